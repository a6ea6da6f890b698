-- Balance of a customer/store (N_CUSTOMER.F_CUST_AMT) by its F_SEQ; 0 when it has none.
-- NULL when the customer is unknown.
create or replace function fn_customer_amt(p_cust_seq anycompatible) returns numeric
language sql stable as $$
    select coalesce(f_cust_amt, 0) from n_customer where f_seq::text = p_cust_seq::text limit 1
$$;
