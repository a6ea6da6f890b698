-- Issues a free virtual account of n_depno3 (f_seq empty) to store f_seq, unless it has one;
-- returns the store's F_CUST_DEPNO1.
CREATE OR REPLACE FUNCTION pr_customer_kdepno3(f_seq text DEFAULT NULL)
RETURNS TABLE("F_CUST_DEPNO1" text)
LANGUAGE plpgsql AS $$
DECLARE
    v_depno text;
BEGIN
    SELECT c.f_cust_depno1 INTO v_depno FROM n_customer c WHERE c.f_seq::text = pr_customer_kdepno3.f_seq;
    IF coalesce(v_depno, '') = '' THEN
        SELECT d.f_depno INTO v_depno FROM n_depno3 d WHERE coalesce(d.f_seq, '') = '' ORDER BY d.f_depno LIMIT 1;
        IF v_depno IS NOT NULL THEN
            UPDATE n_depno3 d SET f_seq = pr_customer_kdepno3.f_seq, f_gbn = '2' WHERE d.f_depno = v_depno;
            UPDATE n_customer c SET f_cust_depno1 = v_depno WHERE c.f_seq::text = pr_customer_kdepno3.f_seq;
        END IF;
    END IF;
    RETURN QUERY SELECT coalesce(v_depno, '');
END $$;
