-- Phone number of the branch a rider belongs to (N_COMPANY.F_BRAN_TELNO, else F_BRAN_HPNO), by
-- rider F_SEQ. NULL when unknown.
create or replace function fn_kisacomp_hpno(p_kisa_seq anycompatible) returns varchar
language sql stable as $$
    select coalesce(nullif(c.f_bran_telno, ''), c.f_bran_hpno)
      from n_kisa k
      join n_company c on c.f_bran_cd = k.f_bran_cd
     where k.f_seq::text = p_kisa_seq::text
     limit 1
$$;
