-- Bank name (N_BANK.F_BANKNM) by its 3-character code. NULL when unknown.
create or replace function fn_banknm(p_bankcd anycompatible) returns varchar
language sql stable as $$
    select f_banknm from n_bank where f_bankcd = p_bankcd::text limit 1
$$;
