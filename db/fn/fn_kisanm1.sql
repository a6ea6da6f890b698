-- Rider as the order board shows it: "<rider number>-<name>", the form the program itself writes
-- into N_ORDER.F_KISA_NM (the name alone when the rider has no number). NULL when unknown.
create or replace function fn_kisanm1(p_kisa_seq anycompatible) returns varchar
language sql stable as $$
    select case when coalesce(trim(f_kisa_bun), '') = '' then f_kisa_nm
                else trim(f_kisa_bun) || '-' || coalesce(f_kisa_nm, '') end
      from n_kisa where f_seq::text = p_kisa_seq::text limit 1
$$;
