/*
 * Builds a Windows Forms screen whose controls are declared here and created in
 * InitializeComponent, then adapts that screen to the user who logged in. The constructor turns on
 * double-buffered, user-painted drawing, builds the controls, sizes dataGridView1 to the primary
 * screen and calls dataview. It then reads frmlogin.global to hide or disable controls: branch
 * codes other than "00001" to "00004" lose a large set of fields and buttons, and a later check on
 * v_F_B_CHK and v_bran_gb can hide two more. Finally it selects the first entry of the bank and
 * status combo boxes, so those lists must already hold items by then.
 */
using AxLGUBASEOPENAPILib;
using System.ComponentModel;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCompany : Form
    {
        /// <summary>
        /// Designer-managed container; the control fields below are only safe to use after
        /// InitializeComponent has assigned them.
        /// </summary>
        private IContainer components;
        private Button cmdPost;
        private TextBox T_BRAN_HPNO;
        private Label label15;
        private TextBox T_BRAN_TELNO;
        private Label label16;
        private Label label9;
        private Button cmdSave;
        private TextBox T_BRAN_ADDR_DETAIL;
        private TextBox T_BRAN_ADDR;
        private Label label6;
        private TextBox T_BRAN_PWD;
        private Label label5;
        private Label label12;
        private TextBox T_BRAN_ADDRDONGNM;
        private Label label7;
        private TextBox T_BRAN_ID;
        private GroupBox groupBox1;
        private Label label8;
        private Label label3;
        private Label label2;
        private Label label1;
        private ComboBox T_BRAN_COMPGB;
        private Button cmdDup;
        private TextBox T_BRAN_COMPNM;
        private Label label18;
        private TextBox T_BRAN_HOMEPAGE;
        private TextBox T_BRAN_DEPNO;
        private Label label23;
        private TextBox T_BRAN_FAXNO;
        private Label label27;
        private TextBox T_BRAN_DEPNM;
        private Label label28;
        private TextBox T_BRAN_EMAIL;
        private Label label19;
        private Label label29;
        private Label label30;
        private TextBox T_BRAN_DEPNO_NAME;
        private Label label31;
        private Label label32;
        private TextBox T_BRAN_AMT;
        private Button button3;
        private TextBox T_BRAN_YAKDO;
        private Label label33;
        private TextBox T_BRAN_BIGO;
        private Label label34;
        private TextBox T_BRAN_MEMO;
        private Label label35;
        private TextBox T_BRAN_FEE;
        private Label label38;
        private ComboBox T_BRAN_MANAGEGB;
        private Label label37;
        private ComboBox T_BRAN_OUTMONEYGB;
        private Label label36;
        private ComboBox T_BRAN_CALLGB;
        private Label label39;
        private Button button4;
        private TextBox T_BRAN_CALL_CD;
        private Label label40;
        private ComboBox T_BRAN_DELYN;
        private Label label41;
        private TextBox T_BRAN_CALL_FEE;
        private Label label42;
        private Button cmdNew;
        private Button cmdTax;
        private Label label43;
        private Label label4;
        private TextBox T_COMP_NO2;
        private TextBox T_COMP_NO1;
        private TextBox T_COMP_NO;
        private Label label46;
        private ComboBox T_BRAN_GB;
        private ComboBox T_BRAN_BANKCD;
        private Label label47;
        private Label label48;
        private ComboBox T_ADDR_CODE;
        private Label label64;
        private Button cmdArea;
        /// <summary>
        /// Public, unlike most controls here, so code outside this form can read or set the value
        /// directly.
        /// </summary>
        public TextBox T_BRAN_CD;
        private Panel panel2;
        private Label label10;
        private Button btnSave;
        private Button btnClose;
        private TextBox T_BIGO;
        private Label label11;
        private TextBox T_AMT;
        private Label label13;
        private Label label67;
        private TextBox T_BRAN_ADDRDONGNM1;
        private Panel panel1;
        private Button cmdClose;
        private Button cmdSaveTax;
        private TextBox T_TAXBRAN_UPT;
        private Label label53;
        private TextBox T_TAXBRAN_MOK;
        private Label label54;
        private Label label49;
        private TextBox T_TAXBRAN_CORPNO2;
        private TextBox T_TAXBRAN_CORPNO1;
        private Label label50;
        private TextBox T_TAXBRAN_CORPNO;
        private Label label51;
        private Label label52;
        private TextBox T_TAXBRAN_COMPNO2;
        private TextBox T_TAXBRAN_COMPNO1;
        private Label label55;
        private TextBox T_TAXBRAN_COMPNO;
        private Label label56;
        private TextBox T_TAXBRAN_DEPNO_NAME;
        private Label label57;
        private ComboBox T_TAXBRAN_BANKCD;
        private Label label58;
        private TextBox T_TAXBRAN_ADDR;
        private TextBox T_TAXBRAN_DEPNO;
        private Label label59;
        private TextBox T_TAXBRAN_DEPNM;
        private Label label60;
        private Label label61;
        private TextBox T_TAXBRAN_COMPNM;
        private Label label62;
        private SaveFileDialog saveFileDialog1;
        private Label label14;
        private ComboBox T_BRAN_STATUS;
        private TextBox T_BRAN_CALL_CDNM;
        private Button button7;
        private TextBox T_DOMAIN_CD;
        private Label label20;
        private GroupBox groupBox2;
        private Button button6;
        private Button button2;
        private Button button1;
        private Button button8;
        private TextBox T_SAUP_NO2;
        private TextBox T_SAUP_NO1;
        private TextBox T_SAUP_NO;
        private TextBox T_BRAN_ADDRDONG;
        private TextBox T_BRAN_POSTNO;
        private ComboBox cbgbinq;
        private Label label22;
        private TextBox s_comp_nm;
        private Label label17;
        private Button cmdInq;
        private Label label26;
        private Panel panel3;
        private DataGridView dataGridView1;
        private Button button9;
        private Button button10;
        private DateTimePicker T_REGDTE;
        private TextBox T_BRAN_AMT1;
        private Label label21;
        private Button button11;
        private Button button12;
        private ComboBox T_BRAN_BANKCD1;
        private TextBox T_BRAN_DEPNO_NAME1;
        private Label label24;
        private Label label25;
        private TextBox T_BRAN_DEPNO1;
        private Label label44;
        private Panel panel4;
        private Label label45;
        private Button button13;
        private Button button14;
        private TextBox T_AMT1;
        private Label label65;
        private Label label66;
        private ComboBox T_BRAN_FEEOPT;
        private Label label68;
        private DateTimePicker T_PRGDTE;
        private Label label69;
        private ComboBox T_BRAN_KONGYN;
        private Label label70;
        private ComboBox T_CARGB;
        private Label label2222;
        /// <summary>
        /// The ten numbered check boxes are shown or hidden as one group; the constructor hides all
        /// ten together, with label63, for branches outside the four listed codes.
        /// </summary>
        private CheckBox T_BRAN_MORDER10;
        private CheckBox T_BRAN_MORDER9;
        private CheckBox T_BRAN_MORDER8;
        private CheckBox T_BRAN_MORDER7;
        private CheckBox T_BRAN_MORDER6;
        private CheckBox T_BRAN_MORDER5;
        private CheckBox T_BRAN_MORDER4;
        private CheckBox T_BRAN_MORDER3;
        private CheckBox T_BRAN_MORDER2;
        private CheckBox T_BRAN_MORDER1;
        private Label label63;
        private Button button16;
        /// <summary>
        /// Public like T_BRAN_CD and s_companye, so other forms can reach this combo box without
        /// going through a method of this form.
        /// </summary>
        public ComboBox s_company;
        private ComboBox T_BRAN_CARDGB;
        private Label label71;
        private TextBox T_DELV_FEE;
        private Label label72;
        private CheckBox T_KISA_CANCELYN;
        private CheckBox T_KISA_CARDYN;
        private CheckBox T_AMT_MODYN;
        private CheckBox T_KISA_CANCELYN1;
        /// <summary>
        /// These two combo boxes pair with T_STORE_FEE and T_TOTAL_FEE and are hidden together with
        /// them and their labels for restricted branches.
        /// </summary>
        private ComboBox T_STORE_FEEW;
        private ComboBox T_TOTAL_FEEW;
        private Label label513;
        private TextBox T_STORE_FEE;
        private TextBox T_TOTAL_FEE;
        private Label label515;
        private Button button5;
        private TextBox T_CALLCENTERCD;
        private Button button15;
        private Button button17;
        private TextBox T_KISACENTERCD;
        private CheckBox T_STORE_MAMTYN;
        private CheckBox T_DEPNO_YN;
        private Label label73;
        private TextBox T_CUSTOMER_LIMITAMT;
        private Label label74;
        private TextBox T_STORE_AREA;
        private Label label75;
        private ComboBox T_LOGIN_YN;
        private Button button18;
        private Panel panel5;
        private Label label76;
        private Button button19;
        private Button button20;
        private TextBox T_AMT2;
        private Label label77;
        private Label label78;
        private Label label79;
        public ComboBox s_companye;
        private TextBox textBox1;
        private Label label80;
        private Button button21;
        private Label label81;
        private ComboBox T_ORDERYN;
        private CheckBox T_IDLOGIN;
        private CheckBox T_STORE_VIEW;
        private CheckBox T_B_CHK;
        private Panel panel11;
        private TextBox txttotamt;
        private Label label82;
        private TextBox textBox3;
        private Label label84;
        private TextBox textBox2;
        private Label label83;
        private Button button22;
        private ComboBox T_STOREAMTYN;
        private Label label85;
        /// <summary>
        /// Grid column fields; most share a suffix with a T_ input control (F_BRAN_FEE with
        /// T_BRAN_FEE, F_CARGB with T_CARGB), though some differ, such as F_BRAN_HPNONEW beside
        /// T_BRAN_HPNO.
        /// </summary>
        private DataGridViewTextBoxColumn F_BRAN_GB;
        private DataGridViewTextBoxColumn F_BRAN_GBNM;
        private DataGridViewTextBoxColumn F_BRAN_CD;
        private DataGridViewTextBoxColumn F_BRAN_COMPGB;
        private DataGridViewTextBoxColumn F_BRAN_COMPNM;
        private DataGridViewTextBoxColumn F_BRAN_DEPNM;
        private DataGridViewTextBoxColumn F_BRAN_ID;
        private DataGridViewTextBoxColumn F_BRAN_PWD;
        private DataGridViewTextBoxColumn F_BRAN_HPNONEW;
        private DataGridViewTextBoxColumn F_BRAN_TELNONEW;
        private DataGridViewTextBoxColumn F_BRAN_ADDRDONGNM;
        private DataGridViewTextBoxColumn F_BRAN_HOMEPAGE;
        private DataGridViewTextBoxColumn F_BRAN_FAXNO;
        private DataGridViewTextBoxColumn F_BRAN_EMAIL;
        private DataGridViewTextBoxColumn F_BRAN_ADDRDONG;
        private DataGridViewTextBoxColumn F_BRAN_POSTNO;
        private DataGridViewTextBoxColumn F_BRAN_AMT;
        private DataGridViewTextBoxColumn F_DOMAIN_CD;
        private DataGridViewTextBoxColumn F_BRAN_ADDR;
        private DataGridViewTextBoxColumn F_BRAN_ADDR_DETAIL;
        private DataGridViewTextBoxColumn F_BRAN_YAKDO;
        private DataGridViewTextBoxColumn F_BRAN_BIGO;
        private DataGridViewTextBoxColumn F_BRAN_MEMO;
        private DataGridViewTextBoxColumn F_BRAN_DEPNO;
        private DataGridViewTextBoxColumn F_BRAN_BANKCD;
        private DataGridViewTextBoxColumn F_BRAN_DEPNO_NAME;
        private DataGridViewTextBoxColumn F_BRAN_OUTMONEYGB;
        private DataGridViewTextBoxColumn F_BRAN_MANAGEGB;
        private DataGridViewTextBoxColumn F_BRAN_FEE;
        private DataGridViewTextBoxColumn F_BRAN_CALLGB;
        private DataGridViewTextBoxColumn F_BRAN_CALL_CD;
        private DataGridViewTextBoxColumn F_BRAN_CALL_FEE;
        private DataGridViewTextBoxColumn F_BRAN_DELYN;
        private DataGridViewTextBoxColumn F_REGDTE;
        private DataGridViewTextBoxColumn F_BRAN_BANKNM;
        private DataGridViewTextBoxColumn F_TAXBRAN_DEPNM;
        private DataGridViewTextBoxColumn F_TAXBRAN_COMPNM;
        private DataGridViewTextBoxColumn F_TAXBRAN_ADDR;
        private DataGridViewTextBoxColumn F_TAXBRAN_BANKCD;
        private DataGridViewTextBoxColumn F_TAXBRAN_BANKNM;
        private DataGridViewTextBoxColumn F_TAXBRAN_DEPNO;
        private DataGridViewTextBoxColumn F_TAXBRAN_DEPNO_NAME;
        private DataGridViewTextBoxColumn F_TAXBRAN_COMPNO;
        private DataGridViewTextBoxColumn F_TAXBRAN_COMPNO1;
        private DataGridViewTextBoxColumn F_TAXBRAN_COMPNO2;
        private DataGridViewTextBoxColumn F_TAXBRAN_CORPNO;
        private DataGridViewTextBoxColumn F_TAXBRAN_CORPNO1;
        private DataGridViewTextBoxColumn F_TAXBRAN_CORPNO2;
        private DataGridViewTextBoxColumn F_TAXBRAN_UPT;
        private DataGridViewTextBoxColumn F_TAXBRAN_MOK;
        private DataGridViewTextBoxColumn F_BRAN_ADDRDONGNM1;
        private DataGridViewTextBoxColumn F_BRAN_STATUS;
        private DataGridViewTextBoxColumn F_BRAN_CALL_CDNM;
        private DataGridViewTextBoxColumn F_BRAN_AMT1;
        private DataGridViewTextBoxColumn F_BRAN_DEPNO1;
        private DataGridViewTextBoxColumn F_BRAN_BANKCD1;
        private DataGridViewTextBoxColumn F_BRAN_DEPNO_NAME1;
        private DataGridViewTextBoxColumn F_BRAN_FEEOPT;
        private DataGridViewTextBoxColumn F_PRGDTE;
        private DataGridViewTextBoxColumn F_BRAN_KONGYN;
        private DataGridViewTextBoxColumn F_CARGB;
        private DataGridViewTextBoxColumn F_BRAN_MORDER1;
        private DataGridViewTextBoxColumn F_BRAN_MORDER2;
        private DataGridViewTextBoxColumn F_BRAN_MORDER3;
        private DataGridViewTextBoxColumn F_BRAN_MORDER4;
        private DataGridViewTextBoxColumn F_BRAN_MORDER5;
        private DataGridViewTextBoxColumn F_BRAN_MORDER6;
        private DataGridViewTextBoxColumn F_BRAN_MORDER7;
        private DataGridViewTextBoxColumn F_BRAN_MORDER8;
        private DataGridViewTextBoxColumn F_BRAN_MORDER9;
        private DataGridViewTextBoxColumn F_BRAN_MORDER10;
        private DataGridViewTextBoxColumn F_BRAN_CARDGB;
        private DataGridViewTextBoxColumn F_DELV_FEE;
        private DataGridViewTextBoxColumn F_KISA_CANCELYN;
        private DataGridViewTextBoxColumn F_KISA_CARDYN;
        private DataGridViewTextBoxColumn F_AMT_MODYN;
        private DataGridViewTextBoxColumn F_KISA_CANCELYN1;
        private DataGridViewTextBoxColumn F_TOTAL_FEE;
        private DataGridViewTextBoxColumn F_TOTAL_FEEW;
        private DataGridViewTextBoxColumn F_STORE_FEE;
        private DataGridViewTextBoxColumn F_STORE_FEEW;
        private DataGridViewTextBoxColumn F_CALLCENTERCD;
        private DataGridViewTextBoxColumn F_KISACENTERCD;
        private DataGridViewTextBoxColumn F_STORE_MAMTYN;
        private DataGridViewTextBoxColumn F_DEPNO_YN;
        private DataGridViewTextBoxColumn F_CUSTOMER_LIMITAMT;
        private DataGridViewTextBoxColumn F_STORE_AREA;
        private DataGridViewTextBoxColumn F_LOGIN_YN;
        private DataGridViewTextBoxColumn F_ORDERYN;
        private DataGridViewTextBoxColumn F_IDLOGIN;
        private DataGridViewTextBoxColumn F_STORE_VIEW;
        private DataGridViewTextBoxColumn F_B_CHK;
        private DataGridViewTextBoxColumn F_STOREAMTYN;
        /// <summary>
        /// Form-level state that lives as long as this form instance and is shared between its
        /// handlers; dup_chk starts as "N" each time the form is constructed.
        /// </summary>
        private string dup_chk = "N";
        private string dup_chk_id = "";

        /// <summary>
        /// The order of steps matters: styles are set before the controls are built, the grid is
        /// sized before dataview runs, visibility rules follow, and the combo selections come last.
        /// </summary>
        public FrmCompany()
    {
      // DoubleBuffer only takes effect together with UserPaint and AllPaintingInWmPaint, so the
      // three flags are set as a set; painting goes to an off-screen buffer first, which avoids
      // flicker on a form with this many controls.
      SetStyle(ControlStyles.DoubleBuffer, true);
      SetStyle(ControlStyles.AllPaintingInWmPaint, true);
      SetStyle(ControlStyles.UserPaint, true);
      // ResizeRedraw makes the whole form repaint on every resize instead of only the newly
      // exposed strip.
      SetStyle(ControlStyles.ResizeRedraw, true);
      // Every control access below comes after this call; reading dataGridView1.Top or setting
      // Visible before it would hit fields that are still null.
      InitializeComponent();
      // Only the height is used for sizing; the width read on the next line plays no part in the
      // result.
      int height = Screen.PrimaryScreen.Bounds.Height;
      int width = Screen.PrimaryScreen.Bounds.Width;
      int top = this.dataGridView1.Top;
      // The grid stretches from its designed top edge to 110 pixels short of the screen's bottom,
      // measured on the primary screen rather than the form itself. Example: a 1080-pixel-high
      // screen with the grid top at 150 gives 1080 - 150 - 110 = 820 pixels.
      int num = height - top - 110;
      this.dataGridView1.Height = num;
      // Runs once the grid has its final height and before any control is hidden or disabled.
      this.dataview();
      // True only when the logged-in branch code is none of "00001", "00002", "00003" or "00004";
      // the inner parentheses group two of the tests, but since every operator is &&, the grouping
      // does not change the result. Example: "00005" makes all four tests true and the block runs;
      // "00002" fails the second test, so every control keeps its designer state.
      if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && (frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004"))
      {
        // Labels are hidden together with the input they describe (label74 with T_STORE_AREA,
        // label73 with T_CUSTOMER_LIMITAMT) so no caption is left standing over an empty space.
        this.label74.Visible = false;
        this.T_STORE_AREA.Visible = false;
        this.label73.Visible = false;
        this.T_CUSTOMER_LIMITAMT.Visible = false;
        this.T_DEPNO_YN.Visible = false;
        this.T_STORE_MAMTYN.Visible = false;
        this.label515.Visible = false;
        this.label513.Visible = false;
        this.T_TOTAL_FEE.Visible = false;
        this.T_STORE_FEE.Visible = false;
        this.T_TOTAL_FEEW.Visible = false;
        this.T_STORE_FEEW.Visible = false;
        // Disabled rather than hidden, so a restricted user still sees the T_BRAN_GB value but
        // cannot change it.
        this.T_BRAN_GB.Enabled = false;
        this.button3.Visible = false;
        this.button11.Visible = false;
        this.button9.Visible = false;
        this.button4.Visible = false;
        // button6 was not hidden above, so for restricted branches it stays as designed only when
        // v_BRAN_CALLGB is "1" and is hidden otherwise.
        if (frmlogin.global.v_BRAN_CALLGB != "1")
          this.button6.Visible = false;
        // Must come after the hides of button4 and button6, because it turns them back on for
        // v_bran_gb "02"; moved earlier, the hides would win. Example: v_BRAN_CALLGB "0" with
        // v_bran_gb "02" hides button6, then shows it again, and button4 likewise ends up visible.
        if (frmlogin.global.v_bran_gb == "02")
        {
          this.button6.Visible = true;
          this.button4.Visible = true;
        }
        // From here on the block hides controls with no condition, so no restricted branch sees
        // these buttons, the area button, T_PRGDTE, the ten check boxes, T_CALLCENTERCD,
        // T_LOGIN_YN or button5.
        this.button2.Visible = false;
        this.button1.Visible = false;
        this.button7.Visible = false;
        this.cmdArea.Visible = false;
        this.label69.Visible = false;
        this.T_PRGDTE.Visible = false;
        this.label63.Visible = false;
        this.T_BRAN_MORDER1.Visible = false;
        this.T_BRAN_MORDER2.Visible = false;
        this.T_BRAN_MORDER3.Visible = false;
        this.T_BRAN_MORDER4.Visible = false;
        this.T_BRAN_MORDER5.Visible = false;
        this.T_BRAN_MORDER6.Visible = false;
        this.T_BRAN_MORDER7.Visible = false;
        this.T_BRAN_MORDER8.Visible = false;
        this.T_BRAN_MORDER9.Visible = false;
        this.T_BRAN_MORDER10.Visible = false;
        this.T_CALLCENTERCD.Visible = false;
        this.label75.Visible = false;
        this.T_LOGIN_YN.Visible = false;
        this.button5.Visible = false;
      }
      // Runs for every branch code, including the four that skip the block above, so even those
      // branches lose T_CALLCENTERCD and button5 when v_F_B_CHK is "1" and v_bran_gb is "02"; for
      // restricted branches these two are already hidden.
      if (frmlogin.global.v_F_B_CHK == "1" && frmlogin.global.v_bran_gb == "02")
      {
        this.T_CALLCENTERCD.Visible = false;
        this.button5.Visible = false;
      }
      // Selecting index 0 picks the first list entry as the default bank and status; each combo
      // box needs at least one item by this point, otherwise the SelectedIndex setter throws
      // ArgumentOutOfRangeException.
      this.T_BRAN_BANKCD.SelectedIndex = 0;
      this.T_BRAN_STATUS.SelectedIndex = 0;
    }
    }
}
