using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxLGUBASEOPENAPILib;
using System.Security.Cryptography;

namespace ObnoRia
{
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public partial class FrmCustomer : System.Windows.Forms.Form
    {
        private bool isOpen = false;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.DataGridView dataGridadmin;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.DataGridView dataGridsawon;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.DataGridView dataGridsawon1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Panel panel4;
        public System.Windows.Forms.ComboBox s_company1;
        private System.Windows.Forms.TextBox s_hp1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox s_user_nm1;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox s_dept_nm1;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox s_comp_nm1;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Button cmdInq1;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_GB1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PWD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CLASS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO11;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CLASSNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PAY_GBNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_GBNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_AMT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO_S1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO22;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO33;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FAXNO11;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FAXNO22;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FAXNO33;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_AUTH1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONG1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM11;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR_DETAIL1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_YAKDO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BIGO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_OUTREQ1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO11;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_YN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_SUGUM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MAGAMS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MAGAME1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PAY_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_EMAIL1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HP1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COUPON1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COUPON_STD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DC1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DC_STD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FEE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MEMO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_B_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_E_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELYN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REGDTE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_YNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DC_STDNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELYNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BANKCDNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_DEPNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_SAUPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_UPT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MOK1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BUNGI1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO_NAME11;
        private System.Windows.Forms.Panel panel5;
        public System.Windows.Forms.ComboBox s_company2;
        private System.Windows.Forms.TextBox s_hp2;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox s_user_nm2;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox s_dept_nm2;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox s_comp_nm2;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Button cmdInq2;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_SEQ1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_BRAN_CD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_CD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_GB1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_BRAN_NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_COMPNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_PRS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_PWD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_CLASS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_DEPT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_TELNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_HPNO11;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_CLASSNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_PAY_GBNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_GBNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_AMT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_TELNO_S1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_HPNO22;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_HPNO33;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_FAXNO11;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_FAXNO22;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_FAXNO33;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_AUTH1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDRDONG1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDRDONGNM11;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_POSTNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDR1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_ADDR_DETAIL1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_YAKDO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_BIGO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_OUTREQ1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_DEPNO11;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_TAX_YN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_SUGUM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_MAGAMS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_MAGAME1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_PAY_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_EMAIL1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_HP1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_COUPON1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_COUPON_STD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_DC1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_DC_STD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_FEE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_MEMO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_B_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_E_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_DELYN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_REGDTE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_TAX_YNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_ORDER_GBNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_DC_STDNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_DELYNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_BANKCDNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_TAX_NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_TAX_DEPNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_SAUPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_COMPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_UPT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_MOK1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_BUNGI1;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_CUST_DEPNO_NAME11;
        private System.Windows.Forms.Panel panel13;
        public System.Windows.Forms.ComboBox s_company3;
        private System.Windows.Forms.TextBox s_hp3;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.TextBox s_user_nm3;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox s_dept_nm3;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox s_comp_nm3;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Button cmdInq3;
        private System.Windows.Forms.DataGridView dataGridView4;
        private System.Windows.Forms.Panel panel14;
        public System.Windows.Forms.ComboBox s_company4;
        private System.Windows.Forms.TextBox s_hp4;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.TextBox s_user_nm4;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox s_dept_nm4;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox s_comp_nm4;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Button cmdInq4;
        private System.Windows.Forms.DataGridView dataGridView5;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_SEQ1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_BRAN_CD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_CD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_GB1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_BRAN_NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_COMPNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_PRS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_ID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_PWD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_CLASS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_DEPT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_TELNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_HPNO11;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_CLASSNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_PAY_GBNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_GBNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_AMT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_TELNO_S1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_HPNO22;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_HPNO33;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_FAXNO11;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_FAXNO22;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_FAXNO33;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_AUTH1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_ADDRDONG1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_ADDRDONGNM11;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_POSTNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_ADDR1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_ADDR_DETAIL1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_YAKDO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_BIGO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_OUTREQ1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_DEPNO11;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_TAX_YN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_SUGUM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_MAGAMS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_MAGAME1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_PAY_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_ORDER_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_EMAIL1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_HP1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_COUPON1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_COUPON_STD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_DC1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_DC_STD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_FEE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_MEMO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_B_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_E_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_DELYN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_REGDTE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_TAX_YNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_ORDER_GBNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_DC_STDNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_DELYNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_BANKCDNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_TAX_NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_TAX_DEPNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_SAUPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_COMPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_UPT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_MOK1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_BUNGI1;
        private System.Windows.Forms.DataGridViewTextBoxColumn b_CUST_DEPNO_NAME11;
        private System.Windows.Forms.PictureBox imgCalendar;
        private System.Windows.Forms.ComboBox s_month;
        private System.Windows.Forms.DateTimePicker T_REGDTE1;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.DateTimePicker T_REGDTE2;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_SEQ1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_BRAN_CD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_CD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_GB1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_BRAN_NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_COMPNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_PRS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_ID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_PWD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_CLASS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_DEPT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_TELNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_HPNO11;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_CLASSNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_PAY_GBNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_GBNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_AMT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_TELNO_S1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_HPNO22;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_HPNO33;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_FAXNO11;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_FAXNO22;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_FAXNO33;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_AUTH1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_ADDRDONG1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_ADDRDONGNM11;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_POSTNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_ADDR1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_ADDR_DETAIL1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_YAKDO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_BIGO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_OUTREQ1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_DEPNO11;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_TAX_YN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_SUGUM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_MAGAMS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_MAGAME1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_PAY_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_ORDER_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_EMAIL1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_HP1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_COUPON1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_COUPON_STD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_DC1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_DC_STD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_FEE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_MEMO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_B_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_E_GBN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_DELYN1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_REGDTE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_TAX_YNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_ORDER_GBNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_DC_STDNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_DELYNNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_BANKCDNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_TAX_NM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_TAX_DEPNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_SAUPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_COMPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_UPT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_MOK1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_BUNGI1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a_CUST_DEPNO_NAME11;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Button btnAreaDel;
        private System.Windows.Forms.Button btnAreaSearch;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.TextBox txtsearch;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Button cmdAreaSave;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Button btnadmininq;
        private System.Windows.Forms.Label label142;
        public System.Windows.Forms.ComboBox s_company5;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.TextBox txtsearch1;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Panel panel18;
        public System.Windows.Forms.ComboBox s_company6;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.DataGridView dataGridView6;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.DataGridView dataGridView7;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.DataGridView dataGridView8;
        private System.Windows.Forms.TextBox s_text;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_adminseq;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_comp;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dept;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_hpno;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dong;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn v_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_sawon;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_comp1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dept1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_name1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_hpno1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dong1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_sawon2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_comp2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dept2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_name2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_hpno2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dong2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_allowamt;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Button button48;
        private System.Windows.Forms.TextBox t_bigo11;
        private System.Windows.Forms.PictureBox imgCalendar1;
        private System.Windows.Forms.ComboBox s_month1;
        private System.Windows.Forms.Button button49;
        private System.Windows.Forms.DateTimePicker T_DTE1;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.DateTimePicker T_DTE;
        private System.Windows.Forms.Label label137;
        public System.Windows.Forms.ComboBox s_company7;
        private System.Windows.Forms.Button button50;
        private System.Windows.Forms.Button button51;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.TextBox S_STORENM;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Button button52;
        private System.Windows.Forms.TextBox T_BIGO2;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.TextBox T_AMT2;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.DataGridView dataGridView14;
        private System.Windows.Forms.DataGridView dataGridView13;
        public System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Button button59;
        private System.Windows.Forms.Button button60;
        private System.Windows.Forms.TextBox txtamt1;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.TextBox txtamt;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.TextBox txtekm;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.TextBox txtskm;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.TextBox txtakm;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.TextBox txtkm;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Button button61;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_reg_dte1a;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD1a;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_nm1a;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_curamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn recvnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bigo1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEQ1a;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.Button button62;
        private System.Windows.Forms.DateTimePicker T_DTE4;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.DateTimePicker T_DTE3;
        private System.Windows.Forms.Label label156;
        public System.Windows.Forms.ComboBox s_company8;
        private System.Windows.Forms.Button button63;
        private System.Windows.Forms.TextBox S_KISA_NM2;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Button button64;
        private System.Windows.Forms.DataGridView dataGridView15;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.ComboBox cbgbn;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.TextBox txttotsamt;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.TextBox txttotcnt;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_reg_dte2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_nm2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_nm2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt2;
        private System.Windows.Forms.DataGridViewTextBoxColumn amt2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bigo2;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chk1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_sawonc;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_compc1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_deptc1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_namec1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_hpnoc1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dongc1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_adminseqc;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_compc;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_deptc;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_namec;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_hpnoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dongc;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chk2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNMc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPTc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRSc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNOc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNMc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_EMAILc;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEQc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNOc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FAXNOc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNOc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR_DETAILc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_GBa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_NMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CLASSNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CUST_AMTa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRSa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_IDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PWDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CLASSa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPTa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PAY_GBNNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_GBNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_AMTa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO_Sa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO1a;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO2a;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FAXNOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FAXNO1a;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FAXNO2a;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_AUTHa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR_DETAILa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_YAKDOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BIGOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_OUTREQa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO1a;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_YNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_SUGUMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MAGAMSa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MAGAMEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PAY_GBNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_EMAILa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COUPONa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COUPON_STDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DCa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DC_STDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FEEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MEMOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_B_GBNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_E_GBNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELYNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REGDTEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_YNNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBNNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DC_STDNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELYNNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BANKCDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BANKCDNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO_NAMEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FEETYPEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FEETYPENMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_KOILa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_NMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_DEPNMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_SAUPNOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_UPTa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MOKa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BUNGIa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO_NAME1a;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BANKCD1a;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DEPTCNTa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM1a;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_MILEAGE_STDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_MILEAGE_FAREa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CARGBa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LATa;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LNGa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONTRACT_CTDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONTRACT_CALLCNTa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONTRACT_DTESa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONTRACT_DTEEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_MON_FEEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_MINUS_DTEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_DELV_YNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_FEE_YNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONN_YNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_TIME_STDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_BASIC_AMTa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_BASIC_DISTANCEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_SALE_METHODa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_AMT_HALa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_TIMEFa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_TIMEEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_RAINa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_SNOWa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_RSGBNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_OPEN_TIMEFa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_OPEN_TIMEEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_Ka;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_Ha;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_KHGBNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_NHT1_TIMEFa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_NHT1_TIMEEa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_KONGa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_NHTa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_KNGBNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_Wa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_Ra;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_WRGBNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_Ua;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_UGBNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_ADD_METERa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_ADD_AMTa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONTRACT_AUTOa;
        private System.Windows.Forms.DataGridViewTextBoxColumn CUST_ORDER_YNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_BASIC_DISTANCEMa;
        private System.Windows.Forms.DataGridViewTextBoxColumn M_AMT_YNa;
        private System.Windows.Forms.DataGridViewTextBoxColumn VAT_YNa;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.PictureBox imgCalendar2;
        private System.Windows.Forms.ComboBox s_month2;
        private System.Windows.Forms.Button button70;
        public System.Windows.Forms.ComboBox s_company9;
        private System.Windows.Forms.Button button71;
        private System.Windows.Forms.Button button72;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.DateTimePicker T_DTE6;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.DateTimePicker T_DTE5;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.TextBox txttotsamt11;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.TextBox txttotsamt1;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.TextBox txttotcnt1;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.DataGridView dataGridView16;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_reg_dte1v;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD1v;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_nm1v;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_kisa_nm1v;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt1v;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_curamtv;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_curamtv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn recvnmv;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bigo1v;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEQv;
        private System.Windows.Forms.TextBox txttotsamt111;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.DataGridView dataGridView17;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.TextBox tbox4;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.TextBox tbox3;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.TextBox tbox2;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.TextBox tbox1;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.PictureBox imgCalendar3;
        private System.Windows.Forms.ComboBox s_month3;
        private System.Windows.Forms.Button button83;
        public System.Windows.Forms.ComboBox s_company10;
        private System.Windows.Forms.Button button85;
        private System.Windows.Forms.DateTimePicker T_DTE8;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.DateTimePicker T_DTE7;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.DataGridViewTextBoxColumn a1;
        private System.Windows.Forms.DataGridViewTextBoxColumn a2;
        private System.Windows.Forms.DataGridViewTextBoxColumn a3;
        private System.Windows.Forms.DataGridViewTextBoxColumn a4;
        private System.Windows.Forms.DataGridViewTextBoxColumn a5;
        private System.Windows.Forms.DataGridViewTextBoxColumn a6;
        private System.Windows.Forms.DataGridViewTextBoxColumn a7;
        private System.Windows.Forms.DataGridViewTextBoxColumn a8;
        private System.Windows.Forms.DataGridViewTextBoxColumn a9;
        private System.Windows.Forms.DataGridViewTextBoxColumn a10;
        private System.Windows.Forms.TextBox tbox8;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.TextBox tbox7;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.TextBox tbox6;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.TextBox tbox5;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label textBox2;
        private System.Windows.Forms.Button button81;
        private System.Windows.Forms.Button button16;
        public System.Windows.Forms.ComboBox s_company;
        private System.Windows.Forms.TextBox s_hp;
        private System.Windows.Forms.TextBox T_CUST_BUNGI;
        private System.Windows.Forms.TextBox T_CUST_POSTNO;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONG;
        private System.Windows.Forms.TextBox T_SEQ;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.TextBox s_user_nm;
        private System.Windows.Forms.TextBox s_dept_nm;
        private System.Windows.Forms.ComboBox s_pay_gbn;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox s_comp_nm;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Button cmdTax;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.Button cmdNew;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Button button69;
        private System.Windows.Forms.Button button66;
        private System.Windows.Forms.CheckBox T_VAT_CHK1;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.CheckBox T_VAT_CHK;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.TextBox T_D_AMT;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button76;
        private System.Windows.Forms.CheckBox C_HAL_ICE;
        private System.Windows.Forms.TextBox TR_HAL_I;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.RadioButton radioButton12;
        private System.Windows.Forms.RadioButton radioButton13;
        private System.Windows.Forms.Button button80;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.TextBox txtlng1;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.TextBox txtlat1;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.TextBox T_PWD;
        private System.Windows.Forms.TextBox T_STORE_ADMINAMT1;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.TextBox T_LOGIN;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.TextBox T_BIRTH;
        private System.Windows.Forms.Button button75;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Button button74;
        public System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Button button73;
        private System.Windows.Forms.CheckBox TR_TIME_STDCHK;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.TextBox TR_BASIC_DISTANCEM1;
        private System.Windows.Forms.ComboBox T_INTERNETSTOP_TIME1;
        private System.Windows.Forms.TextBox TR_HAL_C;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.RadioButton radioButton11;
        private System.Windows.Forms.Button button58;
        private System.Windows.Forms.Button button47;
        private System.Windows.Forms.Button button42;
        private System.Windows.Forms.Button button33;
        private System.Windows.Forms.Button button29;
        private System.Windows.Forms.CheckBox C_AMT_YN;
        private System.Windows.Forms.Button button39;
        private System.Windows.Forms.Button button38;
        private System.Windows.Forms.Button button37;
        private System.Windows.Forms.TextBox TR_BASIC_DISTANCEM;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.CheckBox C_HAL_NHT;
        private System.Windows.Forms.CheckBox C_HAL_H;
        private System.Windows.Forms.CheckBox C_HAL_SNOW;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.TextBox TR_ADD_AMT;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.TextBox TR_ADD_METER;
        private System.Windows.Forms.TextBox TR_BASIC_DISTANCE;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox TR_BASIC_AMT;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.TextBox TR_HAL_U;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.TextBox TR_HAL_R;
        private System.Windows.Forms.TextBox TR_HAL_W;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.RadioButton radioButton9;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.TextBox TR_HAL_NHT;
        private System.Windows.Forms.TextBox TR_HAL_KONG;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.TextBox TR_HAL_H;
        private System.Windows.Forms.TextBox TR_HAL_K;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.RadioButton R_DELV2;
        private System.Windows.Forms.RadioButton R_DELV1;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.TextBox TR_HAL_SNOW;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox TR_HAL_RAIN;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.ComboBox TR_AMT_HAL;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.ComboBox TR_TIME_STD;
        private System.Windows.Forms.ComboBox TR_FEE_YN;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox T_CUST_ADDR1;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Button cmdSaveTax;
        private System.Windows.Forms.Button cmdTaxclose;
        private System.Windows.Forms.TextBox T_CUST_MOK;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox T_CUST_UPT;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox T_CUST_COMPNO;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox T_TAX_DEPNM;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox T_TAX_NM;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Button button68;
        private System.Windows.Forms.Button button67;
        private System.Windows.Forms.Button button46;
        private System.Windows.Forms.Button button34;
        private System.Windows.Forms.Button button45;
        public System.Windows.Forms.DataGridView dataGridView9;
        private System.Windows.Forms.DataGridViewTextBoxColumn seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_S_KM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_E_KM;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_delvamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn sunbun;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.TextBox T_SPC_CD;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox T_CUST_DEPNO_NAME11;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Button button57;
        private System.Windows.Forms.Button button56;
        private System.Windows.Forms.Button button55;
        private System.Windows.Forms.Button button27;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.TextBox T_DELVAMT;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TextBox T_E_KM;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.TextBox T_S_KM;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Button button79;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.DataGridView dataGridView12;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_addr_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_addr_code_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_addr_code_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_dong_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_lat;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_lng;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_bun;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_bunho;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_buildingbun;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_gbn;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_addr;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_bungi;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_extra;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Button button54;
        private System.Windows.Forms.Button button53;
        private System.Windows.Forms.Button button43;
        private System.Windows.Forms.Button button44;
        private System.Windows.Forms.TextBox t_amt3;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.TextBox t_build;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.TextBox t_dong;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.TabPage tabPage10;
        public System.Windows.Forms.DataGridView dataGridView10;
        private System.Windows.Forms.DataGridViewTextBoxColumn seq1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_WHT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELVAMT1;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Button button28;
        private System.Windows.Forms.Button button26;
        private System.Windows.Forms.TextBox T_DELVAMT2;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.TextBox T_WHT;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TabPage tabPage11;
        public System.Windows.Forms.DataGridView dataGridView11;
        private System.Windows.Forms.DataGridViewTextBoxColumn seq2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_contract_cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_mon_amt;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Button button40;
        private System.Windows.Forms.Button button41;
        private System.Windows.Forms.TextBox t_mon_amt;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.TextBox t_contract_cnt;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.TextBox TR_MINUS_DTE1;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox TR_MON_FEE1;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox T_CUST_CD;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button77;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Button button31;
        private System.Windows.Forms.Button button32;
        private System.Windows.Forms.TextBox T_BIGO1;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.TextBox T_AMT1;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Button button78;
        private System.Windows.Forms.ComboBox s_etc4;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox T_BRAN_CD1;
        private System.Windows.Forms.Button button82;
        private System.Windows.Forms.CheckBox T_CUST_P_GBN;
        private System.Windows.Forms.ComboBox T_REQYN;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.TextBox T_ADDFEE;
        private System.Windows.Forms.DateTimePicker T_CUST_DAYEND;
        private System.Windows.Forms.TextBox TR_DAY_FEE;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TextBox T_BIGO;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox T_AMT;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.TextBox T_ADJUST_AMT;
        private System.Windows.Forms.TextBox T_ADDAMT;
        private System.Windows.Forms.Button button30;
        private System.Windows.Forms.TextBox T_CUST_AMT1;
        private System.Windows.Forms.CheckBox T_ONE;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.TextBox T_STORE_ADMINAMT;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.Button cmdMap1;
        private System.Windows.Forms.CheckBox chkvat;
        private System.Windows.Forms.ComboBox T_CUST_CARGB;
        private System.Windows.Forms.TextBox T_TID;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.TextBox T_CUST_ADDR_DETAIL;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONGNM1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.ComboBox T_CUST_BANKCD1;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.ComboBox TR_SALE_METHOD;
        private System.Windows.Forms.TextBox T_CUST_DEPNO1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox T_CUST_AMT;
        private System.Windows.Forms.ComboBox TR_CONTRACT_AUTO;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox T_CUST_AUTH;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONGNM;
        private System.Windows.Forms.ComboBox T_CUST_FEETYPE;
        private System.Windows.Forms.TextBox T_CUST_DEPNO;
        private System.Windows.Forms.ComboBox T_CUST_BANKCD;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox T_CUST_KOIL;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox TR_MINUS_DTE;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox T_CUST_DEPNO_NAME;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.CheckBox T_CUST_B_GBN;
        private System.Windows.Forms.CheckBox T_CUST_E_GBN;
        private System.Windows.Forms.ComboBox T_ORDER_GBN;
        private System.Windows.Forms.ComboBox T_TAX_YN;
        private System.Windows.Forms.TextBox T_CUST_FEE;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox T_CUST_DC;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox TR_CONN_YN;
        private System.Windows.Forms.TextBox T_CUST_COUPON;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.ComboBox TR_DELV_YN;
        private System.Windows.Forms.TextBox T_CUST_TELNO_S;
        private System.Windows.Forms.TextBox T_CUST_DEPT;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox T_CUST_PRS;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.ComboBox T_CUST_CLASS;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox TR_NHT1_TIMEE;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox TR_NHT1_TIMEF;
        private System.Windows.Forms.ComboBox T_CUST_GB;
        private System.Windows.Forms.TextBox T_CUST_COMPNM;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox T_REGDTE;
        private System.Windows.Forms.TextBox T_CUST_SAUPNO;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox T_CUST_MEMO;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox T_CUST_DC_STD;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.DateTimePicker TR_CONTRACT_DTEE;
        private System.Windows.Forms.TextBox T_CUST_BIGO;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.DateTimePicker TR_CONTRACT_DTES;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox T_CUST_YAKDO;
        private System.Windows.Forms.TextBox T_CUST_COUPON_STD;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox TR_CONTRACT_CTD;
        private System.Windows.Forms.TextBox TR_MON_FEE;
        private System.Windows.Forms.TextBox T_CUST_HP;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox T_CUST_PWD;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.TextBox T_CUST_FAXNO;
        private System.Windows.Forms.TextBox TR_CONTRACT_CALLCNT;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.TextBox T_CUST_MAGAME;
        private System.Windows.Forms.TextBox T_CUST_SUGUM;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.TextBox T_CUST_EMAIL;
        private System.Windows.Forms.Button cmdDup;
        private System.Windows.Forms.ComboBox T_PAY_GBN;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button cmdCopy;
        private System.Windows.Forms.TextBox T_CUST_HPNO;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox T_CUST_TELNO;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox T_CUST_ADDR;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox T_CUST_MAGAMS;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox T_CUST_ID;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox T_CUST_OUTREQ;
        private System.Windows.Forms.Button button36;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button button35;
        private System.Windows.Forms.Button button65;
        private System.Windows.Forms.WebBrowser webBrowser2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.ComboBox TR_OPEN_TIMEE;
        private System.Windows.Forms.ComboBox TR_OPEN_TIMEF;
        private System.Windows.Forms.ComboBox TR_HAL_TIMEE;
        private System.Windows.Forms.ComboBox TR_HAL_TIMEF;
        private System.Windows.Forms.Button button84;
        private System.Windows.Forms.Button button86;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.TextBox t_monfee6;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.TextBox t_cnte6;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.TextBox t_cntf6;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.TextBox t_monfee5;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.TextBox t_cnte5;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.TextBox t_cntf5;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.TextBox t_monfee4;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.TextBox t_cnte4;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.TextBox t_cntf4;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.TextBox t_monfee3;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.TextBox t_cnte3;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.TextBox t_cntf3;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.TextBox t_monfee2;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.TextBox t_cnte2;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.TextBox t_cntf2;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.TextBox t_monfee1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox t_cnte1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button button87;
        private System.Windows.Forms.Button button88;
        private System.Windows.Forms.TextBox t_cntf1;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.TextBox T_CUST_DEPNO_NAME1;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.ComboBox TR_OPEN_TIMEE1;
        private System.Windows.Forms.ComboBox TR_OPEN_TIMEF1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_GB;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CLASSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PWD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CLASS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PAY_GBNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_GBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CUST_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FAXNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FAXNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FAXNO2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_AUTH;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONG;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LAT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LNG;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR_DETAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CARGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_YAKDO;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONTRACT_CTDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_MON_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_DAY_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STORE_ADMINAMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BIGO;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_DELV_YNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_TIME_STDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONN_YNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_SALE_METHODNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_FEE_YNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_BASIC_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_BASIC_DISTANCE;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_ADD_METER;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_ADD_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_OPEN_TIMEF;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_OPEN_TIMEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_NHT1_TIMEF;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_NHT1_TIMEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_SAUPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_OUTREQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_YN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_SUGUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MAGAMS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MAGAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PAY_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_EMAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HP;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COUPON;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COUPON_STD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DC;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DC_STD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MEMO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_B_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_E_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELYN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REGDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BIRTH;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_YNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DC_STDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELYNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BANKCD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BANKCDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FEETYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FEETYPENM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_KOIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_DEPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_UPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MOK;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BUNGI;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO_NAME1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BANKCD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DEPTCNT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_MILEAGE_STD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_MILEAGE_FARE;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONTRACT_CTD;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONTRACT_CALLCNT;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONTRACT_DTES;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONTRACT_DTEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_MINUS_DTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_DELV_YN;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_FEE_YN;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONN_YN;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_TIME_STD;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_SALE_METHOD;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_AMT_HAL;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_TIMEF;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_TIMEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_RAIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_SNOW;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_RSGBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_K;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_H;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_KHGBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_KONG;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_NHT;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_KNGBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_W;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_R;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_WRGBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_U;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_UGBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONTRACT_AUTO;
        private System.Windows.Forms.DataGridViewTextBoxColumn CUST_ORDER_YN;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_BASIC_DISTANCEM;
        private System.Windows.Forms.DataGridViewTextBoxColumn M_AMT_YN;
        private System.Windows.Forms.DataGridViewTextBoxColumn VAT_YN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ONE;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_CGBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DAYEND;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_INTERNETSTOP_TIME1;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_BASIC_DISTANCEM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_TIME_STDCHK;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REQYN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LOGIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PWD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ADDAMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ADDFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SPC_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STORE_ADMINAMT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_CONTRACT_USECNT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CDS;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_I;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_IGBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_HAL_ICE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_VAT_CHK;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_D_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_VAT_CHK1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ADJUST_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cardpay_gbn;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cardpay_rate;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_P_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_MON_FEE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_MINUS_DTE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD11;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_OPEN_TIMEF1;
        private System.Windows.Forms.DataGridViewTextBoxColumn R_OPEN_TIMEE1;


#if STALE_OTHER_SCREEN // stale code of another screen (uses members this form lacks): left out of the build
        /// <summary>
        /// Rebinds the branch group list and shows the edit panel. Index 0 uses Sel_grp, and any
        /// other selection uses Sel_grp1.
        /// </summary>
        private void cmdNewArea_Click(System.Object sender, System.EventArgs e)
        {
            if (s_etc4.SelectedIndex == 0)
            {
                s_etc4.Refresh();
                Sel_grp((s_etc4), "", S_BRAN_CD);
            }
            else
            {
                Sel_grp1((s_etc4), "", S_BRAN_CD);
            }

            panel2.Visible = true;
        }
#endif

        /// <summary>
        /// Fills display columns of dataGridsawon from the row at the same index in dataGridView2.
        /// Both grids must list the same customers in the same order.
        /// </summary>
        private void dataGridsawon_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            object o = dataGridsawon[0, e.RowIndex].Value;
            int n;
            // A first cell that is empty or already numeric ends the method. Otherwise the first
            // cell is replaced below, so each row is filled once instead of on every repaint.
            if (o == null || (o is DBNull) || (string)o == "" || int.TryParse((string)o, out n))
                return;

            // Customer type "02" shows the company name; every other type shows the
            // representative's name.
            if (Convert.ToString(dataGridView2.Rows[e.RowIndex].Cells["F_CUST_GB1"].Value) == "02")
            {
                dataGridsawon[0, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_COMPNM1"].Value;
            }
            else
            {
                dataGridsawon[0, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_PRS1"].Value;
            }

            dataGridsawon[5, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_BRAN_NM1"].Value;

            // The business number is used when present; otherwise the customer ID is used.
            if (dataGridView2.Rows[e.RowIndex].Cells["F_CUST_SAUPNO"].Value.ToString() != "")
                dataGridsawon[7, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_SAUPNO"].Value;
            else
                dataGridsawon[7, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_ID"].Value;

            // The business type and item are joined as "type/item" only when both exist. Otherwise
            // the class name is shown.
            if (dataGridView2.Rows[e.RowIndex].Cells["F_CUST_UPT"].Value.ToString() != "" && dataGridView2.Rows[e.RowIndex].Cells["F_CUST_MOK"].Value.ToString() != "")
                dataGridsawon[8, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_UPT"].Value + "/" + dataGridView2.Rows[e.RowIndex].Cells["F_CUST_MOK"].Value;
            else
                dataGridsawon[8, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_CLASSNM"].Value;

            if (dataGridView2.Rows[e.RowIndex].Cells["F_CUST_DEPNO_NAME"].Value.ToString() != "")
                dataGridsawon[9, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_DEPNO_NAME"].Value;
            else
                dataGridsawon[9, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_DEPT"].Value;


            dataGridsawon[13, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_PAY_GBNNM1"].Value;
            dataGridsawon[14, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_GBNM1"].Value;

            dataGridsawon[16, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_TELNO_S1"].Value;
            dataGridsawon[17, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_HPNO11"].Value;

            dataGridsawon[18, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_HPNO22"].Value;
            // The fax number is shown as "a-b-c" only when all three parts are present. A partial
            // number shows blank.
            if (dataGridView2.Rows[e.RowIndex].Cells["F_CUST_FAXNO11"].Value.ToString() != "" && dataGridView2.Rows[e.RowIndex].Cells["F_CUST_FAXNO22"].Value.ToString() != "" && dataGridView2.Rows[e.RowIndex].Cells["F_CUST_FAXNO33"].Value.ToString() != "")
                dataGridsawon[19, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_FAXNO11"].Value + "-" + dataGridView2.Rows[e.RowIndex].Cells["F_CUST_FAXNO22"].Value + "-" + dataGridView2.Rows[e.RowIndex].Cells["F_CUST_FAXNO33"].Value.ToString();
            else
                dataGridsawon[19, e.RowIndex].Value = "";
            dataGridsawon[20, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_AUTH1"].Value;
            dataGridsawon[21, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_ADDRDONGNM11"].Value;
            dataGridsawon[22, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_POSTNO1"].Value;
            dataGridsawon[23, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_ADDR_DETAIL1"].Value;
            dataGridsawon[24, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_YAKDO1"].Value;
            dataGridsawon[25, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_BIGO1"].Value;
            dataGridsawon[26, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_OUTREQ1"].Value;
            dataGridsawon[27, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_DEPNO_NAME11"].Value;
            dataGridsawon[28, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_TAX_YNNM1"].Value;

            dataGridsawon[29, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_SUGUM1"].Value;
            dataGridsawon[31, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_MAGAME1"].Value;
            dataGridsawon[32, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_ORDER_GBNNM1"].Value;
            dataGridsawon[33, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_EMAIL1"].Value;
            dataGridsawon[34, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_HP1"].Value;
            dataGridsawon[35, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_COUPON1"].Value;
            dataGridsawon[36, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_COUPON_STD1"].Value;

            dataGridsawon[38, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_DC_STDNM1"].Value;
            dataGridsawon[39, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_FEE1"].Value;
            dataGridsawon[40, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_MEMO1"].Value;
            dataGridsawon[41, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_B_GBN1"].Value;
            dataGridsawon[42, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_E_GBN1"].Value;
            dataGridsawon[43, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_DELYNNM1"].Value;
            dataGridsawon[44, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_REGDTE1"].Value;

            dataGridsawon[45, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_CUST_BANKCDNM1"].Value;
            dataGridsawon[46, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_TAX_NM1"].Value;
            dataGridsawon[47, e.RowIndex].Value = dataGridView2.Rows[e.RowIndex].Cells["F_TAX_DEPNM1"].Value;
        }

        private void cmdDetail_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Rows.Count - 1 excludes the new-row placeholder, so the tab changes only when at
                // least one real row exists.
                if (dataGridadmin.Rows.Count - 1 > 0)
                {
                    tabControl1.SelectedIndex = 0;
                }

                s_user_nm.Text = ""; //사용자명
                s_dept_nm.Text = ""; //부서명

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Error Msg :" + ex.Message, "에러 :" + ex.Source);
            }


        }

#if STALE_OTHER_SCREEN // stale code of another screen (uses members this form lacks): left out of the build
        /// <summary>
        /// Opens the double-clicked customer, using the code in column 1, in dataGridadmin. This
        /// happens only if the grid holds a real row.
        /// </summary>
        private void dataGridsawon_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridsawon.Rows.Count - 1 > 0)
            {
                panel2.Visible = true;

                DataTable dt;

                dt = customer_dt(dataGridsawon.CurrentRow.Cells[1].Value.ToString(), "1");

                DataGridGet(dataGridadmin, dt);

            }
        }
#endif

        private void dataGridadmin_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            object o = dataGridadmin[0, e.RowIndex].Value;
            int n;
            if (o == null || (o is DBNull) || (string)o == "" || int.TryParse((string)o, out n))
                return;
        }

        /// <summary>
        /// Null address cells are shown as empty text rather than the grid's null display.
        /// </summary>
        private void dataGridadmin_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (dataGridadmin.Columns[e.ColumnIndex].Name == "F_ADDRDONG")
            {
                if (e.Value == null) e.Value = "";   // 테이블 점포주소
            }

            if (dataGridadmin.Columns[e.ColumnIndex].Name == "F_ADDR_DETAIL")
            {
                if (e.Value == null) e.Value = "";   // 테이블 점포주소
            }


        }

#if STALE_OTHER_SCREEN // stale code of another screen (uses members this form lacks): left out of the build
        /// <summary>
        /// Loads the double-clicked customer row of dataGridadmin into the edit controls. Every
        /// cell is read by its column position, so adding, removing or reordering columns in this
        /// grid shifts every field below. Any conversion failure (DBNull to int, an unparsable
        /// date) is caught once at the end, which leaves the form partly filled.
        /// </summary>
        private void dataGridadmin_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                //선택된 그리드 색 끄기
                dataGridsawon.ClearSelection();
                DataGridViewRow dgvcr;
                // Selects the eighth row of dataGridsawon when it has one.
                if (dataGridsawon.Rows.Count > 7)
                {
                    dgvcr = dataGridsawon.Rows[7];
                    dgvcr.Selected = true;
                }

                T_SEQ.Text = dataGridadmin.CurrentRow.Cells[0].Value.ToString(); //일련번호
                T_BRAN_CD1.Text = dataGridadmin.CurrentRow.Cells[54].Value.ToString();
                s_etc4.Text = dataGridadmin.CurrentRow.Cells[55].Value.ToString();

                TR_ADD_AMT.Text = dataGridadmin.CurrentRow.Cells[73].Value.ToString();
                TR_BASIC_AMT.Text= dataGridadmin.CurrentRow.Cells[71].Value.ToString();
                
                C_AMT_YN.Checked = Convert.ToBoolean(dataGridadmin.CurrentRow.Cells[95].Value);
                TR_BASIC_DISTANCE.Text = dataGridadmin.CurrentRow.Cells[72].Value.ToString();
                TR_ADD_METER.Text = dataGridadmin.CurrentRow.Cells[74].Value.ToString();
                TR_HAL_I.Text = dataGridadmin.CurrentRow.Cells[108].Value.ToString();
                C_HAL_ICE.Checked = Convert.ToBoolean(dataGridadmin.CurrentRow.Cells[110].Value);
                TR_HAL_K.Text = dataGridadmin.CurrentRow.Cells[87].Value.ToString();
                TR_HAL_KONG.Text = dataGridadmin.CurrentRow.Cells[91].Value.ToString();
                TR_HAL_NHT.Text = dataGridadmin.CurrentRow.Cells[93].Value.ToString();
                C_HAL_NHT.Checked = Convert.ToBoolean(dataGridadmin.CurrentRow.Cells[94].Value);
                TR_HAL_C.Text = dataGridadmin.CurrentRow.Cells[101].Value.ToString();
                C_HAL_H.Checked = Convert.ToBoolean(dataGridadmin.CurrentRow.Cells[90].Value);
                TR_HAL_H.Text = dataGridadmin.CurrentRow.Cells[89].Value.ToString();
                TR_HAL_W.Text = dataGridadmin.CurrentRow.Cells[96].Value.ToString();
                TR_HAL_R.Text = dataGridadmin.CurrentRow.Cells[98].Value.ToString();
                TR_HAL_U.Text = dataGridadmin.CurrentRow.Cells[100].Value.ToString();
                C_HAL_SNOW.Checked = Convert.ToBoolean(dataGridadmin.CurrentRow.Cells[82].Value);
                T_INTERNETSTOP_TIME1.Text = dataGridadmin.CurrentRow.Cells[127].Value.ToString();
                T_CUST_DEPNO_NAME11.Text = dataGridadmin.CurrentRow.Cells[138].Value.ToString();
                T_CUST_DEPNO1.Text = dataGridadmin.CurrentRow.Cells[128].Value.ToString();
                T_CUST_BANKCD1.Text = dataGridadmin.CurrentRow.Cells[136].Value.ToString();

                // Stored codes can carry leading blanks. TrimStart makes them match the combo
                // values, and a value with no match leaves the combo without a selection.
                TR_CONTRACT_CTD.SelectedValue= dataGridadmin.CurrentRow.Cells[65].Value.ToString().TrimStart();

                TR_OPEN_TIMEF.SelectedValue = dataGridadmin.CurrentRow.Cells[76].Value.ToString().TrimStart();
                TR_OPEN_TIMEE.SelectedValue = dataGridadmin.CurrentRow.Cells[77].Value.ToString().TrimStart();
                TR_OPEN_TIMEF1.SelectedValue = dataGridadmin.CurrentRow.Cells[144].Value.ToString().TrimStart();
                TR_OPEN_TIMEE1.SelectedValue = dataGridadmin.CurrentRow.Cells[145].Value.ToString().TrimStart();
                TR_NHT1_TIMEF.SelectedValue = dataGridadmin.CurrentRow.Cells[78].Value.ToString().TrimStart();
                TR_NHT1_TIMEE.SelectedValue = dataGridadmin.CurrentRow.Cells[79].Value.ToString().TrimStart();
                T_CUST_KOIL.Text = dataGridadmin.CurrentRow.Cells[134].Value.ToString();//코일번호
                T_CUST_FEETYPE.SelectedValue = dataGridadmin.CurrentRow.Cells[132].Value.ToString().TrimStart();   //수수료 체계 ddl
                T_CUST_BANKCD.SelectedValue= dataGridadmin.CurrentRow.Cells[35].Value.ToString().TrimStart();      // 은행명

                TR_MON_FEE.Text = dataGridadmin.CurrentRow.Cells[66].Value.ToString();
                TR_MINUS_DTE.Text = dataGridadmin.CurrentRow.Cells[70].Value.ToString();
                TR_MON_FEE1.Text= dataGridadmin.CurrentRow.Cells[140].Value.ToString();
                TR_MINUS_DTE1.Text = dataGridadmin.CurrentRow.Cells[141].Value.ToString();

                T_SPC_CD.Text= dataGridadmin.CurrentRow.Cells[147].Value.ToString();
                T_ADDFEE.Text =dataGridadmin.CurrentRow.Cells[150].Value.ToString();
                T_ADDAMT.Text= dataGridadmin.CurrentRow.Cells[149].Value.ToString();


                txtlat1.Text = dataGridadmin.CurrentRow.Cells[42].Value.ToString();
                txtlng1.Text = dataGridadmin.CurrentRow.Cells[43].Value.ToString();

                T_CUST_CARGB.SelectedValue = dataGridadmin.CurrentRow.Cells[45].Value.ToString().TrimStart();

                
                // Contract start and end are normalised to yyyy-MM-dd. An empty or non-date cell
                // throws and stops the rest of the load.
                string f_ConDate = "";
                    f_ConDate = (Convert.ToDateTime(dataGridadmin.CurrentRow.Cells[67].Value.ToString())).ToString("yyyy-MM-dd");                             // 계약일자        
                    TR_CONTRACT_DTES.Text = f_ConDate;

                    f_ConDate = (Convert.ToDateTime(dataGridadmin.CurrentRow.Cells[68].Value.ToString())).ToString("yyyy-MM-dd");                             // 만료일자        
                    TR_CONTRACT_DTEE.Text = f_ConDate;

                
                // Customer type code 1 maps to the first combo entry, 2 to the second, and any
                // other non-empty code to the third. An empty cell falls back to the first.
                if (dataGridadmin.CurrentRow.Cells[34].Value.ToString() == "")
                {
                    T_CUST_GB.SelectedIndex = 0;
                }
                else
                {
                    if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[34].Value) == 1)
                    {
                        T_CUST_GB.SelectedIndex = 0;
                    }
                    else if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[34].Value) == 2)
                    {
                        T_CUST_GB.SelectedIndex = 1;
                    }
                    else
                    {
                        T_CUST_GB.SelectedIndex = 2;
                    }
                }

                s_company.Text = dataGridadmin.CurrentRow.Cells[3].Value.ToString(); //조직

                T_CUST_CD.Text = dataGridadmin.CurrentRow.Cells[1].Value.ToString(); //고객번호

                s_pay_gbn.SelectedValue = dataGridadmin.CurrentRow.Cells[55].Value.ToString(); //수금주기

                T_CUST_KOIL.Text = dataGridadmin.CurrentRow.Cells[60].Value.ToString();

                T_CUST_COMPNM.Text = dataGridadmin.CurrentRow.Cells[13].Value.ToString(); //사업자상호

                T_CUST_PRS.Text = dataGridadmin.CurrentRow.Cells[18].Value.ToString(); //법인대표자

                T_CUST_ID.Text = dataGridadmin.CurrentRow.Cells[20].Value.ToString(); //사업자

                T_CUST_CLASS.SelectedValue = dataGridadmin.CurrentRow.Cells[21].Value.ToString();// 업태 업종

                T_CUST_DEPT.Text = dataGridadmin.CurrentRow.Cells[22].Value.ToString(); //종목

                // The area code cell must hold an integer. An empty value throws before the
                // address fields are filled.
                dong_sgg_gubun(Convert.ToInt32(dataGridadmin.CurrentRow.Cells[15].Value.ToString()));
                T_CUST_ADDRDONG.Text = dataGridadmin.CurrentRow.Cells[15].Value.ToString();  // 점포주소

                T_CUST_AMT.Text = dataGridadmin.CurrentRow.Cells[10].Value.ToString();   // 매출규모                

                T_CUST_TELNO.Text = dataGridadmin.CurrentRow.Cells[16].Value.ToString(); //거래처대표번호

                T_CUST_HPNO.Text = dataGridadmin.CurrentRow.Cells[17].Value.ToString(); //대표담당자 Hp.No

                T_CUST_SAUPNO.Text = dataGridadmin.CurrentRow.Cells[25].Value.ToString(); // 사업자번호
                T_CUST_COMPNO.Text = dataGridadmin.CurrentRow.Cells[129].Value.ToString(); // 법인번호
                T_CUST_UPT.Text = dataGridadmin.CurrentRow.Cells[130].Value.ToString();    // 업태
                T_CUST_MOK.Text = dataGridadmin.CurrentRow.Cells[131].Value.ToString();    // 업종

                T_CUST_TELNO_S.Text = dataGridadmin.CurrentRow.Cells[17].Value.ToString(); // 대표번호(일괄청구서 전화번호)

                T_CUST_EMAIL.Text = dataGridadmin.CurrentRow.Cells[29].Value.ToString(); //이메일

                T_CUST_ADDR.Text = dataGridadmin.CurrentRow.Cells[5].Value.ToString(); //거래처 주소
                T_CUST_ADDRDONG.Text = dataGridadmin.CurrentRow.Cells[15].Value.ToString(); // 점포주소
                T_CUST_ADDR_DETAIL.Text = dataGridadmin.CurrentRow.Cells[24].Value.ToString(); //점포상세주소
                T_CUST_POSTNO.Text = dataGridadmin.CurrentRow.Cells[6].Value.ToString(); //우편번호
                txtlat1.Text= dataGridadmin.CurrentRow.Cells[43].Value.ToString(); //위도
                txtlng1.Text = dataGridadmin.CurrentRow.Cells[44].Value.ToString(); //경도

                T_CUST_OUTREQ.SelectedValue = dataGridadmin.CurrentRow.Cells[26].Value.ToString().TrimStart(); //외주/자체/SELF
                T_CUST_AUTH.SelectedValue = dataGridadmin.CurrentRow.Cells[36].Value.ToString().TrimStart(); //사용여부

                T_ORDER_GBN.SelectedValue = dataGridadmin.CurrentRow.Cells[32].Value.ToString().TrimStart(); //주문사용여부
                T_TAX_YN.SelectedValue = dataGridadmin.CurrentRow.Cells[28].Value.ToString().TrimStart(); //계산서발행

                T_CUST_SUGUM.Text = dataGridadmin.CurrentRow.Cells[29].Value.ToString();//기타수금단가
                T_CUST_MAGAMS.Text = dataGridadmin.CurrentRow.Cells[31].Value.ToString();//마감시간
                T_CUST_MAGAME.Text = dataGridadmin.CurrentRow.Cells[30].Value.ToString();//마감시간
                T_PAY_GBN.SelectedValue = dataGridadmin.CurrentRow.Cells[55].Value.ToString().TrimStart(); //결제방법
                T_CUST_COUPON.Text = dataGridadmin.CurrentRow.Cells[35].Value.ToString();//제휴사
                T_CUST_COUPON_STD.Text = dataGridadmin.CurrentRow.Cells[36].Value.ToString();//제휴기준

                T_CUST_DC.Text = dataGridadmin.CurrentRow.Cells[37].Value.ToString();//할인률
                T_CUST_DC_STD.SelectedValue = dataGridadmin.CurrentRow.Cells[38].Value.ToString().TrimStart(); //할인기준

                T_CUST_FEE.Text = dataGridadmin.CurrentRow.Cells[39].Value.ToString();//관리수수료
                T_CUST_MEMO.Text = dataGridadmin.CurrentRow.Cells[40].Value.ToString();//고객업데이트 메모
                T_CUST_B_GBN.Checked = Convert.ToBoolean(dataGridadmin.CurrentRow.Cells[41].Value);//거래중지기준
                T_CUST_E_GBN.Checked = Convert.ToBoolean(dataGridadmin.CurrentRow.Cells[42].Value);//문자발송여부
                T_SEQ.Text = dataGridadmin.CurrentRow.Cells[57].Value.ToString(); //일련번호

                T_REGDTE.Text = dataGridadmin.CurrentRow.Cells[44].Value.ToString(); //등록일자

                T_VAT_CHK.Checked = Convert.ToBoolean(dataGridadmin.CurrentRow.Cells[154].Value);//부가세유무

                T_BIRTH.Text = dataGridadmin.CurrentRow.Cells[148].Value.ToString(); //생년월일

                T_TID.Text = dataGridadmin.CurrentRow.Cells[49].Value.ToString(); //메뉴아이디

                // Stored remarks use bare CR line breaks. Each one becomes CRLF so a multiline
                // TextBox shows the breaks. An empty value is copied unchanged.
                if (dataGridadmin.CurrentRow.Cells[23].Value.ToString() == "")
                {
                    T_BIGO.Text = dataGridadmin.CurrentRow.Cells[23].Value.ToString(); //전체비고내용
                }
                else
                {
                    T_BIGO.Text = dataGridadmin.CurrentRow.Cells[23].Value.ToString().Replace("\r", "\r\n"); //전체비고내용
                }

                T_BIGO1.Text = dataGridadmin.CurrentRow.Cells[46].Value.ToString(); //기사전달사항
                T_BIGO2.Text = dataGridadmin.CurrentRow.Cells[58].Value.ToString(); //내부전달사항

                T_AMT.Text = dataGridadmin.CurrentRow.Cells[29].Value.ToString().Trim(); //기본요금금액(원)
                T_AMT1.Text = dataGridadmin.CurrentRow.Cells[60].Value.ToString().Trim(); //기본요금금액(원)

                T_WHT.Text = dataGridadmin.CurrentRow.Cells[32].Value.ToString().Trim(); //기본요금거리(km)
                T_DELVAMT.Text = dataGridadmin.CurrentRow.Cells[31].Value.ToString();   //추가요금방식(일반/실측)
                T_E_KM.Text = dataGridadmin.CurrentRow.Cells[34].Value.ToString(); //종료거리(km)

                T_S_KM.Text = dataGridadmin.CurrentRow.Cells[33].Value.ToString(); //시작거리(km)
                T_DELVAMT2.Text = dataGridadmin.CurrentRow.Cells[33].Value.ToString().Trim();   //추가요금단가(원)

                T_D_AMT.Text = dataGridadmin.CurrentRow.Cells[158].Value.ToString();   //시실정산 금액

                C_HAL_SNOW.Checked = Convert.ToBoolean(dataGridadmin.CurrentRow.Cells[82].Value);   //폭설할증 유무

                T_CUST_AMT1.Text = dataGridadmin.CurrentRow.Cells[139].Value.ToString();   //월정액
                t_contract_cnt.Text = dataGridadmin.CurrentRow.Cells[138].Value.ToString();   //계약건수
                t_mon_amt.Text = dataGridadmin.CurrentRow.Cells[139].Value.ToString();   //월정액

                T_ONE.Checked = Convert.ToBoolean(dataGridadmin.CurrentRow.Cells[102].Value);   //주건

                T_VAT_CHK1.Checked = Convert.ToBoolean(dataGridadmin.CurrentRow.Cells[142].Value);   //부가세유무
                T_CUST_P_GBN.Checked = Convert.ToBoolean(dataGridadmin.CurrentRow.Cells[143].Value);   //대리점 개인 구분값


                T_CUST_DEPNO.Text = dataGridadmin.CurrentRow.Cells[43].Value.ToString();



                //라디오버튼 문제체크                

                if (dataGridadmin.CurrentRow.Cells[78].Value.ToString() == "")  //-능률전가
                {
                    this.radioButton1.Checked = false;
                    this.radioButton2.Checked = true;
                }
                else
                {
                    if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[78].Value) == 0)   //-능률전가
                    {
                        this.radioButton1.Checked = false;
                        this.radioButton2.Checked = true;
                    }
                    else
                    {
                        this.radioButton1.Checked = true;
                        this.radioButton2.Checked = false;
                    }
                }

                if (dataGridadmin.CurrentRow.Cells[87].Value.ToString() == "")
                {
                    this.radioButton5.Checked = false;
                    this.radioButton6.Checked = true;
                }
                else
                {
                    if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[87].Value) == 0)  //-능률전가
                    {
                        this.radioButton5.Checked = false;
                        this.radioButton6.Checked = true;
                    }
                    else
                    {
                        this.radioButton5.Checked = true;
                        this.radioButton6.Checked = false;
                    }
                }

                if (dataGridadmin.CurrentRow.Cells[93].Value.ToString() == "")
                {
                    this.radioButton9.Checked = false;
                    this.radioButton10.Checked = true;
                }
                else
                {
                    if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[93].Value) == 0)   //-능률전가
                    {
                        this.radioButton9.Checked = false;
                        this.radioButton10.Checked = true;
                    }
                    else
                    {
                        this.radioButton9.Checked = true;
                        this.radioButton10.Checked = false;
                    }
                }

                if (dataGridadmin.CurrentRow.Cells[96].Value.ToString() == "")
                {
                    this.radioButton7.Checked = false;
                    this.radioButton8.Checked = true;
                }
                else
                {
                    if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[96].Value) == 0)   //-능률전가
                    {
                        this.radioButton7.Checked = false;
                        this.radioButton8.Checked = true;
                    }
                    else
                    {
                        this.radioButton7.Checked = true;
                        this.radioButton8.Checked = false;
                    }
                }

                if (dataGridadmin.CurrentRow.Cells[98].Value.ToString() == "")
                {
                    this.radioButton11.Checked = false;
                    this.radioButton12.Checked = true;
                }
                else
                {
                    if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[98].Value) == 0)
                    {
                        this.radioButton11.Checked = false;
                        this.radioButton12.Checked = true;
                    }
                    else
                    {
                        this.radioButton11.Checked = true;
                        this.radioButton12.Checked = false;
                    }
                }

                if (dataGridadmin.CurrentRow.Cells[100].Value.ToString() == "")
                {
                    this.radioButton3.Checked = false;
                    this.radioButton4.Checked = true;
                }
                else
                {
                    if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[100].Value) == 0)
                    {
                        this.radioButton3.Checked = false;
                        this.radioButton4.Checked = true;
                    }
                    else
                    {
                        this.radioButton3.Checked = true;
                        this.radioButton4.Checked = false;
                    }
                }

                // DBNull leaves TR_DELV_YN on its previous selection. Code 0 selects index 0, code
                // 1 selects index 1, and any other code selects index 2.
                if (dataGridadmin.CurrentRow.Cells[56].Value != DBNull.Value)
                {
                    if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[56].Value) == 0) //고객 퀵요금 제공상태 
                    {
                        TR_DELV_YN.SelectedIndex = 0;
                    }
                    else if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[56].Value) == 1) //기사 퀵요금 적용여부
                    {
                        TR_DELV_YN.SelectedIndex = 1;
                    }
                    else
                    {
                        TR_DELV_YN.SelectedIndex = 2;
                    }
                }

                // An empty amount-type code selects the first entry. Otherwise the code is matched
                // as a combo value.
                if (dataGridadmin.CurrentRow.Cells[64].Value.ToString().TrimStart() == "")   // 금액구분  
                {
                    TR_AMT_HAL.SelectedIndex= 0;
                }
                else
                {
                    TR_AMT_HAL.SelectedValue = dataGridadmin.CurrentRow.Cells[64].Value.ToString().TrimStart();
                }


                // Connection codes 0 to 2 map straight to indexes 0 to 2, and anything higher maps
                // to index 3. DBNull leaves the current selection.
                if (dataGridadmin.CurrentRow.Cells[57].Value != DBNull.Value)
                {
                    if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[57].Value) == 0) //연결방식
                    {
                        TR_CONN_YN.SelectedIndex = 0;
                    }
                    else if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[57].Value) == 1)
                    {
                        TR_CONN_YN.SelectedIndex = 1;
                    }
                    else if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[57].Value) == 2)
                    {
                        TR_CONN_YN.SelectedIndex = 2;
                    }
                    else
                    {
                        TR_CONN_YN.SelectedIndex = 3;
                    }
                }

                // Sale method codes 0 to 4 map to the same index. Codes outside that range and
                // DBNull leave the selection unchanged.
                if (dataGridadmin.CurrentRow.Cells[59].Value != DBNull.Value)
                {
                    if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[59].Value) == 0)
                    {
                        TR_SALE_METHOD.SelectedIndex = 0;
                    }
                    else if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[59].Value) == 1)
                    {
                        TR_SALE_METHOD.SelectedIndex = 1;
                    }
                    else if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[59].Value) == 2)
                    {
                        TR_SALE_METHOD.SelectedIndex = 2;
                    }
                    else if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[59].Value) == 3)
                    {
                        TR_SALE_METHOD.SelectedIndex = 3;
                    }
                    else if(Convert.ToInt32(dataGridadmin.CurrentRow.Cells[59].Value) == 4)
                    {
                        TR_SALE_METHOD.SelectedIndex = 4;
                    }
                }

