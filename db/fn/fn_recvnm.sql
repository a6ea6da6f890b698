-- Name of an operator (N_RECV) by its F_SEQ. NULL when unknown.
create or replace function fn_recvnm(p_recv_seq anycompatible) returns varchar
language sql stable as $$
    select f_recv_nm from n_recv where f_seq::text = p_recv_seq::text limit 1
$$;
