-- 'Y' when a customer has orders (as orderer, pickup or drop-off customer in N_ORDER), else 'N'.
create or replace function fn_cust_order(p_seq anycompatible) returns varchar
language sql stable as $$
    select case when exists (
               select 1 from n_order
                where f_customer_seq = p_seq::text
                   or f_customer_seq1 = p_seq::text
                   or f_customer_seq2 = p_seq::text)
           then 'Y' else 'N' end
$$;
