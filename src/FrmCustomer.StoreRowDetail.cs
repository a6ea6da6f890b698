/*
 * Fills the customer detail panel of FrmCustomer from the row picked in dataGridView1, and handles
 * keyboard, scroll and input-formatting events for the grids and a few text boxes. A cell click,
 * or releasing Up or Down in the grid, reads every named column of the current row as a string. It
 * writes those values into text boxes, combo boxes, check boxes and radio-button pairs, stores the
 * row's sequence number in the form field v_SEQ, and then runs dataview1_DTS, dataview1_wht and
 * dataview1_contract in that order. Scrolling dataGridView1 or dataGridView3 down to its last
 * screenful calls dataview1 or dataview3 again. The two coupon boxes accept only digits, backspace
 * and a dot, and regroup whole numbers with thousands separators when focus leaves; Enter in the
 * search boxes runs cmdInq_Click.
 */
using System;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Data.OleDb;

namespace ObnoRia
{
	/// <summary>
	/// Summary description for FrmCustomer.
	/// </summary>
	public partial class FrmCustomer: System.Windows.Forms.Form
	{
		/// <summary>
		/// Copies the current row, not the clicked cell's row as such, into the detail controls.
		/// KeyUp also calls it with null sender and args, which works because neither parameter is
		/// read. Every column name used below must exist in dataGridView1 and hold a non-null
		/// Value, since each is looked up by name and converted with ToString.
		/// </summary>
		private void dataGridView1_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// With no rows there is no current row to read, so the panel is left as it was.
			if( dataGridView1.Rows.Count == 0 ) return;
			// The detail tab is brought to the front and the web browser is hidden and sent behind
			// it, so the controls filled below are the ones the user sees.
			tabControl2.SelectedIndex = 0;
			webBrowser1.Visible = false;
			webBrowser1.SendToBack();
			// All columns are read as strings first. A cell holding DBNull turns into an empty
			// string, which is why several checks further down test for "".
			string c_trminus_dte1 = dataGridView1.CurrentRow.Cells["R_MINUS_DTE1"].Value.ToString();
			string c_td_amt = dataGridView1.CurrentRow.Cells["F_D_AMT"].Value.ToString();
			string c_tadjust_amt = dataGridView1.CurrentRow.Cells["F_ADJUST_AMT"].Value.ToString();
			string slf_seq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
			string c_vat_chk = dataGridView1.CurrentRow.Cells["F_VAT_CHK"].Value.ToString();
			string c_vat_chk1 = dataGridView1.CurrentRow.Cells["F_VAT_CHK1"].Value.ToString();
			// The selected row's sequence number is kept in the form field v_SEQ, so other members
			// of the form can use it. It is set before the three dataview1_* calls at the end of
			// this method.
			v_SEQ = slf_seq;		//고유넘버
			string slf_bran_cds = dataGridView1.CurrentRow.Cells["F_BRAN_CDS"].Value.ToString();
			string c_callcnt = dataGridView1.CurrentRow.Cells["R_CONTRACT_USECNT"].Value.ToString();
			string slf_spc_cd = dataGridView1.CurrentRow.Cells["F_SPC_CD"].Value.ToString();
			string slf_reqyn = dataGridView1.CurrentRow.Cells["F_REQYN"].Value.ToString();
			string slf_bran_cd = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
			string slf_bran_cd1 = dataGridView1.CurrentRow.Cells["F_BRAN_CD11"].Value.ToString();	// 지사
			string slf_bran_nm = dataGridView1.CurrentRow.Cells["F_BRAN_NM"].Value.ToString();
			string slf_cust_cd = dataGridView1.CurrentRow.Cells["F_CUST_CD"].Value.ToString();
			string slf_cust_gb = dataGridView1.CurrentRow.Cells["F_CUST_GB"].Value.ToString();
			string slf_cust_id = dataGridView1.CurrentRow.Cells["F_CUST_ID"].Value.ToString();
			string slf_cust_pwd = dataGridView1.CurrentRow.Cells["F_CUST_PWD"].Value.ToString();
			string slf_cust_compnm = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
			string slf_cust_class = dataGridView1.CurrentRow.Cells["F_CUST_CLASS"].Value.ToString();
			string slf_cust_prs = dataGridView1.CurrentRow.Cells["F_CUST_PRS"].Value.ToString();
			string slf_cust_dept = dataGridView1.CurrentRow.Cells["F_CUST_DEPT"].Value.ToString();
			string slf_cust_telno = dataGridView1.CurrentRow.Cells["F_CUST_TELNO"].Value.ToString();
			string slf_cust_telno_s = dataGridView1.CurrentRow.Cells["F_CUST_TELNO_S"].Value.ToString();
			string slf_cust_hpno = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString();
			string slf_cust_faxno = dataGridView1.CurrentRow.Cells["F_CUST_FAXNO"].Value.ToString();
			string slf_cust_addrdong = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG"].Value.ToString();
			string slf_cust_addrdongnm = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM"].Value.ToString();
			string slf_cust_postno = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO"].Value.ToString();
			string slf_cust_addr = dataGridView1.CurrentRow.Cells["F_CUST_ADDR"].Value.ToString();
			string slf_cust_yakdo = dataGridView1.CurrentRow.Cells["F_CUST_YAKDO"].Value.ToString();
			string slf_cust_bigo = dataGridView1.CurrentRow.Cells["F_CUST_BIGO"].Value.ToString();
			string slf_cust_sugum = dataGridView1.CurrentRow.Cells["F_CUST_SUGUM"].Value.ToString();
			string slf_cust_magams = dataGridView1.CurrentRow.Cells["F_CUST_MAGAMS"].Value.ToString();
			string slf_cust_magame = dataGridView1.CurrentRow.Cells["F_CUST_MAGAME"].Value.ToString();
			string slf_pay_gbn = dataGridView1.CurrentRow.Cells["F_PAY_GBN"].Value.ToString();
			string slf_tax_yn = dataGridView1.CurrentRow.Cells["F_TAX_YN"].Value.ToString();
			string slf_order_gbn = dataGridView1.CurrentRow.Cells["F_ORDER_GBN"].Value.ToString();
			string slf_cust_email = dataGridView1.CurrentRow.Cells["F_CUST_EMAIL"].Value.ToString();
			string slf_cust_hp = dataGridView1.CurrentRow.Cells["F_CUST_HP"].Value.ToString();
			string slf_cust_coupon = dataGridView1.CurrentRow.Cells["F_CUST_COUPON"].Value.ToString();
			string slf_cust_coupon_std = dataGridView1.CurrentRow.Cells["F_CUST_COUPON_STD"].Value.ToString();
			string slf_cust_dc = dataGridView1.CurrentRow.Cells["F_CUST_DC"].Value.ToString();
			string slf_cust_dc_std = dataGridView1.CurrentRow.Cells["F_CUST_DC_STD"].Value.ToString();
			string slf_cust_fee = dataGridView1.CurrentRow.Cells["F_CUST_FEE"].Value.ToString();
			string slf_cust_memo = dataGridView1.CurrentRow.Cells["F_CUST_MEMO"].Value.ToString();
			string slf_cust_b_gbn = dataGridView1.CurrentRow.Cells["F_CUST_B_GBN"].Value.ToString();
			string slf_cust_e_gbn = dataGridView1.CurrentRow.Cells["F_CUST_E_GBN"].Value.ToString();
			string slf_delyn = dataGridView1.CurrentRow.Cells["F_DELYN"].Value.ToString();
			string slf_regdte = dataGridView1.CurrentRow.Cells["F_REGDTE"].Value.ToString();
			string slf_cust_classnm = dataGridView1.CurrentRow.Cells["F_CUST_CLASSNM"].Value.ToString();
			string slf_pay_gbnnm = dataGridView1.CurrentRow.Cells["F_PAY_GBNNM"].Value.ToString();
			string slf_tax_ynnm = dataGridView1.CurrentRow.Cells["F_TAX_YNNM"].Value.ToString();
			string slf_order_gbnnm = dataGridView1.CurrentRow.Cells["F_ORDER_GBNNM"].Value.ToString();
			string slf_cust_dc_stdnm = dataGridView1.CurrentRow.Cells["F_CUST_DC_STDNM"].Value.ToString();
			string slf_delynnm = dataGridView1.CurrentRow.Cells["F_DELYNNM"].Value.ToString();
			string slf_cust_gbnm = dataGridView1.CurrentRow.Cells["F_CUST_GBNM"].Value.ToString();
			string slf_cust_bankcd = dataGridView1.CurrentRow.Cells["F_CUST_BANKCD"].Value.ToString();
			string slf_cust_bankcdnm = dataGridView1.CurrentRow.Cells["F_CUST_BANKCDNM"].Value.ToString();
			string slf_cust_depno = dataGridView1.CurrentRow.Cells["F_CUST_DEPNO"].Value.ToString();
			string slf_cust_depno_name = dataGridView1.CurrentRow.Cells["F_CUST_DEPNO_NAME"].Value.ToString();
			string slf_cust_feetype = dataGridView1.CurrentRow.Cells["F_CUST_FEETYPE"].Value.ToString();
			string slf_cust_feetypenm = dataGridView1.CurrentRow.Cells["F_CUST_FEETYPENM"].Value.ToString();
			string slf_cust_koil = dataGridView1.CurrentRow.Cells["F_CUST_KOIL"].Value.ToString();
			string slf_tax_nm = dataGridView1.CurrentRow.Cells["F_TAX_NM"].Value.ToString();
			string slf_tax_depnm = dataGridView1.CurrentRow.Cells["F_TAX_DEPNM"].Value.ToString();
			string slf_cust_saupno = dataGridView1.CurrentRow.Cells["F_CUST_SAUPNO"].Value.ToString();
			string slf_cust_compno = dataGridView1.CurrentRow.Cells["F_CUST_COMPNO"].Value.ToString();
			string slf_cust_upt = dataGridView1.CurrentRow.Cells["F_CUST_UPT"].Value.ToString();
			string slf_cust_mok = dataGridView1.CurrentRow.Cells["F_CUST_MOK"].Value.ToString();
			string slf_cust_bungi = dataGridView1.CurrentRow.Cells["F_CUST_BUNGI"].Value.ToString();
			string slf_cust_auth = dataGridView1.CurrentRow.Cells["F_CUST_AUTH"].Value.ToString();
			string slf_cust_depno1 = dataGridView1.CurrentRow.Cells["F_CUST_DEPNO1"].Value.ToString();
			string slf_cust_depno_name1 = dataGridView1.CurrentRow.Cells["F_CUST_DEPNO_NAME1"].Value.ToString();
			string slf_cust_bankcd1 = dataGridView1.CurrentRow.Cells["F_CUST_BANKCD1"].Value.ToString();
			string slf_cust_amt = dataGridView1.CurrentRow.Cells["F_CUST_AMT"].Value.ToString();
			string slf_deptcnt = dataGridView1.CurrentRow.Cells["F_DEPTCNT"].Value.ToString();
			string slf_cust_addrdongnm1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString();
			string slf_cust_addr_detail = dataGridView1.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();	// 상세주소
			string slf_cust_outreq = dataGridView1.CurrentRow.Cells["F_CUST_OUTREQ"].Value.ToString();	// 외주
			string slf_cust_cargb = dataGridView1.CurrentRow.Cells["F_CUST_CARGB"].Value.ToString();
			string slf_contract_ctd = dataGridView1.CurrentRow.Cells["R_CONTRACT_CTD"].Value.ToString();
			string slf_contract_callcnt = dataGridView1.CurrentRow.Cells["R_CONTRACT_CALLCNT"].Value.ToString();
			string slf_contract_dtes = dataGridView1.CurrentRow.Cells["R_CONTRACT_DTES"].Value.ToString();
			string slf_contract_dtee = dataGridView1.CurrentRow.Cells["R_CONTRACT_DTEE"].Value.ToString();
			string slf_mon_fee = dataGridView1.CurrentRow.Cells["R_MON_FEE"].Value.ToString();
			string slf_minus_dte = dataGridView1.CurrentRow.Cells["R_MINUS_DTE"].Value.ToString();
			string slf_delv_yn = dataGridView1.CurrentRow.Cells["R_DELV_YN"].Value.ToString();
			string slf_fee_yn = dataGridView1.CurrentRow.Cells["R_FEE_YN"].Value.ToString();
			string slf_conn_yn = dataGridView1.CurrentRow.Cells["R_CONN_YN"].Value.ToString();
			string slf_time_std = dataGridView1.CurrentRow.Cells["R_TIME_STD"].Value.ToString();
			string slf_basic_amt = dataGridView1.CurrentRow.Cells["R_BASIC_AMT"].Value.ToString();
			string slf_basic_distance = dataGridView1.CurrentRow.Cells["R_BASIC_DISTANCE"].Value.ToString();
			string slf_sale_method = dataGridView1.CurrentRow.Cells["R_SALE_METHOD"].Value.ToString();
			string slf_amt_hal = dataGridView1.CurrentRow.Cells["R_AMT_HAL"].Value.ToString();
			string slf_hal_timef = dataGridView1.CurrentRow.Cells["R_HAL_TIMEF"].Value.ToString();
			string slf_hal_timee = dataGridView1.CurrentRow.Cells["R_HAL_TIMEE"].Value.ToString();
			string slf_hal_rain = dataGridView1.CurrentRow.Cells["R_HAL_RAIN"].Value.ToString();
			string slf_hal_snow = dataGridView1.CurrentRow.Cells["R_HAL_SNOW"].Value.ToString();
			string slf_hal_rsgbn = dataGridView1.CurrentRow.Cells["R_HAL_RSGBN"].Value.ToString();
			string slf_open_timef = dataGridView1.CurrentRow.Cells["R_OPEN_TIMEF"].Value.ToString();
			string slf_open_timee = dataGridView1.CurrentRow.Cells["R_OPEN_TIMEE"].Value.ToString();
			string slf_hal_k = dataGridView1.CurrentRow.Cells["R_HAL_K"].Value.ToString();
			string slf_hal_h = dataGridView1.CurrentRow.Cells["R_HAL_H"].Value.ToString();
			string slf_hal_khgbn = dataGridView1.CurrentRow.Cells["R_HAL_KHGBN"].Value.ToString();
			string slf_nht1_timef = dataGridView1.CurrentRow.Cells["R_NHT1_TIMEF"].Value.ToString();
			string slf_nht1_timee = dataGridView1.CurrentRow.Cells["R_NHT1_TIMEE"].Value.ToString();
			string slf_hal_kong = dataGridView1.CurrentRow.Cells["R_HAL_KONG"].Value.ToString();
			string slf_hal_nht = dataGridView1.CurrentRow.Cells["R_HAL_NHT"].Value.ToString();
			string slf_hal_kngbn = dataGridView1.CurrentRow.Cells["R_HAL_KNGBN"].Value.ToString();
			string slf_hal_w = dataGridView1.CurrentRow.Cells["R_HAL_W"].Value.ToString();
			string slf_hal_r = dataGridView1.CurrentRow.Cells["R_HAL_R"].Value.ToString();
			string slf_hal_wrgbn = dataGridView1.CurrentRow.Cells["R_HAL_WRGBN"].Value.ToString();
			string slf_hal_u = dataGridView1.CurrentRow.Cells["R_HAL_U"].Value.ToString();
			string slf_hal_ugbn = dataGridView1.CurrentRow.Cells["R_HAL_UGBN"].Value.ToString();
			string slf_add_meter = dataGridView1.CurrentRow.Cells["R_ADD_METER"].Value.ToString();
			string slf_add_amt = dataGridView1.CurrentRow.Cells["R_ADD_AMT"].Value.ToString();
			string slf_contract_auto = dataGridView1.CurrentRow.Cells["R_CONTRACT_AUTO"].Value.ToString();
			string slf_cust_amt_rate = dataGridView1.CurrentRow.Cells["R_CUST_AMT"].Value.ToString();
			string slf_basic_distancem = dataGridView1.CurrentRow.Cells["R_BASIC_DISTANCEM"].Value.ToString();
			string slf_amt_yn = dataGridView1.CurrentRow.Cells["M_AMT_YN"].Value.ToString();
			string slf_vat_yn = dataGridView1.CurrentRow.Cells["VAT_YN"].Value.ToString();
			string slf_store_adminamt = dataGridView1.CurrentRow.Cells["F_STORE_ADMINAMT"].Value.ToString();
			string slf_one = dataGridView1.CurrentRow.Cells["F_ONE"].Value.ToString();
			string slf_hal_c = dataGridView1.CurrentRow.Cells["R_HAL_C"].Value.ToString();
			string slf_hal_cgbn = dataGridView1.CurrentRow.Cells["R_HAL_CGBN"].Value.ToString();
			string slf_day_fee = dataGridView1.CurrentRow.Cells["R_DAY_FEE"].Value.ToString();
			string slf_cust_dayend = dataGridView1.CurrentRow.Cells["F_CUST_DAYEND"].Value.ToString();
			string slf_internetstop_time1 = dataGridView1.CurrentRow.Cells["F_INTERNETSTOP_TIME1"].Value.ToString();
			string slf_basic_distancem1 = dataGridView1.CurrentRow.Cells["R_BASIC_DISTANCEM1"].Value.ToString();
			string slf_time_stdchk = dataGridView1.CurrentRow.Cells["R_TIME_STDCHK"].Value.ToString();
			string slf_tid = dataGridView1.CurrentRow.Cells["F_TID"].Value.ToString();
			string slf_birth = dataGridView1.CurrentRow.Cells["F_BIRTH"].Value.ToString();
			string slf_login = dataGridView1.CurrentRow.Cells["F_LOGIN"].Value.ToString();
			string slf_pwd = dataGridView1.CurrentRow.Cells["F_PWD"].Value.ToString();
			string slf_addamt = dataGridView1.CurrentRow.Cells["F_ADDAMT"].Value.ToString();
			string slf_addfee = dataGridView1.CurrentRow.Cells["F_ADDFEE"].Value.ToString();
			string slf_store_adminamt1 = dataGridView1.CurrentRow.Cells["F_STORE_ADMINAMT1"].Value.ToString();
			string slf_hal_i = dataGridView1.CurrentRow.Cells["R_HAL_I"].Value.ToString();
			string slf_hal_igbn = dataGridView1.CurrentRow.Cells["R_HAL_IGBN"].Value.ToString();
			string slf_hal_ice = dataGridView1.CurrentRow.Cells["R_HAL_ICE"].Value.ToString();
			string slf_lat = dataGridView1.CurrentRow.Cells["F_LAT"].Value.ToString();
			string slf_lng = dataGridView1.CurrentRow.Cells["F_LNG"].Value.ToString();
			string slf_cardpay_gbn = dataGridView1.CurrentRow.Cells["f_cardpay_gbn"].Value.ToString();
			string slf_cardpay_rate = dataGridView1.CurrentRow.Cells["f_cardpay_rate"].Value.ToString();
			string slf_cust_p_gbn = dataGridView1.CurrentRow.Cells["F_CUST_P_GBN"].Value.ToString();
			string slf_rmonfee1 = dataGridView1.CurrentRow.Cells["R_MON_FEE1"].Value.ToString();
			string slf_open_timef1 = dataGridView1.CurrentRow.Cells["R_OPEN_TIMEF1"].Value.ToString();
			string slf_open_timee1 = dataGridView1.CurrentRow.Cells["R_OPEN_TIMEE1"].Value.ToString();
			// From here the strings are pushed into controls. Plain values go straight to Text,
			// while coded values choose an index, a check state or a radio button in the branches
			// below.
			TR_OPEN_TIMEF1.Text = slf_open_timef1;
			TR_OPEN_TIMEE1.Text = slf_open_timee1;
			T_BRAN_CD1.Text = slf_bran_cd1;				// 지사 
			// comboBox3 is set through Text, so the stored value has to match an item's text for
			// the list to show it as selected.
			comboBox3.Text = slf_cardpay_gbn;				// 카드대금결제구분
			textBox11.Text = slf_cardpay_rate;				// 카드대금결제수수료
			textBox10.Text = slf_lng;
			textBox7.Text = slf_lat;
			T_ADJUST_AMT.Text = c_tadjust_amt;
			T_D_AMT.Text = c_td_amt;
			textBox6.Text = c_callcnt;
			T_STORE_ADMINAMT1.Text = slf_store_adminamt1;
			T_SPC_CD.Text = slf_spc_cd;
			T_ADDAMT.Text = slf_addamt;						// 호출당 추가요금
			T_ADDFEE.Text = slf_addfee;
			T_LOGIN.Text = slf_login;
			T_PWD.Text = slf_pwd;
			// T_REQYN starts at index 0 for every row. Only "0" or "1" moves it, so any other
			// value, including empty, leaves index 0 and does not change whether T_TID is enabled.
			T_REQYN.SelectedIndex = 0;
			// For this flag and the others handled the same way, only the exact string "1" checks
			// the box. Empty or any other value clears it.
			if (c_vat_chk1 == "1")
			{
				T_VAT_CHK1.Checked = true;
			}
			else
			{
				T_VAT_CHK1.Checked = false;
			}

