-- Latest longitude a rider's phone reported (N_KISALOC.F_LNG), by phone number; NULL when none.
create or replace function fn_lng(p_hpno anycompatible) returns varchar
language sql stable as $$
    select f_lng from n_kisaloc
     where f_phone = p_hpno::text
     order by f_regdte desc nulls last
     limit 1
$$;
