-- VAT booked for an order: the sum of N_ALLOWANCE.F_VAT over the ledger rows written for that
-- order (N_ALLOWANCE.F_ORDER_SEQ). NULL when there are none (the callers isnull it to 0).
create or replace function fn_f_vatamt(p_order_seq anycompatible) returns numeric
language sql stable as $$
    select sum(f_vat) from n_allowance
     where f_order_seq = p_order_seq::text and coalesce(p_order_seq::text, '') <> ''
$$;