			if (c_vat_chk == "1")
			{
				T_VAT_CHK.Checked = true;
			}
			else
			{
				T_VAT_CHK.Checked = false;
			}
			// "0" selects index 1 and lets T_TID be edited; "1" selects index 2 and locks T_TID.
			if (slf_reqyn == "0")
			{
				T_REQYN.SelectedIndex = 1;
				T_TID.Enabled = true;
			}
			if (slf_reqyn == "1")
			{
				T_REQYN.SelectedIndex = 2;
				T_TID.Enabled = false;
			}
			T_BIRTH.Text = slf_birth;
			T_TID.Text = slf_tid;
			// Only "0" and "1" change TR_TIME_STDCHK. Any other value keeps the check state left
			// from the row shown before.
			if (slf_time_stdchk == "0") 	// 미 계약시 기본요금 체크
			{
				TR_TIME_STDCHK.Checked = false; 
			}
			if (slf_time_stdchk == "1") 
			{
				TR_TIME_STDCHK.Checked = true; 
			}
			TR_BASIC_DISTANCEM1.Text = slf_basic_distancem1;
			// Empty maps to index 0 and "1" to "3" map to the same index. Any other value keeps
			// the previous selection.
			if (slf_internetstop_time1 == "")
			{
				T_INTERNETSTOP_TIME1.SelectedIndex = 0;
			}
			if (slf_internetstop_time1 == "1")
			{
				T_INTERNETSTOP_TIME1.SelectedIndex = 1;
			}
			if (slf_internetstop_time1 == "2")
			{
				T_INTERNETSTOP_TIME1.SelectedIndex = 2;
			}
			if (slf_internetstop_time1 == "3")
			{
				T_INTERNETSTOP_TIME1.SelectedIndex = 3;
			}
			TR_DAY_FEE.Text = slf_day_fee;
			T_CUST_DAYEND.Text = slf_cust_dayend;
			TR_HAL_C.Text = slf_hal_c;
			// For each radio-button pair set in this method, "1" selects one button and every
			// other value, empty included, selects the other, so exactly one button of each pair
			// is set by every row.
			if (slf_hal_cgbn == "1")
			{
				radioButton11.Checked = true;
			}
			else
			{
				radioButton10.Checked = true;
			}
			// T_ONE follows the same rule: checked only for "1".
			if (slf_one == "1") 
			{
				T_ONE.Checked = true; 
			}
			else
			{
				T_ONE.Checked = false; 
			}
			T_STORE_ADMINAMT.Text = slf_store_adminamt;
			// TR_BASIC_DISTANCEM and T_CUST_AMT1 take the R_BASIC_DISTANCEM and R_CUST_AMT cells.
			TR_BASIC_DISTANCEM.Text = slf_basic_distancem;	// 보정km
			T_CUST_AMT1.Text = slf_cust_amt_rate;		// 보정요금
			// "1" selects index 0 and "2" selects index 1. Other values leave TR_CONTRACT_AUTO
			// unchanged.
			if (slf_contract_auto == "1")
			{
				TR_CONTRACT_AUTO.SelectedIndex = 0;
			}
			if (slf_contract_auto == "2")
			{
				TR_CONTRACT_AUTO.SelectedIndex = 1;
			}
			TR_ADD_METER.Text = slf_add_meter;							// 요금정책-기본거리초과시 미터당 가산금액
			TR_ADD_AMT.Text = slf_add_amt;								// 초과금액
			// An empty cell defaults to "1" and so to index 0. The stored value is treated as a
			// 1-based position in the combo box, so "3" selects index 2. The value must parse as a
			// short and fall inside the item count.
			if (slf_contract_ctd == "")
				slf_contract_ctd = "1";
			TR_CONTRACT_CTD.SelectedIndex = System.Convert.ToInt16(slf_contract_ctd) - 1;
			TR_CONTRACT_CALLCNT.Text = slf_contract_callcnt;
			TR_CONTRACT_DTES.Text = slf_contract_dtes;
			TR_CONTRACT_DTEE.Text = slf_contract_dtee;
			TR_MON_FEE.Text = slf_mon_fee;
			TR_MON_FEE1.Text = slf_rmonfee1;
			TR_MINUS_DTE.Text = slf_minus_dte;
			TR_MINUS_DTE1.Text = c_trminus_dte1;
			// TR_DELV_YN, TR_FEE_YN and TR_CONN_YN use the same default-to-"1" and minus-one
			// mapping as TR_CONTRACT_CTD. For example, "2" selects index 1.
			if (slf_delv_yn == "")
				slf_delv_yn = "1";
			TR_DELV_YN.SelectedIndex = System.Convert.ToInt16(slf_delv_yn) - 1;
			if (slf_fee_yn == "")
				slf_fee_yn = "1";
			TR_FEE_YN.SelectedIndex = System.Convert.ToInt16(slf_fee_yn) - 1;
			if ( slf_conn_yn == "" )
				slf_conn_yn = "1";
			TR_CONN_YN.SelectedIndex = System.Convert.ToInt16( slf_conn_yn ) - 1;
			// The two-digit codes "01" to "13" map to indexes 0 to 12, so "07" selects index 6.
			// Any other value, including an empty string or "1" without the leading zero, keeps
			// the previous selection.
			if ( slf_time_std == "01" )
				TR_TIME_STD.SelectedIndex = 0;
			if ( slf_time_std == "02" )
				TR_TIME_STD.SelectedIndex = 1;
			if ( slf_time_std == "03" )
				TR_TIME_STD.SelectedIndex = 2;
			if ( slf_time_std == "04" )
				TR_TIME_STD.SelectedIndex = 3;
			if ( slf_time_std == "05" )
				TR_TIME_STD.SelectedIndex = 4;
			if ( slf_time_std == "06" )
				TR_TIME_STD.SelectedIndex = 5;
			if ( slf_time_std == "07" )
				TR_TIME_STD.SelectedIndex = 6;
			if ( slf_time_std == "08" )
				TR_TIME_STD.SelectedIndex = 7;
			if ( slf_time_std == "09" )
				TR_TIME_STD.SelectedIndex = 8;
			if ( slf_time_std == "10" )
				TR_TIME_STD.SelectedIndex = 9;
			if ( slf_time_std == "11" )
				TR_TIME_STD.SelectedIndex = 10;
			if ( slf_time_std == "12" )
				TR_TIME_STD.SelectedIndex = 11;
			if ( slf_time_std == "13" )
				TR_TIME_STD.SelectedIndex = 12;
			TR_BASIC_AMT.Text = slf_basic_amt;
			TR_BASIC_DISTANCE.Text = slf_basic_distance;
			// The sale method follows the empty-means-"1" rule, so an empty cell shows the first
			// item.
			if ( slf_sale_method == "" )
				slf_sale_method = "1";
			TR_SALE_METHOD.SelectedIndex = System.Convert.ToInt16( slf_sale_method ) - 1;
			TR_HAL_TIMEF.Text = slf_hal_timef;
			TR_HAL_TIMEE.Text = slf_hal_timee;
			TR_HAL_RAIN.Text = slf_hal_rain;
			// chkvat and the C_* check boxes below are checked only when their cell is exactly
			// "1".
			if (slf_vat_yn == "1")
			{
				chkvat.Checked = true;
			}
			else
			{
				chkvat.Checked = false;
			}
			if (slf_amt_yn == "1")
			{
				C_AMT_YN.Checked = true;
			}
			else
			{
				C_AMT_YN.Checked = false;
			}
			if (slf_hal_ice == "1")
			{
				C_HAL_ICE.Checked = true;
			}
			else
			{
				C_HAL_ICE.Checked = false;
			}
			if (slf_hal_snow == "1")
			{
				C_HAL_SNOW.Checked = true;
			}
			else
			{
				C_HAL_SNOW.Checked = false;
			}
			if (slf_hal_h == "1")
			{
				C_HAL_H.Checked = true;
			}
			else
			{
				C_HAL_H.Checked = false;
			}
			if (slf_hal_nht == "1")
			{
				C_HAL_NHT.Checked = true;
			}
			else
			{
				C_HAL_NHT.Checked = false;
			}
			// The "1" value checks R_DELV1 and anything else checks R_DELV2.
			if (slf_hal_rsgbn == "1")
			{
				R_DELV1.Checked = true;
			}
			else
			{
				R_DELV2.Checked = true;
			}
			TR_OPEN_TIMEF.Text = slf_open_timef;
			TR_OPEN_TIMEE.Text = slf_open_timee;
			TR_HAL_K.Text = slf_hal_k;
			if (slf_hal_khgbn == "1")
			{
				radioButton2.Checked = true;
			}
			else
			{
				radioButton1.Checked = true;
			}
			TR_NHT1_TIMEF.Text = slf_nht1_timef;
			TR_NHT1_TIMEE.Text = slf_nht1_timee;
			TR_HAL_KONG.Text = slf_hal_kong;
			if (slf_hal_kngbn == "1")
			{
				radioButton6.Checked = true;
			}
			else
			{
				radioButton9.Checked = true;
			}
			TR_HAL_W.Text = slf_hal_w;
			TR_HAL_R.Text = slf_hal_r;
			if (slf_hal_wrgbn == "1")
			{
				radioButton8.Checked = true;
			}
			else
			{
				radioButton7.Checked = true;
			}
			TR_HAL_U.Text = slf_hal_u;
			if (slf_hal_ugbn == "1")
			{
				radioButton4.Checked = true;
			}
			else
			{
				radioButton3.Checked = true;
			}

