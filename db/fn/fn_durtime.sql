-- Minutes since an order was taken (N_ORDER.F_INPUTDTE) as text, for the order board's elapsed
-- time column; the program parses it with Convert.ToInt16 and colours the row when it exceeds the
-- requested time (FN_REQ_TIMENM). The second argument is the order's request-time code
-- (F_REQ_TIME, '00' when none); the elapsed time is counted from F_INPUTDTE whatever it is.
-- '0' when F_INPUTDTE is NULL.
create or replace function fn_durtime(p_inputdte timestamp, p_req_time text default '00') returns varchar
language sql stable as $$
    select coalesce(floor(extract(epoch from (localtimestamp - p_inputdte)) / 60)::bigint, 0)::text
$$;
