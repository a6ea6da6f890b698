-- Name of a rider (N_KISA) by its F_SEQ. NULL when unknown or the order has no rider ('').
create or replace function fn_kisanm(p_kisa_seq anycompatible) returns varchar
language sql stable as $$
    select f_kisa_nm from n_kisa where f_seq::text = p_kisa_seq::text limit 1
$$;
