-- Issues free virtual accounts of n_depno to every store (class '4') of branch f_bran_cd that has
-- none; returns gbn '1' when every such store got one, else '0'.
CREATE OR REPLACE FUNCTION pr_customer_kdepnoall(f_bran_cd text DEFAULT NULL)
RETURNS TABLE(gbn text)
LANGUAGE plpgsql AS $$
DECLARE
    r record;
    v_depno text;
    v_ok text := '1';
BEGIN
    FOR r IN SELECT c.f_seq FROM n_customer c
              WHERE c.f_bran_cd = pr_customer_kdepnoall.f_bran_cd AND c.f_cust_class = '4'
                AND coalesce(c.f_cust_depno1, '') = '' ORDER BY c.f_seq LOOP
        SELECT d.f_depno INTO v_depno FROM n_depno d WHERE coalesce(d.f_seq, '') = '' ORDER BY d.f_depno LIMIT 1;
        IF v_depno IS NULL THEN
            v_ok := '0';
            EXIT;
        END IF;
        UPDATE n_depno d SET f_seq = r.f_seq::text, f_gbn = '2' WHERE d.f_depno = v_depno;
        UPDATE n_customer c SET f_cust_depno1 = v_depno WHERE c.f_seq = r.f_seq;
    END LOOP;
    RETURN QUERY SELECT v_ok;
END $$;
