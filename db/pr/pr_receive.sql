-- pr_receive: saves one reception record (DBCONN.RegisterUser): caller name and phones, pickup (s) and drop-off (e)
-- postcode and address, payment kind, note and status. An empty @f_seq inserts a new record; otherwise record @f_seq
-- is updated. Nothing is returned.
CREATE OR REPLACE FUNCTION pr_receive(
    f_seq text DEFAULT NULL, f_name text DEFAULT NULL, f_telno text DEFAULT NULL, f_hpno text DEFAULT NULL,
    f_s_postno text DEFAULT NULL, f_s_addr text DEFAULT NULL, f_e_postno text DEFAULT NULL, f_e_addr text DEFAULT NULL,
    f_paygbn text DEFAULT NULL, f_bigo text DEFAULT NULL, f_status text DEFAULT NULL)
RETURNS void
LANGUAGE plpgsql AS $$
BEGIN
    IF coalesce(pr_receive.f_seq, '') = '' THEN
        INSERT INTO n_receive (f_name, f_telno, f_hpno, f_s_postno, f_s_addr, f_e_postno, f_e_addr, f_paygbn, f_bigo, f_status)
        VALUES (pr_receive.f_name, pr_receive.f_telno, pr_receive.f_hpno, pr_receive.f_s_postno, pr_receive.f_s_addr,
                pr_receive.f_e_postno, pr_receive.f_e_addr, pr_receive.f_paygbn, pr_receive.f_bigo, pr_receive.f_status);
    ELSE
        UPDATE n_receive r SET f_name = pr_receive.f_name, f_telno = pr_receive.f_telno, f_hpno = pr_receive.f_hpno,
               f_s_postno = pr_receive.f_s_postno, f_s_addr = pr_receive.f_s_addr, f_e_postno = pr_receive.f_e_postno,
               f_e_addr = pr_receive.f_e_addr, f_paygbn = pr_receive.f_paygbn, f_bigo = pr_receive.f_bigo,
               f_status = pr_receive.f_status
         WHERE r.f_seq = pr_receive.f_seq::integer;
    END IF;
END $$;
