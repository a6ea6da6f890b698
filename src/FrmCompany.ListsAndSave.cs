/*
 * Fills the company screen's lookup combo boxes from one batch of SQL statements, and saves the
 * edited company record from the form's controls. dataview reads the batch's result tables by
 * position, so the order of the SELECT statements must match the table indices 0 to 7 used when
 * binding. The last statement in the batch depends on the logged-in office's settings in
 * frmlogin.global. cmdSave_Click validates the form, turns each control into a string or flag
 * code, and passes them by position to DB.RegisterCompany. It then refreshes the list through
 * dataview1_one or dataview1. Each method opens its own DBCONN and closes it when done.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Drawing.Imaging;
using System.Linq;

namespace ObnoRia
{
    public partial class FrmCompany : Form
    {
        /// <summary>
        /// Doubles every single quote so that a value can sit inside a '...' SQL literal, and turns
        /// null into an empty string. For example, O'Neil becomes O''Neil, which is read back as
        /// O'Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds one SQL text holding several SELECT statements and binds each returned table, by
        /// index, to a combo box. Table 7 is read below, so one of the branch queries at the end
        /// must have added an eighth statement.
        /// </summary>
        private void dataview()
        {
            DBCONN DB = new DBCONN();
            DB.Open();

            // Statements are joined only by spaces, and each SELECT yields its own result table in
            // the order written. Tables 0 and 1 are the same code group '001' query, run twice.
            string GET_SQL = "Select f_code	,f_codenm";
            GET_SQL += " from N_CODE with(nolock) where f_gb = '001' order by f_code asc";

            GET_SQL += " Select f_code	,f_codenm";
            GET_SQL += " from N_CODE with(nolock) where f_gb = '001' order by f_code asc";

            GET_SQL += " Select f_code	,f_codenm";
            GET_SQL += " from N_CODE with(nolock) where f_gb = '002' order by f_code asc";

            // Table 3 holds a single bank chosen by company kind: '088' for kinds "4" and "1",
            // '000' for kind "2", and '020' for any other value.
            GET_SQL += " Select f_bankcd	,f_banknm";
            if (frmlogin.global.v_F_COMP_GBN == "4" || frmlogin.global.v_F_COMP_GBN == "1")
            {
                GET_SQL += " from N_BANK with(nolock) where f_bankcd in ('088')";
            }
            else if (frmlogin.global.v_F_COMP_GBN == "2")
            {
                GET_SQL += " from N_BANK with(nolock) where f_bankcd in ('000')";
            }
            else
            {
                GET_SQL += " from N_BANK with(nolock) where f_bankcd in ('020')";
            }

            // Tables 4 and 5 are the full bank list, queried twice so that the tax account combo
            // and the second account combo each get their own table.
            GET_SQL += " Select f_bankcd	,f_banknm";
            GET_SQL += " from N_BANK with(nolock) order by f_bankcd asc";

            GET_SQL += " Select f_bankcd	,f_banknm";
            GET_SQL += " from N_BANK with(nolock) order by f_bankcd asc";

            GET_SQL += " Select f_code	,f_codenm";
            GET_SQL += " from N_CODE with(nolock) where f_gb = '024' order by f_code asc";

            // In call mode "1" the company list unions three parts: a synthetic "전체" row with an
            // empty code, the user's own office, and offices linked to it through N_COMPANY_CALL.
            // "order by 3" sorts the whole union by F_REGDTE, and the synthetic date '19000101'
            // places that row ahead of any later-registered office.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                GET_SQL += " Select '' as F_BRAN_CD	,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
                GET_SQL += " union all";
                GET_SQL += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                GET_SQL += " from N_COMPANY with(nolock) ";
                GET_SQL += " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                GET_SQL += " union all";
                GET_SQL += " Select a.F_BRAN_BDCD as F_BRAN_CD	,b.f_bran_compnm,b.F_REGDTE";
                GET_SQL += " from N_COMPANY_CALL a with(nolock) ";
                GET_SQL += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                GET_SQL += " where a.F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "' ";
                GET_SQL += " order by 3 asc";
            }

            // In call mode "2" the office kind decides the scope. "01" lists every company of the
            // same F_COMP_GBN, and "03" lists the own office plus those linked in N_COMPANY_DP.
            // "02" lists the own office plus F_BRAN_DPCD values from N_COMPANY_GP, and "04" or
            // "05" list the own office only.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (frmlogin.global.v_bran_gb == "01")
                {
                    GET_SQL += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    GET_SQL += " from N_COMPANY with(nolock) where f_comp_gbn = '" + SqlText(frmlogin.global.v_F_COMP_GBN) + "' ";
                    GET_SQL += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    GET_SQL += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    GET_SQL += " from N_COMPANY with(nolock) ";
                    GET_SQL += " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                    GET_SQL += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "02")
                {
                    GET_SQL += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    GET_SQL += " from N_COMPANY with(nolock) ";
                    GET_SQL += " where f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                    GET_SQL += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    GET_SQL += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    GET_SQL += " from N_COMPANY with(nolock) ";
                    GET_SQL += " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                    GET_SQL += " order by 3 asc";
                }
            }

            DataSet ds = DB.GetDataSet(GET_SQL);

            // Each combo gets its own DataTable, even where two tables hold the same rows, so
            // changing the selection in one combo does not move the other.
            cbgbinq.DataSource = ds.Tables[0];
            cbgbinq.DisplayMember = "f_codenm";
            cbgbinq.ValueMember = "f_code";

            T_BRAN_COMPGB.DataSource = ds.Tables[1];
            T_BRAN_COMPGB.DisplayMember = "f_codenm";
            T_BRAN_COMPGB.ValueMember = "f_code";

            T_BRAN_GB.DataSource = ds.Tables[2];
            T_BRAN_GB.DisplayMember = "f_codenm";
            T_BRAN_GB.ValueMember = "f_code";

            T_BRAN_BANKCD.DataSource = ds.Tables[3];
            T_BRAN_BANKCD.DisplayMember = "f_banknm";
            T_BRAN_BANKCD.ValueMember = "f_bankcd";

            T_TAXBRAN_BANKCD.DataSource = ds.Tables[4];
            T_TAXBRAN_BANKCD.DisplayMember = "f_banknm";
            T_TAXBRAN_BANKCD.ValueMember = "f_bankcd";

            T_BRAN_BANKCD1.DataSource = ds.Tables[5];
            T_BRAN_BANKCD1.DisplayMember = "f_banknm";
            T_BRAN_BANKCD1.ValueMember = "f_bankcd";
            // Preselects the first bank in the list. Setting index 0 fails if table 5 comes back
            // with no rows.
            T_BRAN_BANKCD1.SelectedIndex = 0;

            T_CARGB.DataSource = ds.Tables[6];
            T_CARGB.DisplayMember = "f_codenm";
            T_CARGB.ValueMember = "f_code";

            // Dictionary keys must be unique: a duplicate F_BRAN_CD makes Add throw ArgumentException.
            Dictionary<string, string> companyList = new Dictionary<string, string>();
            companyList.Clear();
            if (ds.Tables[7].Rows.Count > 0)
            {
                // For these office kinds an empty key is prepended as the "전체" (all) choice, unless
                // the call-center query above already returned it.
                if ((frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03") && frmlogin.global.v_BRAN_CALLGB != "1")
                {
                    companyList.Add("", "전체");
                }


                // Each company code becomes a key and its name the value. A repeated code,
                // including a second empty code, makes Add throw.
                for (int i = 0; i < ds.Tables[7].Rows.Count; i++)
                {
                    companyList.Add(ds.Tables[7].Rows[i]["F_BRAN_CD"].ToString(), ds.Tables[7].Rows[i]["F_BRAN_COMPNM"].ToString());
                }

                // Two separate BindingSource objects wrap the same dictionary, so the two company
                // combos keep independent selections. Each item is a KeyValuePair, which is why
                // Value is shown and Key is returned.
                s_company.DataSource = new BindingSource(companyList, null);
                s_company.DisplayMember = "Value";
                s_company.ValueMember = "Key";

                s_companye.DataSource = new BindingSource(companyList, null);
                s_companye.DisplayMember = "Value";
                s_companye.ValueMember = "Key";

                // For office kinds 01 to 03, index 0 is the "전체" entry, so index 1 selects the
                // first real company. Outside call mode "1" that entry is added above; in call
                // mode "1" it is the query row that sorts first.
                if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
                {
                    s_company.SelectedIndex = 1;
                }
                else {
                    s_company.SelectedIndex = 0;
                }
            }
            DB.Close();
        }

        /// <summary>
        /// Validates the form, gathers every field into strings, saves them through RegisterCompany
        /// and reloads the list. Any failed check shows a message and returns before the database
        /// is opened.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Only these four office codes may save with index 0 of T_BRAN_GB selected; the
            // message for everyone else names that entry as head office.
            if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
            {
            }
            else
            {
                if (T_BRAN_GB.SelectedIndex == 0)
                {
                    MessageBox.Show("본사는 선택할 수 없습니다");
                    return;
                }
            }

            // Required fields are checked in this order: name, ID, then password. The first empty
            // one gets a message and focus, and the save stops there.
            if (T_BRAN_COMPNM.Text == "")
            {
                MessageBox.Show("회원사명을 입력하세요");
                T_BRAN_COMPNM.Focus();
                return;
            }

            if (T_BRAN_ID.Text == "")
            {
                MessageBox.Show("아이디를 입력하세요");
                T_BRAN_ID.Focus();
                return;
            }

            if (T_BRAN_PWD.Text == "")
            {
                MessageBox.Show("비밀번호를 입력하세요");
                T_BRAN_PWD.Focus();
                return;
            }

            // While the ID box is editable, saving needs a passed duplicate check whose recorded
            // ID still equals the current text. Editing the ID after a successful check therefore
            // forces a new check.
            if (T_BRAN_ID.Enabled == true)
            {
                if (dup_chk == "N" || dup_chk_id != T_BRAN_ID.Text)
                {
                    MessageBox.Show("ID중복체크가 필요합니다");
                    return;
                }
            }

            // Dates are sent as yyyyMMdd text, for example 20240105, which is the same format as
            // the '19000101' literal in dataview.
            string v_prgdte = T_PRGDTE.Value.ToString("yyyyMMdd");
            string v_f_bran_gb = T_BRAN_GB.SelectedValue.ToString();
            string v_f_bran_cd = T_BRAN_CD.Text;
            string v_f_comp_gb = T_BRAN_COMPGB.SelectedValue.ToString();
            string v_f_bran_id = T_BRAN_ID.Text;
            string v_f_bran_pw = T_BRAN_PWD.Text;
            string v_f_bran_nm = T_BRAN_COMPNM.Text;
            string v_f_bran_ad = T_BRAN_DEPNM.Text;
            // Phone, fax, postal and account numbers drop their hyphens, so 02-123-4567 is sent as
            // 021234567.
            string v_f_tel_no = T_BRAN_HPNO.Text.Replace("-", "");
            string v_f_echo_no = T_BRAN_TELNO.Text.Replace("-", "");
            string v_f_bran_fax = T_BRAN_FAXNO.Text.Replace("-", "");
            string v_f_bran_emn = T_BRAN_EMAIL.Text;
            string v_f_bran_hpge = T_BRAN_HOMEPAGE.Text;
            string v_f_bran_addrdongcd = T_BRAN_ADDRDONG.Text;
            string v_f_bran_addrdongnm = T_BRAN_ADDRDONGNM.Text;
            string v_f_bran_post = T_BRAN_POSTNO.Text.Replace("-", "");
            string v_f_bran_jibun_addr = T_BRAN_ADDR.Text;
            string v_f_bran_jibun_detail = T_BRAN_ADDR_DETAIL.Text;
            string v_f_bran_yak = T_BRAN_YAKDO.Text;
            string v_f_bran_bigo = T_BRAN_BIGO.Text;
            string v_f_bran_chr = T_BRAN_MEMO.Text;
            string v_f_actbank_act = T_BRAN_DEPNO.Text;
            string v_f_actbank_cd = T_BRAN_BANKCD.SelectedValue.ToString();
            string v_f_actbank_nm = T_BRAN_DEPNO_NAME.Text;
            string v_f_mout_yn = T_BRAN_OUTMONEYGB.Text;
            string v_f_mg_yn = T_BRAN_MANAGEGB.Text;
            string v_f_bran_markup = T_BRAN_FEE.Text;
            string v_f_bcall_yn = T_BRAN_CALLGB.Text;
            string v_f_bcall_cd = T_BRAN_CALL_CD.Text;
            string v_f_bcall_markup = T_BRAN_CALL_FEE.Text;
            string v_f_bcall_delyn = T_BRAN_DELYN.Text;
            // These fields are always sent as empty strings from this form.
            string v_f_bran_hitbankcd = "";
            string v_f_bran_hitmarkup = "";
            string v_f_sale_markup1 = "";
            string v_f_sale_markup2 = "";
            string v_f_mend_markup1 = "";
            string v_f_mend_markup2 = "";
            string v_f_bran_vatbankcd = "";
            string v_calldelaybox = "";
            string Account_yn = "";
            string v_f_oadong_name = T_BRAN_ADDRDONGNM1.Text;
            // Only the first character of the status text is sent. An empty status text makes
            // Substring throw ArgumentOutOfRangeException.
            string v_f_bran_stateloc_cd = T_BRAN_STATUS.Text.Substring(0, 1);
            string v_f_bcall_cdnm = T_BRAN_CALL_CDNM.Text;
            string v_f_hp_domain = T_DOMAIN_CD.Text;
            string v_f_open_dte = T_REGDTE.Value.ToString("yyyyMMdd");
            string v_f_actbank_act1 = T_BRAN_AMT1.Text.Replace("-", "");
            string v_f_actbank_nm1 = T_BRAN_DEPNO1.Text;
            string v_f_actbank_cd1 = T_BRAN_BANKCD1.SelectedValue.ToString();
            string v_f_actbank_name1 = T_BRAN_DEPNO_NAME1.Text;
            string v_f_fee_opt = T_BRAN_FEEOPT.Text;
            string v_f_konggiyn = T_BRAN_KONGYN.Text;
            string v_f_cardgb = T_CARGB.SelectedValue.ToString();
            // Amounts drop thousands separators, so 12,000 becomes 12000.
            string v_f_delv_fee = T_DELV_FEE.Text.Replace(",", "");
            string v_f_total_fee = T_TOTAL_FEE.Text.Replace(",", "");
            // The selected index is sent as text, giving "-1" when nothing is selected.
            string v_f_total_feew = T_TOTAL_FEEW.SelectedIndex.ToString();
            string v_f_store_fee = T_STORE_FEE.Text.Replace(",", "");
            string v_f_store_feew = T_STORE_FEEW.SelectedIndex.ToString();
            string v_f_customer_limitamt = T_CUSTOMER_LIMITAMT.Text.Replace(",", "");
            string v_F_STORE_AREA = T_STORE_AREA.Text;
            string v_login_yn = T_LOGIN_YN.Text;
            string v_orderyn = T_ORDERYN.Text;
            string b_depnoyn1 = "N";
            string v_blogin = "N";
            string v_storeview = "N";
            string v_store_mn_gb = "0";
            string v_f_bran_bilgb = "0";

            // Checkbox flags use different encodings: store view and deposit use Y/N, billing and
            // store amount use "1"/"0", and the cancel, card and amount-change flags further down
            // use "1" or an empty string.
            if (T_STORE_VIEW.Checked)
            {
                v_storeview = "Y";
            }
            else {
                v_storeview = "N";
            }

            if (T_B_CHK.Checked)
            {
                v_f_bran_bilgb = "1";
            }
            else {
                v_f_bran_bilgb = "0";
            }

            if (T_DEPNO_YN.Checked)
            {
                b_depnoyn1 = "Y";
            }
            else {
                b_depnoyn1 = "N";
            }

            string v_idlogin = "N";
            if (T_IDLOGIN.Checked)
            {
                v_idlogin = "Y";
            }
            else {
                v_idlogin = "N";
            }

            if (T_STORE_MAMTYN.Checked)
            {
                v_store_mn_gb = "1";
            }
            else {
                v_store_mn_gb = "0";
            }

            string v_kisa_ccyn = "";
            if (T_KISA_CANCELYN.Checked)
            {
                v_kisa_ccyn = "1";
            }
            else {
                v_kisa_ccyn = "";
            }

            string v_cpt_ccyn = "";
            if (T_KISA_CANCELYN1.Checked)
            {
                v_cpt_ccyn = "1";
            }
            else {
                v_cpt_ccyn = "";
            }

            string v_cpt_cdyn = "";
            if (T_KISA_CARDYN.Checked)
            {
                v_cpt_cdyn = "1";
            }
            else {
                v_cpt_cdyn = "";
            }

            string v_amt_chgyn = "";
            if (T_AMT_MODYN.Checked)
            {
                v_amt_chgyn = "1";
            }
            else {
                v_amt_chgyn = "";
            }

            // An empty delivery fee is sent as "0"; the two markup fields below get the same
            // default.
            if (v_f_delv_fee == "")
            {
                v_f_delv_fee = "0";
            }

            string v_fee = "";
            // The card type is sent as its selected index in text, for indices 1 to 14 only. Index
            // 0, no selection (-1) or an index above 14 leave v_fee empty; selecting index 3, for
            // example, sends "3".
            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "1")
            {
                v_fee = "1";
            }
            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "2")
            {
                v_fee = "2";
            }
            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "3")
            {
                v_fee = "3";
            }
            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "4")
            {
                v_fee = "4";
            }
            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "5")
            {
                v_fee = "5";
            }
            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "6")
            {
                v_fee = "6";
            }
            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "7")
            {
                v_fee = "7";
            }
            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "8")
            {
                v_fee = "8";
            }
            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "9")
            {
                v_fee = "9";
            }
            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "10")
            {
                v_fee = "10";
            }
            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "11")
            {
                v_fee = "11";
            }
            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "12")
            {
                v_fee = "12";
            }
            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "13")
            {
                v_fee = "13";
            }
            if (T_BRAN_CARDGB.SelectedIndex.ToString() == "14")
            {
                v_fee = "14";
            }
            // Each YES/NO combo becomes "1" when its text is exactly "YES", and "2" for anything
            // else, including empty text.
            if (v_f_konggiyn == "YES")
            {
                v_f_konggiyn = "1";
            }
            else {
                v_f_konggiyn = "2";
            }
            if (v_f_mout_yn == "YES")
            {
                v_f_mout_yn = "1";
            }
            else {
                v_f_mout_yn = "2";
            }
            if (v_f_mg_yn == "YES")
            {
                v_f_mg_yn = "1";
            }
            else {
                v_f_mg_yn = "2";
            }
            if (v_f_bcall_yn == "YES")
            {
                v_f_bcall_yn = "1";
            }
            else {
                v_f_bcall_yn = "2";
            }
            if (v_f_bcall_delyn == "YES")
            {
                v_f_bcall_delyn = "1";
            }
            else {
                v_f_bcall_delyn = "2";
            }
            if (v_f_bran_markup == "")
            {
                v_f_bran_markup = "0";
            }
            if (v_f_bcall_markup == "")
            {
                v_f_bcall_markup = "0";
            }

            // The ten order-type flags start as "Y" and become "N" when their checkbox is cleared.
            string f_morder_gbn1 = "Y";
            if (T_BRAN_MORDER1.Checked == false)
            { 
                f_morder_gbn1 = "N";
            }

            string f_morder_gbn2 = "Y";
            if (T_BRAN_MORDER2.Checked == false)
            { 
                f_morder_gbn2 = "N";
            }

            string f_morder_gbn3 = "Y";
            if (T_BRAN_MORDER3.Checked == false)
            { 
                f_morder_gbn3 = "N";
            }

            string f_morder_gbn4 = "Y";
            if (T_BRAN_MORDER4.Checked == false)
            { 
                f_morder_gbn4 = "N";
            }

            string f_morder_gbn5 = "Y";
            if (T_BRAN_MORDER5.Checked == false)
            { 
                f_morder_gbn5 = "N";
            }

            string f_morder_gbn6 = "Y";
            if (T_BRAN_MORDER6.Checked == false)
            { 
                f_morder_gbn6 = "N";
            }

            string f_morder_gbn7 = "Y";
            if (T_BRAN_MORDER7.Checked == false)
            { 
                f_morder_gbn7 = "N";
            }

            string f_morder_gbn8 = "Y";
            if (T_BRAN_MORDER8.Checked == false)
            { 
                f_morder_gbn8 = "N";
            }

            string f_morder_gbn9 = "Y";
            if (T_BRAN_MORDER9.Checked == false)
            { 
                f_morder_gbn9 = "N";
            }

             string f_morder_gbn10 = "Y";
            if (T_BRAN_MORDER10.Checked == false)
            { 
                f_morder_gbn10 = "N";
            }

            string v_f_storeamtyn = T_STOREAMTYN.Text;

            DBCONN DB = new DBCONN();
            DB.Open();
            // Every argument is positional, so adding or moving a field means changing this call
            // and RegisterCompany's parameter list in the same order. The five literal empty
            // strings fill the positions between Account_yn and v_f_oadong_name.
            DB.RegisterCompany(v_f_bran_gb, v_f_bran_cd, v_f_comp_gb, v_f_bran_id, v_f_bran_pw, v_f_bran_nm, v_f_bran_ad, v_f_tel_no, v_f_echo_no, v_f_bran_fax,
                v_f_bran_emn, v_f_bran_hpge, v_f_bran_addrdongcd, v_f_bran_addrdongnm, v_f_bran_post, v_f_bran_jibun_addr, v_f_bran_jibun_detail,
                v_f_bran_yak, v_f_bran_bigo, v_f_bran_chr, v_f_actbank_act, v_f_actbank_cd, v_f_actbank_nm, v_f_mout_yn, v_f_mg_yn, v_f_bran_markup,
                v_f_bcall_yn, v_f_bcall_cd, v_f_bcall_markup, v_f_bcall_delyn, v_f_bran_hitbankcd, v_f_bran_hitmarkup, v_f_sale_markup1, v_f_sale_markup2,
                v_f_mend_markup1, v_f_mend_markup2, v_f_bran_vatbankcd, v_calldelaybox, Account_yn, "", "", "", "", "", v_f_oadong_name, v_f_bran_stateloc_cd, v_f_hp_domain,
                v_f_open_dte, v_f_actbank_act1, v_f_actbank_nm1, v_f_actbank_cd1, v_f_actbank_name1,
                v_f_fee_opt, v_prgdte, v_f_konggiyn, v_f_cardgb, f_morder_gbn1, f_morder_gbn2, f_morder_gbn3, f_morder_gbn4, f_morder_gbn5,
                f_morder_gbn6, f_morder_gbn7, f_morder_gbn8, f_morder_gbn9, f_morder_gbn10,
                v_fee, v_f_delv_fee, v_kisa_ccyn, v_cpt_cdyn, v_amt_chgyn, v_cpt_ccyn,
                v_f_total_fee, v_f_total_feew, v_f_store_fee, v_f_store_feew, v_store_mn_gb,
                b_depnoyn1, v_f_customer_limitamt, v_F_STORE_AREA, v_login_yn, v_orderyn, v_idlogin, v_storeview, v_f_bran_bilgb, v_f_storeamtyn);
            DB.Close();

            // After the save, a non-empty code box reloads that single company through
            // dataview1_one, while an empty code reloads the list through dataview1. The
            // confirmation message appears only after the reload returns.
            if (v_f_bran_cd != "")
            {
                dataview1_one(v_f_bran_cd);
            }
            else {
                dataview1();
            }

            MessageBox.Show("저장되었습니다");
        }
    }
}
