-- Withdrawals of branch p_bran per day over p_dtes..p_dtee (yyyyMMdd), one row a day with any
-- withdrawal, as FrmCalc 일자별출금현황 shows them (amounts positive): regdate1 (yyyy-MM-dd),
-- s_amt 콜수수료 (N_COMP_CAC '콜건당수수료출금' by f_cac_dte), s_amt1 기사적립금 and s_amt2
-- 상점적립금 (N_ALLOWANCE f_gbn '1' / '2' withdrawals of the branch's riders / stores),
-- s_amt3 탁송료, s_amt4 기사컨텐츠, s_amt5 프로그램사용료 (N_BRAN_AMTHIS withdrawals whose f_bigo
-- names 탁송 / 컨텐츠 / 프로그램).
CREATE OR REPLACE FUNCTION pr_daily_outamt(p_bran text DEFAULT NULL, p_dtes text DEFAULT NULL,
                                           p_dtee text DEFAULT NULL)
RETURNS TABLE(regdate1 text, s_amt numeric, s_amt1 numeric, s_amt2 numeric, s_amt3 numeric,
              s_amt4 numeric, s_amt5 numeric)
LANGUAGE sql AS $$
    WITH m AS (
        SELECT c.f_cac_dte AS dte, 0 AS k, abs(c.f_order_amt) AS amt
          FROM n_comp_cac c
         WHERE c.f_bran_cd = p_bran AND c.f_bigo LIKE '%콜건당수수료출금%'
        UNION ALL
        SELECT a.f_regdte, CASE WHEN a.f_gbn = '1' THEN 1 ELSE 2 END, -a.f_amt
          FROM n_allowance a
         WHERE a.f_gbn IN ('1', '2') AND a.f_bran_cd = p_bran AND a.f_amt < 0
        UNION ALL
        SELECT h.f_order_dte,
               CASE WHEN h.f_bigo LIKE '%탁송%' THEN 3
                    WHEN h.f_bigo LIKE '%컨텐츠%' THEN 4
                    WHEN h.f_bigo LIKE '%프로그램%' THEN 5 END,
               -h.f_order_rate
          FROM n_bran_amthis h
         WHERE h.f_bran_cd = p_bran AND h.f_order_rate < 0
    )
    SELECT to_char(to_date(dte, 'YYYYMMDD'), 'YYYY-MM-DD'),
           coalesce(sum(amt) FILTER (WHERE k = 0), 0), coalesce(sum(amt) FILTER (WHERE k = 1), 0),
           coalesce(sum(amt) FILTER (WHERE k = 2), 0), coalesce(sum(amt) FILTER (WHERE k = 3), 0),
           coalesce(sum(amt) FILTER (WHERE k = 4), 0), coalesce(sum(amt) FILTER (WHERE k = 5), 0)
      FROM m
     WHERE k IS NOT NULL AND dte BETWEEN p_dtes AND p_dtee
     GROUP BY dte
     ORDER BY dte;
$$;
