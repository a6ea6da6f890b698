/*
 * A store-management form for the branch picked in s_company. It lists that branch's stores, shows
 * the clicked store on an embedded map page and lists the delivery locations saved for it. It can
 * also write distance-based fee tiers for the store. On load, dataview fills the branch combo
 * before dataview1 reads s_company.SelectedValue to fetch the stores into the static dataset_store
 * and dataGridView2. dataview1_clk filters that cached set by initial consonant without going back
 * to the database. A click in dataGridView2 drives the map post and the location grid, and
 * button60 writes new tier rows for the current store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Web;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Runtime.InteropServices;


namespace ObnoRia
{
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    [ComVisibleAttribute(true)]
    public partial class FrmStoreset : Form
    {
        private string slatlng="";
        private string chk_select="N";
        /// <summary>
        /// Holds the last pr_storelist result from dataview1. dataview1_clk filters this cache, so
        /// it must be loaded before any filtering. Being static, it is shared by every instance of
        /// the form.
        /// </summary>
        public static DataSet dataset_store;

        private IContainer components;
 
        public FrmStoreset() 
        {
            InitializeComponent();
            // The class is COM-visible, so scripts in the page loaded into webBrowser2 can call
            // this form's public methods through window.external.
            webBrowser2.ObjectForScripting = this;
        }

        private void FrmStoreset_Load(object sender, EventArgs e)
        {
            dataGridView1.AllowUserToOrderColumns = true;
            dataGridView1.AutoGenerateColumns = false;
            // Order matters: dataview binds s_company and sets its selection, and dataview1 then
            // reads s_company.SelectedValue for its query.
            dataview();
            dataview1();
            s_gbn.SelectedIndex = 0;
            comboBox1.SelectedIndex = 0;
        }
        /// <summary>
        /// Splits each precomposed Hangul syllable into its compatibility jamo and leaves other
        /// characters as they are. It returns at most the first two characters of that result. ret
        /// starts with a single space, so ret.Length &gt; 1 means some input was appended, and
        /// Substring(1, …) drops that space. An empty string returns " ". For a name starting with
        /// a syllable, the first returned character is its initial consonant. Input "A1" gives "
        /// A1" and returns "A1".
        /// </summary>
        public string Seperate(string data)
        {
            int[] cho = { 0x3131, 0x3132, 0x3134, 0x3137, 0x3138, 0x3139, 0x3141, 0x3142, 0x3143, 0x3145, 0x3146, 0x3147, 0x3148, 0x3149, 0x314a, 0x314b, 0x314c, 0x314d, 0x314e };
            int[] jung = { 0x314f, 0x3150, 0x3151, 0x3152, 0x3153, 0x3154, 0x3155, 0x3156, 0x3157, 0x3158, 0x3159, 0x315a, 0x315b, 0x315c, 0x315d, 0x315e, 0x315f, 0x3160, 0x3161, 0x3162, 0x3163 };
            int[] jong = { 0, 0x3131, 0x3132, 0x3133, 0x3134, 0x3135, 0x3136, 0x3137, 0x3139, 0x313a, 0x313b, 0x313c, 0x313d, 0x313e, 0x313f, 0x3140, 0x3141, 0x3142, 0x3144, 0x3145, 0x3146, 0x3147, 0x3148, 0x314a, 0x314b, 0x314c, 0x314d, 0x314e };

            // Precomposed syllables run from uniBase to uniEnd. Each initial consonant spans 588
            // codes (21 vowels × 28 finals), and each vowel spans 28 codes (finals, with index 0
            // meaning no final).
            int uniBase = 0xAC00;
            int uniEnd = 0xD7A3;
            int UniChosung = 588;
            int UniJungsung = 28;
            int cho_idx, jung_idx, jong_idx, tmp;
            string ret = " ";
            int i;
            for (i = 0; i < data.Length; i++)
            {
                int c = Convert.ToInt32(data[i]);


                if (c >= uniBase && c <= uniEnd)
                {
                    // Worked case: c = 0xAC01 gives tmp = 1, cho_idx = 1 / 588 = 0, tmp = 1,
                    // jung_idx = 1 / 28 = 0, jong_idx = 1. The range check above keeps every index
                    // inside the cho, jung and jong tables.
                    tmp = c - uniBase;
                    cho_idx = tmp / UniChosung;
                    tmp = tmp % UniChosung;
                    jung_idx = tmp / UniJungsung;
                    tmp = tmp % UniJungsung;
                    jong_idx = tmp;
                    char aa1 = Convert.ToChar(cho[cho_idx]);
                    char bb1 = Convert.ToChar(jung[jung_idx]);
                    char cc1 = Convert.ToChar(jong[jong_idx]);
                    ret += string.Format("{0}{1}", aa1, bb1);
                    // jong[0] is 0, a placeholder for a syllable without a final, so it is only
                    // appended when jong_idx is non-zero.
                    if (jong_idx != 0)
                    {
                        ret += string.Format("{0}", cc1);
                    }
                }
                else
                {
                    ret += string.Format("{0}", Convert.ToChar(c));
                }
            }
            if (ret.Length > 1)
            {
                ret = ret.Substring(1, Math.Min(2, ret.Length - 1));
                return ret;

            }
            else
                return ret;
        }
        /// <summary>
        /// Rebuilds dataGridView2 from the cached dataset_store, keeping stores whose name starts
        /// with the consonant typed in textBox8. When ㄱ, ㅈ or ㅅ is typed, names starting with the
        /// matching doubled consonant are also kept. If nothing matches, the full list is reloaded
        /// from the database through dataview1.
        /// </summary>
        private void dataview1_clk()
        {
            dataGridView2.Rows.Clear();
            if (dataGridView1.Rows.Count > 0)
            {
                dataGridView1.Rows.Clear();
            }
            int i0 = 0;
            int k = 0;
            string ff = textBox8.Text;

            i0 = 0;
            for (k = 0; k < dataset_store.Tables[0].Rows.Count; k++)
            {
                // Seperate returns the decomposed first characters, and the first of those after
                // removing spaces is the key compared with the typed text.
                string ff1 = Seperate(dataset_store.Tables[0].Rows[k]["F_CUSTCOMPNM"].ToString().Trim());
                // An empty name decomposes to " ", which becomes "" after Replace, so Substring(0,
                // 1) throws. The catch then turns the key into "", and that row matches only an
                // empty filter.
                try
                {
                    ff1 = ff1.Replace(" ", "");
                    ff1 = ff1.Substring(0, 1);
                }
                catch
                {
                    ff1 = "";
                }
                if (ff1 == ff)
                {
                    i0 = dataGridView2.Rows.Add();
                    dataGridView2.Rows[i0].Cells["F_SEQ"].Value = dataset_store.Tables[0].Rows[k]["F_SEQ"].ToString();
                    dataGridView2.Rows[i0].Cells["F_CUSTCOMPNM"].Value = dataset_store.Tables[0].Rows[k]["F_CUSTCOMPNM"].ToString();
                    dataGridView2.Rows[i0].Cells["F_feetype"].Value = dataset_store.Tables[0].Rows[k]["F_feetype"].ToString();
                    dataGridView2.Rows[i0].Cells["f_time"].Value = dataset_store.Tables[0].Rows[k]["f_time"].ToString();
                    dataGridView2.Rows[i0].Cells["R_TIME_STDCHK"].Value = dataset_store.Tables[0].Rows[k]["R_TIME_STDCHK"].ToString();
                    dataGridView2.Rows[i0].Cells["F_LATc"].Value = dataset_store.Tables[0].Rows[k]["F_LATc"].ToString();
                    dataGridView2.Rows[i0].Cells["F_LNGc"].Value = dataset_store.Tables[0].Rows[k]["F_LNGc"].ToString();
                }

                    // These three extra checks only fire when ff1 is the doubled form, which never
                    // equals ff here, so a row is never added twice.
                    if (ff == "ㄱ" && ff1 == "ㄲ")
                    {
                        i0 = dataGridView2.Rows.Add();
                        dataGridView2.Rows[i0].Cells["F_SEQ"].Value = dataset_store.Tables[0].Rows[k]["F_SEQ"].ToString();
                        dataGridView2.Rows[i0].Cells["F_CUSTCOMPNM"].Value = dataset_store.Tables[0].Rows[k]["F_CUSTCOMPNM"].ToString();
                        dataGridView2.Rows[i0].Cells["F_feetype"].Value = dataset_store.Tables[0].Rows[k]["F_feetype"].ToString();
                        dataGridView2.Rows[i0].Cells["f_time"].Value = dataset_store.Tables[0].Rows[k]["f_time"].ToString();
                        dataGridView2.Rows[i0].Cells["R_TIME_STDCHK"].Value = dataset_store.Tables[0].Rows[k]["R_TIME_STDCHK"].ToString();
                        dataGridView2.Rows[i0].Cells["F_LATc"].Value = dataset_store.Tables[0].Rows[k]["F_LATc"].ToString();
                        dataGridView2.Rows[i0].Cells["F_LNGc"].Value = dataset_store.Tables[0].Rows[k]["F_LNGc"].ToString();
                    }
                    if (ff == "ㅈ" && ff1 == "ㅉ")
                    {
                        i0 = dataGridView2.Rows.Add();
                        dataGridView2.Rows[i0].Cells["F_SEQ"].Value = dataset_store.Tables[0].Rows[k]["F_SEQ"].ToString();
                        dataGridView2.Rows[i0].Cells["F_CUSTCOMPNM"].Value = dataset_store.Tables[0].Rows[k]["F_CUSTCOMPNM"].ToString();
                        dataGridView2.Rows[i0].Cells["F_feetype"].Value = dataset_store.Tables[0].Rows[k]["F_feetype"].ToString();
                        dataGridView2.Rows[i0].Cells["f_time"].Value = dataset_store.Tables[0].Rows[k]["f_time"].ToString();
                        dataGridView2.Rows[i0].Cells["R_TIME_STDCHK"].Value = dataset_store.Tables[0].Rows[k]["R_TIME_STDCHK"].ToString();
                        dataGridView2.Rows[i0].Cells["F_LATc"].Value = dataset_store.Tables[0].Rows[k]["F_LATc"].ToString();
                        dataGridView2.Rows[i0].Cells["F_LNGc"].Value = dataset_store.Tables[0].Rows[k]["F_LNGc"].ToString();
                    }
                    if (ff == "ㅅ" && ff1 == "ㅆ")
                    {
                        i0 = dataGridView2.Rows.Add();
                        dataGridView2.Rows[i0].Cells["F_SEQ"].Value = dataset_store.Tables[0].Rows[k]["F_SEQ"].ToString();
                        dataGridView2.Rows[i0].Cells["F_CUSTCOMPNM"].Value = dataset_store.Tables[0].Rows[k]["F_CUSTCOMPNM"].ToString();
                        dataGridView2.Rows[i0].Cells["F_feetype"].Value = dataset_store.Tables[0].Rows[k]["F_feetype"].ToString();
                        dataGridView2.Rows[i0].Cells["f_time"].Value = dataset_store.Tables[0].Rows[k]["f_time"].ToString();
                        dataGridView2.Rows[i0].Cells["R_TIME_STDCHK"].Value = dataset_store.Tables[0].Rows[k]["R_TIME_STDCHK"].ToString();
                        dataGridView2.Rows[i0].Cells["F_LATc"].Value = dataset_store.Tables[0].Rows[k]["F_LATc"].ToString();
                        dataGridView2.Rows[i0].Cells["F_LNGc"].Value = dataset_store.Tables[0].Rows[k]["F_LNGc"].ToString();
                    }
            }
            // When no row matched, dataview1 re-runs pr_storelist, refilling dataset_store and
            // showing the unfiltered list.
            if (dataGridView2.Rows.Count < 1)
            {
                dataview1();
                return;
            }
        }

        /// <summary>
        /// Sends one batch of SELECT statements, so the returned DataSet holds one table per
        /// statement in the order they are appended. The twelve code and bank lists occupy
        /// Tables[0] to Tables[11]. The branch list appended last, chosen by the login's call type
        /// and branch type, becomes Tables[12], which is what this method binds to s_company.
        /// </summary>
        private void dataview()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string strQuery;
            // Each f_gb value pulls a different code list from N_CODE. Moving or removing a
            // statement shifts the index of every table after it, including the branch list read
            // at index 12.
            strQuery = " Select f_code\t,f_codenm";
            strQuery += " from N_CODE with(nolock) where f_gb = '008' order by f_code asc";

            strQuery += " Select f_code\t,f_codenm";
            strQuery += " from N_CODE with(nolock) where f_gb = '007' order by f_code asc";

            strQuery += " Select f_code\t,f_codenm";
            strQuery += " from N_CODE with(nolock) where f_gb = '009' order by f_code asc";

            strQuery += " Select f_code\t,f_codenm";
            strQuery += " from N_CODE with(nolock) where f_gb = '012' order by f_code asc";

            strQuery += " Select f_code\t,f_codenm";
            strQuery += " from N_CODE with(nolock) where f_gb = '012' order by f_code asc";

            strQuery += " Select f_code\t,f_codenm";
            strQuery += " from N_CODE with(nolock) where f_gb = '011' and f_code = '4' order by f_code asc";

            strQuery += " Select f_code\t,f_codenm";
            strQuery += " from N_CODE with(nolock) where f_gb = '013' order by f_code asc";
            strQuery += " Select f_bankcd\t,f_banknm";
            strQuery += " from N_BANK with(nolock) order by f_bankcd asc";

            strQuery += " Select f_code\t,f_codenm";
            strQuery += " from N_CODE with(nolock) where f_gb = '032' order by f_code asc";

            strQuery += " Select f_code\t,f_codenm";
            strQuery += " from N_CODE with(nolock) where f_gb = '033' order by f_code asc";

            strQuery += " Select f_bankcd\t,f_banknm";
            strQuery += " from N_BANK with(nolock) where f_bankcd in ('003','088')";

            strQuery += " Select f_code\t,f_codenm";
            strQuery += " from N_CODE with(nolock) where f_gb = '012' order by f_code asc";

            //담당자 회사


            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                // For call type "1", a synthetic "" row with date '19000101' is added. Because the
                // result is ordered by column 3 (F_REGDTE), that row sorts first, followed by the
                // login branch and its linked branches.
                strQuery += " Select '' as F_BRAN_CD\t,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
                strQuery += " union all";
                strQuery += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                strQuery += " from N_COMPANY with(nolock) ";
                strQuery += " where F_BRAN_CD = '" + SqlLiteral(frmlogin.global.o_bran_cd) + "'";
                strQuery += " union all";
                strQuery += " Select a.F_BRAN_BDCD as F_BRAN_CD\t,b.f_bran_compnm,b.F_REGDTE";
                strQuery += " from N_COMPANY_CALL a with(nolock) ";
                strQuery += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                strQuery += " where a.F_BRAN_DPCD = '" + SqlLiteral(frmlogin.global.o_bran_cd) + "' ";
                strQuery += " order by 3 asc";
            }
            else
            {
                // For call type "2", the branch type picks the scope: type 01 lists branches of
                // the same company group. Types 03 and 02 list the login branch plus its linked
                // branches from N_COMPANY_DP or N_COMPANY_GP. Types 04 and 05 list only the login
                // branch.
                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {

                    if (frmlogin.global.v_bran_gb == "01")
                    {
                        strQuery += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                        strQuery += " from N_COMPANY with(nolock) where F_COMP_GBN  = '" + SqlLiteral(frmlogin.global.v_F_COMP_GBN) + "' ";
                        strQuery += " order by 3 asc";

                    }
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        strQuery += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                        strQuery += " from N_COMPANY with(nolock) ";
                        strQuery += " where f_bran_cd in (select '" + SqlLiteral(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlLiteral(frmlogin.global.o_bran_cd) + "')";
                        strQuery += " order by 3 asc";

                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        strQuery += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                        strQuery += " from N_COMPANY with(nolock) ";
                        strQuery += " where f_bran_cd in (select '" + SqlLiteral(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlLiteral(frmlogin.global.o_bran_cd) + "')";
                        strQuery += " order by 3 asc";

                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        strQuery += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                        strQuery += " from N_COMPANY with(nolock) ";
                        strQuery += " where F_BRAN_CD = '" + SqlLiteral(frmlogin.global.o_bran_cd) + "'";
                        strQuery += " order by 3 asc";
                    }
                }
            }

            DataSet dateset = dbconn.GetDataSet(strQuery);

            // A branch code that comes twice (the "" 전체 row of a call-center list and the "" added
            // below) is kept once.
            Dictionary<String, String> dict = new Dictionary<string, string>();
            dict.Clear();
            // Binding s_company through a Dictionary gives Key (branch code) as the value and
            // Value (name) as the display text.
            if (dateset.Tables[12].Rows.Count > 0)
            {
                // Branch types 01, 02 and 03 get a leading "" entry labelled 전체 before the real
                // branches.
                if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
                {
                    dict.Add("", "전체");
                }
                for (int i = 0; i < dateset.Tables[12].Rows.Count; i++)
                {
                    // The indexer assigns instead of calling Add, so a repeated code replaces the
                    // earlier name instead of throwing.
                    dict[dateset.Tables[12].Rows[i]["F_BRAN_CD"].ToString()] = dateset.Tables[12].Rows[i]["F_BRAN_COMPNM"].ToString();

                }

                s_company.DataSource = new BindingSource(dict, null);
                s_company.DisplayMember = "Value";
                s_company.ValueMember = "Key";
                if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
                {
                    // With the "" entry first, index 1 selects the entry after it instead of 전체.
                    // Other branch types select the first entry.
                    s_company.SelectedIndex = 1;
                    return;
                }
                else
                    s_company.SelectedIndex = 0;
            }
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            dataview1();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '…' SQL literal. A null value
        /// becomes an empty string through Convert.ToString.
        /// </summary>
        private static string SqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Loads the stores for the selected branch and the textBox8 text from pr_storelist. It
        /// replaces dataset_store and copies every returned row into dataGridView2, the grid the
        /// other handlers read the current store from.
        /// </summary>
        private void dataview1()
        {
            dataGridView2.Rows.Clear();
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string strQuery = "   ";
            // The leading spaces in strQuery only pad the command text. Both arguments have their
            // quotes doubled before being embedded.
            strQuery += " exec [dbo].[pr_storelist]  '" + SqlLiteral(s_company.SelectedValue.ToString()) + "','" + textBox8.Text.Replace("'", "''") + "'";
            dataset_store = dbconn.GetDataSet(strQuery);
            dbconn.Close();

            int i0 = 0;
            for (int k = 0; k < dataset_store.Tables[0].Rows.Count; k++)
            {
                i0 = dataGridView2.Rows.Add();
                dataGridView2.Rows[i0].Cells["F_SEQ"].Value = dataset_store.Tables[0].Rows[k]["F_SEQ"].ToString();
                dataGridView2.Rows[i0].Cells["F_CUSTCOMPNM"].Value = dataset_store.Tables[0].Rows[k]["F_CUSTCOMPNM"].ToString();
                dataGridView2.Rows[i0].Cells["F_feetype"].Value = dataset_store.Tables[0].Rows[k]["F_feetype"].ToString();
                dataGridView2.Rows[i0].Cells["f_time"].Value = dataset_store.Tables[0].Rows[k]["f_time"].ToString();
                dataGridView2.Rows[i0].Cells["R_TIME_STDCHK"].Value = dataset_store.Tables[0].Rows[k]["R_TIME_STDCHK"].ToString();
                dataGridView2.Rows[i0].Cells["F_LATc"].Value = dataset_store.Tables[0].Rows[k]["F_LATc"].ToString();
                dataGridView2.Rows[i0].Cells["F_LNGc"].Value = dataset_store.Tables[0].Rows[k]["F_LNGc"].ToString();
            }
            return;
        }

        /// <summary>
        /// Uses the grid's CurrentRow rather than e.RowIndex. It posts the store's sequence and
        /// coordinates to the map page, puts the store name on button41 and resets both filter
        /// combos. It then reloads dataGridView1 with the store's rows from pr_custpos2_select
        /// before calling the three dataview1_ loaders.
        /// </summary>
        private void dataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView2.RowCount < 1)
            {
                return;
            }

            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            string s_seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string s_F_CUSTCOMPNM = dataGridView2.CurrentRow.Cells["F_CUSTCOMPNM"].Value.ToString();
            string s_lat = dataGridView2.CurrentRow.Cells["F_LATc"].Value.ToString();
            string s_lng = dataGridView2.CurrentRow.Cells["F_LNGc"].Value.ToString();

            // The form body is sent as UTF-8 bytes with a form-urlencoded header, so the page
            // receives p_seq, s_lat and s_lng as posted fields.
            webBrowser2.Navigate("http://maps.example/admin/navermap/examples/overlay/polyline2.asp", "", System.Text.Encoding.UTF8.GetBytes("address=&F_CUST_ADDR2NM=&p_seq=" + s_seq + "&s_lat=" + s_lat + "&s_lng=" + s_lng), "Content-Type: application/x-www-form-urlencoded");
            button41.Text = s_F_CUSTCOMPNM;

            s_gbn.SelectedIndex = 0;
            comboBox1.SelectedIndex = 0;
            dataGridView1.Rows.Clear();

            string strQuery = "";
            // The branch value and the store sequence are both quote-escaped. Closing the
            // connection after GetDataSet is fine because the grid is filled from the returned
            // DataSet.
            strQuery = " exec [dbo].[pr_custpos2_select]  '" + SqlLiteral(s_company.SelectedValue.ToString()) + "','" + SqlLiteral(s_seq) + "' ";
            DataSet dateset = dbconn.GetDataSet(strQuery);
            dbconn.Close();
            int i = 0;
            for (int k = 0; k < dateset.Tables[0].Rows.Count; k++)
            {
                i = dataGridView1.Rows.Add();
                dataGridView1.Rows[i].Cells["F_SEQ1"].Value = dateset.Tables[0].Rows[k]["F_SEQ1"].ToString();
                dataGridView1.Rows[i].Cells["f_dong_name"].Value = dateset.Tables[0].Rows[k]["f_dong_name"].ToString();
                dataGridView1.Rows[i].Cells["f_amt"].Value = dateset.Tables[0].Rows[k]["f_amt"].ToString();
                dataGridView1.Rows[i].Cells["f_addamt"].Value = dateset.Tables[0].Rows[k]["f_addamt"].ToString();
                dataGridView1.Rows[i].Cells["f_buildingbun"].Value = dateset.Tables[0].Rows[k]["f_buildingbun"].ToString();
                dataGridView1.Rows[i].Cells["f_lat1"].Value = dateset.Tables[0].Rows[k]["f_lat1"].ToString();
                dataGridView1.Rows[i].Cells["f_lng1"].Value = dateset.Tables[0].Rows[k]["f_lng1"].ToString();
                dataGridView1.Rows[i].Cells["f_addr_name"].Value = dateset.Tables[0].Rows[k]["f_addr_name"].ToString();
                dataGridView1.Rows[i].Cells["gbn"].Value = dateset.Tables[0].Rows[k]["gbn"].ToString();
                dataGridView1.Rows[i].Cells["f_bun"].Value = dateset.Tables[0].Rows[k]["f_bun"].ToString();
            }

            dataview1_DTS();
            dataview1_Hal();
            dataview1_basic();
        }

        /// <summary>
        /// Writes distance fee tiers for the current store into N_CUSTOMER_dts. It first checks
        /// that every input is present and that the increment is positive, then refreshes the tier
        /// view through dataview1_DTS.
        /// </summary>
        private void button60_Click(object sender, EventArgs e)
        {
            if (dataGridView2.RowCount < 1)
            {
                return;
            }
            string s_custcode = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();

            if (s_custcode == "")
            {
                MessageBox.Show("상점을 선택하세요");
                return;
            }
            if (txtskm.Text == "")
            {
                MessageBox.Show("시작km를 입력하세요"); txtskm.Focus(); return;
            }
            if (txtekm.Text == "")
            {
                MessageBox.Show("종료km를 입력하세요"); txtekm.Focus(); return;
            }
            if (txtakm.Text == "")
            {
                MessageBox.Show("증가km를 입력하세요"); txtakm.Focus(); return;
            }
            if (txtamt.Text == "")
            {
                MessageBox.Show("기본요금을 입력하세요"); txtamt.Focus(); return;
            }
            if (txtamt1.Text == "")
            {
                MessageBox.Show("증가요금을 입력하세요"); txtamt1.Focus(); return;
            }
            if (txtkm.Text == "")
            {
                MessageBox.Show("고정거리를 입력하세요"); txtkm.Focus(); return;
            }
            double f_km = Convert.ToDouble(txtkm.Text);       // 고정거리
            double s_km = Convert.ToDouble(txtskm.Text);      // 시작키로
            double e_km = Convert.ToDouble(txtekm.Text);      // 종료키로
            double a_km = Convert.ToDouble(txtakm.Text);     // 증가키로
            double amt = Convert.ToDouble(txtamt.Text);       // 요금
            double amt1 = Convert.ToDouble(txtamt1.Text);       // 요금1
            // A zero increment would make the division below infinite, and the tier loop would
            // never end. A negative one would reverse the ranges.
            if (a_km <= 0)
            {
                MessageBox.Show("증가km를 입력하세요"); txtakm.Focus(); return;
            }
            double s_km1 = s_km;        // 시작키로
            double a_km1 = a_km;        // 증가키로
            double tier_cnt = 0;
            // Worked example: s_km = 3, e_km = 5, a_km = 1 gives tier_cnt = Ceiling(2 / 1) = 2.
            // With e_km = 5.5 it becomes 3, so the last tier ends at 6, past e_km. When e_km ≤
            // s_km, tier_cnt ≤ 0 and only the first row is written.
            tier_cnt = Math.Ceiling((e_km - s_km) / a_km);
            string strQuery = "";

            DBCONN19 dbconn = new DBCONN19();
            dbconn.Open();

            // The first row stores txtkm as F_S_KM and the start distance as F_E_KM at the base
            // fee. Example with f_km = 0, s_km = 3, amt = 3000, amt1 = 500: the row is (0, 3,
            // 3000), and amt becomes 3500 for the first tier.
            strQuery = " insert into N_CUSTOMER_dts (F_SEQ,F_S_KM,F_E_KM,F_AMT" +
                                                                  " )  VALUES " +
                                                                  " ( '" + SqlLiteral(s_custcode) + "','" + f_km + "','" + s_km1 + "','" + amt + "')";
            amt = amt + amt1;
            if (strQuery != "")
            {
                dbconn.ExecuteSQL(strQuery);
                // The first tier then runs from 3.001 to 4. The 0.001 offset keeps each range from
                // sharing its start with the previous range's end.
                a_km1 = s_km1 + a_km;
                s_km1 = s_km1 + 0.001;
            }

            // Continuing the example: i = 0 writes (3.001, 4, 3500) and i = 1 writes (4.001, 5,
            // 4000). Each step moves the start just past the previous end, adds a_km to the end
            // and adds amt1 to the fee.
            for (int i = 0; i < tier_cnt; i++)
            {
                strQuery = " insert into N_CUSTOMER_dts (F_SEQ,F_S_KM,F_E_KM,F_AMT" +
                                                                                 " )  VALUES " +
                                                                                 " ( '" + SqlLiteral(s_custcode) + "','" + s_km1 + "','" + a_km1 + "','" + amt + "')";
                s_km1 = a_km1 + 0.001;
                a_km1 = a_km1 + a_km;
                amt = amt + amt1;

                if (strQuery != "")
                {
                    dbconn.ExecuteSQL(strQuery);
                }
            }

            dbconn.Close();

            // The tier view is reloaded only after all inserts have run and the connection is
            // closed.
            if (strQuery != "")
            {
                dataview1_DTS();
            }
        }
    }
}
