-- Label of a delivery-zone kind (POLYGON.F_GBN): '1' 기본, '2' 플러스, '3' 할증.
create or replace function fn_polygbn(p_gbn anycompatible) returns varchar
language sql immutable as $$
    select case p_gbn::text when '1' then '기본' when '2' then '플러스' when '3' then '할증'
                else p_gbn::text end
$$;
