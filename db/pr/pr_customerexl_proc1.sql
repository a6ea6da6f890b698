-- Customer record (address book of store p_seq) from the Excel import (FrmCustExl): updates the
-- entry with the same phone number of that store, else adds one; f_succcess = entry seq.
CREATE OR REPLACE FUNCTION pr_customerexl_proc1(
    p_seq text DEFAULT NULL, v_compnm text DEFAULT NULL, v_name text DEFAULT NULL,
    v_hpno text DEFAULT NULL, v_addrcd text DEFAULT NULL, v_addr text DEFAULT NULL,
    v_tel1 text DEFAULT NULL, v_deptnm text DEFAULT NULL, v_addrdetail text DEFAULT NULL,
    v_email text DEFAULT NULL, v_bld text DEFAULT NULL, v_bungi text DEFAULT NULL,
    v_dongho text DEFAULT NULL, v_sigun text DEFAULT NULL,
    INOUT f_succcess text DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE
    v_cseq integer;
BEGIN
    SELECT c.seq INTO v_cseq FROM n_customer_cust c
     WHERE c.f_seq = p_seq AND c.f_cust_hpno = v_hpno LIMIT 1;
    IF v_cseq IS NULL THEN
        INSERT INTO n_customer_cust (f_seq, f_cust_compnm, f_cust_prs, f_cust_hpno, f_cust_addrdong,
                                     f_cust_addrdongnm, f_cust_addr, f_cust_telno, f_cust_dept,
                                     f_cust_addr_detail, f_cust_email)
        VALUES (p_seq, v_compnm, v_name, v_hpno, v_addrcd, v_sigun, v_addr, v_tel1, v_deptnm,
                v_addrdetail, v_email)
        RETURNING seq INTO v_cseq;
    ELSE
        UPDATE n_customer_cust SET f_cust_compnm = v_compnm, f_cust_prs = v_name,
               f_cust_addrdong = v_addrcd, f_cust_addrdongnm = v_sigun, f_cust_addr = v_addr,
               f_cust_telno = v_tel1, f_cust_dept = v_deptnm, f_cust_addr_detail = v_addrdetail,
               f_cust_email = v_email
         WHERE seq = v_cseq;
    END IF;
    f_succcess := v_cseq::text;
END $$;
