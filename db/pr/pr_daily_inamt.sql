-- Deposits of branch p_bran per day over p_dtes..p_dtee (yyyyMMdd), one row a day with any
-- deposit, as FrmCalc 일자별입금현황 shows them: regdate (yyyy-MM-dd), f_amt 수수료 (N_BRAN_AMTHIS
-- '오더정산 입금' / '지분수수료입금'), f_amt1 일차감 ('기사일차금…'), f_amt2 추가비 ('기사추가비…'),
-- f_amt3 상점월회비 and f_amt4 상점일관리비 (N_ALLOWANCE f_gbn '3' '월회비입금' / '일회비입금' on the
-- branch), f_amt5 상점관리비 ('관리비…'), f_amt6 기사적립금 and f_amt7 상점적립금 (N_ALLOWANCE
-- f_gbn '1' / '2' deposits of the branch's riders / stores).
CREATE OR REPLACE FUNCTION pr_daily_inamt(p_bran text DEFAULT NULL, p_dtes text DEFAULT NULL,
                                          p_dtee text DEFAULT NULL)
RETURNS TABLE(regdate text, f_amt numeric, f_amt1 numeric, f_amt2 numeric, f_amt3 numeric,
              f_amt4 numeric, f_amt5 numeric, f_amt6 numeric, f_amt7 numeric)
LANGUAGE sql AS $$
    WITH m AS (
        SELECT h.f_order_dte AS dte,
               CASE WHEN h.f_bigo LIKE '%오더정산 입금%' OR h.f_bigo LIKE '%지분수수료입금%' THEN 0
                    WHEN h.f_bigo LIKE '기사일차금%' THEN 1
                    WHEN h.f_bigo LIKE '기사추가비%' THEN 2
                    WHEN h.f_bigo LIKE '관리비%' THEN 5 END AS k,
               h.f_order_rate AS amt
          FROM n_bran_amthis h
         WHERE h.f_bran_cd = p_bran AND h.f_order_rate > 0
        UNION ALL
        SELECT a.f_regdte,
               CASE WHEN a.f_gbn = '3' AND a.f_bigo LIKE '%월회비입금%' THEN 3
                    WHEN a.f_gbn = '3' AND a.f_bigo LIKE '%일회비입금%' THEN 4
                    WHEN a.f_gbn = '1' THEN 6
                    WHEN a.f_gbn = '2' THEN 7 END,
               a.f_amt
          FROM n_allowance a
         WHERE a.f_amt > 0
           AND ((a.f_gbn = '3' AND a.f_seq = p_bran) OR (a.f_gbn IN ('1', '2') AND a.f_bran_cd = p_bran))
    )
    SELECT to_char(to_date(dte, 'YYYYMMDD'), 'YYYY-MM-DD'),
           coalesce(sum(amt) FILTER (WHERE k = 0), 0), coalesce(sum(amt) FILTER (WHERE k = 1), 0),
           coalesce(sum(amt) FILTER (WHERE k = 2), 0), coalesce(sum(amt) FILTER (WHERE k = 3), 0),
           coalesce(sum(amt) FILTER (WHERE k = 4), 0), coalesce(sum(amt) FILTER (WHERE k = 5), 0),
           coalesce(sum(amt) FILTER (WHERE k = 6), 0), coalesce(sum(amt) FILTER (WHERE k = 7), 0)
      FROM m
     WHERE k IS NOT NULL AND dte BETWEEN p_dtes AND p_dtee
     GROUP BY dte
     ORDER BY dte;
$$;
