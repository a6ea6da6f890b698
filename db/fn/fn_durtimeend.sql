-- Minutes an order took, from taking it (F_INPUTDTE) to its last status change (F_REGDTE, set on
-- completion or cancellation), as text. '0' when either is NULL.
create or replace function fn_durtimeend(p_regdte timestamp, p_inputdte timestamp) returns varchar
language sql immutable as $$
    select coalesce(floor(extract(epoch from (p_regdte - p_inputdte)) / 60)::bigint, 0)::text
$$;
