-- pr_mainorder_konginq: the notices frmOrder's refresh shows the operator
-- (exec pr_mainorder_konginq '<recv_seq>','<o_bran_cd>' -> gubun, f_seq, s_seq, f_title, f_bigo, f_custseq):
--   gubun '1' branch notices to operators (N_KONGI of the branch that are not rider notices, f_gbn <> 'K');
--             s_seq is '0' while this operator has not confirmed it (n_kongi_confirm), which the caller
--             then inserts;
--   gubun '2' riders' notes to this operator not yet read (N_KISAKONGI f_recvseq, f_gbn <> 'Y');
--   gubun '3' customers' notes to the branch not yet read (N_CUSTKONGI, f_gbn <> 'Y').
create or replace function pr_mainorder_konginq(f_recvseq text default null, f_bran_cd text default null)
returns table("gubun" text, "f_seq" text, "s_seq" text, "f_title" text, "f_bigo" text, "f_custseq" text)
language sql as $$
    select '1', k.f_seq::text, coalesce((select max(c.s_seq) from n_kongi_confirm c
                                         where c.f_seq = k.f_seq::text and c.s_seq = pr_mainorder_konginq.f_recvseq), '0'),
        coalesce(k.f_title, ''), coalesce(k.f_bigo, ''), ''
    from n_kongi k
    where k.f_bran_cd = pr_mainorder_konginq.f_bran_cd and coalesce(k.f_gbn, '') <> 'K'
    union all
    select '2', k.f_seq::text, '', coalesce(k.f_title, ''), coalesce(k.f_bigo, ''), ''
    from n_kisakongi k
    where k.f_recvseq = pr_mainorder_konginq.f_recvseq and coalesce(k.f_gbn, '') <> 'Y'
    union all
    select '3', k.f_seq::text, '', coalesce(k.f_title, ''), coalesce(k.f_bigo, ''), coalesce(k.f_custseq, '')
    from n_custkongi k
    where k.f_bran_cd = pr_mainorder_konginq.f_bran_cd and coalesce(k.f_gbn, '') <> 'Y'
$$;
