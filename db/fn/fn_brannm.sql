-- Name of a branch (member company) by its code: N_COMPANY.F_BRAN_COMPNM. NULL when unknown.
create or replace function fn_brannm(p_bran_cd anycompatible) returns varchar
language sql stable as $$
    select f_bran_compnm from n_company where f_bran_cd = p_bran_cd::text limit 1
$$;
