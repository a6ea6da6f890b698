-- pr_bran_amt_all: pr_bran_amt for the whole call group (frmOrder's status bar when s_company is
-- "전체": exec pr_bran_amt_all '<v_bran_cd>','<o_bran_cd>','<yyyymmdd>','<yyyymmdd>'). The balances
-- and surcharge rates are those of the login branch (o_bran_cd); the order counts and sums by
-- payment kind cover the login branch and the branches it takes calls for (N_COMPANY_CALL).
create or replace function pr_bran_amt_all(
    v_bran_cd text default null, o_bran_cd text default null, f_fromdte text default null, f_todte text default null)
returns table("f_bran_amt" numeric, "f_bran_amt1" numeric, "F_SMS_JAN" numeric,
    "R_HAL_SNOW" text, "R_HAL_NHT" text, "R_HAL_H" text, "R_HAL_C" text,
    "cashcnt" numeric, "cashamt" numeric, "sincnt" numeric, "sinamt" numeric,
    "cardcnt" numeric, "cardamt" numeric, "suncnt" numeric, "sunamt" numeric)
language sql as $$
    select b."f_bran_amt", b."f_bran_amt1", b."F_SMS_JAN", b."R_HAL_SNOW", b."R_HAL_NHT", b."R_HAL_H", b."R_HAL_C",
        count(*) filter (where o.f_etc4 in ('1', '4', '5'))::numeric,
        coalesce(sum(o.f_order_totfee) filter (where o.f_etc4 in ('1', '4', '5')), 0),
        count(*) filter (where o.f_etc4 in ('2', '6'))::numeric,
        coalesce(sum(o.f_order_totfee) filter (where o.f_etc4 in ('2', '6')), 0),
        count(*) filter (where o.f_etc4 = '3')::numeric,
        coalesce(sum(o.f_order_totfee) filter (where o.f_etc4 = '3'), 0),
        count(*) filter (where o.f_etc4 = '7')::numeric,
        coalesce(sum(o.f_order_totfee) filter (where o.f_etc4 = '7'), 0)
    from pr_bran_amt(pr_bran_amt_all.o_bran_cd, '', '') b
    left join n_order o on o.f_order_dte between coalesce(pr_bran_amt_all.f_fromdte, '') and coalesce(pr_bran_amt_all.f_todte, '')
        and (o.f_bran_cd = pr_bran_amt_all.o_bran_cd
             or o.f_bran_cd in (select f_bran_bdcd from n_company_call where f_bran_dpcd = pr_bran_amt_all.o_bran_cd))
    group by b."f_bran_amt", b."f_bran_amt1", b."F_SMS_JAN", b."R_HAL_SNOW", b."R_HAL_NHT", b."R_HAL_H", b."R_HAL_C"
$$;
