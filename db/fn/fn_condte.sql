-- A stored yyyymmdd date as display text 'yyyy-MM-dd', which DateTimePicker.Text parses, which
-- dateadd() accepts, and which gives yyyymmdd back once '-' is removed. '' (and NULL) for an empty
-- value; a value that already starts 'yyyy-MM-dd' (a datetime passed in) keeps its date part;
-- anything else comes back unchanged.
create or replace function fn_condte(p_dte anycompatible) returns varchar
language plpgsql immutable as $$
declare
    s text := trim(coalesce(p_dte::text, ''));
begin
    if s = '' then
        return '';
    end if;
    if s ~ '^[0-9]{8}' then
        return substr(s, 1, 4) || '-' || substr(s, 5, 2) || '-' || substr(s, 7, 2);
    end if;
    if s ~ '^[0-9]{4}-[0-9]{2}-[0-9]{2}' then
        return substr(s, 1, 10);
    end if;
    return s;
end
$$;
