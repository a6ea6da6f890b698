-- A value made safe to place inside a quoted SQL literal: each apostrophe doubled ('' for NULL).
-- The program does this on its side too (its own Fn_sqlstr helper); this is the server's copy.
create or replace function fn_sqlstr(p_value anycompatible) returns varchar
language sql immutable as $$
    select replace(coalesce(p_value::text, ''), '''', '''''')
$$;
