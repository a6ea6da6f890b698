-- Latest latitude a rider's phone reported (N_KISALOC.F_LAT), by phone number; NULL when none.
create or replace function fn_lat(p_hpno anycompatible) returns varchar
language sql stable as $$
    select f_lat from n_kisaloc
     where f_phone = p_hpno::text
     order by f_regdte desc nulls last
     limit 1
$$;
