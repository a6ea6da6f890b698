/*
 * Event handlers for the company edit form: saving, loading a grid row into the edit controls,
 * deleting, and opening helper dialogs. A save reads every edit control, turns check boxes and
 * combo selections into stored codes, sends them to DBCONN.RegisterCompany in one call, then
 * reloads the grid through dataview1. A click on a grid row, or an up or down arrow key, copies
 * the current row's cells back into the same controls. It reverses those codes on the way in and
 * then calls dataview2. The save and load mappings must stay in step, or values change each time a
 * row is loaded and saved again.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ObnoRia
{
    /// <summary>
    /// Summary description for FrmCompany.
    /// </summary>
    public partial class FrmCompany : System.Windows.Forms.Form
    {
		/// <summary>
		/// Builds every field from the form controls and saves the whole branch record in one
		/// RegisterCompany call. Nothing is written until the three required-field checks pass.
		/// </summary>
		private void cmdSaveTax_Click(object sender, System.EventArgs e)
		{
			// Company name, then ID, then password are checked in that order. The first empty one
			// shows a message, takes focus and ends the handler before any database work.
			if(T_BRAN_COMPNM.Text=="")
			{
				MessageBox.Show("회원사명을 입력하세요");
				T_BRAN_COMPNM.Focus();
				return;
			}
			if(T_BRAN_ID.Text=="")
			{
				MessageBox.Show("아이디를 입력하세요");
				T_BRAN_ID.Focus();
				return;
			}
			if(T_BRAN_PWD.Text=="")
			{
				MessageBox.Show("비밀번호를 입력하세요");
				T_BRAN_PWD.Focus();
				return;
			}

			// The picker's date is sent as eight digits of year, month and day with no separators.
			string p_prgdte = T_PRGDTE.Value.ToString("yyyyMMdd");
            // The combos read here use SelectedValue, so each must have an item selected when Save
            // is pressed.
            string p_bran_gb = T_BRAN_GB.SelectedValue.ToString();
			string p_bran_cd = T_BRAN_CD.Text;
            string p_bran_compgb = T_BRAN_COMPGB.SelectedValue.ToString();
			string p_bran_id = T_BRAN_ID.Text;
			string p_bran_pwd = T_BRAN_PWD.Text;
			string p_bran_compnm = T_BRAN_COMPNM.Text;
			string p_bran_depnm = T_BRAN_DEPNM.Text;
			string p_bran_hpno = T_BRAN_HPNO.Text;
			string p_bran_telno = T_BRAN_TELNO.Text;
			string p_bran_faxno = T_BRAN_FAXNO.Text;
			string p_bran_email = T_BRAN_EMAIL.Text;
			string p_bran_homepage = T_BRAN_HOMEPAGE.Text;
			string p_bran_addrdong = T_BRAN_ADDRDONG.Text;
			string p_bran_addrdongnm = T_BRAN_ADDRDONGNM.Text;
			// Hyphens are removed, so the grid's display form '123-45' is stored as '12345'. This
			// undoes the hyphen that dataview1_one's query inserts.
			string p_bran_postno = T_BRAN_POSTNO.Text.Replace("-","");
			string p_bran_addr = T_BRAN_ADDR.Text;
			string p_bran_addr_detail = T_BRAN_ADDR_DETAIL.Text;
			string p_bran_yakdo = T_BRAN_YAKDO.Text;
			string p_bran_bigo = T_BRAN_BIGO.Text;
			string p_bran_memo = T_BRAN_MEMO.Text;
			string p_bran_depno = T_BRAN_DEPNO.Text;
			string p_bran_bankcd = T_BRAN_BANKCD.SelectedValue.ToString();
			string p_bran_depno_name = T_BRAN_DEPNO_NAME.Text;
			string p_bran_addrdongnm1 = T_BRAN_ADDRDONGNM1.Text;
			string p_bran_outmoneygb = T_BRAN_OUTMONEYGB.Text;
			string p_bran_managegb = T_BRAN_MANAGEGB.Text;
			string p_bran_fee = T_BRAN_FEE.Text;
			string p_bran_callgb = T_BRAN_CALLGB.Text;
			string p_bran_call_cd = T_BRAN_CALL_CD.Text;
			string p_bran_call_fee = T_BRAN_CALL_FEE.Text;
			string p_bran_delyn = T_BRAN_DELYN.Text;

            string p_taxbran_depnm = T_TAXBRAN_DEPNM.Text;
            string p_taxbran_compnm = T_TAXBRAN_COMPNM.Text;
            string p_taxbran_addr = T_TAXBRAN_ADDR.Text;
            string p_taxbran_bankcd = T_TAXBRAN_BANKCD.SelectedValue.ToString();
            string p_taxbran_depno = T_TAXBRAN_DEPNO.Text;
            string p_taxbran_depno_name = T_TAXBRAN_DEPNO_NAME.Text;
            string p_taxbran_compno = T_TAXBRAN_COMPNO.Text;
            string p_taxbran_compno1 = T_TAXBRAN_COMPNO1.Text;
            string p_taxbran_compno2 = T_TAXBRAN_COMPNO2.Text;
            string p_taxbran_corpno = T_TAXBRAN_CORPNO.Text;
            string p_taxbran_corpno1 = T_TAXBRAN_CORPNO1.Text;
            string p_taxbran_corpno2 = T_TAXBRAN_CORPNO2.Text;
            string p_taxbran_upt = T_TAXBRAN_UPT.Text;
            string p_taxbran_mok = T_TAXBRAN_MOK.Text;
            string p_bran_status = T_BRAN_STATUS.Text;
            string p_domain_cd = T_DOMAIN_CD.Text;
            // No logo image is collected on this form, so an empty string is always passed in that
            // argument.
            string p_bran_logo_image="";
            string p_bran_kongyn = T_BRAN_KONGYN.Text;
            // The card type is stored as the selected index, not a code. Index 3 is sent as "3",
            // and the grid click handler maps "3" back to index 3.
            string p_bran_cardgb = T_BRAN_CARDGB.SelectedIndex.ToString();
            // Thousands separators are stripped, so "1,500" is sent as "1500".
            string p_delv_fee = T_DELV_FEE.Text.Replace(",","");

            string p_total_fee = T_TOTAL_FEE.Text.Replace(",", "");
            // Both fee-unit combos are stored as their selected index. The click handler turns
            // these back into SelectedIndex with Convert.ToInt16.
            string p_total_feew = T_TOTAL_FEEW.SelectedIndex.ToString();
            string p_store_fee = T_STORE_FEE.Text.Replace(",", "");
            string p_store_feew = T_STORE_FEEW.SelectedIndex.ToString();
            // These two flags store "1" when checked and "0" when not, matching the "1" test in
            // the click handler.
            string p_store_mamtyn = "0";
            if (T_STORE_MAMTYN.Checked)
            {
                p_store_mamtyn = "1";
            }
            else
            {
                p_store_mamtyn = "0";
            }

            // This flag, like the shop-view and ID-login flags below, stores "Y" or "N".
            string p_depno_yn = "N";
            if (T_DEPNO_YN.Checked)
            {
                p_depno_yn = "Y";
            }
            else
            {
                p_depno_yn = "N";
            }

            string p_store_view = "N";
            if (T_STORE_VIEW.Checked)
            {
                p_store_view = "Y";
            }
            else
            {
                p_store_view = "N";
            }

            string p_b_chk = "0";
            if (T_B_CHK.Checked)
            {
                p_b_chk = "1";
            }
            else
            {
                p_b_chk = "0";
            }

            string p_customer_limitamt = T_CUSTOMER_LIMITAMT.Text.Replace(",", "");
            string p_store_area = T_STORE_AREA.Text;

            string p_login_yn = T_LOGIN_YN.Text;
            string p_orderyn = T_ORDERYN.Text;

            string p_idlogin = "N";
            if (T_IDLOGIN.Checked)
            {
                p_idlogin = "Y";
            }
            else
            {
                p_idlogin = "N";
            }

            // The four flags below store "1" when checked and an empty string when not, so an
            // unchecked box is saved as '' rather than "0".
            string p_kisa_cancelyn = "";
            if (T_KISA_CANCELYN.Checked)
            {
                p_kisa_cancelyn = "1";
            }
            else
            {
                p_kisa_cancelyn = "";
            }
            string p_kisa_cancelyn1 = "";
            if (T_KISA_CANCELYN1.Checked)
            {
                p_kisa_cancelyn1 = "1";
            }
            else
            {
                p_kisa_cancelyn1 = "";
            }
            string p_kisa_cardyn = "";
            if (T_KISA_CARDYN.Checked)
            {
                p_kisa_cardyn = "1";
            }
            else
            {
                p_kisa_cardyn = "";
            }
            string p_amt_modyn = "";
            if (T_AMT_MODYN.Checked)
            {
                p_amt_modyn = "1";
            }
            else
            {
                p_amt_modyn = "";
            }

            // An empty delivery fee becomes "0", so a numeric value is always sent.
            if (p_delv_fee == ""){p_delv_fee = "0";}

            // Each combo whose text is exactly "YES" stores "1", and any other text stores "2". On
            // load, "1" selects index 0 and "2" selects index 1, so the round trip holds only
            // while index 0's text is "YES".
            if (p_bran_kongyn == "YES")
            {
                p_bran_kongyn = "1";
            }
            else
            {
                p_bran_kongyn = "2";
            }

            if (p_bran_outmoneygb == "YES")
            {
                p_bran_outmoneygb = "1";
            }
            else
            {
                p_bran_outmoneygb = "2";
            }
            if (p_bran_managegb == "YES")
            {
                p_bran_managegb = "1";
            }
            else
            {
                p_bran_managegb = "2";
            }
            
            if (p_bran_callgb == "YES")
            {
                p_bran_callgb = "1";
            }
            else
            {
                p_bran_callgb = "2";
            }

            if (p_bran_delyn == "YES")
            {
                p_bran_delyn = "1";
            }
            else
            {
                p_bran_delyn = "2";
            }

            // Empty fee fields become "0". Commas are not stripped here, unlike the other fee
            // fields.
            if (p_bran_fee == "") { p_bran_fee = "0"; }
            if (p_bran_call_fee == "") { p_bran_call_fee = "0"; }
            // Only '-' characters are removed, so "-500" is sent as "500". Commas are kept.
            string p_bran_amt1 = T_BRAN_AMT1.Text.Replace("-","");
            string p_bran_depno1 = T_BRAN_DEPNO1.Text;
            // The code comes from SelectedValue. On load, the combo's text is set to the bank name
            // that the grid holds under F_BRAN_BANKCD1.
            string p_bran_bankcd1 = T_BRAN_BANKCD1.SelectedValue.ToString();
            string p_bran_depno_name1 = T_BRAN_DEPNO_NAME1.Text;
            // The fee option is sent as the displayed text, with no YES-style conversion.
            // dataview1_one shows only '자사' for stored '2' and '공유' for anything else.
            string p_bran_feeopt = T_BRAN_FEEOPT.Text;

            string p_cargb = T_CARGB.SelectedValue.ToString();

            // Each of the ten order boxes saves "Y" when checked and "N" when not. The click
            // handler checks them again only for "Y".
            string p_bran_mordernyn1 = "Y";
            if (! T_BRAN_MORDER1.Checked)
            {
                p_bran_mordernyn1 = "N";
            }
            string p_bran_mordernyn2 = "Y";
            if (!T_BRAN_MORDER2.Checked)
            {
                p_bran_mordernyn2 = "N";
            }
            string p_bran_mordernyn3 = "Y";
            if (!T_BRAN_MORDER3.Checked)
            {
                p_bran_mordernyn3 = "N";
            }
            string p_bran_mordernyn4 = "Y";
            if (!T_BRAN_MORDER4.Checked)
            {
                p_bran_mordernyn4 = "N";
            }
            string p_bran_mordernyn5 = "Y";
            if (!T_BRAN_MORDER5.Checked)
            {
                p_bran_mordernyn5 = "N";
            }
            string p_bran_mordernyn6 = "Y";
            if (!T_BRAN_MORDER6.Checked)
            {
                p_bran_mordernyn6 = "N";
            }
            string p_bran_mordernyn7 = "Y";
            if (!T_BRAN_MORDER7.Checked)
            {
                p_bran_mordernyn7 = "N";
            }
            string p_bran_mordernyn8 = "Y";
            if (!T_BRAN_MORDER8.Checked)
            {
                p_bran_mordernyn8 = "N";
            }
            string p_bran_mordernyn9 = "Y";
            if (!T_BRAN_MORDER9.Checked)
            {
                p_bran_mordernyn9 = "N";
            }
            string p_bran_mordernyn10 = "Y";
            if (!T_BRAN_MORDER10.Checked)
            {
                p_bran_mordernyn10 = "N";
            }
            // This value is sent as the control's text, unchanged.
            string p_storeamtyn = T_STOREAMTYN.Text;

			// The connection is opened before the save and closed right after it returns.
			DBCONN dbconn = new DBCONN();
			dbconn.Open();

			// The arguments are positional. Their order must match RegisterCompany's parameter
			// list exactly, because all of them are strings and a swap still compiles.
			dbconn.RegisterCompany(
				p_bran_gb
				,p_bran_cd
				,p_bran_compgb
				,p_bran_id
				,p_bran_pwd
				,p_bran_compnm
				,p_bran_depnm
				,p_bran_hpno
				,p_bran_telno
				,p_bran_faxno
				,p_bran_email
				,p_bran_homepage
				,p_bran_addrdong
				,p_bran_addrdongnm
				,p_bran_postno
				,p_bran_addr
				,p_bran_addr_detail
				,p_bran_yakdo
				,p_bran_bigo
				,p_bran_memo
				,p_bran_depno
				,p_bran_bankcd
				,p_bran_depno_name
				,p_bran_outmoneygb
				,p_bran_managegb
				,p_bran_fee
				,p_bran_callgb
				,p_bran_call_cd
				,p_bran_call_fee
				,p_bran_delyn
				,p_taxbran_depnm
				,p_taxbran_compnm
				,p_taxbran_addr
				,p_taxbran_bankcd
				,p_taxbran_depno
				,p_taxbran_depno_name
				,p_taxbran_compno
				,p_taxbran_compno1
				,p_taxbran_compno2
				,p_taxbran_corpno
				,p_taxbran_corpno1
				,p_taxbran_corpno2
				,p_taxbran_upt
				,p_taxbran_mok
				,p_bran_addrdongnm1
				,p_bran_status
				,p_domain_cd
				,p_bran_logo_image
				,p_bran_amt1
				,p_bran_depno1
				,p_bran_bankcd1
				,p_bran_depno_name1
				,p_bran_feeopt
				,p_prgdte
				,p_bran_kongyn
				,p_cargb
				,p_bran_mordernyn1
				,p_bran_mordernyn2
				,p_bran_mordernyn3
				,p_bran_mordernyn4
				,p_bran_mordernyn5
				,p_bran_mordernyn6
				,p_bran_mordernyn7
				,p_bran_mordernyn8
				,p_bran_mordernyn9
				,p_bran_mordernyn10
				,p_bran_cardgb
				,p_delv_fee
				,p_kisa_cancelyn
				,p_kisa_cardyn
				,p_amt_modyn
				,p_kisa_cancelyn1
				,p_total_fee
				,p_total_feew
				,p_store_fee
				,p_store_feew
				,p_store_mamtyn
				,p_depno_yn
				,p_customer_limitamt
				,p_store_area
				,p_login_yn
				,p_orderyn
				,p_idlogin
				,p_store_view
				,p_b_chk
				,p_storeamtyn);
			// The connection is closed before dataview1 reloads the grid, then the saved message
			// is shown.
			dbconn.Close();
			dataview1();
			MessageBox.Show("저장되었습니다");
		}

		/// <summary>
		/// Hides panel1 without saving anything.
		/// </summary>
		private void cmdClose_Click(object sender, System.EventArgs e)
		{
			panel1.Visible = false;
		}

		/// <summary>
		/// Opens the branch picker as a modal dialog and copies its chosen code and name into the
		/// call-center fields.
		/// </summary>
		private void button4_Click(object sender, System.EventArgs e)
		{
			FrmBran rFrmBran = new FrmBran();
			rFrmBran.ShowDialog();
			// A null or empty code means nothing was chosen, so the current call-center fields
			// stay as they are.
			if (rFrmBran.p_brancd == null || rFrmBran.p_brancd == string.Empty)
			{
				return;
			}
			// Both values are trimmed, so padded values arrive without surrounding spaces.
			T_BRAN_CALL_CD.Text = rFrmBran.p_brancd.Trim();
			T_BRAN_CALL_CDNM.Text = rFrmBran.p_brannm.Trim();
			T_BRAN_CALL_CDNM.Focus();

		}

		/// <summary>
		/// Clears the call-center code and its name together so the two never disagree.
		/// </summary>
		private void button7_Click(object sender, System.EventArgs e)
		{
			T_BRAN_CALL_CD.Text="";
			T_BRAN_CALL_CDNM.Text="";
		}

		/// <summary>
		/// Reloads the grid with the current search conditions through dataview1.
		/// </summary>
		private void cmdInq_Click(object sender, System.EventArgs e)
		{
			dataview1();
		}

		private void button8_Click(object sender, System.EventArgs e)
		{
			ExportExcel(true); //파일로내려받기
		}

		/// <summary>
		/// This handler and the next two each open a settings form as a modal dialog. Control
		/// returns here only after that form closes.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			FrmBranchset rFrmBranchset = new FrmBranchset();
			rFrmBranchset.ShowDialog();
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			FrmBranchsetB rFrmBranchsetB = new FrmBranchsetB();
			rFrmBranchsetB.ShowDialog();
		}

		private void button6_Click(object sender, System.EventArgs e)
		{
			FrmCallcenter rFrmCallcenter = new FrmCallcenter();
			rFrmCallcenter.ShowDialog();
		}	

      private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
      {
         int _count = dataGridView1.Rows.Count;
      }

      /// <summary>
      /// Copies the current grid row into the edit controls. It is also called with null arguments
      /// from the KeyUp handler, which works because neither argument is read.
      /// </summary>
      private void dataGridView1_Click(object sender, EventArgs e)
      {
         // An empty grid has no current row, so the handler returns before reading any cell.
         if (dataGridView1.Rows.Count == 0)
         {
            return;
         }

			// Cells are read by column name. Each name must exist in the grid, and each Value must
			// be non-null for ToString.
			string p_b_chk			= dataGridView1.CurrentRow.Cells["F_B_CHK"].Value.ToString();
			string p_bran_gb		= dataGridView1.CurrentRow.Cells["F_BRAN_GB"].Value.ToString();
			string p_bran_cd		= dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
			string p_bran_compgb	= dataGridView1.CurrentRow.Cells["F_BRAN_COMPGB"].Value.ToString();
			string p_bran_id		= dataGridView1.CurrentRow.Cells["F_BRAN_ID"].Value.ToString();
			string p_bran_pwd		= dataGridView1.CurrentRow.Cells["F_BRAN_PWD"].Value.ToString();
			string p_bran_compnm	= dataGridView1.CurrentRow.Cells["F_BRAN_COMPNM"].Value.ToString();
			string p_bran_depnm		= dataGridView1.CurrentRow.Cells["F_BRAN_DEPNM"].Value.ToString();
			// The phone values come from the formatted columns F_BRAN_HPNONEW and F_BRAN_TELNONEW,
			// so the text boxes receive the display form.
			string p_bran_hpno		= dataGridView1.CurrentRow.Cells["F_BRAN_HPNONEW"].Value.ToString();
			string p_bran_telno		= dataGridView1.CurrentRow.Cells["F_BRAN_TELNONEW"].Value.ToString();
			string p_bran_faxno		= dataGridView1.CurrentRow.Cells["F_BRAN_FAXNO"].Value.ToString();
			string p_bran_email		= dataGridView1.CurrentRow.Cells["F_BRAN_EMAIL"].Value.ToString();
			string p_bran_homepage	= dataGridView1.CurrentRow.Cells["F_BRAN_HOMEPAGE"].Value.ToString();
			string p_bran_addrdong	= dataGridView1.CurrentRow.Cells["F_BRAN_ADDRDONG"].Value.ToString();
			string p_bran_addrdongnm = dataGridView1.CurrentRow.Cells["F_BRAN_ADDRDONGNM"].Value.ToString();
			// The postcode arrives hyphenated, for example '123-45'. Save strips the hyphen again.
			string p_bran_postno	= dataGridView1.CurrentRow.Cells["F_BRAN_POSTNO"].Value.ToString();
			string p_bran_addr		= dataGridView1.CurrentRow.Cells["F_BRAN_ADDR"].Value.ToString();
			string p_bran_addr_detail = dataGridView1.CurrentRow.Cells["F_BRAN_ADDR_DETAIL"].Value.ToString();
			string p_bran_yakdo		= dataGridView1.CurrentRow.Cells["F_BRAN_YAKDO"].Value.ToString();
			string p_bran_bigo		= dataGridView1.CurrentRow.Cells["F_BRAN_BIGO"].Value.ToString();
			string p_bran_memo		= dataGridView1.CurrentRow.Cells["F_BRAN_MEMO"].Value.ToString();
			string p_bran_depno		= dataGridView1.CurrentRow.Cells["F_BRAN_DEPNO"].Value.ToString();
			string p_bran_bankcd = dataGridView1.CurrentRow.Cells["F_BRAN_BANKCD"].Value.ToString();
			string p_bran_depno_name = dataGridView1.CurrentRow.Cells["F_BRAN_DEPNO_NAME"].Value.ToString();
			string p_bran_outmoneygb = dataGridView1.CurrentRow.Cells["F_BRAN_OUTMONEYGB"].Value.ToString();
			string p_bran_managegb	= dataGridView1.CurrentRow.Cells["F_BRAN_MANAGEGB"].Value.ToString();
			string p_bran_fee		= dataGridView1.CurrentRow.Cells["F_BRAN_FEE"].Value.ToString();
			string p_bran_callgb	= dataGridView1.CurrentRow.Cells["F_BRAN_CALLGB"].Value.ToString();
			string p_bran_call_cd	= dataGridView1.CurrentRow.Cells["F_BRAN_CALL_CD"].Value.ToString();
			string p_bran_call_fee	= dataGridView1.CurrentRow.Cells["F_BRAN_CALL_FEE"].Value.ToString();
			string p_bran_delyn		= dataGridView1.CurrentRow.Cells["F_BRAN_DELYN"].Value.ToString();
			// The bank name read here, not the code, is later written into the bank combo's text.
			string p_bran_banknm = dataGridView1.CurrentRow.Cells["F_BRAN_BANKNM"].Value.ToString();
			string p_regdte = dataGridView1.CurrentRow.Cells["F_REGDTE"].Value.ToString();
			string p_bran_addrdongnm1 = dataGridView1.CurrentRow.Cells["F_BRAN_ADDRDONGNM1"].Value.ToString();

            string p_taxbran_depnm = dataGridView1.CurrentRow.Cells["F_TAXBRAN_DEPNM"].Value.ToString();
            string p_taxbran_compnm = dataGridView1.CurrentRow.Cells["F_TAXBRAN_COMPNM"].Value.ToString();
            string p_taxbran_addr = dataGridView1.CurrentRow.Cells["F_TAXBRAN_ADDR"].Value.ToString();
            string p_taxbran_bankcd = dataGridView1.CurrentRow.Cells["F_TAXBRAN_BANKCD"].Value.ToString();
            string p_taxbran_banknm = dataGridView1.CurrentRow.Cells["F_TAXBRAN_BANKNM"].Value.ToString();
            string p_taxbran_depno = dataGridView1.CurrentRow.Cells["F_TAXBRAN_DEPNO"].Value.ToString();
            string p_taxbran_depno_name = dataGridView1.CurrentRow.Cells["F_TAXBRAN_DEPNO_NAME"].Value.ToString();
            string p_taxbran_compno = dataGridView1.CurrentRow.Cells["F_TAXBRAN_COMPNO"].Value.ToString();
            string p_taxbran_compno1 = dataGridView1.CurrentRow.Cells["F_TAXBRAN_COMPNO1"].Value.ToString();
            string p_taxbran_compno2 = dataGridView1.CurrentRow.Cells["F_TAXBRAN_COMPNO2"].Value.ToString();
            string p_taxbran_corpno = dataGridView1.CurrentRow.Cells["F_TAXBRAN_CORPNO"].Value.ToString();
            string p_taxbran_corpno1 = dataGridView1.CurrentRow.Cells["F_TAXBRAN_CORPNO1"].Value.ToString();
            string p_taxbran_corpno2 = dataGridView1.CurrentRow.Cells["F_TAXBRAN_CORPNO2"].Value.ToString();
            string p_taxbran_upt = dataGridView1.CurrentRow.Cells["F_TAXBRAN_UPT"].Value.ToString();
            string p_taxbran_mok = dataGridView1.CurrentRow.Cells["F_TAXBRAN_MOK"].Value.ToString();
            string p_bran_amt = dataGridView1.CurrentRow.Cells["F_BRAN_AMT"].Value.ToString();
            string p_bran_status = dataGridView1.CurrentRow.Cells["F_BRAN_STATUS"].Value.ToString();
            string p_bran_call_cdnm = dataGridView1.CurrentRow.Cells["F_BRAN_CALL_CDNM"].Value.ToString();
            string p_domain_cd = dataGridView1.CurrentRow.Cells["F_DOMAIN_CD"].Value.ToString();

            string p_bran_amt1 = dataGridView1.CurrentRow.Cells["F_BRAN_AMT1"].Value.ToString();
            string p_bran_depno1 = dataGridView1.CurrentRow.Cells["F_BRAN_DEPNO1"].Value.ToString();
            // This cell holds the bank name that FN_BANKNM returned, despite the column's name.
            string p_bran_bankcd1 = dataGridView1.CurrentRow.Cells["F_BRAN_BANKCD1"].Value.ToString();
            string p_bran_depno_name1 = dataGridView1.CurrentRow.Cells["F_BRAN_DEPNO_NAME1"].Value.ToString();
            string p_bran_feeopt = dataGridView1.CurrentRow.Cells["F_BRAN_FEEOPT"].Value.ToString();
            string p_prgdte = dataGridView1.CurrentRow.Cells["F_PRGDTE"].Value.ToString();
            string p_bran_kongyn = dataGridView1.CurrentRow.Cells["F_BRAN_KONGYN"].Value.ToString();
            string p_cargb = dataGridView1.CurrentRow.Cells["F_CARGB"].Value.ToString();

            string m_mordernyn1 = dataGridView1.CurrentRow.Cells["F_BRAN_MORDER1"].Value.ToString();
            string m_mordernyn2 = dataGridView1.CurrentRow.Cells["F_BRAN_MORDER2"].Value.ToString();
            string m_mordernyn3 = dataGridView1.CurrentRow.Cells["F_BRAN_MORDER3"].Value.ToString();
            string m_mordernyn4 = dataGridView1.CurrentRow.Cells["F_BRAN_MORDER4"].Value.ToString();
            string m_mordernyn5 = dataGridView1.CurrentRow.Cells["F_BRAN_MORDER5"].Value.ToString();
            string m_mordernyn6 = dataGridView1.CurrentRow.Cells["F_BRAN_MORDER6"].Value.ToString();
            string m_mordernyn7 = dataGridView1.CurrentRow.Cells["F_BRAN_MORDER7"].Value.ToString();
            string m_mordernyn8 = dataGridView1.CurrentRow.Cells["F_BRAN_MORDER8"].Value.ToString();
            string m_mordernyn9 = dataGridView1.CurrentRow.Cells["F_BRAN_MORDER9"].Value.ToString();
            string m_mordernyn10 = dataGridView1.CurrentRow.Cells["F_BRAN_MORDER10"].Value.ToString();
            string p_bran_cardgb = dataGridView1.CurrentRow.Cells["F_BRAN_CARDGB"].Value.ToString();
            string p_delv_fee = dataGridView1.CurrentRow.Cells["F_DELV_FEE"].Value.ToString();

            string p_kisa_cancelyn = dataGridView1.CurrentRow.Cells["F_KISA_CANCELYN"].Value.ToString();
            string p_kisa_cancelyn1 = dataGridView1.CurrentRow.Cells["F_KISA_CANCELYN1"].Value.ToString();
            string p_kisa_cardyn = dataGridView1.CurrentRow.Cells["F_KISA_CARDYN"].Value.ToString();
            string p_amt_modyn = dataGridView1.CurrentRow.Cells["F_AMT_MODYN"].Value.ToString();
            string p_total_fee = dataGridView1.CurrentRow.Cells["F_TOTAL_FEE"].Value.ToString();
            string p_total_feew = dataGridView1.CurrentRow.Cells["F_TOTAL_FEEW"].Value.ToString();
            string p_store_fee = dataGridView1.CurrentRow.Cells["F_STORE_FEE"].Value.ToString();
            string p_store_feew = dataGridView1.CurrentRow.Cells["F_STORE_FEEW"].Value.ToString();
            string p_callcentercd = dataGridView1.CurrentRow.Cells["F_CALLCENTERCD"].Value.ToString();
            string p_kisacentercd = dataGridView1.CurrentRow.Cells["F_KISACENTERCD"].Value.ToString();
            string p_store_mamtyn = dataGridView1.CurrentRow.Cells["F_STORE_MAMTYN"].Value.ToString();
            string p_depno_yn = dataGridView1.CurrentRow.Cells["F_DEPNO_YN"].Value.ToString();
            string p_customer_limitamt = dataGridView1.CurrentRow.Cells["F_CUSTOMER_LIMITAMT"].Value.ToString();
            string p_store_area = dataGridView1.CurrentRow.Cells["F_STORE_AREA"].Value.ToString();
            string p_login_yn = dataGridView1.CurrentRow.Cells["F_LOGIN_YN"].Value.ToString();
            string p_orderyn = dataGridView1.CurrentRow.Cells["F_ORDERYN"].Value.ToString();
            string p_idlogin = dataGridView1.CurrentRow.Cells["F_IDLOGIN"].Value.ToString();
            string p_store_view = dataGridView1.CurrentRow.Cells["F_STORE_VIEW"].Value.ToString();
            string p_storeamtyn = dataGridView1.CurrentRow.Cells["F_STOREAMTYN"].Value.ToString();
            
            T_STOREAMTYN.Text = p_storeamtyn;

            // The stored "1" or "Y" flags become check states. Any other value, an empty string
            // included, leaves the box unchecked.
            if (p_b_chk == "1")
            {
                T_B_CHK.Checked = true;
            }
            else
            {
                T_B_CHK.Checked = false;
            }
            if (p_store_view == "Y")
            {
                T_STORE_VIEW.Checked = true;
            }
            else
            {
                T_STORE_VIEW.Checked = false;
            }

            T_ORDERYN.Text = p_orderyn;
            T_LOGIN_YN.Text = p_login_yn;
            T_STORE_AREA.Text = p_store_area;
            T_CUSTOMER_LIMITAMT.Text = p_customer_limitamt;
            if (p_idlogin == "Y" )
            {
                T_IDLOGIN.Checked = true;
            }
            else
            {
                T_IDLOGIN.Checked = false;
            }
            if (p_depno_yn == "Y" )
            {
                T_DEPNO_YN.Checked = true;
            }
            else
            {
                T_DEPNO_YN.Checked =false;
            }

            T_KISACENTERCD.Text = p_kisacentercd;
            T_CALLCENTERCD.Text = p_callcentercd;

            T_TOTAL_FEE.Text = p_total_fee;
            T_STORE_FEE.Text = p_store_fee;

            // Both cells must hold an integer index that exists in its combo. dataview1_one fills
            // NULL values as '0', which selects the first item.
            T_TOTAL_FEEW.SelectedIndex = Convert.ToInt16(p_total_feew);
            T_STORE_FEEW.SelectedIndex = Convert.ToInt16(p_store_feew);

            // "1" checks the box and anything else clears it. This matches how save writes "1" and
            // either "0" or "".
            if (p_store_mamtyn == "1")
            {
                T_STORE_MAMTYN.Checked = true;
            }
            else
            {
                T_STORE_MAMTYN.Checked = false;
            }

            if (p_amt_modyn == "1")
            {
                T_AMT_MODYN.Checked = true;
            }
            else
            {
                T_AMT_MODYN.Checked = false;
            }

            if (p_kisa_cancelyn == "1")
            {
                T_KISA_CANCELYN.Checked = true;
            }
            else
            {
                T_KISA_CANCELYN.Checked = false;
            }

            if (p_kisa_cancelyn1 == "1")
            {
                T_KISA_CANCELYN1.Checked = true;
            }
            else
            {
                T_KISA_CANCELYN1.Checked = false;
            }

            if (p_kisa_cardyn == "1")
            {
                T_KISA_CARDYN.Checked = true;
            }
            else
            {
                T_KISA_CARDYN.Checked = false;
            }
            // "0" or "" selects index 0, and "1" to "14" select the same index. Any other value
            // leaves the current selection unchanged.
            if (p_bran_cardgb == "0" || p_bran_cardgb == "") { T_BRAN_CARDGB.SelectedIndex = 0; }
            if (p_bran_cardgb == "1") { T_BRAN_CARDGB.SelectedIndex = 1; }
            if (p_bran_cardgb == "2") { T_BRAN_CARDGB.SelectedIndex = 2; }
            if (p_bran_cardgb == "3") { T_BRAN_CARDGB.SelectedIndex = 3; }
            if (p_bran_cardgb == "4") { T_BRAN_CARDGB.SelectedIndex = 4; }
            if (p_bran_cardgb == "5") { T_BRAN_CARDGB.SelectedIndex = 5; }
            if (p_bran_cardgb == "6") { T_BRAN_CARDGB.SelectedIndex = 6; }
            if (p_bran_cardgb == "7") { T_BRAN_CARDGB.SelectedIndex = 7; }
            if (p_bran_cardgb == "8") { T_BRAN_CARDGB.SelectedIndex = 8; }
            if (p_bran_cardgb == "9") { T_BRAN_CARDGB.SelectedIndex = 9; }
            if (p_bran_cardgb == "10") { T_BRAN_CARDGB.SelectedIndex = 10; }
            if (p_bran_cardgb == "11") { T_BRAN_CARDGB.SelectedIndex = 11; }
            if (p_bran_cardgb == "12") { T_BRAN_CARDGB.SelectedIndex = 12; }
            if (p_bran_cardgb == "13") { T_BRAN_CARDGB.SelectedIndex = 13; }
            if (p_bran_cardgb == "14") { T_BRAN_CARDGB.SelectedIndex = 14; }
            
            // Each order box is checked only when its cell holds "Y".
            if (m_mordernyn1 == "Y")
            {
                T_BRAN_MORDER1.Checked = true;
            }
            else
            {
                T_BRAN_MORDER1.Checked = false;
            }
            if (m_mordernyn2 == "Y")
            {
                T_BRAN_MORDER2.Checked = true;
            }
            else
            {
                T_BRAN_MORDER2.Checked = false;
            }
            if (m_mordernyn3 == "Y")
            {
                T_BRAN_MORDER3.Checked = true;
            }
            else
            {
                T_BRAN_MORDER3.Checked = false;
            }
            if (m_mordernyn4 == "Y")
            {
                T_BRAN_MORDER4.Checked = true;
            }
            else
            {
                T_BRAN_MORDER4.Checked = false;
            }
            if (m_mordernyn5 == "Y")
            {
                T_BRAN_MORDER5.Checked = true;
            }
            else
            {
                T_BRAN_MORDER5.Checked = false;
            }
            if (m_mordernyn6 == "Y")
            {
                T_BRAN_MORDER6.Checked = true;
            }
            else
            {
                T_BRAN_MORDER6.Checked = false;
            }
            if (m_mordernyn7 == "Y")
            {
                T_BRAN_MORDER7.Checked = true;
            }
            else
            {
                T_BRAN_MORDER7.Checked = false;
            }
            if (m_mordernyn8 == "Y")
            {
                T_BRAN_MORDER8.Checked = true;
            }
            else
            {
                T_BRAN_MORDER8.Checked = false;
            }
            if (m_mordernyn9 == "Y")
            {
                T_BRAN_MORDER9.Checked = true;
            }
            else
            {
                T_BRAN_MORDER9.Checked = false;
            }
            if (m_mordernyn10 == "Y")
            {
                T_BRAN_MORDER10.Checked = true;
            }
            else
            {
                T_BRAN_MORDER10.Checked = false;
            }

            // "1" selects index 0 and anything else selects index 1, the reverse of save's
            // "YES"→"1" mapping.
            if (p_bran_kongyn == "1")
            {
                T_BRAN_KONGYN.SelectedIndex = 0;
            }
            else
            {
                T_BRAN_KONGYN.SelectedIndex = 1;
            }

            // _index is reused by several of the switches below. Each switch sets it on every path
            // before it is assigned to a combo.
            int _index = 0;
            // Status "1", "2" and "3" select indexes 0, 1 and 2. Any other value falls back to
            // index 0.
            switch (p_bran_status)
            {
                case "1":
                    T_BRAN_STATUS.SelectedIndex = 0;
                    break;
                case "2":
                    T_BRAN_STATUS.SelectedIndex = 1;
                    break;
                case "3":
                    T_BRAN_STATUS.SelectedIndex = 2;
                    break;
                default:
                    T_BRAN_STATUS.SelectedIndex = 0;
                    break;
            }
            // Branch types "01" to "05" map to indexes 0 to 4. For example, "03" gives index 2,
            // and unknown codes give 0.
            switch (p_bran_gb)
            {
                case "01":
                    _index = 0;
                    break;
                case "02":
                    _index = 1;
                    break;
                case "03":
                    _index = 2;
                    break;
                case "04":
                    _index = 3;
                    break;
                case "05":
                    _index = 4;
                    break;
                default:
                    _index = 0;
                    break;
            }
            T_BRAN_GB.SelectedIndex = _index;
            T_BRAN_CD.Text = p_bran_cd;
            // Company types "1" to "4" map to indexes 0 to 3, with 0 for anything else.
            switch (p_bran_compgb)
            {
                case "1":
                    _index = 0;
                    break;
                case "2":
                    _index = 1;
                    break;
                case "3":
                    _index = 2;
                    break;
                case "4":
                    _index = 3;
                    break;
                default:
                    _index = 0;
                    break;
            }
            // The date text produced by FN_CONDTE is assigned to the picker's Text, so it must be
            // a form the picker can parse.
            T_PRGDTE.Text = p_prgdte;
            T_BRAN_COMPGB.SelectedIndex = _index;
			T_BRAN_ID.Text = p_bran_id;
			T_BRAN_PWD.Text = p_bran_pwd;
			T_BRAN_COMPNM.Text = p_bran_compnm;
			T_BRAN_DEPNM.Text = p_bran_depnm;
			T_BRAN_HPNO.Text = p_bran_hpno;
			T_BRAN_TELNO.Text = p_bran_telno;
			T_BRAN_FAXNO.Text = p_bran_faxno;

            T_BRAN_FEEOPT.Text = p_bran_feeopt;
			T_BRAN_EMAIL.Text = p_bran_email;
			T_BRAN_HOMEPAGE.Text = p_bran_homepage;
			T_BRAN_ADDRDONG.Text = p_bran_addrdong;
			T_BRAN_ADDRDONGNM.Text = p_bran_addrdongnm;
			T_BRAN_POSTNO.Text = p_bran_postno;
			T_BRAN_ADDR.Text = p_bran_addr;
			T_BRAN_ADDR_DETAIL.Text = p_bran_addr_detail;
			T_BRAN_YAKDO.Text = p_bran_yakdo;
			T_BRAN_BIGO.Text = p_bran_bigo;
			T_BRAN_MEMO.Text = p_bran_memo;
			T_BRAN_DEPNO.Text = p_bran_depno;

            // The bank name is written as the combo's text, so the matching item becomes selected.
            // Save then reads the code back through SelectedValue.
            T_BRAN_BANKCD.Text = p_bran_banknm;

            T_BRAN_DEPNO_NAME.Text = p_bran_depno_name;
			T_BRAN_ADDRDONGNM1.Text = p_bran_addrdongnm1;
            T_DOMAIN_CD.Text = p_domain_cd ;
            // Both amounts are parsed as integers and shown with thousands separators, so "12345"
            // shows as "12,345". The cells must hold whole-number text, which the isnull(...,0) in
            // dataview1_one supplies for NULL.
            T_BRAN_AMT.Text = String.Format("{0:#,##0}",Convert.ToInt32(p_bran_amt));
            T_DELV_FEE.Text = String.Format("{0:#,##0}", Convert.ToInt32(p_delv_fee));
            // This switch and the ones for management, call type and deletion map "1" to index 0
            // and "2" to index 1, and anything else to 0.
            switch (p_bran_outmoneygb)
            {
                case "1":
                    _index = 0;
                    break;
                case "2":
                    _index = 1;
                    break;
                default:
                    _index = 0;
                    break;
            }
            T_BRAN_OUTMONEYGB.SelectedIndex = _index;
            switch (p_bran_managegb)
            {
                case "1":
                    _index = 0;
                    break;
                case "2":
                    _index = 1;
                    break;
                default:
                    _index = 0;
                    break;
            }
            T_BRAN_MANAGEGB.SelectedIndex = _index;

			T_BRAN_FEE.Text = p_bran_fee;

			switch(p_bran_callgb)
			{
				case "1":
					_index = 0;
					break;
				case "2":
					_index = 1;
					break;
				default:
					_index = 0;
					break;
			}
			T_BRAN_CALLGB.SelectedIndex = _index;

			T_BRAN_CALL_CD.Text = p_bran_call_cd;
			T_BRAN_CALL_FEE.Text = p_bran_call_fee;
			switch(p_bran_delyn)
			{
				case "1":
					_index = 0;
					break;
				case "2":
					_index = 1;
					break;
				default:
					_index = 0;
					break;
			}
			T_BRAN_DELYN.SelectedIndex = _index;
			// The registration cell must convert to a DateTime, or Convert.ToDateTime throws.
			T_REGDTE.Value = Convert.ToDateTime(p_regdte);

            // The ID box can be edited only when the logged-in branch code is one of the four
            // listed. For everyone else it is read-only.
            if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
            {
                T_BRAN_ID.Enabled = true;
            }
            else
            {
                T_BRAN_ID.Enabled = false;
            }

            T_TAXBRAN_DEPNM.Text = p_taxbran_depnm;
            T_TAXBRAN_COMPNM.Text = p_taxbran_compnm;
            T_TAXBRAN_ADDR.Text = p_taxbran_addr;
            // The tax bank combo also receives the name rather than the code.
            T_TAXBRAN_BANKCD.Text = p_taxbran_banknm;
            T_TAXBRAN_DEPNO.Text = p_taxbran_depno;
            T_TAXBRAN_DEPNO_NAME.Text = p_taxbran_depno_name;
            T_TAXBRAN_COMPNO.Text = p_taxbran_compno;
            T_TAXBRAN_COMPNO1.Text = p_taxbran_compno1;
            T_TAXBRAN_COMPNO2.Text = p_taxbran_compno2;
            T_TAXBRAN_CORPNO.Text = p_taxbran_corpno;
            T_TAXBRAN_CORPNO1.Text = p_taxbran_corpno1;
            T_TAXBRAN_CORPNO2.Text = p_taxbran_corpno2;
            T_TAXBRAN_UPT.Text = p_taxbran_upt;
            T_TAXBRAN_MOK.Text = p_taxbran_mok;

            T_BRAN_CALL_CDNM.Text = p_bran_call_cdnm;

            T_BRAN_AMT1.Text = p_bran_amt1;
            T_BRAN_DEPNO1.Text = p_bran_depno1;
            // The second bank combo's text is set to the bank name that the grid holds under
            // F_BRAN_BANKCD1.
            T_BRAN_BANKCD1.Text = p_bran_bankcd1;
            T_BRAN_DEPNO_NAME1.Text = p_bran_depno_name1;

            T_CARGB.Text = p_cargb;

            // dataview2 runs after every control has been filled from the selected row.
            dataview2();

      }

      /// <summary>
      /// Enter is marked handled, so the grid's own Enter key handling does not move the current
      /// row.
      /// </summary>
      private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
      {
         if (e.KeyData == Keys.Return)
         {
            e.Handled = true;
         }
      }

      /// <summary>
      /// Key values 40 and 38 are the Down and Up arrow keys. On KeyUp the grid has already moved
      /// to the new row, so reloading the controls shows that row.
      /// </summary>
      private void dataGridView1_KeyUp(object sender, KeyEventArgs e)
      {
         if (e.KeyValue.ToString() == "40" || e.KeyValue.ToString() == "38")
         {
            dataGridView1_Click(null, null);
         }
      }

      /// <summary>
      /// Opens the order-password form as a modal dialog.
      /// </summary>
      private void button9_Click(object sender, EventArgs e)
      {
         FrmOrderpass rFrmOrderpass = new FrmOrderpass();
         rFrmOrderpass.ShowDialog();
      }

      /// <summary>
      /// Deletes the N_COMPANY row whose code is in the branch code box, then reloads the grid.
      /// </summary>
      private void button10_Click(object sender, EventArgs e)
      {
         string _sql = "";
			// The delete runs only when the user answers OK. Cancel leaves everything untouched.
			if (DialogResult.OK == MessageBox.Show("회원사를 삭제하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
			{
				DBCONN dbconn = new DBCONN();
				dbconn.Open();

				_sql = " DELETE N_COMPANY ";
				// Single quotes in the code are doubled so the value stays inside the SQL literal,
				// so O'K is sent as 'O''K'.
				_sql = _sql + " where f_bran_cd = '" + T_BRAN_CD.Text.Replace("'", "''") + "'";
				dbconn.ExecuteSQL(_sql);
				dbconn.Close();			
				MessageBox.Show("삭제되었습니다");
				// The grid is reloaded after the message, so the deleted row disappears from the
				// list.
				dataview1();
			}

      }

      /// <summary>
      /// Hides panel4.
      /// </summary>
      private void button14_Click(object sender, EventArgs e)
      {
          panel4.Visible = false;
      }

      private void button11_Click(object sender, EventArgs e)
      {

      }

      /// <summary>
      /// Returns true when Convert.ToInt32 accepts the text and false when it throws. For example,
      /// "12" gives true and "1.5" gives false. A null string converts to 0, so null gives true.
      /// </summary>
      private bool IsNumeric(string str)
      {
          try
          {
              int i = Convert.ToInt32(str);
          }
          catch
          {
              return false;
          }
          return true;
      }

	}
}
