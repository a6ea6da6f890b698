-- Address text for display: the reverse-geocoded address a rider's phone reported
-- (N_KISALOC.F_ADDR) without the leading country name and extra spaces.
create or replace function fn_addr(p_addr anycompatible) returns varchar
language sql immutable as $$
    select trim(regexp_replace(regexp_replace(coalesce(p_addr::text, ''), '^\s*대한민국\s*', ''),
                               '\s+', ' ', 'g'))
$$;
