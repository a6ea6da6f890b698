-- Issues a free virtual account of n_depno2 (f_seq empty) to rider f_seq (f_gbn '1'), unless the
-- rider has one (FrmKisa button1, v_F_COMP_GBN 3); returns it as F_CUST_DEPNO1.
CREATE OR REPLACE FUNCTION pr_kisa_kdepno2(f_seq text DEFAULT NULL)
RETURNS TABLE("F_CUST_DEPNO1" text)
LANGUAGE plpgsql AS $$
DECLARE
    v_depno text;
BEGIN
    SELECT k.f_kisa_kdepno INTO v_depno FROM n_kisa k WHERE k.f_seq::text = pr_kisa_kdepno2.f_seq;
    IF coalesce(v_depno, '') = '' THEN
        SELECT d.f_depno INTO v_depno FROM n_depno2 d WHERE coalesce(d.f_seq, '') = '' ORDER BY d.f_depno LIMIT 1;
        IF v_depno IS NOT NULL THEN
            UPDATE n_depno2 d SET f_seq = pr_kisa_kdepno2.f_seq, f_gbn = '1' WHERE d.f_depno = v_depno;
            UPDATE n_kisa k SET f_kisa_kdepno = v_depno WHERE k.f_seq::text = pr_kisa_kdepno2.f_seq;
        END IF;
    END IF;
    RETURN QUERY SELECT v_depno WHERE coalesce(v_depno, '') <> '';
END $$;
