-- pr_customer_proc_1: quick customer save from the order entry popup (DBCONN.RegisterCustomer_1,
-- FrmOrderPop "고객저장"). An empty @F_CUSTOMER_SEQ inserts a new N_CUSTOMER row of branch @F_BRAN_CD;
-- otherwise that customer's contact and address are updated. @F_SUCCCESS (OUTPUT) returns the
-- customer's seq. @F_CUST_YAKDO is the detail address (F_CUST_ADDR_DETAIL).
CREATE OR REPLACE FUNCTION pr_customer_proc_1(
    f_customer_seq text DEFAULT NULL, f_bran_cd text DEFAULT NULL, f_cust_cd text DEFAULT NULL, f_cust_pwd text DEFAULT NULL,
    f_cust_compnm text DEFAULT NULL, f_cust_prs text DEFAULT NULL, f_cust_dept text DEFAULT NULL, f_cust_telno text DEFAULT NULL,
    f_cust_hpno text DEFAULT NULL, f_cust_addrdong text DEFAULT NULL, f_cust_addrdongnm text DEFAULT NULL,
    f_cust_postno text DEFAULT NULL, f_cust_addr text DEFAULT NULL, f_cust_yakdo text DEFAULT NULL,
    f_cust_addrdongnm_o text DEFAULT NULL,
    INOUT f_succcess text DEFAULT NULL)
LANGUAGE plpgsql AS $$
DECLARE
    v_seq integer;
BEGIN
    IF coalesce(pr_customer_proc_1.f_customer_seq, '') = '' THEN
        INSERT INTO n_customer (f_bran_cd, f_cust_cd, f_cust_pwd, f_cust_compnm, f_cust_prs, f_cust_dept, f_cust_telno,
            f_cust_hpno, f_cust_addrdong, f_cust_addrdongnm, f_cust_addrdongnm1, f_cust_postno, f_cust_addr, f_cust_addr_detail,
            f_cust_yakdo, f_pay_gbn, f_cust_amt, f_delyn, f_inputdte, f_regdte)
        VALUES (pr_customer_proc_1.f_bran_cd, pr_customer_proc_1.f_cust_cd, pr_customer_proc_1.f_cust_pwd,
            pr_customer_proc_1.f_cust_compnm, pr_customer_proc_1.f_cust_prs, pr_customer_proc_1.f_cust_dept,
            pr_customer_proc_1.f_cust_telno, pr_customer_proc_1.f_cust_hpno, pr_customer_proc_1.f_cust_addrdong,
            pr_customer_proc_1.f_cust_addrdongnm, pr_customer_proc_1.f_cust_addrdongnm_o, pr_customer_proc_1.f_cust_postno,
            pr_customer_proc_1.f_cust_addr, pr_customer_proc_1.f_cust_yakdo, pr_customer_proc_1.f_cust_yakdo,
            '1', 0, 'N', now(), now())
        RETURNING n_customer.f_seq INTO v_seq;
        f_succcess := v_seq::text;
    ELSE
        UPDATE n_customer c SET
            f_cust_compnm = pr_customer_proc_1.f_cust_compnm, f_cust_prs = pr_customer_proc_1.f_cust_prs,
            f_cust_dept = pr_customer_proc_1.f_cust_dept, f_cust_telno = pr_customer_proc_1.f_cust_telno,
            f_cust_hpno = pr_customer_proc_1.f_cust_hpno, f_cust_addrdong = pr_customer_proc_1.f_cust_addrdong,
            f_cust_addrdongnm = pr_customer_proc_1.f_cust_addrdongnm, f_cust_addrdongnm1 = pr_customer_proc_1.f_cust_addrdongnm_o,
            f_cust_postno = pr_customer_proc_1.f_cust_postno, f_cust_addr = pr_customer_proc_1.f_cust_addr,
            f_cust_addr_detail = pr_customer_proc_1.f_cust_yakdo, f_cust_yakdo = pr_customer_proc_1.f_cust_yakdo,
            f_regdte = now()
         WHERE c.f_seq::text = pr_customer_proc_1.f_customer_seq;
        f_succcess := pr_customer_proc_1.f_customer_seq;
    END IF;
END $$;
