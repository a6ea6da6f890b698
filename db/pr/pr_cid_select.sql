-- pr_cid_select: today's calls of the login branch's call centre, latest first, for frmOrder's
-- caller-ID list (worker2: exec pr_cid_select '<o_bran_cd>'). The caller's details come from the
-- customer (gbn '1') or rider (gbn '2') that n_cid.f_seq names; gbnnm is 고객/기사/신규.
create or replace function pr_cid_select(f_bran_cd text default null)
returns table("NUM" text, "gbnnm" text, "f_dte" text, "f_hpno" text, "f_nbun" text, "f_cust_compnm" text,
    "f_cust_prs" text, "f_cust_dept" text, "f_cust_addrdongnm" text, "f_cust_email" text, "f_cust_telno" text,
    "f_cust_telno_s" text, "gbn" text, "f_seq" text, "f_bran_cd" text, "F_BRAN_COMPNM" text, "seq" text,
    "f_recv_nm" text, "f_bun" text, "UNIQUEID" text, "UNIQUEID1" text)
language sql as $$
    select (row_number() over (order by i.seq desc))::text,
        case i.gbn when '1' then '고객' when '2' then '기사' else '신규' end,
        to_char(i.f_regdte, 'HH24:MI:SS'), coalesce(i.f_hpno, ''), coalesce(i.f_nbun, ''),
        coalesce(case i.gbn when '2' then k.f_kisa_nm else c.f_cust_compnm end, ''),
        coalesce(i.f_cust_prs, ''), coalesce(c.f_cust_dept, ''), coalesce(c.f_cust_addrdongnm, ''),
        coalesce(c.f_cust_email, ''), coalesce(c.f_cust_telno, ''), coalesce(i.f_cust_telno_s, ''),
        coalesce(i.gbn, ''), coalesce(i.f_seq, ''), coalesce(i.f_bran_cd, ''), coalesce(i.f_bran_compnm, ''),
        i.seq::text, coalesce(i.f_recv_nm, ''), coalesce(k.f_kisa_bun, ''), coalesce(i.uniqueid, ''), ''
    from n_cid i
    left join n_customer c on i.gbn = '1' and c.f_seq::text = i.f_seq
    left join n_kisa k on i.gbn = '2' and k.f_seq::text = i.f_seq
    where i.f_order_dte = to_char(now(), 'YYYYMMDD')
      and i.f_obran_cd = coalesce((select co.f_callcentercd from n_company co where co.f_bran_cd = pr_cid_select.f_bran_cd limit 1), '')
    order by i.seq desc
$$;
