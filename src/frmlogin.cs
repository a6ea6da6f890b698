/*
 * Authenticates an operator against the n_recv table. On success it loads that operator's
 * settings, the branch's company, fee and management settings, the whole N_CODE list and the
 * order-popup code lists into the static global class, which other screens read afterwards.
 * btnLogin_Click calls Login and closes the dialog with OK only when Login returns true. Login
 * opens one DBCONN for all of its queries and closes it in a finally block. Everything in global
 * is process-wide static state, so Login must finish before anything reads it, and Fn_condenm
 * works only after codes has been loaded.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class frmlogin : Form
    {
        /// <summary>
        /// Values of the logged-in operator and branch that every screen reads.
        /// </summary>
        public static class global
        {
            /// <summary>
            /// Branch values come in o_ and v_ pairs; Login sets both copies of the code and the
            /// name to the same login branch.
            /// </summary>
            public static string o_bran_cd = "", o_bran_nm = "", o_combo = "";
            public static string v_bran_cd = "", v_bran_nm = "", v_bran_gb = "", v_bran_addr = "";
            public static string v_BRAN_CALLGB = "", v_F_COMP_GBN = "", v_F_BRAN_COMPGB = "", v_BRAN_status = "";
            public static string v_recv_seq = "", v_recv_id = "", v_recv_nm = "", v_RECV_JOBTYPE = "";
            public static string v_callcentercd = "", v_callcentercd1 = "", v_f_area_cd = "", v_ADDR_GBN = "";
            /// <summary>
            /// Amount and fee fields hold numbers as strings and start at "0" before any login;
            /// Login overwrites them with the ToString text of the database value.
            /// </summary>
            public static string v_BRAN_AMT = "0", v_BRAN_AMT1 = "0", v_SMS_JAN = "0", v_SAVE_COMPAMT = "0";
            public static string v_SUBWAY_FEE = "0", v_AUTO_FEE = "0", v_DAMAS_FEE = "0", v_VAN_FEE = "0", v_STON_FEE = "0", v_LTON_FEE = "0";
            public static string v_QUICK_FEE = "0", v_FOOD_FEE = "0", v_DEPART_FEE = "0", v_DAERI_FEE = "0", v_HANG_FEE = "0", v_order_fee = "0";
            public static string v_F_B_CHK = "", v_F_AMTMODYN = "", v_AMT_MODYN = "", v_KISA_AMTYN = "", v_F_KISAAMT_YN = "", v_F_SAVE_KISAAMT = "";
            public static string v_F_STOREAMT_YN = "", v_F_STOREAMTYN = "", v_F_ADDFEE_YN = "", v_F_LATYN = "", v_STORE_MAPVIEW = "";
            public static string v_MEMOYN = "", v_METER = "", v_ORDERGBN = "", v_startend = "", v_cargb = "", v_cargbnm = "";
            public static string v_mm = "", v_time = "", v_job_cd = "", v_t_seq = "", v_cust_seq = "", v_cust_hpno = "";
            public static bool v_popyn = true;

            /// <summary>
            /// Code lists for the order popup's dropdowns, in this order: 0 TONGB (019), 1 DELV (020),
            /// 2 KISA_GROUPCD (021), 3 FEETYPE (018), 4 branches, 5 ETC3 (025), 6 ETC4 (008).
            /// </summary>
            public static DataSet data_pop;

            /// <summary>Every N_CODE row, read once at login.</summary>
            public static DataTable codes;

            /// <summary>
            /// The name of a code in its N_CODE group; "" when the group has no such code.
            /// </summary>
            public static string Fn_condenm(string gb, string code)
            {
                // Group and code are matched with DataTable.Select filter syntax, in which a quote
                // inside a literal is written twice, so a code such as O'K becomes 'O''K' and
                // cannot end the literal early. codes is null until Login has run, so calling this
                // earlier throws.
                DataRow[] rows = codes.Select("F_GB = '" + gb.Replace("'", "''") + "' and F_CODE = '" + code.Replace("'", "''") + "'");
                // If several rows share one group and code, the first row's name is returned; a
                // DBNull F_CODENM also gives "".
                return rows.Length == 0 ? "" : rows[0]["F_CODENM"].ToString();
            }
        }

        public frmlogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checks the ID and password against n_recv, then fills global from the operator's row and
        /// the operator's branch in N_COMPANY. Returns false, filling nothing, when they don't match.
        /// </summary>
        public bool Login(string id, string pwd)
        {
            // One connection serves all four queries, and the finally below closes it on every
            // path, including the early false return and any exception.
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            try
            {
                // The ID and password are passed as SqlParameters. The car-type name is computed
                // inside the query by FN_CODENM, so v_cargbnm needs no second lookup.
                DataTable recv = dbconn.GetDataSet("select F_SEQ, F_BRAN_CD, F_RECV_ID, F_RECV_NM, F_RECV_JOBTYPE, F_CARGB, [dbo].FN_CODENM('024', F_CARGB) as F_CARGBNM"
                    + ", F_STARTEND, F_ORDERGBN, F_AMTMODYN, F_MEMOYN, F_KISAAMT_YN, F_STOREAMT_YN from n_recv where F_RECV_ID = @id and F_RECV_PWD = @pwd",
                    new SqlParameter("@id", id), new SqlParameter("@pwd", pwd)).Tables[0];
                // No matching row means the ID or password is wrong; returning here leaves every
                // global field as it was. If several rows match, only the first is used.
                if (recv.Rows.Count == 0)
                {
                    return false;
                }
                DataRow r = recv.Rows[0];
                global.v_recv_seq = r["F_SEQ"].ToString();
                global.v_recv_id = r["F_RECV_ID"].ToString();
                global.v_recv_nm = r["F_RECV_NM"].ToString();
                global.v_RECV_JOBTYPE = r["F_RECV_JOBTYPE"].ToString();
                global.v_cargb = r["F_CARGB"].ToString();
                global.v_cargbnm = r["F_CARGBNM"].ToString();
                global.v_startend = r["F_STARTEND"].ToString();
                global.v_ORDERGBN = r["F_ORDERGBN"].ToString();
                global.v_F_AMTMODYN = r["F_AMTMODYN"].ToString();
                global.v_MEMOYN = r["F_MEMOYN"].ToString();
                global.v_F_KISAAMT_YN = r["F_KISAAMT_YN"].ToString();
                global.v_F_STOREAMT_YN = r["F_STOREAMT_YN"].ToString();
                // The operator's branch code becomes the @bran value for the company query and the
                // popup queries below.
                global.o_bran_cd = r["F_BRAN_CD"].ToString();
                global.v_bran_cd = global.o_bran_cd;

                SqlParameter bran = new SqlParameter("@bran", global.o_bran_cd);
                // The three joined tables are outer joined, so a branch with no N_COMPANY_BRANFEE
                // row still gets 0 for each isnull fee. A branch with no N_COMPANY_MANAGE row gets
                // DBNull in the m columns, which ToString turns into "". F_AREA_CD is the branch's
                // smallest area code, or DBNull when it has none.
                DataTable comp = dbconn.GetDataSet("select a.*, isnull(b.f_SUBWAY_FEE, 0) as f_SUBWAY_FEE, isnull(b.f_AUTO_FEE, 0) as f_AUTO_FEE, isnull(b.f_DAMAS_FEE, 0) as f_DAMAS_FEE"
                    + ", isnull(b.f_VAN_FEE, 0) as f_VAN_FEE, isnull(b.f_STON_FEE, 0) as f_STON_FEE, isnull(b.f_LTON_FEE, 0) as f_LTON_FEE, isnull(b.f_QUICK_FEE, 0) as f_QUICK_FEE"
                    + ", isnull(b.F_FOOD_FEE, 0) as F_FOOD_FEE, isnull(b.F_DEPART_FEE, 0) as F_DEPART_FEE, isnull(b.F_DAERI_FEE, 0) as F_DAERI_FEE, isnull(b.F_HANG_FEE, 0) as F_HANG_FEE"
                    + ", m.F_ADDR_GBN, m.F_SAVE_COMPAMT, m.F_SAVE_KISAAMT, m.F_KISA_AMTYN, m.F_ADDFEE_YN, m.F_LATYN, m.F_STORE_MAPVIEW, m.F_METER"
                    + ", isnull(f.F_ORDER_FEE, '0') as F_ORDER_FEE, [dbo].FN_CALLCENTERCD(a.F_BRAN_CD) as F_CALLCENTERCD1"
                    + ", (select min(F_AREA_CD) from n_area_code where F_BRAN_CD = a.F_BRAN_CD) as F_AREA_CD"
                    + " from N_COMPANY a left outer join N_COMPANY_BRANFEE b on b.F_BRAN_CD = a.F_BRAN_CD"
                    + " left outer join N_COMPANY_MANAGE m on m.F_BRAN_CD = a.F_BRAN_CD"
                    + " left outer join N_COMPANY_FEE f on f.F_BRAN_CD = a.F_BRAN_CD where a.F_BRAN_CD = @bran", bran).Tables[0];
                // Assumes N_COMPANY has a row for the operator's branch. With none, Rows[0]
                // throws, the finally still closes the connection, and the operator fields already
                // set above stay filled.
                DataRow c = comp.Rows[0];
                global.o_bran_nm = c["F_BRAN_COMPNM"].ToString();
                global.v_bran_nm = global.o_bran_nm;
                global.v_bran_gb = c["F_BRAN_GB"].ToString();
                global.v_bran_addr = c["F_BRAN_ADDR"].ToString();
                global.v_BRAN_CALLGB = c["F_BRAN_CALLGB"].ToString();
                global.v_F_COMP_GBN = c["F_COMP_GBN"].ToString();
                global.v_F_BRAN_COMPGB = c["F_BRAN_COMPGB"].ToString();
                global.v_BRAN_status = c["F_BRAN_STATUS"].ToString();
                global.v_callcentercd = c["F_CALLCENTERCD"].ToString();
                global.v_callcentercd1 = c["F_CALLCENTERCD1"].ToString();
                global.v_f_area_cd = c["F_AREA_CD"].ToString();
                global.v_ADDR_GBN = c["F_ADDR_GBN"].ToString();
                global.v_BRAN_AMT = c["F_BRAN_AMT"].ToString();
                global.v_BRAN_AMT1 = c["F_BRAN_AMT1"].ToString();
                global.v_SMS_JAN = c["F_SMS_JAN"].ToString();
                global.v_SAVE_COMPAMT = c["F_SAVE_COMPAMT"].ToString();
                global.v_order_fee = c["F_ORDER_FEE"].ToString();
                global.v_F_B_CHK = c["F_B_CHK"].ToString();
                global.v_AMT_MODYN = c["F_AMT_MODYN"].ToString();
                global.v_KISA_AMTYN = c["F_KISA_AMTYN"].ToString();
                global.v_F_SAVE_KISAAMT = c["F_SAVE_KISAAMT"].ToString();
                global.v_F_STOREAMTYN = c["F_STOREAMTYN"].ToString();
                global.v_F_ADDFEE_YN = c["F_ADDFEE_YN"].ToString();
                global.v_F_LATYN = c["F_LATYN"].ToString();
                global.v_STORE_MAPVIEW = c["F_STORE_MAPVIEW"].ToString();
                global.v_METER = c["F_METER"].ToString();
                global.v_SUBWAY_FEE = c["f_SUBWAY_FEE"].ToString();
                global.v_AUTO_FEE = c["f_AUTO_FEE"].ToString();
                global.v_DAMAS_FEE = c["f_DAMAS_FEE"].ToString();
                global.v_VAN_FEE = c["f_VAN_FEE"].ToString();
                global.v_STON_FEE = c["f_STON_FEE"].ToString();
                global.v_LTON_FEE = c["f_LTON_FEE"].ToString();
                global.v_QUICK_FEE = c["f_QUICK_FEE"].ToString();
                global.v_FOOD_FEE = c["F_FOOD_FEE"].ToString();
                global.v_DEPART_FEE = c["F_DEPART_FEE"].ToString();
                global.v_DAERI_FEE = c["F_DAERI_FEE"].ToString();
                global.v_HANG_FEE = c["F_HANG_FEE"].ToString();
                // Month and time are captured once at login and not refreshed in this file: a
                // login at 14:05 in March gives v_mm "03" and v_time "1405".
                global.v_mm = DateTime.Now.ToString("MM");
                global.v_time = DateTime.Now.ToString("HHmm");

                // The whole N_CODE table is cached once, so Fn_condenm can look names up in memory
                // without a query per call.
                global.codes = dbconn.GetDataSet("select F_GB, F_CODE, F_CODENM from N_CODE").Tables[0];

                // The seven statements in one batch come back as seven tables of one DataSet,
                // indexed 0 to 6 in the order written here. The branch list holds the login branch
                // plus every branch whose F_BRAN_OBRANCD points to it, sorted by code.
                global.data_pop = dbconn.GetDataSet("select f_code, f_codenm from N_CODE where F_GB = '019' order by f_code;"
                    + " select f_code, f_codenm from N_CODE where F_GB = '020' order by f_code;"
                    + " select f_code, f_codenm from N_CODE where F_GB = '021' order by f_code;"
                    + " select f_code, f_codenm from N_CODE where F_GB = '018' order by f_code;"
                    + " select F_BRAN_CD, F_BRAN_COMPNM from N_COMPANY where F_BRAN_CD = @bran or F_BRAN_OBRANCD = @bran order by F_BRAN_CD;"
                    + " select f_code, f_codenm from N_CODE where F_GB = '025' order by f_code;"
                    + " select f_code, f_codenm from N_CODE where F_GB = '008' order by f_code", new SqlParameter("@bran", global.o_bran_cd));
                return true;
            }
            finally
            {
                dbconn.Close();
            }
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Only the ID is trimmed; the password is passed exactly as typed, so leading or
            // trailing spaces count as part of it.
            if (Login(txtId.Text.Trim(), txtPwd.Text))
            {
                // Setting DialogResult to OK before closing tells a caller of ShowDialog that the
                // login succeeded; btnCancel_Click reports Cancel instead.
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                // On a mismatch the dialog stays open, the ID is kept, and the password box is
                // cleared and refocused for another try.
                MessageBox.Show("아이디 또는 비밀번호가 맞지 않습니다");
                txtPwd.Text = "";
                txtPwd.Focus();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
