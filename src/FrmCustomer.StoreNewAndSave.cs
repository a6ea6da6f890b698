/*
 * Clears the customer entry form for a new record and saves the form's contents as a customer,
 * together with its contract, fare and surcharge settings. cmdNew_Click resets the inputs to
 * blanks, zeros or fixed default selections and empties T_SEQ, which is the state the two handlers
 * share: cmdSave_Click treats an empty T_SEQ as a new record and a filled one as an edit of that
 * sequence. Saving checks two required inputs, picks the branch code, turns the controls into flag
 * and code strings, optionally rejects a duplicate customer ID, and passes everything to
 * DBCONN.RegisterCustomerDelv in one call. It can then copy surcharge settings to the customers of
 * the login branch and its linked branches, and finally refreshes either the edited record or the
 * whole list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Management;
using System.Drawing.Imaging;
using System.Security.Permissions;
namespace ObnoRia
{
    public partial class FrmCustomer : Form
    {

        /// <summary>
        /// Puts the form into new-record mode by overwriting the inputs. Amount fields are set to
        /// "0" rather than emptied. Clearing T_SEQ is what sends the next cmdSave_Click down the
        /// new-record path. The branch selector s_company and the contract date pickers are not
        /// touched, so they keep whatever they showed before.
        /// </summary>
        private void cmdNew_Click(object sender, EventArgs e)
        {
            T_CUST_P_GBN.Checked = false;//법인번호
            T_TID.Text = "";
            TR_MINUS_DTE.Text = "";//마이너스 시작
            TR_MINUS_DTE1.Text = "";//마이너스 종료
            T_BRAN_CD1.Text = "";
            T_STORE_ADMINAMT1.Text = "0";
            T_ADJUST_AMT.Text = "0";
            T_D_AMT.Text = "0";
            TR_MON_FEE1.Text = "0";
            T_SPC_CD.Text = "";//법인카드
            T_ADDAMT.Text = "0";
            T_ADDFEE.Text = "0";
            T_LOGIN.Text = "";
            T_PWD.Text = "";

            // The item chosen here is read back by its text in cmdSave_Click, where "요청" maps to
            // "0", "완료" maps to "1", and any other text gives an empty flag.
            T_REQYN.SelectedIndex = 0;

            TR_OPEN_TIMEF1.SelectedIndex = 0;
            TR_OPEN_TIMEE1.SelectedIndex = 0;
            
            T_BIRTH.Text = "";
            T_STORE_ADMINAMT.Text = "";
            T_ONE.Checked = false;
            textBox2.Text = "";

            T_CUST_DEPNO1.Text = "";

            // 회원정보 
            T_SEQ.Text = "";
            T_CUST_CD.Text = "";
            T_CUST_GB.SelectedIndex=0;
            T_CUST_ID.Text = ""; 
            T_CUST_PWD.Text = "";
            T_CUST_COMPNM.Text = "";
            T_CUST_CLASS.SelectedIndex = 0;
            T_CUST_PRS.Text = "";
            T_CUST_DEPT.Text = "";
            T_CUST_TELNO.Text = "";
            T_CUST_TELNO_S.Text = "";
            T_CUST_HPNO.Text = "";
            T_CUST_FAXNO.Text = "";
            T_CUST_ADDRDONG.Text = "";
            T_CUST_ADDRDONGNM.Text = "";
            T_CUST_POSTNO.Text = "";
            T_CUST_ADDR.Text = "";
            T_CUST_ADDR1.Text = "";
            T_CUST_YAKDO.Text = "";
            T_CUST_BIGO.Text = "";
            T_CUST_SUGUM.Text = "";
            T_CUST_MAGAMS.Text = "";
            T_CUST_MAGAME.Text = "";
            T_PAY_GBN.SelectedIndex = 0;
            T_ORDER_GBN.SelectedIndex = 0;
            T_CUST_EMAIL.Text = "";

            T_CUST_HP.Text = "";
            T_CUST_COUPON.Text = "0";
            T_CUST_COUPON_STD.Text = "0";
            T_CUST_DC.Text = "0";
            T_CUST_DC_STD.SelectedIndex = 0;
            T_CUST_FEE.Text = "0";
            T_CUST_MEMO.Text = "";
            T_CUST_B_GBN.Checked = false;
            T_CUST_E_GBN.Checked = false;
            T_REGDTE.Text = "";
            T_CUST_AMT1.Text = "0";
            T_CUST_BANKCD.SelectedIndex = 0;
            T_CUST_DEPNO.Text = "";
            T_CUST_DEPNO_NAME.Text = "";

            T_CUST_FEETYPE.SelectedIndex = 0;
            T_CUST_KOIL.Text = "0";

            T_TAX_NM.Text = "";
            T_TAX_DEPNM.Text = "";

            T_CUST_SAUPNO.Text = "";
            T_CUST_COMPNO.Text = ""; //법인번호
            T_CUST_UPT.Text = "";
            T_CUST_MOK.Text = "";

            T_CUST_ADDRDONGNM1.Text = "";
            T_CUST_ADDR_DETAIL.Text = "";

            //정산처리
            T_TAX_YN.SelectedIndex = 1;    
            T_CUST_CARGB.Text = "";


            // Re-enables the ID and T_CUST_AUTH inputs so a new record can set them; nothing in
            // this handler disables them again.
            T_CUST_ID.Enabled = true;
            T_CUST_AUTH.Enabled = true;

            TR_SALE_METHOD.SelectedIndex = 0;

            // Index 4 is the fifth entry; cmdSave_Click turns it into the time-standard code "05"
            // (4 + 1, then padded to two digits).
            TR_TIME_STD.SelectedIndex = 4;//정상운행
            TR_TIME_STDCHK.Checked = false;

            // This is the same 10000 that cmdSave_Click substitutes for a blank or zero call count
            // under the first contract type.
            TR_CONTRACT_CALLCNT.Text = "10000";
            TR_HAL_U.Text = "0";
            TR_DAY_FEE.Text = "0";

            // 2014.06.25 배치장 오픈시 택시 요금적용 오픈
            if (frmlogin.global.v_F_BRAN_COMPGB == "4")
            { 
                // These fare presets apply only when the login branch's company type code is "4";
                // for other types the contract, delivery and fare inputs keep their previous
                // values.
                TR_CONTRACT_CTD.SelectedIndex = 0;
                TR_DELV_YN.SelectedIndex = 1;
                TR_FEE_YN.SelectedIndex = 0;

                TR_BASIC_DISTANCE.Text = "1";
                TR_BASIC_AMT.Text = "2500";
                TR_ADD_METER.Text = "100";
                TR_ADD_AMT.Text = "100";
            }
            T_CUST_BANKCD1.SelectedIndex = 0;

            // Each of these checkboxes is sent by cmdSave_Click as "1" when checked and "0" when
            // not.
            T_VAT_CHK1.Checked = false;
            T_VAT_CHK.Checked = false;
            chkvat.Checked = false;
            
            T_CUST_COMPNM.Focus();
        }

        /// <summary>
        /// Validates the form, picks the branch, converts each control into a string value, runs
        /// the duplicate-ID check when it applies, and then calls RegisterCustomerDelv. The
        /// arguments are passed by position, so their order must match that method's parameter
        /// list. Any change to a field here has to be made in both places.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The company name is the only text input that is required; if it is blank, the save
            // stops before any database work.
            if (T_CUST_COMPNM.Text == "")
            {
                MessageBox.Show("회사명을 입력하세요");
                T_CUST_COMPNM.Focus();
                return;
            }
            // A receiving-company selection whose value is the empty string also stops the save.
            if (s_company.SelectedValue.ToString() == "")
            {
                MessageBox.Show("접수사를 선택하세요");
                s_company.Focus();
                return;
            }
            string v_F_SEQ = T_SEQ.Text;

            string v_F_BRAN_CD = "";


            // An empty T_SEQ means a new record, so its branch code is taken from the selector.
            if (v_F_SEQ == "")
            {
                v_F_BRAN_CD = s_company.SelectedValue.ToString();
            }
            else if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" ||
                    frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
            {
                // For an edit made while logged in under one of the four listed branch codes, the
                // selector's value is used, just as for a new record.
                v_F_BRAN_CD = s_company.SelectedValue.ToString();
            }
            else
            {
                // Any other edit needs a grid row. With an empty grid, the handler returns
                // silently, with no message and no save.
                if (dataGridView1.RowCount == 0) { return; }

                v_F_BRAN_CD = "";
                // Only when v_bran_gb is "02" is the selector value passed on; otherwise the
                // branch code sent to RegisterCustomerDelv stays the empty string.
                if (frmlogin.global.v_bran_gb == "02") 
                { 
                    v_F_BRAN_CD = s_company.SelectedValue.ToString();                     
                }

                // The selector's displayed text is overwritten with the branch name from the
                // grid's current row, so the form shows the branch of the record being edited.
                string v_bran_nm = dataGridView1.CurrentRow.Cells["F_BRAN_NM"].Value.ToString();
                s_company.Text = v_bran_nm;
            }

            string v_REQYN = "";
            if (T_REQYN.Text == "요청")
            {
                v_REQYN = "0";
            }
            if (T_REQYN.Text == "완료")
            {
                v_REQYN = "1";
            }
            string v_F_BRAN_CD1 = T_BRAN_CD1.Text;
            string v_SPC_CD = T_SPC_CD.Text;
            string v_BIRTH = T_BIRTH.Text;

            // 회원정보 
            string v_CUST_CD = T_CUST_CD.Text;
            string v_CUST_GB = T_CUST_GB.SelectedValue.ToString();
            string v_CUST_ID = T_CUST_ID.Text;
            string v_CUST_PWD = T_CUST_PWD.Text;
            string v_CUST_COMPNM = T_CUST_COMPNM.Text;
            // The class code is fixed at "4"; the T_CUST_CLASS selection that cmdNew_Click resets
            // is not read here.
            string v_CUST_CLASS = "4";
            string v_CUST_PRS = T_CUST_PRS.Text;
            string v_CUST_DEPT = T_CUST_DEPT.Text;
            string v_CUST_TELNO = T_CUST_TELNO.Text;
            string v_CUST_TELNO_S = T_CUST_TELNO_S.Text;
            // Hyphens are dropped from the phone and postal numbers, e.g. "12-34" becomes "1234".
            string v_CUST_HPNO = T_CUST_HPNO.Text.Replace("-", "");
            string v_CUST_FAXNO = T_CUST_FAXNO.Text;
            string v_CUST_ADDRDONG = T_CUST_ADDRDONG.Text;
            string v_CUST_ADDRDONGNM = T_CUST_ADDRDONGNM.Text;
            string v_CUST_POSTNO = T_CUST_POSTNO.Text.Replace("-", "");
            // Single quotes are removed, not escaped, from the address, YAKDO and BIGO text before
            // it is passed on.
            string v_CUST_ADDR = T_CUST_ADDR.Text.Replace("'", "");
            // The amount saved as v_CUST_AMT1 comes from T_D_AMT, not from T_CUST_AMT1. Commas are
            // stripped, so "1,500" becomes "1500".
            string v_CUST_AMT1 = T_D_AMT.Text.Replace(",", "");
            string v_CUST_YAKDO = T_CUST_YAKDO.Text.Replace("'", "");
            string v_CUST_BIGO = T_CUST_BIGO.Text.Replace("'", "");
            string v_CUST_SUGUM = T_CUST_SUGUM.Text;
            string v_CUST_MAGAMS = T_CUST_MAGAMS.Text;
            string v_CUST_MAGAME = T_CUST_MAGAME.Text;
            string v_PAY_GBN = T_PAY_GBN.SelectedValue.ToString();
            // Only the first character of the displayed item is sent. Substring(0, 1) throws on an
            // empty string, so the text must not be empty.
            string v_TAX_YN = T_TAX_YN.Text.Substring(0, 1);

            string v_ORDER_GBN = T_ORDER_GBN.SelectedValue.ToString();
            string v_CUST_EMAIL = T_CUST_EMAIL.Text;

            string v_CUST_HP = T_CUST_HP.Text;
            string v_CUST_COUPON = T_CUST_COUPON.Text.Replace(",", "");
            string v_CUST_COUPON_STD = T_CUST_COUPON_STD.Text.Replace(",", "");
            // Discount text loses every "-", so "-5" is sent as "5".
            string v_CUST_DC = T_CUST_DC.Text.Replace("-", "");
            string v_CUST_DC_STD = T_CUST_DC_STD.SelectedValue.ToString();
            string v_CUST_FEE = T_CUST_FEE.Text.Replace(",", "");
            string v_CUST_MEMO = T_CUST_MEMO.Text;
            string v_CUST_BANKCD = T_CUST_BANKCD.SelectedValue.ToString();
            string v_CUST_DEPNO = T_CUST_DEPNO.Text;
            string v_CUST_DEPNO_NAME = T_CUST_DEPNO_NAME.Text;

            string v_CUST_FEETYPE = T_CUST_FEETYPE.SelectedValue.ToString();
            string v_CUST_KOIL = T_CUST_KOIL.Text.Replace(",", "");

            string v_TAX_NM = T_TAX_NM.Text;
            string v_TAX_DEPNM = T_TAX_DEPNM.Text;

            string v_CUST_SAUPNO = T_CUST_SAUPNO.Text;
            string v_CUST_COMPNO = T_CUST_COMPNO.Text;
            string v_CUST_UPT = T_CUST_UPT.Text;
            string v_CUST_MOK = T_CUST_MOK.Text;

            string v_CUST_BUNGI = T_CUST_BUNGI.Text;
            string v_CUST_ADDRDONGNM1 = T_CUST_ADDRDONGNM1.Text;
            string v_CUST_ADDR_DETAIL = T_CUST_ADDR_DETAIL.Text;
            string v_CUST_OUTREQ = T_CUST_OUTREQ.SelectedValue.ToString();
            string v_CUST_B_GBN = "0";
            string v_CUST_CARGB = T_CUST_CARGB.SelectedValue.ToString();
            string v_STORE_ADMINAMT = T_STORE_ADMINAMT.Text.Replace(",", "");
            string v_TID = T_TID.Text;
            string v_TR_DAY_FEE = TR_DAY_FEE.Text.Replace(",", "");

            string v_F_LOGINYN = "";
            string v_LID = T_LOGIN.Text;
            string v_LPWD = T_PWD.Text;
            string v_ADDAMT = T_ADDAMT.Text;
            string v_ADDFEE = T_ADDFEE.Text;
            string v_STORE_ADMINAMT1 = T_STORE_ADMINAMT1.Text;
            string v_ADJUST_AMT = T_ADJUST_AMT.Text;
            // The one-call flag, ptime and the open/close times are sent as raw text, without
            // comma stripping or an empty-to-zero default.
            string v_ONE_CALLYN = comboBox3.Text;
            string v_ptime = textBox11.Text;
            string v_open_time = TR_OPEN_TIMEF1.Text;
            string v_close_time = TR_OPEN_TIMEE1.Text;
            // Empty values become "0". v_ADJUST_AMT, v_ADDAMT and v_ADDFEE were never
            // comma-stripped, so "1,000" reaches the call unchanged, while an empty entry becomes
            // "0".
            if (v_ADJUST_AMT == "") { v_ADJUST_AMT = "0"; }
            if (v_CUST_AMT1 == "") { v_CUST_AMT1 = "0"; }
            if (v_STORE_ADMINAMT1 == "") { v_STORE_ADMINAMT1 = "0"; }
            if (v_ADDAMT == "") { v_ADDAMT = "0"; }
            if (v_ADDFEE == "") { v_ADDFEE = "0"; }
            // The login flag is the first character of T_INTERNETSTOP_TIME1's text, or empty when
            // that text is empty.
            if (T_INTERNETSTOP_TIME1.Text != "") { v_F_LOGINYN = T_INTERNETSTOP_TIME1.Text.Substring(0, 1); }
            else v_F_LOGINYN = "";
            if (v_TR_DAY_FEE == "") { v_TR_DAY_FEE = "0"; }
            // The date picker value is formatted as eight digits, year then month then day.
            string v_DAYEND = T_CUST_DAYEND.Value.ToString("yyyyMMdd");
            string v_CUST_ONE = "0";
            if (T_ONE.Checked) { v_CUST_ONE = "1"; } else { v_CUST_ONE = "0"; }
            string v_CUSTVAT_CHK = "0";
            if (T_VAT_CHK.Checked) { v_CUSTVAT_CHK = "1"; } else { v_CUSTVAT_CHK = "0"; }
            string v_CUSTVAT_CHK1 = "0";
            if (T_VAT_CHK1.Checked) { v_CUSTVAT_CHK1 = "1"; } else { v_CUSTVAT_CHK1 = "0"; }

            if (T_CUST_B_GBN.Checked) { v_CUST_B_GBN = "1"; }
            else { v_CUST_B_GBN = "0"; }

            string v_VAT_CHK = "0";
            if (chkvat.Checked) { v_VAT_CHK = "1"; } else { v_VAT_CHK = "0"; }
            // 2014.04.24 요금표 시간계약택시 사용에 따른 추가
            string v_TR_TIME_STDCHK = "0";
            if (TR_TIME_STDCHK.Checked) { v_TR_TIME_STDCHK = "1"; } else { v_TR_TIME_STDCHK = "0"; }

            string v_CUST_E_GBN = "0";
            if (T_CUST_E_GBN.Checked) { v_CUST_E_GBN = "1"; } else { v_CUST_E_GBN = "0"; }
            string v_F_CORP_YN = "0";
            if (T_CUST_P_GBN.Checked) { v_F_CORP_YN = "1"; } else { v_F_CORP_YN = "0"; }
            // The order-alter flag is always "1"; no control feeds it.
            string v_F_ORDER_ALTER = "1";

            // These defaults run after comma stripping, so "1,000" becomes "1000" and "" becomes
            // "0".
            if (v_CUST_COUPON == "") v_CUST_COUPON = "0";
            if (v_CUST_COUPON_STD == "") v_CUST_COUPON_STD = "0";
            if (v_CUST_DC == "") v_CUST_DC = "0";
            if (v_CUST_FEE == "") v_CUST_FEE = "0";
            if (v_CUST_KOIL == "") v_CUST_KOIL = "0";

            // 중계사 거래처 담당
            string v_F_CUST_AUTH = T_CUST_AUTH.SelectedValue.ToString();
            string v_F_CUST_DEPNO = T_CUST_DEPNO1.Text;
            string v_F_CUST_DEPNO_NAME = T_CUST_DEPNO_NAME1.Text;
            string v_F_CUST_BANKCD = T_CUST_BANKCD1.SelectedValue.ToString();

            // 계약보증
            string v_TR_CONTRACT_CTD = (Convert.ToString((TR_CONTRACT_CTD.SelectedIndex) + 1));
            string v_TR_CONTRACT_CALLCNT = TR_CONTRACT_CALLCNT.Text;
            // Both contract dates use the same eight-digit year-month-day format as v_DAYEND.
            string v_TR_CONTRACT_DTES = TR_CONTRACT_DTES.Value.ToString("yyyyMMdd");
            string v_TR_CONTRACT_DTEE = TR_CONTRACT_DTEE.Value.ToString("yyyyMMdd");
            string v_TR_MON_FEE = TR_MON_FEE.Text.Replace(",", "");
            string v_TR_MON_FEE1 = TR_MON_FEE1.Text.Replace(",", "");
            string v_TR_MINUS_DTE = TR_MINUS_DTE.Text;
            string v_TR_MINUS_DTE1 = TR_MINUS_DTE1.Text;

            // 요금표
            string v_TR_DELV_YN = Convert.ToString((TR_DELV_YN.SelectedIndex) + 1);
            string v_TR_FEE_YN = Convert.ToString((TR_FEE_YN.SelectedIndex) + 1);
            string v_TR_CONN_YN = Convert.ToString((TR_CONN_YN.SelectedIndex) + 1);
            // The time-standard code is built 1-based like the other combos and then padded below.
            string v_TR_TIME_STD = Convert.ToString((TR_TIME_STD.SelectedIndex) + 1);
            // The single-digit codes get a leading zero, e.g. index 3 gives "4" and then "04".
            // "10" to "12" already have two digits and stay as they are. A "0" from no selection
            // is not padded.
            if (v_TR_TIME_STD == "1") { v_TR_TIME_STD = "01"; }
            if (v_TR_TIME_STD == "2") { v_TR_TIME_STD = "02"; }
            if (v_TR_TIME_STD == "3") { v_TR_TIME_STD = "03"; }
            if (v_TR_TIME_STD == "4") { v_TR_TIME_STD = "04"; }
            if (v_TR_TIME_STD == "5") { v_TR_TIME_STD = "05"; }

            if (v_TR_TIME_STD == "6") { v_TR_TIME_STD = "06"; }
            if (v_TR_TIME_STD == "7") { v_TR_TIME_STD = "07"; }
            if (v_TR_TIME_STD == "8") { v_TR_TIME_STD = "08"; }
            if (v_TR_TIME_STD == "9") { v_TR_TIME_STD = "09"; }
            if (v_TR_TIME_STD == "10") { v_TR_TIME_STD = "10"; }

            if (v_TR_TIME_STD == "11") { v_TR_TIME_STD = "11"; }
            if (v_TR_TIME_STD == "12") { v_TR_TIME_STD = "12"; }

            string v_TR_BASIC_AMT = TR_BASIC_AMT.Text.Replace(",", "");
            string v_TR_BASIC_DISTANCE = TR_BASIC_DISTANCE.Text.Replace(",", "");
            string v_TR_BASIC_DISTANCEM = TR_BASIC_DISTANCEM.Text.Replace(",", "");
            string v_TR_BASIC_DISTANCEM1 = TR_BASIC_DISTANCEM1.Text.Replace(",", "");
            // 系统计费    
            string v_TR_SALE_METHOD = Convert.ToString((TR_SALE_METHOD.SelectedIndex) + 1);
            string v_TR_AMT_HAL = Convert.ToString((TR_AMT_HAL.SelectedIndex) + 1);
            string v_TR_HAL_TIMEF = TR_HAL_TIMEF.Text.Replace(",", "");
            string v_TR_HAL_TIMEE = TR_HAL_TIMEE.Text.Replace(",", "");
            string v_TR_HAL_RAIN = TR_HAL_RAIN.Text.Replace(",", "");
            string v_C_HAL_SNOW = "";
            // The snow, H and NHT checkboxes become "1" or "0"; they also decide which blocks the
            // all-branch surcharge update below includes.
            if (C_HAL_SNOW.Checked) { v_C_HAL_SNOW = "1"; } else { v_C_HAL_SNOW = "0"; }
            string v_R_DELV1 = "1";
            // Each radio pair is encoded by its first button only: "1" when that button is
            // checked, "2" otherwise.
            if (R_DELV1.Checked) { v_R_DELV1 = "1"; } else { v_R_DELV1 = "2"; }
            string v_TR_OPEN_TIMEF = TR_OPEN_TIMEF.Text.Replace(",", "");
            string v_TR_OPEN_TIMEE = TR_OPEN_TIMEE.Text.Replace(",", "");
            string v_TR_HAL_K = TR_HAL_K.Text.Replace(",", "");
            string v_C_HAL_H = "";
            if (C_HAL_H.Checked) { v_C_HAL_H = "1"; } else { v_C_HAL_H = "0"; }
            string v_radioButton2 = "1";
            if (radioButton2.Checked) { v_radioButton2 = "1"; } else { v_radioButton2 = "2"; }
            // The night start and end times are passed as typed, with no comma stripping.
            string v_TR_NHT1_TIMEF = TR_NHT1_TIMEF.Text;
            string v_TR_NHT1_TIMEE = TR_NHT1_TIMEE.Text;
            string v_TR_HAL_KONG = TR_HAL_KONG.Text.Replace(",", "");
            string v_C_HAL_NHT = "";
            if (C_HAL_NHT.Checked) { v_C_HAL_NHT = "1"; } else { v_C_HAL_NHT = "0"; }
            string v_radioButton6 = "1";
            if (radioButton6.Checked) { v_radioButton6 = "1"; } else { v_radioButton6 = "2"; }
            string v_TR_HAL_W = TR_HAL_W.Text.Replace(",", "");
            string v_TR_HAL_R = TR_HAL_R.Text.Replace(",", "");
            string v_radioButton8 = "1";
            if (radioButton8.Checked) { v_radioButton8 = "1"; } else { v_radioButton8 = "2"; }

            string v_TR_HAL_U = TR_HAL_U.Text.Replace(",", "");
            string v_radioButton4 = "1";
            if (radioButton4.Checked) { v_radioButton4 = "1"; } else { v_radioButton4 = "2"; }


            string v_TR_HAL_C = TR_HAL_C.Text.Replace(",", "");
            string v_radioButton11 = "1";
            if (radioButton11.Checked) { v_radioButton11 = "1"; } else { v_radioButton11 = "2"; }

            string v_TR_HAL_I = TR_HAL_I.Text.Replace(",", "");
            string v_radioButton13 = "1";
            if (radioButton13.Checked) { v_radioButton13 = "1"; } else { v_radioButton13 = "2"; }

            string v_C_AMT_YN = "0";
            if (C_AMT_YN.Checked) { v_C_AMT_YN = "1"; } else { v_C_AMT_YN = "0"; }
            // Only these contract and basic-fare values get an empty-to-"0" default.
            // v_TR_ADD_METER, v_TR_ADD_AMT and the DISTANCEM values can still be empty.
            if (v_TR_CONTRACT_CALLCNT == "") { v_TR_CONTRACT_CALLCNT = "0"; }
            if (v_TR_MON_FEE == "") { v_TR_MON_FEE = "0"; }
            if (v_TR_MON_FEE1 == "") { v_TR_MON_FEE1 = "0"; }
            if (v_TR_BASIC_AMT == "") { v_TR_BASIC_AMT = "0"; }
            if (v_TR_BASIC_DISTANCE == "") { v_TR_BASIC_DISTANCE = "0"; }
            string v_TR_ADD_METER = TR_ADD_METER.Text.Replace(",", "");
            string v_TR_ADD_AMT = TR_ADD_AMT.Text.Replace(",", "");
            string v_TR_CONTRACT_AUTO = (Convert.ToString((TR_CONTRACT_AUTO.SelectedIndex) + 1));


            // 2014.06.25 계약택시 횟수에 넣은 값을 기존 10000 -> TR_CONTRACT_CALLCNT(계약표 계약건수) 적용으로 변경
            // 계약기간 횟수가 1일 경우에는 통화횟수의 0 or 공백의 경우 10000으로 설정하고 
            // 위를 제외한 경우에는 문제가 없음.
            if (TR_CONTRACT_CTD.SelectedIndex == 0)
            {
                // Only under the first contract type is a blank or "0" call count replaced with
                // "10000". Because the default above already turned empty into "0", the second
                // test catches both cases: "" becomes "0" and then "10000", while "50" is kept.
                // Other contract types keep "0".
                if ((TR_CONTRACT_CALLCNT.Text == "") || (v_TR_CONTRACT_CALLCNT == "0"))
                {
                    v_TR_CONTRACT_CALLCNT = "10000";
                }
            }

            // The connection is opened here so the duplicate-ID check can query it.
            DBCONN dbcon = new DBCONN();
            dbcon.Open();

            // 다중중복
            if (v_CUST_CARGB == "19")
            {
                // The duplicate-ID check runs only when the T_CUST_CARGB value is "19". For a new
                // record, any existing row with the same F_CUST_ID blocks the save.
                if (v_F_SEQ == "")
                {
                    String sqlstr = "Select F_CUST_ID\t";
                    // Single quotes in the ID are doubled before it goes into the SQL literal, so
                    // "a'b" is sent as "a''b".
                    sqlstr += " from N_CUSTOMER with(nolock) where F_CUST_ID = '" + T_CUST_ID.Text.Replace("'", "''") + "'";
                    DataSet ds = dbcon.GetDataSet(sqlstr);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // Shows the ID that was found, moves focus to T_CUST_EMAIL and closes the
                        // connection before returning without saving.
                        MessageBox.Show(ds.Tables[0].Rows[0]["F_CUST_ID"].ToString() + " ID로 고객이 있습니다");
                        T_CUST_EMAIL.Focus();
                        dbcon.Close();
                        return;
                    }
                    dbcon.Close();
                }
                // 수정시
                else
                {
                    // For an edit, rows with the record's own f_seq are excluded, so keeping the
                    // record's current ID passes the check.
                    String sqlstr = "Select F_CUST_ID,f_cust_compnm\t";
                    sqlstr += " from N_CUSTOMER with(nolock) where F_CUST_ID = '" + T_CUST_ID.Text.Replace("'", "''") + "' and f_seq != '" + v_F_SEQ.Replace("'", "''") + "'";
                    DataSet ds = dbcon.GetDataSet(sqlstr);
                    if (ds.Tables[0].Rows.Count > 0)
                    {

                        // The message for an edit shows the other customer's company name and ID,
                        // separated by "/".
                        MessageBox.Show(ds.Tables[0].Rows[0]["f_cust_compnm"].ToString() + "/" + ds.Tables[0].Rows[0]["F_CUST_ID"].ToString() + " ID로 고객이 있습니다");
                        T_CUST_EMAIL.Focus();
                        dbcon.Close();
                        return;
                    }
                    dbcon.Close();
                }


            }

            // When the duplicate check ran, it closed the connection, so the connection is opened
            // again for the register call.
            dbcon.Open();

            // All collected values go to RegisterCustomerDelv in one positional call. This handler
            // reads no return value from it, and the success message follows once it returns.
            dbcon.RegisterCustomerDelv(v_F_SEQ, v_F_BRAN_CD, v_CUST_CD, v_CUST_GB, v_CUST_ID, v_CUST_PWD
                , v_CUST_COMPNM, v_CUST_CLASS, v_CUST_PRS, v_CUST_DEPT, v_CUST_TELNO
                , v_CUST_TELNO_S, v_CUST_HPNO, v_CUST_FAXNO, v_CUST_ADDRDONG, v_CUST_ADDRDONGNM
                , v_CUST_POSTNO, v_CUST_ADDR, v_CUST_YAKDO, v_CUST_BIGO, v_CUST_SUGUM, v_CUST_MAGAMS, v_CUST_MAGAME, v_PAY_GBN, v_TAX_YN, v_ORDER_GBN, v_CUST_EMAIL
                , v_CUST_HP, v_CUST_COUPON, v_CUST_COUPON_STD, v_CUST_DC, v_CUST_DC_STD, v_CUST_FEE, v_CUST_MEMO, v_CUST_B_GBN, v_CUST_E_GBN
                , v_F_ORDER_ALTER, v_CUST_BANKCD, v_CUST_DEPNO, v_CUST_DEPNO_NAME, v_CUST_FEETYPE, v_CUST_KOIL, v_TAX_NM, v_TAX_DEPNM, v_CUST_SAUPNO, v_CUST_COMPNO
                , v_CUST_UPT, v_CUST_MOK, v_CUST_BUNGI, v_F_CUST_AUTH, v_F_CUST_DEPNO, v_F_CUST_DEPNO_NAME, v_F_CUST_BANKCD, v_CUST_ADDRDONGNM1, v_CUST_ADDR_DETAIL
                , v_CUST_OUTREQ, v_CUST_CARGB, v_TR_CONTRACT_CTD, v_TR_CONTRACT_CALLCNT, v_TR_CONTRACT_DTES, v_TR_CONTRACT_DTEE, v_TR_MON_FEE, v_TR_MINUS_DTE
                , v_TR_DELV_YN, v_TR_FEE_YN, v_TR_CONN_YN, v_TR_TIME_STD, v_TR_BASIC_AMT, v_TR_BASIC_DISTANCE, v_TR_SALE_METHOD, v_TR_AMT_HAL
                , v_TR_HAL_TIMEF, v_TR_HAL_TIMEE, v_TR_HAL_RAIN, v_C_HAL_SNOW
                , v_R_DELV1, v_TR_OPEN_TIMEF, v_TR_OPEN_TIMEE, v_TR_HAL_K, v_C_HAL_H, v_radioButton2, v_TR_NHT1_TIMEF, v_TR_NHT1_TIMEE
                , v_TR_HAL_KONG, v_C_HAL_NHT, v_radioButton6, v_TR_HAL_W, v_TR_HAL_R, v_radioButton8, v_TR_HAL_U, v_radioButton4
                , v_TR_ADD_METER, v_TR_ADD_AMT, v_TR_CONTRACT_AUTO, v_TR_BASIC_DISTANCEM, v_C_AMT_YN, v_VAT_CHK, v_STORE_ADMINAMT, v_CUST_ONE
                , v_TR_HAL_C, v_radioButton11, v_TR_DAY_FEE, v_DAYEND, v_F_LOGINYN, v_TR_BASIC_DISTANCEM1, v_TR_TIME_STDCHK, v_TID, v_BIRTH, v_REQYN
                , v_LID, v_LPWD, v_ADDAMT, v_ADDFEE, v_SPC_CD, v_STORE_ADMINAMT1, v_TR_HAL_I, v_radioButton13, v_CUSTVAT_CHK
                , v_CUST_AMT1, v_CUSTVAT_CHK1, v_ADJUST_AMT, v_ONE_CALLYN, v_ptime, v_F_CORP_YN, v_TR_MON_FEE1, v_TR_MINUS_DTE1, v_F_BRAN_CD1, v_open_time, v_close_time
                );

            dbcon.Close();

            // Copying the surcharge settings to other customers happens only when TR_AMT_HAL shows
            // "전체적용" and the user clicks OK. Cancel skips the copy, but the customer itself has
            // already been saved.
            if (TR_AMT_HAL.Text == "전체적용")
            {
                if (MessageBox.Show("전체 상점에 할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
                {
                    // No update is sent unless at least one of the three surcharge checkboxes is
                    // checked.
                    if (C_HAL_SNOW.Checked || C_HAL_H.Checked || C_HAL_NHT.Checked)
                    {
                        string sql = "";
                        DBCONN dbcon1 = new DBCONN();
                        dbcon1.Open();
                        // The no-op assignment f_cust_gb = f_cust_gb gives the SET clause a first
                        // item, so each block below can simply append ", column = value".
                        sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                        if (C_HAL_SNOW.Checked)
                        {
                            // The rain/snow block writes the comma-stripped rain value with its
                            // quotes doubled, the snow flag (always "1" here) and the R_DELV1
                            // radio code.
                            sql = sql + "    ,R_HAL_RAIN = '" + (TR_HAL_RAIN.Text.Replace(",", "").Replace("'", "''")) + "'";
                            sql = sql + "    ,R_HAL_SNOW = '" + v_C_HAL_SNOW + "'";
                            sql = sql + "    ,R_HAL_RSGBN = '" + v_R_DELV1 + "'"; 
                        }
                        if (C_HAL_H.Checked)
                        {
                            // The K/H block follows the same pattern, using TR_HAL_K, the H flag
                            // and the radioButton2 code.
                            sql = sql + "    ,R_HAL_K = '" + (TR_HAL_K.Text.Replace(",", "").Replace("'", "''")) + "'";
                            sql = sql + "    ,R_HAL_H = '" + v_C_HAL_H + "'";
                            sql = sql + "    ,R_HAL_KHGBN = '" + v_radioButton2 + "'";
                        }
                        if (C_HAL_NHT.Checked)
                        {
                            // The KONG/NHT block follows the same pattern, using TR_HAL_KONG, the
                            // NHT flag and the radioButton6 code.
                            sql = sql + "    ,R_HAL_KONG = '" + (TR_HAL_KONG.Text.Replace(",", "").Replace("'", "''")) + "'";
                            sql = sql + "    ,R_HAL_NHT = '" + v_C_HAL_NHT + "'";
                            sql = sql + "    ,R_HAL_KNGBN = '" + v_radioButton6 + "'";
                        }
                        // The target branches are the login branch code itself, plus every
                        // f_bran_bdcd in N_COMPANY_CALL whose f_bran_dpcd is the login branch. For
                        // example, a login branch with two linked rows updates customers under
                        // three branch codes.
                        sql = sql + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                        if (sql != "") { dbcon1.ExecuteSQL(sql); }
                        dbcon1.Close();
                    }
                }
            }


            // The confirmation appears after the register call and after the optional surcharge
            // update.
            MessageBox.Show("저장되었습니다");

            // An edit reloads just that record through dataview1_one. A new record has no sequence
            // in T_SEQ, so the search handler cmdInq_Click is run with null sender and arguments
            // to refresh the list.
            if (v_F_SEQ != "")
            {
                dataview1_one(v_F_SEQ);
            }
            else
            {
                cmdInq_Click(null, null);
            }
        }

    }
}
