-- Call centre a branch belongs to: N_COMPANY.F_CALLCENTERCD when set, else the centre that
-- N_COMPANY_CALL links it to, else the branch's own code. Never NULL, so two branches of the same
-- centre compare equal and a branch compares equal with itself.
create or replace function fn_callcentercd(p_bran_cd anycompatible) returns varchar
language sql stable as $$
    select coalesce(
        (select nullif(trim(f_callcentercd), '') from n_company where f_bran_cd = p_bran_cd::text limit 1),
        (select f_bran_dpcd from n_company_call where f_bran_bdcd = p_bran_cd::text
          order by f_bran_dpcd limit 1),
        coalesce(p_bran_cd::text, ''))
$$;
