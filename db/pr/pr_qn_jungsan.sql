-- Branch settlement run for day p_dte (yyyyMMdd) (FrmCalc 지점정산): stores every branch's current
-- reserve (N_COMPANY.F_BRAN_AMT) as its balance of that day in N_COMP_ACC, the opening balance that
-- the branch ledger reads; a second run for the same day replaces that day's rows.
CREATE OR REPLACE FUNCTION pr_qn_jungsan(p_dte text DEFAULT NULL)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM n_comp_acc WHERE f_cac_dte = p_dte;
    INSERT INTO n_comp_acc (f_bran_cd, f_cac_dte, f_bran_amt)
    SELECT c.f_bran_cd, p_dte, coalesce(c.f_bran_amt, 0)
      FROM n_company c;
$$;
