-- Number of employees listed under a manager customer in N_CUSTOMER_DEPT (0 when none).
create or replace function fn_customerdept_cnt(p_seq anycompatible) returns integer
language sql stable as $$
    select count(*)::integer from n_customer_dept where f_admin_seq = p_seq::text
$$;
