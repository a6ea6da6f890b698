-- Per-store order statistics of branch p_bran (all branches when empty) for order dates
-- p_dtes..p_dtee, store name containing p_text: a1 store seq, a2 store name, a3 all calls,
-- a4 completed ('16'), a5 cancelled ('18'), a6 delivery fees, a7 rider commission, a8 rider fees,
-- a9 calls of own-branch riders, a10 calls of other branches' riders (completed orders).
CREATE OR REPLACE FUNCTION pr_store_daycacinq(p_bran text DEFAULT NULL, p_dtes text DEFAULT NULL,
                                              p_dtee text DEFAULT NULL, p_text text DEFAULT NULL)
RETURNS TABLE(a1 text, a2 text, a3 numeric, a4 numeric, a5 numeric, a6 numeric, a7 numeric,
              a8 numeric, a9 numeric, a10 numeric)
LANGUAGE sql AS $$
    SELECT c.f_seq::text, c.f_cust_compnm,
           count(*)::numeric,
           count(*) FILTER (WHERE o.f_status = '16')::numeric,
           count(*) FILTER (WHERE o.f_status = '18')::numeric,
           coalesce(sum(nullif(o.f_order_totfee::text, '')::numeric) FILTER (WHERE o.f_status = '16'), 0),
           coalesce(sum(nullif(o.f_kisa_fee::text, '')::numeric) FILTER (WHERE o.f_status = '16'), 0),
           coalesce(sum(nullif(o.f_order_fee::text, '')::numeric) FILTER (WHERE o.f_status = '16'), 0),
           count(*) FILTER (WHERE o.f_status = '16' AND coalesce(o.f_bran_cd1, o.f_bran_cd) = o.f_bran_cd)::numeric,
           count(*) FILTER (WHERE o.f_status = '16' AND coalesce(o.f_bran_cd1, o.f_bran_cd) <> o.f_bran_cd)::numeric
      FROM n_order o JOIN n_customer c ON c.f_seq::text = o.f_customer_seq::text
     WHERE o.f_order_dte BETWEEN p_dtes AND p_dtee
       AND (coalesce(p_bran, '') = '' OR c.f_bran_cd = p_bran)
       AND coalesce(c.f_cust_compnm, '') LIKE '%' || coalesce(p_text, '') || '%'
     GROUP BY c.f_seq, c.f_cust_compnm
     ORDER BY 3 DESC;
$$;
