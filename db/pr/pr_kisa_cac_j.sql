-- Rider settlement run (FrmCalc 기사정산): stores every rider's current reserve (N_KISA.F_KISA_AMT)
-- as the closing balance of yesterday in N_KISA_ACC, the opening balance that the rider ledger
-- reads; a second run the same day replaces that day's rows.
CREATE OR REPLACE FUNCTION pr_kisa_cac_j()
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM n_kisa_acc WHERE f_cac_dte = to_char(current_date - 1, 'YYYYMMDD');
    INSERT INTO n_kisa_acc (f_kisa_seq, f_cac_dte, f_kisa_amt)
    SELECT k.f_seq::text, to_char(current_date - 1, 'YYYYMMDD'), coalesce(k.f_kisa_amt, 0)
      FROM n_kisa k;
$$;
