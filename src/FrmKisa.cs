/*
 * Declares the state of the FrmKisa Windows Forms window: one public static reference, one
 * instance flag, one static counter, a component container, and several hundred control and
 * grid-column fields. Controls are grouped by prefix: T_ controls hold one record's values, S_ and
 * public s_company combo boxes are separate inputs, and seven tab pages, panels, buttons and eight
 * DataGridViews sit alongside them. Column fields come in sets (bd_, bd_…1, F_, s1_, f_…1, f_…1v,
 * f_…2 and a letter-paired set), and most T_ editors have a column of the same suffix in one or
 * more sets. No field here has an initializer except the first three, so every control field is
 * null until assigned. The class is partial and marked ComVisible(true), which exposes it to COM.
 * It also carries a FullTrust PermissionSet demand, which under .NET Framework code access
 * security requires full trust from every caller on the stack.
 */
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using AxLGUBASEOPENAPILib;
using System.Management;
using Microsoft.Win32;
using System.Windows.Forms.VisualStyles;
using System.Runtime.InteropServices.ComTypes;



namespace ObnoRia
{
    [ComVisible(true)]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]

    public partial class FrmKisa : Form
    {
        /// <summary>
        /// Public and static, so one reference is shared by every FrmKisa instance and can be read
        /// or replaced from any class as FrmKisa.toform2; it stays null until something assigns it.
        /// The field has the same name as its type, which C# allows: inside this class, a member
        /// access through toform2 binds to the field or to the type depending on whether the member
        /// used is instance or static.
        /// </summary>
        public static toform2 toform2 = null;
        /// <summary>
        /// Instance field, so each FrmKisa starts with its own copy set to false; unlike count
        /// below, a value set in one window is not seen by another.
        /// </summary>
        private bool isOpen = false;
        /// <summary>
        /// Static, so a single counter starting at 0 is shared by all FrmKisa instances for as long
        /// as the type stays loaded; a change made while one window is open is still visible to the
        /// next window created.
        /// </summary>
        private static int count = 0;
        /// <summary>
        /// No initializer, so it is null until assigned; any call through it, such as Dispose,
        /// needs a null check first.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label label39;
        /// <summary>
        /// T_-prefixed controls edit one record; their suffixes repeat in the grid column sets
        /// below, e.g. T_KISA_BANKCD here and F_KISA_BANKCD in the F_ set, so the suffix is the way
        /// to find a control's column.
        /// </summary>
        private ComboBox T_KISA_OUTREQ;
        private ComboBox T_KISA_BANKCD;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private GroupBox groupBox1;
        private TextBox T_KISA_AMT;
        private Label label50;
        private TextBox T_KISA_HPNO;
        private TextBox T_KISA_BUN;
        private Label label35;
        private TextBox T_KISA_NM;
        private Label label21;
        private ComboBox T_KISA_STATUS;
        private Button cmdNew;
        private Label label42;
        private Label label38;
        private Label label36;
        private TextBox T_KISA_BIGO;
        private Label label33;
        private Label label32;
        private Label label31;
        private Label label30;
        private Label label19;
        private TextBox T_KISA_PWD;
        private Label label28;
        private Label label27;
        private TextBox T_KISA_DEPNO;
        private Label label18;
        private Button cmdPost;
        private Button cmdBad;
        private TextBox T_KISA_GROUP;
        private Label label11;
        private Label label15;
        private TextBox T_KISA_TELNO;
        private Label label16;
        private Label label9;
        private Button cmdSave;
        private TextBox T_KISA_ADDR;
        private Label label6;
        private Label label5;
        private Label label12;
        private Label label7;
        private TextBox T_KISA_ID;
        private Label label8;
        private Label label3;
        private Label label2;
        private TextBox T_BRAN_NM;
        private Label label1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TextBox T_KISA_DEPNONM;
        /// <summary>
        /// DateTimePicker.Value is a DateTime and can never be null, so these three pickers always
        /// hold some date; a blank date can only be shown through the picker's Checked state or a
        /// custom format.
        /// </summary>
        private DateTimePicker T_KISA_RETIREDTE;
        private DateTimePicker T_KISA_STOPDTE;
        private DateTimePicker T_KISA_IPSADTE;
        private Button button2;
        private ComboBox T_KISA_DRVGB;
        private ComboBox T_KISA_JOBGB;
        private Label label4;
        private ComboBox T_KISA_CARGB;
        private Label label23;
        private TextBox T_KISA_KDEPNO;
        private Button button4;
        private TextBox T_KISA_MEMO;
        private Label label24;
        private TextBox T_KISA_SHINCARD;
        private Label label34;
        private TextBox T_KISA_CARNUM;
        private Label label49;
        private Label label37;
        private ComboBox T_KISA_INS;
        private Label label29;
        private ComboBox T_KISA_DEGREE;
        private Label label25;
        private ComboBox T_KISA_STOPCD;
        private TextBox T_KISA_ADDRDONGNM;
        /// <summary>
        /// Second of eight grids, dataGridView1 through dataGridView8; the numbers follow
        /// declaration names only, not tab or screen order.
        /// </summary>
        private DataGridView dataGridView2;
        private ComboBox T_KISA_CERTI;
        /// <summary>
        /// A trailing 1 is not always a column-set marker: T_KISA_BANKCD1 is its own ComboBox
        /// beside T_KISA_BANKCD, and F_KISA_BANKCD1 is likewise a distinct column in the F_ set, so
        /// the two values are held apart.
        /// </summary>
        private ComboBox T_KISA_BANKCD1;
        private TextBox T_KISA_DEPNO_NAME1;
        private Panel panel2;
        private Label label40;
        private Button btnSave;
        private Button btnClose;
        private TextBox T_BIGO;
        private Label label10;
        private TextBox T_AMT;
        private Label label59;
        private Label label67;
        private TextBox T_KISA_AREA;
        private TextBox T_KISA_ADDRDONGNM1;
        /// <summary>
        /// SaveFileDialog only returns a chosen path and creates no file itself; any writing has to
        /// follow ShowDialog returning DialogResult.OK.
        /// </summary>
        private SaveFileDialog saveFileDialog1;
        private Panel panel4;
        private Button cmdGood;
        private TextBox B_KISA_NM;
        private Label label44;
        /// <summary>
        /// Public, unlike nearly every other control here, so code outside FrmKisa can read or fill
        /// it; s_company and s_company2 through s_company6 are public in the same way, seven combo
        /// boxes in all.
        /// </summary>
        public ComboBox s_company1;
        private Button button3;
        private Button cmdInq1;
        private DataGridView dataGridView3;
        private Panel panel3;
        private TextBox B_KISA_NM1;
        private Label label20;
        public ComboBox s_company2;
        private Button button5;
        private Button button6;
        /// <summary>
        /// Start of the bd_ column set: one check-box column, then text columns whose names mirror
        /// the T_ editors (bd_KISA_DEPNO beside T_KISA_DEPNO) plus …NM columns such as
        /// bd_KISA_BANKNM next to code columns such as bd_KISA_BANKCD.
        /// </summary>
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private DataGridViewTextBoxColumn bd_SEQ;
        private DataGridViewTextBoxColumn bd_BRAN_CD;
        private DataGridViewTextBoxColumn bd_KISA_NM;
        private DataGridViewTextBoxColumn bd_KISA_ID;
        private DataGridViewTextBoxColumn bd_KISA_PWD;
        private DataGridViewTextBoxColumn bd_KISA_BUN;
        private DataGridViewTextBoxColumn bd_KISA_HPNO;
        private DataGridViewTextBoxColumn bd_KISA_TELNO;
        private DataGridViewTextBoxColumn bd_KISA_JOBTYPENM;
        private DataGridViewTextBoxColumn bd_KISA_DRVGBNM;
        private DataGridViewTextBoxColumn bd_KISA_JOBGBNM;
        private DataGridViewTextBoxColumn bd_KISA_CARGBNM;
        private DataGridViewTextBoxColumn bd_KISA_JUMIN1;
        private DataGridViewTextBoxColumn bd_KISA_JUMIN2;
        private DataGridViewTextBoxColumn bd_KISA_GROUP;
        private DataGridViewTextBoxColumn bd_KISA_JOBGB;
        private DataGridViewTextBoxColumn bd_KISA_CARGB;
        private DataGridViewTextBoxColumn bd_KISA_DRVGB;
        private DataGridViewTextBoxColumn bd_KISA_JOBTYPE;
        private DataGridViewTextBoxColumn bd_KISA_POSTNO;
        private DataGridViewTextBoxColumn bd_KISA_ADDR;
        private DataGridViewTextBoxColumn bd_KISA_BIGO;
        private DataGridViewTextBoxColumn bd_KISA_DEPNO;
        private DataGridViewTextBoxColumn bd_KISA_DEPNONM;
        private DataGridViewTextBoxColumn bd_KISA_BANKCD;
        private DataGridViewTextBoxColumn bd_KISA_FEE;
        private DataGridViewTextBoxColumn bd_KISA_OUTREQ;
        private DataGridViewTextBoxColumn bd_KISA_KDEPNO;
        private DataGridViewTextBoxColumn bd_KISA_MONEY;
        private DataGridViewTextBoxColumn bd_KISA_MEMO;
        private DataGridViewTextBoxColumn bd_KISA_RETIREDTE;
        private DataGridViewTextBoxColumn bd_KISA_STOPDTE;
        private DataGridViewTextBoxColumn bd_KISA_IPSADTE;
        private DataGridViewTextBoxColumn bd_DELYN;
        private DataGridViewTextBoxColumn bd_REGDTE;
        private DataGridViewTextBoxColumn bd_KISA_BANKNM;
        private DataGridViewTextBoxColumn bd_KISA_OUTREQNM;
        private DataGridViewTextBoxColumn bd_DELYNNM;
        private DataGridViewTextBoxColumn bd_KISA_CARNUM;
        private DataGridViewTextBoxColumn bd_KISA_DEGREE;
        private DataGridViewTextBoxColumn bd_KISA_INS;
        private DataGridViewTextBoxColumn bd_KISA_SHINCARD;
        private DataGridViewTextBoxColumn bd_KISA_STOPCD;
        private DataGridViewTextBoxColumn bd_KISA_JUNGGP;
        private DataGridViewTextBoxColumn bd_KISA_DAYAMT;
        private DataGridViewTextBoxColumn bd_KISA_SEX;
        private DataGridViewTextBoxColumn bd_KISA_DEGREENM;
        private DataGridViewTextBoxColumn bd_KISA_INSNM;
        private DataGridViewTextBoxColumn bd_KISA_STOPCDNM;
        private DataGridViewTextBoxColumn bd_KISA_JUNGGPNM;
        private DataGridViewTextBoxColumn bd_KISA_ADDRDONG;
        private DataGridViewTextBoxColumn bd_KISA_ADDRDONGNM;
        /// <summary>
        /// S_CUST_GB1 and S_CUST_GB further down are two separate combo boxes; setting one leaves
        /// the other unchanged.
        /// </summary>
        private ComboBox S_CUST_GB1;
        private Label label26;
        /// <summary>
        /// Second check-box-led set repeating most bd_ names with a trailing 1; it is shorter than
        /// the first set and has no JUMIN, RETIREDTE, STOPDTE, IPSADTE or REGDTE columns, so values
        /// for those have no column here.
        /// </summary>
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
        private DataGridViewTextBoxColumn bd_SEQ1;
        private DataGridViewTextBoxColumn bd_BRAN_CD1;
        private DataGridViewTextBoxColumn bd_KISA_NM1;
        private DataGridViewTextBoxColumn bd_KISA_ID1;
        private DataGridViewTextBoxColumn bd_KISA_PWD1;
        private DataGridViewTextBoxColumn bd_KISA_BUN1;
        private DataGridViewTextBoxColumn bd_KISA_HPNO1;
        private DataGridViewTextBoxColumn bd_KISA_TELNO1;
        private DataGridViewTextBoxColumn bd_KISA_JOBTYPENM1;
        private DataGridViewTextBoxColumn bd_KISA_DRVGBNM1;
        private DataGridViewTextBoxColumn bd_KISA_JOBGBNM1;
        private DataGridViewTextBoxColumn bd_KISA_CARGBNM1;
        private DataGridViewTextBoxColumn bd_KISA_JOBGB1;
        private DataGridViewTextBoxColumn bd_KISA_CARGB1;
        private DataGridViewTextBoxColumn bd_KISA_DRVGB1;
        private DataGridViewTextBoxColumn bd_KISA_JOBTYPE1;
        private DataGridViewTextBoxColumn bd_KISA_MOMEY1;
        private DataGridViewTextBoxColumn bd_KISA_POSTNO1;
        private DataGridViewTextBoxColumn bd_KISA_ADDR1;
        private DataGridViewTextBoxColumn bd_KISA_BIGO1;
        private DataGridViewTextBoxColumn bd_KISA_DEPNO1;
        private DataGridViewTextBoxColumn bd_KISA_DEPNONM1;
        private DataGridViewTextBoxColumn bd_KISA_BANKCD1;
        private DataGridViewTextBoxColumn bd_KISA_OUTREQ1;
        private DataGridViewTextBoxColumn bd_KISA_KDEPNO1;
        private DataGridViewTextBoxColumn bd_KISA_MEMO1;
        private DataGridViewTextBoxColumn bd_DELYN1;
        private Panel panel1;
        private ComboBox T_KISA_JOBTYPE;
        /// <summary>
        /// The unnumbered member of the public s_company family; s_company1 to s_company6 are
        /// separate controls, not aliases of this one.
        /// </summary>
        public ComboBox s_company;
        private ComboBox T_KISA_SEX;
        private Label label51;
        private Button btnkisaarea;
        /// <summary>
        /// T_DELYN is a ComboBox, while its counterparts F_DELYN, bd_DELYN and bd_DELYN1 are
        /// text-box columns, so the grid side holds a cell value and this side holds a selected
        /// item.
        /// </summary>
        private ComboBox T_DELYN;
        private TextBox T_KISA_FEE;
        private ComboBox T_KISA_JUNGGP;
        private TextBox T_REGDTE;
        private TextBox T_KISA_ADDRDONG;
        private TextBox T_KISA_POSTNO;
        private TextBox T_KISA_JUMIN2;
        private TextBox T_KISA_JUMIN1;
        /// <summary>
        /// T_SEQ pairs by suffix with F_SEQ, bd_SEQ and bd_SEQ1, and also sits near the plain
        /// column field SEQ in the nine-column set below; these are five distinct objects.
        /// </summary>
        private TextBox T_SEQ;
        /// <summary>
        /// S_-prefixed controls are different objects from T_ controls with the same suffix
        /// (S_KISA_JOBGB versus T_KISA_JOBGB, S_KISA_NM versus T_KISA_NM), so the two groups never
        /// share a value unless code copies it across.
        /// </summary>
        private ComboBox S_CUST_GB;
        private Label label53;
        private ComboBox S_KISA_JOBGB;
        private ComboBox S_KISA_CARGB;
        private Button button8;
        private Label label47;
        private ComboBox S_KISA_JOBTYPE;
        private TextBox S_KISA_NM;
        private Label label17;
        private Button cmdInq;
        private Panel panel6;
        private DataGridView dataGridView1;
        private Button button9;
        private Button button1;
        /// <summary>
        /// Amount text boxes pair with date pickers by suffix: T_KISA_DAYAMT with T_KISA_DAYEND,
        /// T_KISA_DAYAMT1 with T_KISA_DAYEND1, T_KISA_DAYAMT2 with T_KISA_DAYEND2, and
        /// T_KISA_ADDAMT and T_KISA_ADDAMT1 with T_KISA_ADDEND and T_KISA_ADDEND1; each has an F_
        /// column of the same suffix.
        /// </summary>
        private TextBox T_KISA_DAYAMT;
        private Label label41;
        private Label label43;
        private ComboBox T_KISA_ORDERYN;
        private Label label45;
        /// <summary>
        /// T_KISA_KFEE, T_KISA_JFEE, T_KISA_KMIN, T_KISA_KCNT, T_KISA_JMIN and T_KISA_JCNT are
        /// TextBoxes, so their Text is always a string; an empty box yields an empty string, which
        /// a numeric parse will reject.
        /// </summary>
        private TextBox T_KISA_KFEE;
        private Label label46;
        private Label label52;
        private Label label54;
        private TextBox T_KISA_JFEE;
        private Label label55;
        private Label label56;
        private TextBox T_KISA_KMIN;
        private Label label57;
        private Label label58;
        private TextBox T_KISA_KCNT;
        private Label label60;
        private TextBox T_KISA_JCNT;
        private Label label61;
        private TextBox T_KISA_JMIN;
        private Label label62;
        private Label label63;
        /// <summary>
        /// Twelve CheckBoxes, T_KISA_ORDER1 to T_KISA_ORDER12, are declared in three runs (7 down
        /// to 1 here, 10 to 8 and 12 to 11 later); their counterparts F_KISA_ORDER1 to
        /// F_KISA_ORDER12 are text-box columns, so a bool Checked value and a cell value must be
        /// converted between.
        /// </summary>
        private CheckBox T_KISA_ORDER7;
        private CheckBox T_KISA_ORDER6;
        private CheckBox T_KISA_ORDER5;
        private CheckBox T_KISA_ORDER4;
        private CheckBox T_KISA_ORDER3;
        private CheckBox T_KISA_ORDER2;
        private CheckBox T_KISA_ORDER1;
        private TextBox textBox7;
        private Label label13;
        private Label label64;
        private TextBox T_KISA_MFEE;
        private Label label65;
        private TextBox textBox1;
        private Label label68;
        private DateTimePicker T_KISA_INSDTE;
        private Label label70;
        private DateTimePicker T_KISA_CONTENTDTE;
        private Label label69;
        private Button button7;
        private TextBox T_KISA_AMT1;
        private Label label71;
        private Panel panel5;
        private Label label72;
        private Button button10;
        private Button button11;
        /// <summary>
        /// T_BIGO1 and T_AMT1 are separate controls from T_BIGO and T_AMT, each pair with its own
        /// panel and buttons, so text typed in one pair never appears in the other.
        /// </summary>
        private TextBox T_BIGO1;
        private Label label73;
        private TextBox T_AMT1;
        private Label label74;
        private Label label75;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private Panel panel7;
        public ComboBox s_company3;
        private Button button13;
        private Button button14;
        /// <summary>
        /// Date-range pickers come in pairs: T_DTE with T_DTE1, T_DTE3 with T_DTE4, and T_DTE5 with
        /// T_DTE6; no T_DTE2 field exists.
        /// </summary>
        private DateTimePicker T_DTE1;
        private Label label77;
        private DateTimePicker T_DTE;
        private Label label78;
        private DataGridView dataGridView4;
        private DataGridView dataGridView5;
        private Panel panel8;
        private DateTimePicker T_DTE4;
        private Label label79;
        private DateTimePicker T_DTE3;
        private Label label80;
        public ComboBox s_company4;
        private Button button12;
        private TextBox S_KISA_NM2;
        private Label label83;
        private Button button15;
        /// <summary>
        /// Seven-column set suffixed 2 with mixed casing (F_BRAN_CD2 beside f_reg_dte2); C# names
        /// are case-sensitive, so F_BRAN_CD1 and f_bran_nm1 in the set further down are separate
        /// fields despite the shared number.
        /// </summary>
        private DataGridViewTextBoxColumn f_reg_dte2;
        private DataGridViewTextBoxColumn F_BRAN_CD2;
        private DataGridViewTextBoxColumn f_bran_nm2;
        private DataGridViewTextBoxColumn f_kisa_nm2;
        private DataGridViewTextBoxColumn f_amt2;
        private DataGridViewTextBoxColumn amt2;
        private DataGridViewTextBoxColumn f_bigo2;
        private CheckBox T_KISA_ORDER10;
        private CheckBox T_KISA_ORDER9;
        private CheckBox T_KISA_ORDER8;
        private Button button16;
        private Button button17;
        private Button button18;
        private Button button19;
        private Button button20;
        private CheckBox T_KISA_ORDER12;
        private CheckBox T_KISA_ORDER11;
        private Button button21;
        private Button button22;
        /// <summary>
        /// T_ONE, T_ONE1 and T_ONE2 are CheckBoxes whose namesakes F_ONE, F_ONE1 and F_ONE2 are
        /// text-box columns; each box keeps its own Checked state.
        /// </summary>
        private CheckBox T_ONE;
        private Panel panel9;
        private Panel panel11;
        private DataGridView dataGridView6;
        private Label label14;
        private Button button23;
        private TextBox textBox3;
        private Label label22;
        private TextBox textBox4;
        private Label label66;
        private Label label76;
        private Panel panel10;
        private TextBox S_KISA_NM1;
        private Label label81;
        /// <summary>
        /// Three picture box and month combo groups exist: imgCalendar with s_month, imgCalendar1
        /// with s_month1, and s_month2 with no picture box of its own.
        /// </summary>
        private PictureBox imgCalendar;
        private ComboBox s_month;
        /// <summary>
        /// T_KISA_SCORE is a TextBox, so a score arrives as a string and its column F_KISA_SCORE
        /// holds whatever cell value is placed there.
        /// </summary>
        private TextBox T_KISA_SCORE;
        private Label label82;
        /// <summary>
        /// CheckBox with a text-box namesake column F_KISA_TAXYN; the same CheckBox-to-text split
        /// applies to T_KISA_TAXYN1, T_KISA_TAXYN2, T_KISA_JFEEYN, T_PAY_UPNO and T_GPSON.
        /// </summary>
        private CheckBox T_KISA_TAXYN;
        private TextBox t_bigo11;
        private Button button24;
        private DateTimePicker T_KISA_DAYEND;
        /// <summary>
        /// checkBox1, checkBox2 and later checkBox3 follow no T_ or S_ naming, so no grid column
        /// name points to them.
        /// </summary>
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private DateTimePicker T_KISA_ADDEND;
        private Label label84;
        private TextBox T_KISA_ADDAMT;
        private Label label85;
        private CheckBox T_KISA_JFEEYN;
        /// <summary>
        /// Nine-column set: date, branch code and name, name, two amount columns, recvnm, f_bigo1
        /// and the plain column SEQ; the v-suffixed set further down repeats these nine names one
        /// for one.
        /// </summary>
        private DataGridViewTextBoxColumn f_reg_dte1;
        private DataGridViewTextBoxColumn F_BRAN_CD1;
        private DataGridViewTextBoxColumn f_bran_nm1;
        private DataGridViewTextBoxColumn f_kisa_nm1;
        private DataGridViewTextBoxColumn f_amt1;
        private DataGridViewTextBoxColumn f_curamt;
        private DataGridViewTextBoxColumn recvnm;
        private DataGridViewTextBoxColumn f_bigo1;
        private DataGridViewTextBoxColumn SEQ;
        /// <summary>
        /// cbgbn is declared without any prefix group, beside label158 and panel40.
        /// </summary>
        private ComboBox cbgbn;
        private Label label158;
        private Panel panel40;
        private Label label162;
        private TextBox textBox5;
        private Label label86;
        private TextBox textBox6;
        private Label label87;
        private Label label88;
        private TextBox T_KISA_LIMITAMT;
        /// <summary>
        /// F_ is not limited to the large column set: F_BRAN_CD3, F_KISA_STATUSNM, F_KISA_TAXYN3
        /// and F_KISA_CARGB1 are declared here with the s1_ columns and dataGridViewTextBoxColumn1,
        /// twelve columns in all.
        /// </summary>
        private DataGridViewTextBoxColumn F_BRAN_CD3;
        private DataGridViewTextBoxColumn s1_kisa_bun;
        private DataGridViewTextBoxColumn s1_kisa_nm;
        private DataGridViewTextBoxColumn s1_KISA_JOBGBNM;
        private DataGridViewTextBoxColumn s1_amt1;
        private DataGridViewTextBoxColumn s1_amt;
        private DataGridViewTextBoxColumn s1_KISA_HPNO;
        private DataGridViewTextBoxColumn s1_kisa_seq;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn F_KISA_STATUSNM;
        private DataGridViewTextBoxColumn F_KISA_TAXYN3;
        private DataGridViewTextBoxColumn F_KISA_CARGB1;
        /// <summary>
        /// T_ONE1 and T_KISA_JFEE1 are separate from T_ONE and T_KISA_JFEE and map to F_ONE1 and
        /// F_KISA_JFEE1.
        /// </summary>
        private CheckBox T_ONE1;
        private Label label89;
        private TextBox T_KISA_JFEE1;
        private Label label90;
        private Button button25;
        private Button button28;
        private Panel panel12;
        private Button button26;
        private Button button27;
        /// <summary>
        /// Lower-case t_ fields are distinct from T_ ones; t_stime1, t_etime1 and t_cnt1, and their
        /// 2 counterparts, match the columns f_stime1 to f_cnt2 by suffix and are all TextBoxes
        /// holding string text.
        /// </summary>
        private TextBox t_stime1;
        private Label label93;
        private Label label94;
        private TextBox t_etime1;
        private Label label92;
        private Label label91;
        private TextBox t_cnt1;
        private Label label95;
        private TextBox t_cnt2;
        private Label label96;
        private TextBox t_etime2;
        private Label label97;
        private Label label98;
        private TextBox t_stime2;
        private Label label99;
        private TabPage tabPage7;
        private Panel panel13;
        private Label label100;
        private TextBox textBox8;
        private DateTimePicker T_DTE6;
        private Label label102;
        private DateTimePicker T_DTE5;
        private Label label103;
        private PictureBox imgCalendar1;
        private ComboBox s_month1;
        private Button button29;
        public ComboBox s_company5;
        private Button button30;
        private Button button31;
        /// <summary>
        /// dataGridView8 is declared next to the v-suffixed column set, s_company5, s_month1 and
        /// imgCalendar1.
        /// </summary>
        private DataGridView dataGridView8;
        private TextBox textBox9;
        private Label label101;
        private ComboBox comboBox1;
        private Label label104;
        /// <summary>
        /// Mirror of the nine-column set above with a v suffix on every name, so each column here
        /// is a separate object from its unsuffixed twin.
        /// </summary>
        private DataGridViewTextBoxColumn f_reg_dte1v;
        private DataGridViewTextBoxColumn F_BRAN_CD1v;
        private DataGridViewTextBoxColumn f_bran_nm1v;
        private DataGridViewTextBoxColumn f_kisa_nm1v;
        private DataGridViewTextBoxColumn f_amt1v;
        private DataGridViewTextBoxColumn f_curamtv;
        private DataGridViewTextBoxColumn recvnmv;
        private DataGridViewTextBoxColumn f_bigo1v;
        private DataGridViewTextBoxColumn SEQv;
        private CheckBox checkBox3;
        private Label label106;
        /// <summary>
        /// T_DAY_CANCELCNT is a TextBox paired by name with the F_DAY_CANCELCNT column.
        /// </summary>
        private TextBox T_DAY_CANCELCNT;
        private Label label107;
        private Label label109;
        private Label label108;
        /// <summary>
        /// T_KISA_JFEEFLUS and T_KISA_JFEEFLUSA are two TextBoxes with matching F_ columns; the
        /// trailing A makes them separate names, not one field with two parts.
        /// </summary>
        private TextBox T_KISA_JFEEFLUS;
        private TextBox T_KISA_JFEEFLUSA;
        private Button button32;
        private Button button33;
        private CheckBox T_KISA_TAXYN1;
        private Button button34;
        private CheckBox T_ONE2;
        private Label label110;
        private CheckBox T_KISA_TAXYN2;
        private Panel panel14;
        private Label label114;
        private Button button35;
        private Button button36;
        private Label label118;
        private Label label119;
        private DateTimePicker T_KISA_ADDEND1;
        private Label label111;
        private TextBox T_KISA_ADDAMT1;
        private DateTimePicker T_KISA_DAYEND1;
        private Label label113;
        private TextBox T_KISA_DAYAMT1;
        private Panel panel15;
        private Button button37;
        private Button button38;
        private Label label120;
        private Label label112;
        /// <summary>
        /// Three triplets of TextBoxes, T_CANCEL_TIMEF/T_CANCEL_TIMEE/T_CANCEL_CNT with
        /// suffix-less, 1 and 2 variants, each matching an F_CANCEL_ column; since all are
        /// TextBoxes, times and counts come in as strings and must be parsed before any comparison.
        /// </summary>
        private TextBox T_CANCEL_TIMEE1;
        private Label label115;
        private TextBox T_CANCEL_TIMEF1;
        private TextBox T_CANCEL_CNT1;
        private Label label245;
        private TextBox T_CANCEL_TIMEE;
        private Label label244;
        private TextBox T_CANCEL_TIMEF;
        private TextBox T_CANCEL_CNT;
        private Label label116;
        private TextBox T_CANCEL_TIMEE2;
        private Label label117;
        private TextBox T_CANCEL_TIMEF2;
        private TextBox T_CANCEL_CNT2;
        private TextBox T_MINUS_DTE;
        private Label label121;
        private CheckBox T_PAY_UPNO;
        private Button button39;
        private Label label124;
        private Label label122;
        /// <summary>
        /// T_ORDERLIMT_TIMEF and T_ORDERLIMT_TIMEE, plus their 1 variants, are TextBoxes matching
        /// F_ORDERLIMT_ columns; the names are spelled ORDERLIMT throughout, so searches must use
        /// that spelling.
        /// </summary>
        private TextBox T_ORDERLIMT_TIMEE;
        private Label label123;
        private TextBox T_ORDERLIMT_TIMEF;
        private Button button40;
        private Button button41;
        private CheckBox T_GPSON;
        private Label label125;
        private TextBox T_ORDERLIMT_TIMEE1;
        private Label label126;
        private TextBox T_ORDERLIMT_TIMEF1;
        private Label label48;
        private Label label127;
        private Label label128;
        private Label textBox2;
        private Panel panel16;
        private Button button86;
        /// <summary>
        /// dataGridView7 is declared just before its column set: kisaseq,
        /// dataGridViewTextBoxColumn3, fKISA_ID, fKISA_NM, totcnt, totamt and the letter-paired
        /// columns.
        /// </summary>
        private DataGridView dataGridView7;
        private DataGridViewTextBoxColumn kisaseq;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn fKISA_ID;
        private DataGridViewTextBoxColumn fKISA_NM;
        private DataGridViewTextBoxColumn totcnt;
        private DataGridViewTextBoxColumn totamt;
        /// <summary>
        /// Letter-paired columns: each letter has a single-digit and a doubled-digit field, 24
        /// pairs from a1/a11 to z1/z11 and then 7 pairs from a2/a22 to g2/g22, 62 columns in all.
        /// s1 here is one column of this set and is unrelated to the s1_-prefixed columns, as f1 is
        /// to the f_ fields.
        /// </summary>
        private DataGridViewTextBoxColumn a1;
        private DataGridViewTextBoxColumn a11;
        private DataGridViewTextBoxColumn b1;
        private DataGridViewTextBoxColumn b11;
        private DataGridViewTextBoxColumn c1;
        private DataGridViewTextBoxColumn c11;
        private DataGridViewTextBoxColumn d1;
        private DataGridViewTextBoxColumn d11;
        private DataGridViewTextBoxColumn e1;
        private DataGridViewTextBoxColumn e11;
        private DataGridViewTextBoxColumn f1;
        private DataGridViewTextBoxColumn f11;
        private DataGridViewTextBoxColumn g1;
        private DataGridViewTextBoxColumn g11;
        private DataGridViewTextBoxColumn h1;
        private DataGridViewTextBoxColumn h11;
        private DataGridViewTextBoxColumn i1;
        private DataGridViewTextBoxColumn i11;
        private DataGridViewTextBoxColumn j1;
        private DataGridViewTextBoxColumn j11;
        private DataGridViewTextBoxColumn k1;
        private DataGridViewTextBoxColumn k11;
        private DataGridViewTextBoxColumn l1;
        private DataGridViewTextBoxColumn l11;
        private DataGridViewTextBoxColumn m1;
        private DataGridViewTextBoxColumn m11;
        private DataGridViewTextBoxColumn n1;
        private DataGridViewTextBoxColumn n11;
        private DataGridViewTextBoxColumn o1;
        private DataGridViewTextBoxColumn o11;
        private DataGridViewTextBoxColumn p1;
        private DataGridViewTextBoxColumn p11;
        private DataGridViewTextBoxColumn q1;
        private DataGridViewTextBoxColumn q11;
        private DataGridViewTextBoxColumn r1;
        private DataGridViewTextBoxColumn r11;
        private DataGridViewTextBoxColumn s1;
        private DataGridViewTextBoxColumn s11;
        private DataGridViewTextBoxColumn t1;
        private DataGridViewTextBoxColumn t11;
        private DataGridViewTextBoxColumn u1;
        private DataGridViewTextBoxColumn u11;
        private DataGridViewTextBoxColumn v1;
        private DataGridViewTextBoxColumn v11;
        private DataGridViewTextBoxColumn w1;
        private DataGridViewTextBoxColumn w11;
        private DataGridViewTextBoxColumn z1;
        private DataGridViewTextBoxColumn z11;
        private DataGridViewTextBoxColumn a2;
        private DataGridViewTextBoxColumn a22;
        private DataGridViewTextBoxColumn b2;
        private DataGridViewTextBoxColumn b22;
        private DataGridViewTextBoxColumn c2;
        private DataGridViewTextBoxColumn c22;
        private DataGridViewTextBoxColumn d2;
        private DataGridViewTextBoxColumn d22;
        private DataGridViewTextBoxColumn e2;
        private DataGridViewTextBoxColumn e22;
        private DataGridViewTextBoxColumn f2;
        private DataGridViewTextBoxColumn f22;
        private DataGridViewTextBoxColumn g2;
        private DataGridViewTextBoxColumn g22;
        private Panel panel17;
        private ComboBox comboBox2;
        private ComboBox s_month2;
        private Button button42;
        private TextBox textBox10;
        private Label label129;
        public ComboBox s_company6;
        private Button button44;
        private Button button45;
        /// <summary>
        /// txttotsamt1 and txttotcnt1 are TextBoxes beside label159 and label160, holding string
        /// text like every TextBox here.
        /// </summary>
        private TextBox txttotsamt1;
        private Label label159;
        private TextBox txttotcnt1;
        private Label label160;
        private DateTimePicker T_KISA_DAYEND2;
        private Label label130;
        private TextBox T_KISA_DAYAMT2;
        private Label label132;
        private Label label133;
        private Label label105;
        private Label label131;
        /// <summary>
        /// T_ONWALLCODE pairs with F_ONWALLCODE, the last column declared in the F_ set.
        /// </summary>
        private TextBox T_ONWALLCODE;
        /// <summary>
        /// Start of the largest set: the check-box column chk followed by 128 text-box columns from
        /// F_SEQ to F_ONWALLCODE. Most T_ editors have a namesake here, so a new editor usually
        /// means a new F_ column field as well.
        /// </summary>
        private DataGridViewCheckBoxColumn chk;
        private DataGridViewTextBoxColumn F_SEQ;
        private DataGridViewTextBoxColumn F_BRAN_CD;
        private DataGridViewTextBoxColumn F_BRAN_NM;
        private DataGridViewTextBoxColumn F_KISA_BUN;
        private DataGridViewTextBoxColumn F_KISA_NM;
        private DataGridViewTextBoxColumn F_KISA_ID;
        private DataGridViewTextBoxColumn F_KISA_PWD;
        private DataGridViewTextBoxColumn F_KISA_STATUS;
        private DataGridViewTextBoxColumn F_KISA_HPNO;
        private DataGridViewTextBoxColumn F_KISA_TELNO;
        private DataGridViewTextBoxColumn F_KISA_JOBTYPENM;
        private DataGridViewTextBoxColumn F_KISA_DRVGBNM;
        private DataGridViewTextBoxColumn F_KISA_SCORE;
        private DataGridViewTextBoxColumn F_KISA_JOBGBNM;
        private DataGridViewTextBoxColumn F_KISA_DEGREENM;
        private DataGridViewTextBoxColumn F_KISA_ORDERYN;
        private DataGridViewTextBoxColumn F_KISA_ORDERYNNM;
        private DataGridViewTextBoxColumn F_KISA_JFEE;
        private DataGridViewTextBoxColumn F_KISA_DAYAMT;
        private DataGridViewTextBoxColumn F_KISA_ADDAMT;
        private DataGridViewTextBoxColumn F_KISA_CONTENTDTE;
        private DataGridViewTextBoxColumn F_KISA_CARGBNM;
        private DataGridViewTextBoxColumn F_KISA_AMT;
        private DataGridViewTextBoxColumn F_KISA_AMT1;
        private DataGridViewTextBoxColumn F_KISA_KDEPNO;
        private DataGridViewTextBoxColumn F_KISA_OUTREQNM;
        private DataGridViewTextBoxColumn F_KISA_DEPNONM;
        private DataGridViewTextBoxColumn F_KISA_DEPNO;
        private DataGridViewTextBoxColumn F_KISA_BANKNM;
        private DataGridViewTextBoxColumn F_KISA_GROUP;
        private DataGridViewTextBoxColumn F_KISA_TELNO1;
        private DataGridViewTextBoxColumn F_KISA_HPNO1;
        private DataGridViewTextBoxColumn F_KISA_JOBGB;
        private DataGridViewTextBoxColumn F_KISA_CARGB;
        private DataGridViewTextBoxColumn F_KISA_DRVGB;
        private DataGridViewTextBoxColumn F_KISA_JOBTYPE;
        private DataGridViewTextBoxColumn F_KISA_POSTNO;
        private DataGridViewTextBoxColumn F_KISA_ADDR;
        private DataGridViewTextBoxColumn F_KISA_BIGO;
        private DataGridViewTextBoxColumn F_KISA_BANKCD;
        private DataGridViewTextBoxColumn F_KISA_FEE;
        private DataGridViewTextBoxColumn F_KISA_OUTREQ;
        private DataGridViewTextBoxColumn F_KISA_MEMO;
        private DataGridViewTextBoxColumn F_KISA_RETIREDTE;
        private DataGridViewTextBoxColumn F_KISA_STOPDTE;
        private DataGridViewTextBoxColumn F_KISA_IPSADTE;
        private DataGridViewTextBoxColumn F_DELYN;
        private DataGridViewTextBoxColumn F_REGDTE;
        private DataGridViewTextBoxColumn F_DELYNNM;
        private DataGridViewTextBoxColumn F_KISA_CARNUM;
        private DataGridViewTextBoxColumn F_KISA_DEGREE;
        private DataGridViewTextBoxColumn F_KISA_INS;
        private DataGridViewTextBoxColumn F_KISA_SHINCARD;
        private DataGridViewTextBoxColumn F_KISA_STOPCD;
        private DataGridViewTextBoxColumn F_KISA_JUNGGP;
        private DataGridViewTextBoxColumn F_KISA_SEX;
        private DataGridViewTextBoxColumn F_KISA_INSNM;
        private DataGridViewTextBoxColumn F_KISA_STOPCDNM;
        private DataGridViewTextBoxColumn F_KISA_JUNGGPNM;
        private DataGridViewTextBoxColumn F_KISA_ADDRDONG;
        private DataGridViewTextBoxColumn F_KISA_ADDRDONGNM;
        private DataGridViewTextBoxColumn F_KISA_CERTI;
        private DataGridViewTextBoxColumn F_KISA_BANKCD1;
        private DataGridViewTextBoxColumn F_KISA_DEPNO_NAME1;
        private DataGridViewTextBoxColumn F_KISA_ADDRDONGNM1;
        private DataGridViewTextBoxColumn F_KISA_KFEE;
        private DataGridViewTextBoxColumn F_KISA_KMIN;
        private DataGridViewTextBoxColumn F_KISA_KCNT;
        private DataGridViewTextBoxColumn F_KISA_JMIN;
        private DataGridViewTextBoxColumn F_KISA_JCNT;
        private DataGridViewTextBoxColumn F_KISA_ORDER1;
        private DataGridViewTextBoxColumn F_KISA_ORDER2;
        private DataGridViewTextBoxColumn F_KISA_ORDER3;
        private DataGridViewTextBoxColumn F_KISA_ORDER4;
        private DataGridViewTextBoxColumn F_KISA_ORDER5;
        private DataGridViewTextBoxColumn F_KISA_ORDER6;
        private DataGridViewTextBoxColumn F_KISA_ORDER7;
        private DataGridViewTextBoxColumn F_KISA_ORDER8;
        private DataGridViewTextBoxColumn F_KISA_ORDER9;
        private DataGridViewTextBoxColumn F_KISA_ORDER10;
        private DataGridViewTextBoxColumn F_KISA_ORDER11;
        private DataGridViewTextBoxColumn F_KISA_ORDER12;
        private DataGridViewTextBoxColumn F_KISA_MFEE;
        private DataGridViewTextBoxColumn F_KISA_INSDTE;
        private DataGridViewTextBoxColumn F_KISA_STATUS1;
        private DataGridViewTextBoxColumn F_ONE;
        private DataGridViewTextBoxColumn F_KISA_TAXYN;
        private DataGridViewTextBoxColumn F_KISA_DAYEND;
        private DataGridViewTextBoxColumn F_KISA_ADDEND;
        private DataGridViewTextBoxColumn F_KISA_JFEEYN;
        private DataGridViewTextBoxColumn F_KISA_LIMITAMT;
        private DataGridViewTextBoxColumn F_KISA_JFEE1;
        private DataGridViewTextBoxColumn F_ONE1;
        private DataGridViewTextBoxColumn f_stime1;
        private DataGridViewTextBoxColumn f_etime1;
        private DataGridViewTextBoxColumn f_cnt1;
        private DataGridViewTextBoxColumn f_stime2;
        private DataGridViewTextBoxColumn f_etime2;
        private DataGridViewTextBoxColumn f_cnt2;
        private DataGridViewTextBoxColumn F_DAY_CANCELCNT;
        private DataGridViewTextBoxColumn F_KISA_JFEEFLUS;
        private DataGridViewTextBoxColumn F_KISA_JFEEFLUSA;
        private DataGridViewTextBoxColumn F_KISA_TAXYN1;
        private DataGridViewTextBoxColumn F_ONE2;
        private DataGridViewTextBoxColumn F_KISA_TAXYN2;
        private DataGridViewTextBoxColumn F_KISA_DAYAMT1;
        private DataGridViewTextBoxColumn F_KISA_DAYEND1;
        private DataGridViewTextBoxColumn F_KISA_ADDAMT1;
        private DataGridViewTextBoxColumn F_KISA_ADDEND1;
        private DataGridViewTextBoxColumn F_CANCEL_TIMEF;
        private DataGridViewTextBoxColumn F_CANCEL_TIMEE;
        private DataGridViewTextBoxColumn F_CANCEL_CNT;
        private DataGridViewTextBoxColumn F_CANCEL_TIMEF1;
        private DataGridViewTextBoxColumn F_CANCEL_TIMEE1;
        private DataGridViewTextBoxColumn F_CANCEL_CNT1;
        private DataGridViewTextBoxColumn F_CANCEL_TIMEF2;
        private DataGridViewTextBoxColumn F_CANCEL_TIMEE2;
        private DataGridViewTextBoxColumn F_CANCEL_CNT2;
        private DataGridViewTextBoxColumn F_MINUS_DTE;
        private DataGridViewTextBoxColumn F_ORDERLIMT_TIMEF;
        private DataGridViewTextBoxColumn F_ORDERLIMT_TIMEE;
        private DataGridViewTextBoxColumn F_PAY_UPNO;
        private DataGridViewTextBoxColumn F_GPSON;
        private DataGridViewTextBoxColumn F_ORDERLIMT_TIMEF1;
        private DataGridViewTextBoxColumn F_ORDERLIMT_TIMEE1;
        private DataGridViewTextBoxColumn F_KISA_DAYAMT2;
        private DataGridViewTextBoxColumn F_KISA_DAYEND2;
        private DataGridViewTextBoxColumn F_ONWALLCODE;
        private Button button43;
        /// <summary>
        /// WebBrowser.ObjectForScripting accepts only an object whose class is COM-visible; FrmKisa
        /// carries ComVisible(true), so an instance of this form meets that requirement if it is
        /// assigned there.
        /// </summary>
        private WebBrowser webBrowser1;
    }
}
