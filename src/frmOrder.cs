/*
 * Holds the state of an order-screen Windows Forms window: one asynchronous socket client, six
 * background workers, two serial ports, three Forms timers, two data sets, four data grids and
 * their column objects, and a set of count and amount totals. None of the fields has an
 * initializer, so before anything assigns them the numbers are zero, the flag is false and every
 * object reference is null. Most controls are private, but a few are public and can be reached by
 * any code that holds a frmOrder reference.
 */
using AsyncSocket;
using System.ComponentModel;
using System.Data;
using System.IO.Ports;
using System.Management;
using System.Threading;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class frmOrder : Form
    {
        private AsyncSocketClient sock;
        /// <summary>
        /// BackgroundWorker runs its DoWork handler on a thread-pool thread, so controls of this
        /// form should be touched only from the ProgressChanged or RunWorkerCompleted handlers,
        /// which run on the UI thread, or through Invoke.
        /// </summary>
        private BackgroundWorker worker;
        private BackgroundWorker worker1;
        private BackgroundWorker worker2;
        private BackgroundWorker worker3;
        private BackgroundWorker worker4;
        private BackgroundWorker worker5;
        /// <summary>
        /// Row indexes start at 0, which is also the index of a grid's first row, so a zero here
        /// cannot on its own mean that no row is chosen.
        /// </summary>
        private int current_row;
        private int current_row1;
        private int v_position;
        private int h_position;
        private int v_position1;
        private int h_position1;
        /// <summary>
        /// A DataSet stays null until assigned, so any read of its Tables before then throws
        /// NullReferenceException.
        /// </summary>
        private DataSet dscid;
        private DataSet dsmaingrid;
        /// <summary>
        /// These totals are doubles, which hold whole counts exactly up to 9,007,199,254,740,992,
        /// but amounts with fractions such as 0.1 are not stored exactly and sums can drift by tiny
        /// amounts.
        /// </summary>
        private double v_cnt1;
        private double v_cnt2;
        private double v_cnt3;
        private double v_amt1;
        private double v_amt2;
        private double v_amt3;
        private double v_cntc;
        private double v_cnts;
        private double v_amtc;
        private double v_amts;
        /// <summary>
        /// The ten fields ending in g repeat the names of the ten totals above, v_cnt1 to v_amts,
        /// with a g suffix added.
        /// </summary>
        private double v_cnt1g;
        private double v_cnt2g;
        private double v_cnt3g;
        private double v_amt1g;
        private double v_amt2g;
        private double v_amt3g;
        private double v_cntcg;
        private double v_cntsg;
        private double v_amtcg;
        private double v_amtsg;
        private double v_amtk;
        private double v_amtfee;
        private double v_amtadd;
        private double v_amtw;
        private double v_amtsw;
        private int index;
        private int t3_cnt;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool isStop;
        /// <summary>
        /// An IContainer disposes every component added to it when the container itself is
        /// disposed.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Public, unlike most controls here, so other code holding the form can read it or call
        /// PerformClick on it; the same applies to the other public controls and grids below.
        /// </summary>
        public Button cmdInq;
        private Button cmdSave;
        /// <summary>
        /// DateTimePicker.Value is a full DateTime that includes a time of day, so comparing or
        /// formatting it as a date needs .Date or a date-only format.
        /// </summary>
        private DateTimePicker T_REGDTE;
        private Label label2;
        private ComboBox s_month;
        private Label label3;
        private ComboBox S_KISA_DRVGB;
        private Label label4;
        private ComboBox S_STATUS;
        private Label label5;
        private ComboBox S_ORDERGB;
        private Button cmdtot;
        private Button cmd1;
        private Button cmd2;
        private Button cmd3;
        private Button cmd4;
        private Button cmd6;
        private Button cmd8;
        private Button cmd9;
        private ComboBox s_gbn;
        private TextBox s_comp_nm;
        private Button cmdall;
        private Button cmddel;
        private PictureBox imgCalendar;
        private GroupBox groupBox1;
        private TextBox s_comp_nm1;
        private ComboBox s_gbn1;
        private TextBox s_comp_nm2;
        private ComboBox s_gbn2;
        private ComboBox s_sgbn;
        private ComboBox S_ORDER_GBN;
        private Label label9;
        /// <summary>
        /// Written out in full because both System.Threading and System.Windows.Forms are imported
        /// and each declares a Timer, so the bare name would be ambiguous; a Forms timer raises
        /// Tick on the UI thread, so its handler may use controls directly.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private Button cmd7;
        private Button cmd5;
        private Panel panel1;
        public DataGridView dataGridView1;
        private Panel panel2;
        private Panel panel3;
        private Button btnexit;
        private PictureBox pictureBox7;
        private TextBox s_compnm;
        private Label label10;
        public DataGridView dataGridView2;
        private PictureBox pictureBox6;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private Button cmdComp;
        private Button cmdKisa;
        private Button button4;
        private Button cmdOrderhistory;
        public ComboBox s_company;
        /// <summary>
        /// ShowDialog returns DialogResult.OK only when the user confirms a file name; Cancel
        /// leaves FileName as it was.
        /// </summary>
        private SaveFileDialog saveFileDialog1;
        private Button button1;
        private Button button3;
        private TextBox f_pwd;
        private Label label11;
        private TextBox f_id;
        private Label label12;
        private Button button5;
        private TextBox f_nbun;
        private Label label13;
        private TextBox txtMessage;
        private TextBox f_telserverport;
        private Label label14;
        private TextBox f_telserveip;
        private Label label15;
        public Button button2;
        public Panel panel4;
        public Button button6;
        private TextBox f_nbun2;
        private Label label17;
        private TextBox f_nbun1;
        private Label label16;
        private Panel panel5;
        private Panel panel6;
        public DataGridView dataGridView3;
        private Button button7;
        private Button button8;
        private CheckBox checkBox1;
        private Button button9;
        private ToolTip toolTip1;
        private Button button10;
        private ComboBox s_etc4;
        private Label label6;
        private Button button11;
        private ComboBox S_CUST_GB;
        private Label label53;
        private ComboBox S_KISA_CARGB;
        private Label label47;
        private Button button12;
        private Button button13;
        private ComboBox S_ORDER_CNT;
        private Button button14;
        private Button button15;
        private Button button17;
        private Button button16;
        /// <summary>
        /// These 23 text columns, from subun through UNIQUEID1, are column objects, and a cell's
        /// value read through them is null for an empty cell, so calling ToString on it throws.
        /// </summary>
        private DataGridViewTextBoxColumn subun;
        private DataGridViewTextBoxColumn gbnnm;
        private DataGridViewTextBoxColumn c_dte;
        private DataGridViewTextBoxColumn c_nbun;
        private DataGridViewTextBoxColumn c_cust_telno_s;
        private DataGridViewTextBoxColumn C_HPNO;
        private DataGridViewTextBoxColumn c_cust_telno;
        private DataGridViewTextBoxColumn c_cust_compnm;
        private DataGridViewTextBoxColumn c_cust_prs;
        private DataGridViewTextBoxColumn c_cust_dept;
        private DataGridViewTextBoxColumn c_cust_addrdongnm;
        private DataGridViewTextBoxColumn c_kisa_bun;
        private DataGridViewTextBoxColumn c_kisa_nm;
        private DataGridViewTextBoxColumn f_recv_nm;
        private DataGridViewTextBoxColumn c_bran_nm;
        private DataGridViewTextBoxColumn c_bran_cd;
        private DataGridViewTextBoxColumn c_cust_email;
        private DataGridViewTextBoxColumn o_gbn;
        private DataGridViewTextBoxColumn c_seq;
        private DataGridViewTextBoxColumn c_cnt;
        private DataGridViewTextBoxColumn seq;
        private DataGridViewTextBoxColumn UNIQUEID;
        private DataGridViewTextBoxColumn UNIQUEID1;
        private Button button18;
        private Label label27;
        private Label label28;
        private Label label29;
        public DateTimePicker T_REGDTE1;
        public Panel panel7;
        private Label label33;
        private Button button19;
        private Button button20;
        public ComboBox cmdstorekongi;
        private Button button21;
        private Button button22;
        private Label label30;
        private TextBox T_ORDERWAIT;
        private Button button23;
        private Button button24;
        private TextBox f_2nbun2;
        private Label label31;
        private TextBox f_2nbun1;
        private Label label32;
        private TextBox f_telserverport1;
        private Label label34;
        private TextBox f_telserveip1;
        private Label label35;
        private TextBox f_2nbun;
        private Label label36;
        private TextBox f_pwd1;
        private Label label37;
        private TextBox f_id1;
        private Label label38;
        private Label label40;
        private Label label39;
        private Button button25;
        private Button button26;
        /// <summary>
        /// Setting Value outside the range from Minimum to Maximum, which is 0 to 100 by default,
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private ProgressBar progressBar1;
        private Button button39;
        private Button button38;
        private Button button37;
        private CheckBox C_HAL_H;
        private CheckBox C_HAL_SNOW;
        /// <summary>
        /// RadioButtons that share one parent container act as a single group in which checking one
        /// unchecks the others, so each of the panels placed among these radio buttons can keep its
        /// own choice.
        /// </summary>
        private Panel panel25;
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        private TextBox TR_HAL_U;
        private Panel panel27;
        private RadioButton radioButton7;
        private RadioButton radioButton8;
        private TextBox TR_HAL_R;
        private TextBox TR_HAL_W;
        private Panel panel26;
        private RadioButton radioButton9;
        private RadioButton radioButton5;
        private RadioButton radioButton6;
        private TextBox TR_HAL_KONG;
        private Panel panel24;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private TextBox TR_HAL_K;
        private Panel panel23;
        private RadioButton R_DELV2;
        private RadioButton R_DELV1;
        private Label label110;
        private Label label111;
        private Label label105;
        private Label label103;
        private TextBox TR_HAL_RAIN;
        private Label label102;
        private ComboBox TR_AMT_HAL;
        private Label label101;
        private Button button27;
        public ComboBox s_company1;
        private DataGridView dataGridView4;
        private Button button28;
        private CheckBox C_HAL_NHT;
        private Button button29;
        private CheckBox C_HAL_C;
        private Label label41;
        private Button button30;
        private Button button31;
        private Button button32;
        public Button button33;
        private Panel panel8;
        private Button button34;
        private ComboBox T_INTERNETSTOP_TIME1;
        private Label label212;
        private Button button35;
        private System.Windows.Forms.Timer timer2;
        private Button button36;
        private TextBox textBox2;
        private Label label42;
        private ComboBox comboBox1;
        private Button button40;
        private ComboBox c_bit;
        private ComboBox c_port;
        private Label label43;
        private Label label44;
        /// <summary>
        /// SerialPort raises DataReceived on a secondary thread, so any handler that updates
        /// controls must marshal to the UI thread; opening a port that is already open or that
        /// another process holds throws.
        /// </summary>
        private SerialPort sp1;
        private SerialPort sp2;
        private System.Windows.Forms.Timer timer3;
        private Button button41;
        private CheckBox C_HAL_ICE;
        /// <summary>
        /// A check box cell holds a bool, a CheckState when ThreeState is on, or null for a cell
        /// never set, and a click stays uncommitted until the cell leaves edit mode or CommitEdit
        /// is called.
        /// </summary>
        private DataGridViewCheckBoxColumn s_chk1;
        private DataGridViewTextBoxColumn F_BRAN_CD1;
        private DataGridViewTextBoxColumn F_BRAN_COMPNM1;
        private DataGridViewCheckBoxColumn R_HAL_SNOW;
        private DataGridViewCheckBoxColumn R_HAL_NHT;
        private DataGridViewCheckBoxColumn R_HAL_H;
        private DataGridViewCheckBoxColumn R_HAL_ICE;
        /// <summary>
        /// When a combo box cell holds a value missing from its items or data source, the grid
        /// raises DataError, and without a handler it shows an error dialog.
        /// </summary>
        private DataGridViewComboBoxColumn skongi;
        private CheckBox checkBox2;
        private ComboBox comboBox3;
        private ComboBox comboBox4;
        private CheckBox checkBox8;
        private CheckBox checkBox3;
        private CheckBox checkBox4;
        private Button button42;
        private Panel panel9;
        private Panel panel10;
        private Label label1;
        private Button button43;
        private ComboBox TR_TIME_STD;
        private TextBox textBox1;
        /// <summary>
        /// First column of the large run of grid columns that ends with F_HP; like the earlier
        /// check box column, its cells hold bool, CheckState or null rather than text.
        /// </summary>
        private DataGridViewCheckBoxColumn f_chk;
        private DataGridViewTextBoxColumn F_ORDER_DTE;
        private DataGridViewTextBoxColumn F_REGDTE;
        private DataGridViewTextBoxColumn F_ORDER_TIME;
        private DataGridViewTextBoxColumn F_SELECT_TIME;
        private DataGridViewTextBoxColumn F_PICK_TIME;
        private DataGridViewTextBoxColumn F_END_TIME;
        private DataGridViewTextBoxColumn F_DAY_SEQ;
        private DataGridViewTextBoxColumn F_STATUSNM;
        private DataGridViewTextBoxColumn F_ETC2NM;
        private DataGridViewTextBoxColumn F_ETC1NM;
        private DataGridViewTextBoxColumn F_ETC3NM;
        private DataGridViewTextBoxColumn F_ETC4NM;
        private DataGridViewTextBoxColumn F_CUST_COMPNM;
        private DataGridViewTextBoxColumn F_CUST_DEPT;
        private DataGridViewTextBoxColumn F_CUST_PRS;
        private DataGridViewTextBoxColumn F_CUST_HPNO;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM1;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM2;
        private DataGridViewTextBoxColumn F_ORDER_TOTFEE;
        private DataGridViewTextBoxColumn F_KISA_FEE;
        private DataGridViewTextBoxColumn F_ORDER_RATE;
        private DataGridViewTextBoxColumn F_KISA_NM;
        private DataGridViewTextBoxColumn F_ORDER_BIGO;
        private DataGridViewTextBoxColumn F_RECV_SEQNM;
        private DataGridViewTextBoxColumn F_ORDER_GBN;
        private DataGridViewTextBoxColumn F_BRAN_CDNM;
        private DataGridViewTextBoxColumn K_BRAN_CDNM;
        private DataGridViewTextBoxColumn F_CUST_TELNO;
        private DataGridViewTextBoxColumn F_CUST_ADDR;
        private DataGridViewTextBoxColumn F_CUST_YAKDO;
        private DataGridViewTextBoxColumn F_ORDER_ADDFEE;
        private DataGridViewTextBoxColumn F_ORDER_TFEE;
        private DataGridViewTextBoxColumn F_ORDER_DISFEE;
        private DataGridViewTextBoxColumn F_ORDER_CARDFEE;
        private DataGridViewTextBoxColumn F_ORDER_HALFEE;
        private DataGridViewTextBoxColumn F_ORDER_BARCODE;
        private DataGridViewTextBoxColumn f_durtime;
        private DataGridViewTextBoxColumn F_CUST_COMPNM2;
        private DataGridViewTextBoxColumn f_seq;
        private DataGridViewTextBoxColumn F_CUST_COMPNM1;
        private DataGridViewTextBoxColumn F_CUST_PRS1;
        private DataGridViewTextBoxColumn F_CUST_HPNO1;
        private DataGridViewTextBoxColumn F_CUST_DEPT1;
        private DataGridViewTextBoxColumn F_CUST_TELNO1;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONG1;
        private DataGridViewTextBoxColumn F_CUST_POSTNO1;
        private DataGridViewTextBoxColumn F_CUST_ADDR1;
        private DataGridViewTextBoxColumn F_CUST_YAKDO1;
        private DataGridViewTextBoxColumn F_ORDER_TONGB;
        private DataGridViewTextBoxColumn F_ORDER_DELV;
        private DataGridViewTextBoxColumn F_ORDER_FEETYPE;
        private DataGridViewTextBoxColumn F_ORDER_FEE;
        private DataGridViewTextBoxColumn F_KISA_SEQ;
        private DataGridViewTextBoxColumn F_KISA_GROUPCD;
        private DataGridViewTextBoxColumn F_KISA_PSEQ;
        private DataGridViewTextBoxColumn F_KISA_CARGB;
        private DataGridViewTextBoxColumn F_PAY_GBN;
        private DataGridViewTextBoxColumn F_STATUS;
        private DataGridViewTextBoxColumn F_BRAN_CD;
        private DataGridViewTextBoxColumn F_CUSTOMER_SEQ;
        private DataGridViewTextBoxColumn F_KISA_PNM;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONG;
        private DataGridViewTextBoxColumn F_CUST_POSTNO;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM;
        private DataGridViewTextBoxColumn F_CUSTOMER_SEQ1;
        private DataGridViewTextBoxColumn F_CUSTOMER_SEQ2;
        private DataGridViewTextBoxColumn F_CUST_PRS2;
        private DataGridViewTextBoxColumn F_CUST_HPNO2;
        private DataGridViewTextBoxColumn F_CUST_DEPT2;
        private DataGridViewTextBoxColumn F_CUST_TELNO2;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONG2;
        private DataGridViewTextBoxColumn F_CUST_POSTNO2;
        private DataGridViewTextBoxColumn F_CUST_ADDR2;
        private DataGridViewTextBoxColumn F_CUST_YAKDO2;
        private DataGridViewTextBoxColumn F_ORDER_RSVCHK;
        private DataGridViewTextBoxColumn F_ORDER_RSVDTE;
        private DataGridViewTextBoxColumn F_ORDER_RSVTIME;
        private DataGridViewTextBoxColumn F_ORDER_RSVMINUTE;
        private DataGridViewTextBoxColumn F_ORDER_DELVNM;
        private DataGridViewTextBoxColumn F_ORDER_TONGBNM;
        private DataGridViewTextBoxColumn F_ORDER_FEETYPENM;
        private DataGridViewTextBoxColumn F_ETC1;
        private DataGridViewTextBoxColumn F_ETC2;
        private DataGridViewTextBoxColumn F_ETC3;
        private DataGridViewTextBoxColumn F_ETC4;
        private DataGridViewTextBoxColumn F_RECV_SEQ;
        private DataGridViewTextBoxColumn F_KISA_GROUPCDNM;
        private DataGridViewTextBoxColumn F_KISA_JOBGBNM;
        private DataGridViewTextBoxColumn F_ORDER_BUNGI;
        private DataGridViewTextBoxColumn F_ORDER_BUNGI1;
        private DataGridViewTextBoxColumn F_ORDER_BUNGI2;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM_O;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM_O1;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM_O2;
        private DataGridViewTextBoxColumn CUSTOMER_AMT;
        private DataGridViewTextBoxColumn F_CUST_ADDR_DETAIL;
        private DataGridViewTextBoxColumn F_CUST_ADDR1_DETAIL;
        private DataGridViewTextBoxColumn F_CUST_ADDR2_DETAIL;
        private DataGridViewTextBoxColumn F_CUST_MILEAGE;
        private DataGridViewTextBoxColumn gbn;
        private DataGridViewTextBoxColumn F_SIGN;
        private DataGridViewTextBoxColumn O_BRAN_CD;
        private DataGridViewTextBoxColumn F_CUST_FARE;
        private DataGridViewTextBoxColumn F_BRAN_KNM;
        private DataGridViewTextBoxColumn F_KISA_CARGBNM;
        private DataGridViewTextBoxColumn f_bran_telno;
        private DataGridViewTextBoxColumn f_bran_ktelno;
        private DataGridViewTextBoxColumn f_kisa_hpno;
        private DataGridViewTextBoxColumn f_SUBWAY_FEE;
        private DataGridViewTextBoxColumn f_AUTO_FEE;
        private DataGridViewTextBoxColumn f_DAMAS_FEE;
        private DataGridViewTextBoxColumn f_VAN_FEE;
        private DataGridViewTextBoxColumn f_STON_FEE;
        private DataGridViewTextBoxColumn f_LTON_FEE;
        private DataGridViewTextBoxColumn f_QUICK_FEE;
        private DataGridViewTextBoxColumn F_FOOD_FEE;
        private DataGridViewTextBoxColumn F_DEPART_FEE;
        private DataGridViewTextBoxColumn F_DAERI_FEE;
        private DataGridViewTextBoxColumn F_CYCLE_FEE;
        private DataGridViewTextBoxColumn F_PROV_FEE;
        private DataGridViewTextBoxColumn F_DOCU_FEE;
        private DataGridViewTextBoxColumn F_DAYDELV_FEE;
        private DataGridViewTextBoxColumn F_HANG_FEE;
        private DataGridViewTextBoxColumn F_FOREGIN_FEE;
        private DataGridViewTextBoxColumn F_MOVE_FEE;
        private DataGridViewTextBoxColumn F_FLOWER_FEE;
        private DataGridViewTextBoxColumn F_CREDIT;
        private DataGridViewTextBoxColumn F_CUST_B_GBN;
        private DataGridViewTextBoxColumn F_CUST_E_GBN;
        private DataGridViewTextBoxColumn O_BRAN_NM;
        private DataGridViewTextBoxColumn F_DISTANCE;
        private DataGridViewTextBoxColumn F_DISTANCEK;
        private DataGridViewTextBoxColumn F_FOOD_AMT;
        private DataGridViewTextBoxColumn F_REQ_TIME;
        private DataGridViewTextBoxColumn F_REQ_TIMENM;
        private DataGridViewTextBoxColumn F_DELV_GBN;
        private DataGridViewTextBoxColumn F_DELV_GBNNM;
        private DataGridViewTextBoxColumn F_FOOD_NM;
        private DataGridViewTextBoxColumn F_FOOD_PRICE;
        private DataGridViewTextBoxColumn F_ADDR_AMT;
        private DataGridViewTextBoxColumn F_CARD_AMT;
        /// <summary>
        /// Coordinate columns are text columns, so their cell values need parsing before they can
        /// be used as numbers.
        /// </summary>
        private DataGridViewTextBoxColumn F_LAT;
        private DataGridViewTextBoxColumn F_LNG;
        private DataGridViewTextBoxColumn G_LAT;
        private DataGridViewTextBoxColumn G_LNG;
        private DataGridViewTextBoxColumn F_BUNGI;
        private DataGridViewTextBoxColumn F_DONGHO;
        private DataGridViewTextBoxColumn F_BLD;
        private DataGridViewTextBoxColumn F_SEQ1;
        private DataGridViewTextBoxColumn F_CUSTCOMPNM;
        private DataGridViewTextBoxColumn F_CNT1;
        private DataGridViewTextBoxColumn F_CNT;
        private DataGridViewTextBoxColumn F_AMT1;
        private DataGridViewTextBoxColumn F_KISA_JOBGBNM1;
        private DataGridViewTextBoxColumn F_HP;
        private Button button44;
        private Panel panel12;
        private TextBox t_stime2;
        private Label label99;
        private Button button45;
        private Button button46;
        private TextBox t_stime1;
        private Label label93;
        private Label label94;
        private Button button47;
        private ComboBox comboBox2;
    }
}
