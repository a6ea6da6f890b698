-- pr_cust_conditionm: the fare conditions of customer @seq for FrmOrderPop.cac: surcharges
-- (rain/snow, holiday, night, card; kind 1 = amount, 2 = percent), the night window with the
-- current time (curtime HHmm, nhtyn 'Y' inside the window, which may run past midnight), the
-- store's coordinates (origin), the fare mode R_FEE_YN with the basic distance/amount and the
-- per-step surcharge, and the add-fee threshold (F_ADDAMT1 / F_ADDFEE1, integer text).
CREATE OR REPLACE FUNCTION pr_cust_conditionm(f_seq text DEFAULT NULL)
RETURNS TABLE("R_HAL_RAIN" text, "R_HAL_RSGBN" text, "R_HAL_SNOW" text, "R_HAL_K" text, "R_HAL_KHGBN" text,
              "R_HAL_H" text, "R_HAL_KONG" text, "R_HAL_KNGBN" text, "R_HAL_NHT" text, "R_HAL_C" text,
              "R_HAL_CGBN" text, "R_NHT1_TIMEF" text, "R_NHT1_TIMEE" text, curtime text, nhtyn text,
              "F_LAT" text, "F_LNG" text, "R_FEE_YN" text, "R_BASIC_DISTANCE" text, "R_BASIC_DISTANCEM" text,
              "R_BASIC_AMT" text, "R_DELV_YN" text, "R_ADD_METER" text, "R_ADD_AMT" text,
              "F_ADDAMT1" text, "F_ADDFEE1" text)
LANGUAGE sql AS $$
    SELECT coalesce(nullif(c.r_hal_rain, ''), '0'), coalesce(c.r_hal_rsgbn, ''), coalesce(c.r_hal_snow, ''),
           coalesce(nullif(c.r_hal_k, ''), '0'), coalesce(c.r_hal_khgbn, ''), coalesce(c.r_hal_h, ''),
           coalesce(nullif(c.r_hal_kong, ''), '0'), coalesce(c.r_hal_kngbn, ''), coalesce(c.r_hal_nht, ''),
           coalesce(nullif(c.r_hal_c, ''), '0'), coalesce(c.r_hal_cgbn, ''),
           coalesce(c.r_nht1_timef, ''), coalesce(c.r_nht1_timee, ''), t.now_hm,
           CASE WHEN coalesce(c.r_nht1_timef, '') = '' OR coalesce(c.r_nht1_timee, '') = '' THEN 'N'
                WHEN c.r_nht1_timef <= c.r_nht1_timee AND t.now_hm BETWEEN c.r_nht1_timef AND c.r_nht1_timee THEN 'Y'
                WHEN c.r_nht1_timef > c.r_nht1_timee AND (t.now_hm >= c.r_nht1_timef OR t.now_hm <= c.r_nht1_timee) THEN 'Y'
                ELSE 'N' END,
           coalesce(c.f_lat, ''), coalesce(c.f_lng, ''), coalesce(c.r_fee_yn, ''),
           coalesce(nullif(c.r_basic_distance, ''), '0'), coalesce(nullif(c.r_basic_distancem, ''), '0'),
           coalesce(nullif(c.r_basic_amt, ''), '0'), coalesce(c.r_delv_yn, ''),
           coalesce(nullif(c.r_add_meter, ''), '0'), coalesce(nullif(c.r_add_amt, ''), '0'),
           coalesce(nullif(c.f_addamt, ''), '0'), coalesce(nullif(c.f_addfee, ''), '0')
      FROM n_customer c, (SELECT to_char(now(), 'HH24MI') AS now_hm) t
     WHERE c.f_seq::text = $1;
$$;
