-- Counts for the rider ledger (FrmCalc 기사적립금 입출내역) of rider p_kisa over order dates
-- p_dtes..p_dtee: cnt completed orders (완료, f_status '16'), cnt1 reserve adjustments (조정,
-- N_ALLOWANCE f_gbn '1' dated f_regdte), cnt2 withholding tax withheld (원천세, Σ N_KISA_AMTHIS f_tax_won).
CREATE OR REPLACE FUNCTION pr_kisa_inoutamt(p_kisa text DEFAULT NULL, p_dtes text DEFAULT NULL,
                                            p_dtee text DEFAULT NULL)
RETURNS TABLE(cnt numeric, cnt1 numeric, cnt2 numeric)
LANGUAGE sql AS $$
    SELECT (SELECT count(*) FROM n_order o
             WHERE o.f_kisa_seq = p_kisa AND o.f_status = '16'
               AND o.f_order_dte BETWEEN p_dtes AND p_dtee)::numeric,
           (SELECT count(*) FROM n_allowance a
             WHERE a.f_gbn = '1' AND a.f_seq = p_kisa
               AND a.f_regdte BETWEEN p_dtes AND p_dtee)::numeric,
           (SELECT coalesce(sum(h.f_tax_won), 0) FROM n_kisa_amthis h
             WHERE h.f_seq = p_kisa AND h.f_order_dte BETWEEN p_dtes AND p_dtee);
$$;
