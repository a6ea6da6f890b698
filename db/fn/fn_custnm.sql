-- Name of a customer/store (N_CUSTOMER.F_CUST_COMPNM) by its F_SEQ. NULL when unknown.
create or replace function fn_custnm(p_cust_seq anycompatible) returns varchar
language sql stable as $$
    select f_cust_compnm from n_customer where f_seq::text = p_cust_seq::text limit 1
$$;
