-- Quick settlement run (FrmCalc 퀵정산): every completed order (f_status '16') not yet in
-- N_EXTRA_CAC gets a row dated today: F_ETC2 its vehicle type, F_FEE_AMT its commission
-- (F_ORDER_RATE), split between the receiving branch (F_COMP1) and the rider's branch (F_COMP2):
-- all to the receiving branch when they are the same, else half each (the rest to F_COMP1).
CREATE OR REPLACE FUNCTION pr_extra_cac()
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO n_extra_cac (f_seq, f_cac_dte, f_etc2, f_fee_amt, f_comp1, f_comp1_amt, f_comp2,
                             f_comp2_amt, f_comp3, f_comp3_amt, f_comp4, f_comp4_amt)
    SELECT o.f_seq::text, to_char(current_date, 'YYYYMMDD'), o.f_etc2, coalesce(o.f_order_rate, 0),
           o.f_bran_cd,
           coalesce(o.f_order_rate, 0) - CASE WHEN k.f_bran_cd IS NULL OR k.f_bran_cd = o.f_bran_cd THEN 0
                                              ELSE floor(coalesce(o.f_order_rate, 0) / 2) END,
           CASE WHEN k.f_bran_cd IS NULL OR k.f_bran_cd = o.f_bran_cd THEN '' ELSE k.f_bran_cd END,
           CASE WHEN k.f_bran_cd IS NULL OR k.f_bran_cd = o.f_bran_cd THEN 0
                ELSE floor(coalesce(o.f_order_rate, 0) / 2) END,
           '', 0, '', 0
      FROM n_order o
      LEFT JOIN n_kisa k ON k.f_seq::text = o.f_kisa_seq
     WHERE o.f_status = '16'
       AND NOT EXISTS (SELECT 1 FROM n_extra_cac x WHERE x.f_seq = o.f_seq::text);
$$;
