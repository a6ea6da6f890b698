-- Number of customers of a branch that have a phone number in their added-numbers list
-- (N_CUSTOMER_TELNO) containing the given number; dashes are ignored. The caller adds this to the
-- count of customers whose own phone matches.
create or replace function fn_addtelno_cnt(p_bran_cd text, p_hpno text) returns integer
language sql stable as $$
    select count(distinct f_seq)::integer from n_customer_telno
     where f_bran_cd = p_bran_cd
       and coalesce(p_hpno, '') <> ''
       and replace(coalesce(f_phone, ''), '-', '') like '%' || replace(p_hpno, '-', '') || '%'
$$;
