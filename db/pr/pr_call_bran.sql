-- pr_call_bran: the companies a login company (not a call center) may pick (frmcomp 이체 대상): itself, the
-- companies under it as 지점 (N_COMPANY_DP) and the 지점 under it as 총판 (N_COMPANY_GP), oldest first.
CREATE OR REPLACE FUNCTION pr_call_bran(f_bran_cd text DEFAULT NULL)
RETURNS TABLE("F_BRAN_CD" text, "F_BRAN_COMPNM" text, "F_REGDTE" timestamp)
LANGUAGE sql AS $$
    SELECT c.f_bran_cd, c.f_bran_compnm, c.f_regdte
      FROM n_company c
     WHERE c.f_bran_cd = pr_call_bran.f_bran_cd
        OR c.f_bran_cd IN (SELECT d.f_bran_bdcd FROM n_company_dp d WHERE d.f_bran_dpcd = pr_call_bran.f_bran_cd)
        OR c.f_bran_cd IN (SELECT g.f_bran_dpcd FROM n_company_gp g WHERE g.f_bran_gpcd = pr_call_bran.f_bran_cd)
     ORDER BY c.f_regdte
$$;
