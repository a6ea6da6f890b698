-- pr_cid_insert_brumi: records a call that a caller-ID box reported
-- (frmOrder.SetText1/2: exec pr_cid_insert_brumi '<phone>','<o_bran_cd>','','').
-- Adds today's n_cid row for the login branch's call centre (f_obran_cd = its N_COMPANY.F_CALLCENTERCD,
-- as frmlogin.global.v_callcentercd holds it), not yet taken (UNIQUEID ''), naming who called:
-- a customer of the call centre's branches with that phone (gbn '1', f_seq = customer), else a
-- rider (gbn '2', f_seq = rider, f_cust_prs = rider name), else an unknown caller (gbn '4').
-- brumi_pop then marks the row taken by the operator and opens the popup that gbn names.
create or replace function pr_cid_insert_brumi(
    f_hpno text default null, f_bran_cd text default null, f_nbun text default null, f_cust_telno_s text default null)
returns void language plpgsql as $$
declare
    v_phone text := regexp_replace(coalesce(f_hpno, ''), '[^0-9]', '', 'g');
    v_center text := coalesce((select c.f_callcentercd from n_company c where c.f_bran_cd = pr_cid_insert_brumi.f_bran_cd limit 1), '');
    v_gbn text := '4';
    v_seq text := '';
    v_bran text := pr_cid_insert_brumi.f_bran_cd;
    v_prs text := '';
    r record;
begin
    select c.f_seq, c.f_bran_cd, c.f_cust_prs into r from n_customer c
     where v_phone <> '' and (regexp_replace(coalesce(c.f_cust_hpno, ''), '[^0-9]', '', 'g') = v_phone
                           or regexp_replace(coalesce(c.f_cust_telno, ''), '[^0-9]', '', 'g') = v_phone)
       and fn_callcentercd(c.f_bran_cd) = fn_callcentercd(pr_cid_insert_brumi.f_bran_cd)
     order by c.f_seq desc limit 1;
    if found then
        v_gbn := '1'; v_seq := r.f_seq::text; v_bran := r.f_bran_cd; v_prs := coalesce(r.f_cust_prs, '');
    else
        select k.f_seq, k.f_bran_cd, k.f_kisa_nm into r from n_kisa k
         where v_phone <> '' and regexp_replace(coalesce(k.f_kisa_hpno, ''), '[^0-9]', '', 'g') = v_phone
           and fn_callcentercd(k.f_bran_cd) = fn_callcentercd(pr_cid_insert_brumi.f_bran_cd)
         order by k.f_seq desc limit 1;
        if found then
            v_gbn := '2'; v_seq := r.f_seq::text; v_bran := r.f_bran_cd; v_prs := coalesce(r.f_kisa_nm, '');
        end if;
    end if;
    insert into n_cid (f_seq, f_hpno, f_bran_cd, f_bran_compnm, gbn, f_cust_prs, f_recv_seq, f_recv_nm,
                       f_nbun, f_nbun1, f_cust_telno_s, uniqueid, f_order_dte, f_obran_cd)
    values (v_seq, pr_cid_insert_brumi.f_hpno, v_bran,
            coalesce((select c.f_bran_compnm from n_company c where c.f_bran_cd = v_bran limit 1), ''),
            v_gbn, v_prs, '', '', coalesce(pr_cid_insert_brumi.f_nbun, ''), '', coalesce(pr_cid_insert_brumi.f_cust_telno_s, ''),
            '', to_char(now(), 'YYYYMMDD'), v_center);
end $$;
