-- pr_custpos2_select: the delivery dongs (N_DELV_DONG) of store @custseq in branch @bran_cd for
-- FrmStoreset's area grid. The grid's f_amt is the dong's add-amount (f_addamt, saved back by
-- button44) and its f_addamt the rider fee (f_kisaamt, saved back by button22); rows are keyed back
-- by F_SEQ1 (the store) and f_dong_name.
CREATE OR REPLACE FUNCTION pr_custpos2_select(f_bran_cd text DEFAULT NULL, f_custseq text DEFAULT NULL)
RETURNS TABLE("F_SEQ1" text, f_dong_name text, f_amt text, f_addamt text, f_buildingbun text,
              f_lat1 text, f_lng1 text, f_addr_name text, gbn text, f_bun text)
LANGUAGE sql AS $$
    SELECT d.f_custseq, d.f_dong_name, coalesce(d.f_addamt, 0)::text, coalesce(d.f_kisaamt, 0)::text,
           d.f_buildingbun, d.f_lat, d.f_lng, d.f_dong_name, '1', d.f_bun::text
      FROM n_delv_dong d
     WHERE d.f_bran_cd = $1 AND d.f_custseq = $2
     ORDER BY d.f_bun, d.f_dong_name;
$$;
