-- Job kind of a rider: the N_CODE group '016' name of N_KISA.F_KISA_JOBGB, by rider F_SEQ.
create or replace function fn_kisa_jobgbnm(p_kisa_seq anycompatible) returns varchar
language sql stable as $$
    select c.f_codenm
      from n_kisa k
      join n_code c on c.f_gb = '016' and c.f_code = k.f_kisa_jobgb
     where k.f_seq::text = p_kisa_seq::text
     limit 1
$$;
