-- pr_comp: saves one business place (DBCONN.RegisterComp, 사업장 등록). Phone and mobile numbers arrive in three
-- parts and are kept joined with dashes. A new @f_comp_no inserts the place; a known one updates it. Nothing is returned.
CREATE OR REPLACE FUNCTION pr_comp(
    f_comp_no text DEFAULT NULL, f_comp_nm text DEFAULT NULL, f_ceo_nm text DEFAULT NULL, f_saup_no text DEFAULT NULL,
    f_upt text DEFAULT NULL, f_mok text DEFAULT NULL, f_jumin_no text DEFAULT NULL,
    f_telno1 text DEFAULT NULL, f_telno2 text DEFAULT NULL, f_telno3 text DEFAULT NULL,
    f_hpno1 text DEFAULT NULL, f_hpno2 text DEFAULT NULL, f_hpno3 text DEFAULT NULL,
    f_postno text DEFAULT NULL, f_addr text DEFAULT NULL, f_addr_detail text DEFAULT NULL)
RETURNS void
LANGUAGE plpgsql AS $$
DECLARE
    v_tel text := concat_ws('-', nullif(pr_comp.f_telno1, ''), nullif(pr_comp.f_telno2, ''), nullif(pr_comp.f_telno3, ''));
    v_hp text := concat_ws('-', nullif(pr_comp.f_hpno1, ''), nullif(pr_comp.f_hpno2, ''), nullif(pr_comp.f_hpno3, ''));
BEGIN
    UPDATE n_comp c SET f_comp_nm = pr_comp.f_comp_nm, f_ceo_nm = pr_comp.f_ceo_nm, f_saup_no = pr_comp.f_saup_no,
           f_upt = pr_comp.f_upt, f_mok = pr_comp.f_mok, f_jumin_no = pr_comp.f_jumin_no, f_telno = v_tel, f_hpno = v_hp,
           f_postno = pr_comp.f_postno, f_addr = pr_comp.f_addr, f_addr_detail = pr_comp.f_addr_detail
     WHERE c.f_comp_no = pr_comp.f_comp_no;
    IF NOT FOUND THEN
        INSERT INTO n_comp (f_comp_no, f_comp_nm, f_ceo_nm, f_saup_no, f_upt, f_mok, f_jumin_no, f_telno, f_hpno, f_postno, f_addr, f_addr_detail)
        VALUES (pr_comp.f_comp_no, pr_comp.f_comp_nm, pr_comp.f_ceo_nm, pr_comp.f_saup_no, pr_comp.f_upt, pr_comp.f_mok,
                pr_comp.f_jumin_no, v_tel, v_hp, pr_comp.f_postno, pr_comp.f_addr, pr_comp.f_addr_detail);
    END IF;
END $$;
