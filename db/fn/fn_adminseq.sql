-- Owner key of an address book (N_CUSTOMER_CUST.F_SEQ, N_CUSTOMER_DEPT.F_ADMIN_SEQ) for a
-- customer F_SEQ: the manager the customer is listed under in N_CUSTOMER_DEPT when it is an
-- employee, otherwise the customer itself.
create or replace function fn_adminseq(p_seq anycompatible) returns varchar
language sql stable as $$
    select coalesce(
        (select f_admin_seq from n_customer_dept
          where f_sawon_seq = p_seq::text and coalesce(f_admin_seq, '') <> ''
          order by f_admin_seq limit 1),
        p_seq::text)
$$;
