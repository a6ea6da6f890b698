-- pr_kisalimit_equal: 기사제한동기화 (FrmCompany). Brings the store/rider limits (N_STORE_KISALIMIT) in line with
-- the stores and riders that still exist: drops the limits of deleted stores or riders and repeated pairs.
CREATE OR REPLACE FUNCTION pr_kisalimit_equal()
RETURNS void
LANGUAGE plpgsql AS $$
BEGIN
    DELETE FROM n_store_kisalimit l
     WHERE NOT EXISTS (SELECT 1 FROM n_customer c WHERE c.f_seq::text = l.f_store_seq)
        OR NOT EXISTS (SELECT 1 FROM n_kisa k WHERE k.f_seq::text = l.f_kisa_seq);
    DELETE FROM n_store_kisalimit l
     WHERE l.ctid <> (SELECT min(x.ctid) FROM n_store_kisalimit x
                       WHERE x.f_store_seq = l.f_store_seq AND x.f_kisa_seq = l.f_kisa_seq);
END $$;