                // Fee mode 0 selects index 0 and 1 selects index 1; every other non-empty code
                // selects index 2. Empty leaves it unchanged.
                if (dataGridadmin.CurrentRow.Cells[61].Value.ToString() != "")   //수수료방식     
                {
                    if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[61].Value) == 0) //0 : 기준거리 요금제 
                    {
                        TR_FEE_YN.SelectedIndex = 0;
                    }
                    else if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[61].Value) == 1)  //1 : 거리 누진 요금제 
                    {
                        TR_FEE_YN.SelectedIndex = 1;
                    }
                    else
                    {
                        TR_FEE_YN.SelectedIndex = 2; //2 :  횟수 누진 요금제 
                    }
                }

                // An empty monthly amount is shown as "0" rather than blank. This overwrites the
                // value assigned to T_CUST_AMT1 earlier in this method.
                if (dataGridadmin.CurrentRow.Cells[137].Value.ToString() == "")
                {
                    T_CUST_AMT1.Text = "0";
                }
                else
                {
                    T_CUST_AMT1.Text = dataGridadmin.CurrentRow.Cells[137].Value.ToString();
                }

                // Codes 0 and 1 select their own index, and any larger number selects index 2.
                // Empty selects index 0.
                if (dataGridadmin.CurrentRow.Cells[76].Value.ToString().TrimStart() == "")   //직할 프리미엄
                {
                    TR_TIME_STD.SelectedIndex = 0;
                }
                else
                {
                    if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[76].Value) == 0)
                    {
                        TR_TIME_STD.SelectedIndex = 0;
                    }
                    else if(Convert.ToInt32(dataGridadmin.CurrentRow.Cells[76].Value) == 1)
                    {
                        TR_TIME_STD.SelectedIndex = 1;
                    }
                    else
                    {
                        TR_TIME_STD.SelectedIndex = 2;
                    }
                }

                // The flag is parsed from text, so only "True" or "False" (in any case) are
                // accepted. Anything else throws.
                if (dataGridadmin.CurrentRow.Cells[162].Value.ToString().TrimStart() == "")   //기본요금 상호표출 유무
                {
                    TR_TIME_STDCHK.Checked = false;
                }
                else
                {
                    TR_TIME_STDCHK.Checked = Convert.ToBoolean(dataGridadmin.CurrentRow.Cells[162].Value.ToString().TrimStart());
                }

                if (dataGridadmin.CurrentRow.Cells[112].Value.ToString().TrimStart() == "")  //배차방식
                {
                    comboBox2.SelectedIndex = 0;
                }
                else
                {
                    comboBox2.SelectedValue = dataGridadmin.CurrentRow.Cells[112].Value.ToString().TrimStart();
                }

                T_REQYN.SelectedValue = dataGridadmin.CurrentRow.Cells[157].Value.ToString().TrimStart();

                if (dataGridadmin.CurrentRow.Cells[72].Value.ToString().TrimStart() == "")  //배차방식
                {
                    TR_CONTRACT_AUTO.SelectedIndex = 0;
                }
                else
                {
                    TR_CONTRACT_AUTO.SelectedValue = dataGridadmin.CurrentRow.Cells[72].Value.ToString().TrimStart();
                }

                textBox7.Text = dataGridadmin.CurrentRow.Cells[50].Value.ToString();
                TR_MON_FEE1.Text= dataGridadmin.CurrentRow.Cells[140].Value.ToString(); //월정액

                // Empty numeric cells are shown as "0" so later numeric parsing of these boxes
                // does not fail on blank text.
                if (dataGridadmin.CurrentRow.Cells[54].Value.ToString() == "")
                {
                    TR_MINUS_DTE1.Text = "0";
                }
                else
                {
                    TR_MINUS_DTE1.Text = dataGridadmin.CurrentRow.Cells[54].Value.ToString(); //월정액요금계산일
                }
                if (dataGridadmin.CurrentRow.Cells[119].Value.ToString() == "")
                {
                    TR_BASIC_DISTANCEM.Text = "0";
                }
                else
                {
                    TR_BASIC_DISTANCEM.Text = dataGridadmin.CurrentRow.Cells[119].Value.ToString(); //기본요금 계산으리 기준거리 M
                }

                if (dataGridadmin.CurrentRow.Cells[127].Value.ToString() == "")
                {
                    T_INTERNETSTOP_TIME1.Text = "0";
                }
                else
                {
                    T_INTERNETSTOP_TIME1.Text = dataGridadmin.CurrentRow.Cells[127].Value.ToString(); //전표수정 계산시간 시간단위
                }

                // Code 0 checks R_DELV1, and any other code checks R_DELV2. DBNull leaves both as
                // they were.
                if (dataGridadmin.CurrentRow.Cells[56].Value != DBNull.Value)
                {
                    if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[56].Value) == 0)
                    {
                        R_DELV1.Checked = true;
                        R_DELV2.Checked = false;
                    }
                    else
                    {
                        R_DELV1.Checked = false;
                        R_DELV2.Checked = true;
                    }
                }

                // When the amount type is "4", the surcharge values and their radio pairs are
                // loaded a second time from the same cells. The result matches the earlier
                // assignments.
                if (dataGridadmin.CurrentRow.Cells[64].Value.ToString().TrimStart() == "4")
                {
                    TR_HAL_KONG.Text = dataGridadmin.CurrentRow.Cells[91].Value.ToString();
                    TR_HAL_NHT.Text = dataGridadmin.CurrentRow.Cells[93].Value.ToString();
                    TR_HAL_K.Text = dataGridadmin.CurrentRow.Cells[87].Value.ToString();
                    TR_HAL_H.Text = dataGridadmin.CurrentRow.Cells[89].Value.ToString();
                    TR_HAL_R.Text = dataGridadmin.CurrentRow.Cells[98].Value.ToString();
                    TR_HAL_U.Text = dataGridadmin.CurrentRow.Cells[100].Value.ToString();
                    TR_HAL_C.Text = dataGridadmin.CurrentRow.Cells[101].Value.ToString();

                    C_HAL_SNOW.Checked = Convert.ToBoolean(dataGridadmin.CurrentRow.Cells[82].Value);
                    C_HAL_NHT.Checked = Convert.ToBoolean(dataGridadmin.CurrentRow.Cells[94].Value);
                    C_HAL_H.Checked = Convert.ToBoolean(dataGridadmin.CurrentRow.Cells[90].Value);

                    if (dataGridadmin.CurrentRow.Cells[96].Value.ToString() == "")
                    {
                        this.radioButton7.Checked = false;
                        this.radioButton8.Checked = true;
                    }
                    else
                    {
                        if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[96].Value) == 0)
                        {
                            this.radioButton7.Checked = false;
                            this.radioButton8.Checked = true;
                        }
                        else
                        {
                            this.radioButton7.Checked = true;
                            this.radioButton8.Checked = false;
                        }
                    }
                

                    if (dataGridadmin.CurrentRow.Cells[98].Value.ToString() == "")
                    {
                        this.radioButton11.Checked = false;
                        this.radioButton12.Checked = true;
                    }
                    else
                    {
                        if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[98].Value) == 0)
                        {
                            this.radioButton11.Checked = false;
                            this.radioButton12.Checked = true;
                        }
                        else
                        {
                            this.radioButton11.Checked = true;
                            this.radioButton12.Checked = false;
                        }
                    }

                    if (dataGridadmin.CurrentRow.Cells[100].Value.ToString() == "")
                    {
                        this.radioButton3.Checked = false;
                        this.radioButton4.Checked = true;
                    }
                    else
                    {
                        if (Convert.ToInt32(dataGridadmin.CurrentRow.Cells[100].Value) == 0)
                        {
                            this.radioButton3.Checked = false;
                            this.radioButton4.Checked = true;
                        }
                        else
                        {
                            this.radioButton3.Checked = true;
                            this.radioButton4.Checked = false;
                        }
                    }
                    
                }



                // The map page is pointed at the shop address. The address text is appended
                // without URL encoding, so spaces or '&' in it change the query.
                webBrowser1.Navigate("http://map.example/test2/Map.php?addr=" + T_CUST_ADDRDONGNM.Text + "&addr_detail=" + T_CUST_ADDR_DETAIL.Text + "&state=" + 3);

                // After the loaded values, the customer type combo is forced to value 2 whatever
                // the row held.
                T_CUST_GB.SelectedValue = 2;

                // The related list is fetched with the sales size text and customer code just
                // loaded above. Its row count is shown in textBox3.
                DataTable cdt = com.big_bo_post(T_CUST_AMT.Text, T_CUST_CD.Text);
                DataGridGet(dataGridView13, cdt);
                textBox3.Text = cdt.Rows.Count.ToString();


                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {

            }

        }
