/*
 * Builds a driver-information form and sets up its controls, then adapts the form to the logged-in
 * branch. The constructor creates the controls, subscribes frmKisa_Inq to FrmKisa's toform2 event,
 * and reads two values from frmlogin.global. The branch code, o_bran_cd, decides whether button4
 * stays visible. The branch status, v_BRAN_status, picks which right-click menu dataGridView2
 * gets, and every item in that menu is routed to GridClickEventHandler. The public p_ properties
 * and the s_kisa_nm and s_company fields are the form's open surface, which other code can read or
 * set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data.SqlClient;



using System.Data.OleDb;

namespace ObnoRia
{
    public partial class FrmKisaInfo : Form
    {
        /// <summary>
        /// Holds the designer's non-control components, if any. It stays null until
        /// InitializeComponent assigns it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Each control field from here on is null until InitializeComponent creates it. For that
        /// reason the constructor calls InitializeComponent before it touches button4 or
        /// dataGridView2.
        /// </summary>
        private Panel panel1;
        /// <summary>
        /// The T_ prefix marks the input controls whose names follow the same column names as the
        /// grid columns below, such as T_KISA_NM alongside F_KISA_NM. Other code can match controls
        /// to columns by name.
        /// </summary>
        private TextBox T_SEQ;
        private Button button1;
        private Button cmdInq;
        private Button cmd;
        private Button cmdDetail;
        private Label label17;
        private TabPage tabPage5;
        private TabPage tabPage2;
        private TabPage tabPage1;
        private TabPage tabPage7;
        private TabControl tabControl1;
        private Panel panel3;
        private Panel panel2;
        /// <summary>
        /// This is the first of the two grids on the form. The constructor leaves it alone, so its
        /// menu and behaviour come only from the designer settings.
        /// </summary>
        private DataGridView dataGridView1;
        private PictureBox pictureBox1;
        private Label label51;
        private TextBox T_KISA_CARNUM;
        private Label label49;
        private ComboBox T_KISA_INS;
        private Label label29;
        private ComboBox T_KISA_DEGREE;
        private Label label25;
        private TextBox T_KISA_MEMO;
        private Label label24;
        /// <summary>
        /// button4 stays visible only for the four branch codes the constructor checks. For every
        /// other branch code it is hidden.
        /// </summary>
        private Button button4;
        private TextBox T_KISA_KDEPNO;
        private ComboBox T_KISA_JOBTYPE;
        private Label label20;
        private ComboBox T_KISA_CARGB;
        private Label label23;
        private ComboBox T_KISA_JOBGB;
        private Label label4;
        private ComboBox T_KISA_DRVGB;
        private Button button2;
        private DateTimePicker T_KISA_IPSADTE;
        private Label label40;
        private TextBox T_KISA_FEE;
        private TextBox T_KISA_AMT;
        private Label label50;
        private TextBox T_KISA_HPNO;
        private TextBox T_KISA_BUN;
        private Label label35;
        private TextBox T_KISA_NM;
        private Label label21;
        private ComboBox T_CUST_GB;
        private Label label36;
        private TextBox T_KISA_BIGO;
        private Label label33;
        private Label label30;
        private Label label19;
        private TextBox T_KISA_PWD;
        private Label label28;
        private Label label27;
        private TextBox T_KISA_GROUP;
        private Label label15;
        private TextBox T_KISA_TELNO;
        private Label label16;
        private Label label9;
        private TextBox T_KISA_ADDR;
        private Label label6;
        private TextBox T_KISA_ADDRDONGNM;
        private Label label7;
        private TextBox T_KISA_ID;
        private Label label8;
        private Label label2;
        private TextBox T_BRAN_NM;
        private Label label1;
        /// <summary>
        /// This field is public, unlike most controls here, so code outside the form can read or
        /// fill the search name directly.
        /// </summary>
        public TextBox s_kisa_nm;
        private Panel panel4;
        private Label label3;
        private Button btnSave;
        private Button btnClose;
        private TextBox T_BIGO;
        private Label label10;
        private TextBox T_AMT;
        private Label label59;
        private Label label67;
        private ComboBox T_KISA_SEX;
        private TextBox T_KISA_ADDRDONGNM1;
        /// <summary>
        /// This is the grid whose ContextMenu the constructor replaces, based on the branch status.
        /// </summary>
        private DataGridView dataGridView2;
        /// <summary>
        /// This field is public, so outside code can set or read the selected company before or
        /// after the form is shown.
        /// </summary>
        public ComboBox s_company;
        private Label label26;
        private TabPage tabPage8;
        private WebBrowser webBrowser1;
        private TextBox T_BRAN_TELNO;
        private Label label5;
        private Button button18;
        private Button button3;
        private TextBox T_KISA_SCORE;
        private Label label11;
        private Panel panel5;
        private Button button5;
        private Button button6;
        private TextBox T_BIGO1;
        private Label label13;
        private Label label18;
        private Button button7;
        private Button button8;
        /// <summary>
        /// These column objects are kept as fields so code can reach a grid column through the
        /// field itself. That avoids looking the column up by index or by a name string.
        /// </summary>
        private DataGridViewTextBoxColumn F_SEQ;
        private DataGridViewTextBoxColumn F_BRAN_CD;
        private DataGridViewTextBoxColumn F_KISA_NM;
        private DataGridViewTextBoxColumn F_KISA_BUN;
        private DataGridViewTextBoxColumn F_KISA_JOBGBNM;
        private DataGridViewTextBoxColumn F_KISA_HPNO;
        private DataGridViewTextBoxColumn F_KISA_ID;
        private DataGridViewTextBoxColumn F_KISA_PWD;
        private DataGridViewTextBoxColumn F_KISA_JOBTYPENM;
        private DataGridViewTextBoxColumn F_KISA_DRVGBNM;
        private DataGridViewTextBoxColumn F_KISA_CARGBNM;
        private DataGridViewTextBoxColumn F_KISA_JUMIN1;
        private DataGridViewTextBoxColumn F_KISA_JUMIN2;
        private DataGridViewTextBoxColumn F_KISA_GROUP;
        private DataGridViewTextBoxColumn F_KISA_TELNO;
        private DataGridViewTextBoxColumn F_KISA_TELNO1;
        private DataGridViewTextBoxColumn F_KISA_HPNO1;
        private DataGridViewTextBoxColumn F_KISA_JOBGB;
        private DataGridViewTextBoxColumn F_KISA_CARGB1;
        private DataGridViewTextBoxColumn F_KISA_DRVGB;
        private DataGridViewTextBoxColumn F_KISA_JOBTYPE;
        private DataGridViewTextBoxColumn F_KISA_POSTNO;
        private DataGridViewTextBoxColumn F_KISA_ADDR;
        private DataGridViewTextBoxColumn F_KISA_BIGO;
        private DataGridViewTextBoxColumn F_KISA_DEPNO;
        private DataGridViewTextBoxColumn F_KISA_DEPNONM;
        private DataGridViewTextBoxColumn F_KISA_BANKCD;
        private DataGridViewTextBoxColumn F_KISA_FEE;
        private DataGridViewTextBoxColumn F_KISA_OUTREQ;
        private DataGridViewTextBoxColumn F_KISA_KDEPNO;
        private DataGridViewTextBoxColumn F_KISA_MEMO;
        private DataGridViewTextBoxColumn F_KISA_RETIREDTE;
        private DataGridViewTextBoxColumn F_KISA_STOPDTE;
        private DataGridViewTextBoxColumn F_KISA_IPSADTE;
        private DataGridViewTextBoxColumn F_DELYN;
        private DataGridViewTextBoxColumn F_REGDTE;
        private DataGridViewTextBoxColumn F_KISA_BANKNM;
        private DataGridViewTextBoxColumn F_KISA_OUTREQNM;
        private DataGridViewTextBoxColumn F_DELYNNM;
        private DataGridViewTextBoxColumn F_KISA_CARNUM;
        private DataGridViewTextBoxColumn F_KISA_DEGREE;
        private DataGridViewTextBoxColumn F_KISA_INS;
        private DataGridViewTextBoxColumn F_KISA_SHINCARD;
        private DataGridViewTextBoxColumn F_KISA_STOPCD;
        private DataGridViewTextBoxColumn F_KISA_JUNGGP;
        private DataGridViewTextBoxColumn F_KISA_DAYAMT;
        private DataGridViewTextBoxColumn F_KISA_SEX;
        private DataGridViewTextBoxColumn F_KISA_DEGREENM;
        private DataGridViewTextBoxColumn F_KISA_INSNM;
        private DataGridViewTextBoxColumn F_KISA_STOPCDNM;
        private DataGridViewTextBoxColumn F_KISA_JUNGGPNM;
        private DataGridViewTextBoxColumn F_BRAN_CDNM;
        private DataGridViewTextBoxColumn F_KISA_ADDRDONGNM;
        private DataGridViewTextBoxColumn F_KISA_BANKCD1;
        private DataGridViewTextBoxColumn F_KISA_DEPNO_NAME1;
        private DataGridViewTextBoxColumn F_KISA_AMT;
        private DataGridViewTextBoxColumn F_KISA_ADDRDONGNM1;
        private DataGridViewTextBoxColumn F_BRAN_NM;
        private DataGridViewTextBoxColumn f_lat;
        private DataGridViewTextBoxColumn f_lng;
        private DataGridViewTextBoxColumn F_KISA_JFEE;
        private DataGridViewTextBoxColumn F_BRAN_TELNO;
        private DataGridViewTextBoxColumn F_KISA_STATUS;
        private DataGridViewTextBoxColumn F_KISA_SCORE;
        /// <summary>
        /// This is the only check-box column among the column fields; every other column here is a
        /// text-box column. Its cell values are therefore check states, not text.
        /// </summary>
        private DataGridViewCheckBoxColumn f_chk;
        private DataGridViewTextBoxColumn f_seq1;
        private DataGridViewTextBoxColumn F_ORDER_DTE;
        private DataGridViewTextBoxColumn F_DAY_SEQ;
        private DataGridViewTextBoxColumn F_ORDER_TIME;
        private DataGridViewTextBoxColumn F_SELECT_TIME;
        private DataGridViewTextBoxColumn F_PICK_TIME;
        private DataGridViewTextBoxColumn F_END_TIME;
        private DataGridViewTextBoxColumn F_STATUSNM;
        private DataGridViewTextBoxColumn F_CUST_COMPNM1;
        private DataGridViewTextBoxColumn F_STATUS;
        private DataGridViewTextBoxColumn F_ETC2NM;
        private DataGridViewTextBoxColumn F_ETC4NM;
        private DataGridViewTextBoxColumn F_BRAN_CD1;
        private DataGridViewTextBoxColumn F_CUSTOMER_SEQ;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONG1NM;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM2;
        private DataGridViewTextBoxColumn F_ORDER_TOTFEE;
        private DataGridViewTextBoxColumn F_ORDER_BIGO;
        private DataGridViewTextBoxColumn F_RECV_SEQNM;
        private DataGridViewTextBoxColumn F_BRAN_CDNM1;
        private DataGridViewTextBoxColumn F_CUST_COMPNM;
        private DataGridViewTextBoxColumn F_CUST_PRS;
        private DataGridViewTextBoxColumn F_CUST_HPNO;
        private DataGridViewTextBoxColumn F_CUST_DEPT;
        private DataGridViewTextBoxColumn F_CUST_TELNO;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONG;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM;
        private DataGridViewTextBoxColumn F_CUST_POSTNO;
        private DataGridViewTextBoxColumn F_CUST_ADDR;
        private DataGridViewTextBoxColumn F_CUST_YAKDO;
        private DataGridViewTextBoxColumn F_CUSTOMER_SEQ1;
        private DataGridViewTextBoxColumn F_CUST_PRS1;
        private DataGridViewTextBoxColumn F_CUST_HPNO1;
        private DataGridViewTextBoxColumn F_CUST_DEPT1;
        private DataGridViewTextBoxColumn F_CUST_TELNO1;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONG1;
        private DataGridViewTextBoxColumn F_CUST_POSTNO1;
        private DataGridViewTextBoxColumn F_CUST_ADDR1;
        private DataGridViewTextBoxColumn F_CUST_YAKDO1;
        private DataGridViewTextBoxColumn F_CUSTOMER_SEQ2;
        private DataGridViewTextBoxColumn F_CUST_COMPNM2;
        private DataGridViewTextBoxColumn F_CUST_PRS2;
        private DataGridViewTextBoxColumn F_CUST_HPNO2;
        private DataGridViewTextBoxColumn F_CUST_DEPT2;
        private DataGridViewTextBoxColumn F_CUST_TELNO2;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONG2;
        private DataGridViewTextBoxColumn F_CUST_POSTNO2;
        private DataGridViewTextBoxColumn F_CUST_ADDR2;
        private DataGridViewTextBoxColumn F_CUST_YAKDO2;
        private DataGridViewTextBoxColumn F_ORDER_TONGBNM;
        private DataGridViewTextBoxColumn F_ORDER_DELVNM;
        private DataGridViewTextBoxColumn F_ORDER_FEETYPENM;
        private DataGridViewTextBoxColumn F_ORDER_FEE;
        private DataGridViewTextBoxColumn F_KISA_FEE1;
        private DataGridViewTextBoxColumn F_ORDER_RATE;
        private DataGridViewTextBoxColumn F_ORDER_ADDFEE;
        private DataGridViewTextBoxColumn F_ORDER_TFEE;
        private DataGridViewTextBoxColumn F_ORDER_DISFEE;
        private DataGridViewTextBoxColumn F_ORDER_CARDFEE;
        private DataGridViewTextBoxColumn F_ORDER_HALFEE;
        private DataGridViewTextBoxColumn F_KISA_SEQ;
        private DataGridViewTextBoxColumn F_KISA_NM1;
        private DataGridViewTextBoxColumn F_KISA_GROUPCDNM;
        private DataGridViewTextBoxColumn F_ORDER_BARCODE;
        private DataGridViewTextBoxColumn F_ORDER_RSVCHK;
        private DataGridViewTextBoxColumn F_ORDER_RSVDTE;
        private DataGridViewTextBoxColumn F_ORDER_RSVTIME;
        private DataGridViewTextBoxColumn F_ORDER_RSVMINUTE;
        private DataGridViewTextBoxColumn F_ETC1;
        private DataGridViewTextBoxColumn F_ETC2;
        private DataGridViewTextBoxColumn F_ETC3;
        private DataGridViewTextBoxColumn F_ETC4;
        private DataGridViewTextBoxColumn F_KISA_JOBGBNM1;
        private DataGridViewTextBoxColumn F_ORDER_BUNGI;
        private DataGridViewTextBoxColumn F_ORDER_BUNGI1;
        private DataGridViewTextBoxColumn F_ORDER_BUNGI2;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM_O;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM_O1;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM_O2;
        private DataGridViewTextBoxColumn F_ORDER_GBN;
        private DataGridViewTextBoxColumn CUSTOMER_AMT;
        private DataGridViewTextBoxColumn F_CUST_ADDR_DETAIL;
        private DataGridViewTextBoxColumn F_CUST_ADDR1_DETAIL;
        private DataGridViewTextBoxColumn F_CUST_ADDR2_DETAIL;
        private DataGridViewTextBoxColumn F_CUST_MILEAGE;
        private DataGridViewTextBoxColumn F_CUST_FARE;
        private DataGridViewTextBoxColumn O_BRAN_NM;
        private DataGridViewTextBoxColumn F_SIGN;
        private DataGridViewTextBoxColumn O_BRAN_CD;

        /// <summary>
        /// Inq_Seq holds a sequence value as a string, starting at "0". The constructor never reads
        /// or changes it, so any use happens in other members of the class.
        /// </summary>
        private string Inq_Seq = "0";
        
        /// <summary>
        /// These auto-properties have no logic. Callers can set them before showing the form, or
        /// read them afterwards, to pass driver details such as sequence, number, name and branch.
        /// Nothing in the constructor sets them, so each starts as null.
        /// </summary>
        public string p_KISA_SEQ { get; set; }
        public string p_KISA_BUN { get; set; }
        public string p_KISA_NM { get; set; }
        public string p_KISA_Text { get; set; }
        public string p_KISA_JOBGBNM { get; set; }
        public string p_KISA_map { get; set; }

        public string p_KISA_JFEE { get; set; }

        public string p_KISA_CARGB { get; set; }

        public string p_KISA_BRAN_CD { get; set; }
        public string p_KISA_BRANAMT { get; set; }

        public string p_KISA_CARGBNM { get; set; }
        
        public string p_KISA_BRAN_CDNM { get; set; }

        public string p_KISA_HP { get; set; }

        /// <summary>
        /// Order_kisa and Order_kisaseq are plain auto-properties with no validation. Like the p_
        /// properties, they start as null until some caller assigns them.
        /// </summary>
        public string Order_kisa { get; set; }

        public string Order_kisaseq { get; set; }

        /// <summary>
        /// score_gbn is private and starts as an empty string. The constructor does not use it.
        /// </summary>
        private string score_gbn = "";

        /// <summary>
        /// The order inside the constructor matters. The controls must exist before visibility and
        /// menus are set, and the event subscription is added once for each instance created.
        /// </summary>
        public FrmKisaInfo()
        {
            InitializeComponent();

            // The += adds this instance's frmKisa_Inq to FrmKisa's toform2 event. While the
            // subscription stays in place, each raise of toform2 calls this form's frmKisa_Inq.
            // Opening several FrmKisaInfo forms adds one handler per form.
            FrmKisa.toform2 += frmKisa_Inq;

            //지사는 보이지 않게
            if (!(frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004"))
            {
                // If o_bran_cd is null or holds any value other than the four listed codes, every
                // == test is false. The negated check is then true and button4 is hidden.
                button4.Visible = false;
            }
            // Equals is called on v_BRAN_status itself, so that value must not be null when the
            // form is built. Only "1", "2" and "3" are handled. For any other status,
            // dataGridView2 keeps whatever ContextMenu it already had.
            if (frmlogin.global.v_BRAN_status.Equals("1"))
            {
                // For status "1", the menu is the shorter set. It includes 직권배차, 오더변경이력, 기사sms/공지
                // and 오더복제, and it has none of the staged 집하, 셔틀 and 지사/지점 items. In a Windows
                // Forms ContextMenu, an item whose text is "-" is drawn as a separator line. All
                // items share GridClickEventHandler, which receives the clicked MenuItem as its
                // sender. When you rename or reorder items here, check them against that handler.
                dataGridView2.ContextMenu = new ContextMenu(new MenuItem[] { 
                new MenuItem("대기", GridClickEventHandler),
                new MenuItem("접수", GridClickEventHandler),
                new MenuItem("공유", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("직권배차", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("오더배차", GridClickEventHandler),
                new MenuItem("오더픽업", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("직권배송", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("배송확인", GridClickEventHandler),
                new MenuItem("배송완료", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("취소", GridClickEventHandler),
                new MenuItem("콜패스", GridClickEventHandler),
                new MenuItem("콜패스가져오기", GridClickEventHandler),
                new MenuItem("콜패스돌려주기", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("서명보기", GridClickEventHandler),
                new MenuItem("기사관제", GridClickEventHandler),
                new MenuItem("오더변경이력", GridClickEventHandler),
                new MenuItem("기사sms/공지", GridClickEventHandler),
                new MenuItem("오더복제", GridClickEventHandler)
                });
            }
            else if (frmlogin.global.v_BRAN_status.Equals("2"))
            {
                // For status "2", the menu adds the staged pickup and delivery steps, from 집하확인
                // through 배송-지점도착, plus 배송픽업. It leaves out 직권배차, 오더변경이력, 기사sms/공지 and 오더복제. Its
                // items and their order are the same as the status "3" list below, so a change to
                // one list needs the same change in the other.
                dataGridView2.ContextMenu = new ContextMenu(new MenuItem[] { 
                new MenuItem("대기", GridClickEventHandler),
                new MenuItem("접수", GridClickEventHandler),
                new MenuItem("공유", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("오더배차", GridClickEventHandler),
                new MenuItem("오더픽업", GridClickEventHandler),
                new MenuItem("집하확인", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("집하-지점도착", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("집하-간선확인", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("직권배송", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("셔틀확인", GridClickEventHandler),
                new MenuItem("광역셔틀", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("배송-지사도착", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("배송-간선확인", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("배송-지점도착", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("배송확인", GridClickEventHandler),
                new MenuItem("배송픽업", GridClickEventHandler),
                new MenuItem("배송완료", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("취소", GridClickEventHandler),
                new MenuItem("콜패스", GridClickEventHandler),
                new MenuItem("콜패스가져오기", GridClickEventHandler),
                new MenuItem("콜패스돌려주기", GridClickEventHandler),
                new MenuItem("서명보기", GridClickEventHandler),
                new MenuItem("기사관제", GridClickEventHandler)
                });
            }
            
            else if (frmlogin.global.v_BRAN_status.Equals("3"))
            {
                // For status "3", the menu array matches the status "2" array item for item,
                // including the separators. The two statuses differ only in their branch, not in
                // the menu they produce.
                dataGridView2.ContextMenu = new ContextMenu(new MenuItem[] { 
                new MenuItem("대기", GridClickEventHandler),
                new MenuItem("접수", GridClickEventHandler),
                new MenuItem("공유", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("오더배차", GridClickEventHandler),
                new MenuItem("오더픽업", GridClickEventHandler),
                new MenuItem("집하확인", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("집하-지점도착", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("집하-간선확인", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("직권배송", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("셔틀확인", GridClickEventHandler),
                new MenuItem("광역셔틀", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("배송-지사도착", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("배송-간선확인", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("배송-지점도착", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("배송확인", GridClickEventHandler),
                new MenuItem("배송픽업", GridClickEventHandler),
                new MenuItem("배송완료", GridClickEventHandler),
                new MenuItem("-", GridClickEventHandler),
                new MenuItem("취소", GridClickEventHandler),
                new MenuItem("콜패스", GridClickEventHandler),
                new MenuItem("콜패스가져오기", GridClickEventHandler),
                new MenuItem("콜패스돌려주기", GridClickEventHandler),
                new MenuItem("서명보기", GridClickEventHandler),
                new MenuItem("기사관제", GridClickEventHandler)
                });

            }

        }
    }
}
