-- pr_cust_condition1: the distance-band fare of customer @seq for a distance of @km kilometres
-- (N_CUSTOMER_DTS: F_S_KM <= km <= F_E_KM; the lowest matching band). Used by FrmOrderPop.cac
-- for fare modes 2 and 7.
CREATE OR REPLACE FUNCTION pr_cust_condition1(f_seq text DEFAULT NULL, f_km text DEFAULT NULL)
RETURNS TABLE(f_amt text)
LANGUAGE sql AS $$
    SELECT d.f_amt::text FROM n_customer_dts d
     WHERE d.f_seq = $1 AND nullif($2, '')::numeric BETWEEN d.f_s_km AND d.f_e_km
     ORDER BY d.f_s_km LIMIT 1;
$$;
