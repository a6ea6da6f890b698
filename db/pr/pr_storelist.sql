-- pr_storelist: the stores (n_customer class 4) of branch @bran_cd ('' = every branch) for
-- FrmStoreset's store grid, by name. @search is textBox8's text: a single jamo (the initial-consonant
-- filter, applied by the screen itself) or '' lists them all, other text filters the name.
-- f_time is the label of the request-time code (N_CODE 037, default '03'), as the grid's combo column
-- holds; F_feetype the fee-type name in the order of the screen's fee-type list (R_FEE_YN 1..10).
CREATE OR REPLACE FUNCTION pr_storelist(f_bran_cd text DEFAULT NULL, f_search text DEFAULT NULL)
RETURNS TABLE("F_SEQ" text, "F_CUSTCOMPNM" text, "F_feetype" text, f_time text,
              "R_TIME_STDCHK" text, "F_LATc" text, "F_LNGc" text)
LANGUAGE sql AS $$
    SELECT c.f_seq::text, c.f_cust_compnm,
           (ARRAY['거리요금', '거리별요금', '동별요금', '거리+동별요금', '지번요금', '지도블럭요금',
                  '거리별+동별요금', '거리별+지도블럭요금', '거리별+블럭별요금', '동별+블럭+거리요금'])
               [CASE WHEN c.r_fee_yn ~ '^[0-9]+$' THEN c.r_fee_yn::int END],
           fn_codenm('037', coalesce(nullif(c.r_time_std, ''), '03')),
           coalesce(c.r_time_stdchk, '0'), c.f_lat, c.f_lng
      FROM n_customer c
     WHERE c.f_cust_class = '4'
       AND (coalesce($1, '') = '' OR c.f_bran_cd = $1)
       AND (coalesce($2, '') = '' OR $2 ~ '^[ㄱ-ㅎ]$' OR c.f_cust_compnm LIKE '%' || $2 || '%')
     ORDER BY c.f_cust_compnm, c.f_seq;
$$;
