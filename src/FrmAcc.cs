/*
 * Declares and sets up the controls of a tabbed window that has three matching sets of search
 * filters (a month combo, a pair of date pickers and a calendar picture), several grids and total
 * boxes, and a group of text boxes and buttons. The constructor builds the controls and then sizes
 * four of the grids from the primary screen. The Load handler detaches three of the four tab pages
 * and gives each set of filters its starting month, today's date and a period menu. It then
 * selects the first entry in four combo boxes and runs button4_Click once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmAcc : Form
    {
        /// <summary>
        /// The constructor only records the relative file name; the wave file is not read until the
        /// player is loaded or played, so a missing file shows up then and not when the form is
        /// built.
        /// </summary>
        System.Media.SoundPlayer player = new System.Media.SoundPlayer("Bell2.wav");
        int s_cnt;

        /// <summary>
        /// Designer-owned container; the form's Dispose normally releases the components registered
        /// in it.
        /// </summary>
        private IContainer components;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private Panel panel10;
        private Panel panel11;
        private TextBox txtfee;
        private Label label14;
        private TextBox txttotamt;
        private Label label13;
        private Panel panel12;
        private TextBox txttotcnt;
        private Label label12;
        private Panel panel1;
        /// <summary>
        /// Public, unlike most controls here, so code outside the form can reach this grid; its
        /// size is set in the constructor from the screen.
        /// </summary>
        public DataGridView dataGridView4;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn f_custseq;
        private DataGridViewTextBoxColumn f_cust_prsnm;
        private DataGridViewTextBoxColumn f_cust1_compnm;
        private DataGridViewTextBoxColumn cnt;
        private Panel panel3;
        private PictureBox imgCalendar;
        private ComboBox s_month;
        private DateTimePicker T_REGDTE1;
        private Label label2;
        private DateTimePicker T_REGDTE;
        private Label label1;
        public ComboBox s_company;
        private Label label26;
        private Button button8;
        private TextBox s_comp_nm;
        private Label label17;
        private Button cmdInq;
        private TabPage tabPage3;
        private Panel panel7;
        private Panel panel9;
        private TextBox txtfee1;
        private Label label16;
        private TextBox txttotamt1;
        private Label label18;
        private Panel panel8;
        private TextBox txtamt1;
        private Label label15;
        private Panel panel4;
        /// <summary>
        /// Public like dataGridView4, and sized the same way, but with the 203-pixel height margin
        /// instead of 210.
        /// </summary>
        public DataGridView dataGridView2;
        private DataGridView dataGridView5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn220;
        private DataGridViewTextBoxColumn s1_kisa_bun;
        private DataGridViewTextBoxColumn s1_kisa_nm;
        private DataGridViewTextBoxColumn s1_KISA_JOBGBNM;
        private DataGridViewTextBoxColumn s1_amt;
        private DataGridViewTextBoxColumn s1_KISA_HPNO;
        private DataGridViewTextBoxColumn s1_cac_dte;
        private DataGridViewTextBoxColumn s1_kisa_seq;
        private DataGridViewTextBoxColumn s1_order_amt1;
        private Panel panel2;
        private ComboBox S_KISA_JOBGB;
        private Label label48;
        private PictureBox imgCalendar1;
        private ComboBox s_month1;
        private DateTimePicker T_REGDTEK1;
        private Label label3;
        private DateTimePicker T_REGDTEK;
        private Label label4;
        public ComboBox s_company1;
        private Label label5;
        private Button button1;
        private TextBox s_kisa_nm;
        private Label label6;
        private Button cmdInq1;
        private TabPage tabPage2;
        private Panel panel13;
        private Panel panel15;
        private TextBox txtfee2;
        private Label label21;
        private TextBox txttotamt2;
        private Label label19;
        private Panel panel6;
        private DataGridView dataGridView3;
        private DataGridViewTextBoxColumn s2_BRAN_COMPNM;
        private DataGridViewTextBoxColumn s2_CAC_DTE;
        private DataGridViewTextBoxColumn s2_BRAN_DEPNM;
        private DataGridViewTextBoxColumn s2_BRAN_HPNO;
        private DataGridViewTextBoxColumn s2_BRAN_TELNO;
        private DataGridViewTextBoxColumn s2_AMT;
        private DataGridViewTextBoxColumn s2_ORDER_AMT;
        private DataGridViewTextBoxColumn s2_ORDER_TOTFEE;
        private DataGridViewTextBoxColumn s2_ORDER_RATE;
        private DataGridViewTextBoxColumn s2_BRAN_ADDRDONGNM;
        private DataGridViewTextBoxColumn s2_BRAN_ADDR;
        private DataGridViewTextBoxColumn s2_BRAN_CD;
        private DataGridViewTextBoxColumn s2_ORDER_DTE;
        private Panel panel5;
        private ComboBox S_ORDERGB;
        private Label label11;
        private PictureBox imgCalendar2;
        private ComboBox s_month2;
        private DateTimePicker T_REGDTEKB1;
        private Label label7;
        private DateTimePicker T_REGDTEKB;
        private Label label8;
        public ComboBox s_company2;
        private Label label9;
        private Button button3;
        private TextBox s_comp_nm1;
        private Label label10;
        private Button cmdInq2;
        /// <summary>
        /// Shown in the declarations next to the designer's other non-visual parts; the calendar
        /// pictures get their own ContextMenu objects built in Load, not this strip.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private SaveFileDialog saveFileDialog1;
        private DataGridViewCheckBoxColumn s_chk;
        private DataGridViewTextBoxColumn s_seq;
        private DataGridViewTextBoxColumn s_ORDER_DTE;
        private DataGridViewTextBoxColumn s_ORDER_TIME;
        private DataGridViewTextBoxColumn s_DAY_SEQ;
        private DataGridViewTextBoxColumn s_STATUS;
        private DataGridViewTextBoxColumn s_STATUSNM;
        private DataGridViewTextBoxColumn s_ETC2NM;
        private DataGridViewTextBoxColumn s_ETC1NM;
        private DataGridViewTextBoxColumn s_ETC4NM;
        private DataGridViewTextBoxColumn s_BRAN_CD;
        private DataGridViewTextBoxColumn s_CUSTOMER_SEQ;
        private DataGridViewTextBoxColumn s_CUST_COMPNM;
        private DataGridViewTextBoxColumn s_CUST_DEPT;
        private DataGridViewTextBoxColumn s_CUST_PRS;
        private DataGridViewTextBoxColumn s_CUST_HPNO;
        private DataGridViewTextBoxColumn s_CUST_ADDRDONGNM1;
        private DataGridViewTextBoxColumn s_CUST_ADDRDONGNM2;
        private DataGridViewTextBoxColumn s_ORDER_TOTFEE;
        private DataGridViewTextBoxColumn s_ORDER_RATE;
        private DataGridViewTextBoxColumn s_ETC3NM;
        private DataGridViewTextBoxColumn s_KISA_NM1;
        private DataGridViewTextBoxColumn s_ORDER_BIGO;
        private DataGridViewTextBoxColumn s_RECV_SEQNM;
        private DataGridViewTextBoxColumn s_ORDER_GBN;
        private DataGridViewTextBoxColumn s_BRAN_CDNM;
        private DataGridViewTextBoxColumn s_CUST_TELNO;
        private DataGridViewTextBoxColumn s_CUST_ADDRDONG;
        private DataGridViewTextBoxColumn s_CUST_POSTNO;
        private DataGridViewTextBoxColumn s_CUST_ADDR;
        private DataGridViewTextBoxColumn s_CUST_YAKDO;
        private DataGridViewTextBoxColumn s_CUST_COMPNM1;
        private DataGridViewTextBoxColumn s_CUST_PRS1;
        private DataGridViewTextBoxColumn s_CUST_HPNO1;
        private DataGridViewTextBoxColumn s_CUST_DEPT1;
        private DataGridViewTextBoxColumn s_CUST_TELNO1;
        private DataGridViewTextBoxColumn s_CUST_ADDRDONG1;
        private DataGridViewTextBoxColumn s_CUST_POSTNO1;
        private DataGridViewTextBoxColumn s_CUST_ADDR1;
        private DataGridViewTextBoxColumn s_CUST_YAKDO1;
        private DataGridViewTextBoxColumn s_ORDER_TONGB;
        private DataGridViewTextBoxColumn s_ORDER_DELV;
        private DataGridViewTextBoxColumn s_ORDER_FEETYPE;
        private DataGridViewTextBoxColumn s_ORDER_FEE;
        private DataGridViewTextBoxColumn s_ORDER_ADDFEE;
        private DataGridViewTextBoxColumn s_ORDER_TFEE;
        private DataGridViewTextBoxColumn s_ORDER_DISFEE;
        private DataGridViewTextBoxColumn s_ORDER_CARDFEE;
        private DataGridViewTextBoxColumn s_KISA_SEQ;
        private DataGridViewTextBoxColumn s_KISA_GROUPCD;
        private DataGridViewTextBoxColumn s_ORDER_BARCODE;
        private DataGridViewTextBoxColumn s_REGDTE;
        private DataGridViewTextBoxColumn s_KISA_CARGB;
        private DataGridViewTextBoxColumn s_PAY_GBN;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private DataGridViewTextBoxColumn v_seq;
        private DataGridViewTextBoxColumn v_ORDER_DTE;
        private DataGridViewTextBoxColumn v_ORDER_TIME;
        private DataGridViewTextBoxColumn v_DAY_SEQ;
        private DataGridViewTextBoxColumn v_STATUS;
        private DataGridViewTextBoxColumn v_STATUSNM;
        private DataGridViewTextBoxColumn v_ETC2NM;
        private DataGridViewTextBoxColumn v_ETC1NM;
        private DataGridViewTextBoxColumn v_ETC4NM;
        private DataGridViewTextBoxColumn v_BRAN_CD;
        private DataGridViewTextBoxColumn v_CUSTOMER_SEQ;
        private DataGridViewTextBoxColumn v_CUST_COMPNM;
        private DataGridViewTextBoxColumn v_CUST_DEPT;
        private DataGridViewTextBoxColumn v_CUST_PRS;
        private DataGridViewTextBoxColumn v_CUST_HPNO;
        private DataGridViewTextBoxColumn v_CUST_ADDRDONGNM1;
        private DataGridViewTextBoxColumn v_CUST_ADDRDONGNM2;
        private DataGridViewTextBoxColumn v_ORDER_TOTFEE;
        private DataGridViewTextBoxColumn v_ORDER_RATE;
        private DataGridViewTextBoxColumn v_ETC3NM;
        private DataGridViewTextBoxColumn v_KISA_NM1;
        private DataGridViewTextBoxColumn v_ORDER_BIGO;
        private DataGridViewTextBoxColumn v_RECV_SEQNM;
        private DataGridViewTextBoxColumn v_ORDER_GBN;
        private DataGridViewTextBoxColumn v_BRAN_CDNM;
        private DataGridViewTextBoxColumn v_CUST_TELNO;
        private DataGridViewTextBoxColumn v_CUST_ADDRDONG;
        private DataGridViewTextBoxColumn v_CUST_POSTNO;
        private DataGridViewTextBoxColumn v_CUST_ADDR;
        private DataGridViewTextBoxColumn v_CUST_YAKDO;
        private DataGridViewTextBoxColumn v_CUST_COMPNM1;
        private DataGridViewTextBoxColumn v_CUST_PRS1;
        private DataGridViewTextBoxColumn v_CUST_HPNO1;
        private DataGridViewTextBoxColumn v_CUST_DEPT1;
        private DataGridViewTextBoxColumn v_CUST_TELNO1;
        private DataGridViewTextBoxColumn v_CUST_ADDRDONG1;
        private DataGridViewTextBoxColumn v_CUST_POSTNO1;
        private DataGridViewTextBoxColumn v_CUST_ADDR1;
        private DataGridViewTextBoxColumn v_CUST_YAKDO1;
        private DataGridViewTextBoxColumn v_ORDER_TONGB;
        private DataGridViewTextBoxColumn v_ORDER_DELV;
        private DataGridViewTextBoxColumn v_ORDER_FEETYPE;
        private DataGridViewTextBoxColumn v_ORDER_FEE;
        private DataGridViewTextBoxColumn v_ORDER_ADDFEE;
        private DataGridViewTextBoxColumn v_ORDER_TFEE;
        private DataGridViewTextBoxColumn v_ORDER_DISFEE;
        private DataGridViewTextBoxColumn v_ORDER_CARDFEE;
        private DataGridViewTextBoxColumn v_KISA_SEQ;
        private DataGridViewTextBoxColumn v_KISA_GROUPCD;
        private DataGridViewTextBoxColumn v_ORDER_BARCODE;
        private DataGridViewTextBoxColumn v_REGDTE;
        private DataGridViewTextBoxColumn v_KISA_CARGB;
        private DataGridViewTextBoxColumn v_PAY_GBN;
        private TabPage tabPage4;
        private Panel panel17;
        private Panel panel16;
        private Panel panel14;
        private ComboBox comboBox1;
        private DateTimePicker dateTimePicker1;
        private Label label20;
        private DateTimePicker dateTimePicker2;
        private Label label22;
        public ComboBox s_company3;
        private Button button2;
        private TextBox textBox1;
        private Label label24;
        private Button button4;
        private TextBox T_CUST_ADDR_DETAIL;
        private Label label30;
        private TextBox T_CUST_ADDR;
        private Label label28;
        private TextBox T_CUST_DAY;
        private Label label29;
        private TextBox T_TAX_DEPNM;
        private Label label27;
        private TextBox T_TAX_NM;
        private Label label25;
        private TextBox T_CUST_HPNO;
        private Label label32;
        private TextBox textBox6;
        private Label label31;
        private ComboBox comboBox3;
        private ComboBox comboBox4;
        private TextBox T_CUST_MOK;
        private Label label33;
        private TextBox T_TID;
        private Label label34;
        private TextBox T_CUST_MEMO;
        private Label label35;
        private TextBox T_CUST_UPT;
        private Label label36;
        private TextBox T_CUST_SAUPNO;
        private Label label37;
        private TextBox T_CUST_CD;
        private Label label38;
        private Label label39;
        private TextBox T_PWD;
        private Label label40;
        private TextBox T_LOGIN;
        private Label label41;
        private Button button5;
        private DataGridView dataGridView6;
        private Timer timer1;
        private ComboBox comboBox2;
        private TextBox T_BRAN_HPNO;
        private Label label43;
        private TextBox T_BRAN_TELNO;
        private Label label42;
        private Button button6;
        private Button button10;
        private TextBox T_CUST_COMPNO;
        private Label label62;
        private DataGridViewTextBoxColumn F_SEQ;
        private DataGridViewTextBoxColumn F_CUST_GBNMc;
        private DataGridViewTextBoxColumn F_BRAN_COMPNMc;
        private DataGridViewTextBoxColumn F_REGDTEc;
        private DataGridViewTextBoxColumn F_REQYNDTEEND;
        private DataGridViewTextBoxColumn F_CUST_COMPNMc;
        private DataGridViewTextBoxColumn F_TAX_DEPNMc;
        private DataGridViewTextBoxColumn F_CUST_SAUPNOc;
        private DataGridViewTextBoxColumn F_BIRTHc;
        private DataGridViewTextBoxColumn F_CUST_TELNOc;
        private DataGridViewTextBoxColumn F_CUST_HPNOc;
        private DataGridViewTextBoxColumn F_CUST_ADDRc;
        private DataGridViewTextBoxColumn F_CUST_ADDR_DETAILc;
        private DataGridViewTextBoxColumn F_TIDc;
        private DataGridViewTextBoxColumn F_CUST_UPTc;
        private DataGridViewTextBoxColumn F_CUST_MOKc;
        private DataGridViewTextBoxColumn F_BRAN_CARDGBc;
        private DataGridViewTextBoxColumn F_CARDRECVNM;
        private DataGridViewTextBoxColumn F_CUST_MEMO;
        private DataGridViewTextBoxColumn F_LOGIN;
        private DataGridViewTextBoxColumn F_PWD;
        private DataGridViewTextBoxColumn F_BRAN_TELNO;
        private DataGridViewTextBoxColumn F_BRAN_HPNO;
        private DataGridViewTextBoxColumn F_CUST_COMPNO;
        private Button button7;

        /// <summary>
        /// Lays out the form for the current display: the designer builds every control first, then
        /// the grids are stretched to fit the primary screen.
        /// </summary>
        public FrmAcc()
        {
            // Must come first: the grids are created here, and touching dataGridView4.Top before
            // this call would throw a NullReferenceException.
            InitializeComponent();
            int moniterWidth;
            int moniterHeight;

            
            int y = dataGridView4.Top;
            // Bounds is the full primary-screen rectangle, taskbar included, not the working area,
            // so the margins below are fixed pixel amounts subtracted from the whole screen.
            moniterHeight = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
            moniterWidth = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width; 
            // On a 1920×1080 screen this gives 1080 − 210 = 870 pixels for both dataGridView4 and
            // dataGridView1. On a screen shorter than 210 pixels the result would be negative,
            // which a control height cannot hold.
            dataGridView4.Height = moniterHeight - 210; 
            dataGridView1.Height = moniterHeight - 210; 
            // Only dataGridView4 gets a screen-based width (1920 − 287 = 1633 on a 1920-wide
            // screen); dataGridView1 keeps its designer width. The two grids therefore share a
            // height but not a width.
            dataGridView4.Width = moniterWidth - 287; 

           

            // The same scheme with a 203-pixel margin: 1080 − 203 = 877 for dataGridView2 and
            // dataGridView5. Only dataGridView2's width follows the screen (1920 − 287 = 1633).
            dataGridView2.Height = moniterHeight - 203; 
            dataGridView5.Height = moniterHeight - 203; 
            dataGridView2.Width = moniterWidth - 287; 

        }

        /// <summary>
        /// Runs once when the form first loads, after the constructor has sized the grids. It fills
        /// the filter controls and menus in an order where the final button4_Click call comes after
        /// every combo box and date picker has its starting value.
        /// </summary>
        private void FrmAcc_Load(object sender, EventArgs e)
        {
            // Removing a page only detaches it from the tab control; the page and its controls are
            // not disposed. That is why the month, date and menu setup below still works on them,
            // and why they can be added back later with their values intact.
            // Select the page that stays first: Mono shows a blank page when the selected one is removed.
            tabControl1.SelectedTab = tabPage4;
            tabControl1.TabPages.Remove(tabPage1);
            tabControl1.TabPages.Remove(tabPage3);
            tabControl1.TabPages.Remove(tabPage2);

            // Turns the two-digit month string held in frmlogin.global.v_mm into a zero-based
            // index and applies it to all three month combos. For example, "07" selects index 6 in
            // s_month, s_month1 and s_month2.
            switch (frmlogin.global.v_mm)
            {
                // Each combo needs at least twelve items for these indexes. Setting SelectedIndex
                // past the end throws ArgumentOutOfRangeException, and any SelectedIndexChanged
                // handler wired to a combo runs when its index changes.
                case "01": s_month.SelectedIndex = 0; s_month1.SelectedIndex = 0; s_month2.SelectedIndex = 0;
                    break;
                case "02": s_month.SelectedIndex = 1; s_month1.SelectedIndex = 1; s_month2.SelectedIndex = 1;
                    break;
                case "03": s_month.SelectedIndex = 2; s_month1.SelectedIndex = 2; s_month2.SelectedIndex = 2;
                    break;
                case "04": s_month.SelectedIndex = 3; s_month1.SelectedIndex = 3; s_month2.SelectedIndex = 3;
                    break;
                case "05": s_month.SelectedIndex = 4; s_month1.SelectedIndex = 4; s_month2.SelectedIndex = 4;
                    break;
                case "06": s_month.SelectedIndex = 5; s_month1.SelectedIndex = 5; s_month2.SelectedIndex = 5;
                    break;
                case "07": s_month.SelectedIndex = 6; s_month1.SelectedIndex = 6; s_month2.SelectedIndex = 6;
                    break;
                case "08": s_month.SelectedIndex = 7; s_month1.SelectedIndex = 7; s_month2.SelectedIndex = 7;
                    break;
                case "09": s_month.SelectedIndex = 8; s_month1.SelectedIndex = 8; s_month2.SelectedIndex = 8;
                    break;
                case "10": s_month.SelectedIndex = 9; s_month1.SelectedIndex = 9; s_month2.SelectedIndex = 9;
                    break;
                case "11": s_month.SelectedIndex = 10; s_month1.SelectedIndex = 10; s_month2.SelectedIndex = 10;
                    break;
                case "12": s_month.SelectedIndex = 11; s_month1.SelectedIndex = 11; s_month2.SelectedIndex = 11;
                    break;
                // Any other value, including null, an empty string or a one-digit "7", matches no
                // case. The three month combos then keep whatever selection the designer gave
                // them.
                default: break;

            }



            // One reading of the clock is used for all six pickers, so both ends of every range
            // show the same day even if Load runs across midnight.
            DateTime dt = DateTime.Now;
            // Text on a DateTimePicker is parsed back into a date using the current culture.
            // ToShortDateString formats with that same culture, so the round trip gives today's
            // date. Each start and end pair (T_REGDTE and T_REGDTE1, T_REGDTEK and T_REGDTEK1,
            // T_REGDTEKB and T_REGDTEKB1) begins as a one-day range.
            T_REGDTE.Text = dt.ToShortDateString();
            T_REGDTE1.Text = dt.ToShortDateString();
            T_REGDTEK.Text = dt.ToShortDateString();
            T_REGDTEK1.Text = dt.ToShortDateString();
            T_REGDTEKB.Text = dt.ToShortDateString();
            T_REGDTEKB1.Text = dt.ToShortDateString();

            // Right-clicking a calendar picture opens a menu of seven period presets. The labels
            // read today, yesterday, last 3 days, last week, last 3 months, last month and this
            // month. Every item on this menu and on the two below is wired to the same
            // imgClickEventHandler, so the only things that tell the items apart are the MenuItem
            // passed as sender and the picture it came from.
            imgCalendar.ContextMenu = new ContextMenu(new MenuItem[]
            { new MenuItem("오늘", new System.EventHandler(imgClickEventHandler)),
              new MenuItem("어제", new System.EventHandler(imgClickEventHandler)),
              new MenuItem("최근3일", new System.EventHandler(imgClickEventHandler)),
            new MenuItem("최근1주일", new System.EventHandler(imgClickEventHandler)),
              new MenuItem("최근3개월", new System.EventHandler(imgClickEventHandler)),
              new MenuItem("지난달", new System.EventHandler(imgClickEventHandler)),
              new MenuItem("이번달", new System.EventHandler(imgClickEventHandler))
             });

            // A separate ContextMenu and separate MenuItem objects are built for each picture,
            // since one menu item can belong to only one menu. The item list is the same as for
            // imgCalendar.
            imgCalendar1.ContextMenu = new ContextMenu(new MenuItem[]
            { new MenuItem("오늘", new System.EventHandler(imgClickEventHandler)),
              new MenuItem("어제", new System.EventHandler(imgClickEventHandler)),
              new MenuItem("최근3일", new System.EventHandler(imgClickEventHandler)),
            new MenuItem("최근1주일", new System.EventHandler(imgClickEventHandler)),
              new MenuItem("최근3개월", new System.EventHandler(imgClickEventHandler)),
              new MenuItem("지난달", new System.EventHandler(imgClickEventHandler)),
              new MenuItem("이번달", new System.EventHandler(imgClickEventHandler))
             });
            // The third picture gets its own copy of the same seven items, also routed to
            // imgClickEventHandler.
            imgCalendar2.ContextMenu = new ContextMenu(new MenuItem[]
            { new MenuItem("오늘", new System.EventHandler(imgClickEventHandler)),
              new MenuItem("어제", new System.EventHandler(imgClickEventHandler)),
              new MenuItem("최근3일", new System.EventHandler(imgClickEventHandler)),
            new MenuItem("최근1주일", new System.EventHandler(imgClickEventHandler)),
              new MenuItem("최근3개월", new System.EventHandler(imgClickEventHandler)),
              new MenuItem("지난달", new System.EventHandler(imgClickEventHandler)),
              new MenuItem("이번달", new System.EventHandler(imgClickEventHandler))
             });
            // Called after every month combo, date picker and calendar menu above has been set,
            // and before the combo boxes below get their first selection.
            dataview();
            // Needs at least one item in comboBox1; an empty list would make index 0 throw
            // ArgumentOutOfRangeException.
            comboBox1.SelectedIndex = 0;

            // Clearing first removes any items set at design time, so the list holds exactly the
            // two entries added next and index 0 points at the first of them.
            comboBox3.Items.Clear();
            comboBox3.Items.Add("다우데이타");
            comboBox3.Items.Add("KICC(이지체크)");
            // Selecting index 0 picks the first of the two entries just added; any
            // SelectedIndexChanged handler on comboBox3 fires at this point.
            comboBox3.SelectedIndex = 0;

          
            // Like comboBox1, comboBox4 and comboBox2 must already hold items from the designer,
            // or index 0 throws.
            comboBox4.SelectedIndex = 0;
            comboBox2.SelectedIndex = 0;
            // Invokes the button's click handler directly, with null for both sender and event
            // arguments, as if the button had been pressed once. It is the last step, so it runs
            // after every combo and date above has its starting value.
            button4_Click(null, null);
        }
    }
}
