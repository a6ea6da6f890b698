-- Phone number with dashes: 01012345678 -> 010-1234-5678, 0212345678 -> 02-1234-5678,
-- 021234567 -> 02-123-4567, 0311234567 -> 031-123-4567, 15881234 -> 1588-1234. Anything else
-- (already dashed, too short, letters) comes back as it was. NULL stays NULL.
create or replace function fn_handph(p_phone anycompatible) returns varchar
language plpgsql immutable as $$
declare
    s text := trim(p_phone::text);
    d text;
    n int;
begin
    if s is null or s = '' then
        return s;
    end if;
    if s !~ '^[0-9]+$' then
        return s;
    end if;
    d := s;
    n := length(d);
    if left(d, 2) = '02' then
        if n = 9 then
            return '02-' || substr(d, 3, 3) || '-' || substr(d, 6, 4);
        elsif n = 10 then
            return '02-' || substr(d, 3, 4) || '-' || substr(d, 7, 4);
        end if;
    elsif n = 11 then
        return substr(d, 1, 3) || '-' || substr(d, 4, 4) || '-' || substr(d, 8, 4);
    elsif n = 10 then
        return substr(d, 1, 3) || '-' || substr(d, 4, 3) || '-' || substr(d, 7, 4);
    elsif n = 8 then
        return substr(d, 1, 4) || '-' || substr(d, 5, 4);
    elsif n = 12 then
        return substr(d, 1, 4) || '-' || substr(d, 5, 4) || '-' || substr(d, 9, 4);
    end if;
    return s;
end
$$;
