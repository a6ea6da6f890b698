-- The six monthly-fee tiers of store f_seq (N_CUSTOMER_MONFEE).
CREATE OR REPLACE FUNCTION pr_customer_monfee(f_seq text DEFAULT NULL)
RETURNS TABLE(f_cntf1 text, f_cnte1 text, f_monfee1 text, f_cntf2 text, f_cnte2 text, f_monfee2 text,
              f_cntf3 text, f_cnte3 text, f_monfee3 text, f_cntf4 text, f_cnte4 text, f_monfee4 text,
              f_cntf5 text, f_cnte5 text, f_monfee5 text, f_cntf6 text, f_cnte6 text, f_monfee6 text)
LANGUAGE sql AS $$
    SELECT m.f_cntf1::text, m.f_cnte1::text, m.f_monfee1::text, m.f_cntf2::text, m.f_cnte2::text, m.f_monfee2::text,
           m.f_cntf3::text, m.f_cnte3::text, m.f_monfee3::text, m.f_cntf4::text, m.f_cnte4::text, m.f_monfee4::text,
           m.f_cntf5::text, m.f_cnte5::text, m.f_monfee5::text, m.f_cntf6::text, m.f_cnte6::text, m.f_monfee6::text
      FROM n_customer_monfee m WHERE m.f_seq::text = pr_customer_monfee.f_seq;
$$;
