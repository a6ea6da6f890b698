/*
 * Lets the user of the customer form pick an existing customer from dataGridView1, by Enter or
 * double-click, or register a new one from the entry fields. In both cases it copies the
 * customer's details into the form's p_ fields and closes the form. The same handlers run an
 * allowance panel (panel4), a panel of extra phone numbers (panel5) and two map views. T_SEQ holds
 * the key of the customer being worked on: the allowance and phone-list handlers read it, and
 * button9 clears it. Each database action opens its own DBCONN and closes it when the action is
 * done.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using LGUBASEOPENAPILib;
using static ObnoRia.Common;
 
//고객정보
namespace ObnoRia
{
    public partial class FrmCustInfo : Form
    {
        /// <summary>
        /// Registers the customer typed into the entry fields through RegisterCustomer, then
        /// returns that customer the same way a grid selection does: it fills the p_ fields and
        /// closes the form. Nothing is saved unless the four required fields pass their checks.
        /// </summary>
        private void cmdCopy_Click(object sender, EventArgs e)
        {
            // The checks run in order and stop at the first empty field, so only one message shows
            // at a time. The test is for an exactly empty string, so a field holding only spaces
            // passes.
            if (T_CUST_COMPNM.Text == "")
            {
                MessageBox.Show("회사명을 입력하세요");
                T_CUST_COMPNM.Focus();
                return;
            }
            if (T_CUST_PRS.Text == "")
            {
                MessageBox.Show("담당자를 입력하세요");
                T_CUST_PRS.Focus();
                return;
            }
            if (T_CUST_HPNO.Text == "")
            {
                MessageBox.Show("휴대폰번호를 입력하세요");
                T_CUST_HPNO.Focus();
                return;
            }
            if (T_CUST_ADDRDONG.Text == "")
            {
                MessageBox.Show("동명을 입력하세요");
                T_CUST_ADDRDONGNM.Focus();
                return;
            }

            string v_seq      = T_SEQ.Text;
            string v_str = frmlogin.global.v_bran_cd;
            string v_cust_cd     = T_CUST_CD.Text;
            // SelectedValue.ToString() throws when a combo box has no selected value. T_CUST_GB,
            // T_CUST_CLASS, T_PAY_GBN, T_ORDER_GBN, T_CUST_FEETYPE, T_CUST_AUTH and T_CUST_BANKCD1
            // must therefore each hold a selection before this button is pressed.
            string v_cust_gb     = T_CUST_GB.SelectedValue.ToString() ;
            string v_cust_id     = T_CUST_ID.Text;
            string v_cust_pwd    = T_CUST_PWD.Text;
            string v_cust_compnm = T_CUST_COMPNM.Text;
            string v_cust_class  = T_CUST_CLASS.SelectedValue.ToString();
            string v_cust_prs    = T_CUST_PRS.Text;
            string v_cust_dept   = T_CUST_DEPT.Text;
            string v_cust_telno  = T_CUST_TELNO.Text;
            string v_cust_telno_s = T_CUST_TELNO_S.Text;
            string v_cust_hpno   = T_CUST_HPNO.Text;
            string v_cust_faxno  = T_CUST_FAXNO.Text;
            string v_cust_addrdong = T_CUST_ADDRDONG.Text;
            string v_cust_addrdongnm = T_CUST_ADDRDONGNM.Text;
            // Separators are stripped before saving. A postcode of "123-456" is sent as "123456",
            // and the fee and T_CUST_KOIL lose their commas, so "1,500" becomes "1500". T_CUST_DC
            // loses its hyphens.
            string v_cust_postno = T_CUST_POSTNO.Text.Replace("-", "");
            string v_cust_addr   = T_CUST_ADDR.Text;
            string v_cust_yakdo  = T_CUST_YAKDO.Text;
            string v_cust_bigo   = T_CUST_BIGO.Text;
            string v_cust_sugum  = T_CUST_SUGUM.Text;
            string v_cust_magams = T_CUST_MAGAMS.Text;
            string v_cust_magame = T_CUST_MAGAME.Text;
            string v_pay_gbn     = T_PAY_GBN.SelectedValue.ToString();
            string v_tax_yn      = T_TAX_YN.Text;
            string v_order_gbn   = T_ORDER_GBN.SelectedValue.ToString();
            string v_cust_email  = T_CUST_EMAIL.Text;
            // Several arguments are fixed here rather than read from the form. These are the
            // mobile-extra, coupon, discount-standard and region-name values, plus the adjust
            // values "0", "0" and "1".
            string v_cust_hp = "";
            string v_cust_coupon = "";
            string v_cust_coupon_std = "0";
            string v_cust_dc = T_CUST_DC.Text.Replace("-", "");
            string v_cust_dc_std = "";
            string v_cust_fee = T_CUST_FEE.Text.Replace(",","");
            string v_cust_memo = T_CUST_MEMO.Text;

            string v_cust_sidonm = "";
            string v_cust_sigungunm = "";
            string v_cust_donm = "";

            string v_cust_feetype = T_CUST_FEETYPE.SelectedValue.ToString();
            string v_cust_koil = T_CUST_KOIL.Text.Replace(",", "");


            string v_cust_sidonm1 = "";
            string v_cust_sigungunm1 = "";
            string v_cust_donm1 = "";

            string v_cust_ran1 = "";
            string v_cust_ran2 = "";
            string v_cust_adjust = "0";
            string v_adjust_stdamt = "0";
            string v_adjust_unit = "1";
            string v_cust_bungi = T_CUST_BUNGI.Text;

            string v_cust_addrdongnm1 = T_CUST_ADDRDONGNM1.Text;
            string v_cust_addr_detail = T_CUST_ADDR_DETAIL.Text;


            // Numeric fields left empty are sent as "0". Because v_cust_coupon starts as "", the
            // coupon value sent is always "0". A fee field cleared to "" likewise goes out as "0".
            if (v_cust_coupon == "") { v_cust_coupon = "0"; }
            if (v_cust_fee == "") { v_cust_fee = "0"; }
            if (v_cust_dc == "") { v_cust_dc = "0"; }
            if (v_cust_koil == "") { v_cust_koil = "0"; }


            string v_cust_auth = T_CUST_AUTH.SelectedValue.ToString();


            string v_cust_depno = T_CUST_DEPNO1.Text;   //선착불 주문자 계좌번호
            string v_cust_depname = T_CUST_DEPNO_NAME1.Text;
            string v_cust_bankcd = T_CUST_BANKCD1.SelectedValue.ToString();
            // The connection exists only for this one call and is closed before any of the p_
            // fields are set.
            DBCONN pDB2 = new DBCONN();
            pDB2.Open();

            // The arguments are positional, so their order must follow RegisterCustomer's
            // parameter list exactly. The two check boxes T_CUST_B_GBN and T_CUST_E_GBN are sent
            // as "1" when checked and "0" when not.
            pDB2.RegisterCustomer(v_seq, v_str,v_cust_cd,v_cust_gb,v_cust_id,v_cust_pwd,v_cust_compnm,
                 v_cust_class,v_cust_prs,v_cust_dept,v_cust_telno,v_cust_telno_s,v_cust_hpno,v_cust_faxno,v_cust_addrdong,
                 v_cust_addrdongnm,v_cust_postno,v_cust_addr,v_cust_yakdo,v_cust_bigo,v_cust_sugum,v_cust_magams,
                 v_cust_magame,v_pay_gbn,v_tax_yn,v_order_gbn,v_cust_email,v_cust_hp,v_cust_coupon,v_cust_coupon_std,
                 v_cust_dc,v_cust_dc_std,v_cust_fee,v_cust_memo,T_CUST_B_GBN.Checked ? "1" : "0",T_CUST_E_GBN.Checked ? "1" : "0",v_adjust_unit,
                 v_cust_sidonm, v_cust_sigungunm, v_cust_donm, v_cust_feetype, v_cust_koil,
                 v_cust_sidonm1, v_cust_sigungunm1, v_cust_donm1, "", v_cust_ran1, v_cust_ran2,
                 v_cust_bungi, v_cust_auth, v_cust_depno, v_cust_depname, v_cust_bankcd, v_cust_addrdongnm1,v_cust_addr_detail,"","XX"
                 );

            pDB2.Close();
            MessageBox.Show("저장되었습니다");
            // The values returned are the trimmed inputs, so "  Acme " comes back as "Acme".
            p_CUST_COMPNM = v_cust_compnm.Trim();
            p_CUST_PRS = v_cust_prs.Trim();
            p_CUST_HPNO = v_cust_hpno.Trim();
            p_CUST_DEPT = v_cust_dept.Trim();
            p_CUST_TELNO = v_cust_telno.Trim();
            // The key is taken from order_global.G_ORDER_CUSTCD, not from T_SEQ, unlike the
            // grid-selection paths, which use the row's F_SEQ.
            p_SEQ = order_global.G_ORDER_CUSTCD;
            p_CUST_ADDRDONG = v_cust_addrdong.Trim();
            p_CUST_ADDRDONGNM = v_cust_addrdongnm.Trim();
            p_CUST_ADDR_DETAIL = v_cust_addr_detail.Trim();
            p_CUST_ADDR = v_cust_addr.Trim();
            p_CUST_YAKDO = v_cust_yakdo.Trim();
            p_CUST_POSTNO = v_cust_postno.Trim();
            p_PAY_GBN = v_pay_gbn.Trim();
            p_CUST_BUNGI = v_cust_bungi.Trim();
            p_CUST_ADDRDONGNM1 = v_cust_addrdongnm1.Trim();
            if (string.IsNullOrEmpty(p_CUST_ADDRDONGNM1)) {
                p_CUST_ADDRDONGNM1 = "";
            }

            // The balance text is passed as typed. Unlike the grid paths, an empty T_CUST_AMT is
            // not turned into "0" here.
            p_CUST_AMT = T_CUST_AMT.Text;
            // A customer just registered has no stored coordinates; the grid shows those as "0".
            p_lat = "0";
            p_lng = "0";
            // Close runs last so that every p_ field is already set by the time the form closes.
            this.Close();
        }

        /// <summary>
        /// Marks Return as handled so the grid does not treat Enter as its own key. Handled alone
        /// does not stop the KeyPress event, so dataGridView1_KeyPress still receives the Return
        /// character.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Gives dataGridView2 the same treatment of Return as dataGridView1.
        /// </summary>
        private void dataGridView2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Opens the allowance panel only when a customer key is present in T_SEQ. It starts the
        /// amount at "0" with focus in the box, ready for btnSave_Click.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("고객을 선택하세요");
                return;
            }
            panel4.Visible = true;
            T_AMT.Text = "0";
            T_AMT.Focus();
        }

        /// <summary>
        /// Accepts only digits, Backspace and '-' in the amount box; every other character is
        /// discarded. A '-' can be typed anywhere, so "1-2" can be entered, but T_AMT_Leave turns
        /// that into 0.
        /// </summary>
        private void T_AMT_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("-"))
            {
                e.Handled = true;
            }
            // Return is not a digit, so the check above has already discarded it. This branch only
            // keeps focus in T_AMT.
            if (e.KeyChar == (char)Keys.Return)
            {
                T_AMT.Focus();
            }
        }

        private void T_AMT_Leave(object sender, EventArgs e)
        {
            // An empty box becomes "0" before parsing, so leaving the field blank shows "0" rather
            // than a parse failure.
            if (T_AMT.Text == "")
            {
                T_AMT.Text = "0";
            }
            // The value is re-shown with separators, so 12000 becomes "12,000". Text that does not
            // parse as an Int32 is shown as 0.
            int Amt;
            if (!int.TryParse(T_AMT.Text.Replace(",", ""), out Amt))
            {
                Amt = 0;
            }
            T_AMT.Text = String.Format("{0:#,##0}", Amt);
        }

        /// <summary>
        /// Enter in the department search box runs cmdInq_Click. Focus is put back on s_dept_nm
        /// after every key, whether or not a search ran.
        /// </summary>
        private void s_dept_nm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                cmdInq_Click( null,  null );
            }
            s_dept_nm.Focus();
        }

        /// <summary>
        /// Enter on a grid row returns that row's customer and closes the form, doing the same work
        /// as dataGridView1_DoubleClick.
        /// </summary>
        private void dataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // With no rows there is no current row, so the method stops before any cell read could
            // fail.
            if (dataGridView1.Rows.Count == 0)
            {
                return;
            }
            if (e.KeyChar == (char)Keys.Return)
            {
                //객체에 파라미터 불러오기
                string v_seq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
                // Each column name must exist in dataGridView1, or the Cells indexer throws. A
                // DBNull cell reads as "" through ToString, so empty database values come through
                // as empty strings.
                string v_bran_cd = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();

                string v_cust_cd = dataGridView1.CurrentRow.Cells["F_CUST_CD"].Value.ToString();
                string v_cust_gb = dataGridView1.CurrentRow.Cells["F_CUST_GB"].Value.ToString();
                string v_cust_id = dataGridView1.CurrentRow.Cells["F_CUST_ID"].Value.ToString();
                string v_cust_pwd = dataGridView1.CurrentRow.Cells["F_CUST_PWD"].Value.ToString();
                string v_cust_compnm = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
                string v_cust_class = dataGridView1.CurrentRow.Cells["F_CUST_CLASS"].Value.ToString();
                string v_cust_prs = dataGridView1.CurrentRow.Cells["F_CUST_PRS"].Value.ToString();
                string v_cust_dept = dataGridView1.CurrentRow.Cells["F_CUST_DEPT"].Value.ToString();
                string v_cust_telno = dataGridView1.CurrentRow.Cells["F_CUST_TELNO"].Value.ToString();
                string v_cust_telno_s = dataGridView1.CurrentRow.Cells["F_CUST_TELNO_S"].Value.ToString();
                string v_cust_hpno = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString();
                string v_cust_faxno = dataGridView1.CurrentRow.Cells["F_CUST_FAXNO"].Value.ToString();
                string v_cust_addrdong = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG"].Value.ToString();
                string v_cust_addrdongnm = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM"].Value.ToString();
                string v_cust_postno = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO"].Value.ToString();
                string v_cust_addr = dataGridView1.CurrentRow.Cells["F_CUST_ADDR"].Value.ToString();
                string v_cust_yakdo = dataGridView1.CurrentRow.Cells["F_CUST_YAKDO"].Value.ToString();
                string v_cust_bigo = dataGridView1.CurrentRow.Cells["F_CUST_BIGO"].Value.ToString();
                string v_cust_sugum = dataGridView1.CurrentRow.Cells["F_CUST_SUGUM"].Value.ToString();
                string v_cust_magams = dataGridView1.CurrentRow.Cells["F_CUST_MAGAMS"].Value.ToString();
                string v_cust_magame = dataGridView1.CurrentRow.Cells["F_CUST_MAGAME"].Value.ToString();
                string v_pay_gbn = dataGridView1.CurrentRow.Cells["F_PAY_GBN"].Value.ToString();
                string v_tax_yn = dataGridView1.CurrentRow.Cells["F_TAX_YN"].Value.ToString();
                string v_order_gbn = dataGridView1.CurrentRow.Cells["F_ORDER_GBN"].Value.ToString();
                string v_cust_email = dataGridView1.CurrentRow.Cells["F_CUST_EMAIL"].Value.ToString();
                string v_cust_hp = dataGridView1.CurrentRow.Cells["F_CUST_HP"].Value.ToString();
                string v_cust_coupon = dataGridView1.CurrentRow.Cells["F_CUST_COUPON"].Value.ToString();
                string v_cust_coupon_std = dataGridView1.CurrentRow.Cells["F_CUST_COUPON_STD"].Value.ToString();
                string v_cust_dc = dataGridView1.CurrentRow.Cells["F_CUST_DC"].Value.ToString();
                string v_cust_dc_std = dataGridView1.CurrentRow.Cells["F_CUST_DC_STD"].Value.ToString();
                string v_cust_fee = dataGridView1.CurrentRow.Cells["F_CUST_FEE"].Value.ToString();
                string v_cust_memo = dataGridView1.CurrentRow.Cells["F_CUST_MEMO"].Value.ToString();
                string v_cust_b_gbn = dataGridView1.CurrentRow.Cells["F_CUST_B_GBN"].Value.ToString();
                string v_cust_e_gbn = dataGridView1.CurrentRow.Cells["F_CUST_E_GBN"].Value.ToString();
                string v_delyn = dataGridView1.CurrentRow.Cells["F_DELYN"].Value.ToString();
                string v_regdte = dataGridView1.CurrentRow.Cells["F_REGDTE"].Value.ToString();
                string v_cust_classnm = dataGridView1.CurrentRow.Cells["F_CUST_CLASSNM"].Value.ToString();
                string v_pay_gbnnm = dataGridView1.CurrentRow.Cells["F_PAY_GBNNM"].Value.ToString();
                string v_tax_ynnm = dataGridView1.CurrentRow.Cells["F_TAX_YNNM"].Value.ToString();
                string v_order_gbnnm = dataGridView1.CurrentRow.Cells["F_ORDER_GBNNM"].Value.ToString();
                string v_cust_dc_stdnm = dataGridView1.CurrentRow.Cells["F_CUST_DC_STDNM"].Value.ToString();
                string v_delynnm = dataGridView1.CurrentRow.Cells["F_DELYNNM"].Value.ToString();
                string v_cust_gbnm = dataGridView1.CurrentRow.Cells["F_CUST_GBNM"].Value.ToString();
                string v_cust_bankcd = dataGridView1.CurrentRow.Cells["F_CUST_BANKCD"].Value.ToString();
                string v_cust_bankcdnm = dataGridView1.CurrentRow.Cells["F_CUST_BANKCDNM"].Value.ToString();
                string v_cust_depno = dataGridView1.CurrentRow.Cells["F_CUST_DEPNO"].Value.ToString();
                string v_cust_depno_name = dataGridView1.CurrentRow.Cells["F_CUST_DEPNO_NAME"].Value.ToString();
                string v_cust_feetype = dataGridView1.CurrentRow.Cells["F_CUST_FEETYPE"].Value.ToString();
                string v_cust_feetypenm = dataGridView1.CurrentRow.Cells["F_CUST_FEETYPENM"].Value.ToString();
                string v_cust_koil = dataGridView1.CurrentRow.Cells["F_CUST_KOIL"].Value.ToString();
                string v_tax_nm = dataGridView1.CurrentRow.Cells["F_TAX_NM"].Value.ToString();
                string v_tax_depnm = dataGridView1.CurrentRow.Cells["F_TAX_DEPNM"].Value.ToString();
                string v_cust_sanm = dataGridView1.CurrentRow.Cells["F_CUST_SAUPNO"].Value.ToString();
                string v_Cust_compno = dataGridView1.CurrentRow.Cells["F_CUST_COMPNO"].Value.ToString();
                string v_Cust_upt = dataGridView1.CurrentRow.Cells["F_CUST_UPT"].Value.ToString();
                string v_Cust_mok = dataGridView1.CurrentRow.Cells["F_CUST_MOK"].Value.ToString();
                string v_Cust_bungi = dataGridView1.CurrentRow.Cells["F_CUST_BUNGI"].Value.ToString();
                string v_Cust_auth = dataGridView1.CurrentRow.Cells["F_CUST_AUTH"].Value.ToString();
                string v_Cust_depno1 = dataGridView1.CurrentRow.Cells["F_CUST_DEPNO1"].Value.ToString();
                string v_Cust_depno_name1 = dataGridView1.CurrentRow.Cells["F_CUST_DEPNO_NAME1"].Value.ToString();
                string v_Cust_bankcd1 = dataGridView1.CurrentRow.Cells["F_CUST_BANKCD1"].Value.ToString();

                // F_CUST_AMT must hold an integer string, because Convert.ToInt32 throws on "" or
                // text such as "1.5". The "#,###" format shows 12000 as "12,000" and shows 0 as an
                // empty string.
                string v_amt = String.Format("{0:#,###}", Convert.ToInt32(dataGridView1.CurrentRow.Cells["F_CUST_AMT"].Value.ToString()));

                string v_cust_addrdongnm1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString();
                string v_cust_addr_detail = dataGridView1.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();
                string v_Cust_addr_detail1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();
                string v_bran_nm = dataGridView1.CurrentRow.Cells["F_BRAN_NM"].Value.ToString();
                string lat = dataGridView1.CurrentRow.Cells["f_lat"].Value.ToString();
                string lng = dataGridView1.CurrentRow.Cells["f_lng"].Value.ToString();
                string v_time = dataGridView1.CurrentRow.Cells["F_REQ_TIME"].Value.ToString();
                //정산금액
                string v_adjust_amt = dataGridView1.CurrentRow.Cells["F_ADJUST_AMT"].Value.ToString();
                // The adjust amount and request time are passed as read, without trimming, unlike
                // most of the fields below.
                p_ADJUST_AMT = v_adjust_amt;

                p_REQ_TIME = v_time;
                p_CUST_BIGO = v_cust_bigo.Trim();
                p_BRAN_CD = v_bran_cd.Trim();
                p_BRAN_NM = v_bran_nm.Trim();
                p_CUST_COMPNM = v_cust_compnm.Trim();
                p_CUST_PRS = v_cust_prs.Trim();
                p_CUST_HPNO = v_cust_hpno.Trim();
                p_CUST_DEPT = v_cust_dept.Trim();
                p_CUST_TELNO = v_cust_telno.Trim();
                // The key is passed untrimmed, exactly as the grid's F_SEQ holds it.
                p_SEQ = v_seq;
                p_CUST_ADDRDONG = v_cust_addrdong.Trim();
                p_CUST_ADDRDONGNM = v_cust_addrdongnm.Trim();
                p_CUST_ADDR_DETAIL = v_cust_addr_detail.Trim();
                p_CUST_ADDR = v_cust_addr.Trim();
                p_CUST_YAKDO = v_cust_yakdo.Trim();
                p_CUST_POSTNO = v_cust_postno.Trim();
                p_PAY_GBN = v_pay_gbn.Trim();
                p_CUST_BUNGI = v_Cust_bungi.Trim();
                p_CUST_ADDRDONGNM1 = v_cust_addrdongnm1.Trim();
                if (string.IsNullOrEmpty(p_CUST_ADDRDONGNM1)) {
                    p_CUST_ADDRDONGNM1 = "";
                }

                // The returned balance comes from the T_CUST_AMT text box, not from the row's
                // F_CUST_AMT. An empty box is first set to "0", so p_CUST_AMT is never "" on this
                // path.
                if (T_CUST_AMT.Text == "") {
                    T_CUST_AMT.Text = "0";
                }
                p_CUST_AMT = T_CUST_AMT.Text;
                p_CUST_B_GBN = v_cust_b_gbn.Trim();
                p_CUST_E_GBN = v_cust_e_gbn.Trim();
                // Coordinates come from the row's f_lat and f_lng. A newly registered customer
                // gets "0" instead.
                p_lat = lat.Trim();
                p_lng = lng.Trim();
                p_CUST_COUPON = v_cust_coupon.Trim();
                p_CUST_COUPON_STD = v_cust_coupon_std.Trim();
                this.Close();
            }
        }

        /// <summary>
        /// Records an allowance amount for the customer in T_SEQ, refreshes that customer's balance
        /// in the grid, and reruns the row-click handler.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if(T_SEQ.Text =="")
            {
                MessageBox.Show("고객을 선택하세요");
                return;
            }

            // Single quotes are doubled because the values are placed inside SQL string literals,
            // so a'b becomes a''b.
            string v_seq = T_SEQ.Text.Replace("'", "''");
            // The formatted amount loses its separators, so "12,000" typed in T_AMT is stored as
            // 12000.
            string v_amt = T_AMT.Text.Replace(",","").Replace("'", "''");
            string v_bigo = T_BIGO.Text.Replace("'", "''");

            DBCONN pDB = new DBCONN();
            pDB.Open();
            string SQL = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE) values";
            // The allowance row and the balance update go to the server as one batch, so each save
            // both records the entry under F_GBN '2' and adds the same amount to F_CUST_AMT1 (the
            // balance the grid shows as F_CUST_AMT). A
            // balance of NULL is treated as 0, so the first allowance of 5,000 leaves a balance of
            // 5,000.
            SQL = SQL + " ('2','" + v_seq + "','" + v_amt + "','" + v_bigo + "',convert(varchar,getdate(),112))";
            // F_REGDTE is written with style 112, which gives the server's current date as eight
            // digits in yyyymmdd form.
            SQL = SQL + " update N_CUSTOMER set F_CUST_AMT1 = isnull(F_CUST_AMT1,0) + '" + v_amt + "'";
            SQL = SQL + " where F_SEQ = '" + v_seq + "'";
            pDB.ExecuteSQL(SQL);

            // The balance is read back after the update, so the grid shows the stored sum rather
            // than a total worked out on the client.
            SQL = " select F_CUST_AMT1 as F_CUST_AMT from N_CUSTOMER with(nolock)";
            SQL = SQL + " where F_SEQ = '" + v_seq + "' ";
            DataSet ds = pDB.GetDataSet(SQL);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The fresh balance is written into whatever row is current, not into a row found
                // by F_SEQ. The current row must therefore still be the customer in T_SEQ.
                int v_row = dataGridView1.CurrentRow.Index;
                dataGridView1.Rows[v_row].Cells["F_CUST_AMT"].Value = ds.Tables[0].Rows[0]["F_CUST_AMT"].ToString();
            }
            pDB.Close();
            MessageBox.Show("저장되었습니다");

            // Reruns the grid's cell-click handler with null arguments, so whatever it does for
            // the current row happens again after the balance change.
            dataGridView1_CellClick(null, null);
        }

        /// <summary>
        /// Hides the allowance panel without saving. The next button3_Click resets T_AMT to "0".
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            panel4.Visible = false;
        }

        /// <summary>
        /// Returns the customer in the current grid row and closes the form. It is also called
        /// directly by button2_Click after a save.
        /// </summary>
        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            // An empty grid leaves the form open, and nothing is returned.
            if (dataGridView1.Rows.Count == 0)
            {
                return;
            }
            //객체에 파라미터 불러오기
            string v_seq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string v_bran_cd = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();

            string v_cust_cd = dataGridView1.CurrentRow.Cells["F_CUST_CD"].Value.ToString();
            string v_cust_gb = dataGridView1.CurrentRow.Cells["F_CUST_GB"].Value.ToString();
            string v_cust_id = dataGridView1.CurrentRow.Cells["F_CUST_ID"].Value.ToString();
            string v_cust_pwd = dataGridView1.CurrentRow.Cells["F_CUST_PWD"].Value.ToString();
            string v_cust_compnm = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
            string v_cust_class = dataGridView1.CurrentRow.Cells["F_CUST_CLASS"].Value.ToString();
            string v_cust_prs = dataGridView1.CurrentRow.Cells["F_CUST_PRS"].Value.ToString();
            string v_cust_dept = dataGridView1.CurrentRow.Cells["F_CUST_DEPT"].Value.ToString();
            string v_cust_telno = dataGridView1.CurrentRow.Cells["F_CUST_TELNO"].Value.ToString();
            string v_cust_telno_s = dataGridView1.CurrentRow.Cells["F_CUST_TELNO_S"].Value.ToString();
            string v_cust_hpno = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString();
            string v_cust_faxno = dataGridView1.CurrentRow.Cells["F_CUST_FAXNO"].Value.ToString();

            string v_cust_addrdong = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG"].Value.ToString();
            string v_cust_addrdongnm = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM"].Value.ToString();


            string v_cust_postno = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO"].Value.ToString();
            string v_cust_addr = dataGridView1.CurrentRow.Cells["F_CUST_ADDR"].Value.ToString();
            string v_cust_yakdo = dataGridView1.CurrentRow.Cells["F_CUST_YAKDO"].Value.ToString();
            string v_cust_bigo = dataGridView1.CurrentRow.Cells["F_CUST_BIGO"].Value.ToString();
            string v_cust_sugum = dataGridView1.CurrentRow.Cells["F_CUST_SUGUM"].Value.ToString();
            string v_cust_magams = dataGridView1.CurrentRow.Cells["F_CUST_MAGAMS"].Value.ToString();
            string v_cust_magame = dataGridView1.CurrentRow.Cells["F_CUST_MAGAME"].Value.ToString();
            string v_pay_gbn = dataGridView1.CurrentRow.Cells["F_PAY_GBN"].Value.ToString();
            string v_tax_yn = dataGridView1.CurrentRow.Cells["F_TAX_YN"].Value.ToString();
            string v_order_gbn = dataGridView1.CurrentRow.Cells["F_ORDER_GBN"].Value.ToString();
            string v_cust_email = dataGridView1.CurrentRow.Cells["F_CUST_EMAIL"].Value.ToString();
            string v_cust_hp = dataGridView1.CurrentRow.Cells["F_CUST_HP"].Value.ToString();
            string v_cust_coupon = dataGridView1.CurrentRow.Cells["F_CUST_COUPON"].Value.ToString();
            string v_cust_coupon_std = dataGridView1.CurrentRow.Cells["F_CUST_COUPON_STD"].Value.ToString();
            string v_cust_dc = dataGridView1.CurrentRow.Cells["F_CUST_DC"].Value.ToString();
            string v_cust_dc_std = dataGridView1.CurrentRow.Cells["F_CUST_DC_STD"].Value.ToString();
            string v_cust_fee = dataGridView1.CurrentRow.Cells["F_CUST_FEE"].Value.ToString();
            string v_cust_memo = dataGridView1.CurrentRow.Cells["F_CUST_MEMO"].Value.ToString();
            string v_cust_b_gbn = dataGridView1.CurrentRow.Cells["F_CUST_B_GBN"].Value.ToString();
            string v_cust_e_gbn = dataGridView1.CurrentRow.Cells["F_CUST_E_GBN"].Value.ToString();
            string v_delyn = dataGridView1.CurrentRow.Cells["F_DELYN"].Value.ToString();
            string v_regdte = dataGridView1.CurrentRow.Cells["F_REGDTE"].Value.ToString();
            string v_cust_classnm = dataGridView1.CurrentRow.Cells["F_CUST_CLASSNM"].Value.ToString();
            string v_pay_gbnnm = dataGridView1.CurrentRow.Cells["F_PAY_GBNNM"].Value.ToString();
            string v_tax_ynnm = dataGridView1.CurrentRow.Cells["F_TAX_YNNM"].Value.ToString();
            string v_order_gbnnm = dataGridView1.CurrentRow.Cells["F_ORDER_GBNNM"].Value.ToString();
            string v_cust_dc_stdnm = dataGridView1.CurrentRow.Cells["F_CUST_DC_STDNM"].Value.ToString();
            string v_delynnm = dataGridView1.CurrentRow.Cells["F_DELYNNM"].Value.ToString();
            string v_cust_gbnm = dataGridView1.CurrentRow.Cells["F_CUST_GBNM"].Value.ToString();
            string v_cust_bankcd = dataGridView1.CurrentRow.Cells["F_CUST_BANKCD"].Value.ToString();
            string v_cust_bankcdnm = dataGridView1.CurrentRow.Cells["F_CUST_BANKCDNM"].Value.ToString();
            string v_cust_depno = dataGridView1.CurrentRow.Cells["F_CUST_DEPNO"].Value.ToString();
            string v_cust_depno_name = dataGridView1.CurrentRow.Cells["F_CUST_DEPNO_NAME"].Value.ToString();
            string v_cust_feetype = dataGridView1.CurrentRow.Cells["F_CUST_FEETYPE"].Value.ToString();
            string v_cust_feetypenm = dataGridView1.CurrentRow.Cells["F_CUST_FEETYPENM"].Value.ToString();
            string v_cust_koil = dataGridView1.CurrentRow.Cells["F_CUST_KOIL"].Value.ToString();
            string v_tax_nm = dataGridView1.CurrentRow.Cells["F_TAX_NM"].Value.ToString();
            string v_tax_depnm = dataGridView1.CurrentRow.Cells["F_TAX_DEPNM"].Value.ToString();
            string v_cust_sanm = dataGridView1.CurrentRow.Cells["F_CUST_SAUPNO"].Value.ToString();
            string v_Cust_compno = dataGridView1.CurrentRow.Cells["F_CUST_COMPNO"].Value.ToString();
            string v_Cust_upt = dataGridView1.CurrentRow.Cells["F_CUST_UPT"].Value.ToString();
            string v_Cust_mok = dataGridView1.CurrentRow.Cells["F_CUST_MOK"].Value.ToString();
            string v_Cust_bungi = dataGridView1.CurrentRow.Cells["F_CUST_BUNGI"].Value.ToString();
            string v_Cust_auth = dataGridView1.CurrentRow.Cells["F_CUST_AUTH"].Value.ToString();
            string v_Cust_depno1 = dataGridView1.CurrentRow.Cells["F_CUST_DEPNO1"].Value.ToString();
            string v_Cust_depno_name1 = dataGridView1.CurrentRow.Cells["F_CUST_DEPNO_NAME1"].Value.ToString();
            string v_Cust_bankcd1 = dataGridView1.CurrentRow.Cells["F_CUST_BANKCD1"].Value.ToString();

            // Same precondition as the Enter path: F_CUST_AMT must parse as an Int32, or this line
            // throws before the form can close.
            string v_amt = String.Format("{0:#,###}", Convert.ToInt32(dataGridView1.CurrentRow.Cells["F_CUST_AMT"].Value.ToString()));

            string v_cust_addrdongnm1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString();
            string v_cust_addr_detail = dataGridView1.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();
            string v_Cust_addr_detail1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();
            string v_bran_nm = dataGridView1.CurrentRow.Cells["F_BRAN_NM"].Value.ToString();
            string lat = dataGridView1.CurrentRow.Cells["f_lat"].Value.ToString();
            string lng = dataGridView1.CurrentRow.Cells["f_lng"].Value.ToString();
            string v_time = dataGridView1.CurrentRow.Cells["F_REQ_TIME"].Value.ToString();

            //정산금액
            string v_adjust_amt = dataGridView1.CurrentRow.Cells["F_ADJUST_AMT"].Value.ToString();
            p_ADJUST_AMT = v_adjust_amt;

            p_REQ_TIME = v_time;
            p_CUST_BIGO = v_cust_bigo.Trim();
            p_BRAN_CD = v_bran_cd.Trim();
            p_BRAN_NM = v_bran_nm.Trim();
            p_CUST_COMPNM = v_cust_compnm.Trim();
            p_CUST_PRS = v_cust_prs.Trim();
            p_CUST_HPNO = v_cust_hpno.Trim();
            p_CUST_DEPT = v_cust_dept.Trim();
            p_CUST_TELNO = v_cust_telno.Trim();
            p_SEQ = v_seq;
            p_CUST_ADDRDONG = v_cust_addrdong.Trim();
            p_CUST_ADDRDONGNM = v_cust_addrdongnm.Trim();
            p_CUST_ADDR_DETAIL = v_cust_addr_detail.Trim();
            p_CUST_ADDR = v_cust_addr.Trim();
            p_CUST_YAKDO = v_cust_yakdo.Trim();
            p_CUST_POSTNO = v_cust_postno.Trim();
            p_PAY_GBN = v_pay_gbn.Trim();
            p_CUST_BUNGI = v_Cust_bungi.Trim();
            p_CUST_ADDRDONGNM1 = v_cust_addrdongnm1.Trim();
            if (string.IsNullOrEmpty(p_CUST_ADDRDONGNM1)) {
                p_CUST_ADDRDONGNM1 = "";
            }

            // As on the Enter path, the returned balance is the text box value, set to "0" first
            // when it is empty.
            if (T_CUST_AMT.Text == "") {
                T_CUST_AMT.Text = "0";
            }
            p_CUST_AMT = T_CUST_AMT.Text;
            p_CUST_B_GBN = v_cust_b_gbn.Trim();
            p_CUST_E_GBN = v_cust_e_gbn.Trim();
            p_lat = lat.Trim();
            p_lng = lng.Trim();
            p_CUST_COUPON = v_cust_coupon.Trim();
            p_CUST_COUPON_STD = v_cust_coupon_std.Trim();
            // The form closes only after all the p_ fields, including coordinates and coupon
            // values, are filled from the row.
            this.Close();
        }

        /// <summary>
        /// Saves through cmdSave_Click and then returns the grid's current row through
        /// dataGridView1_DoubleClick, which closes the form unless the grid is empty.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (T_CUST_COMPNM.Text == "")
            {
                MessageBox.Show("회사명을 입력하세요");
                T_CUST_COMPNM.Focus();
                return;
            }
            // A receiving company must be chosen; a SelectedValue of "" counts as no choice. A
            // null SelectedValue would throw at ToString.
            if (s_company.SelectedValue.ToString() == "")
            {
                MessageBox.Show("접수사를 선택하세요");
                s_company.Focus();
                return;
            }
            // The save runs first, so the double-click handler reads the grid only after
            // cmdSave_Click has finished.
            cmdSave_Click(null,null);
            dataGridView1_DoubleClick(null,null);
        }

        /// <summary>
        /// A right-click on the company box resets it to its first entry and reruns cmdInq_Click.
        /// Left clicks keep their normal behaviour.
        /// </summary>
        private void s_company_MouseDown(object sender, MouseEventArgs e)
        {
            // MouseButtons is a flags enum, so the right-button bit is tested with a mask.
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company.SelectedIndex = 0;
                cmdInq_Click(null ,null);
            }
        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Toggles the detail panel. When panel3 is hidden, panel2 fills the form; when panel3 is
        /// shown, panel2 docks left to make room for it.
        /// </summary>
        private void cmdDetail_Click(object sender, EventArgs e)
        {
            if (panel3.Visible == true)
            {
                panel3.Visible = false;
                this.panel2.Dock = DockStyle.Fill;
            }
            else
            {
                panel3.Visible = true;
                this.panel2.Dock = DockStyle.Left;
            }
        }

        /// <summary>
        /// Shows the extra-phone panel and loads every number stored in N_CUSTOMER_TELNO for the
        /// customer in T_SEQ.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            panel5.Visible = true;
            DBCONN pDB = new DBCONN();
            pDB.Open();

            string SQL = " Select  ";
            SQL = SQL + "  a.F_SEQ as O_SEQ   ";
            SQL = SQL + "  ,a.F_PHONE  as O_CUST_HPNO ";
            SQL = SQL + " from N_CUSTOMER_TELNO a with(nolock) ";
            // An empty T_SEQ is not rejected here; the query then looks for F_SEQ = '' and the
            // grid comes back with whatever matches that value.
            SQL = SQL + " where a.F_SEQ = '" + T_SEQ.Text.Replace("'", "''") + "'";
            // Numbers are sorted as text in descending order, so "0109" comes before "0101".
            SQL = SQL + " order by a.F_PHONE desc";

            DataSet ds = pDB.GetDataSet(SQL);

            // The aliases O_SEQ and O_CUST_HPNO become the grid's column names, which
            // button8_Click reads by name.
            dataGridView3.DataSource = ds.Tables[0];
            pDB.Close();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            panel5.Visible = false;
        }

        /// <summary>
        /// Adds the number in txtphnum to the customer in the current row of dataGridView1, then
        /// reloads the phone list.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            if(dataGridView1.Rows.Count == 0)
            {
                return;
            }
            // CurrentCellAddress.Y is -1 when the grid has rows but no current cell. Rows[-1] then
            // throws.
            int v_row = dataGridView1.CurrentCellAddress.Y;
            string seq = dataGridView1.Rows[v_row].Cells["F_SEQ"].Value.ToString();
            string bran_cd = dataGridView1.Rows[v_row].Cells["F_BRAN_CD"].Value.ToString();

            // A row whose F_SEQ is empty is refused before any database work.
            if (seq == "")
            {
                MessageBox.Show("선택된 고객이 없습니다");
                return;
            }
            DBCONN pDB = new DBCONN();
            pDB.Open();

            string s_seq = seq.Replace("'", "''");
            string s_phone = txtphnum.Text.Replace("'", "''");
            // The delete and insert go as one batch. Saving a number that is already listed
            // replaces it rather than adding a second copy of the same F_SEQ and phone pair.
            string SQL = " delete N_CUSTOMER_TELNO where f_seq = '" + s_seq + "' and f_phone = '" + s_phone + "'";
            SQL = SQL + " insert into N_CUSTOMER_TELNO (f_seq,f_phone,F_BRAN_CD) values ('" + s_seq + "','" + s_phone + "','"+bran_cd.Replace("'", "''")+"')";

            pDB.ExecuteSQL(SQL);
            pDB.Close();

            // The list reloads by T_SEQ, not by the grid row's F_SEQ, so the new number appears
            // only when the two match.
            button5_Click(null,null);
        }

        /// <summary>
        /// Deletes the phone number selected in dataGridView3 and reloads the list.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            // An empty phone grid returns before the connection is opened.
            if(dataGridView3.Rows.Count == 0)
            {
                return;
            }
            DBCONN pDB = new DBCONN();
            pDB.Open();

            int v_row = dataGridView3.CurrentCellAddress.Y;
            // The row is found by CurrentCellAddress.Y, so a grid with rows but no current cell
            // throws here. The connection has already been opened by then.
            string seq = dataGridView3.Rows[v_row].Cells["O_SEQ"].Value.ToString();
            string hpnum = dataGridView3.Rows[v_row].Cells["O_CUST_HPNO"].Value.ToString();
            // Both the key and the number come from the selected row, so only that exact F_SEQ and
            // phone pair is removed.
            string SQL = " delete N_CUSTOMER_TELNO where f_seq = '" + seq.Replace("'", "''") + "' and f_phone = '" + hpnum.Replace("'", "''") + "'";

            pDB.ExecuteSQL(SQL);
            
            pDB.Close();
            // The reload uses T_SEQ, matching how button5_Click filled the grid.
            button5_Click(null,null);
        }

        /// <summary>
        /// Selecting the second tab (index 1) posts the current address and company name to a map
        /// page in webBrowser1. Because this runs on every selection of that tab, edits to the
        /// address appear the next time the tab is opened.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex.ToString() == "1")
            {
                string addr = T_CUST_ADDR.Text;
                string compnm = T_CUST_COMPNM.Text;

                // The address and company name are posted as form-encoded UTF-8 bytes.
                this.webBrowser1.Navigate("http://meltavex.net/gmap/gmapcust.php", "", System.Text.Encoding.UTF8.GetBytes("address=" + Uri.EscapeDataString(addr) + "&compnm=" + Uri.EscapeDataString(compnm)), "Content-Type: application/x-www-form-urlencoded");
            }
        }

        /// <summary>
        /// Scrolling down to the last visible page of dataGridView1 moves the first visible row on
        /// by one and calls dataview1(""). Scrolling up, or dragging the thumb, does not trigger
        /// this.
        /// </summary>
        private void dataGridView1_Scroll(object sender, ScrollEventArgs e)
        {
            if (e.Type == ScrollEventType.SmallIncrement || e.Type == ScrollEventType.LargeIncrement)
            {
                // With 100 rows and 18 rows fitting on screen, this fires when NewValue reaches
                // 82. The && puts the row-count check first, so GetDisplayedRowsCount never runs
                // on an empty grid.
                if (dataGridView1.Rows.Count > 0 && e.NewValue == dataGridView1.Rows.Count - GetDisplayedRowsCount())
                {
                    // The first visible row is set to one past the old scroll position before
                    // dataview1 is called.
                    dataGridView1.FirstDisplayedScrollingRowIndex = e.OldValue + 1;
                    this.dataview1("");
                }
            }
        }
        /// <summary>
        /// Estimates how many rows fit on screen: the grid's full height divided by the height of
        /// the first visible row.
        /// </summary>
        private int GetDisplayedRowsCount()
        {
            // This needs at least one row, because FirstDisplayedScrollingRowIndex is -1 when
            // there are none.
            int height = dataGridView1.Rows[dataGridView1.FirstDisplayedScrollingRowIndex].Height;

            // Integer division drops the remainder, so a 400-pixel grid with 22-pixel rows gives
            // 18. Headers and scroll bars are part of Height, so the figure is approximate.
            height = dataGridView1.Height / height;

            return height;
        }

        /// <summary>
        /// Clears only the key, code, ID and mobile-number fields and leaves the rest of the entry
        /// form filled in. With T_SEQ empty, the allowance button and the allowance save both
        /// refuse to run until a customer is chosen again.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            T_SEQ.Text = "";
            T_CUST_CD.Text = "";
            T_CUST_ID.Text = "";
            T_CUST_HPNO.Text = "";
            this.T_CUST_COMPNM.Focus();
        }


        /// <summary>
        /// Opens the map form for the current customer. It passes the key and address as properties
        /// and also puts the address in order_global.G_MAP_ADDRDONG.
        /// </summary>
        private void cmdMap1_Click(object sender, EventArgs e)
        {
            Common cm = new Common();
            // The address is placed in the shared field before FrmMap is created, so it is already
            // set when the map form starts.
            Common.order_global.G_MAP_ADDRDONG = this.T_CUST_ADDR.Text;
            FrmMap frmMap = new FrmMap() { mCust_seq = this.T_SEQ.Text, m_ADDR = this.T_CUST_ADDR.Text };
            // Show(this) opens the map without blocking this form and makes this form its owner,
            // so the map stays in front of it and closes when this form closes.
            frmMap.Show(this);
        }

        private void dataGridView2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

        }
    }
}