			TR_HAL_I.Text = slf_hal_i;
			if (slf_hal_igbn == "1")
			{
				radioButton13.Checked = true;
			}
			else
			{
				radioButton12.Checked = true;
			}

			// The outsourcing flag is turned into display text before it reaches T_CUST_OUTREQ:
			// "1" becomes "YES" and every other value becomes "NO".
			if (slf_cust_outreq == "1")
			{
				slf_cust_outreq = "YES";
			}
			else
			{
				slf_cust_outreq = "NO";
			}
			// comboBox2 is also set through Text, so it shows the branch value only if that text
			// matches one of its items.
			s_company.Text = slf_bran_nm;
			comboBox2.Text = slf_bran_cds;
			T_SEQ.Text = slf_seq;		//일련번호
			T_CUST_CD.Text = slf_cust_cd;

			// Several controls are fed the *NM display-name columns instead of the matching code
			// columns, for example T_CUST_GB gets F_CUST_GBNM.
			T_CUST_GB.Text = slf_cust_gbnm;
			T_CUST_ID.Text = slf_cust_id;
			T_CUST_PWD.Text = slf_cust_pwd;
			T_CUST_COMPNM.Text = slf_cust_compnm;
			T_CUST_CLASS.Text = slf_cust_classnm;
			T_CUST_PRS.Text = slf_cust_prs;
			T_CUST_DEPT.Text = slf_cust_dept;
			T_CUST_TELNO.Text = slf_cust_telno;
			T_CUST_TELNO_S.Text = slf_cust_telno_s;
			T_CUST_HPNO.Text = slf_cust_hpno;
			T_CUST_FAXNO.Text = slf_cust_faxno;
			T_CUST_ADDRDONG.Text = slf_cust_addrdong;
			T_CUST_ADDRDONGNM.Text = slf_cust_addrdongnm;
			T_CUST_POSTNO.Text = slf_cust_postno;
			T_CUST_ADDR.Text = slf_cust_addr;
			// The same F_CUST_ADDR value fills both T_CUST_ADDR and T_CUST_ADDR1.
			T_CUST_ADDR1.Text = slf_cust_addr;
			T_CUST_YAKDO.Text = slf_cust_yakdo;
			T_CUST_BIGO.Text = slf_cust_bigo;
			T_CUST_SUGUM.Text = slf_cust_sugum;
			T_CUST_MAGAMS.Text = slf_cust_magams;
			T_CUST_MAGAME.Text = slf_cust_magame;
			T_PAY_GBN.Text = slf_pay_gbnnm;			//여신
			T_TAX_YN.Text = slf_tax_yn;				//세금계산서
			T_ORDER_GBN.Text = slf_order_gbnnm;		//부과방식
			T_CUST_EMAIL.Text = slf_cust_email;
			T_CUST_HP.Text = slf_cust_hp;
			T_CUST_COUPON.Text = slf_cust_coupon;
			T_CUST_COUPON_STD.Text = slf_cust_coupon_std;
			T_CUST_DC.Text = slf_cust_dc;
			T_CUST_DC_STD.Text = slf_cust_dc_stdnm;
			T_CUST_FEE.Text = slf_cust_fee;
			T_CUST_MEMO.Text = slf_cust_memo;
			T_CUST_ADDR_DETAIL.Text = slf_cust_addr_detail;
			T_CUST_CARGB.Text = slf_cust_cargb;
			// These three boxes use the opposite test to the flags above: only "0" clears them,
			// and any other value, empty included, checks them.
			if (slf_cust_b_gbn == "0")
			{
				T_CUST_B_GBN.Checked = false;
			}
			else
			{
				T_CUST_B_GBN.Checked = true;
			}
			if (slf_cust_p_gbn == "0")
			{
				T_CUST_P_GBN.Checked = false;				//서식자료생성유무
			}
			else
			{
				T_CUST_P_GBN.Checked = true;
			}
			if (slf_cust_e_gbn == "0")
			{
				T_CUST_E_GBN.Checked = false;
			}
			else
			{
				T_CUST_E_GBN.Checked = true;
			}
			// T_CUST_BANKCD shows the bank name column, while T_CUST_BANKCD1 below gets
			// F_CUST_BANKCD1 directly.
			T_CUST_BANKCD.Text = slf_cust_bankcdnm;
			T_CUST_DEPNO.Text = slf_cust_depno;
			T_CUST_DEPNO_NAME.Text = slf_cust_depno_name;
			T_CUST_FEETYPE.Text = slf_cust_feetypenm;
			T_CUST_KOIL.Text = slf_cust_koil;
			T_TAX_NM.Text = slf_tax_nm;
			T_TAX_DEPNM.Text = slf_tax_depnm;
			T_CUST_SAUPNO.Text = slf_cust_saupno;
			T_CUST_COMPNO.Text = slf_cust_compno;
			T_CUST_UPT.Text = slf_cust_upt;
			T_CUST_MOK.Text = slf_cust_mok;
			T_CUST_BUNGI.Text = slf_cust_bungi;
			T_REGDTE.Text = slf_regdte;
			T_CUST_AUTH.Text = slf_cust_auth;					//고객 사번
			T_CUST_DEPNO1.Text = slf_cust_depno1;				//청구계좌
			T_CUST_DEPNO_NAME1.Text = slf_cust_depno_name1;		//청구예금주
			T_CUST_BANKCD1.Text = slf_cust_bankcd1;
			T_CUST_AMT.Text = slf_cust_amt;		//연체금액
			T_CUST_ADDRDONGNM1.Text = slf_cust_addrdongnm1;	//법정동
			T_CUST_OUTREQ.Text = slf_cust_outreq;		//외주

