-- Head office of a branch: the group (N_COMPANY_GP.F_BRAN_GPCD) above the office
-- (N_COMPANY_DP) the branch belongs to, or above the branch itself when it is an office; the
-- branch's own code when it has none (a head office is its own head office).
create or replace function fn_bonsacd(p_bran_cd anycompatible) returns varchar
language sql stable as $$
    select coalesce(
        (select g.f_bran_gpcd from n_company_dp d
           join n_company_gp g on g.f_bran_dpcd = d.f_bran_dpcd
          where d.f_bran_bdcd = p_bran_cd::text order by g.f_bran_gpcd limit 1),
        (select g.f_bran_gpcd from n_company_gp g
          where g.f_bran_dpcd = p_bran_cd::text order by g.f_bran_gpcd limit 1),
        coalesce(p_bran_cd::text, ''))
$$;
