-- pr_bran_amt: one row with a branch's balances (exec text, positional):
--   FrmCompSms: exec pr_bran_amt '<bran_cd>'                      -> f_bran_amt, f_bran_amt1, F_SMS_JAN
--   frmOrder:   exec pr_bran_amt '<bran_cd>','<yyyymmdd>','<yyyymmdd>' -> the same, plus the branch's
--               surcharge rates (n_cust_config R_HAL_*) and the period's orders counted and summed
--               (f_order_totfee) by payment kind, code group '008': cash = 현금/송금/착불 (1,4,5),
--               sin = 신용/캐시 (2,6), card = 카드 (3), sun = 선결제 (7).
create or replace function pr_bran_amt(
    f_bran_cd text default null, f_fromdte text default null, f_todte text default null)
returns table("f_bran_amt" numeric, "f_bran_amt1" numeric, "F_SMS_JAN" numeric,
    "R_HAL_SNOW" text, "R_HAL_NHT" text, "R_HAL_H" text, "R_HAL_C" text,
    "cashcnt" numeric, "cashamt" numeric, "sincnt" numeric, "sinamt" numeric,
    "cardcnt" numeric, "cardamt" numeric, "suncnt" numeric, "sunamt" numeric)
language sql as $$
    select coalesce(c.f_bran_amt, 0), coalesce(c.f_bran_amt1, 0), coalesce(c.f_sms_jan, 0),
        coalesce(h.r_hal_snow, '0')::text, coalesce(h.r_hal_nht, '0')::text,
        coalesce(h.r_hal_h, '0')::text, coalesce(h.r_hal_c, '0')::text,
        count(*) filter (where o.f_etc4 in ('1', '4', '5'))::numeric,
        coalesce(sum(o.f_order_totfee) filter (where o.f_etc4 in ('1', '4', '5')), 0),
        count(*) filter (where o.f_etc4 in ('2', '6'))::numeric,
        coalesce(sum(o.f_order_totfee) filter (where o.f_etc4 in ('2', '6')), 0),
        count(*) filter (where o.f_etc4 = '3')::numeric,
        coalesce(sum(o.f_order_totfee) filter (where o.f_etc4 = '3'), 0),
        count(*) filter (where o.f_etc4 = '7')::numeric,
        coalesce(sum(o.f_order_totfee) filter (where o.f_etc4 = '7'), 0)
    from n_company c
    left join n_cust_config h on h.f_bran_cd = c.f_bran_cd
    left join n_order o on o.f_bran_cd = c.f_bran_cd
        and o.f_order_dte between coalesce(pr_bran_amt.f_fromdte, '') and coalesce(pr_bran_amt.f_todte, '')
    where c.f_bran_cd = pr_bran_amt.f_bran_cd
    group by c.f_bran_amt, c.f_bran_amt1, c.f_sms_jan, h.r_hal_snow, h.r_hal_nht, h.r_hal_h, h.r_hal_c
$$;