			// The logged-in user's branch code comes from frmlogin.global.o_bran_cd. For the four
			// listed codes T_CUST_ID is enabled; this method never disables it for other codes.
			if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")	//지사
			{
				T_CUST_ID.Enabled = true;
			}

			// T_CUST_AUTH is locked whenever F_DEPTCNT is anything but "0", so an empty count
			// locks it as well.
			if (slf_deptcnt != "0")
				T_CUST_AUTH.Enabled = false;
			else
				T_CUST_AUTH.Enabled = true;

			// These three loaders run last, after v_SEQ and the detail controls have been set for
			// the new row.
			dataview1_DTS();
			dataview1_wht();
			dataview1_contract();
		}

		private void dataGridView1_DoubleClick(object sender, System.EventArgs e)
		{
		}
		private void dataGridView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter is marked as handled, which keeps the grid from moving to the next row on
			// Return.
			if (e.KeyData == System.Windows.Forms.Keys.Return)
			{
				e.Handled = true;
			}
		}

		private void dataGridView1_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// On KeyUp of Down or Up the current row has already moved, so the detail panel is
			// refilled for the new row.
			if (e.KeyValue == (int)Keys.Down || e.KeyValue == (int)Keys.Up)
			{
				dataGridView1_CellClick(null, null);
			}
		}
		private void dataGridView1_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// Only downward scrolling by a small or large step is checked; upward scrolling and
			// thumb drags are ignored.
			if (e.Type == ScrollEventType.SmallIncrement || e.Type == ScrollEventType.LargeIncrement)
			{
				// The reload runs when the new first visible row equals the row count minus the
				// count from GetDisplayedRowsCount. For example, with 100 rows and 20 displayed,
				// reaching position 80 triggers it.
				if (dataGridView1.Rows.Count > 0 && e.NewValue == dataGridView1.Rows.Count - GetDisplayedRowsCount())
				{
					// The first displayed row is set one past the old position before dataview1 is
					// called again.
					dataGridView1.FirstDisplayedScrollingRowIndex = e.OldValue + 1;
					dataview1();
				}
			}
		}

		private void T_CUST_COUPON_STD_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Only digits, backspace (Keys.Back as a char) and '.' get through. Enter is also
			// marked handled here, but the check below still moves focus.
			if (!char.IsDigit(e.KeyChar) &&
				e.KeyChar != Convert.ToChar(Keys.Back) &&
				e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
			// Enter jumps to T_CUST_COUPON, the next field in this entry order.
			if (e.KeyChar == '\r')
			{
				T_CUST_COUPON.Focus();
			}
		}
		private void T_CUST_COUPON_STD_Leave(object sender, System.EventArgs e)
		{
			// An empty box is left as it is. Otherwise commas are stripped and the text is parsed
			// as an int: "1234567" becomes "1,234,567", and "0" becomes "" under the "#,###"
			// format.
			if (T_CUST_COUPON_STD.Text != "")
			{
				int n;
				// Text that is not a whole number after removing commas, such as "12.5" or a value
				// above int.MaxValue, fails TryParse and is kept as typed.
				if (int.TryParse(T_CUST_COUPON_STD.Text.Replace(",", ""), out n))
					T_CUST_COUPON_STD.Text = string.Format("{0:#,###}", n);
				// The selection is cleared before the text is assigned again, so no highlighted
				// text is left when focus returns.
				T_CUST_COUPON_STD.SelectionLength = 0;
				T_CUST_COUPON_STD.Text = T_CUST_COUPON_STD.Text;
			}
		}
		private void T_CUST_COUPON_STD_Click(object sender, System.EventArgs e)
		{
			// A click selects all the text, so the next keystroke replaces the whole value.
			T_CUST_COUPON_STD.SelectAll();
		}
		private void T_CUST_COUPON_Click(object sender, System.EventArgs e)
		{
			T_CUST_COUPON.SelectAll();
		}
		private void T_CUST_COUPON_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) &&
				e.KeyChar != Convert.ToChar(Keys.Back) &&
				e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
			// Enter in the coupon box moves focus to cmdSave, the end of this entry order.
			if (e.KeyChar == '\r')
			{
				cmdSave.Focus();
			}
		}
		private void T_CUST_COUPON_Leave(object sender, System.EventArgs e)
		{
			if (T_CUST_COUPON.Text != "")
			{
				// Same formatting as the coupon standard: commas are removed, the value is parsed
				// as an integer, and the "#,###" format is applied, so 0 shows as "".
				int n;
				if (int.TryParse(T_CUST_COUPON.Text.Replace(",", ""), out n))
					T_CUST_COUPON.Text = string.Format("{0:#,###}", n);
				T_CUST_COUPON.SelectionLength = 0;
				T_CUST_COUPON.Text = T_CUST_COUPON.Text;
			}
		}
		private void s_comp_nm_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter in each search box runs the same search as cmdInq_Click, passing null for
			// sender and args.
			if (e.KeyChar == '\r')
			{
				cmdInq_Click(null, null);
			}
		}
		private void s_dept_nm_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				cmdInq_Click(null, null);
			}
		}

		private void s_user_nm_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				cmdInq_Click(null, null);
			}
		}
		private void s_hp_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				cmdInq_Click(null, null);
			}
		}

		private void button9_Click(object sender, System.EventArgs e)
		{
			// The Excel customer form opens modeless, with this form as its owner.
			new FrmCustExl().Show(this);
		}

		private void dataGridView3_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// Same trigger as dataGridView1_Scroll, but it uses GetDisplayedRowsCount3 for the
			// visible-row count of dataGridView3.
			if (e.Type == ScrollEventType.SmallIncrement || e.Type == ScrollEventType.LargeIncrement)
			{
				if (dataGridView3.Rows.Count > 0 && e.NewValue == dataGridView3.Rows.Count - GetDisplayedRowsCount3())
				{
					dataGridView3.FirstDisplayedScrollingRowIndex = e.OldValue + 1;
					// dataview3 is called again with the form field s_bupjungdongcd, so the reload
					// uses whatever value that field holds when scrolling reaches the end.
					dataview3(s_bupjungdongcd);
				}
			}
		}
	}
}
