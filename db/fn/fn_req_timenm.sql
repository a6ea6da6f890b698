-- Requested delivery time of an order in minutes, from its code in N_CODE group '037'
-- (01 즉시, 02 5분 ... 13 60분): '5' ... '60', or '즉' for 즉시, no code, '00', or an unknown code.
-- The program checks for '즉' and otherwise parses the text with Convert.ToInt16.
create or replace function fn_req_timenm(p_req_time anycompatible) returns varchar
language sql stable as $$
    select coalesce(
        (select nullif(regexp_replace(f_codenm, '[^0-9]', '', 'g'), '')
           from n_code where f_gb = '037' and f_code = p_req_time::text limit 1),
        '즉')
$$;
