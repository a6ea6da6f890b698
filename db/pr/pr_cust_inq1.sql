-- pr_cust_inq1: customer search of the customer popup (FrmCustPop.dataview), phone search (digits typed, dashes removed) in the given branch and the branches it takes calls for (N_COMPANY_CALL).
-- exec pr_cust_inq1 '<branch>', '<text>', '<department or person>', '<F_CUST_CD of the last row shown, 0 = first page>'.
-- Leaves out withdrawn customers (F_CUST_GB 7); the third value narrows by department or person; 20 rows a page
-- after the given F_CUST_CD, in F_CUST_CD order; columns as the head-office search in FrmCustPop returns them.
CREATE OR REPLACE FUNCTION pr_cust_inq1(p_bran_cd text DEFAULT NULL, p_cust text DEFAULT NULL, p_user text DEFAULT NULL,
                                  p_cust_cd text DEFAULT NULL)
RETURNS TABLE("F_ADJUST_AMT" text, "F_CUST_CD" text, "F_CUST_COMPNM" text, "F_CUST_CLASSNM" text, "F_CUST_DEPT" text, "F_CUST_PRS" text, "F_CUST_ADDRDONGNM" text, "F_CUST_HPNO" text, "F_CUST_TELNO" text, "F_CUST_ID" text, "F_PAY_GBNNM" text, "F_CUST_PWD" text, "F_SEQ" text, "F_BRAN_CD" text, "F_CUST_GB" text, "F_CUST_GBNM" text, "F_CUST_CLASS" text, "F_CUST_ADDRDONG" text, "F_CUST_POSTNO" text, "F_CUST_ADDR" text, "F_CUST_YAKDO" text, "F_CUST_BIGO" text, "F_PAY_GBN" text, "F_CUST_BUNGI" text, "F_CUST_ADDRDONGNM1" text, "F_CUST_AMT" text, "F_CUST_ADDR_DETAIL" text, "f_bran_nm" text, "F_CUST_B_GBN" text, "F_CUST_E_GBN" text, "f_lat" text, "f_lng" text, "F_CUST_COUPON" text, "F_CUST_COUPON_STD" text, "CUST_ORDER_YN" text, "F_REQ_TIME" text)
LANGUAGE sql STABLE AS $$
    SELECT (coalesce(a.f_adjust_amt, '0'))::text,
           (a.f_cust_cd)::text,
           (a.f_cust_compnm)::text,
           (fn_codenm('011', a.f_cust_class))::text,
           (a.f_cust_dept)::text,
           (a.f_cust_prs)::text,
           (a.f_cust_addrdongnm)::text,
           (fn_handph(a.f_cust_hpno))::text,
           (fn_handph(a.f_cust_telno))::text,
           (a.f_cust_id)::text,
           (fn_codenm('008', a.f_pay_gbn))::text,
           (a.f_cust_pwd)::text,
           (a.f_seq)::text,
           (a.f_bran_cd)::text,
           (a.f_cust_gb)::text,
           (fn_codenm('007', a.f_cust_gb))::text,
           (a.f_cust_class)::text,
           (a.f_cust_addrdong)::text,
           (CASE WHEN a.f_cust_postno = '' THEN '' ELSE substr(a.f_cust_postno, 1, 3) || '-' || substr(a.f_cust_postno, 4, 6) END)::text,
           (a.f_cust_addr)::text,
           (a.f_cust_yakdo)::text,
           (a.f_cust_memo)::text,
           (a.f_pay_gbn)::text,
           (a.f_cust_bungi)::text,
           (a.f_cust_addrdongnm1)::text,
           (a.f_cust_amt)::text,
           (a.f_cust_addr_detail)::text,
           (fn_brannm(a.f_bran_cd))::text,
           (a.f_cust_b_gbn)::text,
           (a.f_cust_e_gbn)::text,
           (coalesce(a.f_lat, '0'))::text,
           (coalesce(a.f_lng, '0'))::text,
           (coalesce(a.f_cust_coupon, 0))::text,
           (coalesce(a.f_cust_coupon_std, 0))::text,
           (fn_cust_order(a.f_seq))::text,
           (fn_codenm('037', coalesce(a.r_time_std, '01')))::text
      FROM n_customer a
     WHERE a.f_bran_cd IN (SELECT p_bran_cd UNION ALL SELECT c.f_bran_bdcd FROM n_company_call c WHERE c.f_bran_dpcd = p_bran_cd)
       AND a.f_cust_gb <> '7'
       AND ((a.f_cust_hpno LIKE p_cust || '%' OR a.f_cust_hpno1 LIKE p_cust || '%' OR a.f_cust_hpno2 LIKE p_cust || '%' OR a.f_cust_hpno3 LIKE p_cust || '%' OR a.f_cust_hpno4 LIKE p_cust || '%' OR a.f_cust_hpno5 LIKE p_cust || '%' OR a.f_cust_hpno6 LIKE p_cust || '%' OR a.f_cust_hpno7 LIKE p_cust || '%' OR a.f_cust_hpno8 LIKE p_cust || '%') OR (a.f_cust_telno LIKE p_cust || '%' OR a.f_cust_telno1 LIKE p_cust || '%' OR a.f_cust_telno2 LIKE p_cust || '%' OR a.f_cust_telno3 LIKE p_cust || '%' OR a.f_cust_telno4 LIKE p_cust || '%' OR a.f_cust_telno5 LIKE p_cust || '%' OR a.f_cust_telno6 LIKE p_cust || '%' OR a.f_cust_telno7 LIKE p_cust || '%' OR a.f_cust_telno8 LIKE p_cust || '%') OR (a.f_cust_telno_s LIKE p_cust || '%' OR a.f_cust_telno_s1 LIKE p_cust || '%' OR a.f_cust_telno_s2 LIKE p_cust || '%' OR a.f_cust_telno_s3 LIKE p_cust || '%' OR a.f_cust_telno_s4 LIKE p_cust || '%' OR a.f_cust_telno_s5 LIKE p_cust || '%' OR a.f_cust_telno_s6 LIKE p_cust || '%' OR a.f_cust_telno_s7 LIKE p_cust || '%' OR a.f_cust_telno_s8 LIKE p_cust || '%'))
       AND (coalesce(p_user, '') = '' OR a.f_cust_dept LIKE '%' || p_user || '%' OR a.f_cust_prs LIKE '%' || p_user || '%')
       AND (coalesce(p_cust_cd, '0') = '0' OR a.f_cust_cd > p_cust_cd)
     ORDER BY a.f_cust_cd
     LIMIT 20
$$;
