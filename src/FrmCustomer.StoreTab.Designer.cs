using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
	public partial class FrmCustomer : Form
	{
		private void InitializeComponentPart2()
		{
			DataGridViewCellStyle defaultcellstyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle defaultcellstyle2 = new DataGridViewCellStyle();
			this.f_adminseqc = new DataGridViewTextBoxColumn();
			this.f_compc = new DataGridViewTextBoxColumn();
			this.f_deptc = new DataGridViewTextBoxColumn();
			this.f_namec = new DataGridViewTextBoxColumn();
			this.f_hpnoc = new DataGridViewTextBoxColumn();
			this.f_dongc = new DataGridViewTextBoxColumn();
			this.panel16 = new Panel();
			this.button61 = new Button();
			this.s_text = new TextBox();
			this.label89 = new Label();
			this.button11 = new Button();
			this.button12 = new Button();
			this.panel17 = new Panel();
			this.button13 = new Button();
			this.txtsearch1 = new TextBox();
			this.label91 = new Label();
			this.button14 = new Button();
			this.panel18 = new Panel();
			this.textBox5 = new TextBox();
			this.label163 = new Label();
			this.button22 = new Button();
			this.s_company6 = new ComboBox();
			this.button15 = new Button();
			this.label93 = new Label();
			this.tabPage12 = new TabPage();
			this.dataGridView14 = new DataGridView();
			this.f_reg_dte1a = new DataGridViewTextBoxColumn();
			this.F_BRAN_CD1a = new DataGridViewTextBoxColumn();
			this.f_bran_nm1a = new DataGridViewTextBoxColumn();
			this.f_amt1 = new DataGridViewTextBoxColumn();
			this.f_curamt = new DataGridViewTextBoxColumn();
			this.recvnm = new DataGridViewTextBoxColumn();
			this.f_bigo1 = new DataGridViewTextBoxColumn();
			this.SEQ1a = new DataGridViewTextBoxColumn();
			this.panel34 = new Panel();
			this.dataGridView13 = new DataGridView();
			this.F_SEQa = new DataGridViewTextBoxColumn();
			this.F_BRAN_CDa = new DataGridViewTextBoxColumn();
			this.F_CUST_CDa = new DataGridViewTextBoxColumn();
			this.F_CUST_GBa = new DataGridViewTextBoxColumn();
			this.F_BRAN_NMa = new DataGridViewTextBoxColumn();
			this.F_CUST_CLASSNMa = new DataGridViewTextBoxColumn();
			this.F_CUST_COMPNMa = new DataGridViewTextBoxColumn();
			this.F_CUST_TELNOa = new DataGridViewTextBoxColumn();
			this.R_CUST_AMTa = new DataGridViewTextBoxColumn();
			this.F_CUST_HPNOa = new DataGridViewTextBoxColumn();
			this.F_CUST_PRSa = new DataGridViewTextBoxColumn();
			this.F_CUST_IDa = new DataGridViewTextBoxColumn();
			this.F_CUST_PWDa = new DataGridViewTextBoxColumn();
			this.F_CUST_CLASSa = new DataGridViewTextBoxColumn();
			this.F_CUST_DEPTa = new DataGridViewTextBoxColumn();
			this.F_PAY_GBNNMa = new DataGridViewTextBoxColumn();
			this.F_CUST_GBNMa = new DataGridViewTextBoxColumn();
			this.F_CUST_AMTa = new DataGridViewTextBoxColumn();
			this.F_CUST_TELNO_Sa = new DataGridViewTextBoxColumn();
			this.F_CUST_HPNO1a = new DataGridViewTextBoxColumn();
			this.F_CUST_HPNO2a = new DataGridViewTextBoxColumn();
			this.F_CUST_FAXNOa = new DataGridViewTextBoxColumn();
			this.F_CUST_FAXNO1a = new DataGridViewTextBoxColumn();
			this.F_CUST_FAXNO2a = new DataGridViewTextBoxColumn();
			this.F_CUST_AUTHa = new DataGridViewTextBoxColumn();
			this.F_CUST_ADDRDONGa = new DataGridViewTextBoxColumn();
			this.F_CUST_ADDRDONGNMa = new DataGridViewTextBoxColumn();
			this.F_CUST_POSTNOa = new DataGridViewTextBoxColumn();
			this.F_CUST_ADDRa = new DataGridViewTextBoxColumn();
			this.F_CUST_ADDR_DETAILa = new DataGridViewTextBoxColumn();
			this.F_CUST_YAKDOa = new DataGridViewTextBoxColumn();
			this.F_CUST_BIGOa = new DataGridViewTextBoxColumn();
			this.F_CUST_OUTREQa = new DataGridViewTextBoxColumn();
			this.F_CUST_DEPNO1a = new DataGridViewTextBoxColumn();
			this.F_TAX_YNa = new DataGridViewTextBoxColumn();
			this.F_CUST_SUGUMa = new DataGridViewTextBoxColumn();
			this.F_CUST_MAGAMSa = new DataGridViewTextBoxColumn();
			this.F_CUST_MAGAMEa = new DataGridViewTextBoxColumn();
			this.F_PAY_GBNa = new DataGridViewTextBoxColumn();
			this.F_ORDER_GBNa = new DataGridViewTextBoxColumn();
			this.F_CUST_EMAILa = new DataGridViewTextBoxColumn();
			this.F_CUST_HPa = new DataGridViewTextBoxColumn();
			this.F_CUST_COUPONa = new DataGridViewTextBoxColumn();
			this.F_CUST_COUPON_STDa = new DataGridViewTextBoxColumn();
			this.F_CUST_DCa = new DataGridViewTextBoxColumn();
			this.F_CUST_DC_STDa = new DataGridViewTextBoxColumn();
			this.F_CUST_FEEa = new DataGridViewTextBoxColumn();
			this.F_CUST_MEMOa = new DataGridViewTextBoxColumn();
			this.F_CUST_B_GBNa = new DataGridViewTextBoxColumn();
			this.F_CUST_E_GBNa = new DataGridViewTextBoxColumn();
			this.F_DELYNa = new DataGridViewTextBoxColumn();
			this.F_REGDTEa = new DataGridViewTextBoxColumn();
			this.F_TAX_YNNMa = new DataGridViewTextBoxColumn();
			this.F_ORDER_GBNNMa = new DataGridViewTextBoxColumn();
			this.F_CUST_DC_STDNMa = new DataGridViewTextBoxColumn();
			this.F_DELYNNMa = new DataGridViewTextBoxColumn();
			this.F_CUST_BANKCDa = new DataGridViewTextBoxColumn();
			this.F_CUST_BANKCDNMa = new DataGridViewTextBoxColumn();
			this.F_CUST_DEPNOa = new DataGridViewTextBoxColumn();
			this.F_CUST_DEPNO_NAMEa = new DataGridViewTextBoxColumn();
			this.F_CUST_FEETYPEa = new DataGridViewTextBoxColumn();
			this.F_CUST_FEETYPENMa = new DataGridViewTextBoxColumn();
			this.F_CUST_KOILa = new DataGridViewTextBoxColumn();
			this.F_TAX_NMa = new DataGridViewTextBoxColumn();
			this.F_TAX_DEPNMa = new DataGridViewTextBoxColumn();
			this.F_CUST_SAUPNOa = new DataGridViewTextBoxColumn();
			this.F_CUST_COMPNOa = new DataGridViewTextBoxColumn();
			this.F_CUST_UPTa = new DataGridViewTextBoxColumn();
			this.F_CUST_MOKa = new DataGridViewTextBoxColumn();
			this.F_CUST_BUNGIa = new DataGridViewTextBoxColumn();
			this.F_CUST_DEPNO_NAME1a = new DataGridViewTextBoxColumn();
			this.F_CUST_BANKCD1a = new DataGridViewTextBoxColumn();
			this.F_DEPTCNTa = new DataGridViewTextBoxColumn();
			this.F_CUST_ADDRDONGNM1a = new DataGridViewTextBoxColumn();
			this.F_MILEAGE_STDa = new DataGridViewTextBoxColumn();
			this.F_MILEAGE_FAREa = new DataGridViewTextBoxColumn();
			this.F_CUST_CARGBa = new DataGridViewTextBoxColumn();
			this.F_LATa = new DataGridViewTextBoxColumn();
			this.F_LNGa = new DataGridViewTextBoxColumn();
			this.R_CONTRACT_CTDa = new DataGridViewTextBoxColumn();
			this.R_CONTRACT_CALLCNTa = new DataGridViewTextBoxColumn();
			this.R_CONTRACT_DTESa = new DataGridViewTextBoxColumn();
			this.R_CONTRACT_DTEEa = new DataGridViewTextBoxColumn();
			this.R_MON_FEEa = new DataGridViewTextBoxColumn();
			this.R_MINUS_DTEa = new DataGridViewTextBoxColumn();
			this.R_DELV_YNa = new DataGridViewTextBoxColumn();
			this.R_FEE_YNa = new DataGridViewTextBoxColumn();
			this.R_CONN_YNa = new DataGridViewTextBoxColumn();
			this.R_TIME_STDa = new DataGridViewTextBoxColumn();
			this.R_BASIC_AMTa = new DataGridViewTextBoxColumn();
			this.R_BASIC_DISTANCEa = new DataGridViewTextBoxColumn();
			this.R_SALE_METHODa = new DataGridViewTextBoxColumn();
			this.R_AMT_HALa = new DataGridViewTextBoxColumn();
			this.R_HAL_TIMEFa = new DataGridViewTextBoxColumn();
			this.R_HAL_TIMEEa = new DataGridViewTextBoxColumn();
			this.R_HAL_RAINa = new DataGridViewTextBoxColumn();
			this.R_HAL_SNOWa = new DataGridViewTextBoxColumn();
			this.R_HAL_RSGBNa = new DataGridViewTextBoxColumn();
			this.R_OPEN_TIMEFa = new DataGridViewTextBoxColumn();
			this.R_OPEN_TIMEEa = new DataGridViewTextBoxColumn();
			this.R_HAL_Ka = new DataGridViewTextBoxColumn();
			this.R_HAL_Ha = new DataGridViewTextBoxColumn();
			this.R_HAL_KHGBNa = new DataGridViewTextBoxColumn();
			this.R_NHT1_TIMEFa = new DataGridViewTextBoxColumn();
			this.R_NHT1_TIMEEa = new DataGridViewTextBoxColumn();
			this.R_HAL_KONGa = new DataGridViewTextBoxColumn();
			this.R_HAL_NHTa = new DataGridViewTextBoxColumn();
			this.R_HAL_KNGBNa = new DataGridViewTextBoxColumn();
			this.R_HAL_Wa = new DataGridViewTextBoxColumn();
			this.R_HAL_Ra = new DataGridViewTextBoxColumn();
			this.R_HAL_WRGBNa = new DataGridViewTextBoxColumn();
			this.R_HAL_Ua = new DataGridViewTextBoxColumn();
			this.R_HAL_UGBNa = new DataGridViewTextBoxColumn();
			this.R_ADD_METERa = new DataGridViewTextBoxColumn();
			this.R_ADD_AMTa = new DataGridViewTextBoxColumn();
			this.R_CONTRACT_AUTOa = new DataGridViewTextBoxColumn();
			this.CUST_ORDER_YNa = new DataGridViewTextBoxColumn();
			this.R_BASIC_DISTANCEMa = new DataGridViewTextBoxColumn();
			this.M_AMT_YNa = new DataGridViewTextBoxColumn();
			this.VAT_YNa = new DataGridViewTextBoxColumn();
			this.panel35 = new Panel();
			this.S_STORENM = new TextBox();
			this.label138 = new Label();
			this.panel36 = new Panel();
			this.label140 = new Label();
			this.button52 = new Button();
			this.T_BIGO2 = new TextBox();
			this.label141 = new Label();
			this.T_AMT2 = new TextBox();
			this.label143 = new Label();
			this.label144 = new Label();
			this.panel33 = new Panel();
			this.label161 = new Label();
			this.textBox3 = new TextBox();
			this.button48 = new Button();
			this.t_bigo11 = new TextBox();
			this.imgCalendar1 = new PictureBox();
			this.s_month1 = new ComboBox();
			this.button49 = new Button();
			this.T_DTE1 = new DateTimePicker();
			this.label136 = new Label();
			this.T_DTE = new DateTimePicker();
			this.label137 = new Label();
			this.s_company7 = new ComboBox();
			this.button50 = new Button();
			this.button51 = new Button();
			this.tabPage13 = new TabPage();
			this.dataGridView15 = new DataGridView();
			this.f_reg_dte2 = new DataGridViewTextBoxColumn();
			this.F_BRAN_CD2 = new DataGridViewTextBoxColumn();
			this.f_bran_nm2 = new DataGridViewTextBoxColumn();
			this.f_cust_nm2 = new DataGridViewTextBoxColumn();
			this.f_amt2 = new DataGridViewTextBoxColumn();
			this.amt2 = new DataGridViewTextBoxColumn();
			this.f_bigo2 = new DataGridViewTextBoxColumn();
			this.panel40 = new Panel();
			this.txttotsamt = new TextBox();
			this.label159 = new Label();
			this.txttotcnt = new TextBox();
			this.label160 = new Label();
			this.panel39 = new Panel();
			this.label162 = new Label();
			this.textBox4 = new TextBox();
			this.cbgbn = new ComboBox();
			this.label158 = new Label();
			this.button62 = new Button();
			this.T_DTE4 = new DateTimePicker();
			this.label155 = new Label();
			this.T_DTE3 = new DateTimePicker();
			this.label156 = new Label();
			this.s_company8 = new ComboBox();
			this.button63 = new Button();
			this.S_KISA_NM2 = new TextBox();
			this.label157 = new Label();
			this.button64 = new Button();
			this.tabPage14 = new TabPage();
			this.dataGridView16 = new DataGridView();
			this.f_reg_dte1v = new DataGridViewTextBoxColumn();
			this.F_BRAN_CD1v = new DataGridViewTextBoxColumn();
			this.f_bran_nm1v = new DataGridViewTextBoxColumn();
			this.f_kisa_nm1v = new DataGridViewTextBoxColumn();
			this.f_amt1v = new DataGridViewTextBoxColumn();
			this.f_curamtv = new DataGridViewTextBoxColumn();
			this.f_curamtv1 = new DataGridViewTextBoxColumn();
			this.recvnmv = new DataGridViewTextBoxColumn();
			this.f_bigo1v = new DataGridViewTextBoxColumn();
			this.SEQv = new DataGridViewTextBoxColumn();
			this.panel42 = new Panel();
			this.txttotsamt111 = new TextBox();
			this.label182 = new Label();
			this.txttotsamt11 = new TextBox();
			this.label179 = new Label();
			this.txttotsamt1 = new TextBox();
			this.label180 = new Label();
			this.txttotcnt1 = new TextBox();
			this.label181 = new Label();
			this.panel41 = new Panel();
			this.comboBox1 = new ComboBox();
			this.label174 = new Label();
			this.textBox9 = new TextBox();
			this.label175 = new Label();
			this.imgCalendar2 = new PictureBox();
			this.s_month2 = new ComboBox();
			this.button70 = new Button();
			this.s_company9 = new ComboBox();
			this.button71 = new Button();
			this.button72 = new Button();
			this.label176 = new Label();
			this.textBox8 = new TextBox();
			this.T_DTE6 = new DateTimePicker();
			this.label177 = new Label();
			this.T_DTE5 = new DateTimePicker();
			this.label178 = new Label();
			this.tabPage15 = new TabPage();
			this.dataGridView17 = new DataGridView();
			this.a1 = new DataGridViewTextBoxColumn();
			this.a2 = new DataGridViewTextBoxColumn();
			this.a3 = new DataGridViewTextBoxColumn();
			this.a4 = new DataGridViewTextBoxColumn();
			this.a5 = new DataGridViewTextBoxColumn();
			this.a6 = new DataGridViewTextBoxColumn();
			this.a7 = new DataGridViewTextBoxColumn();
			this.a8 = new DataGridViewTextBoxColumn();
			this.a9 = new DataGridViewTextBoxColumn();
			this.a10 = new DataGridViewTextBoxColumn();
			this.panel45 = new Panel();
			this.tbox8 = new TextBox();
			this.label193 = new Label();
			this.tbox7 = new TextBox();
			this.label195 = new Label();
			this.tbox6 = new TextBox();
			this.label202 = new Label();
			this.tbox5 = new TextBox();
			this.label203 = new Label();
			this.tbox4 = new TextBox();
			this.label198 = new Label();
			this.tbox3 = new TextBox();
			this.label199 = new Label();
			this.tbox2 = new TextBox();
			this.label200 = new Label();
			this.tbox1 = new TextBox();
			this.label201 = new Label();
			this.panel44 = new Panel();
			this.textBox12 = new TextBox();
			this.label194 = new Label();
			this.imgCalendar3 = new PictureBox();
			this.s_month3 = new ComboBox();
			this.button83 = new Button();
			this.s_company10 = new ComboBox();
			this.button85 = new Button();
			this.T_DTE8 = new DateTimePicker();
			this.label196 = new Label();
			this.T_DTE7 = new DateTimePicker();
			this.label197 = new Label();
			this.saveFileDialog1 = new SaveFileDialog();
			this.TR_OPEN_TIMEF1 = new ComboBox();
			this.TR_OPEN_TIMEE1 = new ComboBox();
			this.F_SEQ = new DataGridViewTextBoxColumn();
			this.F_BRAN_CD = new DataGridViewTextBoxColumn();
			this.F_CUST_CD = new DataGridViewTextBoxColumn();
			this.F_CUST_GB = new DataGridViewTextBoxColumn();
			this.F_BRAN_NM = new DataGridViewTextBoxColumn();
			this.F_CUST_CLASSNM = new DataGridViewTextBoxColumn();
			this.F_CUST_COMPNM = new DataGridViewTextBoxColumn();
			this.F_CUST_PRS = new DataGridViewTextBoxColumn();
			this.F_CUST_ID = new DataGridViewTextBoxColumn();
			this.F_CUST_PWD = new DataGridViewTextBoxColumn();
			this.F_CUST_CLASS = new DataGridViewTextBoxColumn();
			this.F_CUST_DEPT = new DataGridViewTextBoxColumn();
			this.F_CUST_TELNO = new DataGridViewTextBoxColumn();
			this.F_CUST_HPNO = new DataGridViewTextBoxColumn();
			this.F_PAY_GBNNM = new DataGridViewTextBoxColumn();
			this.F_CUST_GBNM = new DataGridViewTextBoxColumn();
			this.F_CUST_AMT = new DataGridViewTextBoxColumn();
			this.R_CUST_AMT = new DataGridViewTextBoxColumn();
			this.F_CUST_TELNO_S = new DataGridViewTextBoxColumn();
			this.F_CUST_HPNO1 = new DataGridViewTextBoxColumn();
			this.F_CUST_HPNO2 = new DataGridViewTextBoxColumn();
			this.F_CUST_FAXNO = new DataGridViewTextBoxColumn();
			this.F_CUST_FAXNO1 = new DataGridViewTextBoxColumn();
			this.F_CUST_FAXNO2 = new DataGridViewTextBoxColumn();
			this.F_CUST_AUTH = new DataGridViewTextBoxColumn();
			this.F_CUST_ADDRDONG = new DataGridViewTextBoxColumn();
			this.F_LAT = new DataGridViewTextBoxColumn();
			this.F_LNG = new DataGridViewTextBoxColumn();
			this.F_CUST_ADDRDONGNM = new DataGridViewTextBoxColumn();
			this.F_CUST_POSTNO = new DataGridViewTextBoxColumn();
			this.F_CUST_ADDR = new DataGridViewTextBoxColumn();
			this.F_CUST_ADDR_DETAIL = new DataGridViewTextBoxColumn();
			this.F_CUST_CARGB = new DataGridViewTextBoxColumn();
			this.F_CUST_YAKDO = new DataGridViewTextBoxColumn();
			this.R_CONTRACT_CTDNM = new DataGridViewTextBoxColumn();
			this.R_MON_FEE = new DataGridViewTextBoxColumn();
			this.R_DAY_FEE = new DataGridViewTextBoxColumn();
			this.F_STORE_ADMINAMT = new DataGridViewTextBoxColumn();
			this.F_CUST_BIGO = new DataGridViewTextBoxColumn();
			this.R_DELV_YNNM = new DataGridViewTextBoxColumn();
			this.R_TIME_STDNM = new DataGridViewTextBoxColumn();
			this.R_CONN_YNNM = new DataGridViewTextBoxColumn();
			this.R_SALE_METHODNM = new DataGridViewTextBoxColumn();
			this.R_FEE_YNNM = new DataGridViewTextBoxColumn();
			this.R_BASIC_AMT = new DataGridViewTextBoxColumn();
			this.R_BASIC_DISTANCE = new DataGridViewTextBoxColumn();
			this.R_ADD_METER = new DataGridViewTextBoxColumn();
			this.R_ADD_AMT = new DataGridViewTextBoxColumn();
			this.R_OPEN_TIMEF = new DataGridViewTextBoxColumn();
			this.R_OPEN_TIMEE = new DataGridViewTextBoxColumn();
			this.R_NHT1_TIMEF = new DataGridViewTextBoxColumn();
			this.R_NHT1_TIMEE = new DataGridViewTextBoxColumn();
			this.F_CUST_SAUPNO = new DataGridViewTextBoxColumn();
			this.F_CUST_OUTREQ = new DataGridViewTextBoxColumn();
			this.F_CUST_DEPNO1 = new DataGridViewTextBoxColumn();
			this.F_TAX_YN = new DataGridViewTextBoxColumn();
			this.F_CUST_SUGUM = new DataGridViewTextBoxColumn();
			this.F_CUST_MAGAMS = new DataGridViewTextBoxColumn();
			this.F_CUST_MAGAME = new DataGridViewTextBoxColumn();
			this.F_PAY_GBN = new DataGridViewTextBoxColumn();
			this.F_ORDER_GBN = new DataGridViewTextBoxColumn();
			this.F_CUST_EMAIL = new DataGridViewTextBoxColumn();
			this.F_CUST_HP = new DataGridViewTextBoxColumn();
			this.F_CUST_COUPON = new DataGridViewTextBoxColumn();
			this.F_CUST_COUPON_STD = new DataGridViewTextBoxColumn();
			this.F_CUST_DC = new DataGridViewTextBoxColumn();
			this.F_CUST_DC_STD = new DataGridViewTextBoxColumn();
			this.F_CUST_FEE = new DataGridViewTextBoxColumn();
			this.F_CUST_MEMO = new DataGridViewTextBoxColumn();
			this.F_CUST_B_GBN = new DataGridViewTextBoxColumn();
			this.F_CUST_E_GBN = new DataGridViewTextBoxColumn();
			this.F_DELYN = new DataGridViewTextBoxColumn();
			this.F_REGDTE = new DataGridViewTextBoxColumn();
			this.F_BIRTH = new DataGridViewTextBoxColumn();
			this.F_TID = new DataGridViewTextBoxColumn();
			this.F_TAX_YNNM = new DataGridViewTextBoxColumn();
			this.F_ORDER_GBNNM = new DataGridViewTextBoxColumn();
			this.F_CUST_DC_STDNM = new DataGridViewTextBoxColumn();
			this.F_DELYNNM = new DataGridViewTextBoxColumn();
			this.F_CUST_BANKCD = new DataGridViewTextBoxColumn();
			this.F_CUST_BANKCDNM = new DataGridViewTextBoxColumn();
			this.F_CUST_DEPNO = new DataGridViewTextBoxColumn();
			this.F_CUST_DEPNO_NAME = new DataGridViewTextBoxColumn();
			this.F_CUST_FEETYPE = new DataGridViewTextBoxColumn();
			this.F_CUST_FEETYPENM = new DataGridViewTextBoxColumn();
			this.F_CUST_KOIL = new DataGridViewTextBoxColumn();
			this.F_TAX_NM = new DataGridViewTextBoxColumn();
			this.F_TAX_DEPNM = new DataGridViewTextBoxColumn();
			this.F_CUST_COMPNO = new DataGridViewTextBoxColumn();
			this.F_CUST_UPT = new DataGridViewTextBoxColumn();
			this.F_CUST_MOK = new DataGridViewTextBoxColumn();
			this.F_CUST_BUNGI = new DataGridViewTextBoxColumn();
			this.F_CUST_DEPNO_NAME1 = new DataGridViewTextBoxColumn();
			this.F_CUST_BANKCD1 = new DataGridViewTextBoxColumn();
			this.F_DEPTCNT = new DataGridViewTextBoxColumn();
			this.F_CUST_ADDRDONGNM1 = new DataGridViewTextBoxColumn();
			this.F_MILEAGE_STD = new DataGridViewTextBoxColumn();
			this.F_MILEAGE_FARE = new DataGridViewTextBoxColumn();
			this.R_CONTRACT_CTD = new DataGridViewTextBoxColumn();
			this.R_CONTRACT_CALLCNT = new DataGridViewTextBoxColumn();
			this.R_CONTRACT_DTES = new DataGridViewTextBoxColumn();
			this.R_CONTRACT_DTEE = new DataGridViewTextBoxColumn();
			this.R_MINUS_DTE = new DataGridViewTextBoxColumn();
			this.R_DELV_YN = new DataGridViewTextBoxColumn();
			this.R_FEE_YN = new DataGridViewTextBoxColumn();
			this.R_CONN_YN = new DataGridViewTextBoxColumn();
			this.R_TIME_STD = new DataGridViewTextBoxColumn();
			this.R_SALE_METHOD = new DataGridViewTextBoxColumn();
			this.R_AMT_HAL = new DataGridViewTextBoxColumn();
			this.R_HAL_TIMEF = new DataGridViewTextBoxColumn();
			this.R_HAL_TIMEE = new DataGridViewTextBoxColumn();
			this.R_HAL_RAIN = new DataGridViewTextBoxColumn();
			this.R_HAL_SNOW = new DataGridViewTextBoxColumn();
			this.R_HAL_RSGBN = new DataGridViewTextBoxColumn();
			this.R_HAL_K = new DataGridViewTextBoxColumn();
			this.R_HAL_H = new DataGridViewTextBoxColumn();
			this.R_HAL_KHGBN = new DataGridViewTextBoxColumn();
			this.R_HAL_KONG = new DataGridViewTextBoxColumn();
			this.R_HAL_NHT = new DataGridViewTextBoxColumn();
			this.R_HAL_KNGBN = new DataGridViewTextBoxColumn();
			this.R_HAL_W = new DataGridViewTextBoxColumn();
			this.R_HAL_R = new DataGridViewTextBoxColumn();
			this.R_HAL_WRGBN = new DataGridViewTextBoxColumn();
			this.R_HAL_U = new DataGridViewTextBoxColumn();
			this.R_HAL_UGBN = new DataGridViewTextBoxColumn();
			this.R_CONTRACT_AUTO = new DataGridViewTextBoxColumn();
			this.CUST_ORDER_YN = new DataGridViewTextBoxColumn();
			this.R_BASIC_DISTANCEM = new DataGridViewTextBoxColumn();
			this.M_AMT_YN = new DataGridViewTextBoxColumn();
			this.VAT_YN = new DataGridViewTextBoxColumn();
			this.F_ONE = new DataGridViewTextBoxColumn();
			this.R_HAL_C = new DataGridViewTextBoxColumn();
			this.R_HAL_CGBN = new DataGridViewTextBoxColumn();
			this.F_CUST_DAYEND = new DataGridViewTextBoxColumn();
			this.F_INTERNETSTOP_TIME1 = new DataGridViewTextBoxColumn();
			this.R_BASIC_DISTANCEM1 = new DataGridViewTextBoxColumn();
			this.R_TIME_STDCHK = new DataGridViewTextBoxColumn();
			this.F_REQYN = new DataGridViewTextBoxColumn();
			this.F_LOGIN = new DataGridViewTextBoxColumn();
			this.F_PWD = new DataGridViewTextBoxColumn();
			this.F_ADDAMT = new DataGridViewTextBoxColumn();
			this.F_ADDFEE = new DataGridViewTextBoxColumn();
			this.F_SPC_CD = new DataGridViewTextBoxColumn();
			this.F_STORE_ADMINAMT1 = new DataGridViewTextBoxColumn();
			this.R_CONTRACT_USECNT = new DataGridViewTextBoxColumn();
			this.F_BRAN_CDS = new DataGridViewTextBoxColumn();
			this.R_HAL_I = new DataGridViewTextBoxColumn();
			this.R_HAL_IGBN = new DataGridViewTextBoxColumn();
			this.R_HAL_ICE = new DataGridViewTextBoxColumn();
			this.F_VAT_CHK = new DataGridViewTextBoxColumn();
			this.F_D_AMT = new DataGridViewTextBoxColumn();
			this.F_VAT_CHK1 = new DataGridViewTextBoxColumn();
			this.F_ADJUST_AMT = new DataGridViewTextBoxColumn();
			this.f_cardpay_gbn = new DataGridViewTextBoxColumn();
			this.f_cardpay_rate = new DataGridViewTextBoxColumn();
			this.F_CUST_P_GBN = new DataGridViewTextBoxColumn();
			this.R_MON_FEE1 = new DataGridViewTextBoxColumn();
			this.R_MINUS_DTE1 = new DataGridViewTextBoxColumn();
			this.F_BRAN_CD11 = new DataGridViewTextBoxColumn();
			this.R_OPEN_TIMEF1 = new DataGridViewTextBoxColumn();
			this.R_OPEN_TIMEE1 = new DataGridViewTextBoxColumn();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.panel15.SuspendLayout();
			this.panel37.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.panel3.SuspendLayout();
			this.panel47.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel43.SuspendLayout();
			this.panel38.SuspendLayout();
			this.panel25.SuspendLayout();
			this.panel27.SuspendLayout();
			this.panel26.SuspendLayout();
			this.panel24.SuspendLayout();
			this.panel23.SuspendLayout();
			this.tabControl2.SuspendLayout();
			this.tabPage8.SuspendLayout();
			this.panel28.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView9)).BeginInit();
			this.panel22.SuspendLayout();
			this.tabPage9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView12)).BeginInit();
			this.panel32.SuspendLayout();
			this.tabPage10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView10)).BeginInit();
			this.panel29.SuspendLayout();
			this.tabPage11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView11)).BeginInit();
			this.panel31.SuspendLayout();
			this.panel48.SuspendLayout();
			this.panel30.SuspendLayout();
			this.panel2.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.panel10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridsawon)).BeginInit();
			this.panel11.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel8.SuspendLayout();
			this.panel12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridsawon1)).BeginInit();
			this.panel9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridadmin)).BeginInit();
			this.tabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
			this.panel14.SuspendLayout();
			this.tabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
			this.panel13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.imgCalendar)).BeginInit();
			this.tabPage6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
			this.panel6.SuspendLayout();
			this.panel5.SuspendLayout();
			this.tabPage5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
			this.panel4.SuspendLayout();
			this.tabPage7.SuspendLayout();
			this.panel19.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
			this.panel20.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).BeginInit();
			this.panel21.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView8)).BeginInit();
			this.panel16.SuspendLayout();
			this.panel17.SuspendLayout();
			this.panel18.SuspendLayout();
			this.tabPage12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView14)).BeginInit();
			this.panel34.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView13)).BeginInit();
			this.panel35.SuspendLayout();
			this.panel36.SuspendLayout();
			this.panel33.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.imgCalendar1)).BeginInit();
			this.tabPage13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView15)).BeginInit();
			this.panel40.SuspendLayout();
			this.panel39.SuspendLayout();
			this.tabPage14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView16)).BeginInit();
			this.panel42.SuspendLayout();
			this.panel41.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.imgCalendar2)).BeginInit();
			this.tabPage15.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView17)).BeginInit();
			this.panel45.SuspendLayout();
			this.panel44.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.imgCalendar3)).BeginInit();
			base.SuspendLayout();
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage6);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Controls.Add(this.tabPage7);
			this.tabControl1.Controls.Add(this.tabPage12);
			this.tabControl1.Controls.Add(this.tabPage13);
			this.tabControl1.Controls.Add(this.tabPage14);
			this.tabControl1.Controls.Add(this.tabPage15);
			this.tabControl1.Dock = DockStyle.Fill;
			this.tabControl1.ImeMode = ImeMode.Hangul;
			this.tabControl1.Location = new Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new Size(1589, 786);
			this.tabControl1.TabIndex = 0;
			this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
			this.tabPage1.Controls.Add(this.panel15);
			this.tabPage1.Controls.Add(this.groupBox1);
			this.tabPage1.Controls.Add(this.label33);
			this.tabPage1.Location = new Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new Padding(3);
			this.tabPage1.Size = new Size(1581, 760);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "상점관리";
			this.tabPage1.UseVisualStyleBackColor = true;
			this.tabPage1.Click += new EventHandler(this.tabPage1_Click);
			this.panel15.Controls.Add(this.panel37);
			this.panel15.Controls.Add(this.dataGridView1);
			this.panel15.Controls.Add(this.panel3);
			this.panel15.Dock = DockStyle.Fill;
			this.panel15.Location = new Point(3, 3);
			this.panel15.Name = "panel15";
			this.panel15.Size = new Size(1575, 374);
			this.panel15.TabIndex = 204;
			this.panel15.Paint += new PaintEventHandler(this.panel15_Paint);
			this.panel37.BorderStyle = BorderStyle.FixedSingle;
			this.panel37.Controls.Add(this.txtkm);
			this.panel37.Controls.Add(this.label151);
			this.panel37.Controls.Add(this.txtakm);
			this.panel37.Controls.Add(this.label150);
			this.panel37.Controls.Add(this.txtamt1);
			this.panel37.Controls.Add(this.label149);
			this.panel37.Controls.Add(this.txtamt);
			this.panel37.Controls.Add(this.label148);
			this.panel37.Controls.Add(this.txtekm);
			this.panel37.Controls.Add(this.label145);
			this.panel37.Controls.Add(this.txtskm);
			this.panel37.Controls.Add(this.label147);
			this.panel37.Controls.Add(this.label146);
			this.panel37.Controls.Add(this.button59);
			this.panel37.Controls.Add(this.button60);
			this.panel37.Location = new Point(515, 101);
			this.panel37.Name = "panel37";
			this.panel37.Size = new Size(408, 135);
			this.panel37.TabIndex = 211;
			this.panel37.Visible = false;
			this.panel37.Paint += new PaintEventHandler(this.panel37_Paint);
			this.txtkm.ImeMode = ImeMode.Hangul;
			this.txtkm.Location = new Point(76, 31);
			this.txtkm.Name = "txtkm";
			this.txtkm.Size = new Size(63, 21);
			this.txtkm.TabIndex = 189;
			this.txtkm.Text = "0";
			this.txtkm.TextAlign = HorizontalAlignment.Right;
			this.label151.BackColor = Color.FromArgb(192, 255, 192);
			this.label151.BorderStyle = BorderStyle.FixedSingle;
			this.label151.ForeColor = Color.Black;
			this.label151.Location = new Point(16, 31);
			this.label151.Name = "label151";
			this.label151.Size = new Size(58, 21);
			this.label151.TabIndex = 190;
			this.label151.Text = "시작km";
			this.label151.TextAlign = ContentAlignment.MiddleCenter;
			this.txtakm.ImeMode = ImeMode.Hangul;
			this.txtakm.Location = new Point(328, 54);
			this.txtakm.Name = "txtakm";
			this.txtakm.Size = new Size(62, 21);
			this.txtakm.TabIndex = 187;
			this.txtakm.Text = "0";
			this.txtakm.TextAlign = HorizontalAlignment.Right;
			this.label150.BackColor = Color.FromArgb(192, 255, 192);
			this.label150.BorderStyle = BorderStyle.FixedSingle;
			this.label150.ForeColor = Color.Black;
			this.label150.Location = new Point(268, 54);
			this.label150.Name = "label150";
			this.label150.Size = new Size(58, 21);
			this.label150.TabIndex = 188;
			this.label150.Text = "증가km";
			this.label150.TextAlign = ContentAlignment.MiddleCenter;
			this.txtamt1.ImeMode = ImeMode.Hangul;
			this.txtamt1.Location = new Point(201, 55);
			this.txtamt1.Name = "txtamt1";
			this.txtamt1.Size = new Size(62, 21);
			this.txtamt1.TabIndex = 185;
			this.txtamt1.Text = "0";
			this.txtamt1.TextAlign = HorizontalAlignment.Right;
			this.label149.BackColor = Color.FromArgb(192, 255, 192);
			this.label149.BorderStyle = BorderStyle.FixedSingle;
			this.label149.ForeColor = Color.Black;
			this.label149.Location = new Point(141, 55);
			this.label149.Name = "label149";
			this.label149.Size = new Size(58, 21);
			this.label149.TabIndex = 186;
			this.label149.Text = "증가요금";
			this.label149.TextAlign = ContentAlignment.MiddleCenter;
			this.txtamt.ImeMode = ImeMode.Hangul;
			this.txtamt.Location = new Point(76, 55);
			this.txtamt.Name = "txtamt";
			this.txtamt.Size = new Size(62, 21);
			this.txtamt.TabIndex = 183;
			this.txtamt.Text = "0";
			this.txtamt.TextAlign = HorizontalAlignment.Right;
			this.label148.BackColor = Color.FromArgb(192, 255, 192);
			this.label148.BorderStyle = BorderStyle.FixedSingle;
			this.label148.ForeColor = Color.Black;
			this.label148.Location = new Point(16, 55);
			this.label148.Name = "label148";
			this.label148.Size = new Size(58, 21);
			this.label148.TabIndex = 184;
			this.label148.Text = "기본요금";
			this.label148.TextAlign = ContentAlignment.MiddleCenter;
			this.txtekm.ImeMode = ImeMode.Hangul;
			this.txtekm.Location = new Point(327, 31);
			this.txtekm.Name = "txtekm";
			this.txtekm.Size = new Size(63, 21);
			this.txtekm.TabIndex = 181;
			this.txtekm.Text = "0";
			this.txtekm.TextAlign = HorizontalAlignment.Right;
			this.label145.BackColor = Color.FromArgb(192, 255, 192);
			this.label145.BorderStyle = BorderStyle.FixedSingle;
			this.label145.ForeColor = Color.Black;
			this.label145.Location = new Point(267, 31);
			this.label145.Name = "label145";
			this.label145.Size = new Size(58, 21);
			this.label145.TabIndex = 182;
			this.label145.Text = "종료km";
			this.label145.TextAlign = ContentAlignment.MiddleCenter;
			this.txtskm.ImeMode = ImeMode.Hangul;
			this.txtskm.Location = new Point(201, 31);
			this.txtskm.Name = "txtskm";
			this.txtskm.Size = new Size(63, 21);
			this.txtskm.TabIndex = 179;
			this.txtskm.Text = "0";
			this.txtskm.TextAlign = HorizontalAlignment.Right;
			this.label147.BackColor = Color.FromArgb(192, 255, 192);
			this.label147.BorderStyle = BorderStyle.FixedSingle;
			this.label147.ForeColor = Color.Black;
			this.label147.Location = new Point(141, 31);
			this.label147.Name = "label147";
			this.label147.Size = new Size(58, 21);
			this.label147.TabIndex = 180;
			this.label147.Text = "기준km";
			this.label147.TextAlign = ContentAlignment.MiddleCenter;
			this.label146.AutoSize = true;
			this.label146.Location = new Point(161, 8);
			this.label146.Name = "label146";
			this.label146.Size = new Size(89, 12);
			this.label146.TabIndex = 66;
			this.label146.Text = "거리별요금설정";
			this.button59.BackColor = Color.FromArgb(192, 192, 255);
			this.button59.Location = new Point(192, 84);
			this.button59.Name = "button59";
			this.button59.Size = new Size(75, 32);
			this.button59.TabIndex = 41;
			this.button59.Text = "닫기";
			this.button59.UseVisualStyleBackColor = false;
			this.button59.Click += new EventHandler(this.button59_Click);
			this.button60.BackColor = Color.FromArgb(192, 192, 255);
			this.button60.Location = new Point(106, 85);
			this.button60.Name = "button60";
			this.button60.Size = new Size(75, 32);
			this.button60.TabIndex = 40;
			this.button60.Text = "세팅";
			this.button60.UseVisualStyleBackColor = false;
			this.button60.Click += new EventHandler(this.button60_Click);
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AllowUserToResizeRows = false;
			this.dataGridView1.BackgroundColor = Color.White;
			defaultcellstyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
			defaultcellstyle1.BackColor = SystemColors.Control;
			defaultcellstyle1.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
			defaultcellstyle1.ForeColor = SystemColors.WindowText;
			defaultcellstyle1.SelectionBackColor = SystemColors.Highlight;
			defaultcellstyle1.SelectionForeColor = SystemColors.HighlightText;
			defaultcellstyle1.WrapMode = DataGridViewTriState.False;
			this.dataGridView1.ColumnHeadersDefaultCellStyle = defaultcellstyle1;
			this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dataGridView1.Columns.AddRange(new DataGridViewColumn[]
			{
				this.F_SEQ,
				this.F_BRAN_CD,
				this.F_CUST_CD,
				this.F_CUST_GB,
				this.F_BRAN_NM,
				this.F_CUST_CLASSNM,
				this.F_CUST_COMPNM,
				this.F_CUST_PRS,
				this.F_CUST_ID,
				this.F_CUST_PWD,
				this.F_CUST_CLASS,
				this.F_CUST_DEPT,
				this.F_CUST_TELNO,
				this.F_CUST_HPNO,
				this.F_PAY_GBNNM,
				this.F_CUST_GBNM,
				this.F_CUST_AMT,
				this.R_CUST_AMT,
				this.F_CUST_TELNO_S,
				this.F_CUST_HPNO1,
				this.F_CUST_HPNO2,
				this.F_CUST_FAXNO,
				this.F_CUST_FAXNO1,
				this.F_CUST_FAXNO2,
				this.F_CUST_AUTH,
				this.F_CUST_ADDRDONG,
				this.F_LAT,
				this.F_LNG,
				this.F_CUST_ADDRDONGNM,
				this.F_CUST_POSTNO,
				this.F_CUST_ADDR,
				this.F_CUST_ADDR_DETAIL,
				this.F_CUST_CARGB,
				this.F_CUST_YAKDO,
				this.R_CONTRACT_CTDNM,
				this.R_MON_FEE,
				this.R_DAY_FEE,
				this.F_STORE_ADMINAMT,
				this.F_CUST_BIGO,
				this.R_DELV_YNNM,
				this.R_TIME_STDNM,
				this.R_CONN_YNNM,
				this.R_SALE_METHODNM,
				this.R_FEE_YNNM,
				this.R_BASIC_AMT,
				this.R_BASIC_DISTANCE,
				this.R_ADD_METER,
				this.R_ADD_AMT,
				this.R_OPEN_TIMEF,
				this.R_OPEN_TIMEE,
				this.R_NHT1_TIMEF,
				this.R_NHT1_TIMEE,
				this.F_CUST_SAUPNO,
				this.F_CUST_OUTREQ,
				this.F_CUST_DEPNO1,
				this.F_TAX_YN,
				this.F_CUST_SUGUM,
				this.F_CUST_MAGAMS,
				this.F_CUST_MAGAME,
				this.F_PAY_GBN,
				this.F_ORDER_GBN,
				this.F_CUST_EMAIL,
				this.F_CUST_HP,
				this.F_CUST_COUPON,
				this.F_CUST_COUPON_STD,
				this.F_CUST_DC,
				this.F_CUST_DC_STD,
				this.F_CUST_FEE,
				this.F_CUST_MEMO,
				this.F_CUST_B_GBN,
				this.F_CUST_E_GBN,
				this.F_DELYN,
				this.F_REGDTE,
				this.F_BIRTH,
				this.F_TID,
				this.F_TAX_YNNM,
				this.F_ORDER_GBNNM,
				this.F_CUST_DC_STDNM,
				this.F_DELYNNM,
				this.F_CUST_BANKCD,
				this.F_CUST_BANKCDNM,
				this.F_CUST_DEPNO,
				this.F_CUST_DEPNO_NAME,
				this.F_CUST_FEETYPE,
				this.F_CUST_FEETYPENM,
				this.F_CUST_KOIL,
				this.F_TAX_NM,
				this.F_TAX_DEPNM,
				this.F_CUST_COMPNO,
				this.F_CUST_UPT,
				this.F_CUST_MOK,
				this.F_CUST_BUNGI,
				this.F_CUST_DEPNO_NAME1,
				this.F_CUST_BANKCD1,
				this.F_DEPTCNT,
				this.F_CUST_ADDRDONGNM1,
				this.F_MILEAGE_STD,
				this.F_MILEAGE_FARE,
				this.R_CONTRACT_CTD,
				this.R_CONTRACT_CALLCNT,
				this.R_CONTRACT_DTES,
				this.R_CONTRACT_DTEE,
				this.R_MINUS_DTE,
				this.R_DELV_YN,
				this.R_FEE_YN,
				this.R_CONN_YN,
				this.R_TIME_STD,
				this.R_SALE_METHOD,
				this.R_AMT_HAL,
				this.R_HAL_TIMEF,
				this.R_HAL_TIMEE,
				this.R_HAL_RAIN,
				this.R_HAL_SNOW,
				this.R_HAL_RSGBN,
				this.R_HAL_K,
				this.R_HAL_H,
				this.R_HAL_KHGBN,
				this.R_HAL_KONG,
				this.R_HAL_NHT,
				this.R_HAL_KNGBN,
				this.R_HAL_W,
				this.R_HAL_R,
				this.R_HAL_WRGBN,
				this.R_HAL_U,
				this.R_HAL_UGBN,
				this.R_CONTRACT_AUTO,
				this.CUST_ORDER_YN,
				this.R_BASIC_DISTANCEM,
				this.M_AMT_YN,
				this.VAT_YN,
				this.F_ONE,
				this.R_HAL_C,
				this.R_HAL_CGBN,
				this.F_CUST_DAYEND,
				this.F_INTERNETSTOP_TIME1,
				this.R_BASIC_DISTANCEM1,
				this.R_TIME_STDCHK,
				this.F_REQYN,
				this.F_LOGIN,
				this.F_PWD,
				this.F_ADDAMT,
				this.F_ADDFEE,
				this.F_SPC_CD,
				this.F_STORE_ADMINAMT1,
				this.R_CONTRACT_USECNT,
				this.F_BRAN_CDS,
				this.R_HAL_I,
				this.R_HAL_IGBN,
				this.R_HAL_ICE,
				this.F_VAT_CHK,
				this.F_D_AMT,
				this.F_VAT_CHK1,
				this.F_ADJUST_AMT,
				this.f_cardpay_gbn,
				this.f_cardpay_rate,
				this.F_CUST_P_GBN,
				this.R_MON_FEE1,
				this.R_MINUS_DTE1,
				this.F_BRAN_CD11,
				this.R_OPEN_TIMEF1,
				this.R_OPEN_TIMEE1
			});
			this.dataGridView1.Dock = DockStyle.Fill;
			this.dataGridView1.Location = new Point(0, 45);
			this.dataGridView1.Name = "dataGridView1";
			defaultcellstyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			defaultcellstyle2.BackColor = SystemColors.Control;
			defaultcellstyle2.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
			defaultcellstyle2.ForeColor = SystemColors.WindowText;
			defaultcellstyle2.SelectionBackColor = SystemColors.Highlight;
			defaultcellstyle2.SelectionForeColor = SystemColors.HighlightText;
			defaultcellstyle2.WrapMode = DataGridViewTriState.True;
			this.dataGridView1.RowHeadersDefaultCellStyle = defaultcellstyle2;
			this.dataGridView1.RowHeadersVisible = false;
			this.dataGridView1.RowTemplate.DefaultCellStyle.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.dataGridView1.RowTemplate.Height = 23;
			this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView1.Size = new Size(1575, 329);
			this.dataGridView1.TabIndex = 210;
			this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
			this.dataGridView1.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView1_CellContentClick_1);
			this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick_1);
			this.dataGridView1.Scroll += new ScrollEventHandler(this.dataGridView1_Scroll);
			this.dataGridView1.DoubleClick += new EventHandler(this.dataGridView1_DoubleClick);
			this.dataGridView1.KeyDown += new KeyEventHandler(this.dataGridView1_KeyDown);
			this.dataGridView1.KeyUp += new KeyEventHandler(this.dataGridView1_KeyUp);
			this.panel3.BackColor = Color.FromArgb(246, 246, 246);
			this.panel3.BorderStyle = BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.button86);
			this.panel3.Controls.Add(this.panel47);
			this.panel3.Controls.Add(this.panel46);
			this.panel3.Controls.Add(this.textBox2);
			this.panel3.Controls.Add(this.button16);
			this.panel3.Controls.Add(this.s_company);
			this.panel3.Controls.Add(this.s_hp);
			this.panel3.Controls.Add(this.T_CUST_BUNGI);
			this.panel3.Controls.Add(this.T_CUST_POSTNO);
			this.panel3.Controls.Add(this.T_CUST_ADDRDONG);
			this.panel3.Controls.Add(this.T_SEQ);
			this.panel3.Controls.Add(this.s_user_nm);
			this.panel3.Controls.Add(this.s_dept_nm);
			this.panel3.Controls.Add(this.s_pay_gbn);
			this.panel3.Controls.Add(this.label22);
			this.panel3.Controls.Add(this.s_comp_nm);
			this.panel3.Controls.Add(this.label17);
			this.panel3.Controls.Add(this.cmdTax);
			this.panel3.Controls.Add(this.checkBox2);
			this.panel3.Dock = DockStyle.Top;
			this.panel3.Location = new Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new Size(1575, 45);
			this.panel3.TabIndex = 203;
			this.panel3.Paint += new PaintEventHandler(this.panel3_Paint);
			this.button86.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.button86.Location = new Point(716, 7);
			this.button86.Name = "button86";
			this.button86.Padding = new Padding(0, 5, 0, 5);
			this.button86.Size = new Size(84, 30);
			this.button86.TabIndex = 335;
			this.button86.Text = "정보창보기";
			this.button86.UseVisualStyleBackColor = true;
			this.button86.Click += new EventHandler(this.button86_Click);
			this.panel47.BackColor = Color.Transparent;
			this.panel47.Controls.Add(this.button81);
			this.panel47.Controls.Add(this.button66);
			this.panel47.Controls.Add(this.button69);
			this.panel47.Controls.Add(this.cmdInq);
			this.panel47.Controls.Add(this.cmdNew);
			this.panel47.Controls.Add(this.cmdSave);
			this.panel47.Controls.Add(this.button8);
			this.panel47.Dock = DockStyle.Right;
			this.panel47.Location = new Point(990, 0);
			this.panel47.Name = "panel47";
			this.panel47.Size = new Size(583, 43);
			this.panel47.TabIndex = 334;
			this.button81.BackColor = Color.FromArgb(192, 255, 192);
			this.button81.Font = new Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.button81.Location = new Point(95, 2);
			this.button81.Name = "button81";
			this.button81.Size = new Size(81, 38);
			this.button81.TabIndex = 305;
			this.button81.Text = "기사추천";
			this.button81.UseVisualStyleBackColor = false;
			this.button81.Click += new EventHandler(this.button81_Click);
			this.button66.BackColor = Color.FromArgb(192, 255, 192);
			this.button66.Font = new Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.button66.Location = new Point(8, 3);
			this.button66.Name = "button66";
			this.button66.Size = new Size(84, 37);
			this.button66.TabIndex = 225;
			this.button66.Text = "기사등록";
			this.button66.UseVisualStyleBackColor = false;
			this.button66.Visible = false;
			this.button66.Click += new EventHandler(this.button66_Click);
			this.button69.BackColor = Color.FromArgb(192, 255, 192);
			this.button69.Font = new Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.button69.Location = new Point(179, 2);
			this.button69.Name = "button69";
			this.button69.Size = new Size(83, 37);
			this.button69.TabIndex = 228;
			this.button69.Text = "기사제한";
			this.button69.UseVisualStyleBackColor = false;
			this.button69.Click += new EventHandler(this.button69_Click);
			this.cmdInq.BackColor = Color.FromArgb(255, 255, 192);
			this.cmdInq.Font = new Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.cmdInq.Location = new Point(269, 1);
		}
	}
}
