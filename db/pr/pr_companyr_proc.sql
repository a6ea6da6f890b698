-- pr_companyr_proc: saves one operator account in n_recv (DBCONN.RegisterCompanyR, FrmCompanyR 저장).
-- @F_SEQ '' adds the operator (n_recv numbers it); otherwise the row with that F_SEQ is updated. frmlogin
-- checks F_RECV_ID / F_RECV_PWD as stored here. The list shows a login without password rights '****', and a
-- row saved from there sends it back: '****' keeps the stored password. Nothing is returned.
CREATE OR REPLACE FUNCTION pr_companyr_proc(
    f_seq text DEFAULT NULL, f_bran_cd text DEFAULT NULL, f_recv_id text DEFAULT NULL, f_recv_pwd text DEFAULT NULL,
    f_recv_jobtype text DEFAULT NULL, f_recv_nm text DEFAULT NULL, f_recv_jumin text DEFAULT NULL, f_recv_jumin1 text DEFAULT NULL,
    f_recv_telno text DEFAULT NULL, f_recv_sabun text DEFAULT NULL, f_recv_hpno text DEFAULT NULL, f_recv_email text DEFAULT NULL,
    f_recv_addrdong text DEFAULT NULL, f_recv_postno text DEFAULT NULL, f_recv_addr text DEFAULT NULL, f_recv_status text DEFAULT NULL,
    f_recv_depno text DEFAULT NULL, f_recv_bankcd text DEFAULT NULL, f_recv_depno_name text DEFAULT NULL, f_recv_ipsadte text DEFAULT NULL,
    f_recv_retiredte text DEFAULT NULL, f_recv_stopdte text DEFAULT NULL, f_recv_stopbigo text DEFAULT NULL, f_recv_memo text DEFAULT NULL,
    f_recv_addrdongnm text DEFAULT NULL, f_cargb text DEFAULT NULL, f_startend text DEFAULT NULL, f_ordergbn text DEFAULT NULL,
    f_amtmodyn text DEFAULT NULL, f_memoyn text DEFAULT NULL, f_baecha_yn text DEFAULT NULL, f_madmin_yn text DEFAULT NULL,
    f_kisaamt_yn text DEFAULT NULL, f_storeamt_yn text DEFAULT NULL, f_admin_degree text DEFAULT NULL, f_voiceyn text DEFAULT NULL)
