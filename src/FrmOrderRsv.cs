/*
 * Lists the recurring order reservations in N_ORDER_RSV for the branches the logged-in user may
 * see. It lets the user change the weekday pattern, time, end date and use flag of the selected
 * reservation, delete it, or open the order popup to register or edit one. On load, dataview fills
 * the branch combo before dataview1 fills the grid, because dataview1 takes its branch filter from
 * the combo's SelectedValue. Every grid refill ends by calling the CellClick handler, so the
 * editor controls always mirror the current row, and button18 writes those controls back with an
 * UPDATE. Login scope is read from frmlogin.global, and OrderPop hands the current row to the
 * popup through the static Common.order_global fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// The form both lists and edits recurring reservations. The grid column fields below share
    /// their names with the result columns of dataview1's query, and every cell is addressed by
    /// that name as a string. Renaming a column or a query alias therefore breaks the copy loop,
    /// the editor and OrderPop together. Shared state lives outside the form: login scope in
    /// frmlogin.global, and the row handed to the popup in Common.order_global.
    /// </summary>
    public class FrmOrderRsv : Form
    {
        /// <summary>
        /// Dispose disposes this container only when it is non-null. InitializeComponent does not
        /// assign it, so Dispose skips it.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Top strip, docked to the top at 90 pixels high. It holds the branch combo, the company
        /// filter, the search, register, delete and close buttons, and the reservation editor
        /// panel3.
        /// </summary>
        private Panel panel1;

        /// <summary>
        /// Fills the area under panel1 and hosts the grid, which is docked to fill it.
        /// </summary>
        private Panel panel2;

        /// <summary>
        /// Labelled 오더삭제. Its click runs button17_Click, which deletes the current row's
        /// reservation straight away, with no confirmation step.
        /// </summary>
        private Button button17;

        /// <summary>
        /// Labelled 신규등록. Opens the order popup after clearing the order globals, so the popup
        /// starts as a blank entry.
        /// </summary>
        private Button button16;

        /// <summary>
        /// Read-only, full-row-select grid, filled row by row in dataview1 rather than data-bound.
        /// AllowUserToAddRows is off, so Rows.Count and RowCount count only loaded reservations.
        /// The empty-grid checks in CellClick and CellDoubleClick rely on that.
        /// </summary>
        public DataGridView dataGridView1;

        /// <summary>
        /// Labelled 조회. Reruns dataview1 with the current combo selection and company filter.
        /// </summary>
        private Button button1;

        /// <summary>
        /// Branch filter. dataview binds it to a Dictionary through a BindingSource, so
        /// SelectedValue is a branch code (the Key) and the empty key means no branch filter.
        /// DropDownList style keeps the user to the bound entries.
        /// </summary>
        public ComboBox s_company;

        /// <summary>
        /// Free-text company-name filter. dataview1 wraps it in LIKE '%…%' against F_CUST_COMPNM,
        /// and pressing Enter in this box reruns the search.
        /// </summary>
        private TextBox s_comp_nm2;

        /// <summary>
        /// Editor strip for the current row: seven weekday boxes, the use flag, the time, the end
        /// date, and button18 to save them.
        /// </summary>
        private Panel panel3;

        /// <summary>
        /// Labelled 요일생성. Saves the editor strip into the current row's N_ORDER_RSV record through
        /// button18_Click.
        /// </summary>
        private Button button18;

        /// <summary>
        /// End date of the recurring reservation. CellClick loads it from the F_RSV_ENDDTE cell
        /// text. button18 saves Value as yyyyMMdd, so any time of day the picker holds is dropped.
        /// </summary>
        private DateTimePicker T_ORDER_DTE;

        private Label label10;

        private Label label1;

        /// <summary>
        /// Reservation time as HH:MM text, at most five characters, defaulting to 15:30. button18
        /// strips the colon before saving, so 15:30 is stored as 1530, and dataview1's query puts
        /// the colon back for display.
        /// </summary>
        private TextBox T_ORDER_RSVTIME;

        /// <summary>
        /// Monday box (월), paired with the F_RSV_DTECHK2 column and flag.
        /// </summary>
        private CheckBox T_RSV_DTECHK2;

        /// <summary>
        /// Sunday box (일). Each T_RSV_DTECHKn pairs with the F_RSV_DTECHKn column, and going by the
        /// box captions the numbering runs Sunday = 1 through Saturday = 7.
        /// </summary>
        private CheckBox T_RSV_DTECHK1;

        /// <summary>
        /// Use flag (사용). button18 stores '1' when it is checked and '0' otherwise in F_RSV_USEYN.
        /// </summary>
        private CheckBox T_RSV_USEYN;

        /// <summary>
        /// Saturday box (토), last in the Sunday-first numbering, paired with F_RSV_DTECHK7.
        /// </summary>
        private CheckBox T_RSV_DTECHK7;

        /// <summary>
        /// Friday box (금), paired with F_RSV_DTECHK6.
        /// </summary>
        private CheckBox T_RSV_DTECHK6;

        /// <summary>
        /// Thursday box (목), paired with F_RSV_DTECHK5.
        /// </summary>
        private CheckBox T_RSV_DTECHK5;

        /// <summary>
        /// Wednesday box (수), paired with F_RSV_DTECHK4.
        /// </summary>
        private CheckBox T_RSV_DTECHK4;

        /// <summary>
        /// Tuesday box (화), paired with F_RSV_DTECHK3.
        /// </summary>
        private CheckBox T_RSV_DTECHK3;

        /// <summary>
        /// Labelled 닫기. Closes the form, which raises FormClosed and sets v_popyn back to true.
        /// </summary>
        private Button button2;

        /// <summary>
        /// Hidden check column. Its TrueValue and FalseValue are the strings "true" and "false",
        /// and dataview1 sets every new row's cell to false.
        /// </summary>
        private DataGridViewCheckBoxColumn f_chk;

        /// <summary>
        /// Row number column. dataview1 writes i + 1, so rows read 1, 2, 3 and so on in query
        /// order, newest order date first.
        /// </summary>
        private DataGridViewTextBoxColumn f_bun;

        /// <summary>
        /// Hidden. Holds the order date already formatted by FN_CONDTE in the query, and OrderPop
        /// passes it to the popup as G_ORDER_DTE.
        /// </summary>
        private DataGridViewTextBoxColumn F_ORDER_DTE;

        /// <summary>
        /// Receiving branch name, produced by FN_BRANNM(F_BRAN_CD) and shown under 접수점.
        /// </summary>
        private DataGridViewTextBoxColumn F_BRAN_CDNM;

        /// <summary>
        /// Reservation time, already HH:MM or empty when the query returns it. CellClick copies
        /// this text unchanged into T_ORDER_RSVTIME.
        /// </summary>
        private DataGridViewTextBoxColumn F_ORDER_RSVTIME;

        /// <summary>
        /// Reservation end date as text from FN_CONDTE. CellClick assigns this text to the date
        /// picker's Text, so it must be in a form the picker can parse.
        /// </summary>
        private DataGridViewTextBoxColumn F_RSV_ENDDTE;

        /// <summary>
        /// Computed weekday string, not a query column. dataview1 joins the captions of the days
        /// flagged '1'; for example, Monday, Wednesday and Friday give '월수금'.
        /// </summary>
        private DataGridViewTextBoxColumn F_RSV_IL;

        private DataGridViewTextBoxColumn F_ORDER_TIME;

        private DataGridViewTextBoxColumn F_SELECT_TIME;

        private DataGridViewTextBoxColumn F_PICK_TIME;

        private DataGridViewTextBoxColumn F_END_TIME;

        private DataGridViewTextBoxColumn F_DAY_SEQ;

        /// <summary>
        /// Hidden status name. For status 00 the query appends -콜패스 when O_BRAN_CD is set. OrderPop
        /// passes this name, not the status code, as G_STATUS.
        /// </summary>
        private DataGridViewTextBoxColumn F_STATUSNM;

        private DataGridViewTextBoxColumn F_ETC2NM;

        private DataGridViewTextBoxColumn F_ETC1NM;

        private DataGridViewTextBoxColumn F_ETC3NM;

        private DataGridViewTextBoxColumn F_ETC4NM;

        private DataGridViewTextBoxColumn F_CUST_COMPNM;

        private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM1;

        private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM2;

        private DataGridViewTextBoxColumn F_CUST_TELNO;

        private DataGridViewTextBoxColumn F_CUST_HPNO;

        private DataGridViewTextBoxColumn F_CUST_DEPT;

        private DataGridViewTextBoxColumn F_CUST_PRS;

        /// <summary>
        /// Total fee as text, already formatted with #,### in dataview1. Cells hold strings, so the
        /// column's N0 format does not change them and the text shows as written.
        /// </summary>
        private DataGridViewTextBoxColumn F_ORDER_TOTFEE;

        private DataGridViewTextBoxColumn F_KISA_FEE;

        private DataGridViewTextBoxColumn F_ORDER_RATE;

        private DataGridViewTextBoxColumn F_KISA_NM;

        private DataGridViewTextBoxColumn F_ORDER_BIGO;

        private DataGridViewTextBoxColumn F_RECV_SEQNM;

        /// <summary>
        /// Order kind name, looked up from code group '009' by FN_CODENM. Only the name reaches the
        /// grid.
        /// </summary>
        private DataGridViewTextBoxColumn F_ORDER_GBN;

        /// <summary>
        /// Name of the driver's own branch. The query leaves it empty when no N_KISA row joined.
        /// </summary>
        private DataGridViewTextBoxColumn K_BRAN_CDNM;

        private DataGridViewTextBoxColumn F_CUST_ADDR;

        private DataGridViewTextBoxColumn F_CUST_YAKDO;

        private DataGridViewTextBoxColumn F_ORDER_ADDFEE;

        private DataGridViewTextBoxColumn F_ORDER_TFEE;

        private DataGridViewTextBoxColumn F_ORDER_DISFEE;

        private DataGridViewTextBoxColumn F_ORDER_CARDFEE;

        private DataGridViewTextBoxColumn F_ORDER_HALFEE;

        private DataGridViewTextBoxColumn F_ORDER_BARCODE;

        private DataGridViewTextBoxColumn F_REGDTE;

        private DataGridViewTextBoxColumn f_durtime;

        private DataGridViewTextBoxColumn F_CUST_COMPNM2;

        /// <summary>
        /// Hidden key of the N_ORDER_RSV record. The code reaches it both as Cells["f_seq"] and as
        /// Cells["F_SEQ"]; DataGridView looks up column names without regard to case, so both find
        /// this column.
        /// </summary>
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

        /// <summary>
        /// Hidden receiving branch code. OrderPop copies it to G_BRAN_CD for the popup.
        /// </summary>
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

        /// <summary>
        /// Hidden reservation flag, passed through to G_ORDER_RSVCHK. button18's UPDATE does not
        /// set this column.
        /// </summary>
        private DataGridViewTextBoxColumn F_ORDER_RSVCHK;

        private DataGridViewTextBoxColumn F_ORDER_RSVDTE;

        /// <summary>
        /// Hidden. Every save through button18 overwrites the stored F_ORDER_RSVMINUTE with '02'.
        /// </summary>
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

        /// <summary>
        /// Hidden. The query selects '' as gbn, so every row holds an empty string here.
        /// </summary>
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

        /// <summary>
        /// Hidden distance value, handed to the popup as G_DISTANCE.
        /// </summary>
        private DataGridViewTextBoxColumn F_DISTANCE;

        private DataGridViewTextBoxColumn F_DISTANCEK;

        private DataGridViewTextBoxColumn F_FOOD_AMT;

        private DataGridViewTextBoxColumn F_REQ_TIME;

        private DataGridViewTextBoxColumn F_REQ_TIMENM;

        private DataGridViewTextBoxColumn F_DELV_GBN;

        private DataGridViewTextBoxColumn F_DELV_GBNNM;

        private DataGridViewTextBoxColumn F_FOOD_NM;

        private DataGridViewTextBoxColumn F_FOOD_PRICE;

        /// <summary>
        /// Shown as 승인정보. dataview1 fills it from the query's F_APPR_NO text (approval number with
        /// spaces removed, '/', card number), and OrderPop sets G_ADDR_AMT to '0' without reading
        /// this cell.
        /// </summary>
        private DataGridViewTextBoxColumn F_ADDR_AMT;

        /// <summary>
        /// Card payment amount taken from pay8023, defaulting to '0' when NULL. It is stored
        /// unformatted.
        /// </summary>
        private DataGridViewTextBoxColumn F_CARD_AMT;

        private DataGridViewTextBoxColumn F_LAT;

        private DataGridViewTextBoxColumn F_LNG;

        private DataGridViewTextBoxColumn G_LAT;

        private DataGridViewTextBoxColumn G_LNG;

        private DataGridViewTextBoxColumn F_BUNGI;

        private DataGridViewTextBoxColumn F_DONGHO;

        private DataGridViewTextBoxColumn F_BLD;

        /// <summary>
        /// Hidden raw Sunday flag. CellClick ticks T_RSV_DTECHK1 only when the flag is exactly '1',
        /// and the weekday string in dataview1 uses the same test.
        /// </summary>
        private DataGridViewTextBoxColumn F_RSV_DTECHK1;

        private DataGridViewTextBoxColumn F_RSV_DTECHK2;

        private DataGridViewTextBoxColumn F_RSV_DTECHK3;

        private DataGridViewTextBoxColumn F_RSV_DTECHK4;

        private DataGridViewTextBoxColumn F_RSV_DTECHK5;

        private DataGridViewTextBoxColumn F_RSV_DTECHK6;

        private DataGridViewTextBoxColumn F_RSV_DTECHK7;

        /// <summary>
        /// Hidden raw use flag. CellClick ticks T_RSV_USEYN only when it is exactly '1'.
        /// </summary>
        private DataGridViewTextBoxColumn F_RSV_USEYN;

        /// <summary>
        /// Builds the controls only. The two queries run in FrmOrderRsv_Load when the form loads.
        /// </summary>
        public FrmOrderRsv()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Doubles each apostrophe so a value stays inside a single-quoted SQL literal; for
        /// example, O'Neil becomes O''Neil. A null value becomes an empty literal. Text from the
        /// globals and the UI goes through this helper. The 0/1 flags and the yyyyMMdd date in
        /// button18 are inserted without it, since their formats are fixed.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Loads the branch list, then the reservation grid.
        /// </summary>
        private void FrmOrderRsv_Load(object sender, EventArgs e)
        {
            // v_popyn is held false while both queries run and set back to true at the end. If
            // either query throws, the flag stays false until FormClosed sets it to true.
            frmlogin.global.v_popyn = false;
            // The order matters. dataview1 calls s_company.SelectedValue.ToString(), and that
            // needs the item dataview selects when it binds the combo. If dataview returns early
            // because it found no branches, SelectedValue is null and dataview1 throws on
            // ToString.
            this.dataview();
            this.dataview1();
            frmlogin.global.v_popyn = true;
        }

        /// <summary>
        /// Builds the branch list for s_company from the login's scope. A call-center login
        /// (v_BRAN_CALLGB "1") gets its own company plus the companies linked to it in
        /// N_COMPANY_CALL. For v_BRAN_CALLGB "2", v_bran_gb chooses the reach. Every variant sorts
        /// by its third column, F_REGDTE.
        /// </summary>
        private void dataview()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // sql starts as a single space, and every fragment begins with a space, so
            // concatenated keywords never run together.
            string sql = " ";
            // Call-center login: a union of a synthetic "all" row, the login's own company, and
            // each company whose N_COMPANY_CALL row names this login as F_BRAN_DPCD.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                // The synthetic row's F_REGDTE is the literal '19000101', so the ascending "order
                // by 3" places it ahead of real registration dates.
                sql = string.Concat(sql, " Select '' as F_BRAN_CD\t,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE");
                sql += " union all";
                sql += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                // with(nolock) is a SQL Server table hint that reads without shared locks, so the
                // list can include uncommitted rows.
                sql += " from N_COMPANY with(nolock) ";
                sql = sql + " where F_BRAN_CD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "'";
                sql += " union all";
                sql += " Select a.F_BRAN_BDCD as F_BRAN_CD\t,b.f_bran_compnm,b.F_REGDTE";
                sql += " from N_COMPANY_CALL a with(nolock) ";
                sql += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                sql = sql + " where a.F_BRAN_DPCD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "' ";
                sql += " order by 3 asc";
            }
            // Non-call-center login: the reach depends on v_bran_gb. A value other than 01 to 05
            // leaves sql as a single space.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                // 01 lists every company, unfiltered.
                if (frmlogin.global.v_bran_gb == "01")
                {
                    sql += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                    sql += " from N_COMPANY with(nolock)  ";
                    sql += " order by 3 asc";
                }
                // 03 lists its own code plus every F_BRAN_BDCD registered under it in
                // N_COMPANY_DP.
                if (frmlogin.global.v_bran_gb == "03")
                {
                    sql += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                    sql += " from N_COMPANY with(nolock) ";
                    sql = sql + " where f_bran_cd in (select '" + SqlQuote(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "')";
                    sql += " order by 3 asc";
                }
                // 02 lists its own code plus every F_BRAN_DPCD registered under it in
                // N_COMPANY_GP. The grid query in dataview1 reaches one level further down for
                // this level.
                if (frmlogin.global.v_bran_gb == "02")
                {
                    sql += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                    sql += " from N_COMPANY with(nolock) ";
                    sql = sql + " where f_bran_cd in (select '" + SqlQuote(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "')";
                    sql += " order by 3 asc";
                }
                // 04 and 05 see only their own branch, so no 전체 entry is added for them below.
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    sql += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                    sql += " from N_COMPANY with(nolock) ";
                    sql = sql + " where F_BRAN_CD = '" + SqlQuote(frmlogin.global.o_bran_cd) + "'";
                    sql += " order by 3 asc";
                }
            }
            // Each result row carries F_BRAN_CD, F_BRAN_COMPNM and F_REGDTE; only the first two
            // are read.
            System.Data.DataSet dataSet = dbconn.GetDataSet(sql);
            // Maps branch code to display name. Dictionary.Add throws on a repeated key, so a code
            // the query returns twice makes this method throw. An example is the login's own code
            // also appearing in N_COMPANY_CALL.
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            dictionary.Clear();
            // With no rows the combo is left unbound. FrmOrderRsv_Load explains what that means
            // for dataview1.
            if (dataSet.Tables[0].Rows.Count <= 0)
            {
                return;
            }
            // For these login levels an empty key labelled "전체" is offered (a call-center login
            // gets it from the query's own first row). An empty SelectedValue means no branch
            // filter in dataview1.
            if (frmlogin.global.v_BRAN_CALLGB != "1" && (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03"))
            {
                dictionary.Add("", "전체");
            }
            // Entries follow the query's F_REGDTE order, after the optional 전체 entry.
            for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
            {
                dictionary.Add(dataSet.Tables[0].Rows[i]["F_BRAN_CD"].ToString(), dataSet.Tables[0].Rows[i]["F_BRAN_COMPNM"].ToString());
            }
            // A bound dictionary yields KeyValuePair items, hence DisplayMember "Value" and
            // ValueMember "Key". Binding selects the first item, so SelectedValue becomes the
            // first key: '' when an "all" entry leads, otherwise the earliest-registered branch.
            this.s_company.DataSource = new BindingSource(dictionary, null);
            this.s_company.DisplayMember = "Value";
            this.s_company.ValueMember = "Key";
        }

        /// <summary>
        /// Reloads the grid. It builds one SELECT over N_ORDER_RSV with its joins, picks a WHERE
        /// from the combo or the login scope, and adds the company filter. It then copies each
        /// result column into the cell of the same name, builds the weekday string, and finally
        /// syncs the editor through the CellClick handler.
        /// </summary>
        private void dataview1()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // The grid is cleared before querying, so stale rows disappear even when the new query
            // returns nothing.
            this.dataGridView1.Rows.Clear();
            string sql = string.Empty;
            // The aliases in this SELECT are the names the copy loop below reads by string, so
            // each alias must match a DataRow column it uses.
            sql = " Select  ";
            sql = string.Concat(sql, "  a.F_SEQ    ");
            sql += "  ,a.F_STATUS    ";
            sql += "  ,'' as gbn    ";
            sql += "  ,a.F_BRAN_CD    ";
            // The [dbo] scalar functions turn stored codes and dates into display text on the
            // server; the grid keeps only that text.
            sql += "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
            // Times stored as HHMM text become HH:MM; for example, 0930 becomes 09:30.
            sql += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
            // An empty or NULL time stays empty instead of turning into a lone ':'.
            sql += "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    ";
            sql += "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    ";
            sql += "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    ";
            // Status 00 with a non-empty o_bran_cd gets -콜패스 appended to its code name. Other
            // statuses get the plain name from code group '022'.
            sql += "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM    ";
            sql += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1NM";
            sql += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
            sql += "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as F_ETC3NM";
            sql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
            sql += "  ,a.F_DAY_SEQ    ";
            sql += "  ,a.F_CUSTOMER_SEQ   ";
            sql += "  ,a.F_CUST_COMPNM";
            sql += "  ,a.F_CUST_DEPT";
            sql += "  ,a.F_CUST_PRS";
            sql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
            sql += "  ,a.F_CUST_ADDRDONGNM1";
            sql += "  ,a.F_CUST_ADDRDONGNM2";
            sql += "  ,isnull(a.F_ORDER_TOTFEE,0) as F_ORDER_TOTFEE";
            sql += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
            sql += "  ,a.F_ORDER_BIGO";
            sql += "  ,a.F_RECV_NM1 AS F_RECV_SEQNM";
            sql += "  ,a.F_CUST_TELNO";
            sql += "  ,a.F_CUST_ADDRDONG";
            sql += "  ,a.F_CUST_POSTNO";
            sql += "  ,a.F_CUST_ADDR";
            sql += "  ,a.F_CUST_YAKDO";
            sql += "  ,a.F_CUST_COMPNM1";
            sql += "  ,a.F_CUST_PRS1";
            sql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 ";
            sql += "  ,a.F_CUST_DEPT1";
            sql += "  ,a.F_CUST_TELNO1";
            sql += "  ,a.F_CUST_ADDRDONG1";
            sql += "  ,a.F_CUST_POSTNO1";
            sql += "  ,a.F_CUST_ADDR1";
            sql += "  ,a.F_CUST_YAKDO1";
            sql += "  ,a.F_ORDER_TONGB";
            sql += "  ,a.F_ORDER_DELV";
            sql += "  ,a.F_ORDER_FEETYPE";
            sql += "  ,a.F_ORDER_FEE";
            sql += "  ,a.F_ORDER_ADDFEE";
            sql += "  ,a.F_ORDER_TFEE";
            sql += "  ,a.F_ORDER_DISFEE";
            sql += "  ,a.F_ORDER_CARDFEE";
            sql += "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
            sql += "  ,a.F_KISA_SEQ";
            sql += "  ,a.F_KISA_GROUPCD";
            sql += "  ,a.F_ORDER_BARCODE";
            sql += "  ,a.F_REGDTE";
            sql += "  ,B.F_KISA_CARGB";
            // F_PAY_GBN is always selected as an empty string, so that cell is empty on every row.
            sql += "  ,''   F_PAY_GBN";
            sql += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
            sql += "  ,a.F_CUST_ADDRDONGNM";
            sql += "  ,a.F_CUSTOMER_SEQ1";
            sql += "  ,a.F_CUSTOMER_SEQ2";
            sql += "  ,a.F_CUST_COMPNM2";
            sql += "  ,a.F_CUST_PRS2";
            sql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
            sql += "  ,a.F_CUST_DEPT2";
            sql += "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
            sql += "  ,a.F_CUST_ADDRDONG2";
            sql += "  ,a.F_CUST_POSTNO2";
            sql += "  ,a.F_CUST_ADDR2";
            sql += "  ,a.F_CUST_YAKDO2";
            sql += "  ,a.F_KISA_FEE";
            sql += "  ,a.F_ORDER_RSVCHK";
            sql += "  ,a.F_ORDER_RSVDTE";
            // An empty stored time stays empty; otherwise HHMM becomes HH:MM, e.g. 1530 becomes
            // 15:30. This is the text CellClick later puts in T_ORDER_RSVTIME.
            sql += "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
            sql += "  ,a.F_ORDER_RSVMINUTE";
            sql += "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";
            sql += "  ,[dbo].[FN_CODENM]('020',A.F_ORDER_DELV) as F_ORDER_DELVNM";
            sql += "  ,[dbo].[FN_CODENM]('019',A.F_ORDER_TONGB) as F_ORDER_TONGBNM";
            sql += "  ,[dbo].[FN_CODENM]('018',A.F_ORDER_FEETYPE) as F_ORDER_FEETYPENM";
            sql += "  ,a.F_ETC1\t";
            sql += "  ,a.F_ETC2\t";
            sql += "  ,a.F_ETC3   ";
            sql += "  ,a.F_ETC4\t";
            sql += "  ,a.F_RECV_SEQ\t";
            sql += "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
            sql += "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
            sql += "  ,a.F_ORDER_BUNGI   ";
            sql += "  ,a.F_ORDER_BUNGI1   ";
            sql += "  ,a.F_ORDER_BUNGI2   ";
            sql += "  ,a.F_CUST_ADDRDONGNM_O   ";
            sql += "  ,a.F_CUST_ADDRDONGNM_O1   ";
            sql += "  ,a.F_CUST_ADDRDONGNM_O2   ";
            sql += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
            sql += "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
            sql += "  ,F_CUST_ADDR_DETAIL ";
            sql += "  ,F_CUST_ADDR1_DETAIL ";
            sql += "  ,F_CUST_ADDR2_DETAIL ";
            sql += "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
            sql += "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
            sql += "  ,isnull(F_SIGN,'') as F_SIGN ";
            sql += "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
            sql += "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
            sql += "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'')  AS F_BRAN_KNM";
            sql += "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";
            sql += "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
            sql += "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";
            sql += "  ,isnull(b.f_kisa_hpno,'') as f_kisa_hpno";
            sql += "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";
            sql += "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";
            sql += "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";
            sql += "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";
            sql += "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";
            sql += "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";
            sql += "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";
            sql += "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";
            sql += "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";
            sql += "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";
            sql += "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";
            sql += "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";
            sql += "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";
            sql += "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";
            sql += "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";
            sql += "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";
            sql += "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";
            sql += "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";
            sql += "  ,isnull(a.F_CREDIT,'') as F_CREDIT";
            // The driver's branch name, or an empty string when the left join found no driver row
            // for this reservation.
            sql += "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
            sql += "  ,a.F_SIGN ";
            sql += "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";
            sql += "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";
            sql += "  ,[dbo].[FN_OBRANNM](a.O_BRAN_CD) as O_BRAN_NM ";
            sql += "  ,a.F_DISTANCE ";
            sql += "  ,a.F_DISTANCEK ";
            sql += "  ,a.F_DISTANCE   ";
            sql += "  ,a.F_DISTANCEK   ";
            sql += "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  ";
            sql += "  ,a.F_REQ_TIME  ";
            sql += "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  ";
            sql += "  ,a.F_DELV_GBN  ";
            sql += "  ,a.F_FOOD_NM  ";
            sql += "  ,a.F_FOOD_PRICE  ";
            // F_DELV_GBN '1' shows as 자체배달. Any other value, NULL included, shows as 배달대행.
            sql += "  ,case when a.F_DELV_GBN = '1' then '자체배달' else '배달대행' end as F_DELV_GBNNM  ";
            sql += "  ,isnull(a.pay8023,'0') as F_CARD_AMT ";
            // Approval text. For example, ok_num '12 34' and card_num '5678' give '1234/5678'. It
            // is empty when ok_num is empty or NULL.
            sql += "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
            sql += "  ,isnull(a.F_LAT,'0') as F_LAT";
            sql += "  ,isnull(a.F_LNG,'0') as F_LNG";
            sql += "  ,isnull(a.G_LAT,'0') as G_LAT";
            sql += "  ,isnull(a.G_LNG,'0') as G_LNG";
            sql += "  ,a.F_BUNGI ";
            sql += "  ,a.F_DONGHO ";
            sql += "  ,a.F_BLD ";
            // End date text produced by FN_CONDTE. It ends up in the date picker through
            // CellClick.
            sql += "  , [dbo].[FN_CONDTE](a.F_RSV_ENDDTE)  as F_RSV_ENDDTE ";
            sql += "  ,a.F_RSV_DTECHK1 ";
            sql += "  ,a.F_RSV_DTECHK2 ";
            sql += "  ,a.F_RSV_DTECHK3 ";
            sql += "  ,a.F_RSV_DTECHK4 ";
            sql += "  ,a.F_RSV_DTECHK5 ";
            sql += "  ,a.F_RSV_DTECHK6 ";
            sql += "  ,a.F_RSV_DTECHK7 ";
            sql += "  ,a.F_RSV_USEYN ";
            // N_KISA is left-joined, so reservations without a driver still appear. The inner join
            // to n_company c drops any reservation whose F_BRAN_CD has no company row. Alias d
            // adds the driver branch's phone, and e adds the branch fee table.
            sql += " from N_ORDER_RSV a with(nolock) ";
            sql += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
            sql += "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
            sql += "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
            sql += "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
            // An explicit combo value wins and narrows the grid to that one branch. Only the empty
            // "all" key falls through to the login-scope filters.
            if (this.s_company.SelectedValue.ToString() != "")
            {
                sql = string.Concat(sql, " where a.F_BRAN_CD = '", SqlQuote(this.s_company.SelectedValue.ToString()), "' ");
            }
            else if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                // A call-center login covers its own code plus every F_BRAN_BDCD registered to it
                // in N_COMPANY_CALL, the same set dataview lists.
                sql = string.Concat(sql, " where a.F_BRAN_CD in (select '", SqlQuote(frmlogin.global.o_bran_cd), "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '", SqlQuote(frmlogin.global.o_bran_cd), "') ");
            }
            else
            {
                // With v_bran_gb '01', none of the branches below applies, so no WHERE is added
                // and every reservation is listed.
                if (frmlogin.global.v_bran_gb == "03")
                {
                    // 03 covers its own code plus its N_COMPANY_DP children, matching the combo's
                    // list.
                    sql = string.Concat(sql, " where a.f_bran_cd in (select '", SqlQuote(frmlogin.global.o_bran_cd), "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '", SqlQuote(frmlogin.global.o_bran_cd), "')");
                }
                if (frmlogin.global.v_bran_gb == "02")
                {
                    // 02 covers its own code plus the N_COMPANY_DP children of each F_BRAN_DPCD
                    // under the group in N_COMPANY_GP.
                    sql = string.Concat(sql, " where a.f_bran_cd in (select '", SqlQuote(frmlogin.global.o_bran_cd), "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '", SqlQuote(frmlogin.global.o_bran_cd), "')");
                }
                // 04 and 05 cover their own branch only.
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    sql = string.Concat(sql, " where a.F_BRAN_CD = '", SqlQuote(frmlogin.global.o_bran_cd), "'");
                }
            }
            // The filter matches anywhere in the company name. SqlQuote escapes only apostrophes,
            // so a typed % or _ still acts as a LIKE wildcard.
            if (this.s_comp_nm2.Text != "")
            {
                sql = string.Concat(sql, " and a.F_CUST_COMPNM like '%", SqlQuote(this.s_comp_nm2.Text), "%' ");
            }
            // Newest order date first, then latest order time within a date; the row numbers in
            // f_bun follow this order.
            sql += " order by a.F_ORDER_DTE desc, a.F_ORDER_TIME desc";
            System.Data.DataSet dataSet = dbconn.GetDataSet(sql);
            int rowIndex = 0;
            string days = string.Empty;
            // With no rows the grid stays empty, and the CellClick call at the end still runs to
            // clear the editor.
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                {
                    // Rows.Add() appends an empty row and returns its index, which every
                    // assignment below uses.
                    rowIndex = this.dataGridView1.Rows.Add();
                    // days is reset for each row, so the weekday string never carries over from
                    // the previous reservation.
                    days = "";
                    this.dataGridView1.Rows[rowIndex].Cells["f_chk"].Value = false;
                    this.dataGridView1.Rows[rowIndex].Cells["f_bun"].Value = Convert.ToString(i + 1);
                    // The column is named f_seq; the lookup finds it because column names are
                    // matched without regard to case.
                    this.dataGridView1.Rows[rowIndex].Cells["F_SEQ"].Value = dataSet.Tables[0].Rows[i]["F_SEQ"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["gbn"].Value = dataSet.Tables[0].Rows[i]["gbn"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_STATUS"].Value = dataSet.Tables[0].Rows[i]["F_STATUS"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_BRAN_CD"].Value = dataSet.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_DTE"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_DTE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_TIME"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_TIME"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_PICK_TIME"].Value = dataSet.Tables[0].Rows[i]["F_PICK_TIME"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_END_TIME"].Value = dataSet.Tables[0].Rows[i]["F_END_TIME"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_SELECT_TIME"].Value = dataSet.Tables[0].Rows[i]["F_SELECT_TIME"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_STATUSNM"].Value = dataSet.Tables[0].Rows[i]["F_STATUSNM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ETC2NM"].Value = dataSet.Tables[0].Rows[i]["F_ETC2NM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ETC4NM"].Value = dataSet.Tables[0].Rows[i]["F_ETC4NM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_DAY_SEQ"].Value = dataSet.Tables[0].Rows[i]["F_DAY_SEQ"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUSTOMER_SEQ"].Value = dataSet.Tables[0].Rows[i]["F_CUSTOMER_SEQ"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_COMPNM"].Value = dataSet.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_DEPT"].Value = dataSet.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_PRS"].Value = dataSet.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_HPNO"].Value = dataSet.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDRDONGNM1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDRDONGNM2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDRDONGNM2"].ToString();
                    // #,### gives thousands separators and no decimals; for example, 12500 becomes
                    // "12,500". A zero produces an empty string, because the pattern has no
                    // mandatory digit. That is why OrderPop turns "" back into "0".
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_TOTFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dataSet.Tables[0].Rows[i]["F_ORDER_TOTFEE"].ToString()));
                    this.dataGridView1.Rows[rowIndex].Cells["F_KISA_NM"].Value = dataSet.Tables[0].Rows[i]["F_KISA_NM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_BIGO"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_BIGO"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_RECV_SEQNM"].Value = dataSet.Tables[0].Rows[i]["F_RECV_SEQNM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_TELNO"].Value = dataSet.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDRDONG"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_POSTNO"].Value = dataSet.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDR"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_YAKDO"].Value = dataSet.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_COMPNM1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_COMPNM1"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_PRS1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_PRS1"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_HPNO1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_HPNO1"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_DEPT1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_DEPT1"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_TELNO1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_TELNO1"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDRDONG1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDRDONG1"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_POSTNO1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_POSTNO1"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDR1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDR1"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_YAKDO1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_YAKDO1"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_TONGB"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_TONGB"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_DELV"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_DELV"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_FEETYPE"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_FEETYPE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_FEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dataSet.Tables[0].Rows[i]["F_ORDER_FEE"].ToString()));
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_ADDFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dataSet.Tables[0].Rows[i]["F_ORDER_ADDFEE"].ToString()));
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_TFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dataSet.Tables[0].Rows[i]["F_ORDER_TFEE"].ToString()));
                    // The rate goes through the same whole-number pattern, so any fractional part
                    // is rounded away in the display text.
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_RATE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dataSet.Tables[0].Rows[i]["F_ORDER_RATE"].ToString()));
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_DISFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dataSet.Tables[0].Rows[i]["F_ORDER_DISFEE"].ToString()));
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_CARDFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dataSet.Tables[0].Rows[i]["F_ORDER_CARDFEE"].ToString()));
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_HALFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dataSet.Tables[0].Rows[i]["F_ORDER_HALFEE"].ToString()));
                    this.dataGridView1.Rows[rowIndex].Cells["F_KISA_SEQ"].Value = dataSet.Tables[0].Rows[i]["F_KISA_SEQ"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_KISA_GROUPCD"].Value = dataSet.Tables[0].Rows[i]["F_KISA_GROUPCD"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_BARCODE"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_BARCODE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_REGDTE"].Value = dataSet.Tables[0].Rows[i]["F_REGDTE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_KISA_CARGB"].Value = dataSet.Tables[0].Rows[i]["F_KISA_CARGB"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_PAY_GBN"].Value = dataSet.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_BRAN_CDNM"].Value = dataSet.Tables[0].Rows[i]["F_BRAN_CDNM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDRDONGNM"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUSTOMER_SEQ1"].Value = dataSet.Tables[0].Rows[i]["F_CUSTOMER_SEQ1"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUSTOMER_SEQ2"].Value = dataSet.Tables[0].Rows[i]["F_CUSTOMER_SEQ2"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_COMPNM2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_COMPNM2"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_PRS2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_PRS2"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_HPNO2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_HPNO2"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_DEPT2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_DEPT2"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_TELNO2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_TELNO2"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDRDONG2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDRDONG2"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_POSTNO2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_POSTNO2"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDR2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDR2"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_YAKDO2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_YAKDO2"].ToString();
                    // The driver fee is formatted the same way, so a zero fee shows as an empty
                    // cell.
                    this.dataGridView1.Rows[rowIndex].Cells["F_KISA_FEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dataSet.Tables[0].Rows[i]["F_KISA_FEE"].ToString()));
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_RSVCHK"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_RSVCHK"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_RSVDTE"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_RSVDTE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_RSVTIME"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_RSVTIME"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_RSVMINUTE"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_RSVMINUTE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_DELVNM"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_DELVNM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_TONGBNM"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_TONGBNM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_FEETYPENM"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_FEETYPENM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ETC1"].Value = dataSet.Tables[0].Rows[i]["F_ETC1"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ETC2"].Value = dataSet.Tables[0].Rows[i]["F_ETC2"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ETC3"].Value = dataSet.Tables[0].Rows[i]["F_ETC3"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ETC4"].Value = dataSet.Tables[0].Rows[i]["F_ETC4"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_RECV_SEQ"].Value = dataSet.Tables[0].Rows[i]["F_RECV_SEQ"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_KISA_GROUPCDNM"].Value = dataSet.Tables[0].Rows[i]["F_KISA_GROUPCDNM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_KISA_JOBGBNM"].Value = dataSet.Tables[0].Rows[i]["F_KISA_JOBGBNM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ETC1NM"].Value = dataSet.Tables[0].Rows[i]["F_ETC1NM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ETC3NM"].Value = dataSet.Tables[0].Rows[i]["F_ETC3NM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_BUNGI"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_BUNGI"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_BUNGI1"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_BUNGI1"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_BUNGI2"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_BUNGI2"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDRDONGNM_O"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDRDONGNM_O1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O1"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDRDONGNM_O2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O2"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_GBN"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["CUSTOMER_AMT"].Value = dataSet.Tables[0].Rows[i]["CUSTOMER_AMT"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDR_DETAIL"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDR1_DETAIL"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDR1_DETAIL"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDR2_DETAIL"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDR2_DETAIL"].ToString();
                    // The query's isnull guarantees a number; zero mileage still shows as an empty
                    // cell under #,###.
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_MILEAGE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dataSet.Tables[0].Rows[i]["F_CUST_MILEAGE"].ToString()));
                    this.dataGridView1.Rows[rowIndex].Cells["O_BRAN_CD"].Value = dataSet.Tables[0].Rows[i]["O_BRAN_CD"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_FARE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dataSet.Tables[0].Rows[i]["F_CUST_FARE"].ToString()));
                    this.dataGridView1.Rows[rowIndex].Cells["F_BRAN_KNM"].Value = dataSet.Tables[0].Rows[i]["F_BRAN_KNM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_KISA_CARGBNM"].Value = dataSet.Tables[0].Rows[i]["F_KISA_CARGBNM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["f_bran_telno"].Value = dataSet.Tables[0].Rows[i]["f_bran_telno"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["f_bran_ktelno"].Value = dataSet.Tables[0].Rows[i]["f_bran_ktelno"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["f_kisa_hpno"].Value = dataSet.Tables[0].Rows[i]["f_kisa_hpno"].ToString();
                    // The branch fee-table values are copied as raw text, defaulting to '0' from
                    // the query, with no thousands separators.
                    this.dataGridView1.Rows[rowIndex].Cells["f_SUBWAY_FEE"].Value = dataSet.Tables[0].Rows[i]["f_SUBWAY_FEE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["f_AUTO_FEE"].Value = dataSet.Tables[0].Rows[i]["f_AUTO_FEE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["f_DAMAS_FEE"].Value = dataSet.Tables[0].Rows[i]["f_DAMAS_FEE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["f_VAN_FEE"].Value = dataSet.Tables[0].Rows[i]["f_VAN_FEE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["f_STON_FEE"].Value = dataSet.Tables[0].Rows[i]["f_STON_FEE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["f_LTON_FEE"].Value = dataSet.Tables[0].Rows[i]["f_LTON_FEE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["f_QUICK_FEE"].Value = dataSet.Tables[0].Rows[i]["f_QUICK_FEE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_FOOD_FEE"].Value = dataSet.Tables[0].Rows[i]["F_FOOD_FEE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_DEPART_FEE"].Value = dataSet.Tables[0].Rows[i]["F_DEPART_FEE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_DAERI_FEE"].Value = dataSet.Tables[0].Rows[i]["F_DAERI_FEE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CYCLE_FEE"].Value = dataSet.Tables[0].Rows[i]["F_CYCLE_FEE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_PROV_FEE"].Value = dataSet.Tables[0].Rows[i]["F_PROV_FEE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_DOCU_FEE"].Value = dataSet.Tables[0].Rows[i]["F_DOCU_FEE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_DAYDELV_FEE"].Value = dataSet.Tables[0].Rows[i]["F_DAYDELV_FEE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_HANG_FEE"].Value = dataSet.Tables[0].Rows[i]["F_HANG_FEE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_FOREGIN_FEE"].Value = dataSet.Tables[0].Rows[i]["F_FOREGIN_FEE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_MOVE_FEE"].Value = dataSet.Tables[0].Rows[i]["F_MOVE_FEE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_FLOWER_FEE"].Value = dataSet.Tables[0].Rows[i]["F_FLOWER_FEE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CREDIT"].Value = dataSet.Tables[0].Rows[i]["F_CREDIT"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["K_BRAN_CDNM"].Value = dataSet.Tables[0].Rows[i]["K_BRAN_CDNM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_SIGN"].Value = dataSet.Tables[0].Rows[i]["F_SIGN"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_B_GBN"].Value = dataSet.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CUST_E_GBN"].Value = dataSet.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["O_BRAN_NM"].Value = dataSet.Tables[0].Rows[i]["O_BRAN_NM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_DISTANCE"].Value = dataSet.Tables[0].Rows[i]["F_DISTANCE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_DISTANCEK"].Value = dataSet.Tables[0].Rows[i]["F_DISTANCEK"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_FOOD_AMT"].Value = string.Format("{0:#,###}", Convert.ToDouble(dataSet.Tables[0].Rows[i]["F_FOOD_AMT"].ToString()));
                    this.dataGridView1.Rows[rowIndex].Cells["F_REQ_TIME"].Value = dataSet.Tables[0].Rows[i]["F_REQ_TIME"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_REQ_TIMENM"].Value = dataSet.Tables[0].Rows[i]["F_REQ_TIMENM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_DELV_GBN"].Value = dataSet.Tables[0].Rows[i]["F_DELV_GBN"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_DELV_GBNNM"].Value = dataSet.Tables[0].Rows[i]["F_DELV_GBNNM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_FOOD_NM"].Value = dataSet.Tables[0].Rows[i]["F_FOOD_NM"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_FOOD_PRICE"].Value = dataSet.Tables[0].Rows[i]["F_FOOD_PRICE"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_CARD_AMT"].Value = dataSet.Tables[0].Rows[i]["F_CARD_AMT"].ToString();
                    // The F_ADDR_AMT cell receives the approval text F_APPR_NO, not an amount.
                    this.dataGridView1.Rows[rowIndex].Cells["F_ADDR_AMT"].Value = dataSet.Tables[0].Rows[i]["F_APPR_NO"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_LAT"].Value = dataSet.Tables[0].Rows[i]["F_LAT"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_LNG"].Value = dataSet.Tables[0].Rows[i]["F_LNG"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["G_LAT"].Value = dataSet.Tables[0].Rows[i]["G_LAT"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["G_LNG"].Value = dataSet.Tables[0].Rows[i]["G_LNG"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_BUNGI"].Value = dataSet.Tables[0].Rows[i]["F_BUNGI"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_DONGHO"].Value = dataSet.Tables[0].Rows[i]["F_DONGHO"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_BLD"].Value = dataSet.Tables[0].Rows[i]["F_BLD"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_RSV_ENDDTE"].Value = dataSet.Tables[0].Rows[i]["F_RSV_ENDDTE"].ToString();
                    // The raw flags are kept in hidden cells so that CellClick can restore the
                    // checkboxes without another query.
                    this.dataGridView1.Rows[rowIndex].Cells["F_RSV_DTECHK1"].Value = dataSet.Tables[0].Rows[i]["F_RSV_DTECHK1"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_RSV_DTECHK2"].Value = dataSet.Tables[0].Rows[i]["F_RSV_DTECHK2"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_RSV_DTECHK3"].Value = dataSet.Tables[0].Rows[i]["F_RSV_DTECHK3"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_RSV_DTECHK4"].Value = dataSet.Tables[0].Rows[i]["F_RSV_DTECHK4"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_RSV_DTECHK5"].Value = dataSet.Tables[0].Rows[i]["F_RSV_DTECHK5"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_RSV_DTECHK6"].Value = dataSet.Tables[0].Rows[i]["F_RSV_DTECHK6"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_RSV_DTECHK7"].Value = dataSet.Tables[0].Rows[i]["F_RSV_DTECHK7"].ToString();
                    this.dataGridView1.Rows[rowIndex].Cells["F_RSV_USEYN"].Value = dataSet.Tables[0].Rows[i]["F_RSV_USEYN"].ToString();
                    // Flags are tested Sunday through Saturday, so the string always lists days in
                    // that order. For example, flags 2, 4 and 6 set to '1' give '월수금'.
                    if (dataSet.Tables[0].Rows[i]["F_RSV_DTECHK1"].ToString() == "1")
                    {
                        days += "일";
                    }
                    if (dataSet.Tables[0].Rows[i]["F_RSV_DTECHK2"].ToString() == "1")
                    {
                        days += "월";
                    }
                    if (dataSet.Tables[0].Rows[i]["F_RSV_DTECHK3"].ToString() == "1")
                    {
                        days += "화";
                    }
                    if (dataSet.Tables[0].Rows[i]["F_RSV_DTECHK4"].ToString() == "1")
                    {
                        days += "수";
                    }
                    if (dataSet.Tables[0].Rows[i]["F_RSV_DTECHK5"].ToString() == "1")
                    {
                        days += "목";
                    }
                    if (dataSet.Tables[0].Rows[i]["F_RSV_DTECHK6"].ToString() == "1")
                    {
                        days += "금";
                    }
                    if (dataSet.Tables[0].Rows[i]["F_RSV_DTECHK7"].ToString() == "1")
                    {
                        days += "토";
                    }
                    // The cell is empty when no day flag is '1'.
                    this.dataGridView1.Rows[rowIndex].Cells["F_RSV_IL"].Value = days;
                }
                dbconn.Close();
            }
            // The handler ignores its arguments and reads the grid's current cell, so passing
            // nulls is enough to sync the editor with whatever row is current. With an empty grid
            // it just clears the checkboxes.
            this.dataGridView1_CellClick(null, null);
        }

        /// <summary>
        /// Sets v_popyn back to true on close, covering the case where Load stopped before doing
        /// so.
        /// </summary>
        private void FrmOrderRsv_FormClosed(object sender, FormClosedEventArgs e)
        {
            frmlogin.global.v_popyn = true;
        }

        /// <summary>
        /// Reruns the search with the current combo selection and company text.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.dataview1();
        }

        /// <summary>
        /// Saves the editor strip into the current row's reservation. Each checkbox becomes '1' or
        /// '0', the end date becomes yyyyMMdd, and the time loses its colon. One UPDATE keyed on
        /// f_seq writes them, then the grid reloads, which syncs the editor again.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            // Needs a current cell. With an empty grid CurrentCell is null and this line throws
            // before anything is written.
            int columnIndex = this.dataGridView1.CurrentCell.ColumnIndex;
            // The key comes from the hidden f_seq cell of the current row, trimmed of surrounding
            // spaces.
            string seq = this.dataGridView1.CurrentRow.Cells["f_seq"].Value.ToString().Trim();
            // Each flag defaults to '0' and is raised to '1' only when its box is ticked, so
            // unticking a day clears it in the table.
            string dteChk1 = "0";
            string dteChk2 = "0";
            string dteChk3 = "0";
            string dteChk4 = "0";
            string dteChk5 = "0";
            string dteChk6 = "0";
            string dteChk7 = "0";
            string useYn = "0";
            // Only the date part of the picker's value is kept, as eight digits year-month-day.
            string endDte = this.T_ORDER_DTE.Value.ToString("yyyyMMdd");
            // Removing the colon turns 15:30 into 1530, the HHMM form the grid query reformats.
            string rsvTime = this.T_ORDER_RSVTIME.Text.Replace(":", "");
            if (this.T_RSV_DTECHK1.Checked)
            {
                dteChk1 = "1";
            }
            if (this.T_RSV_DTECHK2.Checked)
            {
                dteChk2 = "1";
            }
            if (this.T_RSV_DTECHK3.Checked)
            {
                dteChk3 = "1";
            }
            if (this.T_RSV_DTECHK4.Checked)
            {
                dteChk4 = "1";
            }
            if (this.T_RSV_DTECHK5.Checked)
            {
                dteChk5 = "1";
            }
            if (this.T_RSV_DTECHK6.Checked)
            {
                dteChk6 = "1";
            }
            if (this.T_RSV_DTECHK7.Checked)
            {
                dteChk7 = "1";
            }
            if (this.T_RSV_USEYN.Checked)
            {
                useYn = "1";
            }
            string sql = string.Empty;
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // The flag values are fixed '0' or '1' strings, so they are concatenated without
            // SqlQuote.
            sql = string.Concat(sql, " update N_ORDER_RSV set F_RSV_DTECHK1 = '", dteChk1, "', F_RSV_DTECHK2 ='", dteChk2, "' ");
            sql = string.Concat(sql, " ,  F_RSV_DTECHK3 = '", dteChk3, "', F_RSV_DTECHK4 = '", dteChk4, "', F_RSV_DTECHK5 = '", dteChk5, "'  ");
            sql = string.Concat(sql, " ,  F_RSV_DTECHK6 ='", dteChk6, "', F_RSV_DTECHK7 ='", dteChk7, "', F_RSV_USEYN ='", useYn, "'");
            // Each save also sets F_ORDER_RSVMINUTE to '02', whatever it held before.
            sql = string.Concat(sql, " ,  F_ORDER_RSVTIME ='", SqlQuote(rsvTime), "', F_RSV_ENDDTE ='", endDte, "', F_ORDER_RSVMINUTE ='02'");
            // The WHERE matches one reservation by its f_seq key.
            sql = string.Concat(sql, " where  f_seq = '", SqlQuote(seq), "' ");
            dbconn.ExecuteSQL(sql);
            dbconn.Close();
            DBCONN dBCONN1 = new DBCONN();
            dBCONN1.Open();
            // The reload rebuilds the grid and ends by re-syncing the editor with the current row.
            this.dataview1();
        }

        /// <summary>
        /// Copies the current row's day flags, use flag, time and end date into the editor strip.
        /// All eight checkboxes are cleared first, so a row whose flags are not '1' never inherits
        /// ticks from the previously selected row.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            this.T_RSV_DTECHK1.Checked = false;
            this.T_RSV_DTECHK2.Checked = false;
            this.T_RSV_DTECHK3.Checked = false;
            this.T_RSV_DTECHK4.Checked = false;
            this.T_RSV_DTECHK5.Checked = false;
            this.T_RSV_DTECHK6.Checked = false;
            this.T_RSV_DTECHK7.Checked = false;
            this.T_RSV_USEYN.Checked = false;
            // With no rows the checkboxes stay cleared, and the time box and date picker keep
            // their previous values.
            if (this.dataGridView1.RowCount >= 1)
            {
                // The row comes from CurrentCellAddress, not from e, because dataview1 calls this
                // handler with null arguments.
                int rowIndex = this.dataGridView1.CurrentCellAddress.Y;
                // The cells were filled by dataview1 with DataRow.ToString() results, so their
                // values are strings and ToString here does not meet a null.
                string endDte = this.dataGridView1.Rows[rowIndex].Cells["F_RSV_ENDDTE"].Value.ToString();
                string dteChk1 = this.dataGridView1.Rows[rowIndex].Cells["F_RSV_DTECHK1"].Value.ToString();
                string dteChk2 = this.dataGridView1.Rows[rowIndex].Cells["F_RSV_DTECHK2"].Value.ToString();
                string dteChk3 = this.dataGridView1.Rows[rowIndex].Cells["F_RSV_DTECHK3"].Value.ToString();
                string dteChk4 = this.dataGridView1.Rows[rowIndex].Cells["F_RSV_DTECHK4"].Value.ToString();
                string dteChk5 = this.dataGridView1.Rows[rowIndex].Cells["F_RSV_DTECHK5"].Value.ToString();
                string dteChk6 = this.dataGridView1.Rows[rowIndex].Cells["F_RSV_DTECHK6"].Value.ToString();
                string dteChk7 = this.dataGridView1.Rows[rowIndex].Cells["F_RSV_DTECHK7"].Value.ToString();
                string useYn = this.dataGridView1.Rows[rowIndex].Cells["F_RSV_USEYN"].Value.ToString();
                string rsvTime = this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_RSVTIME"].Value.ToString();
                // A box is ticked only for the exact string '1'; '0', an empty string or anything
                // else leaves it clear.
                if (dteChk1 == "1")
                {
                    this.T_RSV_DTECHK1.Checked = true;
                }
                if (dteChk2 == "1")
                {
                    this.T_RSV_DTECHK2.Checked = true;
                }
                if (dteChk3 == "1")
                {
                    this.T_RSV_DTECHK3.Checked = true;
                }
                if (dteChk4 == "1")
                {
                    this.T_RSV_DTECHK4.Checked = true;
                }
                if (dteChk5 == "1")
                {
                    this.T_RSV_DTECHK5.Checked = true;
                }
                if (dteChk6 == "1")
                {
                    this.T_RSV_DTECHK6.Checked = true;
                }
                if (dteChk7 == "1")
                {
                    this.T_RSV_DTECHK7.Checked = true;
                }
                if (useYn == "1")
                {
                    this.T_RSV_USEYN.Checked = true;
                }
                // Assigning Text makes the picker parse the FN_CONDTE text into a date, and text
                // it cannot parse makes this line throw.
                this.T_ORDER_DTE.Text = endDte;
                // The HH:MM text goes straight into the time box, ready for button18 to strip the
                // colon again.
                this.T_ORDER_RSVTIME.Text = rsvTime;
            }
        }

        /// <summary>
        /// Opens the order popup for a new reservation. It clears the order globals, the customer
        /// phone, customer key and v_t_seq, so the popup has no row to load. It marks the popup
        /// with p_gbn "R", offsets it past any open popups, and refreshes the grid when the popup
        /// closes.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            (new Common()).order_global_null();
            // These are cleared after order_global_null so the popup gets empty customer and
            // target keys as well.
            frmlogin.global.v_cust_hpno = "";
            frmlogin.global.v_cust_seq = "";
            frmlogin.global.v_t_seq = "";
            FrmOrderPop frmOrderPop = new FrmOrderPop();
            // p_gbn "R" is set on every popup this form opens, for both new and existing
            // reservations.
            frmOrderPop.p_gbn = "R";
            // Called for its side effect of setting P_ORDERPOP_POS; the returned value is not
            // used.
            this.FormIsExist_Order(frmOrderPop.GetType());
            // X comes from the offset just computed and Y is fixed at 10, so each further popup
            // opens 20 pixels to the right of the last.
            frmOrderPop.Location = new Point(Common.order_global.P_ORDERPOP_POS, 10);
            // Show(this) opens the popup non-modally, owned by this form, so this form stays
            // usable while it is open.
            frmOrderPop.Show(this);
            // When the popup closes, myForm_FormClosed reloads the grid so saved changes appear.
            frmOrderPop.FormClosed += new FormClosedEventHandler(myForm_FormClosed);
        }

        /// <summary>
        /// Sets Common.order_global.P_ORDERPOP_POS to 10 plus 20 for each open form of the given
        /// type. For example, two open popups give 50. The popup being created is not yet shown, so
        /// it is not counted. Every path returns false.
        /// </summary>
        public bool FormIsExist_Order(Type tp)
        {
            // The reset makes the offset depend only on the popups open now, not on earlier calls.
            Common.order_global.P_ORDERPOP_POS = 10;
            FormCollection openForms = System.Windows.Forms.Application.OpenForms;
            for (int i = 0; i < openForms.Count; i++)
            {
                if (openForms[i].GetType() == tp)
                {
                    Common.order_global.P_ORDERPOP_POS += 20;
                }
            }
            // The result is false whether or not a matching form was found.
            return false;
        }

        /// <summary>
        /// Opens the order popup for the double-clicked reservation. It puts the row's F_SEQ into
        /// v_t_seq, copies the row into Common.order_global through OrderPop, and then shows the
        /// popup the same way button16 does. It reads the grid's current row rather than
        /// e.RowIndex.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            frmlogin.global.v_cust_hpno = "";
            frmlogin.global.v_cust_seq = "";
            // With no rows there is nothing to open; AllowUserToAddRows is off, so no placeholder
            // row can slip past this check.
            if (this.dataGridView1.Rows.Count == 0)
            {
                return;
            }
            int columnIndex = this.dataGridView1.CurrentCell.ColumnIndex;
            // F_SEQ resolves to the f_seq column because column names are matched without regard
            // to case.
            string seq = this.dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            frmlogin.global.v_cust_seq = "";
            frmlogin.global.v_t_seq = seq;
            // A row with an empty key opens no popup.
            if (frmlogin.global.v_t_seq == "")
            {
                return;
            }
            // The globals are filled before the popup is constructed, so the popup finds them
            // already set.
            this.OrderPop();
            FrmOrderPop frmOrderPop = new FrmOrderPop();
            frmOrderPop.p_gbn = "R";
            this.FormIsExist_Order(frmOrderPop.GetType());
            frmOrderPop.Location = new Point(Common.order_global.P_ORDERPOP_POS, 10);
            frmOrderPop.Show(this);
            frmOrderPop.FormClosed += new FormClosedEventHandler(myForm_FormClosed);
        }

        /// <summary>
        /// Copies the current grid row into the static Common.order_global fields the popup reads.
        /// Code fields pass through as stored, but delivery, tonnage, fee type, driver group and
        /// status are passed as their display names. Fee cells formatted by #,### come through with
        /// separators, e.g. "12,500".
        /// </summary>
        private void OrderPop()
        {
            // Every line reads CurrentRow, so the grid must have a current row before this method
            // runs.
            Common.order_global.G_BRAN_CD = this.dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
            Common.order_global.G_BRAN_CDNM = this.dataGridView1.CurrentRow.Cells["F_BRAN_CDNM"].Value.ToString();
            Common.order_global.G_ORDER_DTE = this.dataGridView1.CurrentRow.Cells["F_ORDER_DTE"].Value.ToString();
            Common.order_global.G_ORDER_TIME = this.dataGridView1.CurrentRow.Cells["F_ORDER_TIME"].Value.ToString();
            Common.order_global.G_DAY_SEQ = this.dataGridView1.CurrentRow.Cells["F_DAY_SEQ"].Value.ToString();
            Common.order_global.G_STATUS = this.dataGridView1.CurrentRow.Cells["F_STATUSNM"].Value.ToString();
            Common.order_global.G_CUSTOMER_SEQ = this.dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ"].Value.ToString();
            Common.order_global.G_CUST_COMPNM = this.dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
            Common.order_global.G_CUST_PRS = this.dataGridView1.CurrentRow.Cells["F_CUST_PRS"].Value.ToString();
            Common.order_global.G_CUST_HPNO = this.dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString();
            Common.order_global.G_CUST_DEPT = this.dataGridView1.CurrentRow.Cells["F_CUST_DEPT"].Value.ToString();
            Common.order_global.G_CUST_TELNO = this.dataGridView1.CurrentRow.Cells["F_CUST_TELNO"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONG = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM"].Value.ToString();
            Common.order_global.G_CUST_POSTNO = this.dataGridView1.CurrentRow.Cells["F_CUST_POSTNO"].Value.ToString();
            Common.order_global.G_CUST_ADDR = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDR"].Value.ToString();
            Common.order_global.G_CUST_YAKDO = this.dataGridView1.CurrentRow.Cells["F_CUST_YAKDO"].Value.ToString();
            Common.order_global.G_CUSTOMER_SEQ1 = this.dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ1"].Value.ToString();
            Common.order_global.G_CUST_COMPNM1 = this.dataGridView1.CurrentRow.Cells["F_CUST_COMPNM1"].Value.ToString();
            Common.order_global.G_CUST_PRS1 = this.dataGridView1.CurrentRow.Cells["F_CUST_PRS1"].Value.ToString();
            Common.order_global.G_CUST_HPNO1 = this.dataGridView1.CurrentRow.Cells["F_CUST_HPNO1"].Value.ToString();
            Common.order_global.G_CUST_DEPT1 = this.dataGridView1.CurrentRow.Cells["F_CUST_DEPT1"].Value.ToString();
            Common.order_global.G_CUST_TELNO1 = this.dataGridView1.CurrentRow.Cells["F_CUST_TELNO1"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONG1 = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG1"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM1 = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString();
            Common.order_global.G_CUST_POSTNO1 = this.dataGridView1.CurrentRow.Cells["F_CUST_POSTNO1"].Value.ToString();
            Common.order_global.G_CUST_ADDR1 = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDR1"].Value.ToString();
            Common.order_global.G_CUST_YAKDO1 = this.dataGridView1.CurrentRow.Cells["F_CUST_YAKDO1"].Value.ToString();
            Common.order_global.G_CUSTOMER_SEQ2 = this.dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ2"].Value.ToString();
            Common.order_global.G_CUST_COMPNM2 = this.dataGridView1.CurrentRow.Cells["F_CUST_COMPNM2"].Value.ToString();
            Common.order_global.G_CUST_PRS2 = this.dataGridView1.CurrentRow.Cells["F_CUST_PRS2"].Value.ToString();
            Common.order_global.G_CUST_HPNO2 = this.dataGridView1.CurrentRow.Cells["F_CUST_HPNO2"].Value.ToString();
            Common.order_global.G_CUST_DEPT2 = this.dataGridView1.CurrentRow.Cells["F_CUST_DEPT2"].Value.ToString();
            Common.order_global.G_CUST_TELNO2 = this.dataGridView1.CurrentRow.Cells["F_CUST_TELNO2"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONG2 = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG2"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM2 = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM2"].Value.ToString();
            Common.order_global.G_CUST_POSTNO2 = this.dataGridView1.CurrentRow.Cells["F_CUST_POSTNO2"].Value.ToString();
            Common.order_global.G_CUST_ADDR2 = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDR2"].Value.ToString();
            Common.order_global.G_CUST_YAKDO2 = this.dataGridView1.CurrentRow.Cells["F_CUST_YAKDO2"].Value.ToString();
            // G_ORDER_TONGB, G_ORDER_DELV and G_ORDER_FEETYPE receive the NM display columns, not
            // the raw codes.
            Common.order_global.G_ORDER_TONGB = this.dataGridView1.CurrentRow.Cells["F_ORDER_TONGBNM"].Value.ToString();
            Common.order_global.G_ORDER_DELV = this.dataGridView1.CurrentRow.Cells["F_ORDER_DELVNM"].Value.ToString();
            Common.order_global.G_ORDER_FEETYPE = this.dataGridView1.CurrentRow.Cells["F_ORDER_FEETYPENM"].Value.ToString();
            Common.order_global.G_ORDER_FEE = this.dataGridView1.CurrentRow.Cells["F_ORDER_FEE"].Value.ToString();
            // #,### left zero fees as empty strings, so each fee global is set back to "0" here.
            // The same patch follows for the driver fee, rate, the other fees, total, mileage and
            // fare.
            if (Common.order_global.G_ORDER_FEE == "")
            {
                Common.order_global.G_ORDER_FEE = "0";
            }
            Common.order_global.G_KISA_FEE = this.dataGridView1.CurrentRow.Cells["F_KISA_FEE"].Value.ToString();
            if (Common.order_global.G_KISA_FEE == "")
            {
                Common.order_global.G_KISA_FEE = "0";
            }
            Common.order_global.G_ORDER_RATE = this.dataGridView1.CurrentRow.Cells["F_ORDER_RATE"].Value.ToString();
            if (Common.order_global.G_ORDER_RATE == "")
            {
                Common.order_global.G_ORDER_RATE = "0";
            }
            Common.order_global.G_ORDER_ADDFEE = this.dataGridView1.CurrentRow.Cells["F_ORDER_ADDFEE"].Value.ToString();
            if (Common.order_global.G_ORDER_ADDFEE == "")
            {
                Common.order_global.G_ORDER_ADDFEE = "0";
            }
            Common.order_global.G_ORDER_TFEE = this.dataGridView1.CurrentRow.Cells["F_ORDER_TFEE"].Value.ToString();
            if (Common.order_global.G_ORDER_TFEE == "")
            {
                Common.order_global.G_ORDER_TFEE = "0";
            }
            Common.order_global.G_ORDER_DISFEE = this.dataGridView1.CurrentRow.Cells["F_ORDER_DISFEE"].Value.ToString();
            if (Common.order_global.G_ORDER_DISFEE == "")
            {
                Common.order_global.G_ORDER_DISFEE = "0";
            }
            Common.order_global.G_ORDER_CARDFEE = this.dataGridView1.CurrentRow.Cells["F_ORDER_CARDFEE"].Value.ToString();
            if (Common.order_global.G_ORDER_CARDFEE == "")
            {
                Common.order_global.G_ORDER_CARDFEE = "0";
            }
            Common.order_global.G_ORDER_HALFEE = this.dataGridView1.CurrentRow.Cells["F_ORDER_HALFEE"].Value.ToString();
            if (Common.order_global.G_ORDER_HALFEE == "")
            {
                Common.order_global.G_ORDER_HALFEE = "0";
            }
            Common.order_global.G_ORDER_TOTFEE = this.dataGridView1.CurrentRow.Cells["F_ORDER_TOTFEE"].Value.ToString();
            if (Common.order_global.G_ORDER_TOTFEE == "")
            {
                Common.order_global.G_ORDER_TOTFEE = "0";
            }
            Common.order_global.G_ORDER_BIGO = this.dataGridView1.CurrentRow.Cells["F_ORDER_BIGO"].Value.ToString();
            Common.order_global.G_KISA_SEQ = this.dataGridView1.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();
            Common.order_global.G_KISA_NM = this.dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
            // G_KISA_GROUPCD receives the group's display name from F_KISA_GROUPCDNM, not the
            // stored code.
            Common.order_global.G_KISA_GROUPCD = this.dataGridView1.CurrentRow.Cells["F_KISA_GROUPCDNM"].Value.ToString();
            Common.order_global.G_ORDER_BARCODE = this.dataGridView1.CurrentRow.Cells["F_ORDER_BARCODE"].Value.ToString();
            Common.order_global.G_ORDER_RSVCHK = this.dataGridView1.CurrentRow.Cells["F_ORDER_RSVCHK"].Value.ToString();
            Common.order_global.G_ORDER_RSVDTE = this.dataGridView1.CurrentRow.Cells["F_ORDER_RSVDTE"].Value.ToString();
            Common.order_global.G_ORDER_RSVTIME = this.dataGridView1.CurrentRow.Cells["F_ORDER_RSVTIME"].Value.ToString();
            Common.order_global.G_ORDER_RSVMINUTE = this.dataGridView1.CurrentRow.Cells["F_ORDER_RSVMINUTE"].Value.ToString();
            Common.order_global.G_ETC1 = this.dataGridView1.CurrentRow.Cells["F_ETC1"].Value.ToString();
            Common.order_global.G_ETC2 = this.dataGridView1.CurrentRow.Cells["F_ETC2"].Value.ToString();
            Common.order_global.G_ETC3 = this.dataGridView1.CurrentRow.Cells["F_ETC3"].Value.ToString();
            Common.order_global.G_ETC4 = this.dataGridView1.CurrentRow.Cells["F_ETC4"].Value.ToString();
            Common.order_global.G_KISA_JOBGBNM = this.dataGridView1.CurrentRow.Cells["F_KISA_JOBGBNM"].Value.ToString();
            Common.order_global.G_ORDER_BUNGI = this.dataGridView1.CurrentRow.Cells["F_ORDER_BUNGI"].Value.ToString();
            Common.order_global.G_ORDER_BUNGI1 = this.dataGridView1.CurrentRow.Cells["F_ORDER_BUNGI1"].Value.ToString();
            Common.order_global.G_ORDER_BUNGI2 = this.dataGridView1.CurrentRow.Cells["F_ORDER_BUNGI2"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM_O = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM_O1 = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O1"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM_O2 = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O2"].Value.ToString();
            Common.order_global.G_ORDER_GBN = this.dataGridView1.CurrentRow.Cells["F_ORDER_GBN"].Value.ToString();
            Common.order_global.G_CUSTOMER_AMT = this.dataGridView1.CurrentRow.Cells["CUSTOMER_AMT"].Value.ToString();
            Common.order_global.G_CUST_ADDR_DETAIL = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();
            Common.order_global.G_CUST_ADDR1_DETAIL = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDR1_DETAIL"].Value.ToString();
            Common.order_global.G_CUST_ADDR2_DETAIL = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDR2_DETAIL"].Value.ToString();
            Common.order_global.G_CUST_MILEAGE = this.dataGridView1.CurrentRow.Cells["F_CUST_MILEAGE"].Value.ToString();
            if (Common.order_global.G_CUST_MILEAGE == "")
            {
                Common.order_global.G_CUST_MILEAGE = "0";
            }
            Common.order_global.G_CUST_FARE = this.dataGridView1.CurrentRow.Cells["F_CUST_FARE"].Value.ToString();
            if (Common.order_global.G_CUST_FARE == "")
            {
                Common.order_global.G_CUST_FARE = "0";
            }
            Common.order_global.G_CREDIT = this.dataGridView1.CurrentRow.Cells["F_CREDIT"].Value.ToString();
            Common.order_global.G_CUST_E_GBN = this.dataGridView1.CurrentRow.Cells["F_CUST_E_GBN"].Value.ToString();
            Common.order_global.G_CUST_B_GBN = this.dataGridView1.CurrentRow.Cells["F_CUST_B_GBN"].Value.ToString();
            Common.order_global.O_BRAN_NM = this.dataGridView1.CurrentRow.Cells["O_BRAN_NM"].Value.ToString();
            Common.order_global.G_KISA_CARGBNM = this.dataGridView1.CurrentRow.Cells["F_KISA_CARGBNM"].Value.ToString();
            Common.order_global.G_kisa_hpno = this.dataGridView1.CurrentRow.Cells["f_kisa_hpno"].Value.ToString();
            Common.order_global.K_BRAN_CDNM = this.dataGridView1.CurrentRow.Cells["K_BRAN_CDNM"].Value.ToString();
            Common.order_global.G_DISTANCE = this.dataGridView1.CurrentRow.Cells["F_DISTANCE"].Value.ToString();
            Common.order_global.G_DISTANCEK = this.dataGridView1.CurrentRow.Cells["F_DISTANCEK"].Value.ToString();
            // Names such as F_SUBWAY_FEE find the column named f_SUBWAY_FEE because lookup ignores
            // case. These fee values are raw text with '0' defaults from the query.
            Common.order_global.G_SUBWAY_FEE = this.dataGridView1.CurrentRow.Cells["F_SUBWAY_FEE"].Value.ToString();
            Common.order_global.G_AUTO_FEE = this.dataGridView1.CurrentRow.Cells["F_AUTO_FEE"].Value.ToString();
            Common.order_global.G_DAMAS_FEE = this.dataGridView1.CurrentRow.Cells["F_DAMAS_FEE"].Value.ToString();
            Common.order_global.G_VAN_FEE = this.dataGridView1.CurrentRow.Cells["F_VAN_FEE"].Value.ToString();
            Common.order_global.G_STON_FEE = this.dataGridView1.CurrentRow.Cells["F_STON_FEE"].Value.ToString();
            Common.order_global.G_LTON_FEE = this.dataGridView1.CurrentRow.Cells["F_LTON_FEE"].Value.ToString();
            Common.order_global.G_QUICK_FEE = this.dataGridView1.CurrentRow.Cells["f_QUICK_FEE"].Value.ToString();
            Common.order_global.G_FOOD_FEE = this.dataGridView1.CurrentRow.Cells["F_FOOD_FEE"].Value.ToString();
            Common.order_global.G_DEPART_FEE = this.dataGridView1.CurrentRow.Cells["F_DEPART_FEE"].Value.ToString();
            Common.order_global.G_DAERI_FEE = this.dataGridView1.CurrentRow.Cells["F_DAERI_FEE"].Value.ToString();
            Common.order_global.G_CYCLE_FEE = this.dataGridView1.CurrentRow.Cells["F_CYCLE_FEE"].Value.ToString();
            Common.order_global.G_PROV_FEE = this.dataGridView1.CurrentRow.Cells["F_PROV_FEE"].Value.ToString();
            Common.order_global.G_DOCU_FEE = this.dataGridView1.CurrentRow.Cells["F_DOCU_FEE"].Value.ToString();
            Common.order_global.G_DAYDELV_FEE = this.dataGridView1.CurrentRow.Cells["F_DAYDELV_FEE"].Value.ToString();
            Common.order_global.G_HANG_FEE = this.dataGridView1.CurrentRow.Cells["F_HANG_FEE"].Value.ToString();
            Common.order_global.G_FOREGIN_FEE = this.dataGridView1.CurrentRow.Cells["F_FOREGIN_FEE"].Value.ToString();
            Common.order_global.G_MOVE_FEE = this.dataGridView1.CurrentRow.Cells["F_MOVE_FEE"].Value.ToString();
            Common.order_global.G_FLOWER_FEE = this.dataGridView1.CurrentRow.Cells["F_FLOWER_FEE"].Value.ToString();
            // Unlike the fees above, the food amount is not patched, so a zero food amount reaches
            // the popup as an empty string.
            Common.order_global.G_FOOD_AMT = this.dataGridView1.CurrentRow.Cells["F_FOOD_AMT"].Value.ToString();
            Common.order_global.G_REQ_TIME = this.dataGridView1.CurrentRow.Cells["F_REQ_TIME"].Value.ToString();
            Common.order_global.G_REQ_TIMENM = this.dataGridView1.CurrentRow.Cells["F_REQ_TIMENM"].Value.ToString();
            Common.order_global.G_DELV_GBN = this.dataGridView1.CurrentRow.Cells["F_DELV_GBN"].Value.ToString();
            Common.order_global.G_DELV_GBNNM = this.dataGridView1.CurrentRow.Cells["F_DELV_GBNNM"].Value.ToString();
            Common.order_global.G_FOOD_NM = this.dataGridView1.CurrentRow.Cells["F_FOOD_NM"].Value.ToString();
            Common.order_global.G_FOOD_PRICE = this.dataGridView1.CurrentRow.Cells["F_FOOD_PRICE"].Value.ToString();
            // G_ADDR_AMT is always "0"; the F_ADDR_AMT cell, which holds approval text, is not
            // read.
            Common.order_global.G_ADDR_AMT = "0";
            Common.order_global.G_F_BUNGI = this.dataGridView1.CurrentRow.Cells["F_BUNGI"].Value.ToString();
            Common.order_global.G_F_DONGHO = this.dataGridView1.CurrentRow.Cells["F_DONGHO"].Value.ToString();
            Common.order_global.G_F_BLD = this.dataGridView1.CurrentRow.Cells["F_BLD"].Value.ToString();
        }

        /// <summary>
        /// Deletes the current row's reservation by f_seq and reloads the grid. It needs a current
        /// cell, since the first line reads CurrentCell.ColumnIndex.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            // With an empty grid CurrentCell is null and this line throws, so no DELETE is sent.
            int columnIndex = this.dataGridView1.CurrentCell.ColumnIndex;
            string seq = this.dataGridView1.CurrentRow.Cells["f_seq"].Value.ToString().Trim();
            string sql = string.Empty;
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            sql = " delete N_ORDER_RSV ";
            // The DELETE matches one reservation by its f_seq key, apostrophe-doubled by SqlQuote.
            sql = string.Concat(sql, " where  f_seq = '", SqlQuote(seq), "' ");
            dbconn.ExecuteSQL(sql);
            dbconn.Close();
            DBCONN dBCONN1 = new DBCONN();
            dBCONN1.Open();
            // After the reload the editor shows whatever row is now current.
            this.dataview1();
        }

        /// <summary>
        /// Runs when a popup opened from this form closes, and reloads the grid so the popup's
        /// changes appear.
        /// </summary>
        private void myForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.dataview1();
        }

        private void s_comp_nm2_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter and Return are the same Keys value, so pressing Enter in the company box
            // reruns the search (compared as a value: its name is "Enter" under Mono).
            if (e.KeyCode == Keys.Return)
            {
                this.dataview1();
            }
        }

        /// <summary>
        /// Closing raises FormClosed, which sets v_popyn back to true.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Disposes the components container when disposing from code, then lets Form release the
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control, adds the grid columns in the order of the AddRange
        /// array (which is also the display order), and wires the handlers: button clicks, the
        /// filter's KeyDown, CellClick, CellDoubleClick, Load and FormClosed. The grid is
        /// read-only, with no add or delete rows and full-row selection. The combo is a
        /// DropDownList, and the time box defaults to 15:30 with MaxLength 5.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle28 = new DataGridViewCellStyle();
            this.panel1 = new Panel();
            this.button2 = new Button();
            this.panel3 = new Panel();
            this.T_RSV_USEYN = new CheckBox();
            this.T_RSV_DTECHK7 = new CheckBox();
            this.T_RSV_DTECHK6 = new CheckBox();
            this.T_RSV_DTECHK5 = new CheckBox();
            this.T_RSV_DTECHK4 = new CheckBox();
            this.T_RSV_DTECHK3 = new CheckBox();
            this.T_RSV_DTECHK2 = new CheckBox();
            this.T_RSV_DTECHK1 = new CheckBox();
            this.label1 = new Label();
            this.T_ORDER_RSVTIME = new TextBox();
            this.label10 = new Label();
            this.T_ORDER_DTE = new DateTimePicker();
            this.button18 = new Button();
            this.s_comp_nm2 = new TextBox();
            this.s_company = new ComboBox();
            this.button1 = new Button();
            this.button17 = new Button();
            this.button16 = new Button();
            this.panel2 = new Panel();
            this.dataGridView1 = new DataGridView();
            this.f_chk = new DataGridViewCheckBoxColumn();
            this.f_bun = new DataGridViewTextBoxColumn();
            this.F_ORDER_DTE = new DataGridViewTextBoxColumn();
            this.F_BRAN_CDNM = new DataGridViewTextBoxColumn();
            this.F_ORDER_RSVTIME = new DataGridViewTextBoxColumn();
            this.F_RSV_ENDDTE = new DataGridViewTextBoxColumn();
            this.F_RSV_IL = new DataGridViewTextBoxColumn();
            this.F_ORDER_TIME = new DataGridViewTextBoxColumn();
            this.F_SELECT_TIME = new DataGridViewTextBoxColumn();
            this.F_PICK_TIME = new DataGridViewTextBoxColumn();
            this.F_END_TIME = new DataGridViewTextBoxColumn();
            this.F_DAY_SEQ = new DataGridViewTextBoxColumn();
            this.F_STATUSNM = new DataGridViewTextBoxColumn();
            this.F_ETC2NM = new DataGridViewTextBoxColumn();
            this.F_ETC1NM = new DataGridViewTextBoxColumn();
            this.F_ETC3NM = new DataGridViewTextBoxColumn();
            this.F_ETC4NM = new DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM = new DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM1 = new DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM2 = new DataGridViewTextBoxColumn();
            this.F_CUST_TELNO = new DataGridViewTextBoxColumn();
            this.F_CUST_HPNO = new DataGridViewTextBoxColumn();
            this.F_CUST_DEPT = new DataGridViewTextBoxColumn();
            this.F_CUST_PRS = new DataGridViewTextBoxColumn();
            this.F_ORDER_TOTFEE = new DataGridViewTextBoxColumn();
            this.F_KISA_FEE = new DataGridViewTextBoxColumn();
            this.F_ORDER_RATE = new DataGridViewTextBoxColumn();
            this.F_KISA_NM = new DataGridViewTextBoxColumn();
            this.F_ORDER_BIGO = new DataGridViewTextBoxColumn();
            this.F_RECV_SEQNM = new DataGridViewTextBoxColumn();
            this.F_ORDER_GBN = new DataGridViewTextBoxColumn();
            this.K_BRAN_CDNM = new DataGridViewTextBoxColumn();
            this.F_CUST_ADDR = new DataGridViewTextBoxColumn();
            this.F_CUST_YAKDO = new DataGridViewTextBoxColumn();
            this.F_ORDER_ADDFEE = new DataGridViewTextBoxColumn();
            this.F_ORDER_TFEE = new DataGridViewTextBoxColumn();
            this.F_ORDER_DISFEE = new DataGridViewTextBoxColumn();
            this.F_ORDER_CARDFEE = new DataGridViewTextBoxColumn();
            this.F_ORDER_HALFEE = new DataGridViewTextBoxColumn();
            this.F_ORDER_BARCODE = new DataGridViewTextBoxColumn();
            this.F_REGDTE = new DataGridViewTextBoxColumn();
            this.f_durtime = new DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM2 = new DataGridViewTextBoxColumn();
            this.f_seq = new DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM1 = new DataGridViewTextBoxColumn();
            this.F_CUST_PRS1 = new DataGridViewTextBoxColumn();
            this.F_CUST_HPNO1 = new DataGridViewTextBoxColumn();
            this.F_CUST_DEPT1 = new DataGridViewTextBoxColumn();
            this.F_CUST_TELNO1 = new DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG1 = new DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO1 = new DataGridViewTextBoxColumn();
            this.F_CUST_ADDR1 = new DataGridViewTextBoxColumn();
            this.F_CUST_YAKDO1 = new DataGridViewTextBoxColumn();
            this.F_ORDER_TONGB = new DataGridViewTextBoxColumn();
            this.F_ORDER_DELV = new DataGridViewTextBoxColumn();
            this.F_ORDER_FEETYPE = new DataGridViewTextBoxColumn();
            this.F_ORDER_FEE = new DataGridViewTextBoxColumn();
            this.F_KISA_SEQ = new DataGridViewTextBoxColumn();
            this.F_KISA_GROUPCD = new DataGridViewTextBoxColumn();
            this.F_KISA_PSEQ = new DataGridViewTextBoxColumn();
            this.F_KISA_CARGB = new DataGridViewTextBoxColumn();
            this.F_PAY_GBN = new DataGridViewTextBoxColumn();
            this.F_STATUS = new DataGridViewTextBoxColumn();
            this.F_BRAN_CD = new DataGridViewTextBoxColumn();
            this.F_CUSTOMER_SEQ = new DataGridViewTextBoxColumn();
            this.F_KISA_PNM = new DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG = new DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO = new DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM = new DataGridViewTextBoxColumn();
            this.F_CUSTOMER_SEQ1 = new DataGridViewTextBoxColumn();
            this.F_CUSTOMER_SEQ2 = new DataGridViewTextBoxColumn();
            this.F_CUST_PRS2 = new DataGridViewTextBoxColumn();
            this.F_CUST_HPNO2 = new DataGridViewTextBoxColumn();
            this.F_CUST_DEPT2 = new DataGridViewTextBoxColumn();
            this.F_CUST_TELNO2 = new DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG2 = new DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO2 = new DataGridViewTextBoxColumn();
            this.F_CUST_ADDR2 = new DataGridViewTextBoxColumn();
            this.F_CUST_YAKDO2 = new DataGridViewTextBoxColumn();
            this.F_ORDER_RSVCHK = new DataGridViewTextBoxColumn();
            this.F_ORDER_RSVDTE = new DataGridViewTextBoxColumn();
            this.F_ORDER_RSVMINUTE = new DataGridViewTextBoxColumn();
            this.F_ORDER_DELVNM = new DataGridViewTextBoxColumn();
            this.F_ORDER_TONGBNM = new DataGridViewTextBoxColumn();
            this.F_ORDER_FEETYPENM = new DataGridViewTextBoxColumn();
            this.F_ETC1 = new DataGridViewTextBoxColumn();
            this.F_ETC2 = new DataGridViewTextBoxColumn();
            this.F_ETC3 = new DataGridViewTextBoxColumn();
            this.F_ETC4 = new DataGridViewTextBoxColumn();
            this.F_RECV_SEQ = new DataGridViewTextBoxColumn();
            this.F_KISA_GROUPCDNM = new DataGridViewTextBoxColumn();
            this.F_KISA_JOBGBNM = new DataGridViewTextBoxColumn();
            this.F_ORDER_BUNGI = new DataGridViewTextBoxColumn();
            this.F_ORDER_BUNGI1 = new DataGridViewTextBoxColumn();
            this.F_ORDER_BUNGI2 = new DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM_O = new DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM_O1 = new DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM_O2 = new DataGridViewTextBoxColumn();
            this.CUSTOMER_AMT = new DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAIL = new DataGridViewTextBoxColumn();
            this.F_CUST_ADDR1_DETAIL = new DataGridViewTextBoxColumn();
            this.F_CUST_ADDR2_DETAIL = new DataGridViewTextBoxColumn();
            this.F_CUST_MILEAGE = new DataGridViewTextBoxColumn();
            this.gbn = new DataGridViewTextBoxColumn();
            this.F_SIGN = new DataGridViewTextBoxColumn();
            this.O_BRAN_CD = new DataGridViewTextBoxColumn();
            this.F_CUST_FARE = new DataGridViewTextBoxColumn();
            this.F_BRAN_KNM = new DataGridViewTextBoxColumn();
            this.F_KISA_CARGBNM = new DataGridViewTextBoxColumn();
            this.f_bran_telno = new DataGridViewTextBoxColumn();
            this.f_bran_ktelno = new DataGridViewTextBoxColumn();
            this.f_kisa_hpno = new DataGridViewTextBoxColumn();
            this.f_SUBWAY_FEE = new DataGridViewTextBoxColumn();
            this.f_AUTO_FEE = new DataGridViewTextBoxColumn();
            this.f_DAMAS_FEE = new DataGridViewTextBoxColumn();
            this.f_VAN_FEE = new DataGridViewTextBoxColumn();
            this.f_STON_FEE = new DataGridViewTextBoxColumn();
            this.f_LTON_FEE = new DataGridViewTextBoxColumn();
            this.f_QUICK_FEE = new DataGridViewTextBoxColumn();
            this.F_FOOD_FEE = new DataGridViewTextBoxColumn();
            this.F_DEPART_FEE = new DataGridViewTextBoxColumn();
            this.F_DAERI_FEE = new DataGridViewTextBoxColumn();
            this.F_CYCLE_FEE = new DataGridViewTextBoxColumn();
            this.F_PROV_FEE = new DataGridViewTextBoxColumn();
            this.F_DOCU_FEE = new DataGridViewTextBoxColumn();
            this.F_DAYDELV_FEE = new DataGridViewTextBoxColumn();
            this.F_HANG_FEE = new DataGridViewTextBoxColumn();
            this.F_FOREGIN_FEE = new DataGridViewTextBoxColumn();
            this.F_MOVE_FEE = new DataGridViewTextBoxColumn();
            this.F_FLOWER_FEE = new DataGridViewTextBoxColumn();
            this.F_CREDIT = new DataGridViewTextBoxColumn();
            this.F_CUST_B_GBN = new DataGridViewTextBoxColumn();
            this.F_CUST_E_GBN = new DataGridViewTextBoxColumn();
            this.O_BRAN_NM = new DataGridViewTextBoxColumn();
            this.F_DISTANCE = new DataGridViewTextBoxColumn();
            this.F_DISTANCEK = new DataGridViewTextBoxColumn();
            this.F_FOOD_AMT = new DataGridViewTextBoxColumn();
            this.F_REQ_TIME = new DataGridViewTextBoxColumn();
            this.F_REQ_TIMENM = new DataGridViewTextBoxColumn();
            this.F_DELV_GBN = new DataGridViewTextBoxColumn();
            this.F_DELV_GBNNM = new DataGridViewTextBoxColumn();
            this.F_FOOD_NM = new DataGridViewTextBoxColumn();
            this.F_FOOD_PRICE = new DataGridViewTextBoxColumn();
            this.F_ADDR_AMT = new DataGridViewTextBoxColumn();
            this.F_CARD_AMT = new DataGridViewTextBoxColumn();
            this.F_LAT = new DataGridViewTextBoxColumn();
            this.F_LNG = new DataGridViewTextBoxColumn();
            this.G_LAT = new DataGridViewTextBoxColumn();
            this.G_LNG = new DataGridViewTextBoxColumn();
            this.F_BUNGI = new DataGridViewTextBoxColumn();
            this.F_DONGHO = new DataGridViewTextBoxColumn();
            this.F_BLD = new DataGridViewTextBoxColumn();
            this.F_RSV_DTECHK1 = new DataGridViewTextBoxColumn();
            this.F_RSV_DTECHK2 = new DataGridViewTextBoxColumn();
            this.F_RSV_DTECHK3 = new DataGridViewTextBoxColumn();
            this.F_RSV_DTECHK4 = new DataGridViewTextBoxColumn();
            this.F_RSV_DTECHK5 = new DataGridViewTextBoxColumn();
            this.F_RSV_DTECHK6 = new DataGridViewTextBoxColumn();
            this.F_RSV_DTECHK7 = new DataGridViewTextBoxColumn();
            this.F_RSV_USEYN = new DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            base.SuspendLayout();
            this.panel1.BackColor = Color.FromArgb(255, 224, 192);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.s_comp_nm2);
            this.panel1.Controls.Add(this.s_company);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.button17);
            this.panel1.Controls.Add(this.button16);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(996, 90);
            this.panel1.TabIndex = 0;
            this.button2.BackColor = Color.White;
            this.button2.ForeColor = Color.Black;
            this.button2.Location = new System.Drawing.Point(714, 12);
            this.button2.Name = "button2";
            this.button2.Size = new Size(67, 23);
            this.button2.TabIndex = 123;
            this.button2.Text = "닫기";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.panel3.BackColor = Color.FromArgb(224, 224, 224);
            this.panel3.Controls.Add(this.T_RSV_USEYN);
            this.panel3.Controls.Add(this.T_RSV_DTECHK7);
            this.panel3.Controls.Add(this.T_RSV_DTECHK6);
            this.panel3.Controls.Add(this.T_RSV_DTECHK5);
            this.panel3.Controls.Add(this.T_RSV_DTECHK4);
            this.panel3.Controls.Add(this.T_RSV_DTECHK3);
            this.panel3.Controls.Add(this.T_RSV_DTECHK2);
            this.panel3.Controls.Add(this.T_RSV_DTECHK1);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.T_ORDER_RSVTIME);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.T_ORDER_DTE);
            this.panel3.Controls.Add(this.button18);
            this.panel3.Location = new System.Drawing.Point(2, 41);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(781, 46);
            this.panel3.TabIndex = 122;
            this.T_RSV_USEYN.AutoSize = true;
            this.T_RSV_USEYN.Location = new System.Drawing.Point(634, 16);
            this.T_RSV_USEYN.Name = "T_RSV_USEYN";
            this.T_RSV_USEYN.Size = new Size(48, 16);
            this.T_RSV_USEYN.TabIndex = 140;
            this.T_RSV_USEYN.Text = "사용";
            this.T_RSV_USEYN.UseVisualStyleBackColor = true;
            this.T_RSV_DTECHK7.AutoSize = true;
            this.T_RSV_DTECHK7.Location = new System.Drawing.Point(570, 16);
            this.T_RSV_DTECHK7.Name = "T_RSV_DTECHK7";
            this.T_RSV_DTECHK7.Size = new Size(36, 16);
            this.T_RSV_DTECHK7.TabIndex = 139;
            this.T_RSV_DTECHK7.Text = "토";
            this.T_RSV_DTECHK7.UseVisualStyleBackColor = true;
            this.T_RSV_DTECHK6.AutoSize = true;
            this.T_RSV_DTECHK6.Location = new System.Drawing.Point(533, 16);
            this.T_RSV_DTECHK6.Name = "T_RSV_DTECHK6";
            this.T_RSV_DTECHK6.Size = new Size(36, 16);
            this.T_RSV_DTECHK6.TabIndex = 138;
            this.T_RSV_DTECHK6.Text = "금";
            this.T_RSV_DTECHK6.UseVisualStyleBackColor = true;
            this.T_RSV_DTECHK5.AutoSize = true;
            this.T_RSV_DTECHK5.Location = new System.Drawing.Point(494, 16);
            this.T_RSV_DTECHK5.Name = "T_RSV_DTECHK5";
            this.T_RSV_DTECHK5.Size = new Size(36, 16);
            this.T_RSV_DTECHK5.TabIndex = 137;
            this.T_RSV_DTECHK5.Text = "목";
            this.T_RSV_DTECHK5.UseVisualStyleBackColor = true;
            this.T_RSV_DTECHK4.AutoSize = true;
            this.T_RSV_DTECHK4.Location = new System.Drawing.Point(459, 16);
            this.T_RSV_DTECHK4.Name = "T_RSV_DTECHK4";
            this.T_RSV_DTECHK4.Size = new Size(36, 16);
            this.T_RSV_DTECHK4.TabIndex = 136;
            this.T_RSV_DTECHK4.Text = "수";
            this.T_RSV_DTECHK4.UseVisualStyleBackColor = true;
            this.T_RSV_DTECHK3.AutoSize = true;
            this.T_RSV_DTECHK3.Location = new System.Drawing.Point(422, 16);
            this.T_RSV_DTECHK3.Name = "T_RSV_DTECHK3";
            this.T_RSV_DTECHK3.Size = new Size(36, 16);
            this.T_RSV_DTECHK3.TabIndex = 135;
            this.T_RSV_DTECHK3.Text = "화";
            this.T_RSV_DTECHK3.UseVisualStyleBackColor = true;
            this.T_RSV_DTECHK2.AutoSize = true;
            this.T_RSV_DTECHK2.Location = new System.Drawing.Point(387, 16);
            this.T_RSV_DTECHK2.Name = "T_RSV_DTECHK2";
            this.T_RSV_DTECHK2.Size = new Size(36, 16);
            this.T_RSV_DTECHK2.TabIndex = 134;
            this.T_RSV_DTECHK2.Text = "월";
            this.T_RSV_DTECHK2.UseVisualStyleBackColor = true;
            this.T_RSV_DTECHK1.AutoSize = true;
            this.T_RSV_DTECHK1.Location = new System.Drawing.Point(350, 16);
            this.T_RSV_DTECHK1.Name = "T_RSV_DTECHK1";
            this.T_RSV_DTECHK1.Size = new Size(36, 16);
            this.T_RSV_DTECHK1.TabIndex = 133;
            this.T_RSV_DTECHK1.Text = "일";
            this.T_RSV_DTECHK1.UseVisualStyleBackColor = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Location = new System.Drawing.Point(6, 13);
            this.label1.Name = "label1";
            this.label1.Size = new Size(55, 21);
            this.label1.TabIndex = 132;
            this.label1.Text = "예약시간";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.T_ORDER_RSVTIME.Location = new System.Drawing.Point(64, 13);
            this.T_ORDER_RSVTIME.MaxLength = 5;
            this.T_ORDER_RSVTIME.Name = "T_ORDER_RSVTIME";
            this.T_ORDER_RSVTIME.Size = new Size(43, 21);
            this.T_ORDER_RSVTIME.TabIndex = 131;
            this.T_ORDER_RSVTIME.Text = "15:30";
            this.T_ORDER_RSVTIME.TextAlign = HorizontalAlignment.Center;
            this.label10.BackColor = Color.Transparent;
            this.label10.Location = new System.Drawing.Point(112, 14);
            this.label10.Name = "label10";
            this.label10.Size = new Size(55, 21);
            this.label10.TabIndex = 121;
            this.label10.Text = "종료일자";
            this.label10.TextAlign = ContentAlignment.MiddleCenter;
            this.T_ORDER_DTE.Location = new System.Drawing.Point(170, 13);
            this.T_ORDER_DTE.Name = "T_ORDER_DTE";
            this.T_ORDER_DTE.Size = new Size(169, 21);
            this.T_ORDER_DTE.TabIndex = 120;
            this.button18.BackColor = Color.White;
            this.button18.ForeColor = Color.Black;
            this.button18.Location = new System.Drawing.Point(711, 12);
            this.button18.Name = "button18";
            this.button18.Size = new Size(67, 23);
            this.button18.TabIndex = 119;
            this.button18.Text = "요일생성";
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new EventHandler(this.button18_Click);
            this.s_comp_nm2.ImeMode = ImeMode.Hangul;
            this.s_comp_nm2.Location = new System.Drawing.Point(226, 13);
            this.s_comp_nm2.Name = "s_comp_nm2";
            this.s_comp_nm2.Size = new Size(148, 21);
            this.s_comp_nm2.TabIndex = 121;
            this.s_comp_nm2.KeyDown += new KeyEventHandler(this.s_comp_nm2_KeyDown);
            this.s_company.DropDownStyle = ComboBoxStyle.DropDownList;
            this.s_company.FormattingEnabled = true;
            this.s_company.ImeMode = ImeMode.Hangul;
            this.s_company.Location = new System.Drawing.Point(17, 13);
            this.s_company.Name = "s_company";
            this.s_company.Size = new Size(203, 20);
            this.s_company.TabIndex = 120;
            this.button1.BackColor = Color.White;
            this.button1.ForeColor = Color.Black;
            this.button1.Location = new System.Drawing.Point(377, 12);
            this.button1.Name = "button1";
            this.button1.Size = new Size(67, 23);
            this.button1.TabIndex = 119;
            this.button1.Text = "조회";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button17.BackColor = Color.White;
            this.button17.ForeColor = Color.Black;
            this.button17.Location = new System.Drawing.Point(643, 12);
            this.button17.Name = "button17";
            this.button17.Size = new Size(67, 23);
            this.button17.TabIndex = 117;
            this.button17.Text = "오더삭제";
            this.button17.UseVisualStyleBackColor = false;
            this.button17.Click += new EventHandler(this.button17_Click);
            this.button16.BackColor = Color.White;
            this.button16.ForeColor = Color.Black;
            this.button16.Location = new System.Drawing.Point(569, 12);
            this.button16.Name = "button16";
            this.button16.Size = new Size(67, 23);
            this.button16.TabIndex = 116;
            this.button16.Text = "신규등록";
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new EventHandler(this.button16_Click);
            this.panel2.Controls.Add(this.dataGridView1);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 90);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(996, 339);
            this.panel2.TabIndex = 1;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = Color.White;
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle.BackColor = SystemColors.Control;
            dataGridViewCellStyle.Font = new System.Drawing.Font("Gulim", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridViewColumnCollection columns = this.dataGridView1.Columns;
            DataGridViewColumn[] dataGridViewColumnArray = new DataGridViewColumn[] { this.f_chk, this.f_bun, this.F_ORDER_DTE, this.F_BRAN_CDNM, this.F_ORDER_RSVTIME, this.F_RSV_ENDDTE, this.F_RSV_IL, this.F_ORDER_TIME, this.F_SELECT_TIME, this.F_PICK_TIME, this.F_END_TIME, this.F_DAY_SEQ, this.F_STATUSNM, this.F_ETC2NM, this.F_ETC1NM, this.F_ETC3NM, this.F_ETC4NM, this.F_CUST_COMPNM, this.F_CUST_ADDRDONGNM1, this.F_CUST_ADDRDONGNM2, this.F_CUST_TELNO, this.F_CUST_HPNO, this.F_CUST_DEPT, this.F_CUST_PRS, this.F_ORDER_TOTFEE, this.F_KISA_FEE, this.F_ORDER_RATE, this.F_KISA_NM, this.F_ORDER_BIGO, this.F_RECV_SEQNM, this.F_ORDER_GBN, this.K_BRAN_CDNM, this.F_CUST_ADDR, this.F_CUST_YAKDO, this.F_ORDER_ADDFEE, this.F_ORDER_TFEE, this.F_ORDER_DISFEE, this.F_ORDER_CARDFEE, this.F_ORDER_HALFEE, this.F_ORDER_BARCODE, this.F_REGDTE, this.f_durtime, this.F_CUST_COMPNM2, this.f_seq, this.F_CUST_COMPNM1, this.F_CUST_PRS1, this.F_CUST_HPNO1, this.F_CUST_DEPT1, this.F_CUST_TELNO1, this.F_CUST_ADDRDONG1, this.F_CUST_POSTNO1, this.F_CUST_ADDR1, this.F_CUST_YAKDO1, this.F_ORDER_TONGB, this.F_ORDER_DELV, this.F_ORDER_FEETYPE, this.F_ORDER_FEE, this.F_KISA_SEQ, this.F_KISA_GROUPCD, this.F_KISA_PSEQ, this.F_KISA_CARGB, this.F_PAY_GBN, this.F_STATUS, this.F_BRAN_CD, this.F_CUSTOMER_SEQ, this.F_KISA_PNM, this.F_CUST_ADDRDONG, this.F_CUST_POSTNO, this.F_CUST_ADDRDONGNM, this.F_CUSTOMER_SEQ1, this.F_CUSTOMER_SEQ2, this.F_CUST_PRS2, this.F_CUST_HPNO2, this.F_CUST_DEPT2, this.F_CUST_TELNO2, this.F_CUST_ADDRDONG2, this.F_CUST_POSTNO2, this.F_CUST_ADDR2, this.F_CUST_YAKDO2, this.F_ORDER_RSVCHK, this.F_ORDER_RSVDTE, this.F_ORDER_RSVMINUTE, this.F_ORDER_DELVNM, this.F_ORDER_TONGBNM, this.F_ORDER_FEETYPENM, this.F_ETC1, this.F_ETC2, this.F_ETC3, this.F_ETC4, this.F_RECV_SEQ, this.F_KISA_GROUPCDNM, this.F_KISA_JOBGBNM, this.F_ORDER_BUNGI, this.F_ORDER_BUNGI1, this.F_ORDER_BUNGI2, this.F_CUST_ADDRDONGNM_O, this.F_CUST_ADDRDONGNM_O1, this.F_CUST_ADDRDONGNM_O2, this.CUSTOMER_AMT, this.F_CUST_ADDR_DETAIL, this.F_CUST_ADDR1_DETAIL, this.F_CUST_ADDR2_DETAIL, this.F_CUST_MILEAGE, this.gbn, this.F_SIGN, this.O_BRAN_CD, this.F_CUST_FARE, this.F_BRAN_KNM, this.F_KISA_CARGBNM, this.f_bran_telno, this.f_bran_ktelno, this.f_kisa_hpno, this.f_SUBWAY_FEE, this.f_AUTO_FEE, this.f_DAMAS_FEE, this.f_VAN_FEE, this.f_STON_FEE, this.f_LTON_FEE, this.f_QUICK_FEE, this.F_FOOD_FEE, this.F_DEPART_FEE, this.F_DAERI_FEE, this.F_CYCLE_FEE, this.F_PROV_FEE, this.F_DOCU_FEE, this.F_DAYDELV_FEE, this.F_HANG_FEE, this.F_FOREGIN_FEE, this.F_MOVE_FEE, this.F_FLOWER_FEE, this.F_CREDIT, this.F_CUST_B_GBN, this.F_CUST_E_GBN, this.O_BRAN_NM, this.F_DISTANCE, this.F_DISTANCEK, this.F_FOOD_AMT, this.F_REQ_TIME, this.F_REQ_TIMENM, this.F_DELV_GBN, this.F_DELV_GBNNM, this.F_FOOD_NM, this.F_FOOD_PRICE, this.F_ADDR_AMT, this.F_CARD_AMT, this.F_LAT, this.F_LNG, this.G_LAT, this.G_LNG, this.F_BUNGI, this.F_DONGHO, this.F_BLD, this.F_RSV_DTECHK1, this.F_RSV_DTECHK2, this.F_RSV_DTECHK3, this.F_RSV_DTECHK4, this.F_RSV_DTECHK5, this.F_RSV_DTECHK6, this.F_RSV_DTECHK7, this.F_RSV_USEYN };
            columns.AddRange(dataGridViewColumnArray);
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(996, 339);
            this.dataGridView1.TabIndex = 8;
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.f_chk.DataPropertyName = "f_chk";
            this.f_chk.FalseValue = "false";
            this.f_chk.HeaderText = "선택";
            this.f_chk.Name = "f_chk";
            this.f_chk.ReadOnly = true;
            this.f_chk.Resizable = DataGridViewTriState.True;
            this.f_chk.SortMode = DataGridViewColumnSortMode.Automatic;
            this.f_chk.TrueValue = "true";
            this.f_chk.Visible = false;
            this.f_chk.Width = 40;
            this.f_bun.DataPropertyName = "f_bun";
            this.f_bun.HeaderText = "";
            this.f_bun.Name = "f_bun";
            this.f_bun.ReadOnly = true;
            this.f_bun.Width = 35;
            this.F_ORDER_DTE.DataPropertyName = "F_ORDER_DTE";
            dataGridViewCellStyle1.BackColor = Color.White;
            this.F_ORDER_DTE.DefaultCellStyle = dataGridViewCellStyle1;
            this.F_ORDER_DTE.HeaderText = "접수일자";
            this.F_ORDER_DTE.Name = "F_ORDER_DTE";
            this.F_ORDER_DTE.ReadOnly = true;
            this.F_ORDER_DTE.Visible = false;
            this.F_ORDER_DTE.Width = 70;
            this.F_BRAN_CDNM.DataPropertyName = "F_BRAN_CDNM";
            this.F_BRAN_CDNM.HeaderText = "접수점";
            this.F_BRAN_CDNM.Name = "F_BRAN_CDNM";
            this.F_BRAN_CDNM.ReadOnly = true;
            this.F_BRAN_CDNM.Width = 150;
            this.F_ORDER_RSVTIME.DataPropertyName = "F_ORDER_RSVTIME";
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.F_ORDER_RSVTIME.DefaultCellStyle = dataGridViewCellStyle2;
            this.F_ORDER_RSVTIME.HeaderText = "예약시";
            this.F_ORDER_RSVTIME.Name = "F_ORDER_RSVTIME";
            this.F_ORDER_RSVTIME.ReadOnly = true;
            this.F_ORDER_RSVTIME.Width = 70;
            this.F_RSV_ENDDTE.DataPropertyName = "F_RSV_ENDDTE";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.F_RSV_ENDDTE.DefaultCellStyle = dataGridViewCellStyle3;
            this.F_RSV_ENDDTE.HeaderText = "예약종료일";
            this.F_RSV_ENDDTE.Name = "F_RSV_ENDDTE";
            this.F_RSV_ENDDTE.ReadOnly = true;
            this.F_RSV_IL.DataPropertyName = "F_RSV_IL";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.F_RSV_IL.DefaultCellStyle = dataGridViewCellStyle4;
            this.F_RSV_IL.HeaderText = "예약요일";
            this.F_RSV_IL.Name = "F_RSV_IL";
            this.F_RSV_IL.ReadOnly = true;
            this.F_ORDER_TIME.DataPropertyName = "F_ORDER_TIME";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = Color.White;
            this.F_ORDER_TIME.DefaultCellStyle = dataGridViewCellStyle5;
            this.F_ORDER_TIME.HeaderText = "접수";
            this.F_ORDER_TIME.Name = "F_ORDER_TIME";
            this.F_ORDER_TIME.ReadOnly = true;
            this.F_ORDER_TIME.Visible = false;
            this.F_ORDER_TIME.Width = 40;
            this.F_SELECT_TIME.DataPropertyName = "F_SELECT_TIME";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.F_SELECT_TIME.DefaultCellStyle = dataGridViewCellStyle6;
            this.F_SELECT_TIME.HeaderText = "배차";
            this.F_SELECT_TIME.Name = "F_SELECT_TIME";
            this.F_SELECT_TIME.ReadOnly = true;
            this.F_SELECT_TIME.Visible = false;
            this.F_SELECT_TIME.Width = 35;
            this.F_PICK_TIME.DataPropertyName = "F_PICK_TIME";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.F_PICK_TIME.DefaultCellStyle = dataGridViewCellStyle7;
            this.F_PICK_TIME.HeaderText = "픽업";
            this.F_PICK_TIME.Name = "F_PICK_TIME";
            this.F_PICK_TIME.ReadOnly = true;
            this.F_PICK_TIME.Visible = false;
            this.F_PICK_TIME.Width = 35;
            this.F_END_TIME.DataPropertyName = "F_END_TIME";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.F_END_TIME.DefaultCellStyle = dataGridViewCellStyle8;
            this.F_END_TIME.HeaderText = "완료";
            this.F_END_TIME.Name = "F_END_TIME";
            this.F_END_TIME.ReadOnly = true;
            this.F_END_TIME.Visible = false;
            this.F_END_TIME.Width = 35;
            this.F_DAY_SEQ.DataPropertyName = "F_DAY_SEQ";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = Color.White;
            this.F_DAY_SEQ.DefaultCellStyle = dataGridViewCellStyle9;
            this.F_DAY_SEQ.HeaderText = "번호";
            this.F_DAY_SEQ.Name = "F_DAY_SEQ";
            this.F_DAY_SEQ.ReadOnly = true;
            this.F_DAY_SEQ.Visible = false;
            this.F_DAY_SEQ.Width = 40;
            this.F_STATUSNM.DataPropertyName = "F_STATUSNM";
            this.F_STATUSNM.HeaderText = "진행상태";
            this.F_STATUSNM.Name = "F_STATUSNM";
            this.F_STATUSNM.ReadOnly = true;
            this.F_STATUSNM.Visible = false;
            this.F_STATUSNM.Width = 60;
            this.F_ETC2NM.DataPropertyName = "F_ETC2NM";
            dataGridViewCellStyle10.BackColor = Color.White;
            this.F_ETC2NM.DefaultCellStyle = dataGridViewCellStyle10;
            this.F_ETC2NM.HeaderText = "운행";
            this.F_ETC2NM.Name = "F_ETC2NM";
            this.F_ETC2NM.ReadOnly = true;
            this.F_ETC2NM.Width = 60;
            this.F_ETC1NM.DataPropertyName = "F_ETC1NM";
            this.F_ETC1NM.HeaderText = "구분";
            this.F_ETC1NM.Name = "F_ETC1NM";
            this.F_ETC1NM.ReadOnly = true;
            this.F_ETC1NM.Visible = false;
            this.F_ETC1NM.Width = 60;
            this.F_ETC3NM.DataPropertyName = "F_ETC3NM";
            this.F_ETC3NM.HeaderText = "물품";
            this.F_ETC3NM.Name = "F_ETC3NM";
            this.F_ETC3NM.ReadOnly = true;
            this.F_ETC3NM.Visible = false;
            this.F_ETC3NM.Width = 50;
            this.F_ETC4NM.DataPropertyName = "F_ETC4NM";
            dataGridViewCellStyle11.BackColor = Color.White;
            this.F_ETC4NM.DefaultCellStyle = dataGridViewCellStyle11;
            this.F_ETC4NM.HeaderText = "결제";
            this.F_ETC4NM.Name = "F_ETC4NM";
            this.F_ETC4NM.ReadOnly = true;
            this.F_ETC4NM.Visible = false;
            this.F_ETC4NM.Width = 40;
            this.F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            dataGridViewCellStyle12.BackColor = Color.White;
            dataGridViewCellStyle12.ForeColor = Color.Blue;
            this.F_CUST_COMPNM.DefaultCellStyle = dataGridViewCellStyle12;
            this.F_CUST_COMPNM.HeaderText = "회사명";
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.ReadOnly = true;
            this.F_CUST_COMPNM.Width = 120;
            this.F_CUST_ADDRDONGNM1.DataPropertyName = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.HeaderText = "출발지";
            this.F_CUST_ADDRDONGNM1.Name = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.ReadOnly = true;
            this.F_CUST_ADDRDONGNM1.Width = 120;
            this.F_CUST_ADDRDONGNM2.DataPropertyName = "F_CUST_ADDRDONGNM2";
            this.F_CUST_ADDRDONGNM2.HeaderText = "도착지";
            this.F_CUST_ADDRDONGNM2.Name = "F_CUST_ADDRDONGNM2";
            this.F_CUST_ADDRDONGNM2.ReadOnly = true;
            this.F_CUST_ADDRDONGNM2.Width = 120;
            this.F_CUST_TELNO.DataPropertyName = "F_CUST_TELNO";
            this.F_CUST_TELNO.HeaderText = "전화번호";
            this.F_CUST_TELNO.Name = "F_CUST_TELNO";
            this.F_CUST_TELNO.ReadOnly = true;
            this.F_CUST_TELNO.Width = 120;
            this.F_CUST_HPNO.DataPropertyName = "F_CUST_HPNO";
            this.F_CUST_HPNO.HeaderText = "핸드폰";
            this.F_CUST_HPNO.Name = "F_CUST_HPNO";
            this.F_CUST_HPNO.ReadOnly = true;
            this.F_CUST_HPNO.Width = 90;
            this.F_CUST_DEPT.DataPropertyName = "F_CUST_DEPT";
            this.F_CUST_DEPT.HeaderText = "부서";
            this.F_CUST_DEPT.Name = "F_CUST_DEPT";
            this.F_CUST_DEPT.ReadOnly = true;
            this.F_CUST_DEPT.Width = 80;
            this.F_CUST_PRS.DataPropertyName = "F_CUST_PRS";
            this.F_CUST_PRS.HeaderText = "담당자";
            this.F_CUST_PRS.Name = "F_CUST_PRS";
            this.F_CUST_PRS.ReadOnly = true;
            this.F_CUST_PRS.Width = 60;
            this.F_ORDER_TOTFEE.DataPropertyName = "F_ORDER_TOTFEE";
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N0";
            dataGridViewCellStyle13.NullValue = "0";
            this.F_ORDER_TOTFEE.DefaultCellStyle = dataGridViewCellStyle13;
            this.F_ORDER_TOTFEE.HeaderText = "합계요금";
            this.F_ORDER_TOTFEE.Name = "F_ORDER_TOTFEE";
            this.F_ORDER_TOTFEE.ReadOnly = true;
            this.F_ORDER_TOTFEE.Width = 65;
            this.F_KISA_FEE.DataPropertyName = "F_KISA_FEE";
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.F_KISA_FEE.DefaultCellStyle = dataGridViewCellStyle14;
            this.F_KISA_FEE.HeaderText = "기사요금";
            this.F_KISA_FEE.Name = "F_KISA_FEE";
            this.F_KISA_FEE.ReadOnly = true;
            this.F_KISA_FEE.Width = 65;
            this.F_ORDER_RATE.DataPropertyName = "F_ORDER_RATE";
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N0";
            dataGridViewCellStyle15.NullValue = "0";
            this.F_ORDER_RATE.DefaultCellStyle = dataGridViewCellStyle15;
            this.F_ORDER_RATE.HeaderText = "수수료";
            this.F_ORDER_RATE.Name = "F_ORDER_RATE";
            this.F_ORDER_RATE.ReadOnly = true;
            this.F_ORDER_RATE.Width = 50;
            this.F_KISA_NM.DataPropertyName = "F_KISA_NM";
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Gulim", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            dataGridViewCellStyle16.ForeColor = Color.Blue;
            this.F_KISA_NM.DefaultCellStyle = dataGridViewCellStyle16;
            this.F_KISA_NM.HeaderText = "배송기사";
            this.F_KISA_NM.Name = "F_KISA_NM";
            this.F_KISA_NM.ReadOnly = true;
            this.F_KISA_NM.Width = 80;
            this.F_ORDER_BIGO.DataPropertyName = "F_ORDER_BIGO";
            this.F_ORDER_BIGO.HeaderText = "적요";
            this.F_ORDER_BIGO.Name = "F_ORDER_BIGO";
            this.F_ORDER_BIGO.ReadOnly = true;
            this.F_ORDER_BIGO.Width = 250;
            this.F_RECV_SEQNM.DataPropertyName = "F_RECV_SEQNM";
            this.F_RECV_SEQNM.HeaderText = "접수자";
            this.F_RECV_SEQNM.Name = "F_RECV_SEQNM";
            this.F_RECV_SEQNM.ReadOnly = true;
            this.F_RECV_SEQNM.Width = 60;
            this.F_ORDER_GBN.DataPropertyName = "F_ORDER_GBN";
            this.F_ORDER_GBN.HeaderText = "주문";
            this.F_ORDER_GBN.Name = "F_ORDER_GBN";
            this.F_ORDER_GBN.ReadOnly = true;
            this.F_ORDER_GBN.Width = 60;
            this.K_BRAN_CDNM.DataPropertyName = "K_BRAN_CDNM";
            this.K_BRAN_CDNM.HeaderText = "운행점";
            this.K_BRAN_CDNM.Name = "K_BRAN_CDNM";
            this.K_BRAN_CDNM.ReadOnly = true;
            this.K_BRAN_CDNM.Width = 150;
            this.F_CUST_ADDR.DataPropertyName = "F_CUST_ADDR";
            this.F_CUST_ADDR.HeaderText = "주소";
            this.F_CUST_ADDR.Name = "F_CUST_ADDR";
            this.F_CUST_ADDR.ReadOnly = true;
            this.F_CUST_ADDR.Width = 200;
            this.F_CUST_YAKDO.DataPropertyName = "F_CUST_YAKDO";
            this.F_CUST_YAKDO.HeaderText = "약도";
            this.F_CUST_YAKDO.Name = "F_CUST_YAKDO";
            this.F_CUST_YAKDO.ReadOnly = true;
            this.F_CUST_YAKDO.Width = 150;
            this.F_ORDER_ADDFEE.DataPropertyName = "F_ORDER_ADDFEE";
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N0";
            dataGridViewCellStyle17.NullValue = "0";
            this.F_ORDER_ADDFEE.DefaultCellStyle = dataGridViewCellStyle17;
            this.F_ORDER_ADDFEE.HeaderText = "조정요금";
            this.F_ORDER_ADDFEE.Name = "F_ORDER_ADDFEE";
            this.F_ORDER_ADDFEE.ReadOnly = true;
            this.F_ORDER_ADDFEE.Width = 80;
            this.F_ORDER_TFEE.DataPropertyName = "F_ORDER_TFEE";
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N0";
            dataGridViewCellStyle18.NullValue = "0";
            this.F_ORDER_TFEE.DefaultCellStyle = dataGridViewCellStyle18;
            this.F_ORDER_TFEE.HeaderText = "탁송료";
            this.F_ORDER_TFEE.Name = "F_ORDER_TFEE";
            this.F_ORDER_TFEE.ReadOnly = true;
            this.F_ORDER_TFEE.Width = 80;
            this.F_ORDER_DISFEE.DataPropertyName = "F_ORDER_DISFEE";
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N0";
            dataGridViewCellStyle19.NullValue = "0";
            this.F_ORDER_DISFEE.DefaultCellStyle = dataGridViewCellStyle19;
            this.F_ORDER_DISFEE.HeaderText = "할인요금";
            this.F_ORDER_DISFEE.Name = "F_ORDER_DISFEE";
            this.F_ORDER_DISFEE.ReadOnly = true;
            this.F_ORDER_DISFEE.Width = 80;
            this.F_ORDER_CARDFEE.DataPropertyName = "F_ORDER_CARDFEE";
            dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N0";
            dataGridViewCellStyle20.NullValue = "0";
            this.F_ORDER_CARDFEE.DefaultCellStyle = dataGridViewCellStyle20;
            this.F_ORDER_CARDFEE.HeaderText = "카드요금";
            this.F_ORDER_CARDFEE.Name = "F_ORDER_CARDFEE";
            this.F_ORDER_CARDFEE.ReadOnly = true;
            this.F_ORDER_CARDFEE.Width = 80;
            this.F_ORDER_HALFEE.DataPropertyName = "F_ORDER_HALFEE";
            dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.NullValue = "0";
            this.F_ORDER_HALFEE.DefaultCellStyle = dataGridViewCellStyle21;
            this.F_ORDER_HALFEE.HeaderText = "할증요금";
            this.F_ORDER_HALFEE.Name = "F_ORDER_HALFEE";
            this.F_ORDER_HALFEE.ReadOnly = true;
            this.F_ORDER_HALFEE.Width = 80;
            this.F_ORDER_BARCODE.DataPropertyName = "F_ORDER_BARCODE";
            this.F_ORDER_BARCODE.HeaderText = "바코드";
            this.F_ORDER_BARCODE.Name = "F_ORDER_BARCODE";
            this.F_ORDER_BARCODE.ReadOnly = true;
            this.F_REGDTE.DataPropertyName = "F_REGDTE";
            this.F_REGDTE.HeaderText = "등록일";
            this.F_REGDTE.Name = "F_REGDTE";
            this.F_REGDTE.ReadOnly = true;
            this.f_durtime.DataPropertyName = "f_durtime";
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.f_durtime.DefaultCellStyle = dataGridViewCellStyle22;
            this.f_durtime.HeaderText = "경과시";
            this.f_durtime.Name = "f_durtime";
            this.f_durtime.ReadOnly = true;
            this.f_durtime.Width = 60;
            this.F_CUST_COMPNM2.DataPropertyName = "F_CUST_COMPNM2";
            this.F_CUST_COMPNM2.HeaderText = "도착지-회사";
            this.F_CUST_COMPNM2.Name = "F_CUST_COMPNM2";
            this.F_CUST_COMPNM2.ReadOnly = true;
            this.F_CUST_COMPNM2.Width = 150;
            this.f_seq.DataPropertyName = "f_seq";
            dataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.f_seq.DefaultCellStyle = dataGridViewCellStyle23;
            this.f_seq.HeaderText = "순번";
            this.f_seq.Name = "f_seq";
            this.f_seq.ReadOnly = true;
            this.f_seq.Visible = false;
            this.f_seq.Width = 5;
            this.F_CUST_COMPNM1.DataPropertyName = "F_CUST_COMPNM1";
            this.F_CUST_COMPNM1.HeaderText = "회사명-도착지";
            this.F_CUST_COMPNM1.Name = "F_CUST_COMPNM1";
            this.F_CUST_COMPNM1.ReadOnly = true;
            this.F_CUST_COMPNM1.Visible = false;
            this.F_CUST_COMPNM1.Width = 150;
            this.F_CUST_PRS1.DataPropertyName = "F_CUST_PRS1";
            this.F_CUST_PRS1.HeaderText = "담당자-도착지";
            this.F_CUST_PRS1.Name = "F_CUST_PRS1";
            this.F_CUST_PRS1.ReadOnly = true;
            this.F_CUST_PRS1.Visible = false;
            this.F_CUST_PRS1.Width = 150;
            this.F_CUST_HPNO1.DataPropertyName = "F_CUST_HPNO1";
            this.F_CUST_HPNO1.HeaderText = "핸드폰-도착지";
            this.F_CUST_HPNO1.Name = "F_CUST_HPNO1";
            this.F_CUST_HPNO1.ReadOnly = true;
            this.F_CUST_HPNO1.Visible = false;
            this.F_CUST_HPNO1.Width = 150;
            this.F_CUST_DEPT1.DataPropertyName = "F_CUST_DEPT1";
            this.F_CUST_DEPT1.HeaderText = "부서명-도착지";
            this.F_CUST_DEPT1.Name = "F_CUST_DEPT1";
            this.F_CUST_DEPT1.ReadOnly = true;
            this.F_CUST_DEPT1.Visible = false;
            this.F_CUST_DEPT1.Width = 150;
            this.F_CUST_TELNO1.DataPropertyName = "F_CUST_TELNO1";
            this.F_CUST_TELNO1.HeaderText = "전화번호-도착지";
            this.F_CUST_TELNO1.Name = "F_CUST_TELNO1";
            this.F_CUST_TELNO1.ReadOnly = true;
            this.F_CUST_TELNO1.Visible = false;
            this.F_CUST_TELNO1.Width = 150;
            this.F_CUST_ADDRDONG1.DataPropertyName = "F_CUST_ADDRDONG1";
            this.F_CUST_ADDRDONG1.HeaderText = "주소동-도착지";
            this.F_CUST_ADDRDONG1.Name = "F_CUST_ADDRDONG1";
            this.F_CUST_ADDRDONG1.ReadOnly = true;
            this.F_CUST_ADDRDONG1.Visible = false;
            this.F_CUST_ADDRDONG1.Width = 150;
            this.F_CUST_POSTNO1.DataPropertyName = "F_CUST_POSTNO1";
            this.F_CUST_POSTNO1.HeaderText = "우편번호-도착지";
            this.F_CUST_POSTNO1.Name = "F_CUST_POSTNO1";
            this.F_CUST_POSTNO1.ReadOnly = true;
            this.F_CUST_POSTNO1.Visible = false;
            this.F_CUST_POSTNO1.Width = 150;
            this.F_CUST_ADDR1.DataPropertyName = "F_CUST_ADDR1";
            this.F_CUST_ADDR1.HeaderText = "F_CUST_ADDR1";
            this.F_CUST_ADDR1.Name = "F_CUST_ADDR1";
            this.F_CUST_ADDR1.ReadOnly = true;
            this.F_CUST_ADDR1.Visible = false;
            this.F_CUST_ADDR1.Width = 150;
            this.F_CUST_YAKDO1.DataPropertyName = "F_CUST_YAKDO1";
            this.F_CUST_YAKDO1.HeaderText = "약도-도착지";
            this.F_CUST_YAKDO1.Name = "F_CUST_YAKDO1";
            this.F_CUST_YAKDO1.ReadOnly = true;
            this.F_CUST_YAKDO1.Visible = false;
            this.F_CUST_YAKDO1.Width = 150;
            this.F_ORDER_TONGB.DataPropertyName = "F_ORDER_TONGB";
            this.F_ORDER_TONGB.HeaderText = "톤수구분";
            this.F_ORDER_TONGB.Name = "F_ORDER_TONGB";
            this.F_ORDER_TONGB.ReadOnly = true;
            this.F_ORDER_TONGB.Visible = false;
            this.F_ORDER_DELV.DataPropertyName = "F_ORDER_DELV";
            this.F_ORDER_DELV.HeaderText = "급송구분";
            this.F_ORDER_DELV.Name = "F_ORDER_DELV";
            this.F_ORDER_DELV.ReadOnly = true;
            this.F_ORDER_DELV.Visible = false;
            this.F_ORDER_FEETYPE.DataPropertyName = "F_ORDER_FEETYPE";
            this.F_ORDER_FEETYPE.HeaderText = "요금타입";
            this.F_ORDER_FEETYPE.Name = "F_ORDER_FEETYPE";
            this.F_ORDER_FEETYPE.ReadOnly = true;
            this.F_ORDER_FEETYPE.Visible = false;
            this.F_ORDER_FEE.DataPropertyName = "F_ORDER_FEE";
            dataGridViewCellStyle24.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "N0";
            dataGridViewCellStyle24.NullValue = "0";
            this.F_ORDER_FEE.DefaultCellStyle = dataGridViewCellStyle24;
            this.F_ORDER_FEE.HeaderText = "적용요금";
            this.F_ORDER_FEE.Name = "F_ORDER_FEE";
            this.F_ORDER_FEE.ReadOnly = true;
            this.F_ORDER_FEE.Visible = false;
            this.F_ORDER_FEE.Width = 80;
            this.F_KISA_SEQ.DataPropertyName = "F_KISA_SEQ";
            this.F_KISA_SEQ.HeaderText = "배송기사코드";
            this.F_KISA_SEQ.Name = "F_KISA_SEQ";
            this.F_KISA_SEQ.ReadOnly = true;
            this.F_KISA_SEQ.Visible = false;
            this.F_KISA_GROUPCD.DataPropertyName = "F_KISA_GROUPCD";
            this.F_KISA_GROUPCD.HeaderText = "기사그룹";
            this.F_KISA_GROUPCD.Name = "F_KISA_GROUPCD";
            this.F_KISA_GROUPCD.ReadOnly = true;
            this.F_KISA_GROUPCD.Visible = false;
            this.F_KISA_PSEQ.DataPropertyName = "F_KISA_PSEQ";
            this.F_KISA_PSEQ.HeaderText = "픽업기사코드";
            this.F_KISA_PSEQ.Name = "F_KISA_PSEQ";
            this.F_KISA_PSEQ.ReadOnly = true;
            this.F_KISA_PSEQ.Visible = false;
            this.F_KISA_CARGB.DataPropertyName = "F_KISA_CARGB";
            this.F_KISA_CARGB.HeaderText = "차종구분코드";
            this.F_KISA_CARGB.Name = "F_KISA_CARGB";
            this.F_KISA_CARGB.ReadOnly = true;
            this.F_KISA_CARGB.Visible = false;
            this.F_PAY_GBN.DataPropertyName = "F_PAY_GBN";
            this.F_PAY_GBN.HeaderText = "결재구분코드";
            this.F_PAY_GBN.Name = "F_PAY_GBN";
            this.F_PAY_GBN.ReadOnly = true;
            this.F_PAY_GBN.Visible = false;
            this.F_STATUS.DataPropertyName = "F_STATUS";
            this.F_STATUS.HeaderText = "진행상황cd";
            this.F_STATUS.Name = "F_STATUS";
            this.F_STATUS.ReadOnly = true;
            this.F_STATUS.Visible = false;
            this.F_BRAN_CD.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD.HeaderText = "소속사코드";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.ReadOnly = true;
            this.F_BRAN_CD.Visible = false;
            this.F_BRAN_CD.Width = 150;
            this.F_CUSTOMER_SEQ.DataPropertyName = "F_CUSTOMER_SEQ";
            dataGridViewCellStyle25.WrapMode = DataGridViewTriState.True;
            this.F_CUSTOMER_SEQ.DefaultCellStyle = dataGridViewCellStyle25;
            this.F_CUSTOMER_SEQ.HeaderText = "고객정보 seq";
            this.F_CUSTOMER_SEQ.Name = "F_CUSTOMER_SEQ";
            this.F_CUSTOMER_SEQ.ReadOnly = true;
            this.F_CUSTOMER_SEQ.Visible = false;
            this.F_CUSTOMER_SEQ.Width = 150;
            this.F_KISA_PNM.DataPropertyName = "F_KISA_PNM";
            this.F_KISA_PNM.HeaderText = "픽업기사";
            this.F_KISA_PNM.Name = "F_KISA_PNM";
            this.F_KISA_PNM.ReadOnly = true;
            this.F_KISA_PNM.Visible = false;
            this.F_KISA_PNM.Width = 80;
            this.F_CUST_ADDRDONG.DataPropertyName = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.HeaderText = "주소동";
            this.F_CUST_ADDRDONG.Name = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.ReadOnly = true;
            this.F_CUST_ADDRDONG.Visible = false;
            this.F_CUST_ADDRDONG.Width = 150;
            this.F_CUST_POSTNO.DataPropertyName = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.HeaderText = "우편번호";
            this.F_CUST_POSTNO.Name = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.ReadOnly = true;
            this.F_CUST_POSTNO.Visible = false;
            this.F_CUST_POSTNO.Width = 150;
            this.F_CUST_ADDRDONGNM.DataPropertyName = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.HeaderText = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.Name = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.ReadOnly = true;
            this.F_CUST_ADDRDONGNM.Visible = false;
            this.F_CUSTOMER_SEQ1.DataPropertyName = "F_CUSTOMER_SEQ1";
            this.F_CUSTOMER_SEQ1.HeaderText = "F_CUSTOMER_SEQ1";
            this.F_CUSTOMER_SEQ1.Name = "F_CUSTOMER_SEQ1";
            this.F_CUSTOMER_SEQ1.ReadOnly = true;
            this.F_CUSTOMER_SEQ1.Visible = false;
            this.F_CUSTOMER_SEQ2.DataPropertyName = "F_CUSTOMER_SEQ2";
            this.F_CUSTOMER_SEQ2.HeaderText = "F_CUSTOMER_SEQ2";
            this.F_CUSTOMER_SEQ2.Name = "F_CUSTOMER_SEQ2";
            this.F_CUSTOMER_SEQ2.ReadOnly = true;
            this.F_CUSTOMER_SEQ2.Visible = false;
            this.F_CUST_PRS2.DataPropertyName = "F_CUST_PRS2";
            this.F_CUST_PRS2.HeaderText = "F_CUST_PRS2";
            this.F_CUST_PRS2.Name = "F_CUST_PRS2";
            this.F_CUST_PRS2.ReadOnly = true;
            this.F_CUST_PRS2.Visible = false;
            this.F_CUST_HPNO2.DataPropertyName = "F_CUST_HPNO2";
            this.F_CUST_HPNO2.HeaderText = "도착지-핸드폰";
            this.F_CUST_HPNO2.Name = "F_CUST_HPNO2";
            this.F_CUST_HPNO2.ReadOnly = true;
            this.F_CUST_HPNO2.Visible = false;
            this.F_CUST_HPNO2.Width = 110;
            this.F_CUST_DEPT2.DataPropertyName = "F_CUST_DEPT2";
            this.F_CUST_DEPT2.HeaderText = "F_CUST_DEPT2";
            this.F_CUST_DEPT2.Name = "F_CUST_DEPT2";
            this.F_CUST_DEPT2.ReadOnly = true;
            this.F_CUST_DEPT2.Visible = false;
            this.F_CUST_TELNO2.DataPropertyName = "F_CUST_TELNO2";
            this.F_CUST_TELNO2.HeaderText = "도착지-전화";
            this.F_CUST_TELNO2.Name = "F_CUST_TELNO2";
            this.F_CUST_TELNO2.ReadOnly = true;
            this.F_CUST_TELNO2.Visible = false;
            this.F_CUST_TELNO2.Width = 110;
            this.F_CUST_ADDRDONG2.DataPropertyName = "F_CUST_ADDRDONG2";
            this.F_CUST_ADDRDONG2.HeaderText = "F_CUST_ADDRDONG2";
            this.F_CUST_ADDRDONG2.Name = "F_CUST_ADDRDONG2";
            this.F_CUST_ADDRDONG2.ReadOnly = true;
            this.F_CUST_ADDRDONG2.Visible = false;
            this.F_CUST_POSTNO2.DataPropertyName = "F_CUST_POSTNO2";
            this.F_CUST_POSTNO2.HeaderText = "F_CUST_POSTNO2";
            this.F_CUST_POSTNO2.Name = "F_CUST_POSTNO2";
            this.F_CUST_POSTNO2.ReadOnly = true;
            this.F_CUST_POSTNO2.Visible = false;
            this.F_CUST_ADDR2.DataPropertyName = "F_CUST_ADDR2";
            this.F_CUST_ADDR2.HeaderText = "도착지주소";
            this.F_CUST_ADDR2.Name = "F_CUST_ADDR2";
            this.F_CUST_ADDR2.ReadOnly = true;
            this.F_CUST_ADDR2.Width = 150;
            this.F_CUST_YAKDO2.DataPropertyName = "F_CUST_YAKDO2";
            this.F_CUST_YAKDO2.HeaderText = "F_CUST_YAKDO2";
            this.F_CUST_YAKDO2.Name = "F_CUST_YAKDO2";
            this.F_CUST_YAKDO2.ReadOnly = true;
            this.F_CUST_YAKDO2.Visible = false;
            this.F_ORDER_RSVCHK.DataPropertyName = "F_ORDER_RSVCHK";
            this.F_ORDER_RSVCHK.HeaderText = "F_ORDER_RSVCHK";
            this.F_ORDER_RSVCHK.Name = "F_ORDER_RSVCHK";
            this.F_ORDER_RSVCHK.ReadOnly = true;
            this.F_ORDER_RSVCHK.Visible = false;
            this.F_ORDER_RSVDTE.DataPropertyName = "F_ORDER_RSVDTE";
            this.F_ORDER_RSVDTE.HeaderText = "F_ORDER_RSVDTE";
            this.F_ORDER_RSVDTE.Name = "F_ORDER_RSVDTE";
            this.F_ORDER_RSVDTE.ReadOnly = true;
            this.F_ORDER_RSVDTE.Visible = false;
            this.F_ORDER_RSVMINUTE.DataPropertyName = "F_ORDER_RSVMINUTE";
            this.F_ORDER_RSVMINUTE.HeaderText = "F_ORDER_RSVMINUTE";
            this.F_ORDER_RSVMINUTE.Name = "F_ORDER_RSVMINUTE";
            this.F_ORDER_RSVMINUTE.ReadOnly = true;
            this.F_ORDER_RSVMINUTE.Visible = false;
            this.F_ORDER_DELVNM.DataPropertyName = "F_ORDER_DELVNM";
            this.F_ORDER_DELVNM.HeaderText = "F_ORDER_DELVNM";
            this.F_ORDER_DELVNM.Name = "F_ORDER_DELVNM";
            this.F_ORDER_DELVNM.ReadOnly = true;
            this.F_ORDER_DELVNM.Visible = false;
            this.F_ORDER_TONGBNM.DataPropertyName = "F_ORDER_TONGBNM";
            this.F_ORDER_TONGBNM.HeaderText = "F_ORDER_TONGBNM";
            this.F_ORDER_TONGBNM.Name = "F_ORDER_TONGBNM";
            this.F_ORDER_TONGBNM.ReadOnly = true;
            this.F_ORDER_TONGBNM.Visible = false;
            this.F_ORDER_FEETYPENM.DataPropertyName = "F_ORDER_FEETYPENM";
            this.F_ORDER_FEETYPENM.HeaderText = "F_ORDER_FEETYPENM";
            this.F_ORDER_FEETYPENM.Name = "F_ORDER_FEETYPENM";
            this.F_ORDER_FEETYPENM.ReadOnly = true;
            this.F_ORDER_FEETYPENM.Visible = false;
            this.F_ETC1.DataPropertyName = "F_ETC1";
            this.F_ETC1.HeaderText = "F_ETC1";
            this.F_ETC1.Name = "F_ETC1";
            this.F_ETC1.ReadOnly = true;
            this.F_ETC1.Visible = false;
            this.F_ETC2.DataPropertyName = "F_ETC2";
            this.F_ETC2.HeaderText = "F_ETC2";
            this.F_ETC2.Name = "F_ETC2";
            this.F_ETC2.ReadOnly = true;
            this.F_ETC2.Visible = false;
            this.F_ETC3.DataPropertyName = "F_ETC3";
            this.F_ETC3.HeaderText = "F_ETC3";
            this.F_ETC3.Name = "F_ETC3";
            this.F_ETC3.ReadOnly = true;
            this.F_ETC3.Visible = false;
            this.F_ETC4.DataPropertyName = "F_ETC4";
            this.F_ETC4.HeaderText = "F_ETC4";
            this.F_ETC4.Name = "F_ETC4";
            this.F_ETC4.ReadOnly = true;
            this.F_ETC4.Visible = false;
            this.F_RECV_SEQ.DataPropertyName = "F_RECV_SEQ";
            this.F_RECV_SEQ.HeaderText = "F_RECV_SEQ";
            this.F_RECV_SEQ.Name = "F_RECV_SEQ";
            this.F_RECV_SEQ.ReadOnly = true;
            this.F_RECV_SEQ.Visible = false;
            this.F_KISA_GROUPCDNM.DataPropertyName = "F_KISA_GROUPCDNM";
            this.F_KISA_GROUPCDNM.HeaderText = "F_KISA_GROUPCDNM";
            this.F_KISA_GROUPCDNM.Name = "F_KISA_GROUPCDNM";
            this.F_KISA_GROUPCDNM.ReadOnly = true;
            this.F_KISA_GROUPCDNM.Visible = false;
            this.F_KISA_JOBGBNM.DataPropertyName = "F_KISA_JOBGBNM";
            this.F_KISA_JOBGBNM.HeaderText = "F_KISA_JOBGBNM";
            this.F_KISA_JOBGBNM.Name = "F_KISA_JOBGBNM";
            this.F_KISA_JOBGBNM.ReadOnly = true;
            this.F_KISA_JOBGBNM.Visible = false;
            this.F_ORDER_BUNGI.DataPropertyName = "F_ORDER_BUNGI";
            this.F_ORDER_BUNGI.HeaderText = "F_ORDER_BUNGI";
            this.F_ORDER_BUNGI.Name = "F_ORDER_BUNGI";
            this.F_ORDER_BUNGI.ReadOnly = true;
            this.F_ORDER_BUNGI.Visible = false;
            this.F_ORDER_BUNGI1.DataPropertyName = "F_ORDER_BUNGI1";
            this.F_ORDER_BUNGI1.HeaderText = "F_ORDER_BUNGI1";
            this.F_ORDER_BUNGI1.Name = "F_ORDER_BUNGI1";
            this.F_ORDER_BUNGI1.ReadOnly = true;
            this.F_ORDER_BUNGI1.Visible = false;
            this.F_ORDER_BUNGI2.DataPropertyName = "F_ORDER_BUNGI2";
            this.F_ORDER_BUNGI2.HeaderText = "F_ORDER_BUNGI2";
            this.F_ORDER_BUNGI2.Name = "F_ORDER_BUNGI2";
            this.F_ORDER_BUNGI2.ReadOnly = true;
            this.F_ORDER_BUNGI2.Visible = false;
            this.F_CUST_ADDRDONGNM_O.DataPropertyName = "F_CUST_ADDRDONGNM_O";
            this.F_CUST_ADDRDONGNM_O.HeaderText = "F_CUST_ADDRDONGNM_O";
            this.F_CUST_ADDRDONGNM_O.Name = "F_CUST_ADDRDONGNM_O";
            this.F_CUST_ADDRDONGNM_O.ReadOnly = true;
            this.F_CUST_ADDRDONGNM_O.Visible = false;
            this.F_CUST_ADDRDONGNM_O1.DataPropertyName = "F_CUST_ADDRDONGNM_O1";
            this.F_CUST_ADDRDONGNM_O1.HeaderText = "F_CUST_ADDRDONGNM_O1";
            this.F_CUST_ADDRDONGNM_O1.Name = "F_CUST_ADDRDONGNM_O1";
            this.F_CUST_ADDRDONGNM_O1.ReadOnly = true;
            this.F_CUST_ADDRDONGNM_O1.Visible = false;
            this.F_CUST_ADDRDONGNM_O2.DataPropertyName = "F_CUST_ADDRDONGNM_O2";
            this.F_CUST_ADDRDONGNM_O2.HeaderText = "F_CUST_ADDRDONGNM_O2";
            this.F_CUST_ADDRDONGNM_O2.Name = "F_CUST_ADDRDONGNM_O2";
            this.F_CUST_ADDRDONGNM_O2.ReadOnly = true;
            this.F_CUST_ADDRDONGNM_O2.Visible = false;
            this.CUSTOMER_AMT.DataPropertyName = "CUSTOMER_AMT";
            this.CUSTOMER_AMT.HeaderText = "CUSTOMER_AMT";
            this.CUSTOMER_AMT.Name = "CUSTOMER_AMT";
            this.CUSTOMER_AMT.ReadOnly = true;
            this.CUSTOMER_AMT.Visible = false;
            this.F_CUST_ADDR_DETAIL.DataPropertyName = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.HeaderText = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.Name = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.ReadOnly = true;
            this.F_CUST_ADDR_DETAIL.Visible = false;
            this.F_CUST_ADDR1_DETAIL.DataPropertyName = "F_CUST_ADDR1_DETAIL";
            this.F_CUST_ADDR1_DETAIL.HeaderText = "F_CUST_ADDR1_DETAIL";
            this.F_CUST_ADDR1_DETAIL.Name = "F_CUST_ADDR1_DETAIL";
            this.F_CUST_ADDR1_DETAIL.ReadOnly = true;
            this.F_CUST_ADDR1_DETAIL.Visible = false;
            this.F_CUST_ADDR2_DETAIL.DataPropertyName = "F_CUST_ADDR2_DETAIL";
            this.F_CUST_ADDR2_DETAIL.HeaderText = "F_CUST_ADDR2_DETAIL";
            this.F_CUST_ADDR2_DETAIL.Name = "F_CUST_ADDR2_DETAIL";
            this.F_CUST_ADDR2_DETAIL.ReadOnly = true;
            this.F_CUST_ADDR2_DETAIL.Visible = false;
            this.F_CUST_MILEAGE.DataPropertyName = "F_CUST_MILEAGE";
            this.F_CUST_MILEAGE.HeaderText = "F_CUST_AMILEAGE";
            this.F_CUST_MILEAGE.Name = "F_CUST_MILEAGE";
            this.F_CUST_MILEAGE.ReadOnly = true;
            this.F_CUST_MILEAGE.Visible = false;
            this.gbn.DataPropertyName = "gbn";
            this.gbn.HeaderText = "gbn";
            this.gbn.Name = "gbn";
            this.gbn.ReadOnly = true;
            this.gbn.Visible = false;
            this.F_SIGN.DataPropertyName = "F_SIGN";
            this.F_SIGN.HeaderText = "F_SIGN";
            this.F_SIGN.Name = "F_SIGN";
            this.F_SIGN.ReadOnly = true;
            this.F_SIGN.Visible = false;
            this.O_BRAN_CD.DataPropertyName = "O_BRAN_CD";
            this.O_BRAN_CD.HeaderText = "O_BRAN_CD";
            this.O_BRAN_CD.Name = "O_BRAN_CD";
            this.O_BRAN_CD.ReadOnly = true;
            this.O_BRAN_CD.Visible = false;
            this.F_CUST_FARE.DataPropertyName = "F_CUST_FARE";
            this.F_CUST_FARE.HeaderText = "F_CUST_FARE";
            this.F_CUST_FARE.Name = "F_CUST_FARE";
            this.F_CUST_FARE.ReadOnly = true;
            this.F_CUST_FARE.Visible = false;
            this.F_BRAN_KNM.DataPropertyName = "F_BRAN_KNM";
            this.F_BRAN_KNM.HeaderText = "F_BRAN_KNM";
            this.F_BRAN_KNM.Name = "F_BRAN_KNM";
            this.F_BRAN_KNM.ReadOnly = true;
            this.F_BRAN_KNM.Visible = false;
            this.F_KISA_CARGBNM.DataPropertyName = "F_KISA_CARGBNM";
            this.F_KISA_CARGBNM.HeaderText = "F_KISA_CARGBNM";
            this.F_KISA_CARGBNM.Name = "F_KISA_CARGBNM";
            this.F_KISA_CARGBNM.ReadOnly = true;
            this.F_KISA_CARGBNM.Visible = false;
            this.f_bran_telno.DataPropertyName = "f_bran_telno";
            this.f_bran_telno.HeaderText = "f_bran_telno";
            this.f_bran_telno.Name = "f_bran_telno";
            this.f_bran_telno.ReadOnly = true;
            this.f_bran_telno.Visible = false;
            this.f_bran_ktelno.DataPropertyName = "f_bran_ktelno";
            this.f_bran_ktelno.HeaderText = "f_bran_ktelno";
            this.f_bran_ktelno.Name = "f_bran_ktelno";
            this.f_bran_ktelno.ReadOnly = true;
            this.f_bran_ktelno.Visible = false;
            this.f_kisa_hpno.DataPropertyName = "f_kisa_hpno";
            this.f_kisa_hpno.HeaderText = "f_kisa_hpno";
            this.f_kisa_hpno.Name = "f_kisa_hpno";
            this.f_kisa_hpno.ReadOnly = true;
            this.f_kisa_hpno.Visible = false;
            this.f_SUBWAY_FEE.DataPropertyName = "f_SUBWAY_FEE";
            this.f_SUBWAY_FEE.HeaderText = "f_SUBWAY_FEE";
            this.f_SUBWAY_FEE.Name = "f_SUBWAY_FEE";
            this.f_SUBWAY_FEE.ReadOnly = true;
            this.f_SUBWAY_FEE.Visible = false;
            this.f_AUTO_FEE.DataPropertyName = "f_AUTO_FEE";
            this.f_AUTO_FEE.HeaderText = "f_AUTO_FEE";
            this.f_AUTO_FEE.Name = "f_AUTO_FEE";
            this.f_AUTO_FEE.ReadOnly = true;
            this.f_AUTO_FEE.Visible = false;
            this.f_DAMAS_FEE.DataPropertyName = "f_DAMAS_FEE";
            this.f_DAMAS_FEE.HeaderText = "f_DAMAS_FEE";
            this.f_DAMAS_FEE.Name = "f_DAMAS_FEE";
            this.f_DAMAS_FEE.ReadOnly = true;
            this.f_DAMAS_FEE.Visible = false;
            this.f_VAN_FEE.DataPropertyName = "f_VAN_FEE";
            this.f_VAN_FEE.HeaderText = "f_VAN_FEE";
            this.f_VAN_FEE.Name = "f_VAN_FEE";
            this.f_VAN_FEE.ReadOnly = true;
            this.f_VAN_FEE.Visible = false;
            this.f_STON_FEE.DataPropertyName = "f_STON_FEE";
            this.f_STON_FEE.HeaderText = "f_STON_FEE";
            this.f_STON_FEE.Name = "f_STON_FEE";
            this.f_STON_FEE.ReadOnly = true;
            this.f_STON_FEE.Visible = false;
            this.f_LTON_FEE.DataPropertyName = "f_LTON_FEE";
            this.f_LTON_FEE.HeaderText = "f_LTON_FEE";
            this.f_LTON_FEE.Name = "f_LTON_FEE";
            this.f_LTON_FEE.ReadOnly = true;
            this.f_LTON_FEE.Visible = false;
            this.f_QUICK_FEE.DataPropertyName = "f_QUICK_FEE";
            this.f_QUICK_FEE.HeaderText = "f_QUICK_FEE";
            this.f_QUICK_FEE.Name = "f_QUICK_FEE";
            this.f_QUICK_FEE.ReadOnly = true;
            this.f_QUICK_FEE.Visible = false;
            this.F_FOOD_FEE.DataPropertyName = "F_FOOD_FEE";
            this.F_FOOD_FEE.HeaderText = "F_FOOD_FEE";
            this.F_FOOD_FEE.Name = "F_FOOD_FEE";
            this.F_FOOD_FEE.ReadOnly = true;
            this.F_FOOD_FEE.Visible = false;
            this.F_DEPART_FEE.DataPropertyName = "F_DEPART_FEE";
            this.F_DEPART_FEE.HeaderText = "F_DEPART_FEE";
            this.F_DEPART_FEE.Name = "F_DEPART_FEE";
            this.F_DEPART_FEE.ReadOnly = true;
            this.F_DEPART_FEE.Visible = false;
            this.F_DAERI_FEE.DataPropertyName = "F_DAERI_FEE";
            this.F_DAERI_FEE.HeaderText = "F_DAERI_FEE";
            this.F_DAERI_FEE.Name = "F_DAERI_FEE";
            this.F_DAERI_FEE.ReadOnly = true;
            this.F_DAERI_FEE.Visible = false;
            this.F_CYCLE_FEE.DataPropertyName = "F_CYCLE_FEE";
            this.F_CYCLE_FEE.HeaderText = "F_CYCLE_FEE";
            this.F_CYCLE_FEE.Name = "F_CYCLE_FEE";
            this.F_CYCLE_FEE.ReadOnly = true;
            this.F_CYCLE_FEE.Visible = false;
            this.F_PROV_FEE.DataPropertyName = "F_PROV_FEE";
            this.F_PROV_FEE.HeaderText = "F_PROV_FEE";
            this.F_PROV_FEE.Name = "F_PROV_FEE";
            this.F_PROV_FEE.ReadOnly = true;
            this.F_PROV_FEE.Visible = false;
            this.F_DOCU_FEE.DataPropertyName = "F_DOCU_FEE";
            this.F_DOCU_FEE.HeaderText = "F_DOCU_FEE";
            this.F_DOCU_FEE.Name = "F_DOCU_FEE";
            this.F_DOCU_FEE.ReadOnly = true;
            this.F_DOCU_FEE.Visible = false;
            this.F_DAYDELV_FEE.DataPropertyName = "F_DAYDELV_FEE";
            this.F_DAYDELV_FEE.HeaderText = "F_DAYDELV_FEE";
            this.F_DAYDELV_FEE.Name = "F_DAYDELV_FEE";
            this.F_DAYDELV_FEE.ReadOnly = true;
            this.F_DAYDELV_FEE.Visible = false;
            this.F_HANG_FEE.DataPropertyName = "F_HANG_FEE";
            this.F_HANG_FEE.HeaderText = "F_HANG_FEE";
            this.F_HANG_FEE.Name = "F_HANG_FEE";
            this.F_HANG_FEE.ReadOnly = true;
            this.F_HANG_FEE.Visible = false;
            this.F_FOREGIN_FEE.DataPropertyName = "F_FOREGIN_FEE";
            this.F_FOREGIN_FEE.HeaderText = "F_FOREGIN_FEE";
            this.F_FOREGIN_FEE.Name = "F_FOREGIN_FEE";
            this.F_FOREGIN_FEE.ReadOnly = true;
            this.F_FOREGIN_FEE.Visible = false;
            this.F_MOVE_FEE.DataPropertyName = "F_MOVE_FEE";
            this.F_MOVE_FEE.HeaderText = "F_MOVE_FEE";
            this.F_MOVE_FEE.Name = "F_MOVE_FEE";
            this.F_MOVE_FEE.ReadOnly = true;
            this.F_MOVE_FEE.Visible = false;
            this.F_FLOWER_FEE.DataPropertyName = "F_FLOWER_FEE";
            this.F_FLOWER_FEE.HeaderText = "F_FLOWER_FEE";
            this.F_FLOWER_FEE.Name = "F_FLOWER_FEE";
            this.F_FLOWER_FEE.ReadOnly = true;
            this.F_FLOWER_FEE.Visible = false;
            this.F_CREDIT.DataPropertyName = "F_CREDIT";
            this.F_CREDIT.HeaderText = "F_CREDIT";
            this.F_CREDIT.Name = "F_CREDIT";
            this.F_CREDIT.ReadOnly = true;
            this.F_CREDIT.Visible = false;
            this.F_CUST_B_GBN.DataPropertyName = "F_CUST_B_GBN";
            this.F_CUST_B_GBN.HeaderText = "F_CUST_B_GBN";
            this.F_CUST_B_GBN.Name = "F_CUST_B_GBN";
            this.F_CUST_B_GBN.ReadOnly = true;
            this.F_CUST_B_GBN.Visible = false;
            this.F_CUST_E_GBN.DataPropertyName = "F_CUST_E_GBN";
            this.F_CUST_E_GBN.HeaderText = "F_CUST_E_GBN";
            this.F_CUST_E_GBN.Name = "F_CUST_E_GBN";
            this.F_CUST_E_GBN.ReadOnly = true;
            this.F_CUST_E_GBN.Visible = false;
            this.O_BRAN_NM.DataPropertyName = "O_BRAN_NM";
            this.O_BRAN_NM.HeaderText = "콜패스";
            this.O_BRAN_NM.Name = "O_BRAN_NM";
            this.O_BRAN_NM.ReadOnly = true;
            this.O_BRAN_NM.Visible = false;
            this.F_DISTANCE.DataPropertyName = "F_DISTANCE";
            this.F_DISTANCE.HeaderText = "F_DISTANCE";
            this.F_DISTANCE.Name = "F_DISTANCE";
            this.F_DISTANCE.ReadOnly = true;
            this.F_DISTANCE.Visible = false;
            this.F_DISTANCEK.DataPropertyName = "F_DISTANCEK";
            this.F_DISTANCEK.HeaderText = "F_DISTANCEK";
            this.F_DISTANCEK.Name = "F_DISTANCEK";
            this.F_DISTANCEK.ReadOnly = true;
            this.F_DISTANCEK.Visible = false;
            this.F_FOOD_AMT.DataPropertyName = "F_FOOD_AMT";
            dataGridViewCellStyle26.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Format = "N0";
            dataGridViewCellStyle26.NullValue = "0";
            this.F_FOOD_AMT.DefaultCellStyle = dataGridViewCellStyle26;
            this.F_FOOD_AMT.HeaderText = "음식금액";
            this.F_FOOD_AMT.Name = "F_FOOD_AMT";
            this.F_FOOD_AMT.ReadOnly = true;
            this.F_FOOD_AMT.Visible = false;
            this.F_REQ_TIME.DataPropertyName = "F_REQ_TIME";
            this.F_REQ_TIME.HeaderText = "F_REQ_TIME";
            this.F_REQ_TIME.Name = "F_REQ_TIME";
            this.F_REQ_TIME.ReadOnly = true;
            this.F_REQ_TIME.Visible = false;
            this.F_REQ_TIMENM.DataPropertyName = "F_REQ_TIMENM";
            this.F_REQ_TIMENM.HeaderText = "요청시간";
            this.F_REQ_TIMENM.Name = "F_REQ_TIMENM";
            this.F_REQ_TIMENM.ReadOnly = true;
            this.F_REQ_TIMENM.Width = 60;
            this.F_DELV_GBN.DataPropertyName = "F_DELV_GBN";
            this.F_DELV_GBN.HeaderText = "F_DELV_GBN";
            this.F_DELV_GBN.Name = "F_DELV_GBN";
            this.F_DELV_GBN.ReadOnly = true;
            this.F_DELV_GBN.Visible = false;
            this.F_DELV_GBNNM.DataPropertyName = "F_DELV_GBNNM";
            this.F_DELV_GBNNM.HeaderText = "구분";
            this.F_DELV_GBNNM.Name = "F_DELV_GBNNM";
            this.F_DELV_GBNNM.ReadOnly = true;
            this.F_DELV_GBNNM.Visible = false;
            this.F_DELV_GBNNM.Width = 60;
            this.F_FOOD_NM.DataPropertyName = "F_FOOD_NM";
            this.F_FOOD_NM.HeaderText = "배달상품";
            this.F_FOOD_NM.Name = "F_FOOD_NM";
            this.F_FOOD_NM.ReadOnly = true;
            this.F_FOOD_NM.Visible = false;
            this.F_FOOD_PRICE.DataPropertyName = "F_FOOD_PRICE";
            dataGridViewCellStyle27.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N0";
            dataGridViewCellStyle27.NullValue = "0";
            this.F_FOOD_PRICE.DefaultCellStyle = dataGridViewCellStyle27;
            this.F_FOOD_PRICE.HeaderText = "F_FOOD_PRICE";
            this.F_FOOD_PRICE.Name = "F_FOOD_PRICE";
            this.F_FOOD_PRICE.ReadOnly = true;
            this.F_FOOD_PRICE.Visible = false;
            this.F_ADDR_AMT.DataPropertyName = "F_ADDR_AMT";
            this.F_ADDR_AMT.HeaderText = "승인정보";
            this.F_ADDR_AMT.Name = "F_ADDR_AMT";
            this.F_ADDR_AMT.ReadOnly = true;
            this.F_ADDR_AMT.Width = 150;
            this.F_CARD_AMT.DataPropertyName = "F_CARD_AMT";
            dataGridViewCellStyle28.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "N0";
            dataGridViewCellStyle28.NullValue = "0";
            this.F_CARD_AMT.DefaultCellStyle = dataGridViewCellStyle28;
            this.F_CARD_AMT.HeaderText = "카드결제금액";
            this.F_CARD_AMT.Name = "F_CARD_AMT";
            this.F_CARD_AMT.ReadOnly = true;
            this.F_LAT.DataPropertyName = "F_LAT";
            this.F_LAT.HeaderText = "F_LAT";
            this.F_LAT.Name = "F_LAT";
            this.F_LAT.ReadOnly = true;
            this.F_LAT.Visible = false;
            this.F_LNG.DataPropertyName = "F_LNG";
            this.F_LNG.HeaderText = "F_LNG";
            this.F_LNG.Name = "F_LNG";
            this.F_LNG.ReadOnly = true;
            this.F_LNG.Visible = false;
            this.G_LAT.DataPropertyName = "G_LAT";
            this.G_LAT.HeaderText = "G_LAT";
            this.G_LAT.Name = "G_LAT";
            this.G_LAT.ReadOnly = true;
            this.G_LAT.Visible = false;
            this.G_LNG.DataPropertyName = "G_LNG";
            this.G_LNG.HeaderText = "G_LNG";
            this.G_LNG.Name = "G_LNG";
            this.G_LNG.ReadOnly = true;
            this.G_LNG.Visible = false;
            this.F_BUNGI.DataPropertyName = "F_BUNGI";
            this.F_BUNGI.HeaderText = "F_BUNGI";
            this.F_BUNGI.Name = "F_BUNGI";
            this.F_BUNGI.ReadOnly = true;
            this.F_BUNGI.Visible = false;
            this.F_DONGHO.DataPropertyName = "F_DONGHO";
            this.F_DONGHO.HeaderText = "F_DONGHO";
            this.F_DONGHO.Name = "F_DONGHO";
            this.F_DONGHO.ReadOnly = true;
            this.F_DONGHO.Visible = false;
            this.F_BLD.DataPropertyName = "F_BLD";
            this.F_BLD.HeaderText = "F_BLD";
            this.F_BLD.Name = "F_BLD";
            this.F_BLD.ReadOnly = true;
            this.F_BLD.Visible = false;
            this.F_RSV_DTECHK1.DataPropertyName = "F_RSV_DTECHK1";
            this.F_RSV_DTECHK1.HeaderText = "F_RSV_DTECHK1";
            this.F_RSV_DTECHK1.Name = "F_RSV_DTECHK1";
            this.F_RSV_DTECHK1.ReadOnly = true;
            this.F_RSV_DTECHK1.Visible = false;
            this.F_RSV_DTECHK2.DataPropertyName = "F_RSV_DTECHK2";
            this.F_RSV_DTECHK2.HeaderText = "F_RSV_DTECHK2";
            this.F_RSV_DTECHK2.Name = "F_RSV_DTECHK2";
            this.F_RSV_DTECHK2.ReadOnly = true;
            this.F_RSV_DTECHK2.Visible = false;
            this.F_RSV_DTECHK3.DataPropertyName = "F_RSV_DTECHK3";
            this.F_RSV_DTECHK3.HeaderText = "F_RSV_DTECHK3";
            this.F_RSV_DTECHK3.Name = "F_RSV_DTECHK3";
            this.F_RSV_DTECHK3.ReadOnly = true;
            this.F_RSV_DTECHK3.Visible = false;
            this.F_RSV_DTECHK4.DataPropertyName = "F_RSV_DTECHK4";
            this.F_RSV_DTECHK4.HeaderText = "F_RSV_DTECHK4";
            this.F_RSV_DTECHK4.Name = "F_RSV_DTECHK4";
            this.F_RSV_DTECHK4.ReadOnly = true;
            this.F_RSV_DTECHK4.Visible = false;
            this.F_RSV_DTECHK5.DataPropertyName = "F_RSV_DTECHK5";
            this.F_RSV_DTECHK5.HeaderText = "F_RSV_DTECHK5";
            this.F_RSV_DTECHK5.Name = "F_RSV_DTECHK5";
            this.F_RSV_DTECHK5.ReadOnly = true;
            this.F_RSV_DTECHK5.Visible = false;
            this.F_RSV_DTECHK6.DataPropertyName = "F_RSV_DTECHK6";
            this.F_RSV_DTECHK6.HeaderText = "F_RSV_DTECHK6";
            this.F_RSV_DTECHK6.Name = "F_RSV_DTECHK6";
            this.F_RSV_DTECHK6.ReadOnly = true;
            this.F_RSV_DTECHK6.Visible = false;
            this.F_RSV_DTECHK7.DataPropertyName = "F_RSV_DTECHK7";
            this.F_RSV_DTECHK7.HeaderText = "F_RSV_DTECHK7";
            this.F_RSV_DTECHK7.Name = "F_RSV_DTECHK7";
            this.F_RSV_DTECHK7.ReadOnly = true;
            this.F_RSV_DTECHK7.Visible = false;
            this.F_RSV_USEYN.DataPropertyName = "F_RSV_USEYN";
            this.F_RSV_USEYN.HeaderText = "F_RSV_USEYN";
            this.F_RSV_USEYN.Name = "F_RSV_USEYN";
            this.F_RSV_USEYN.ReadOnly = true;
            this.F_RSV_USEYN.Visible = false;
            base.AutoScaleDimensions = new SizeF(7f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(996, 429);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.panel1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Name = "FrmOrderRsv";
            this.Text = "오더정기예약";
            base.FormClosed += new FormClosedEventHandler(this.FrmOrderRsv_FormClosed);
            base.Load += new EventHandler(this.FrmOrderRsv_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((ISupportInitialize)this.dataGridView1).EndInit();
            base.ResumeLayout(false);
        }
    }
}
