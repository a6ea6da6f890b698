/*
 * Loads the customer message settings of the logged-in branch and the list of branches that user
 * may choose from, and shows both on this form. dataview builds one SQL batch from login values
 * held in frmlogin.global. The first SELECT reads the message texts and two flags from
 * N_COMPANY_SMS. A second SELECT, chosen by call type and branch rank, lists branch codes with
 * their names. DBCONN runs the batch once: result table 0 fills the message boxes and check boxes,
 * table 1 fills a dictionary bound to both branch combo boxes, and SqlText escapes each login
 * value placed in the SQL.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmMsg : Form
    {
        private IContainer components;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Panel panel1;
        private Label label55;
        private TextBox T_QUICK_FEE;
        private Label label56;
        private Label label57;
        private TextBox T_LTON_FEE;
        private Label label58;
        private Label label59;
        private TextBox T_STON_FEE;
        private Label label60;
        private Label label61;
        private TextBox T_VAN_FEE;
        private Label label62;
        private Label label63;
        private TextBox T_DAMAS_FEE;
        private Label label64;
        private Label label65;
        private TextBox T_AUTO_FEE;
        private Label label66;
        private Label label67;
        private TextBox T_SUBWAY_FEE;
        private Label label68;
        private Label label48;
        private Label label7;
        private TextBox T_DAERI_FEE;
        private Label label8;
        private Label label5;
        private TextBox T_DEPART_FEE;
        private Label label6;
        private Label label3;
        private TextBox T_FOOD_FEE;
        private Label label4;
        private Label label9;
        private TextBox T_CYCLE_FEE;
        private Label label10;
        private Label label11;
        private TextBox T_PROV_FEE;
        private Label label12;
        private Label label13;
        private TextBox T_DOCU_FEE;
        private Label label14;
        private Label label15;
        private TextBox T_DAYDELV_FEE;
        private Label label16;
        private Label label17;
        private TextBox T_HANG_FEE;
        private Label label18;
        private Label label19;
        private TextBox T_FOREGIN_FEE;
        private Label label20;
        private Label label21;
        private TextBox T_MOVE_FEE;
        private Label label22;
        private Label label23;
        private TextBox T_FLOWER_FEE;
        private Label label24;
        private Panel panel2;
        private Label label25;
        private TextBox T_FLOWER_FEE1;
        private Label label27;
        private Label label28;
        private TextBox T_MOVE_FEE1;
        private Label label29;
        private Label label30;
        private TextBox T_FOREGIN_FEE1;
        private Label label31;
        private Label label32;
        private TextBox T_HANG_FEE1;
        private Label label33;
        private Label label34;
        private TextBox T_DAYDELV_FEE1;
        private Label label35;
        private Label label36;
        private TextBox T_DOCU_FEE1;
        private Label label37;
        private Label label38;
        private TextBox T_PROV_FEE1;
        private Label label39;
        private Label label40;
        private TextBox T_CYCLE_FEE1;
        private Label label41;
        private Label label43;
        private TextBox T_DAERI_FEE1;
        private Label label44;
        private Label label45;
        private TextBox T_DEPART_FEE1;
        private Label label46;
        private Label label47;
        private TextBox T_FOOD_FEE1;
        private Label label49;
        private Label label50;
        private Label label51;
        private TextBox T_QUICK_FEE1;
        private Label label52;
        private Label label53;
        private TextBox T_LTON_FEE1;
        private Label label54;
        private Label label69;
        private TextBox T_STON_FEE1;
        private Label label70;
        private Label label71;
        private TextBox T_VAN_FEE1;
        private Label label72;
        private Label label73;
        private TextBox T_DAMAS_FEE1;
        private Label label74;
        private Label label75;
        private TextBox T_AUTO_FEE1;
        private Label label76;
        private Label label77;
        private TextBox T_SUBWAY_FEE1;
        private Label label78;
        private Panel panel3;
        private Label label79;
        private TextBox T_FLOWER_FEE2;
        private Label label80;
        private Label label81;
        private TextBox T_MOVE_FEE2;
        private Label label82;
        private Label label83;
        private TextBox T_FOREGIN_FEE2;
        private Label label84;
        private Label label85;
        private TextBox T_HANG_FEE2;
        private Label label86;
        private Label label87;
        private TextBox T_DAYDELV_FEE2;
        private Label label88;
        private Label label89;
        private TextBox T_DOCU_FEE2;
        private Label label90;
        private Label label91;
        private TextBox T_PROV_FEE2;
        private Label label92;
        private Label label93;
        private TextBox T_CYCLE_FEE2;
        private Label label94;
        private Label label95;
        private TextBox T_DAERI_FEE2;
        private Label label96;
        private Label label97;
        private TextBox T_DEPART_FEE2;
        private Label label98;
        private Label label99;
        private TextBox T_FOOD_FEE2;
        private Label label100;
        private Label label101;
        private Label label102;
        private TextBox T_QUICK_FEE2;
        private Label label103;
        private Label label104;
        private TextBox T_LTON_FEE2;
        private Label label105;
        private Label label106;
        private TextBox T_STON_FEE2;
        private Label label107;
        private Label label108;
        private TextBox T_VAN_FEE2;
        private Label label109;
        private Label label110;
        private TextBox T_DAMAS_FEE2;
        private Label label111;
        private Label label112;
        private TextBox T_AUTO_FEE2;
        private Label label113;
        private Label label114;
        private TextBox T_SUBWAY_FEE2;
        private Label label115;
        private Panel panel4;
        private Label label138;
        private Label label145;
        private TextBox T_CHG_DFEE;
        private Label label146;
        private Label label147;
        private TextBox T_CHG_CFEE;
        private Label label148;
        private Label label149;
        private TextBox T_CHG_BFEE;
        private Label label150;
        private Label label151;
        private TextBox T_CHG_AFEE;
        private Label label152;
        private Panel panel5;
        private Label label116;
        private Label label117;
        private TextBox T_LTON_FEE3;
        private Label label118;
        private Label label119;
        private TextBox T_STON_FEE3;
        private Label label120;
        private Label label121;
        private TextBox T_VAN_FEE3;
        private Label label122;
        private Label label123;
        private TextBox T_DAMAS_FEE3;
        private Label label124;
        private Label label125;
        private TextBox T_AUTO_FEE3;
        private Label label126;
        private Label label127;
        private TextBox T_SUBWAY_FEE3;
        private Label label128;
        private GroupBox groupBox19;
        private ComboBox T_INTERNETSTOP_TIME1;
        private Label label212;
        private ComboBox T_INTERNET_TIME1;
        private TextBox T_INTERNETEND_TIME1;
        private Label label213;
        private TextBox T_INTERNETRSV_TIME1;
        private Label label214;
        private Label label215;
        private GroupBox groupBox11;
        private ComboBox T_RSV_TIME;
        private Label label129;
        private Label label130;
        private TextBox T_WAIT_TIME;
        private Label label131;
        private GroupBox groupBox9;
        private Label label132;
        private TextBox T_ORDER_KISAAMT;
        private Label label133;
        private Label label134;
        private TextBox T_ORDER_COMPAMT;
        private Label label135;
        private GroupBox groupBox8;
        private Label label136;
        private TextBox T_SAVE_KISAAMT;
        private Label label137;
        private Label label139;
        private TextBox T_SAVE_COMPAMT;
        private Label label140;
        private Button cmdclose1;
        private Button cmdSave;
        private Button button2;
        private Button button1;
        private Button button3;
        private Button cmdClose;
        private Button cmdSaveTax;
        private GroupBox groupBox15;
        private GroupBox groupBox2;
        private CheckBox T_CUSTOMER_E_GBN;
        private CheckBox T_CUSTOMER_B_GBN;
        private Label label2;
        private TextBox T_E_MSG;
        private Label label1;
        private TextBox T_B_MSG;
        private Label label42;
        private Label label26;
        private Panel panel6;
        private Label label159;
        private TextBox T_KONG_FARE;
        private Label label160;
        private Label label161;
        private GroupBox groupBox1;
        private GroupBox groupBox4;
        private ListBox ListBox1;
        private Button cmdDown;
        private Button cmdUp;
        private Button button4;
        private GroupBox groupBox7;
        private Label label141;
        private TextBox T_IRS_CHARGED;
        private Label label142;
        private TextBox T_IRS_CHARGEM;
        private Label label143;
        private Label label144;
        private TextBox T_CONTENT_CHARGED;
        private Label label153;
        private TextBox T_CONTENT_CHARGEM;
        private Label label154;
        private Label label155;
        private TextBox T_PROGRAM_CHARGED;
        private Label label156;
        private TextBox T_PROGRAM_CHARGEM;
        private Label label157;
        private Button button16;
        /// <summary>
        /// Public, unlike the other controls, so code outside this form can read or set the chosen
        /// branch; dataview binds it to branch codes as keys and names as display text.
        /// </summary>
        public ComboBox s_company;
        private Button button5;
        /// <summary>
        /// Bound by dataview to the same branch dictionary as s_company, but through its own
        /// BindingSource, so its selection moves on its own.
        /// </summary>
        public ComboBox s_company1;
        private ComboBox T_CAC_GBN;
        private Label label158;
        private ComboBox T_INQ_BUN;
        private Label label162;
        private ComboBox T_KISA_TCH;
        private Label label163;
        private GroupBox groupBox3;
        private TextBox T_METER;
        private Label label164;
        private Label label167;
        private TextBox T_SECOND;
        private GroupBox groupBox5;
        private Label label165;
        private TextBox T_GP_SECOND1;
        private Label label166;
        private Label label170;
        private Label label171;
        private TextBox T_GP_SECOND3;
        private Label label168;
        private Label label169;
        private TextBox T_GP_SECOND2;
        private Label label172;
        private ComboBox T_GPS_INQYN;
        private ComboBox T_KISA_DISTANCE;
        private Label label173;
        private ComboBox T_KISA_FARE;
        private Label label174;
        private ComboBox T_KISA_MAP;
        private Label label175;
        private ComboBox T_STORE_MAPVIEW;
        private Label label176;
        private ComboBox T_POS_NMYN;
        private Label label177;
        private ComboBox T_KISA_AMTYN;
        private Label label178;
        private ComboBox T_ADDR_GBN;
        private Label label179;
        private ComboBox T_KISA_INAMTYN;
        private Label label180;
        private ComboBox T_STORE_INAMTYN;
        private Label label181;
        private ComboBox T_KISA_CALLYN;
        private Label label182;
        private ComboBox T_KISA_TITLEYN;
        private Label label183;
        private ComboBox T_FEE_GUBUN;
        private Label label184;
        private ComboBox T_KISA_BAGYN;
        private Label label185;
        private ComboBox T_KISA_CONTENTYN;
        private Label label186;
        private ComboBox T_KISAORDERVIEW_YN;
        private Label label187;
        private ComboBox T_POSCNT_YN;
        private Label label188;
        private ComboBox T_KISA_OUTAMTYN;
        private Label label189;
        private ComboBox T_POS_INQGBN;
        private Label label190;
        private ComboBox T_POS_AUTOGBN;
        private Label label191;
        private ComboBox T_ADMIN_INQGBN;
        private Label label192;
        private ComboBox T_LATYN;
        private Label label193;
        private ComboBox T_KISA_KONGIYN;
        private Label label194;
        private ComboBox T_MAIN_INQGBN;
        private Label label195;
        private ComboBox T_POS_CANCELGBN;
        private Label label196;
        private ComboBox T_POS_ADDRGBN;
        private Label label197;
        private ComboBox T_POS_CUSTTELGBN;
        private Label label198;
        private ComboBox T_KISA_KONGYN;
        private Label label199;
        private ComboBox t_ddos;
        private Label label200;
        private Button button6;
        private ComboBox T_POS_FOODAMTGBN;
        private Label label201;
        private ComboBox T_DONG_KISAFEEGBN;
        private Label label202;
        private ComboBox T_TIMEREQ_GBN;
        private Label label203;
        private ComboBox T_STOREFEE_GBN;
        private Label label204;
        private Label label205;
        private TextBox T_STORE_CANCELM;
        private Label label206;
        private ComboBox T_POS_MAPGBN;
        private Label label207;
        private ComboBox T_WAIT_TIME1;
        private ComboBox T_KISA_CYN;
        private Label label208;
        private Label label209;
        private TextBox T_DAY_FEE;
        private Label label210;
        private DateTimePicker T_DAY_FEEDTE;
        private Label label211;
        private TextBox T_KISA_BSECOND;
        private Label label216;
        private DateTimePicker T_DAY_FEEDTE2;
        private Label label219;
        private TextBox T_DAY_FEE2;
        private Label label220;
        private DateTimePicker T_DAY_FEEDTE1;
        private Label label217;
        private TextBox T_DAY_FEE1;
        private Label label218;
        private Label label221;
        private TextBox T_MON_FEE2;
        private Label label222;
        private Label label223;
        private TextBox T_MON_FEE1;
        private Label label224;
        private Label label225;
        private TextBox T_MON_FEE;
        private Label label226;
        private Label label227;
        private TextBox T_MON_FEEDTE;
        private Label label229;
        private Label label228;
        private TextBox T_MON_FEEDTE2;
        private TextBox T_MON_FEEDTE1;
        private ComboBox T_KISA_BUNHOYN;
        private Label label231;
        private ComboBox T_KISA_SENDYN;
        private Label label230;
        private ComboBox T_ADMIN_TIMEYN;
        private Label label232;
        private ComboBox T_ADDFEE_YN;
        private Label label233;
        private ComboBox T_POS_BAECHAYN;
        private Label label234;
        private ComboBox T_KISA_BAECHAYN;
        private Label label235;
        private ComboBox T_PUSHGBN;
        private Label label236;
        private CheckBox checkBox1;
        private CheckBox T_KISACONFIG_YN;
        private Label label237;
        private Label label238;
        private TextBox T_SEC_KISA;
        private Label label239;
        private TextBox T_SEC_KISACNT;
        private TextBox T_P_MSG;
        private Label label240;
        private Label label241;
        private CheckBox T_ONE;
        private Label label242;
        private TextBox T_KISA_JFEE;
        private Label label243;
        private TextBox T_ORDER_TIME1;
        private Label label244;
        private TextBox T_ORDER_TIME;
        private Label label245;
        private ComboBox T_KISA_DONGYN;
        private Label label246;
        private ComboBox T_KISA_YNYN;
        private Label label247;
        private Panel panel7;
        private CheckBox T_ONEK;
        private Label label249;
        private TextBox T_KISA_KFEE;
        private Label label250;

        /// <summary>
        /// Builds the form only; nothing is read from the database until dataview runs, and
        /// dataview is private, so only code inside this class can start the load.
        /// </summary>
        public FrmMsg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal by doubling each apostrophe, e.g.
        /// O'Neil becomes O''Neil, which SQL Server reads back as O'Neil. Null becomes an empty
        /// string, so the literal becomes '' instead of failing on the Replace call.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Reads the message settings and the branch list in one round trip and pushes them into
        /// the controls. It needs the login values in frmlogin.global to be set first. Results are
        /// read by position, with table 0 the N_COMPANY_SMS query and table 1 the branch query, so
        /// the order in which the SELECTs are appended must stay as it is.
        /// </summary>
        private void dataview()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // First statement, result table 0: only its first row is used, holding the three
            // message texts and the two customer flag columns.
            string sql = " Select a.F_B_MSG,a.F_E_MSG,a.F_CUSTOMER_B_GBN,a.F_CUSTOMER_E_GBN ,a.F_P_MSG";
            // with(nolock) is a SQL Server table hint that reads without shared locks, so the read
            // does not wait on writers but can see uncommitted rows; the branch queries below
            // repeat it on most tables.
            sql = sql + " from N_COMPANY_SMS a with(nolock) ";
            // The SMS settings are keyed by v_bran_cd, whereas the branch queries below use
            // o_bran_cd, or v_F_COMP_GBN for rank 01.
            sql = sql + " where a.F_BRAN_CD = '" + SqlText(frmlogin.global.v_bran_cd) + "'";
            // Call type "1": a second statement follows after only a space, which SQL Server takes
            // as the next statement of the batch. It unions three parts: a fixed row with an empty
            // code and 전체, the branch o_bran_cd itself, and each branch linked to it through
            // N_COMPANY_CALL as F_BRAN_BDCD.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                // The fixed date '19000101' sorts before real dates in 'order by 3 asc' (third
                // column, F_REGDTE) when those hold yyyymmdd text, e.g. ahead of '20150301', so
                // this 전체 row comes back first.
                sql += " Select '' as F_BRAN_CD	,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
                sql += " union all";
                sql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                sql += " from N_COMPANY with(nolock) ";
                sql = sql + " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                sql += " union all";
                sql += " Select a.F_BRAN_BDCD as F_BRAN_CD	,b.f_bran_compnm,b.F_REGDTE";
                sql += " from N_COMPANY_CALL a with(nolock) ";
                sql += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                sql = sql + " where a.F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "' ";
                // In SQL the order by applies to the whole union, not only to the last SELECT.
                sql += " order by 3 asc";
            }
            // Call type "2": the branch list depends on the rank held in v_bran_gb.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (frmlogin.global.v_bran_gb == "01")
                {
                    sql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    // Rank 01 lists every N_COMPANY row whose F_COMP_GBN equals the login's
                    // v_F_COMP_GBN, which can be many branches.
                    sql = sql + " from N_COMPANY with(nolock) where F_COMP_GBN  = '" + SqlText(frmlogin.global.v_F_COMP_GBN) + "' ";
                    sql += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    sql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    sql += " from N_COMPANY with(nolock) ";
                    // Rank 03 lists o_bran_cd itself plus each branch recorded against it in
                    // N_COMPANY_DP.
                    sql = sql + " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                    sql += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "02")
                {
                    sql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    sql += " from N_COMPANY with(nolock) ";
                    // Rank 02 lists o_bran_cd plus each F_BRAN_DPCD that N_COMPANY_GP ties to it;
                    // a code named twice in the IN subquery still matches each N_COMPANY row only
                    // once.
                    sql = sql + " Where f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                    sql += " order by 3 asc";
                }
                // Ranks 04 and 05 see only their own branch, so the list has at most one row.
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    sql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    sql += " from N_COMPANY with(nolock) ";
                    sql = sql + " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                    sql += " order by 3 asc";
                }
            }
            // Tables[1], read below, is present only when one of the branches above appended a
            // second SELECT, that is call type "1", or call type "2" with rank 01 to 05.
            DataSet dataSet = dbconn.GetDataSet(sql);
            // If no SMS row exists for the branch, the text boxes and check boxes keep whatever
            // they held before.
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                // ToString turns a DBNull column into an empty string, so a null message shows as
                // a blank box.
                T_B_MSG.Text = dataSet.Tables[0].Rows[0]["F_B_MSG"].ToString();
                T_E_MSG.Text = dataSet.Tables[0].Rows[0]["F_E_MSG"].ToString();
                T_P_MSG.Text = dataSet.Tables[0].Rows[0]["F_P_MSG"].ToString();

                // Only the exact text "0" clears the box; any other value, such as "1", "N" or a
                // null column read as "", checks it.
                if (dataSet.Tables[0].Rows[0]["F_CUSTOMER_B_GBN"].ToString() == "0")
                {
                    T_CUSTOMER_B_GBN.Checked = false;
                }
                else
                {
                    T_CUSTOMER_B_GBN.Checked = true;
                }
                // Same rule for the second flag: "0" leaves it unchecked, anything else checks it.
                if (dataSet.Tables[0].Rows[0]["F_CUSTOMER_E_GBN"].ToString() == "0")
                {
                    T_CUSTOMER_E_GBN.Checked = false;
                }
                else
                {
                    T_CUSTOMER_E_GBN.Checked = true;
                }
            }
            // Keys are branch codes and values are display names. Dictionary.Add throws
            // ArgumentException on a repeated key, so the branch query must not return the same
            // F_BRAN_CD twice, nor an empty code when the 전체 entry is added here.
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            dictionary.Clear();
            // With an empty branch list, neither combo box is rebound and each keeps its previous
            // data source and selection.
            if (dataSet.Tables[1].Rows.Count > 0)
            {
                // For ranks 01 to 03, an empty key labelled 전체 is added before the branches.
                // Choosing it gives "" as the selected value. Call type "1" already has it from the SQL.
                if (frmlogin.global.v_BRAN_CALLGB != "1" && (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03"))
                {
                    dictionary.Add("", "전체");
                }
                // Rows are added in the order the query returned them; a null code or name becomes
                // "" through ToString.
                for (int i = 0; i < dataSet.Tables[1].Rows.Count; i++)
                {
                    dictionary.Add(dataSet.Tables[1].Rows[i]["F_BRAN_CD"].ToString(), dataSet.Tables[1].Rows[i]["F_BRAN_COMPNM"].ToString());
                }
                // Each combo box gets its own BindingSource over the same dictionary, so changing
                // one selection does not move the other; one shared BindingSource would keep them
                // in step. The list shows the Value, the name, and SelectedValue gives the Key,
                // the branch code.
                s_company.DataSource = new BindingSource(dictionary, null);
                s_company.DisplayMember = "Value";
                s_company.ValueMember = "Key";
                s_company1.DataSource = new BindingSource(dictionary, null);
                s_company1.DisplayMember = "Value";
                s_company1.ValueMember = "Key";
                // Both arms select index 0. For ranks 01 to 03, and for call type "1" through its
                // SQL row, the first entry added is 전체 with key "", so SelectedValue starts as "";
                // for ranks 04 and 05 under call type "2" it is the login's own branch.
                if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
                {
                    s_company.SelectedIndex = 0;
                    s_company1.SelectedIndex = 0;
                }
                else
                {
                    s_company.SelectedIndex = 0;
                    s_company1.SelectedIndex = 0;
                }
            }
        }
    }
}
