-- pr_store_dongamt4: the delivery amount a store (@custseq of branch @bran_cd) charges for the
-- drop-off dong @dongnm: the lot-number band of N_DELV_DONG_BUNGI that holds @bungi, else the
-- dong's amount in N_DELV_DONG. No row when the store has neither. Used by FrmOrderPop.cac
-- (fare modes 3, 4, 7 without a passed amount).
CREATE OR REPLACE FUNCTION pr_store_dongamt4(f_bran_cd text DEFAULT NULL, f_bungi text DEFAULT NULL,
                                             f_custseq text DEFAULT NULL, f_dongnm text DEFAULT NULL)
RETURNS TABLE(f_amt1 text)
LANGUAGE sql AS $$
    SELECT a.amt::text FROM (
        SELECT coalesce(
            (SELECT b.f_amt FROM n_delv_dong_bungi b
              WHERE b.f_bran_cd = $1 AND b.f_custseq = $3 AND b.f_dong_name = $4
                AND nullif(regexp_replace(coalesce($2, ''), '\D', '', 'g'), '')::bigint
                    BETWEEN nullif(regexp_replace(coalesce(b.f_bungi1, ''), '\D', '', 'g'), '')::bigint
                        AND nullif(regexp_replace(coalesce(b.f_bungi2, ''), '\D', '', 'g'), '')::bigint
              ORDER BY b.f_seq LIMIT 1),
            (SELECT d.f_addamt FROM n_delv_dong d
              WHERE d.f_bran_cd = $1 AND d.f_custseq = $3 AND d.f_dong_name = $4
              ORDER BY d.f_bun LIMIT 1)) AS amt) a
     WHERE a.amt IS NOT NULL;
$$;