#endif

#if STALE_OTHER_SCREEN // stale code of another screen (uses members this form lacks): left out of the build
        /// <summary>
        /// Loads the chosen customer's records into dataGridView14 and shows the row count and the
        /// first row's amount total.
        /// </summary>
        private void dataGridsawon1_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridsawon1.Rows.Count - 1 > 0)
            {
                panel4.Visible = true;

                DataTable dt;

                dt = customer_dt(dataGridsawon1.CurrentRow.Cells[1].Value.ToString(), "1");

                DataGridGet(dataGridView14, dt);
                txttotcnt.Text = dataGridView14.Rows.Count.ToString();

                // The total is the first row's f_amt2 plus f_delvamt, for example 12000 + 3000 =
                // 15000. An empty result table throws here.
                txttotsamt.Text=((Convert.ToDouble(dataGridView14.Rows[0].Cells["f_amt2"].Value))+ (Convert.ToDouble(dataGridView14.Rows[0].Cells["f_delvamt"].Value))).ToString();

                T_STORE_ADMINAMT.Text = "0";
                DataTable dttotalB = com.PR_SP02015_BIG_OBD1(dataGridsawon1.CurrentRow.Cells[1].Value.ToString(), "1", "1");
            }
        }
#endif

        private void dataGridsawon1_SelectionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same fill as dataGridsawon_RowPostPaint, but it reads from dataGridView3 into
        /// dataGridsawon1 by matching row index.
        /// </summary>
        private void dataGridsawon1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            object o = dataGridsawon1[0, e.RowIndex].Value;
            int n;
            if (o == null || (o is DBNull) || (string)o == "" || int.TryParse((string)o, out n))
                return;

            if (Convert.ToString(dataGridView3.Rows[e.RowIndex].Cells["s_CUST_GB1"].Value) == "02")
            {
                dataGridsawon1[0, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_COMPNM1"].Value;
            }
            else
            {
                dataGridsawon1[0, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_PRS1"].Value;
            }

            dataGridsawon1[5, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_BRAN_NM1"].Value;

            if (dataGridView3.Rows[e.RowIndex].Cells["s_CUST_SAUPNO"].Value.ToString() != "")
                dataGridsawon1[7, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_SAUPNO"].Value;
            else
                dataGridsawon1[7, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_ID"].Value;

            if (dataGridView3.Rows[e.RowIndex].Cells["s_CUST_UPT"].Value.ToString() != "" && dataGridView3.Rows[e.RowIndex].Cells["s_CUST_MOK"].Value.ToString() != "")
                dataGridsawon1[8, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_UPT"].Value + "/" + dataGridView3.Rows[e.RowIndex].Cells["s_CUST_MOK"].Value;
            else
                dataGridsawon1[8, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_CLASSNM"].Value;

            if (dataGridView3.Rows[e.RowIndex].Cells["s_CUST_DEPNO_NAME"].Value.ToString() != "")
                dataGridsawon1[9, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_DEPNO_NAME"].Value;
            else
                dataGridsawon1[9, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_DEPT"].Value;


            dataGridsawon1[13, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_PAY_GBNNM1"].Value;
            dataGridsawon1[14, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_GBNM1"].Value;

            dataGridsawon1[16, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_TELNO_S1"].Value;
            dataGridsawon1[17, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_HPNO11"].Value;

            dataGridsawon1[18, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_HPNO22"].Value;
            if (dataGridView3.Rows[e.RowIndex].Cells["s_CUST_FAXNO11"].Value.ToString() != "" && dataGridView3.Rows[e.RowIndex].Cells["s_CUST_FAXNO22"].Value.ToString() != "" && dataGridView3.Rows[e.RowIndex].Cells["s_CUST_FAXNO33"].Value.ToString() != "")
                dataGridsawon1[19, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_FAXNO11"].Value + "-" + dataGridView3.Rows[e.RowIndex].Cells["s_CUST_FAXNO22"].Value + "-" + dataGridView3.Rows[e.RowIndex].Cells["s_CUST_FAXNO33"].Value.ToString();
            else
                dataGridsawon1[19, e.RowIndex].Value = "";
            dataGridsawon1[20, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_AUTH1"].Value;
            dataGridsawon1[21, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_ADDRDONGNM11"].Value;
            dataGridsawon1[22, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_POSTNO1"].Value;
            dataGridsawon1[23, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_ADDR_DETAIL1"].Value;
            dataGridsawon1[24, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_YAKDO1"].Value;
            dataGridsawon1[25, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_BIGO1"].Value;
            dataGridsawon1[26, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_OUTREQ1"].Value;
            dataGridsawon1[27, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_DEPNO_NAME11"].Value;
            dataGridsawon1[28, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_TAX_YNNM1"].Value;

            dataGridsawon1[29, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_SUGUM1"].Value;
            dataGridsawon1[31, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_MAGAME1"].Value;
            dataGridsawon1[32, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_ORDER_GBNNM1"].Value;
            dataGridsawon1[33, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_EMAIL1"].Value;
            dataGridsawon1[34, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_HP1"].Value;
            dataGridsawon1[35, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_COUPON1"].Value;
            dataGridsawon1[36, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_COUPON_STD1"].Value;

            dataGridsawon1[38, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_DC_STDNM1"].Value;
            dataGridsawon1[39, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_FEE1"].Value;
            dataGridsawon1[40, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_MEMO1"].Value;
            dataGridsawon1[41, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_B_GBN1"].Value;
            dataGridsawon1[42, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_E_GBN1"].Value;
            dataGridsawon1[43, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_DELYNNM1"].Value;
            dataGridsawon1[44, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_REGDTE1"].Value;

            dataGridsawon1[45, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_CUST_BANKCDNM1"].Value;
            dataGridsawon1[46, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_TAX_NM1"].Value;
            dataGridsawon1[47, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["s_TAX_DEPNM1"].Value;
        }

#if STALE_OTHER_SCREEN // stale code of another screen (uses members this form lacks): left out of the build
        /// <summary>
        /// Each selection change queries again with column 8 and column 1 of the current row. With
        /// no current row the exception is shown as a message box.
        /// </summary>
        private void dataGridsawon_SelectionChanged(object sender, EventArgs e)
        {
            try
            {

                DataTable cdt;

                cdt = com.big_bo_post(dataGridsawon.CurrentRow.Cells[8].Value.ToString(), dataGridsawon.CurrentRow.Cells[1].Value.ToString());
                DataGridGet(dataGridView10, cdt);
                textBox5.Text = dataGridView10.Rows.Count.ToString();

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Error Msg :" + ex.Message, "에러 :" + ex.Source);


            }
            finally
            {

            }
        }
#endif

        /// <summary>
        /// Copies the search filters from the first search panel into the main search controls,
        /// then resets the editor through cmdNew_Click.
        /// </summary>
        /// <summary>
        /// Copies customer details from dataGridView3 into dataGridView4 by matching row index,
        /// using the same skip rule on the first cell.
        /// </summary>
        private void dataGridView4_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            object o = dataGridView4[0, e.RowIndex].Value;
            int n;
            if (o == null || (o is DBNull) || (string)o == "" || int.TryParse((string)o, out n))
                return;
            dataGridView4[8, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_GB1"].Value;
            // Here the type is compared with a display name rather than a code. Only that exact
            // text shows the person's name; all other types show the company name.
            if (Convert.ToString(dataGridView3.Rows[e.RowIndex].Cells["b_CUST_GB1"].Value) == "개별고객 일반")
            {
                dataGridView4[9, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_PRS1"].Value;
            }
            else
            {
                dataGridView4[9, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_COMPNM1"].Value;
            }

            dataGridView4[10, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_BRAN_NM1"].Value;

            if (dataGridView4.Rows[e.RowIndex].Cells["b_CUST_SAUPNO"].Value.ToString() != "")
                dataGridView4[12, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_SAUPNO"].Value;
            else
                dataGridView4[12, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_ID"].Value;

            if (dataGridView4.Rows[e.RowIndex].Cells["b_CUST_UPT"].Value.ToString() != "" && dataGridView3.Rows[e.RowIndex].Cells["b_CUST_MOK"].Value.ToString() != "")
                dataGridView4[13, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_UPT"].Value + "/" + dataGridView3.Rows[e.RowIndex].Cells["b_CUST_MOK"].Value;
            else
                dataGridView4[13, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_CLASSNM"].Value;

            if (dataGridView4.Rows[e.RowIndex].Cells["b_CUST_DEPNO_NAME"].Value.ToString() != "")
                dataGridView4[14, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_DEPNO_NAME"].Value;
            else
                dataGridView4[14, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_DEPT"].Value;


            dataGridView4[19, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_PAY_GBNNM1"].Value;
            dataGridView4[20, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_GBNM1"].Value;

            dataGridView4[22, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_TELNO_S1"].Value;
            dataGridView4[23, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_HPNO11"].Value;

            dataGridView4[24, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_HPNO22"].Value;
            if (dataGridView3.Rows[e.RowIndex].Cells["b_CUST_FAXNO11"].Value.ToString() != "" && dataGridView3.Rows[e.RowIndex].Cells["b_CUST_FAXNO22"].Value.ToString() != "" && dataGridView3.Rows[e.RowIndex].Cells["b_CUST_FAXNO33"].Value.ToString() != "")
                dataGridView4[25, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_FAXNO11"].Value + "-" + dataGridView3.Rows[e.RowIndex].Cells["b_CUST_FAXNO22"].Value + "-" + dataGridView3.Rows[e.RowIndex].Cells["b_CUST_FAXNO33"].Value.ToString();
            else
                dataGridView4[25, e.RowIndex].Value = "";
            dataGridView4[26, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_AUTH1"].Value;
            dataGridView4[27, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_ADDRDONGNM11"].Value;
            dataGridView4[28, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_POSTNO1"].Value;
            dataGridView4[29, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_ADDR_DETAIL1"].Value;
            dataGridView4[32, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_YAKDO1"].Value;
            dataGridView4[33, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_BIGO1"].Value;
            dataGridView4[35, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_DEPNO_NAME11"].Value;
            dataGridView4[36, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_TAX_YNNM1"].Value;

            dataGridView4[37, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_DC_STDNM1"].Value;
            dataGridView4[38, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_FEE1"].Value;
            dataGridView4[39, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_MEMO1"].Value;
            dataGridView4[40, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_B_GBN1"].Value;
            dataGridView4[41, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_E_GBN1"].Value;
            dataGridView4[42, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_DELYNNM1"].Value;
            dataGridView4[43, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_REGDTE1"].Value;

            dataGridView4[44, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_CUST_BANKCDNM1"].Value;
            dataGridView4[45, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_TAX_NM1"].Value;
            dataGridView4[46, e.RowIndex].Value = dataGridView3.Rows[e.RowIndex].Cells["b_TAX_DEPNM1"].Value;

        }

#if STALE_OTHER_SCREEN // stale code of another screen (uses members this form lacks): left out of the build
        /// <summary>
        /// After the grid is loaded, button21 is clicked in code so dataGridView15 is refreshed
        /// from the same query.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {

            try
            {

                DataTable dt = big_bm_dt(s_pay_gbn2.SelectedValue.ToString(), s_company2.SelectedValue.ToString());

                DataGridGet(dataGridView3, dt);

            }
            catch (Exception ex)
            {
                MessageBox.Show("Error Msg :" + ex.Message, "에러 :" + ex.Source);
            }

            // Builds a numbered list of the non-empty dong values in column 6 of dataGridView4.
            // The numbers count from 1 in grid order, for example three filled rows give 1, 2 and
            // 3.
            DataTable cdt=new DataTable();
            int i = 1;
            dataGridView10.Rows.Clear();
            cdt.Columns.Add("F_CUST_DONG");
            cdt.Columns.Add("F_CNT");
            foreach (DataGridViewRow Td in dataGridView4.Rows)
            {
                // A null cell here throws, because ToString is called on it.
                if(Td.Cells[6].Value.ToString()!="")
                {
                    cdt.Rows.Add(Td.Cells[6].Value.ToString(), i);
                    i++;
                }
            }
            DataGridGet(dataGridView10, cdt);
            textBox5.Text = dataGridView10.Rows.Count.ToString();

        }
#endif

#if STALE_OTHER_SCREEN // stale code of another screen (uses members this form lacks): left out of the build
        /// <summary>
        /// Puts each row's person name in the first cell and marks the second cell "Y".
        /// </summary>
        /// <summary>
        /// Sends the promotion text to every checked row of dataGridsawon1 after a Yes/No
        /// confirmation.
        /// </summary>
        /// <summary>
        /// The period runs from the first of T_DTE's month through the value returned by
        /// com.back_datetime for that date.
        /// </summary>
        /// <summary>
        /// Clearing the code leaves the customer code blank for the next save.
        /// </summary>
        /// <summary>
        /// Resets the fare editor to the starting values for a new customer: a base fare of 3000
        /// over 5.00 km, plus 400 for each further 1000 m. Every TextBox directly inside panel1 on
        /// tabPage2 is then blanked, so the fare defaults above survive only if their boxes sit
        /// outside panel1.
        /// </summary>
        /// <summary>
        /// Starts a new customer from the chosen row. It keeps the branch, name, pay type, order
        /// and tax settings, clears the contact and address fields, and sets the contract and
        /// registration dates to today.
        /// </summary>
        private void dataGridView6_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView6.Rows.Count - 1 > 0)
            {
                txttotsamt.Text = "0";

                txttotcnt.Text = "0";

                T_DTE.Text = dataGridView6.CurrentRow.Cells["F_SEQ"].Value.ToString();

                DataTable dt;

                dt = customer_dt(dataGridView6.CurrentRow.Cells[53].Value.ToString(), "1");

                DataGridGet(dataGridView14, dt);

                // The branch name and names come from the first row of the lookup. An empty result
                // throws before anything else is reset.
                s_company.Text = dt.Rows[0]["F_BRAN_NM"].ToString();

                T_CUST_COMPNM.Text = dt.Rows[0]["F_CUST_COMPNM"].ToString();
                T_CUST_PRS.Text = dt.Rows[0]["F_CUST_PRS"].ToString();
                T_PAY_GBN.SelectedValue = dt.Rows[0]["F_PAY_GBN"].ToString().TrimStart();

                
                are_new();

                T_CUST_CD.Text = dataGridView6.CurrentRow.Cells[1].Value.ToString();//고객번호


                s_company.SelectedValue = dataGridView6.CurrentRow.Cells[2].Value.ToString();//업체명

                T_CUST_KOIL.Text = dataGridView6.CurrentRow.Cells[60].Value.ToString();//코일번호

                T_CUST_ID.Text = ""; //사업자
                T_CUST_CLASS.SelectedIndex = 0;    // 업태종목
                T_CUST_DEPT.Text = ""; //종목
                T_CUST_ADDRDONG.Text = "";          //지사 동코드                                
                T_CUST_ADDRDONGNM.Text = "";        // 점포주소
                T_CUST_BUNGI.Text = "";
                T_CUST_POSTNO.Text = "";            //우편번호
                T_CUST_AMT.Text = "";               // 매출규모
                T_CUST_TELNO.Text = "";             //거래처대표번호
                T_CUST_HPNO.Text = "";              //대표담당자 Hp.No
                T_CUST_TELNO_S.Text = "";
                T_CUST_EMAIL.Text = "";             //이메일
                T_CUST_ADDR.Text = "";              //거래처 주소
                T_CUST_ADDRDONG.Text = "";          // 점포주소
                T_CUST_ADDR_DETAIL.Text = "";       //점포상세주소
                T_CUST_POSTNO.Text = "";            //우편번호
                txtlat1.Text = dataGridView6.CurrentRow.Cells["F_LAT"].Value.ToString();      //위도
                txtlng1.Text = dataGridView6.CurrentRow.Cells["F_LNG"].Value.ToString();      //경도
                T_CUST_OUTREQ.SelectedValue = dataGridView6.CurrentRow.Cells[26].Value.ToString().TrimStart();    //외주/자체/SELF
                T_CUST_AUTH.SelectedValue = "1"; //사용여부
                T_ORDER_GBN.SelectedValue = dataGridView6.CurrentRow.Cells[32].Value.ToString().TrimStart();     //주문사용여부
                T_TAX_YN.SelectedValue = dataGridView6.CurrentRow.Cells[28].Value.ToString().TrimStart();       //계산서발행
                T_CUST_SUGUM.Text = "";         //기타수금단가
                T_CUST_MAGAMS.Text = "";        //마감시작
                T_CUST_MAGAME.Text = "";        //마감종료
                
                T_CUST_COUPON.Text = "";        //제휴사
                T_CUST_COUPON_STD.Text = "";    //제휴기준
                T_CUST_DC.Text = "";            //할인률
                
                T_CUST_FEE.Text = "";           //관리수수료
                T_CUST_MEMO.Text = "";          //고객업데이트 메모
                T_CUST_B_GBN.Checked = false;   //거래중지기준                    
                T_CUST_E_GBN.Checked = false;   //문자발송여부
                TR_CONTRACT_DTES.Text = (DateTime.Now).ToString("yyyy-MM-dd");;   //계약일자  
                TR_CONTRACT_DTEE.Text = (DateTime.Now).ToString("yyyy-MM-dd");; ; //만료일자
                T_REGDTE.Text = (DateTime.Now).ToString("yyyy-MM-dd");;           //등록일자
            }

        }
#endif

        private void dataGridView6_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            object o = dataGridView6[0, e.RowIndex].Value;
            int n;
            if (o == null || (o is DBNull) || (string)o == "" || int.TryParse((string)o, out n))
                return;
        }

#if STALE_OTHER_SCREEN // stale code of another screen (uses members this form lacks): left out of the build
        /// <summary>
        /// Same as dataGridView6_CellContentDoubleClick, but the row is taken from dataGridView7.
        /// </summary>
        private void dataGridView7_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView7.Rows.Count - 1 > 0)
            {
                txttotsamt.Text = "0";

                txttotcnt.Text = "0";

                T_DTE.Text = dataGridView7.CurrentRow.Cells["f_reg_dte2"].Value.ToString();

                DataTable dt;

                dt = customer_dt(dataGridView7.CurrentRow.Cells[53].Value.ToString(), "1");

                DataGridGet(dataGridView14, dt);

                s_company.Text = dt.Rows[0]["F_BRAN_NM"].ToString();

                T_CUST_COMPNM.Text = dt.Rows[0]["F_CUST_COMPNM"].ToString();
                T_CUST_PRS.Text = dt.Rows[0]["F_CUST_PRS"].ToString();
                T_PAY_GBN.SelectedValue = dt.Rows[0]["F_PAY_GBN"].ToString().TrimStart();

                are_new();

                T_CUST_CD.Text = dataGridView7.CurrentRow.Cells[1].Value.ToString();//고객번호


                s_company.SelectedValue = dataGridView7.CurrentRow.Cells[2].Value.ToString();//업체명

                T_CUST_KOIL.Text = dataGridView7.CurrentRow.Cells[60].Value.ToString();//코일번호

                T_CUST_ID.Text = ""; //사업자
                T_CUST_CLASS.SelectedIndex = 0;    // 업태종목
                T_CUST_DEPT.Text = ""; //종목
                T_CUST_ADDRDONG.Text = "";          //지사 동코드                                
                T_CUST_ADDRDONGNM.Text = "";        // 점포주소
                T_CUST_BUNGI.Text = "";
                T_CUST_POSTNO.Text = "";            //우편번호
                T_CUST_AMT.Text = "";               // 매출규모
                T_CUST_TELNO.Text = "";             //거래처대표번호
                T_CUST_HPNO.Text = "";              //대표담당자 Hp.No
                T_CUST_TELNO_S.Text = "";
                T_CUST_EMAIL.Text = "";             //이메일
                T_CUST_ADDR.Text = "";              //거래처 주소
                T_CUST_ADDRDONG.Text = "";          // 점포주소
                T_CUST_ADDR_DETAIL.Text = "";       //점포상세주소
                T_CUST_POSTNO.Text = "";            //우편번호
                txtlat1.Text = dataGridView7.CurrentRow.Cells["F_LAT"].Value.ToString();      //위도
                txtlng1.Text = dataGridView7.CurrentRow.Cells["F_LNG"].Value.ToString();      //경도
                T_CUST_OUTREQ.SelectedValue = dataGridView7.CurrentRow.Cells[26].Value.ToString().TrimStart();    //외주/자체/SELF
                T_CUST_AUTH.SelectedValue = "1"; //사용여부
                T_ORDER_GBN.SelectedValue = dataGridView7.CurrentRow.Cells[32].Value.ToString().TrimStart();     //주문사용여부
                T_TAX_YN.SelectedValue = dataGridView7.CurrentRow.Cells[28].Value.ToString().TrimStart();       //계산서발행
                T_CUST_SUGUM.Text = "";         //기타수금단가
                T_CUST_MAGAMS.Text = "";        //마감시작
                T_CUST_MAGAME.Text = "";        //마감종료
                
                T_CUST_COUPON.Text = "";        //제휴사
                T_CUST_COUPON_STD.Text = "";    //제휴기준
                T_CUST_DC.Text = "";            //할인률
                
                T_CUST_FEE.Text = "";           //관리수수료
                T_CUST_MEMO.Text = "";          //고객업데이트 메모
                T_CUST_B_GBN.Checked = false;   //거래중지기준                    
                T_CUST_E_GBN.Checked = false;   //문자발송여부
                TR_CONTRACT_DTES.Text = (DateTime.Now).ToString("yyyy-MM-dd");;   //계약일자  
                TR_CONTRACT_DTEE.Text = (DateTime.Now).ToString("yyyy-MM-dd");; ; //만료일자
                T_REGDTE.Text = (DateTime.Now).ToString("yyyy-MM-dd");;           //등록일자
            }

        }
#endif

        /// <summary>
        /// Empty amounts show as "0". Other values are converted to double, and a non-numeric value
        /// throws during formatting.
        /// </summary>
        private void dataGridView6_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if(dataGridView6.Columns[e.ColumnIndex].Name== "f_amt1")
            {
                if (e.Value == null || e.Value.ToString()=="")
                    e.Value = "0";
                else
                    e.Value = Convert.ToDouble(e.Value);
            }
        }

        private void dataGridView7_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (dataGridView7.Columns[e.ColumnIndex].Name == "amt2")
            {
                if (e.Value == null || e.Value.ToString() == "")
                    e.Value = "0";
                else
                    e.Value = Convert.ToDouble(e.Value);
            }
        }

        /// <summary>
        /// The last row is painted yellow, and the others are painted white.
        /// </summary>
        private void dataGridView8_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            object o = dataGridView8[0, e.RowIndex].Value;
            int n;
            if (o == null || (o is DBNull) || (string)o == "" || int.TryParse((string)o, out n))
                return;

            // Rows.Count includes the new-row placeholder when adding rows is allowed, so the
            // highlighted row is the final grid row.
            if (e.RowIndex + 1 == dataGridView8.Rows.Count)
                dataGridView8.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.Yellow;
            else
                dataGridView8.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.White;
        }

        /// <summary>
        /// Marks every row of dataGridView3 with the person's name and "Y". For access levels 02
        /// and 03, s_company1 is locked to the user's branch.
        /// </summary>
        /// <summary>
        /// Same send flow as button20_Click, applied to dataGridView3 rows checked in "chk1".
        /// </summary>
    }
}
