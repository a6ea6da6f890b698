-- Name of a code in one N_CODE group: fn_codenm('024', f_etc2) -> '오토바이'. NULL when the code
-- is not in the group. The group is always a literal; the code may be any column type.
create or replace function fn_codenm(p_gb text, p_code anycompatible) returns varchar
language sql stable as $$
    select f_codenm from n_code
     where f_gb = p_gb and f_code = p_code::text
     limit 1
$$;
