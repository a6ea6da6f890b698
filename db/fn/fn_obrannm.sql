-- Name of the branch an order was passed to (N_ORDER.O_BRAN_CD). '' when the order was not
-- passed (O_BRAN_CD empty), NULL when the code is unknown.
create or replace function fn_obrannm(p_o_bran_cd anycompatible) returns varchar
language sql stable as $$
    select case when coalesce(p_o_bran_cd::text, '') = '' then ''
                else (select f_bran_compnm from n_company where f_bran_cd = p_o_bran_cd::text limit 1)
           end
$$;
