-- pr_callcenter_total1: one row of totals over the orders of a call centre's branches in a period
-- (frmOrder's count refresh: exec pr_callcenter_total1 '<callcentercd1>','<yyyymmdd>','<yyyymmdd>'
-- -> cnt, f_order_totfee, f_order_rate, F_ORDER_TFEE, read as whole numbers). Cancelled orders
-- (status 18) are left out.
create or replace function pr_callcenter_total1(
    f_callcentercd text default null, f_fromdte text default null, f_todte text default null)
returns table("cnt" numeric, "f_order_totfee" numeric, "f_order_rate" numeric, "F_ORDER_TFEE" numeric)
language sql as $$
    select count(*)::numeric, coalesce(sum(o.f_order_totfee), 0), coalesce(sum(o.f_order_rate), 0),
        coalesce(sum(o.f_order_tfee), 0)
    from n_order o
    where fn_callcentercd(o.f_bran_cd) = pr_callcenter_total1.f_callcentercd
      and o.f_order_dte between coalesce(pr_callcenter_total1.f_fromdte, '') and coalesce(pr_callcenter_total1.f_todte, '')
      and coalesce(o.f_status, '') <> '18'
$$;
