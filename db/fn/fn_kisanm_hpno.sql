-- Rider name by phone number (notices store the rider's phone, N_KONGI.F_KISAHPNO). Dashes and
-- spaces are ignored. When no rider has that phone, the formatted phone itself.
create or replace function fn_kisanm_hpno(p_hpno anycompatible) returns varchar
language sql stable as $$
    select coalesce(
        (select f_kisa_nm from n_kisa
          where regexp_replace(coalesce(f_kisa_hpno, ''), '[^0-9]', '', 'g')
              = regexp_replace(coalesce(p_hpno::text, ''), '[^0-9]', '', 'g')
            and coalesce(p_hpno::text, '') <> ''
          order by f_seq desc limit 1),
        fn_handph(p_hpno::text))
$$;