RETURNS void
LANGUAGE plpgsql AS $$
BEGIN
    IF coalesce(pr_companyr_proc.f_seq, '') = '' THEN
        INSERT INTO n_recv (
            f_bran_cd, f_recv_id, f_recv_pwd, f_recv_jobtype, f_recv_nm, f_recv_jumin,
            f_recv_jumin1, f_recv_telno, f_recv_sabun, f_recv_hpno, f_recv_email, f_recv_addrdong,
            f_recv_postno, f_recv_addr, f_recv_status, f_recv_depno, f_recv_bankcd, f_recv_depno_name,
            f_recv_ipsadte, f_recv_retiredte, f_recv_stopdte, f_recv_stopbigo, f_recv_memo, f_recv_addrdongnm,
            f_cargb, f_startend, f_ordergbn, f_amtmodyn, f_memoyn, f_baecha_yn,
            f_madmin_yn, f_kisaamt_yn, f_storeamt_yn, f_admin_degree, f_voiceyn)
        VALUES (
            pr_companyr_proc.f_bran_cd, pr_companyr_proc.f_recv_id, pr_companyr_proc.f_recv_pwd,
            pr_companyr_proc.f_recv_jobtype, pr_companyr_proc.f_recv_nm, pr_companyr_proc.f_recv_jumin,
            pr_companyr_proc.f_recv_jumin1, pr_companyr_proc.f_recv_telno, pr_companyr_proc.f_recv_sabun,
            pr_companyr_proc.f_recv_hpno, pr_companyr_proc.f_recv_email, pr_companyr_proc.f_recv_addrdong,
            pr_companyr_proc.f_recv_postno, pr_companyr_proc.f_recv_addr, pr_companyr_proc.f_recv_status,
            pr_companyr_proc.f_recv_depno, pr_companyr_proc.f_recv_bankcd, pr_companyr_proc.f_recv_depno_name,
            pr_companyr_proc.f_recv_ipsadte, pr_companyr_proc.f_recv_retiredte, pr_companyr_proc.f_recv_stopdte,
            pr_companyr_proc.f_recv_stopbigo, pr_companyr_proc.f_recv_memo, pr_companyr_proc.f_recv_addrdongnm,
            pr_companyr_proc.f_cargb, pr_companyr_proc.f_startend, pr_companyr_proc.f_ordergbn,
            pr_companyr_proc.f_amtmodyn, pr_companyr_proc.f_memoyn, pr_companyr_proc.f_baecha_yn,
            pr_companyr_proc.f_madmin_yn, pr_companyr_proc.f_kisaamt_yn, pr_companyr_proc.f_storeamt_yn,
            pr_companyr_proc.f_admin_degree, pr_companyr_proc.f_voiceyn);
    ELSE
        UPDATE n_recv r SET
            f_bran_cd = pr_companyr_proc.f_bran_cd,
            f_recv_id = pr_companyr_proc.f_recv_id,
            f_recv_pwd = CASE WHEN pr_companyr_proc.f_recv_pwd = '****' THEN r.f_recv_pwd ELSE pr_companyr_proc.f_recv_pwd END,
            f_recv_jobtype = pr_companyr_proc.f_recv_jobtype,
            f_recv_nm = pr_companyr_proc.f_recv_nm,
            f_recv_jumin = pr_companyr_proc.f_recv_jumin,
            f_recv_jumin1 = pr_companyr_proc.f_recv_jumin1,
            f_recv_telno = pr_companyr_proc.f_recv_telno,
            f_recv_sabun = pr_companyr_proc.f_recv_sabun,
            f_recv_hpno = pr_companyr_proc.f_recv_hpno,
            f_recv_email = pr_companyr_proc.f_recv_email,
            f_recv_addrdong = pr_companyr_proc.f_recv_addrdong,
            f_recv_postno = pr_companyr_proc.f_recv_postno,
            f_recv_addr = pr_companyr_proc.f_recv_addr,
            f_recv_status = pr_companyr_proc.f_recv_status,
            f_recv_depno = pr_companyr_proc.f_recv_depno,
            f_recv_bankcd = pr_companyr_proc.f_recv_bankcd,
            f_recv_depno_name = pr_companyr_proc.f_recv_depno_name,
            f_recv_ipsadte = pr_companyr_proc.f_recv_ipsadte,
            f_recv_retiredte = pr_companyr_proc.f_recv_retiredte,
            f_recv_stopdte = pr_companyr_proc.f_recv_stopdte,
            f_recv_stopbigo = pr_companyr_proc.f_recv_stopbigo,
            f_recv_memo = pr_companyr_proc.f_recv_memo,
            f_recv_addrdongnm = pr_companyr_proc.f_recv_addrdongnm,
            f_cargb = pr_companyr_proc.f_cargb,
            f_startend = pr_companyr_proc.f_startend,
            f_ordergbn = pr_companyr_proc.f_ordergbn,
            f_amtmodyn = pr_companyr_proc.f_amtmodyn,
            f_memoyn = pr_companyr_proc.f_memoyn,
            f_baecha_yn = pr_companyr_proc.f_baecha_yn,
            f_madmin_yn = pr_companyr_proc.f_madmin_yn,
            f_kisaamt_yn = pr_companyr_proc.f_kisaamt_yn,
            f_storeamt_yn = pr_companyr_proc.f_storeamt_yn,
            f_admin_degree = pr_companyr_proc.f_admin_degree,
            f_voiceyn = pr_companyr_proc.f_voiceyn
         WHERE r.f_seq::text = pr_companyr_proc.f_seq;
    END IF;
END $$;
