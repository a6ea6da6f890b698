/*
 * Shows a map page in an embedded browser next to grids and filters, and fills the branch and
 * vehicle-type drop-downs from the database. The constructor sizes panels and grids from the
 * primary screen. It also hands the form itself to the page as its scripting object, which is why
 * the class is COM-visible. FrmGmap_Load hides two check boxes based on the logged-in user's
 * settings, hooks the timer, runs dataview to load the combos, ticks all thirteen chk boxes and
 * only then reads saved latitude and longitude. Fn_condenm is a pure lookup from a code group and
 * code to a display label, and Fn_sqlstr escapes values before they are pasted into SQL text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Runtime.InteropServices;

namespace ObnoRia
{
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    [ComVisible(true)]
    public partial class FrmGmap : Form
    {
        /// <summary>
        /// Private working state starts from fixed defaults; of these, only s_lat and s_lng are
        /// assigned in the code here, at the end of FrmGmap_Load.
        /// </summary>
        private string chk_select = "N";
        private string strlatlng = string.Empty;
        private string s_lat = string.Empty;
        private string s_lng = string.Empty;
        private string s_pos = "8";
        /// <summary>
        /// Public string fields all default to "0", so callers that read them before anything
        /// writes a value get "0" rather than null or an empty string.
        /// </summary>
        public string v_quicknang = "0";
        public string v_auto = "0";
        public string v_damas = "0";
        public string v_ban = "0";
        public string v_ravo = "0";
        public string v_truck = "0";
        public string v_sub = "0";
        public string v_mileage = "0";
        public string v_ORDER_TOTFEE = "0";
        /// <summary>
        /// Static, so one counter is shared by every FrmGmap instance in the process, starting at
        /// zero.
        /// </summary>
        private static int fcount;
        /// <summary>
        /// Defaults to 0.0 until some caller assigns it.
        /// </summary>
        public double v_rate;
        private string v_kisa_seq = "";
        private HtmlDocument htmlDoc;

        /// <summary>
        /// The control fields from here down are built by InitializeComponent, which the
        /// constructor calls before it reads any of them.
        /// </summary>
        private IContainer components;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private PictureBox pictureBox7;
        private TextBox s_kisa;
        private Label label10;
        private Button cmdmap;
        /// <summary>
        /// Its ObjectForScripting is this form, so script in the loaded page can call the form's
        /// public COM-visible members.
        /// </summary>
        private WebBrowser webBrowser1;
        private Panel panel4;
        private TextBox T_CUST_ADDRDONGNM;
        private Button button1;
        private Label label7;
        private TextBox T_CUST_ADDRDONGNM1;
        private Button button2;
        private Label label1;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so timer_Tick can touch controls
        /// directly; FrmGmap_Load attaches that handler.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private Button button5;
        private Button button4;
        private Button button6;
        private Button button7;
        private Button button12;
        private Button button13;
        private Button button8;
        private Button button9;
        private Button button10;
        private Button button11;
        private Button button14;
        private Panel panel6;
        private Panel panel5;
        /// <summary>
        /// Its height is fitted to the primary screen in the constructor.
        /// </summary>
        public DataGridView dataGridView2;
        private Panel panel7;
        private TextBox t_comp;
        private Label label17;
        private TextBox t_car;
        private Label label3;
        private TextBox t_kisa;
        private Label label4;
        private TextBox t_hpno;
        private Label label5;
        private TextBox t_telno;
        private Label label6;
        /// <summary>
        /// Bound by dataview to a dictionary of branch code to branch name, so SelectedValue yields
        /// the code and the text shows the name.
        /// </summary>
        public ComboBox s_company;
        public Label label8;
        private CheckBox checkBox3;
        private CheckBox checkBox2;
        private CheckBox checkBox1;
        private Button button15;
        private Button cmdKisaInfo;
        private TextBox t_addr;
        private Label label9;
        private TextBox t_seq;
        public DataGridView dataGridView1;
        private CheckBox chk8;
        private CheckBox chk7;
        private CheckBox chk6;
        private CheckBox chk5;
        private CheckBox chk4;
        private CheckBox chk3;
        private CheckBox chk2;
        private CheckBox chk1;
        private TextBox T_CUST_ADDR;
        private TextBox T_CUST_ADDR1;
        private TextBox t_fare;
        private Label label2;
        private TextBox T_CUST_ADDRDONG1;
        private TextBox T_CUST_ADDRDONG;
        private Button button16;
        private Button button3;
        private Label label11;
        /// <summary>
        /// Bound by dataview to the second result table, with f_codenm shown and f_code as the
        /// value.
        /// </summary>
        private ComboBox T_ORDER_TONGB;
        private TextBox t_lat;
        private Label label12;
        private TextBox t_lng;
        private Label label13;
        private TextBox T_BRAN_CD1;
        private CheckBox chk13;
        private CheckBox chk12;
        private CheckBox chk11;
        private CheckBox chk10;
        private CheckBox chk9;
        private Button button17;
        private TextBox t_lng1;
        private TextBox t_lat1;
        private CheckBox chkAdd;
        private Label label16;
        private Label label15;
        private Label label14;
        /// <summary>
        /// Grid column objects; each name here is the field name used for that column.
        /// </summary>
        private DataGridViewTextBoxColumn f_seq;
        private DataGridViewTextBoxColumn F_ORDER_DTE;
        private DataGridViewTextBoxColumn F_STATUSNM;
        private DataGridViewTextBoxColumn f_durtime;
        private DataGridViewTextBoxColumn F_ORDER_TIME;
        private DataGridViewTextBoxColumn F_PICK_TIME;
        private DataGridViewTextBoxColumn F_END_TIME;
        private DataGridViewTextBoxColumn F_DAY_SEQ;
        private DataGridViewTextBoxColumn F_STATUS;
        private DataGridViewTextBoxColumn F_ETC2NM;
        private DataGridViewTextBoxColumn F_ETC1NM;
        private DataGridViewTextBoxColumn F_ETC3NM;
        private DataGridViewTextBoxColumn F_ETC4NM;
        private DataGridViewTextBoxColumn F_BRAN_CD;
        private DataGridViewTextBoxColumn F_CUSTOMER_SEQ;
        private DataGridViewTextBoxColumn F_CUST_COMPNM;
        private DataGridViewTextBoxColumn F_CUST_DEPT;
        private DataGridViewTextBoxColumn F_CUST_PRS;
        private DataGridViewTextBoxColumn F_CUST_HPNO;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM1;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM2;
        private DataGridViewTextBoxColumn F_ORDER_TOTFEE;
        private DataGridViewTextBoxColumn F_KISA_FEE;
        private DataGridViewTextBoxColumn F_ORDER_RATE;
        private DataGridViewTextBoxColumn F_KISA_PNM;
        private DataGridViewTextBoxColumn F_KISA_NM;
        private DataGridViewTextBoxColumn F_ORDER_BIGO;
        private DataGridViewTextBoxColumn F_RECV_SEQNM;
        private DataGridViewTextBoxColumn F_ORDER_GBN;
        private DataGridViewTextBoxColumn F_BRAN_CDNM;
        private DataGridViewTextBoxColumn F_CUST_TELNO;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONG;
        private DataGridViewTextBoxColumn F_CUST_POSTNO;
        private DataGridViewTextBoxColumn F_CUST_ADDR;
        private DataGridViewTextBoxColumn F_CUST_YAKDO;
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
        private DataGridViewTextBoxColumn F_ORDER_ADDFEE;
        private DataGridViewTextBoxColumn F_ORDER_TFEE;
        private DataGridViewTextBoxColumn F_ORDER_DISFEE;
        private DataGridViewTextBoxColumn F_ORDER_CARDFEE;
        private DataGridViewTextBoxColumn F_ORDER_HALFEE;
        private DataGridViewTextBoxColumn F_KISA_SEQ1;
        private DataGridViewTextBoxColumn F_KISA_GROUPCD;
        private DataGridViewTextBoxColumn F_KISA_PSEQ;
        private DataGridViewTextBoxColumn F_ORDER_BARCODE;
        private DataGridViewTextBoxColumn F_REGDTE;
        private DataGridViewTextBoxColumn F_KISA_CARGB;
        private DataGridViewTextBoxColumn F_PAY_GBN;
        private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM;
        private DataGridViewTextBoxColumn F_CUSTOMER_SEQ1;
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
        private DataGridViewTextBoxColumn F_KISA_JOBGBNM1;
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
        private DataGridViewTextBoxColumn O_BRAN_NM;
        private TextBox T_KISA_SCORE;
        private Label label18;
        /// <summary>
        /// checkBox4 and checkBox5 stay visible only for the logins that FrmGmap_Load allows.
        /// </summary>
        private CheckBox checkBox4;
        private CheckBox checkBox5;
        public DataGridView dataGridView3;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private DataGridViewTextBoxColumn F_COMPNM;
        private DataGridViewTextBoxColumn F_C_HPNO;
        private DataGridViewTextBoxColumn F_C_TELNO;
        private DataGridViewTextBoxColumn F_LAT1;
        private DataGridViewTextBoxColumn F_LNG1;
        private DataGridViewCheckBoxColumn F_chk;
        private DataGridViewTextBoxColumn F_KISA;
        private DataGridViewTextBoxColumn F_KISA_CARGBNM;
        private DataGridViewTextBoxColumn f_phone;
        private DataGridViewTextBoxColumn f_lat;
        private DataGridViewTextBoxColumn f_lng;
        private DataGridViewTextBoxColumn f_cnt;
        private DataGridViewTextBoxColumn f_cnt1;
        private DataGridViewTextBoxColumn f_addr;
        private DataGridViewTextBoxColumn f_kisa_seq;
        private DataGridViewTextBoxColumn F_BRANNM;
        private DataGridViewTextBoxColumn f_telno;
        private DataGridViewTextBoxColumn F_KISA_JOBGBNM;
        private DataGridViewTextBoxColumn F_BRAN_CD1;
        private DataGridViewTextBoxColumn F_KISA_SCORE;

        /// <summary>
        /// Lays out the form for the primary screen's size and exposes the form to page script.
        /// </summary>
        public FrmGmap()
        {
            // Has to run first: every control used in the lines below is null until it has been
            // created.
            this.InitializeComponent();



            // Uses the primary screen's full bounds, not the working area or the screen the form
            // opens on.
            int l = Screen.PrimaryScreen.Bounds.Height;
            int w = Screen.PrimaryScreen.Bounds.Width;

            // panel1 takes whatever width panel2 leaves; on a 1920-pixel screen with a 400-pixel
            // panel2, panel1 becomes 1520 wide.
            this.panel1.Width = w - this.panel2.Width;


            // Setting this needs a COM-visible class, which the ComVisible attribute on the class
            // provides; otherwise the assignment throws.
            this.webBrowser1.ObjectForScripting = this;


            // The grid fills the screen height below panel3 less 60 pixels; with a 1080-pixel
            // screen and a 200-pixel panel3 it becomes 820 high.
            this.dataGridView2.Height = l - this.panel3.Height - 60;
        }
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, and turns
        /// null into an empty string; O'Neil becomes O''Neil.
        /// </summary>
        private static string Fn_sqlstr(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
        /// <summary>
        /// Returns the display label for a code within a code group, where code picks the group and
        /// data the entry.
        /// </summary>
        private string Fn_condenm(string code, string data)
        {
            // Stays empty when the group or the entry is not listed, so callers get "" rather than
            // null for unknown or null input.
            string result = "";


            // The group tests are separate ifs rather than else-ifs, but because code can equal
            // only one group string, at most one block sets the result.
            if (code == "req")
            {



                // Codes in this group are two-digit strings, so "1" does not match "01" and falls
                // through to an empty result.
                if (data == "01")
                {
                    result = "즉";
                }
                else if (data == "02")
                {
                    result = "5";
                }
                else if (data == "03")
                {
                    result = "10";
                }
                else if (data == "04")
                {
                    result = "15";
                }
                else if (data == "05")
                {
                    result = "20";
                }
                else if (data == "06")
                {
                    result = "25";
                }
                else if (data == "07")
                {
                    result = "30";
                }

            }
            // Group "009" uses one-digit codes "1" to "7"; a two-digit "01" returns "".
            if (code == "009")
            {

                if (data == "1")
                {
                    result = "전화";
                }
                else if (data == "2")
                {
                    result = "인터넷";
                }
                else if (data == "3")
                {
                    result = "인터콜";
                }
                else if (data == "4")
                {
                    result = "모바일";
                }
                else if (data == "5")
                {
                    result = "방문접수";
                }
                else if (data == "6")
                {
                    result = "CS";
                }
                else if (data == "7")
                {
                    result = "포스";
                }

            }
            // Group "020" starts at "00" and runs to "10".
            if (code == "020")
            {

                if (data == "00")
                {
                    result = "구분";
                }
                else if (data == "01")
                {
                    result = "급송";
                }
                else if (data == "02")
                {
                    result = "할증";
                }
                else if (data == "03")
                {
                    result = "과적";
                }
                else if (data == "04")
                {
                    result = "야간";
                }
                else if (data == "05")
                {
                    result = "조조";
                }
                else if (data == "06")
                {
                    result = "심야";
                }
                else if (data == "07")
                {
                    result = "휴일";
                }
                else if (data == "08")
                {
                    result = "택배";
                }
                else if (data == "09")
                {
                    result = "당배";
                }
                else if (data == "10")
                {
                    result = "펑크";
                }

            }
            // Group "023" uses one-digit codes "1" to "5".
            if (code == "023")
            {

                if (data == "1")
                {
                    result = "편도";
                }
                else if (data == "2")
                {
                    result = "찾아오기";
                }
                else if (data == "3")
                {
                    result = "외부";
                }
                else if (data == "4")
                {
                    result = "왕복";
                }
                else if (data == "5")
                {
                    result = "경유";
                }
            }
            // Group "024" has the widest range, "01" to "20"; dataview loads the same group number
            // from N_CODE for the T_ORDER_TONGB combo.
            if (code == "024")
            {

                if (data == "01")
                {
                    result = "퀵";
                }
                else if (data == "02")
                {
                    result = "지";
                }
                else if (data == "03")
                {
                    result = "오";
                }
                else if (data == "04")
                {
                    result = "다";
                }
                else if (data == "05")
                {
                    result = "라";
                }
                else if (data == "06")
                {
                    result = "3밴";
                }
                else if (data == "07")
                {
                    result = "6밴";
                }
                else if (data == "08")
                {
                    result = "1톤";
                }
                else if (data == "09")
                {
                    result = "1.4톤";
                }
                else if (data == "10")
                {
                    result = "2.5톤";
                }
                else if (data == "11")
                {
                    result = "3.5톤";
                }
                else if (data == "12")
                {
                    result = "5톤";
                }
                else if (data == "13")
                {
                    result = "8톤";
                }
                else if (data == "14")
                {
                    result = "11톤";
                }
                else if (data == "15")
                {
                    result = "백";
                }
                else if (data == "16")
                {
                    result = "심";
                }
                else if (data == "17")
                {
                    result = "대";
                }
                else if (data == "18")
                {
                    result = "승";
                }
                else if (data == "19")
                {
                    result = "배";
                }
                else if (data == "20")
                {
                    result = "자";
                }

            }
            // Group "025" runs from "01" to "15".
            if (code == "025")
            {

                if (data == "01")
                {
                    result = "서류";
                }
                else if (data == "02")
                {
                    result = "1kg미만";
                }
                else if (data == "03")
                {
                    result = "쇼핑백";
                }
                else if (data == "04")
                {
                    result = "소박스";
                }
                else if (data == "05")
                {
                    result = "중박스";
                }
                else if (data == "06")
                {
                    result = "핸드폰";
                }
                else if (data == "07")
                {
                    result = "케익";
                }
                else if (data == "08")
                {
                    result = "꽃";
                }
                else if (data == "09")
                {
                    result = "떡";
                }
                else if (data == "10")
                {
                    result = "의류";
                }
                else if (data == "11")
                {
                    result = "통닭";
                }
                else if (data == "12")
                {
                    result = "피자";
                }
                else if (data == "13")
                {
                    result = "족발";
                }
                else if (data == "14")
                {
                    result = "화분";
                }
                else if (data == "15")
                {
                    result = "푸드";
                }
            }


            // Group "008" uses one-digit codes "1" to "7".
            if (code == "008")
            {

                if (data == "1")
                {
                    result = "현금";
                }
                else if (data == "2")
                {
                    result = "신용";
                }
                else if (data == "3")
                {
                    result = "카드";
                }
                else if (data == "4")
                {
                    result = "송금";
                }
                else if (data == "5")
                {
                    result = "착불";
                }
                else if (data == "6")
                {
                    result = "캐시";
                }
                else if (data == "7")
                {
                    result = "선결제";
                }
            }


            // Group "019" has entries only for "00" and "04" to "14", so "01", "02" and "03"
            // return "".
            if (code == "019")
            {


                // From "06" on, the labels match those of group "024" for the same codes.
                if (data == "00")
                {
                    result = "차종";
                }
                else if (data == "04")
                {
                    result = "다마스";
                }
                else if (data == "05")
                {
                    result = "라보";
                }
                else if (data == "06")
                {
                    result = "3밴";
                }
                else if (data == "07")
                {
                    result = "6밴";
                }
                else if (data == "08")
                {
                    result = "1톤";
                }
                else if (data == "09")
                {
                    result = "1.4톤";
                }
                else if (data == "10")
                {
                    result = "2.5톤";
                }
                else if (data == "11")
                {
                    result = "3.5톤";
                }
                else if (data == "12")
                {
                    result = "5톤";
                }
                else if (data == "13")
                {
                    result = "8톤";
                }
                else if (data == "14")
                {
                    result = "11톤";
                }
            }

            // Group "018" returns preformatted amount text with thousands separators, not numbers;
            // ("018", "03") gives "8,800".
            if (code == "018")
            {


                if (data == "01")
                {
                    result = "3,300";
                }
                else if (data == "02")
                {
                    result = "5,500";
                }
                else if (data == "03")
                {
                    result = "8,800";
                }
                else if (data == "04")
                {
                    result = "13,200";
                }
                else if (data == "05")
                {
                    result = "22,000";
                }
                else if (data == "06")
                {
                    result = "27,500";
                }
            }

            // Group "022" runs from "00" to "20"; for example ("022", "16") traces to the "16"
            // branch and returns "배송완료".
            if (code == "022")
            {

                if (data == "00")
                {
                    result = "대기";
                }
                else if (data == "01")
                {
                    result = "접수";
                }
                else if (data == "02")
                {
                    result = "공유";
                }
                else if (data == "03")
                {
                    result = "오더배차";
                }
                else if (data == "04")
                {
                    result = "오더픽업";
                }
                else if (data == "05")
                {
                    result = "집하확인";
                }
                else if (data == "06")
                {
                    result = "집하-지점도착";
                }
                else if (data == "07")
                {
                    result = "집하-간선확인";
                }
                else if (data == "08")
                {
                    result = "직권배송";
                }
                else if (data == "09")
                {
                    result = "셔틀확인";
                }
                else if (data == "10")
                {
                    result = "광역셔틀";
                }
                else if (data == "11")
                {
                    result = "배송-지사도착";
                }
                else if (data == "12")
                {
                    result = "배송-간선확인";
                }
                else if (data == "13")
                {
                    result = "배송-지점도착";
                }
                else if (data == "14")
                {
                    result = "배송확인";
                }
                else if (data == "15")
                {
                    result = "배송픽업";
                }
                else if (data == "16")
                {
                    result = "배송완료";
                }
                else if (data == "17")
                {
                    result = "예약";
                }
                else if (data == "18")
                {
                    result = "취소";
                }
                else if (data == "19")
                {
                    result = "문의";
                }
                else if (data == "20")
                {
                    result = "콜패스";
                }
            }
            // Group "016" runs from "01" to "13".
            if (code == "016")
            {
                if (data == "01")
                {
                    result = "집하배송기사";
                }
                else if (data == "02")
                {
                    result = "집하기사";
                }
                else if (data == "03")
                {
                    result = "배송기사";
                }
                else if (data == "04")
                {
                    result = "집하배송빌딩기사";
                }
                else if (data == "05")
                {
                    result = "집하빌딩기사";
                }
                else if (data == "06")
                {
                    result = "배송빌딩기사";
                }
                else if (data == "07")
                {
                    result = "집하배송간선기사";
                }
                else if (data == "08")
                {
                    result = "집하간선기사";
                }
                else if (data == "09")
                {
                    result = "배송간선기사";
                }
                else if (data == "10")
                {
                    result = "셔틀기사";
                }
                else if (data == "11")
                {
                    result = "관내기사";
                }
                else if (data == "12")
                {
                    result = "공유기사";
                }
                else if (data == "13")
                {
                    result = "자사기사";
                }
            }
            // A string that matches no branch, including null data, leaves result as "".
            return result;
        }
        /// <summary>
        /// Locks down the browser control and wires manual drag-and-drop from panel2's children
        /// onto panel1.
        /// </summary>
        private void gmap_Load(object sender, EventArgs e)
        {
            // Turns off dropping files onto the browser, its context menu and its keyboard
            // shortcuts, so the page cannot be left or reloaded through them.
            this.webBrowser1.AllowWebBrowserDrop = (false);
            this.webBrowser1.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser1.WebBrowserShortcutsEnabled = false;
            // Assigns the same scripting object as the constructor again.
            webBrowser1.ObjectForScripting = this;
            panel2.AllowDrop = true;
            // Attaches the handler only to controls already in panel2 when this runs; controls
            // added later get no MouseDown drag start.
            foreach (Control c in panel2.Controls)
            {
                c.MouseDown += c_MouseDown;
            }
            // The drop target is panel1, although the handlers attached carry panel2 names.
            panel1.DragOver += panel2_DragOver;
            panel1.DragDrop += panel2_DragDrop;
        }

        /// <summary>
        /// Sets up the form once it loads: role-based visibility, timer hook, combo data, default
        /// filters, then saved coordinates.
        /// </summary>
        private void FrmGmap_Load(object sender, EventArgs e)
        {
            // checkBox5 stays visible only when the login's store map view flag is exactly "Y";
            // any other value, null included, hides it.
            if(frmlogin.global.v_STORE_MAPVIEW != "Y")
            {
                checkBox5.Visible = false;
            }

            // checkBox4 stays visible only for these three branch codes.
            if (frmlogin.global.o_bran_cd != "48785" && frmlogin.global.o_bran_cd != "56467" && frmlogin.global.o_bran_cd != "56930")
            {
                checkBox4.Visible = false;
            }


            // Attaches the tick handler only; the code here does not start the timer.
            this.timer1.Tick += new EventHandler(timer_Tick);


            // Loads both combo boxes before the filter check boxes are set, so any handlers those
            // boxes fire already see populated combos.
            dataview();


            // Setting Checked to true raises CheckedChanged only for boxes not already checked,
            // and the boxes are set in order from chk1 to chk13.
            this.chk1.Checked = (true);
            this.chk2.Checked = (true);
            this.chk3.Checked = (true);
            this.chk4.Checked = (true);
            this.chk5.Checked = (true);
            this.chk6.Checked = (true);
            this.chk7.Checked = (true);
            this.chk8.Checked = (true);
            this.chk9.Checked = (true);
            this.chk10.Checked = (true);
            this.chk11.Checked = (true);
            this.chk12.Checked = (true);
            this.chk13.Checked = (true);
            // getReg is called with each field's own name as the key, and this happens last, after
            // the combos and check boxes are set.
            s_lat = getReg("s_lat");
            s_lng = getReg("s_lng");
        }
        /// <summary>
        /// Builds one batched SQL text whose first result lists branches and whose second lists
        /// vehicle-type codes, then binds them to s_company and T_ORDER_TONGB.
        /// </summary>
        private void dataview()
        {
            // One connection serves both result sets and is closed at the end of the method.
            DBCONN1 dc = new DBCONN1();
            dc.Open();
            string query = "";
            // Call group "1" builds a three-part union: an empty-code row, the login's own branch,
            // then every branch linked to it through N_COMPANY_CALL with the login's code as
            // F_BRAN_DPCD.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                query += " Select '' as F_BRAN_CD\t,'전체' as F_BRAN_COMPNM";
                query += " union all";
                query += " Select F_BRAN_CD\t,F_BRAN_COMPNM";
                // with(nolock) reads without shared locks in SQL Server, so rows from uncommitted
                // transactions may appear.
                query += " from N_COMPANY with(nolock) ";
                query += " where F_BRAN_CD = '" + Fn_sqlstr(frmlogin.global.o_bran_cd) + "'";
                query += " union all";
                query += " Select a.F_BRAN_BDCD as F_BRAN_CD\t,b.f_bran_compnm";

                query += " from N_COMPANY_CALL a with(nolock) ";
                query += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                query += " where a.F_BRAN_DPCD = '" + Fn_sqlstr(frmlogin.global.o_bran_cd) + "' ";
            }
            // In call group "2" the login's branch type picks the scope: "01" lists every company,
            // "03" its own branch plus those under it in N_COMPANY_DP, "02" its own plus those
            // reached through N_COMPANY_GP then N_COMPANY_DP, and "04" or "05" only its own.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (frmlogin.global.v_bran_gb == "01")
                {
                    // The \t inside the select list is plain whitespace to SQL.
                    query += " Select F_BRAN_CD\t,F_BRAN_COMPNM";
                    query += " from N_COMPANY with(nolock)  order by F_BRAN_CD asc";
                }
                else if (frmlogin.global.v_bran_gb == "03")
                {
                    query += " Select F_BRAN_CD\t,F_BRAN_COMPNM";
                    query += " from N_COMPANY with(nolock) ";
                    query += " where F_BRAN_CD = '" + Fn_sqlstr(frmlogin.global.o_bran_cd) + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + Fn_sqlstr(frmlogin.global.o_bran_cd) + "')";
                    query += " order by F_BRAN_CD asc";

                }
                else if (frmlogin.global.v_bran_gb == "02")
                {
                    query += " Select F_BRAN_CD\t,F_BRAN_COMPNM";
                    query += " from N_COMPANY with(nolock) ";
                    query += " where F_BRAN_CD = '" + Fn_sqlstr(frmlogin.global.o_bran_cd) + "' or f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + Fn_sqlstr(frmlogin.global.o_bran_cd) + "')";
                    query += " order by F_BRAN_CD asc";
                }
                else if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    query += " Select F_BRAN_CD\t,F_BRAN_COMPNM";
                    query += " from N_COMPANY with(nolock) ";
                    query += " where F_BRAN_CD = '" + Fn_sqlstr(frmlogin.global.o_bran_cd) + "'";
                    query += " order by F_BRAN_CD asc";
                }
            }
            // Appended after the branch query, so GetDataSet returns branches as Tables[0] and
            // these codes as Tables[1].
            query += " Select f_code\t,f_codenm";
            query += " from N_CODE with(nolock) where f_gb = '024'  order by f_code asc";
            // Tables[0] and Tables[1] are used below in the order the statements were appended.
            DataSet ds = dc.GetDataSet(query);

            // Keys are branch codes; Dictionary.Add throws ArgumentException if a code repeats,
            // which also applies to the empty key.
            Dictionary<string, string> comboSource2 = new Dictionary<string, string>();
            comboSource2.Clear();
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Only bran_gb 01, 02 and 03 get an empty-key entry meaning every branch; call
                // group 1 already has it from the query.
                if ((frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03") && frmlogin.global.v_BRAN_CALLGB != "1")
                {
                    comboSource2.Add("", "전체");
                }
                // Rows are added in query order, which fixes which entry SelectedIndex picks
                // below.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    comboSource2.Add(ds.Tables[0].Rows[i]["F_BRAN_CD"].ToString(), ds.Tables[0].Rows[i]["F_BRAN_COMPNM"].ToString());
                }

                // A BindingSource over a dictionary exposes KeyValuePair items, so "Value" is the
                // name shown and "Key" is the code returned.
                this.s_company.DataSource = new BindingSource(comboSource2, null);
                this.s_company.DisplayMember = "Value";
                this.s_company.ValueMember = "Key";
                // Index 1 skips the empty-key entry where one comes first; in call group "1" with
                // type "03", index 0 is the query's empty row and index 1 is the login's own
                // branch.
                if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
                {
                    this.s_company.SelectedIndex = 1;
                }
                else
                {
                    // For types "04" and "05" in call group "2" the list holds only the own
                    // branch, so index 0 selects it; in call group "1" index 0 is the empty-code
                    // row.
                    this.s_company.SelectedIndex = 0;
                }
            }


            // Bound even when Tables[0] was empty and s_company was left unbound.
            this.T_ORDER_TONGB.DataSource = ds.Tables[1];
            this.T_ORDER_TONGB.DisplayMember = "f_codenm";
            this.T_ORDER_TONGB.ValueMember = "f_code";
            // Needs at least three code rows; with fewer, setting the index throws
            // ArgumentOutOfRangeException.
            this.T_ORDER_TONGB.SelectedIndex = 2;
            dc.Close();
        }
    }
}
