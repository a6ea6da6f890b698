-- Call-handling delay in minutes that a branch has announced (N_COMPANY.F_ADD_DELAY, set on the
-- order board's settings), as text; the board shows a notice unless it is '' or '0'. '0' for an
-- empty or unknown branch.
create or replace function fn_delayk(p_bran_cd anycompatible) returns varchar
language sql stable as $$
    select coalesce(
        (select nullif(trim(f_add_delay), '') from n_company
          where f_bran_cd = p_bran_cd::text and coalesce(p_bran_cd::text, '') <> '' limit 1),
        '0')
$$;
