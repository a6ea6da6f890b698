/*
 * Edits delivery address settings for the stores of a chosen company. A company combo and a
 * province combo scope the store grid. Picking a store cascades through its saved gu list, then
 * the dong and building rows of the current gu, then the shared building detail rows shown with a
 * map page, and finally the store's own priced copies of those details. Each load reads the
 * current row of the grid above it, so most actions expect a store, gu and dong row to be current.
 * Saves build T-SQL by concatenation, often batching many statements into one ExecuteSQL call. The
 * chosen province index is kept in the current user's registry between sessions.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;


namespace ObnoRia
{
	public class FrmAddrdevl1 : Form
	{
        private IContainer components = null;
        private Button button14;
        private TextBox textBox2;
        private Button button13;
        private TextBox textBox1;
        private Button button12;
        private Button button10;
        private Button button9;
        private Button button7;
        /// <summary>
        /// Shared building detail rows (n_delv_dongdetail) for the building current in
        /// dataGridView3, filled cell by cell in dataview5. Its hidden c_bunho column is the key
        /// that every edit, coordinate save, copy and delete on these rows uses.
        /// </summary>
        private DataGridView dataGridView4;
        private Button button6;
        private Button button5;
        /// <summary>
        /// Dong and building rows for the gu current in dataGridView2, filled cell by cell by
        /// dataview4. Checkbox column 0 marks rows saved for the store, columns 5 and 6 hold
        /// editable amounts, and d_buildingbun keys the detail lookups.
        /// </summary>
        private DataGridView dataGridView3;
        /// <summary>
        /// Province list whose SelectedValue is the N_ADDR_SIGU f_seq, used as f_sigu in gu
        /// queries. Its Text is compared with 세종시 to pick the alternate dong query and insert
        /// layout.
        /// </summary>
        private ComboBox S_SIDO;
        /// <summary>
        /// Gu rows for the province, bound to a DataTable by dataview3. Column 0 is a checkbox with
        /// TrueValue "1", read by button10 and button5 to decide which gu rows to save.
        /// </summary>
        private DataGridView dataGridView2;
        private DataGridViewCheckBoxColumn s_chk1;
        private DataGridViewTextBoxColumn s_code1;
        private DataGridViewTextBoxColumn s_gu;
        /// <summary>
        /// Stores of the selected company. The current row's s_seq is the store key that nearly
        /// every query on this form filters by, as f_seq or f_custseq.
        /// </summary>
        private DataGridView dataGridView1;
        private Label label4;
        private Label label1;
        private Button button16;
        /// <summary>
        /// Company combo whose SelectedValue is the branch code (F_BRAN_CD) placed in almost every
        /// query. It must therefore be filled before any grid loads.
        /// </summary>
        public ComboBox s_company;
        private Button button15;
        private TextBox t_amt;
        private Label label13;
        /// <summary>
        /// Holds two fixed items with the apartment entry first. It is hidden on load, yet button11
        /// still reads its Text to choose the f_gbn code.
        /// </summary>
        private ComboBox s_gbn;
        private TextBox t_bungi;
        private Label label12;
        private TextBox t_extra;
        private Label label11;
        private Label label10;
        private Button button8;
        private TextBox txtlng1;
        private Label label5;
        private TextBox txtlat1;
        private Label label6;
        /// <summary>
        /// Hosts the map page. dataGridView4_CellClick posts coordinates to it, button8 reads
        /// coordinates back through page script functions, and button20 calls its mapmove script.
        /// </summary>
        private WebBrowser webBrowser2;
        private Button button11;
        private TextBox t_addr_code1;
        private Label label7;
        private TextBox t_addr_name_21;
        private Label label8;
        private TextBox t_dong_name1;
        private Label label9;
        private Panel panel1;
        private Panel panel32;
        private Button button54;
        private Button button53;
        private Button button43;
        private Button button44;
        private TextBox t_amt3;
        private Label label133;
        private TextBox t_build;
        private Label label134;
        private TextBox t_dong;
        private Label label135;
        /// <summary>
        /// The selected store's own copies of detail rows (N_DELV_DONGDETAILCUST), bound to a
        /// DataTable by dataview55. The hidden c_bunhoa value together with the store key
        /// identifies a row for updates and deletes.
        /// </summary>
        private DataGridView dataGridView12;
        private DataGridViewCheckBoxColumn c_chka;
        private DataGridViewTextBoxColumn c_addr_codea;
        private DataGridViewTextBoxColumn c_addr_code_1a;
        private DataGridViewTextBoxColumn c_addr_code_2a;
        private DataGridViewTextBoxColumn c_dong_namea;
        private DataGridViewTextBoxColumn c_lata;
        private DataGridViewTextBoxColumn c_lnga;
        private DataGridViewTextBoxColumn c_buna;
        private DataGridViewTextBoxColumn c_bunhoa;
        private DataGridViewTextBoxColumn c_buildingbuna;
        private DataGridViewTextBoxColumn c_gbna;
        private DataGridViewTextBoxColumn c_addra;
        private DataGridViewTextBoxColumn c_bungia;
        private DataGridViewTextBoxColumn c_extraa;
        private DataGridViewTextBoxColumn f_amta;
        private Button button1;
        private TextBox t_amt1;
        private Label label2;
        private Button button2;
        private Button button3;
        private TextBox textBox3;
        private Button button4;
        private TextBox textBox4;
        private Button button17;
        private Button button18;
        private Button button19;
        private DataGridViewCheckBoxColumn c_chk;
        private DataGridViewTextBoxColumn c_addr_code;
        private DataGridViewTextBoxColumn c_addr_code_1;
        private DataGridViewTextBoxColumn c_addr_code_2;
        private DataGridViewTextBoxColumn c_dong_name;
        private DataGridViewTextBoxColumn c_bun;
        private DataGridViewTextBoxColumn c_bunho;
        private DataGridViewTextBoxColumn c_buildingbun;
        private DataGridViewTextBoxColumn c_gbn;
        private DataGridViewTextBoxColumn c_addr;
        private DataGridViewTextBoxColumn c_lat;
        private DataGridViewTextBoxColumn c_lng;
        private DataGridViewTextBoxColumn c_bungi;
        private DataGridViewTextBoxColumn c_extra;
        private DataGridViewTextBoxColumn f_amt;
        private Button button20;
        private DataGridViewCheckBoxColumn f_chk;
        private DataGridViewTextBoxColumn d_addr_code;
        private DataGridViewTextBoxColumn d_addr_code_1;
        private DataGridViewTextBoxColumn d_addr_code_2;
        private DataGridViewTextBoxColumn d_dong_name;
        private DataGridViewTextBoxColumn f_addamt;
        private DataGridViewTextBoxColumn f_kisaamt;
        private DataGridViewTextBoxColumn d_lat;
        private DataGridViewTextBoxColumn d_lng;
        private DataGridViewTextBoxColumn d_bun;
        private DataGridViewTextBoxColumn d_buildingbun;
        private Button button21;
        private Button button22;
        private TextBox textBox5;
        private DataGridViewTextBoxColumn s_seq;
        private DataGridViewTextBoxColumn F_CUST_COMPNM;
        private DataGridViewTextBoxColumn F_CUST_HPNO;
        private DataGridViewTextBoxColumn F_CUST_TELNO;
        private DataGridViewTextBoxColumn F_CUST_ADDR;
        private DataGridViewTextBoxColumn sF_LAT;
        private DataGridViewTextBoxColumn sF_LNG;
        /// <summary>
        /// Initial store-name search text, copied into textBox2 on Load. It only takes effect if it
        /// is assigned before Load fires.
        /// </summary>
        public string p_nm
		{
			get;
			set;
		}
        public FrmAddrdevl1()
		{
			this.InitializeComponent();
		}
        /// <summary>
        /// Only the four listed branch codes see the bulk buttons (save all gu, save all dong,
        /// copy, delete all); other branches get them hidden. The four loads run in a fixed order:
        /// provinces, companies, stores for the now-selected company, then the store's own detail
        /// list. Each later query reads a combo value or the current store row that an earlier step
        /// set.
        /// </summary>
        private void FrmAddrdevl1_Load(object sender, EventArgs e)
		{
            // The type combo is hidden here, but button11 still uses its Text to choose the f_gbn
            // code.
            s_gbn.Visible = false;
            if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
            {
                this.button10.Visible = true;
                this.button12.Visible = true;
                this.button53.Visible = true;
                this.button54.Visible = true;
            }
            else 
            {
                this.button10.Visible = false;
                this.button12.Visible = false;
                this.button53.Visible = false;
                this.button54.Visible = false;
            }  

            // The passed-in name only pre-fills the search box. dataview1 below lists all class
            // '4' stores regardless; the name filter applies on the next search.
            this.textBox2.Text = this.p_nm;
            this.dataview();

            this.dataviewcomp();

            this.dataview1();

            this.dataview55();
		}
        /// <summary>
        /// Reads a value under HKCU\Metro. A missing key returns "0". A missing value under an
        /// existing key returns "" because Convert.ToString of null is the empty string.
        /// </summary>
        private string getReg(string regVal)
        {   // 레지스트리 값 받아오기 함수
            RegistryKey rk = Registry.CurrentUser;
            rk = rk.OpenSubKey("Metro", true);
            if (rk == null) return "0";
            return Convert.ToString(rk.GetValue(regVal));
        }

        /// <summary>
        /// Doubles each single quote so typed text can sit inside a quoted T-SQL literal: it's
        /// becomes it''s. A null input becomes "".
        /// </summary>
        private static string SqlText(string value)
        {
            if (value == null) return "";
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Fills the province combo from distinct N_ADDR_SIGU rows ordered by f_seq, then restores
        /// the index that FormClosed saved. Example: if the form last closed on the third province,
        /// the registry holds "2" and the combo opens on index 2. With no key, getReg returns "0";
        /// an empty value also falls to index 0.
        /// </summary>
        private void dataview()
        {
            DBCONN DBCONN = new DBCONN();
            DBCONN.Open();
            string cmd;
            cmd = " Select distinct f_seq as d_code,rtrim(f_addr_si_do) as d_sido";
            cmd += " from N_ADDR_SIGU with(nolock) order by f_seq";
            DataSet ds = DBCONN.GetDataSet(cmd);
            this.S_SIDO.DataSource = ds.Tables[0];
            this.S_SIDO.DisplayMember = "d_sido";
            this.S_SIDO.ValueMember = "d_code";
            DBCONN.Close();

            if (getReg("SIDO") == "")
            {
                this.S_SIDO.SelectedIndex = 0;
            }
            else
            {
                // Convert.ToInt32 parses the stored text, which FormClosed wrote as
                // SelectedIndex.ToString().
                this.S_SIDO.SelectedIndex = Convert.ToInt32(getReg("SIDO"));
            }
        }
        /// <summary>
        /// Builds the list of companies the logged-in branch may work on, chosen by two global
        /// codes. Call mode "1" gives the own branch plus those linked in N_COMPANY_CALL. Mode "2"
        /// splits on branch kind: "01" lists every company with the same F_COMP_GBN, "03" the own
        /// branch plus N_COMPANY_DP links, "02" the own branch plus N_COMPANY_GP members, and "04"
        /// or "05" only the own branch. Index 0 is then selected, so the earliest F_REGDTE company
        /// is the default.
        /// </summary>
        private void dataviewcomp()
        {
            DBCONN DBCONN = new DBCONN();
            DBCONN.Open();
            string cmd;
            cmd = " ";

            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                cmd += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                cmd += " from N_COMPANY with(nolock) ";
                cmd += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                cmd += " union all";
                cmd += " Select a.F_BRAN_BDCD as F_BRAN_CD	,b.f_bran_compnm,b.F_REGDTE";
                cmd += " from N_COMPANY_CALL a with(nolock) ";
                cmd += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                cmd += " where a.F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "' ";
                // In a UNION the ORDER BY applies to the combined result. Position 3 is F_REGDTE
                // in both halves.
                cmd += " order by 3 asc";
            }
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (frmlogin.global.v_bran_gb == "01")
                {
                    cmd += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    cmd += " from N_COMPANY with(nolock) where F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "' ";
                    cmd += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    cmd += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    cmd += " from N_COMPANY with(nolock) ";
                    cmd += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                    cmd += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "02")
                {
                    cmd += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    cmd += " from N_COMPANY with(nolock) ";
                    cmd += " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                    cmd += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    cmd += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    cmd += " from N_COMPANY with(nolock) ";
                    cmd += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    cmd += " order by 3 asc";
                }
            }
            DataSet ds = DBCONN.GetDataSet(cmd);
            this.s_company.DataSource = ds.Tables[0];
            this.s_company.DisplayMember = "F_BRAN_COMPNM";
            this.s_company.ValueMember = "F_BRAN_CD";
            this.s_company.SelectedIndex = 0;

            DBCONN.Close();
        }
        /// <summary>
        /// Loads every class '4' store of the selected company into dataGridView1, sorted by name.
        /// Missing coordinates come back as '0', so the grid and the dialogs opened later receive 0
        /// rather than an empty value.
        /// </summary>
        private void dataview1()
        {
            DBCONN DBCONN = new DBCONN();
            DBCONN.Open();
            string cmd;
            // FN_HANDPH is a database function applied to both phone columns before they are
            // displayed.
            cmd = " select f_seq as s_seq,F_CUST_COMPNM,[dbo].[FN_HANDPH](F_CUST_HPNO) as F_CUST_HPNO,[dbo].[FN_HANDPH](F_CUST_TELNO) as F_CUST_TELNO,F_CUST_ADDR  ";
            cmd += " ,isnull(F_LAT,'0') as sF_LAT,isnull(F_LNG,'0') as sF_LNG ";
            cmd += " from [dbo].[N_CUSTOMER] with(nolock)";
            cmd += " where F_BRAN_CD = '" + this.s_company.SelectedValue.ToString() + "' and F_CUST_CLASS = '4' order by F_CUST_COMPNM asc";
            DataSet ds = DBCONN.GetDataSet(cmd);
            this.dataGridView1.DataSource = ds.Tables[0];
            DBCONN.Close();
        }
        
        /// <summary>
        /// Runs the same store query as dataview1 with two extra filters: F_CUST_GB other than '7',
        /// and a substring match on the name typed in textBox2. An empty box yields LIKE '%%',
        /// which matches any non-null name.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            DBCONN DBCONN = new DBCONN();
            DBCONN.Open();
            string cmd;
            cmd = " select f_seq as s_seq,F_CUST_COMPNM,[dbo].[FN_HANDPH](F_CUST_HPNO) as F_CUST_HPNO,[dbo].[FN_HANDPH](F_CUST_TELNO) as F_CUST_TELNO,F_CUST_ADDR  ";
            cmd += " ,isnull(F_LAT,'0') as sF_LAT,isnull(F_LNG,'0') as sF_LNG ";
            cmd += " from [dbo].[N_CUSTOMER] with(nolock)";
            cmd += " where F_BRAN_CD = '" + this.s_company.SelectedValue.ToString() + "' and F_CUST_CLASS = '4' ";
            cmd += " and F_CUST_GB != '7' ";
            cmd += " and F_CUST_COMPNM like  '%" + SqlText(this.textBox2.Text) + "%'";
            cmd += " order by F_CUST_COMPNM asc";
            
            DataSet ds = DBCONN.GetDataSet(cmd);
            this.dataGridView1.DataSource = ds.Tables[0];
            DBCONN.Close();
        }
       
        /// <summary>
        /// Selecting a store cascades. dataview3 reloads its gu rows, the dataGridView2 click
        /// handler reloads the dong rows for the current gu (and through them the detail rows),
        /// then dataview55 reloads the store's own list. The gu reload must run first because
        /// dataview4 reads dataGridView2.CurrentRow.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dataview3();
            this.dataGridView2_CellClick(null, null);
            this.dataview55();
        }
        /// <summary>
        /// Lists every gu of the selected province. Gu rows already in N_DELV_GU for this store and
        /// company are flagged 1, and the rest are flagged 0. The NOT IN keeps a gu out of the
        /// second half once it appears in the first. ORDER BY 1 DESC puts saved gu rows at the top.
        /// </summary>
        private void dataview3()
        {
            if (this.dataGridView1.Rows.Count < 1)
            {
                return;
            }
            string sido = this.S_SIDO.SelectedValue.ToString();

            DBCONN19 DBCONN = new DBCONN19();
            DBCONN.Open();
            string cmd;
            string select_seq = "";
            select_seq = this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();

            cmd = " Select 1 as s_chk1,f_addr_code_1 as s_code1,rtrim(f_addr_gu_gun) as s_gu";
            cmd += " from [dbo].[N_DELV_GU] with(nolock) where f_seq = '" + select_seq + "' and f_bran_cd = '" + this.s_company.SelectedValue.ToString() + "' and f_sigu = '" + sido + "' ";
            cmd += " union all ";
            cmd += " Select 0 as s_chk1,f_addr_code_1 as s_code1,rtrim(f_addr_gu_gun) as s_gu";
            cmd += " from N_ADDR_SIGU with(nolock) where f_seq = '" + sido + "' and  f_addr_code_1 not in (select f_addr_code_1 from [dbo].[N_DELV_GU] with(nolock) where f_seq = '" + select_seq + "' and f_bran_cd = '" + this.s_company.SelectedValue.ToString() + "' and f_sigu = '" + sido + "') ";
            cmd += " order by 1 desc,f_addr_code_1";

            
            DataSet ds = DBCONN.GetDataSet(cmd);
            this.dataGridView2.DataSource = ds.Tables[0];
            DBCONN.Close();
            // Column 0 is the checkbox. Every column from 1 on is made read-only, so only the
            // saved flag can be toggled.
            for (int j = 1; j <= this.dataGridView2.ColumnCount - 1; j++)
            {
                this.dataGridView2.Columns[j].ReadOnly = true;
            }
        }
        private void dataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dataview4();
        }
        /// <summary>
        /// Rebuilds dataGridView3 for the current gu and store. The first UNION half returns the
        /// store's saved n_delv_dong rows with flag 1 and their stored amounts. The second returns
        /// building candidates from n_addr_code_bran2 not yet saved, with flag 0 and zero amounts.
        /// Rows are added cell by cell as strings rather than bound.
        /// </summary>
        private void dataview4()
        {
            this.dataGridView3.Rows.Clear();
            var selected = this.dataGridView2.CurrentRow.Cells["s_code1"].Value.ToString();

            string Addr_1 = this.dataGridView2.CurrentRow.Cells["s_code1"].Value.ToString();
            DBCONN19 DBCONN = new DBCONN19();
            DBCONN.Open();
            string cmd;
            string select_seq = "";
            select_seq = this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();

            // For the 세종시 province, candidates match f_addr_code_1 only and exclude saved rows by
            // f_addr_code. Identical address rows are grouped so each appears once, with the
            // largest f_seq as d_bun.
            if (this.S_SIDO.Text == "세종시")
            {
                cmd = " select 1 as f_chk, f_bun as d_bun ";
                cmd += " ,f_addr_code as d_addr_code";
                cmd += " ,f_addr_code_1 as d_addr_code_1";
                cmd += " ,f_addr_code_2 as d_addr_code_2";
                cmd += " ,f_dong_name as d_dong_name,isnull(f_addamt,0) as f_addamt,isnull(f_kisaamt,0) as f_kisaamt";
                cmd += " ,f_lat as d_lat,f_lng as d_lng ,f_buildingbun as d_buildingbun";
                cmd += "  from dbo.n_delv_dong where f_bran_cd ='" + this.s_company.SelectedValue.ToString() + "' and f_addr_code_1 ='" + Addr_1 + "' and f_custseq ='" + select_seq + "'";
                cmd += " union all ";
                cmd += " select distinct 0 as f_chk, max(f_seq) as d_bun ";
                cmd += " ,f_addr_code as d_addr_code";
                cmd += " ,f_addr_code_1 as d_addr_code_1";
                cmd += " ,f_addr_code_2 as d_addr_code_2";
                cmd += " ,f_dong_name as d_dong_name,0 as f_addamt,0 as f_kisaamt";
                cmd += " ,f_lat as d_lat,f_lng as d_lng ,f_buildingbun as d_buildingbun";
                cmd += "  from dbo.n_addr_code_bran2 where f_bran_cd ='" + this.s_company.SelectedValue.ToString() + "' and f_addr_code_1 ='" + Addr_1 + "' ";
                cmd += "  and f_addr_code not in (select f_addr_code from dbo.n_delv_dong where f_bran_cd ='" + this.s_company.SelectedValue.ToString() + "' and f_addr_code_1 ='" + Addr_1 + "' and f_custseq ='" + select_seq + "')";
                cmd += "  group by f_addr_code,f_addr_code_1,f_addr_code_2,f_dong_name,f_lat,f_lng,f_buildingbun ";
                cmd += "  order by 1 desc,f_addr_code desc ";
            }
            else
            {
                // Other provinces match the gu code against either f_addr_code_1 or f_addr_code,
                // and exclude saved rows by building number instead.
                cmd = " select 1 as f_chk, f_bun as d_bun ";
                cmd += " ,f_addr_code as d_addr_code";
                cmd += " ,f_addr_code_1 as d_addr_code_1";
                cmd += " ,f_addr_code_2 as d_addr_code_2";
                cmd += " ,f_dong_name as d_dong_name,isnull(f_addamt,0) as f_addamt,isnull(f_kisaamt,0) as f_kisaamt";
                cmd += " ,f_lat as d_lat,f_lng as d_lng ,f_buildingbun as d_buildingbun";
                cmd += "  from dbo.n_delv_dong where f_bran_cd ='" + this.s_company.SelectedValue.ToString() + "' and f_addr_code_1 ='" + Addr_1 + "' and f_custseq ='" + select_seq + "'";
                cmd += " union all ";
                cmd += " select  0 as f_chk, f_seq as d_bun ";
                cmd += " ,f_addr_code as d_addr_code";
                cmd += " ,f_addr_code_1 as d_addr_code_1";
                cmd += " ,f_addr_code_2 as d_addr_code_2";
                cmd += " ,f_dong_name as d_dong_name,0 as f_addamt,0 as f_kisaamt";
                cmd += " ,f_lat as d_lat,f_lng as d_lng ,f_buildingbun as d_buildingbun";
                cmd += "  from dbo.n_addr_code_bran2 where f_bran_cd ='" + this.s_company.SelectedValue.ToString() + "' and (f_addr_code_1 ='" + Addr_1 + "' or f_addr_code ='" + Addr_1 + "' )";
                cmd += "  and f_buildingbun not in (select f_buildingbun from dbo.n_delv_dong where f_bran_cd ='" + this.s_company.SelectedValue.ToString() + "' and f_addr_code_1 ='" + Addr_1 + "' and f_custseq ='" + select_seq + "')";
                cmd += "  order by 1 desc,f_addr_code desc ";
            }

            DataSet ds = DBCONN.GetDataSet(cmd);

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int k = 0; k < ds.Tables[0].Rows.Count; k++)
                {
                    int n = this.dataGridView3.Rows.Add();
                    this.dataGridView3.Rows[n].Cells["f_chk"].Value = ds.Tables[0].Rows[k]["f_chk"].ToString();
                    this.dataGridView3.Rows[n].Cells["d_addr_code"].Value = ds.Tables[0].Rows[k]["d_addr_code"].ToString();
                    this.dataGridView3.Rows[n].Cells["d_addr_code_1"].Value = ds.Tables[0].Rows[k]["d_addr_code_1"].ToString();
                    this.dataGridView3.Rows[n].Cells["d_addr_code_2"].Value = ds.Tables[0].Rows[k]["d_addr_code_2"].ToString();
                    this.dataGridView3.Rows[n].Cells["d_dong_name"].Value = ds.Tables[0].Rows[k]["d_dong_name"].ToString();
                    this.dataGridView3.Rows[n].Cells["f_addamt"].Value = ds.Tables[0].Rows[k]["f_addamt"].ToString();
                    this.dataGridView3.Rows[n].Cells["d_lat"].Value = ds.Tables[0].Rows[k]["d_lat"].ToString();
                    this.dataGridView3.Rows[n].Cells["d_lng"].Value = ds.Tables[0].Rows[k]["d_lng"].ToString();
                    this.dataGridView3.Rows[n].Cells["d_bun"].Value = ds.Tables[0].Rows[k]["d_bun"].ToString();
                    this.dataGridView3.Rows[n].Cells["d_buildingbun"].Value = ds.Tables[0].Rows[k]["d_buildingbun"].ToString();
                    this.dataGridView3.Rows[n].Cells["f_kisaamt"].Value = ds.Tables[0].Rows[k]["f_kisaamt"].ToString();
                }
            }
            DBCONN.Close();
            // Besides the checkbox, columns 5 and 6 (f_addamt, f_kisaamt) stay editable. button12
            // and button6 read the typed amounts from them when saving the dong list.
            for (int j = 1; j <= this.dataGridView3.ColumnCount - 1; j++)
            {
                if (j != 5 && j != 6)
                {
                    this.dataGridView3.Columns[j].ReadOnly = true;
                }
            }
            // Loads detail rows for whichever dong row is current. The handler returns early when
            // the grid is empty or the current cell is in the checkbox column.
            this.dataGridView3_CellClick(null, null);
        }

        /// <summary>
        /// Clicking the checkbox column only toggles the flag. A click in any other column reloads
        /// the detail grid for that row.
        /// </summary>
        private void dataGridView3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            
            if (this.dataGridView3.Rows.Count < 1)
            {
                return;
            }
            if (this.dataGridView3.CurrentCell.ColumnIndex == 0)
            {
                return;
            }
            this.dataview5();
        }
        /// <summary>
        /// Lists the shared detail rows for the current building number and company, newest
        /// f_reg_dte first. textBox3 can narrow the list by address text. When rows come back, row
        /// 0 becomes current and the detail click handler fills the edit boxes and the map.
        /// </summary>
        private void dataview5()
        {
            this.dataGridView4.Rows.Clear();
            if (this.dataGridView3.RowCount < 1)
            {
                return;
            }
           
            var selected1 = this.dataGridView3.CurrentRow.Cells["d_buildingbun"].Value.ToString();

            string build = this.dataGridView3.CurrentRow.Cells["d_buildingbun"].Value.ToString();
            DBCONN19 DBCONN = new DBCONN19();
            DBCONN.Open();
            
            string cmd;
            cmd = " select 0 as c_chk  ";
            cmd += " ,f_addr_code as c_addr_code";
            cmd += " ,f_addr_code_1 as c_addr_code_1";
            cmd += " ,f_addr_code_2 as c_addr_code_2";
            cmd += " ,f_dong_name as c_dong_name";
            cmd += " ,f_lat as c_lat,f_lng as c_lng ,f_bun as c_bun ,f_bunho as c_bunho,f_buildingbun as c_buildingbun";
            cmd += " ,f_gbn as c_gbn";
            cmd += " ,f_addr as c_addr";
            cmd += " ,f_bungi as c_bungi";
            cmd += " ,f_extra as c_extra";
            cmd += " ,isnull(f_amt,0) as f_amt";
            // Rows are scoped by building number and company only. Shared detail rows carry no
            // store condition.
            cmd += "  from dbo.n_delv_dongdetail where f_buildingbun ='" + build + "' and f_bran_cd = '" + this.s_company.SelectedValue.ToString() + "'";
            if (this.textBox3.Text != "")
            {
                cmd += "  and f_addr like '%" + SqlText(this.textBox3.Text) + "%' ";
            }
            cmd += "  order by f_reg_dte desc ";


            DataSet ds = DBCONN.GetDataSet(cmd);

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int k = 0; k < ds.Tables[0].Rows.Count; k++)
                {
                    int n = this.dataGridView4.Rows.Add();
                    this.dataGridView4.Rows[n].Cells["c_chk"].Value = ds.Tables[0].Rows[k]["c_chk"].ToString();
                    this.dataGridView4.Rows[n].Cells["c_addr_code"].Value = ds.Tables[0].Rows[k]["c_addr_code"].ToString();
                    this.dataGridView4.Rows[n].Cells["c_addr_code_1"].Value = ds.Tables[0].Rows[k]["c_addr_code_1"].ToString();
                    this.dataGridView4.Rows[n].Cells["c_addr_code_2"].Value = ds.Tables[0].Rows[k]["c_addr_code_2"].ToString();
                    this.dataGridView4.Rows[n].Cells["c_dong_name"].Value = ds.Tables[0].Rows[k]["c_dong_name"].ToString();
                    this.dataGridView4.Rows[n].Cells["c_lat"].Value = ds.Tables[0].Rows[k]["c_lat"].ToString();
                    this.dataGridView4.Rows[n].Cells["c_lng"].Value = ds.Tables[0].Rows[k]["c_lng"].ToString();
                    this.dataGridView4.Rows[n].Cells["c_bun"].Value = ds.Tables[0].Rows[k]["c_bun"].ToString();
                    this.dataGridView4.Rows[n].Cells["c_bunho"].Value = ds.Tables[0].Rows[k]["c_bunho"].ToString();
                    this.dataGridView4.Rows[n].Cells["c_buildingbun"].Value = ds.Tables[0].Rows[k]["c_buildingbun"].ToString();
                    this.dataGridView4.Rows[n].Cells["c_gbn"].Value = ds.Tables[0].Rows[k]["c_gbn"].ToString();
                    this.dataGridView4.Rows[n].Cells["c_addr"].Value = ds.Tables[0].Rows[k]["c_addr"].ToString();
                    this.dataGridView4.Rows[n].Cells["c_bungi"].Value = ds.Tables[0].Rows[k]["c_bungi"].ToString();
                    this.dataGridView4.Rows[n].Cells["c_extra"].Value = ds.Tables[0].Rows[k]["c_extra"].ToString();
                    this.dataGridView4.Rows[n].Cells["f_amt"].Value = ds.Tables[0].Rows[k]["f_amt"].ToString();
                }
                // Column 4 (the dong name) is used because the click handler returns early for
                // column 0. Choosing it makes the handler run for the top row.
                this.dataGridView4.CurrentCell = this.dataGridView4.Rows[0].Cells[4];

                this.dataGridView4_CellClick(null, null);
            }
            DBCONN.Close();
            // Every column after the checkbox is read-only. Values change through the edit boxes
            // below the grid instead.
            for (int j = 1; j <= this.dataGridView4.ColumnCount - 1; j++)
            {
                this.dataGridView4.Columns[j].ReadOnly = true;
            }
        }
        /// <summary>
        /// Copies the current detail row into the edit boxes, publishes the address text through
        /// Common.order_global.G_MAP_ADDRDONG, and posts the row's coordinates to the map page. It
        /// returns without change when the grid is empty or the checkbox column was clicked, so
        /// ticking rows does not reload the map.
        /// </summary>
        private void dataGridView4_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dataGridView4.RowCount < 1)
            {
                return;
            }
            int sel = this.dataGridView4.CurrentCell.ColumnIndex;
            if (sel == 0)
            {
                return;
            }           
            if (dataGridView4.CurrentRow.Cells["c_gbn"].Value.ToString() == "1")
            {
                this.s_gbn.SelectedIndex = 0;
            }
            else
            {
                this.s_gbn.SelectedIndex = 1;
            }
            this.s_gbn.SelectedIndex = 0;
            // This box shows the building number, not the address code. It is disabled, so it is
            // display only.
            this.t_addr_code1.Text = this.dataGridView4.CurrentRow.Cells["c_buildingbun"].Value.ToString().Trim();
            this.t_dong_name1.Text = this.dataGridView4.CurrentRow.Cells["c_dong_name"].Value.ToString().Trim();
            this.t_bungi.Text = this.dataGridView4.CurrentRow.Cells["c_bungi"].Value.ToString().Trim();
            this.t_extra.Text = this.dataGridView4.CurrentRow.Cells["c_extra"].Value.ToString().Trim();
            this.t_addr_name_21.Text = this.dataGridView4.CurrentRow.Cells["c_addr"].Value.ToString().Trim();
            this.txtlat1.Text = this.dataGridView4.CurrentRow.Cells["c_lat"].Value.ToString().Trim();
            this.txtlng1.Text = this.dataGridView4.CurrentRow.Cells["c_lng"].Value.ToString().Trim();
            this.t_amt.Text = this.dataGridView4.CurrentRow.Cells["f_amt"].Value.ToString().Trim();
            Common common = new Common();
            
            Common.order_global.G_MAP_ADDRDONG = this.t_addr_name_21.Text;
            // Navigate with post data sends a body such as lat=35.1&lng=129.0, built from the two
            // coordinate boxes as typed, with the form-urlencoded content type header.
            this.webBrowser2.Navigate("http://delivery-map.example/admin/mobile/gmapdelvnaver4.asp", "", System.Text.Encoding.UTF8.GetBytes("lat=" + this.txtlat1.Text + "&lng=" + this.txtlng1.Text), "Content-Type: application/x-www-form-urlencoded");


            if (sel != 0)
            {
                this.t_bungi.Focus();
            } 
            

        }
        /// <summary>
        /// Writes the edit boxes back to the shared detail row whose f_bunho matches the current
        /// dataGridView4 row. Commas are stripped from the amount, so "3,000" is stored as "3000",
        /// and f_reg_dte is set to now. Because dataview5 sorts by f_reg_dte descending, the edited
        /// row moves to the top after the reload.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            string cmd_save = "";

            DBCONN19 DBCONN = new DBCONN19();

            DBCONN.Open();
            string seq_num = this.dataGridView4.CurrentRow.Cells["c_bunho"].Value.ToString();

            cmd_save = " update N_DELV_dongdetail set  f_addr = '" + SqlText(this.t_addr_name_21.Text) + "', f_dong_name = '" + SqlText(this.t_dong_name1.Text) + "',f_bungi = '" + SqlText(this.t_bungi.Text) + "', ";
            cmd_save += " f_extra = '" + SqlText(this.t_extra.Text) + "', f_amt = '" + SqlText(this.t_amt.Text.Replace(",", "")) + "',f_reg_dte = getdate()";

            // f_gbn becomes '1' when the hidden type combo reads 아파트 (its first item) and '2'
            // otherwise.
            if (this.s_gbn.Text == "아파트")
            {
                cmd_save += " ,f_gbn = '1'";
            }
            else
            {
                cmd_save += " ,f_gbn = '2'";
            }
            // This is the T-SQL UPDATE ... FROM form. Because the FROM names the same table, the
            // WHERE on f_bunho alone picks the row.
            cmd_save += "  from N_DELV_dongdetail where f_bunho = '" + Convert.ToString(seq_num) + "'";

            if (cmd_save != "")
            {
                DBCONN.ExecuteSQL(cmd_save);
            }
            DBCONN.Close();

            if (cmd_save != "")
            {
                MessageBox.Show("수정되었습니다");
                this.dataview5();
            }
            button7.Focus();
        }
        /// <summary>
        /// Reads the marker position from the map page through its fnlat and fnlng script functions
        /// and saves it to the current detail row. It does nothing when no document is loaded.
        /// Empty results stop with a message before any SQL runs.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            if (this.webBrowser2.Document != null)
            {
                HtmlDocument doc = webBrowser2.Document;
                string lat = doc.InvokeScript("fnlat").ToString();
                string lng = doc.InvokeScript("fnlng").ToString();
                
                this.txtlat1.Text = lat;
                this.txtlng1.Text = lng;
                if (this.txtlat1.Text == "")
                {
                    MessageBox.Show("위도가 없습니다");
                    this.txtlat1.Focus();
                    return;
                }
                if (this.txtlng1.Text == "")
                {
                    MessageBox.Show("경도가 없습니다");
                    this.txtlng1.Focus();
                    return;
                }
                string cmd;

                DBCONN19 DBCONN = new DBCONN19();
                DBCONN.Open();
                string selectnum = this.dataGridView4.CurrentRow.Cells["c_bunho"].Value.ToString();


                cmd = " update N_DELV_dongdetail set f_lat = '" + SqlText(this.txtlat1.Text) + "', f_lng = '" + SqlText(this.txtlng1.Text) + "',f_reg_dte = getdate()";
                cmd += " from N_DELV_dongdetail where f_bunho = '" + selectnum + "'";
                
                if (cmd != "")
                {
                    DBCONN.ExecuteSQL(cmd);
                }
                DBCONN.Close();

                if (cmd != "")
                {
                    MessageBox.Show("수정되었습니다");
                    // Patches the current grid row in place instead of calling dataview5. A reload
                    // would reorder rows by the new f_reg_dte and move the selection.
                    this.dataGridView4.CurrentRow.Cells["c_bungi"].Value = this.t_bungi.Text;
                    this.dataGridView4.CurrentRow.Cells["c_lat"].Value = this.txtlat1.Text;
                    this.dataGridView4.CurrentRow.Cells["c_lng"].Value = this.txtlng1.Text;
                }
            }
        }
        
       

        /// <summary>
        /// Sets one base amount from t_amt on every shared detail row of the building current in
        /// dataGridView3 for this company. The button is created hidden; button1 runs the same
        /// update from t_amt1.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            string cmd_save = "";
            DBCONN19 DBCONN = new DBCONN19();
            DBCONN.Open();
            string seq_num = this.dataGridView3.CurrentRow.Cells["d_buildingbun"].Value.ToString();

            cmd_save = " update N_DELV_dongdetail set f_amt = '" + SqlText(this.t_amt.Text.Replace(",", "")) + "',f_reg_dte = getdate()";
            cmd_save += " where f_buildingbun ='" + seq_num + "' and f_bran_cd = '" + this.s_company.SelectedValue.ToString() + "'";

            if (cmd_save != "")
            {
                DBCONN.ExecuteSQL(cmd_save);
            }
            DBCONN.Close();
            if (cmd_save != "")
            {
                MessageBox.Show("수정되었습니다");
                this.dataview5();
            }
            button7.Focus();
        }
        
        



        /// <summary>
        /// Saves the amount and building name typed in the panel to the store's own detail row,
        /// keyed by bunho, bun and store sequence. An amount that is empty once commas are removed
        /// aborts without a message. Only that one row is re-read afterwards by dataview55_one, so
        /// the list keeps its order and selection.
        /// </summary>
        private void button44_Click(object sender, EventArgs e)
        {

            if (this.dataGridView12.RowCount < 1)
            {
                return;
            }
            if (this.t_amt3.Text.Replace(",", "") == "")
            {
                return;
            }
            string c_custseq = this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();
            string bunho = this.dataGridView12.CurrentRow.Cells["c_bunhoa"].Value.ToString();
            string bun = this.dataGridView12.CurrentRow.Cells["c_buna"].Value.ToString();
                
            string cmd_save = "";

            DBCONN19 DBCONN = new DBCONN19();

            DBCONN.Open();

            cmd_save = " update N_DELV_DONGDETAILCUST set   f_amt = '" + SqlText(this.t_amt3.Text.Replace(",", "")) + "', f_addr = '" + SqlText(this.t_build.Text) + "',f_reg_dte = getdate()";
            cmd_save += "  where f_bunho = '" + bunho + "' and f_bun = '" + bun + "' and f_custseq = '" + c_custseq + "'";


            if (cmd_save != "")
            {
                DBCONN.ExecuteSQL(cmd_save);
                DBCONN19 DBCONN1 = new DBCONN19();

                DBCONN1.Open();
                DBCONN1.ExecuteSQL(cmd_save);
                DBCONN1.Close();
            }
            DBCONN.Close();

            if (cmd_save != "")
            {
                MessageBox.Show("수정되었습니다");
                this.dataview55_one();
               
            }

        }

        /// <summary>
        /// Re-reads one N_DELV_DONGDETAILCUST row by its three keys and writes the values, by
        /// column name, into the current row of dataGridView12. Only the first result row is used.
        /// With no match the grid row is left as it was.
        /// </summary>
        private void dataview55_one()
        {            
            DBCONN19 DBCONN = new DBCONN19();
            DBCONN.Open();

            string cmd;
            string bunho = this.dataGridView12.CurrentRow.Cells["c_bunhoa"].Value.ToString();
            string bun = this.dataGridView12.CurrentRow.Cells["c_buna"].Value.ToString();
            string c_custseq = this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();

            cmd = " select   ";
            cmd += " a.f_addr_code as c_addr_codea";
            cmd += " ,a.f_addr_code_1 as c_addr_code_1a";
            cmd += " ,a.f_addr_code_2 as c_addr_code_2a";
            cmd += " ,a.f_dong_name as c_dong_namea";
            cmd += " ,a.f_lat as c_lata,a.f_lng as c_lnga ,a.f_bun as c_buna ,a.f_bunho as c_bunhoa,a.f_buildingbun as c_buildingbuna";
            cmd += " ,a.f_gbn as c_gbna";
            cmd += " ,a.f_addr as c_addra";
            cmd += " ,a.f_bungi as c_bungia";
            cmd += " ,a.f_extra as c_extraa";
            cmd += " ,isnull(a.f_amt,0) as f_amta";
            cmd += "  from dbo.N_DELV_DONGDETAILCUST a with(nolock) ";
            cmd += "  where a.f_bunho = '" + bunho + "' and a.f_bun = '" + bun + "' and a.f_custseq = '" + c_custseq + "'";


            DataSet ds = DBCONN.GetDataSet(cmd);

            if (ds.Tables[0].Rows.Count > 0)
            {
                int selectseq = this.dataGridView12.CurrentCell.RowIndex;
                int selnum = 0;

                this.dataGridView12.Rows[selectseq].Cells["c_addr_codea"].Value = ds.Tables[0].Rows[selnum]["c_addr_codea"].ToString();
                this.dataGridView12.Rows[selectseq].Cells["c_addr_code_1a"].Value = ds.Tables[0].Rows[selnum]["c_addr_code_1a"].ToString();
                this.dataGridView12.Rows[selectseq].Cells["c_addr_code_2a"].Value = ds.Tables[0].Rows[selnum]["c_addr_code_2a"].ToString();
                this.dataGridView12.Rows[selectseq].Cells["c_dong_namea"].Value = ds.Tables[0].Rows[selnum]["c_dong_namea"].ToString();
                this.dataGridView12.Rows[selectseq].Cells["c_lata"].Value = ds.Tables[0].Rows[selnum]["c_lata"].ToString();
                this.dataGridView12.Rows[selectseq].Cells["c_lnga"].Value = ds.Tables[0].Rows[selnum]["c_lnga"].ToString();
                this.dataGridView12.Rows[selectseq].Cells["c_buna"].Value = ds.Tables[0].Rows[selnum]["c_buna"].ToString();
                this.dataGridView12.Rows[selectseq].Cells["c_bunhoa"].Value = ds.Tables[0].Rows[selnum]["c_bunhoa"].ToString();
                this.dataGridView12.Rows[selectseq].Cells["c_buildingbuna"].Value = ds.Tables[0].Rows[selnum]["c_buildingbuna"].ToString();
                this.dataGridView12.Rows[selectseq].Cells["c_gbna"].Value = ds.Tables[0].Rows[selnum]["c_gbna"].ToString();
                this.dataGridView12.Rows[selectseq].Cells["c_addra"].Value = ds.Tables[0].Rows[selnum]["c_addra"].ToString();
                this.dataGridView12.Rows[selectseq].Cells["c_bungia"].Value = ds.Tables[0].Rows[selnum]["c_bungia"].ToString();
                this.dataGridView12.Rows[selectseq].Cells["c_extraa"].Value = ds.Tables[0].Rows[selnum]["c_extraa"].ToString();
                this.dataGridView12.Rows[selectseq].Cells["f_amta"].Value = ds.Tables[0].Rows[selnum]["f_amta"].ToString();
               
            }
            DBCONN.Close();
        }

        /// <summary>
        /// Deletes every ticked store-own row after confirmation. Each ticked row appends one
        /// DELETE keyed by bunho and store sequence to one string, and T-SQL accepts statements
        /// separated only by whitespace. With nothing ticked the query stays empty and no message
        /// appears.
        /// </summary>
        private void button43_Click(object sender, EventArgs e)
        {
            if (this.dataGridView12.RowCount < 1)
            {
                return;
            }
            if (System.Windows.Forms.DialogResult.OK != System.Windows.Forms.MessageBox.Show("삭제 하시겠습니까?", "알림", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation))
            {
                return;
            }
            string del_bunho = "";
            string c_custseq = this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();
            string query = "";

            foreach (DataGridViewRow dgvr in dataGridView12.Rows)
            {
                if (this.dataGridView12.Rows[dgvr.Index].Cells[0].Value.ToString() == "1")
                {
                    del_bunho = this.dataGridView12.Rows[dgvr.Index].Cells["c_bunhoa"].Value.ToString();
                    
                    query += " delete n_delv_dongdetailcust ";
                    query += " where f_bunho = '" + del_bunho + "'  and f_custseq = '" + c_custseq + "'";
                }
            }
            if (query != "")
            {
                DBCONN19 DBCONN = new DBCONN19();
                DBCONN.Open();
                DBCONN.ExecuteSQL(query);
                DBCONN.Close();
                MessageBox.Show("삭제되었습니다");
                this.dataview55();
            }
        }

        /// <summary>
        /// Rebuilds the store's own detail list from shared data. All its rows for this company are
        /// deleted, then re-inserted from the shared detail rows of buildings in the store's saved
        /// dongs. Prices edited per store are therefore replaced by the shared f_amt. The delete
        /// must run first, or existing copies would be doubled.
        /// </summary>
        private void button53_Click(object sender, EventArgs e)
        {

            if (System.Windows.Forms.DialogResult.OK != System.Windows.Forms.MessageBox.Show("동복사 하시겠습니까?", "알림", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation))
            {
                return;
            }
            DBCONN19 DBCONN = new DBCONN19();
            DBCONN.Open();

            string cmd;
            string c_custseq = this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();
            
            cmd = "  delete dbo.N_DELV_DONGDETAILCUST ";
            cmd += "  where f_bran_cd = '" + this.s_company.SelectedValue.ToString() + "' and f_custseq = '" + c_custseq + "'";

            DBCONN.ExecuteSQL(cmd);

            cmd = " insert into n_delv_dongdetailcust ";
            cmd += " (f_bunho ";
            cmd += " ,f_bun ";
            cmd += " ,f_bran_cd ";
            cmd += " ,f_addr_code_1 ";
            cmd += " ,f_addr_code_2 ";
            cmd += " ,f_dong_name ";
            cmd += " ,f_addr_code ";
            cmd += " ,F_LAT ";
            cmd += " ,F_LNG ";
            cmd += " ,f_buildingbun ";
            cmd += " ,f_gbn ";
            cmd += " ,f_addr ";
            cmd += " ,f_bungi ";
            cmd += " ,f_extra ";
            cmd += " ,f_reg_dte ";
            cmd += " ,f_amt ";
            cmd += " ,f_custseq) ";
            cmd += "  select    ";
            cmd += " b.f_bunho ";
            cmd += " ,b.f_bun ";
            cmd += " ,b.f_bran_cd ";
            cmd += " ,b.f_addr_code_1 ";
            cmd += " ,b.f_addr_code_2 ";
            cmd += " ,b.f_dong_name ";
            cmd += " ,b.f_addr_code ";
            cmd += " ,b.F_LAT ";
            cmd += " ,b.F_LNG ";
            cmd += " ,b.f_buildingbun ";
            cmd += " ,b.f_gbn ";
            cmd += " ,b.f_addr ";
            cmd += " ,b.f_bungi ";
            cmd += " ,b.f_extra ";
            cmd += " ,b.f_reg_dte ";
            cmd += " ,b.f_amt ";
            cmd += " ,a.f_custseq ";
            cmd += "   from dbo.n_delv_dong a with(nolock)  ";
            // Joining N_DELV_GU drops dongs whose gu is no longer saved for the store. Joining
            // n_delv_dongdetail on bun, company and building number fans out to every detail row
            // of each saved building.
            cmd += "  join N_DELV_GU c with(nolock) on a.f_bran_cd = c.f_bran_cd and a.f_custseq = c.f_seq and a.f_addr_code_1 = c.f_addr_code_1";
            cmd += "  join dbo.n_delv_dongdetail b with(nolock) on a.f_bun = b.f_bun and a.f_bran_cd = b.f_bran_cd and a.f_buildingbun = b.f_buildingbun ";
            cmd += "   where a.f_bran_cd ='" + this.s_company.SelectedValue.ToString() + "' and a.f_custseq ='" + c_custseq + "'";
            DBCONN.ExecuteSQL(cmd);
            DBCONN.Close();
            this.dataview55();
        }
        /// <summary>
        /// Deletes, after confirmation, every store-own detail row whose f_custseq is the current
        /// store. The WHERE has no company condition.
        /// </summary>
        private void button54_Click(object sender, EventArgs e)
        {

            if (this.dataGridView12.RowCount < 1)
            {
                return;
            }
            if (System.Windows.Forms.DialogResult.OK != System.Windows.Forms.MessageBox.Show("전체삭제 하시겠습니까?", "알림", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation))
            {
                return;
            }

            string bunho = this.dataGridView12.CurrentRow.Cells["c_bunhoa"].Value.ToString();
            string c_custseq = this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();
            string cmd_save = "";

            DBCONN19 DBCONN = new DBCONN19();

            DBCONN.Open();

            cmd_save = " delete n_delv_dongdetailcust ";
            cmd_save += "  where f_custseq = '" + c_custseq + "'";

            if (cmd_save != "")
            {
                DBCONN.ExecuteSQL(cmd_save);
                DBCONN19 DBCONN1 = new DBCONN19();

                DBCONN1.Open();
                DBCONN1.ExecuteSQL(cmd_save);
                DBCONN1.Close();
            }
            DBCONN.Close();

            if (cmd_save != "")
            {
                MessageBox.Show("전체삭제되었습니다");
                this.dataview55();

            }
        }
        /// <summary>
        /// Binds the store's own detail rows for this company to dataGridView12, sorted by dong
        /// name. textBox4 can narrow the list by address or dong name. It returns at once when no
        /// stores are listed. A NullReferenceException, as thrown when no store row is current or
        /// no company is selected, is caught and the grid keeps its previous contents.
        /// </summary>
        private void dataview55()
        {
            if (this.dataGridView1.RowCount < 1)
            {
                return;
            }
            try
            {

                DBCONN19 DBCONN = new DBCONN19();
                DBCONN.Open();

                string cmd;
                string c_custseq = this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();

                cmd = " select   ";
                cmd += " 0 as c_chka,a.f_addr_code as c_addr_codea";
                cmd += " ,a.f_addr_code_1 as c_addr_code_1a";
                cmd += " ,a.f_addr_code_2 as c_addr_code_2a";
                cmd += " ,a.f_dong_name as c_dong_namea";
                cmd += " ,a.f_lat as c_lata,a.f_lng as c_lnga ,a.f_bun as c_buna ,a.f_bunho as c_bunhoa,a.f_buildingbun as c_buildingbuna";
                cmd += " ,a.f_gbn as c_gbna";
                cmd += " ,a.f_addr as c_addra";
                cmd += " ,a.f_bungi as c_bungia";
                cmd += " ,a.f_extra as c_extraa";
                cmd += " ,isnull(a.f_amt,0) as f_amta";
                cmd += "  from dbo.N_DELV_DONGDETAILCUST a with(nolock) ";
                cmd += "  where a.f_bran_cd = '" + this.s_company.SelectedValue.ToString() + "' and a.f_custseq = '" + c_custseq + "'";
                if (this.textBox4.Text != "")
                {
                    cmd += "  and (a.f_addr like '%" + SqlText(this.textBox4.Text) + "%' or a.f_dong_name like '%" + SqlText(this.textBox4.Text) + "%') ";
                }
                cmd += "  order by a.f_dong_name asc ";
                DataSet ds = DBCONN.GetDataSet(cmd);

                this.dataGridView12.DataSource = ds.Tables[0];
                DBCONN.Close();
                // Only the checkbox column stays editable. Amounts change through t_amt3 with
                // button44, or through textBox5 with button22.
                for (int j = 1; j <= this.dataGridView12.ColumnCount - 1; j++)
                {
                    this.dataGridView12.Columns[j].ReadOnly = true;
                }
            }
            catch (NullReferenceException)
            {

            }
        }
        private void dataview555()
        {            
            DBCONN19 DBCONN = new DBCONN19();
            DBCONN.Open();

            string cmd;
            string c_custseq = this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();

            cmd = " select   ";
            cmd += "  0 as c_chka,a.f_addr_code as c_addr_codea";
            cmd += " ,a.f_addr_code_1 as c_addr_code_1a";
            cmd += " ,a.f_addr_code_2 as c_addr_code_2a";
            cmd += " ,a.f_dong_name as c_dong_namea";
            cmd += " ,a.f_lat as c_lata,a.f_lng as c_lnga ,a.f_bun as c_buna ,a.f_bunho as c_bunhoa,a.f_buildingbun as c_buildingbuna";
            cmd += " ,a.f_gbn as c_gbna";
            cmd += " ,a.f_addr as c_addra";
            cmd += " ,a.f_bungi as c_bungia";
            cmd += " ,a.f_extra as c_extraa";
            cmd += " ,isnull(a.f_amt,0) as f_amta";
            cmd += "  from dbo.N_DELV_DONGDETAILCUST a with(nolock) ";
            cmd += "  where a.f_bran_cd = '" + this.s_company.SelectedValue.ToString() + "' and a.f_custseq = '" + c_custseq + "'";
            cmd += "  order by a.f_reg_dte desc ";
            DataSet ds = DBCONN.GetDataSet(cmd);

            this.dataGridView12.DataSource = ds.Tables[0];

            if (this.dataGridView12.RowCount > 0)
            {
                for (int j = 1; j <= this.dataGridView12.ColumnCount - 1; j++)
                {
                    this.dataGridView12.Columns[j].ReadOnly = true;
                }
                DBCONN.Close();
            }
            else 
            {
                cmd = " insert into n_delv_dongdetailcust ";
                cmd += " (f_bunho ";
                cmd += " ,f_bun ";
                cmd += " ,f_bran_cd ";
                cmd += " ,f_addr_code_1 ";
                cmd += " ,f_addr_code_2 ";
                cmd += " ,f_dong_name ";
                cmd += " ,f_addr_code ";
                cmd += " ,F_LAT ";
                cmd += " ,F_LNG ";
                cmd += " ,f_buildingbun ";
                cmd += " ,f_gbn ";
                cmd += " ,f_addr ";
                cmd += " ,f_bungi ";
                cmd += " ,f_extra ";
                cmd += " ,f_reg_dte ";
                cmd += " ,f_amt ";
                cmd += " ,f_custseq) ";
                cmd += "  select    ";
                cmd += " b.f_bunho ";
                cmd += " ,b.f_bun ";
                cmd += " ,b.f_bran_cd ";
                cmd += " ,b.f_addr_code_1 ";
                cmd += " ,b.f_addr_code_2 ";
                cmd += " ,b.f_dong_name ";
                cmd += " ,b.f_addr_code ";
                cmd += " ,b.F_LAT ";
                cmd += " ,b.F_LNG ";
                cmd += " ,b.f_buildingbun ";
                cmd += " ,b.f_gbn ";
                cmd += " ,b.f_addr ";
                cmd += " ,b.f_bungi ";
                cmd += " ,b.f_extra ";
                cmd += " ,b.f_reg_dte ";
                cmd += " ,b.f_amt ";
                cmd += " ,a.f_custseq ";
                cmd += "   from dbo.n_delv_dong a with(nolock)  ";
                cmd += "  join N_DELV_GU c with(nolock) on a.f_bran_cd = c.f_bran_cd and a.f_custseq = c.f_seq and a.f_addr_code_1 = c.f_addr_code_1";
                cmd += "  join dbo.n_delv_dongdetail b with(nolock) on a.f_bun = b.f_bun and a.f_bran_cd = b.f_bran_cd and a.f_buildingbun = b.f_buildingbun ";
                cmd += "   where a.f_bran_cd ='" + this.s_company.SelectedValue.ToString() + "' and a.f_custseq ='" + c_custseq + "'";
                DBCONN.ExecuteSQL(cmd);
                DBCONN.Close();
                this.dataview55();
            }
        }
        
        /// <summary>
        /// Replaces the gu list of every listed store in one batch. Example: 3 ticked gu rows and
        /// 20 listed stores give one DELETE followed by 60 INSERTs. Stores of the company that are
        /// not in the current search result lose their gu rows for this province and get none back.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {

            if (System.Windows.Forms.DialogResult.OK != System.Windows.Forms.MessageBox.Show("전체 저장 하시겠습니까?", "알림", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation))
            {
                return;
            }

            string cmd_save ="";
            string c_custseq = "";
            string g_addrcd = "";
            string g_guname = "";


            // This DELETE carries no store condition. It empties the gu list of every store of the
            // company in this province before the re-inserts.
            cmd_save += " delete N_DELV_GU where f_bran_cd = '" + this.s_company.SelectedValue.ToString() + "' and f_sigu = '" + this.S_SIDO.SelectedValue.ToString() + "' ";
            
            foreach (DataGridViewRow dgvr in dataGridView2.Rows)
            {
                if (this.dataGridView2.Rows[dgvr.Index].Cells[0].Value.ToString() == "1")
                {
                    g_addrcd = this.dataGridView2.Rows[dgvr.Index].Cells["s_code1"].Value.ToString();

                    g_guname = this.dataGridView2.Rows[dgvr.Index].Cells["s_gu"].Value.ToString();
                    
                    // The inner loop covers all store rows, so the number of inserts is the ticked
                    // gu count times the listed store count.
                    foreach (DataGridViewRow dgvr1 in dataGridView1.Rows)
                    {
                        c_custseq = this.dataGridView1.Rows[dgvr1.Index].Cells["s_seq"].Value.ToString();

                        cmd_save += " insert into N_DELV_GU (f_bran_cd,f_seq,f_sigu,f_addr_code_1,f_addr_gu_gun) values ";
                        cmd_save += " ('" + SqlText(this.s_company.SelectedValue.ToString()) + "','" + SqlText(c_custseq) + "','" + SqlText(this.S_SIDO.SelectedValue.ToString()) + "','" + SqlText(g_addrcd) + "','" + SqlText(g_guname) + "')";
                        
                    }
                }
            }

            if (cmd_save != "")
            {
                DBCONN19 DBCONN = new DBCONN19();
                DBCONN.Open();
                DBCONN.ExecuteSQL(cmd_save);
                DBCONN.Close();
                this.dataview3();
            }
        }

        /// <summary>
        /// Saves the ticked gu list for the current store only. Its N_DELV_GU rows for this
        /// province are deleted, and one row is re-inserted per ticked gu. Each unticked gu also
        /// deletes the store's n_delv_dong rows under that gu code, so unticking a gu clears its
        /// saved dongs.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {

            if (System.Windows.Forms.DialogResult.OK != System.Windows.Forms.MessageBox.Show("개별 저장 하시겠습니까?", "알림", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation))
            {
                return;
            }
            string cmd_save = "";

            string c_custseq = "";
            string g_addrcd = "";
            string g_guname = "";

            c_custseq = this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();


            cmd_save += " delete N_DELV_GU where f_bran_cd = '" + this.s_company.SelectedValue.ToString() + "' and f_seq = '" + c_custseq + "' and f_sigu = '" + this.S_SIDO.SelectedValue.ToString() + "'";

            

            foreach (DataGridViewRow dgvr in dataGridView2.Rows)
            {
                if (this.dataGridView2.Rows[dgvr.Index].Cells[0].Value.ToString() == "1")
                {
                    g_addrcd = this.dataGridView2.Rows[dgvr.Index].Cells["s_code1"].Value.ToString();

                    g_guname = this.dataGridView2.Rows[dgvr.Index].Cells["s_gu"].Value.ToString();
                    

                    cmd_save += " insert into N_DELV_GU (f_bran_cd,f_seq,f_sigu,f_addr_code_1,f_addr_gu_gun) values ";
                    cmd_save += " ('" + SqlText(this.s_company.SelectedValue.ToString()) + "','" + SqlText(c_custseq) + "','" + SqlText(this.S_SIDO.SelectedValue.ToString()) + "','" + SqlText(g_addrcd) + "','" + SqlText(g_guname) + "')";
                      
                }
                else
                {
                    g_addrcd = this.dataGridView2.Rows[dgvr.Index].Cells["s_code1"].Value.ToString();

                    // For an unticked gu, this drops the store's saved dongs filed under that gu
                    // code.
                    cmd_save += "  delete dbo.n_delv_dong where f_bran_cd ='" + SqlText(this.s_company.SelectedValue.ToString()) + "' and f_addr_code_1 ='" + SqlText(g_addrcd) + "' and f_custseq ='" + SqlText(c_custseq) + "'";
                }
            }

            if (cmd_save != "")
            {
                DBCONN19 DBCONN = new DBCONN19();
                DBCONN.Open();
                DBCONN.ExecuteSQL(cmd_save);
                DBCONN.Close();
                this.dataview3();
            }
        }

        /// <summary>
        /// Copies the dong name, building name and amount of the clicked row into the panel boxes.
        /// button44 saves t_build and t_amt3 back; t_dong is display only.
        /// </summary>
        private void dataGridView12_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dataGridView12.RowCount < 1)
            {
                return;
            }
            string seldong1 = this.dataGridView12.CurrentRow.Cells["c_dong_namea"].Value.ToString();
            string build = this.dataGridView12.CurrentRow.Cells["c_addra"].Value.ToString();
            string selamt = this.dataGridView12.CurrentRow.Cells["f_amta"].Value.ToString();

            this.t_dong.Text = seldong1;
            this.t_build.Text = build;
            this.t_amt3.Text = selamt;

        }
        /// <summary>
        /// Adds a new shared detail row for the building current in dataGridView3. It copies
        /// address codes, dong name and coordinates from the store's n_delv_dong rows for that
        /// building. MAX over a GROUP BY on the building number collapses several matching rows
        /// into one insert. If the building is not saved for this store, the SELECT returns nothing
        /// and no row is added.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            string cmd_save = "";
            string c_custseq = "";
            string g_addrcd = "";
            string s_addr_cd = "";
            c_custseq = this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();
            g_addrcd = this.dataGridView2.CurrentRow.Cells["s_code1"].Value.ToString();
            s_addr_cd = this.dataGridView3.CurrentRow.Cells["d_buildingbun"].Value.ToString();
            // With no building number there is nothing to copy from, so the handler stops with a
            // message.
            if (s_addr_cd == "")
            {
                MessageBox.Show("동이 저장되어있지않습니다");
                return;
            }
            cmd_save += " insert into N_DELV_DONGDETAIL (f_bun,f_bran_cd,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,f_lat,f_lng,f_buildingbun,f_gbn)  ";
            // The new row starts with f_gbn '1'. After the insert, the details reload and focus
            // moves to t_bungi for typing the lot number.
            cmd_save += " select  max(rtrim(f_bun)), max(rtrim(f_bran_cd)),max(rtrim(f_addr_code_1)),max(rtrim(f_addr_code_2)),max(rtrim(f_dong_name)),max(rtrim(f_addr_code)),max(f_lat),max(f_lng),'" + s_addr_cd + "','1' from N_DELV_DONG with(nolock) ";
            cmd_save += " where f_bran_cd = '" + this.s_company.SelectedValue.ToString() + "' and f_custseq = '" + c_custseq + "'";
            cmd_save += " and f_buildingbun = '" + s_addr_cd + "' group by f_buildingbun";
                    
            if (cmd_save != "")
            {
                DBCONN19 DBCONN = new DBCONN19();
                DBCONN.Open();
                DBCONN.ExecuteSQL(cmd_save);
                DBCONN.Close();
                this.dataview5();
                this.dataGridView4_CellClick(null, null);
                this.t_bungi.Focus();
            }

        }
        /// <summary>
        /// What gets deleted depends on the logged-in branch. For the four listed branch codes,
        /// every ticked detail row is deleted along with the current store's own copy of it. Other
        /// branches delete only the current detail row, named in the confirmation, and store copies
        /// stay.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            string cmd_save = "";
            string c_custseq = "";
            string g_addrcd = "";

            if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
            {
                if (System.Windows.Forms.DialogResult.OK != System.Windows.Forms.MessageBox.Show("동 삭제 하시겠습니까?", "알림", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation))
                {
                    return;
                }
                foreach (DataGridViewRow dgvr in dataGridView4.Rows)
                {
                    if (this.dataGridView4.Rows[dgvr.Index].Cells[0].Value.ToString() == "1")
                    {
                        g_addrcd = this.dataGridView4.Rows[dgvr.Index].Cells["c_bunho"].Value.ToString();
                        c_custseq = this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();

                        // Each ticked row adds two statements: one for the shared detail row and
                        // one for the current store's copy with the same bunho.
                        cmd_save += " delete N_DELV_dongdetail where f_bunho = '" + g_addrcd + "'  ";
                        cmd_save += " delete N_DELV_DONGDETAILCUST where f_bunho = '" + g_addrcd + "' and  f_custseq = '" + c_custseq + "' ";
                        
                    }
                }
                if (cmd_save != "")
                {
                    DBCONN19 DBCONN = new DBCONN19();
                    DBCONN.Open();
                    DBCONN.ExecuteSQL(cmd_save);
                    DBCONN.Close();
                    this.dataview5();
                }
            }
            else
            {
                if (System.Windows.Forms.DialogResult.OK != System.Windows.Forms.MessageBox.Show("현재 선택한 " + dataGridView4.CurrentRow.Cells["c_dong_name"].Value.ToString() + " 을 삭제 하시겠습니까?", "알림", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation))
                {
                    return;
                }
                g_addrcd = this.dataGridView4.CurrentRow.Cells["c_bunho"].Value.ToString();

                cmd_save += " delete N_DELV_dongdetail where f_bunho = '" + g_addrcd + "'  ";
                
                if (cmd_save != "")
                {
                    DBCONN19 DBCONN = new DBCONN19();
                    DBCONN.Open();
                    DBCONN.ExecuteSQL(cmd_save);
                    DBCONN.Close();
                    this.dataview5();
                }
            }
            
        }
        /// <summary>
        /// Saves the ticked dong rows of dataGridView3 for every store listed in dataGridView1. For
        /// each store, the batch deletes its n_delv_dong rows whose f_bun is the current gu code,
        /// then inserts one row per ticked dong. Example: 2 stores and 5 ticked rows give 2 DELETEs
        /// and 10 INSERTs in one ExecuteSQL call, after which dataview4 reloads.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {

            if (System.Windows.Forms.DialogResult.OK != System.Windows.Forms.MessageBox.Show("전체 동저장 하시겠습니까?", "알림", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation))
            {
                return;
            }


            string cmd_save = "";
            string c_custseq = "";
            string dong = "";
            string d_address_1 = "";
            string d_address_2 = "";
            string d_address_3 = "";
            string d_dongname = "";
            string buildingbun = "";
            string d_lat = "";
            string d_lng = "";
            
            // c_addrcd holds the province name text, which is compared with 세종시 below.
            string c_addrcd = this.S_SIDO.Text;
            
            string amt1 = "0";
            string amt2 = "0";

            dong = this.dataGridView2.CurrentRow.Cells["s_code1"].Value.ToString();

            foreach (DataGridViewRow dgvr in dataGridView1.Rows)
            {

                c_custseq = this.dataGridView1.Rows[dgvr.Index].Cells["s_seq"].Value.ToString();
                // Rows inserted by this handler and by button6 store the gu code in f_bun. This
                // DELETE therefore clears the rows that an earlier save of the same gu produced.
                cmd_save += " delete N_DELV_DONG where f_bran_cd = '" + SqlText(this.s_company.SelectedValue.ToString()) + "' and f_custseq = '" + SqlText(c_custseq) + "'  and f_bun = '" + SqlText(dong) + "'  ";
                foreach (DataGridViewRow dgv3 in dataGridView3.Rows)
                {
                    if (this.dataGridView3.Rows[dgv3.Index].Cells[0].Value.ToString() == "1")
                    {
                        d_address_1 = this.dataGridView3.Rows[dgv3.Index].Cells["d_addr_code"].Value.ToString();
                        d_address_2 = this.dataGridView3.Rows[dgv3.Index].Cells["d_addr_code_1"].Value.ToString();
                        d_address_3 = this.dataGridView3.Rows[dgv3.Index].Cells["d_addr_code_2"].Value.ToString();
                        d_dongname = this.dataGridView3.Rows[dgv3.Index].Cells["d_dong_name"].Value.ToString();
                        buildingbun = this.dataGridView3.Rows[dgv3.Index].Cells["d_buildingbun"].Value.ToString();
                        d_lat = this.dataGridView3.Rows[dgv3.Index].Cells["d_lat"].Value.ToString();
                        d_lng = this.dataGridView3.Rows[dgv3.Index].Cells["d_lng"].Value.ToString();

                        // Empty amounts become "0". The cells hold strings written by dataview4,
                        // so an empty string, not null, marks a missing value here.
                        if (String.IsNullOrEmpty(this.dataGridView3.Rows[dgv3.Index].Cells["f_kisaamt"].Value.ToString()))
                        {
                            amt2 = "0";
                        }
                        else
                        {
                            amt2 = this.dataGridView3.Rows[dgv3.Index].Cells["f_kisaamt"].Value.ToString(); ;
                        }

                        if (String.IsNullOrEmpty(this.dataGridView3.Rows[dgv3.Index].Cells["f_addamt"].Value.ToString()))
                        {
                            amt1 = "0";
                        }
                        else
                        {
                            amt1 = this.dataGridView3.Rows[dgv3.Index].Cells["f_addamt"].Value.ToString(); ;
                        }

                        // Commas are removed, so a typed "1,500" is stored as "1500".
                        amt1 = amt1.ToString().Replace(",", "");
                        amt2 = amt2.ToString().Replace(",", "");
                        if (amt1 == "")
                        {
                            amt1 = "0";
                        }
                        cmd_save += " insert into N_DELV_DONG (f_bran_cd,f_custseq,f_bun,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,f_lat,f_lng,f_buildingbun,f_addamt,f_kisaamt) values ";
                        // For 세종시, the gu code itself is written to both f_bun and f_addr_code_1.
                        // Other provinces take f_addr_code_1 from the row.
                        if (c_addrcd == "세종시")
                        {
                            cmd_save += " ('" + SqlText(this.s_company.SelectedValue.ToString()) + "','" + SqlText(c_custseq) + "','" + SqlText(dong) + "','" + SqlText(dong) + "','" + SqlText(d_address_3) + "','" + SqlText(d_dongname) + "','" + SqlText(d_address_1) + "','" + SqlText(d_lat) + "','" + SqlText(d_lng) + "','" + SqlText(buildingbun) + "','" + SqlText(amt1) + "','" + SqlText(amt2) + "')";
                        }
                        else
                        {
                            cmd_save += " ('" + SqlText(this.s_company.SelectedValue.ToString()) + "','" + SqlText(c_custseq) + "','" + SqlText(dong) + "','" + SqlText(d_address_2) + "','" + SqlText(d_address_3) + "','" + SqlText(d_dongname) + "','" + SqlText(d_address_1) + "','" + SqlText(d_lat) + "','" + SqlText(d_lng) + "','" + SqlText(buildingbun) + "','" + SqlText(amt1) + "','" + SqlText(amt2) + "')";
                        }
                    }
                }
            }
            if (cmd_save != "")
            {
                DBCONN19 DBCONN = new DBCONN19();
                DBCONN.Open();
                DBCONN.ExecuteSQL(cmd_save);
                DBCONN.Close();
                this.dataview4();
            }
        }


        /// <summary>
        /// Saves the ticked dong rows for the current store only. Its n_delv_dong rows whose
        /// f_addr_code_1 is the current gu are deleted, then each ticked row is inserted with its
        /// amounts. Each unticked row instead zeroes f_amt on the shared detail rows of that
        /// building.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {

            if (System.Windows.Forms.DialogResult.OK != System.Windows.Forms.MessageBox.Show("개별 동저장 하시겠습니까?", "알림", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation))
            {
                return;
            }

            string cmd_save = "";
            string c_custseq = "";
            string dong = "";
            string d_address_1 = "";
            string d_address_2 = "";
            string d_address_3 = "";
            string d_dongname = "";
            string buildingbun = "";
            string d_lat = "";
            string d_lng = "";
            
            string building;

            string c_addrcd = this.S_SIDO.Text;
            
            string amt1 = "0";
            string amt2 = "0";

            c_custseq = this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();
            dong = this.dataGridView2.CurrentRow.Cells["s_code1"].Value.ToString();

            cmd_save += " delete N_DELV_DONG where f_bran_cd = '" + SqlText(this.s_company.SelectedValue.ToString()) + "' and f_custseq = '" + SqlText(c_custseq) + "'  and f_addr_code_1 = '" + SqlText(dong) + "' ";
            
            foreach (DataGridViewRow dgv3 in dataGridView3.Rows)
            {
                if (this.dataGridView3.Rows[dgv3.Index].Cells[0].Value.ToString() == "1")
                {
                    d_address_1 = this.dataGridView3.Rows[dgv3.Index].Cells["d_addr_code"].Value.ToString();
                    d_address_2 = this.dataGridView3.Rows[dgv3.Index].Cells["d_addr_code_1"].Value.ToString();
                    d_address_3 = this.dataGridView3.Rows[dgv3.Index].Cells["d_addr_code_2"].Value.ToString();
                    d_dongname = this.dataGridView3.Rows[dgv3.Index].Cells["d_dong_name"].Value.ToString();
                    buildingbun = this.dataGridView3.Rows[dgv3.Index].Cells["d_buildingbun"].Value.ToString();
                    d_lat = this.dataGridView3.Rows[dgv3.Index].Cells["d_lat"].Value.ToString();
                    d_lng = this.dataGridView3.Rows[dgv3.Index].Cells["d_lng"].Value.ToString();
                    
                    // A null cell value becomes "0". An empty string reaches the comma strip, and
                    // for amt1 the check after it turns "" into "0".
                    if (this.dataGridView3.Rows[dgv3.Index].Cells["f_kisaamt"].Value == null)
                    {
                        amt2 = "0";
                    }
                    else
                    {
                        amt2 = this.dataGridView3.Rows[dgv3.Index].Cells["f_kisaamt"].Value.ToString(); ;
                    }

                    if (this.dataGridView3.Rows[dgv3.Index].Cells["f_addamt"].Value == null)
                    {
                        amt1 = "0";
                    }
                    else
                    {
                        amt1 = this.dataGridView3.Rows[dgv3.Index].Cells["f_addamt"].Value.ToString(); ;
                    }

                    amt1 = amt1.ToString().Replace(",", "");
                    amt2 = amt2.ToString().Replace(",", "");
                    if (amt1 == "")
                    {
                        amt1 = "0";
                    }
                    cmd_save += " insert into N_DELV_DONG (f_bran_cd,f_custseq,f_bun,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,f_lat,f_lng,f_buildingbun,f_addamt,f_kisaamt) values ";
                    if (c_addrcd == "세종시")
                    {
                        cmd_save += " ('" + SqlText(this.s_company.SelectedValue.ToString()) + "','" + SqlText(c_custseq) + "','" + SqlText(dong) + "','" + SqlText(dong) + "','" + SqlText(d_address_3) + "','" + SqlText(d_dongname) + "','" + SqlText(d_address_1) + "','" + SqlText(d_lat) + "','" + SqlText(d_lng) + "','" + SqlText(buildingbun) + "','" + SqlText(amt1) + "','" + SqlText(amt2) + "')";
                    }
                    else
                    {
                        cmd_save += " ('" + SqlText(this.s_company.SelectedValue.ToString()) + "','" + SqlText(c_custseq) + "','" + SqlText(dong) + "','" + SqlText(d_address_2) + "','" + SqlText(d_address_3) + "','" + SqlText(d_dongname) + "','" + SqlText(d_address_1) + "','" + SqlText(d_lat) + "','" + SqlText(d_lng) + "','" + SqlText(buildingbun) + "','" + SqlText(amt1) + "','" + SqlText(amt2) + "')";
                    }
                }
                else
                {
                    building = this.dataGridView3.Rows[dgv3.Index].Cells["d_buildingbun"].Value.ToString();
                    // This zeroes f_amt on every shared detail row of the building for the whole
                    // company, not only for this store.
                    cmd_save += " update n_delv_dongdetail set f_amt = 0 ";
                    cmd_save += " where f_buildingbun ='" + SqlText(building) + "' and f_bran_cd = '" + SqlText(this.s_company.SelectedValue.ToString()) + "'";
                }
            }
            if (cmd_save != "")
            {
                DBCONN19 DBCONN = new DBCONN19();
                DBCONN.Open();
                DBCONN.ExecuteSQL(cmd_save);
                DBCONN.Close();
                this.dataview4();
            }
        }

       

        /// <summary>
        /// After confirmation, sets the base amount from t_amt1, with commas removed, on every
        /// shared detail row of the building current in dataGridView3 for this company. It also
        /// stamps f_reg_dte and reloads the detail grid.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
           
            if (System.Windows.Forms.DialogResult.OK != System.Windows.Forms.MessageBox.Show("요금일괄적용 하시겠습니까?", "알림", System.Windows.Forms.MessageBoxButtons.OKCancel,System.Windows.Forms.MessageBoxIcon.Exclamation))
            {
                return;
            }
            string cmd_save = "";
            DBCONN19 DBCONN = new DBCONN19();
            DBCONN.Open();
            string seq_num = this.dataGridView3.CurrentRow.Cells["d_buildingbun"].Value.ToString();

            cmd_save = " update N_DELV_dongdetail set f_amt = '" + SqlText(this.t_amt1.Text.Replace(",", "")) + "',f_reg_dte = getdate()";
            cmd_save += " where f_buildingbun ='" + seq_num + "' and f_bran_cd = '" + this.s_company.SelectedValue.ToString() + "'";

            if (cmd_save != "")
            {
                DBCONN.ExecuteSQL(cmd_save);
                DBCONN19 DBCONN1 = new DBCONN19();
                DBCONN1.Open();
                DBCONN1.ExecuteSQL(cmd_save);
                DBCONN1.Close();
            }
            DBCONN.Close();
            if (cmd_save != "")
            {
                MessageBox.Show("수정되었습니다");
                this.dataview5();
            }
            button7.Focus();
        }

        /// <summary>
        /// Saves the province index as text in the SIDO value under HKCU\Metro. CreateSubKey opens
        /// the key or creates it, so the first close also creates the key that dataview reads on
        /// the next load.
        /// </summary>
        private void FrmAddrdevl1_FormClosed(object sender, FormClosedEventArgs e)
        {
            string cmd_save_1 = "";

            cmd_save_1 = this.S_SIDO.SelectedIndex.ToString();

            RegistryKey rk = Registry.CurrentUser.CreateSubKey("Metro");
            rk.SetValue("SIDO", cmd_save_1);
            rk.Close();
        }

        #region keydown이벤트
        /// <summary>
        /// Enter (character 13) runs the store search.
        /// </summary>
        private void textBox2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                this.button14_Click(null, null);
            }
        }
        #endregion
        #region 체크박스

        /// <summary>
        /// Toggle state for the dataGridView3 header checkbox. "N" means the next header click
        /// ticks all rows, and "Y" means it clears them. The flag is not reset when the grid
        /// reloads.
        /// </summary>
        string chk_select = "N";
        /// <summary>
        /// Only a click on the header of column 0 toggles the ticks. Clicks on other headers do
        /// nothing here.
        /// </summary>
        private void dataGridView3_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (this.dataGridView3.Rows.Count > 0 && e.ColumnIndex == 0)
            {
                if (chk_select == "N")
                {
                    cmdall_Click(null, null);
                    chk_select = "Y";
                }
                else
                {
                    cmddel_Click(null, null);
                    chk_select = "N";
                }
            }
        }
        /// <summary>
        /// Sets each checkbox cell to the int 1. The form compares Value.ToString() with "1", so
        /// int and string values both count as ticked. EndEdit commits a cell the user may be
        /// editing so its value is not left pending.
        /// </summary>
        private void cmdall_Click(object sender, EventArgs e)
        {

            foreach (DataGridViewRow dgvr in dataGridView3.Rows)
            {
                ((DataGridViewCheckBoxCell)dgvr.Cells[0]).Value = 1;
            }
            this.dataGridView3.EndEdit();
        }

        /// <summary>
        /// Sets each checkbox cell to 0, which ToString gives as "0", so no row passes the "1"
        /// checks in the save handlers.
        /// </summary>
        private void cmddel_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dgvr in dataGridView3.Rows)
            {
                ((DataGridViewCheckBoxCell)dgvr.Cells[0]).Value = 0;
            }
            this.dataGridView3.EndEdit();
        }

       
        #endregion

        /// <summary>
        /// Copies each ticked shared detail row into the current store's own list. For each ticked
        /// row, the batch deletes any store copy with that bunho, then inserts from
        /// n_delv_dongdetail joined to the store's n_delv_dong. A detail row is copied only if its
        /// building is among the store's saved dongs. Both lists reload afterwards.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.DialogResult.OK != System.Windows.Forms.MessageBox.Show("동-상점적용 하시겠습니까?", "알림", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation))
            {
                return;
            }
            if (this.dataGridView1.Rows.Count < 1)
            {
                return;
            }
            string cmd_save = "";
            string c_custseq = "";
            string bunho = "";

            c_custseq = this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();

            foreach (DataGridViewRow dgvr1 in dataGridView4.Rows)
            {
                if (this.dataGridView4.Rows[dgvr1.Index].Cells[0].Value.ToString() == "1")
                {
                    bunho = this.dataGridView4.Rows[dgvr1.Index].Cells["c_bunho"].Value.ToString();

                    cmd_save += "  delete dbo.N_DELV_DONGDETAILCUST ";
                    cmd_save += "  where f_bran_cd = '" + this.s_company.SelectedValue.ToString() + "' and f_custseq = '" + c_custseq + "' and f_bunho = '" + bunho + "'";

                    cmd_save += " insert into n_delv_dongdetailcust ";
                    cmd_save += " (f_bunho ";
                    cmd_save += " ,f_bun ";
                    cmd_save += " ,f_bran_cd ";
                    cmd_save += " ,f_addr_code_1 ";
                    cmd_save += " ,f_addr_code_2 ";
                    cmd_save += " ,f_dong_name ";
                    cmd_save += " ,f_addr_code ";
                    cmd_save += " ,F_LAT ";
                    cmd_save += " ,F_LNG ";
                    cmd_save += " ,f_buildingbun ";
                    cmd_save += " ,f_gbn ";
                    cmd_save += " ,f_addr ";
                    cmd_save += " ,f_bungi ";
                    cmd_save += " ,f_extra ";
                    cmd_save += " ,f_reg_dte ";
                    cmd_save += " ,f_amt ";
                    cmd_save += " ,f_custseq) ";
                    cmd_save += "  select    ";
                    cmd_save += " b.f_bunho ";
                    cmd_save += " ,b.f_bun ";
                    cmd_save += " ,b.f_bran_cd ";
                    cmd_save += " ,b.f_addr_code_1 ";
                    cmd_save += " ,b.f_addr_code_2 ";
                    cmd_save += " ,b.f_dong_name ";
                    cmd_save += " ,b.f_addr_code ";
                    cmd_save += " ,b.F_LAT ";
                    cmd_save += " ,b.F_LNG ";
                    cmd_save += " ,b.f_buildingbun ";
                    cmd_save += " ,b.f_gbn ";
                    cmd_save += " ,b.f_addr ";
                    cmd_save += " ,b.f_bungi ";
                    cmd_save += " ,b.f_extra ";
                    cmd_save += " ,b.f_reg_dte ";
                    cmd_save += " ,b.f_amt ";
                    cmd_save += " ,a.f_custseq ";
                    cmd_save += "   from dbo.n_delv_dong a with(nolock)  ";
                    // The bunho condition sits in the join, which limits each INSERT to the one
                    // ticked detail row.
                    cmd_save += "  join dbo.n_delv_dongdetail b with(nolock) on a.f_bun = b.f_bun and a.f_bran_cd = b.f_bran_cd and a.f_buildingbun = b.f_buildingbun  and b.f_bunho = '" + bunho + "' ";
                    cmd_save += "   where a.f_bran_cd ='" + this.s_company.SelectedValue.ToString() + "' and a.f_custseq ='" + c_custseq + "' ";
                }
            }
            if (cmd_save != "")
            {
                DBCONN19 DBCONN = new DBCONN19();
                DBCONN.Open();
                DBCONN.ExecuteSQL(cmd_save);
                DBCONN.Close();
                this.dataview5();
                this.dataview55();
            }
        }

        /// <summary>
        /// Works like the dataGridView3 header toggle, using chk_select1 for the detail grid's
        /// checkboxes.
        /// </summary>
        private void dataGridView4_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (this.dataGridView4.Rows.Count > 0 && e.ColumnIndex == 0)
            {
                if (chk_select1 == "N")
                {
                    cmdall_Click1(null, null);
                    chk_select1 = "Y";
                }
                else
                {
                    cmddel_Click1(null, null);
                    chk_select1 = "N";
                }
            }
        }
       
        /// <summary>
        /// Toggle state for the dataGridView4 header checkbox, with the same "N" and "Y" meaning as
        /// chk_select.
        /// </summary>
        string chk_select1 = "N";
        
        private void cmdall_Click1(object sender, EventArgs e)
        {

            foreach (DataGridViewRow dgvr in dataGridView4.Rows)
            {
                ((DataGridViewCheckBoxCell)dgvr.Cells[0]).Value = 1;
            }
            this.dataGridView4.EndEdit();
        }

        private void cmddel_Click1(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dgvr in dataGridView4.Rows)
            {
                ((DataGridViewCheckBoxCell)dgvr.Cells[0]).Value = 0;
            }
            this.dataGridView4.EndEdit();
        }

        /// <summary>
        /// Reruns dataview5 with the textBox3 address filter, under the same guards as a dong-row
        /// click.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (this.dataGridView3.Rows.Count < 1)
            {
                return;
            }
            if (this.dataGridView3.CurrentCell.ColumnIndex == 0)
            {
                return;
            }
            this.dataview5();
        }

        private void textBox3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                if (this.dataGridView3.Rows.Count < 1)
                {
                    return;
                }
                if (this.dataGridView3.CurrentCell.ColumnIndex == 0)
                {
                    return;
                }
                this.dataview5();
            }
        }

        /// <summary>
        /// Double-clicking only clears the filter text. The grid changes on the next search.
        /// </summary>
        private void textBox3_DoubleClick(object sender, EventArgs e)
        {
            this.textBox3.Text = "";
        }

        private void button4_Click(object sender, EventArgs e)
        {
            this.dataview55();
        }

        /// <summary>
        /// Enter reloads the store's own list with the textBox4 filter.
        /// </summary>
        private void textBox4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                this.dataview55();
            }
        }

        private void textBox4_DoubleClick(object sender, EventArgs e)
        {
            this.textBox4.Text = "";
        }

        private void dataGridView3_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Pushes the ticked store-own rows of the current store to the company's other stores with
        /// class '4' and R_FEE_YN '3'. For each target store and ticked row, its copy with that
        /// bunho is deleted and replaced by a copy of the current store's row. Example: 4 matching
        /// stores and 3 ticked rows give 12 delete and insert pairs in one batch.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            if (this.dataGridView12.RowCount < 1)
            {
                return;
            }
            if (System.Windows.Forms.DialogResult.OK != System.Windows.Forms.MessageBox.Show("전체동별요금 상점에 적용하시겠습니까?", "알림", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation))
            {
                return;
            }


            DBCONN DBCONN = new DBCONN();
            DBCONN.Open();

            string cmd;
            string bunho = "";
            string selseq = this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();

            string query = "";

            cmd = " select f_seq as s_seq  ";
            cmd += " from [dbo].[N_CUSTOMER] with(nolock)";
            // The f_seq condition keeps the current store out of the target list.
            cmd += " where F_BRAN_CD = '" + this.s_company.SelectedValue.ToString() + "' and F_CUST_CLASS = '4' and R_FEE_YN = '3' and f_seq != '" + selseq + "'";


            
            DataSet ds = DBCONN.GetDataSet(cmd);
            
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int k = 0; k < ds.Tables[0].Rows.Count; k++)
                {
                    foreach (DataGridViewRow dgvr in dataGridView12.Rows)
                    {
                        if (this.dataGridView12.Rows[dgvr.Index].Cells[0].Value.ToString() == "1")
                        {

                            bunho = this.dataGridView12.Rows[dgvr.Index].Cells["c_bunhoa"].Value.ToString();
                            
                            query += " delete N_DELV_DONGDETAILCUST  ";
                            query += " where f_bunho = '" + bunho + "'  and f_custseq = '" + ds.Tables[0].Rows[k]["s_seq"].ToString() + "'";

                            query += " insert into N_DELV_DONGDETAILCUST ( ";
                            query += " f_bunho ";
                            query += " ,f_bun ";
                            query += " ,f_bran_cd ";
                            query += " ,f_addr_code_1 ";
                            query += " ,f_addr_code_2 ";
                            query += " ,f_dong_name ";
                            query += " ,f_addr_code ";
                            query += " ,F_LAT ";
                            query += " ,F_LNG ";
                            query += " ,f_buildingbun ";
                            query += " ,f_gbn ";
                            query += " ,f_addr ";
                            query += " ,f_bungi ";
                            query += " ,f_extra ";
                            query += " ,f_amt ";
                            query += " ,f_custseq )  ";
                            query += " select  ";
                            query += " f_bunho ";
                            query += " ,f_bun ";
                            query += " ,f_bran_cd ";
                            query += " ,f_addr_code_1 ";
                            query += " ,f_addr_code_2 ";
                            query += " ,f_dong_name ";
                            query += " ,f_addr_code ";
                            query += " ,F_LAT ";
                            query += " ,F_LNG ";
                            query += " ,f_buildingbun ";
                            query += " ,f_gbn ";
                            query += " ,f_addr ";
                            query += " ,f_bungi ";
                            query += " ,f_extra ";
                            query += " ,f_amt ";
                            // The target store's sequence is written as a literal in the select
                            // list. Each copy therefore differs from its source in f_custseq, and
                            // also in f_reg_dte, which is not copied.
                            query += " ,'" + ds.Tables[0].Rows[k]["s_seq"].ToString() + "'";
                            query += " from n_delv_dongdetailcust with(nolock) ";
                            query += " where f_bunho = '" + bunho + "'  and f_custseq = '" + selseq + "'";
                        }
                    }
                }
            }

            if (query != "")
            {
                DBCONN.ExecuteSQL(query);
                DBCONN.Close();
                MessageBox.Show("적용되었습니다");
                this.dataview55();
            }
            else 
            {
                DBCONN.Close();
            }
        }

        /// <summary>
        /// Opens the FrmjibunAmt dialog modally for the current store, company and province.
        /// ShowDialog blocks until it closes, and nothing on this form reloads afterwards.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            string cust_seq = "";
            
            cust_seq = this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();
            FrmjibunAmt Modal_Fm = new FrmjibunAmt();
            Modal_Fm.p_seq = cust_seq;
                
            Modal_Fm.p_comp = this.s_company.SelectedValue.ToString();
            
            Modal_Fm.p_sido = this.S_SIDO.SelectedValue.ToString();
            Modal_Fm.ShowDialog();
        }

        /// <summary>
        /// Opens Frmblockamt modally, passing the store's key, name and saved coordinates along
        /// with the company and province. The coordinates are the '0' defaults from the store query
        /// when none are stored.
        /// </summary>
        private void button19_Click(object sender, EventArgs e)
        {
            string cust_seq = "";
            string lat = "";
            string lon = "";
            string cucname = "";
            cust_seq = this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();
            lat = this.dataGridView1.CurrentRow.Cells["sF_LAT"].Value.ToString();
            lon = this.dataGridView1.CurrentRow.Cells["sF_LNG"].Value.ToString();
            cucname = this.dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
           

            Frmblockamt Modal_Fm = new Frmblockamt();
            Modal_Fm.p_seq = cust_seq;

            Modal_Fm.p_comp = this.s_company.SelectedValue.ToString();

            Modal_Fm.p_sido = this.S_SIDO.SelectedValue.ToString();

            Modal_Fm.p_lat = lat;
            Modal_Fm.p_lng = lon;
            Modal_Fm.p_CUST_COMPNM = cucname;
            Modal_Fm.ShowDialog();
        }

       

        /// <summary>
        /// Asks the map page to move to a text address made of province, gu, dong name and lot
        /// number joined by spaces. For example, province A, gu B, dong C and lot 12 give "A B C
        /// 12". An empty lot number leaves a trailing space.
        /// </summary>
        private void button20_Click(object sender, EventArgs e)
        {
            string section_nm = this.dataGridView2.CurrentRow.Cells["s_gu"].Value.ToString();
            string parms = this.S_SIDO.Text + " " + section_nm + " " + this.t_dong_name1.Text + " " + this.t_bungi.Text;
            
            MyInvokeScript("mapmove", new object[] { parms });
        }

        /// <summary>
        /// Calls a named script function in the loaded map page and returns its result. Document is
        /// null until a page has loaded.
        /// </summary>
        private object MyInvokeScript(string name, params object[] args)
        {
            return this.webBrowser2.Document.InvokeScript(name, args);
        }

        private void dataGridView2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Opens Frmmapamt modally for the current store, with the same inputs as button19. The
        /// button is created hidden.
        /// </summary>
        private void button21_Click(object sender, EventArgs e)
        {
            if (this.dataGridView1.Rows.Count < 1)
            {
                return;
            }

            string cust_seq = "";
            string lat = "";
            string lon = "";
            string cucname = "";
            cust_seq = this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();
            lat = this.dataGridView1.CurrentRow.Cells["sF_LAT"].Value.ToString();
            lon = this.dataGridView1.CurrentRow.Cells["sF_LNG"].Value.ToString();
            cucname = this.dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();


            Frmmapamt Modal_Fm = new Frmmapamt();
            Modal_Fm.p_seq = cust_seq;

            Modal_Fm.p_comp = this.s_company.SelectedValue.ToString();

            Modal_Fm.p_sido = this.S_SIDO.SelectedValue.ToString();

            Modal_Fm.p_lat = lat;
            Modal_Fm.p_lng = lon;
            Modal_Fm.p_CUST_COMPNM = cucname;
            Modal_Fm.ShowDialog();
        }

        /// <summary>
        /// Applies one amount from textBox5 to every ticked store-own row of the current store.
        /// Commas are stripped first, so "2,500" becomes "2500". An empty or zero amount returns
        /// silently, and with nothing ticked no SQL runs.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            if (this.textBox5.Text.Replace(",", "") == "" || this.textBox5.Text.Replace(",", "") == "0")
            {
               
                return;
            }
            if (this.dataGridView12.RowCount < 1)
            {
                return;
            }
            if (System.Windows.Forms.DialogResult.OK != System.Windows.Forms.MessageBox.Show("선택 동/건물에 요금을 적용하시겠습니까?", "알림", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation))
            {
                return;
            }


            DBCONN19 DBCONN = new DBCONN19();
            DBCONN.Open();

            string bunho = "";
            string selseq = this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();

            string query = "";
            
            
            foreach (DataGridViewRow dgvr in dataGridView12.Rows)
            {
                if (this.dataGridView12.Rows[dgvr.Index].Cells[0].Value.ToString() == "1")
                {

                    bunho = this.dataGridView12.Rows[dgvr.Index].Cells["c_bunhoa"].Value.ToString();

                    query += " update N_DELV_DONGDETAILCUST  set f_amt = '" + SqlText(this.textBox5.Text.Replace(",", "")) + "' ";
                    query += " where f_bunho = '" + bunho + "'  and f_custseq = '" + selseq + "'";
                }
            }


            if (query != "")
            {
                DBCONN.ExecuteSQL(query);
                DBCONN.Close();
                MessageBox.Show("적용되었습니다");
                this.dataview55();
            }
            else
            {
                DBCONN.Close();
            }
        }

        private void button13_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer container when called from code with disposing true, then lets
        /// Form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates, places and wires the controls. Grid column names and DataPropertyName values
        /// match the aliases in the SELECT statements above, so renaming either side breaks the
        /// Cells lookups and the binding. The c_chk, f_chk and s_chk1 checkbox columns use
        /// TrueValue "1" and FalseValue "0"; c_chka sets neither. Key columns such as s_seq,
        /// s_code1, c_bunho and c_bunhoa are hidden but still read by the handlers.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.button14 = new Button();
            this.textBox2 = new TextBox();
            this.button13 = new Button();
            this.textBox1 = new TextBox();
            this.button12 = new Button();
            this.button10 = new Button();
            this.button9 = new Button();
            this.button7 = new Button();
            this.dataGridView4 = new DataGridView();
            this.c_chk = new DataGridViewCheckBoxColumn();
            this.c_addr_code = new DataGridViewTextBoxColumn();
            this.c_addr_code_1 = new DataGridViewTextBoxColumn();
            this.c_addr_code_2 = new DataGridViewTextBoxColumn();
            this.c_dong_name = new DataGridViewTextBoxColumn();
            this.c_bun = new DataGridViewTextBoxColumn();
            this.c_bunho = new DataGridViewTextBoxColumn();
            this.c_buildingbun = new DataGridViewTextBoxColumn();
            this.c_gbn = new DataGridViewTextBoxColumn();
            this.c_addr = new DataGridViewTextBoxColumn();
            this.c_lat = new DataGridViewTextBoxColumn();
            this.c_lng = new DataGridViewTextBoxColumn();
            this.c_bungi = new DataGridViewTextBoxColumn();
            this.c_extra = new DataGridViewTextBoxColumn();
            this.f_amt = new DataGridViewTextBoxColumn();
            this.button6 = new Button();
            this.button5 = new Button();
            this.dataGridView3 = new DataGridView();
            this.f_chk = new DataGridViewCheckBoxColumn();
            this.d_addr_code = new DataGridViewTextBoxColumn();
            this.d_addr_code_1 = new DataGridViewTextBoxColumn();
            this.d_addr_code_2 = new DataGridViewTextBoxColumn();
            this.d_dong_name = new DataGridViewTextBoxColumn();
            this.f_addamt = new DataGridViewTextBoxColumn();
            this.f_kisaamt = new DataGridViewTextBoxColumn();
            this.d_lat = new DataGridViewTextBoxColumn();
            this.d_lng = new DataGridViewTextBoxColumn();
            this.d_bun = new DataGridViewTextBoxColumn();
            this.d_buildingbun = new DataGridViewTextBoxColumn();
            this.S_SIDO = new ComboBox();
            this.dataGridView2 = new DataGridView();
            this.s_chk1 = new DataGridViewCheckBoxColumn();
            this.s_code1 = new DataGridViewTextBoxColumn();
            this.s_gu = new DataGridViewTextBoxColumn();
            this.dataGridView1 = new DataGridView();
            this.s_seq = new DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM = new DataGridViewTextBoxColumn();
            this.F_CUST_HPNO = new DataGridViewTextBoxColumn();
            this.F_CUST_TELNO = new DataGridViewTextBoxColumn();
            this.F_CUST_ADDR = new DataGridViewTextBoxColumn();
            this.sF_LAT = new DataGridViewTextBoxColumn();
            this.sF_LNG = new DataGridViewTextBoxColumn();
            this.label4 = new Label();
            this.label1 = new Label();
            this.button16 = new Button();
            this.s_company = new ComboBox();
            this.button15 = new Button();
            this.t_amt = new TextBox();
            this.label13 = new Label();
            this.s_gbn = new ComboBox();
            this.t_bungi = new TextBox();
            this.label12 = new Label();
            this.t_extra = new TextBox();
            this.label11 = new Label();
            this.label10 = new Label();
            this.button8 = new Button();
            this.txtlng1 = new TextBox();
            this.label5 = new Label();
            this.txtlat1 = new TextBox();
            this.label6 = new Label();
            this.webBrowser2 = new WebBrowser();
            this.button11 = new Button();
            this.t_addr_code1 = new TextBox();
            this.label7 = new Label();
            this.t_addr_name_21 = new TextBox();
            this.label8 = new Label();
            this.t_dong_name1 = new TextBox();
            this.label9 = new Label();
            this.panel1 = new Panel();
            this.dataGridView12 = new DataGridView();
            this.c_chka = new DataGridViewCheckBoxColumn();
            this.c_addr_codea = new DataGridViewTextBoxColumn();
            this.c_addr_code_1a = new DataGridViewTextBoxColumn();
            this.c_addr_code_2a = new DataGridViewTextBoxColumn();
            this.c_dong_namea = new DataGridViewTextBoxColumn();
            this.c_lata = new DataGridViewTextBoxColumn();
            this.c_lnga = new DataGridViewTextBoxColumn();
            this.c_buna = new DataGridViewTextBoxColumn();
            this.c_bunhoa = new DataGridViewTextBoxColumn();
            this.c_buildingbuna = new DataGridViewTextBoxColumn();
            this.c_gbna = new DataGridViewTextBoxColumn();
            this.c_addra = new DataGridViewTextBoxColumn();
            this.c_bungia = new DataGridViewTextBoxColumn();
            this.c_extraa = new DataGridViewTextBoxColumn();
            this.f_amta = new DataGridViewTextBoxColumn();
            this.panel32 = new Panel();
            this.textBox5 = new TextBox();
            this.button22 = new Button();
            this.button17 = new Button();
            this.button4 = new Button();
            this.textBox4 = new TextBox();
            this.button54 = new Button();
            this.button53 = new Button();
            this.button43 = new Button();
            this.button44 = new Button();
            this.t_amt3 = new TextBox();
            this.label133 = new Label();
            this.t_build = new TextBox();
            this.label134 = new Label();
            this.t_dong = new TextBox();
            this.label135 = new Label();
            this.button1 = new Button();
            this.t_amt1 = new TextBox();
            this.label2 = new Label();
            this.button2 = new Button();
            this.button3 = new Button();
            this.textBox3 = new TextBox();
            this.button18 = new Button();
            this.button19 = new Button();
            this.button20 = new Button();
            this.button21 = new Button();
            ((ISupportInitialize)(this.dataGridView4)).BeginInit();
            ((ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.dataGridView12)).BeginInit();
            this.panel32.SuspendLayout();
            this.SuspendLayout();
            // 
            // button14
            // 
            this.button14.BackColor = Color.FromArgb(192, 192, 255);
            this.button14.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.button14.Location = new Point(549, 33);
            this.button14.Name = "button14";
            this.button14.Size = new Size(89, 23);
            this.button14.TabIndex = 242;
            this.button14.Text = "상점검색";
            this.button14.UseVisualStyleBackColor = false;
            this.button14.Click += new EventHandler(this.button14_Click);
            // 
            // textBox2
            // 
            this.textBox2.ImeMode = ImeMode.Hangul;
            this.textBox2.Location = new Point(331, 34);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(212, 21);
            this.textBox2.TabIndex = 241;
            this.textBox2.KeyPress += new KeyPressEventHandler(this.textBox2_KeyPress);
            // 
            // button13
            // 
            this.button13.BackColor = Color.FromArgb(192, 192, 255);
            this.button13.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.button13.Location = new Point(575, 374);
            this.button13.Name = "button13";
            this.button13.Size = new Size(18, 23);
            this.button13.TabIndex = 240;
            this.button13.Text = "동복사";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.ImeMode = ImeMode.Hangul;
            this.textBox1.Location = new Point(557, 376);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(15, 21);
            this.textBox1.TabIndex = 239;
            this.textBox1.Visible = false;
            // 
            // button12
            // 
            this.button12.BackColor = Color.FromArgb(192, 192, 255);
            this.button12.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.button12.Location = new Point(1043, 34);
            this.button12.Name = "button12";
            this.button12.Size = new Size(87, 23);
            this.button12.TabIndex = 238;
            this.button12.Text = "전체동저장";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new EventHandler(this.button12_Click);
            // 
            // button10
            // 
            this.button10.BackColor = Color.FromArgb(192, 192, 255);
            this.button10.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.button10.Location = new Point(697, 33);
            this.button10.Name = "button10";
            this.button10.Size = new Size(75, 23);
            this.button10.TabIndex = 237;
            this.button10.Text = "전체 저장";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new EventHandler(this.button10_Click);
            // 
            // button9
            // 
            this.button9.BackColor = Color.FromArgb(192, 192, 255);
            this.button9.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.button9.Location = new Point(595, 373);
            this.button9.Name = "button9";
            this.button9.Size = new Size(70, 23);
            this.button9.TabIndex = 236;
            this.button9.Text = "동 삭제";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new EventHandler(this.button9_Click);
            // 
            // button7
            // 
            this.button7.BackColor = Color.FromArgb(192, 192, 255);
            this.button7.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.button7.Location = new Point(403, 375);
            this.button7.Name = "button7";
            this.button7.Size = new Size(155, 23);
            this.button7.TabIndex = 235;
            this.button7.Text = "동->하위동리스트추가";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new EventHandler(this.button7_Click);
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.AllowUserToDeleteRows = false;
            this.dataGridView4.AllowUserToResizeRows = false;
            this.dataGridView4.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView4.BackgroundColor = Color.White;
            this.dataGridView4.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            this.dataGridView4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView4.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView4.Columns.AddRange(new DataGridViewColumn[] {
            this.c_chk,
            this.c_addr_code,
            this.c_addr_code_1,
            this.c_addr_code_2,
            this.c_dong_name,
            this.c_bun,
            this.c_bunho,
            this.c_buildingbun,
            this.c_gbn,
            this.c_addr,
            this.c_lat,
            this.c_lng,
            this.c_bungi,
            this.c_extra,
            this.f_amt});
            this.dataGridView4.Location = new Point(405, 426);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.RowHeadersVisible = false;
            this.dataGridView4.RowTemplate.Height = 23;
            this.dataGridView4.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView4.Size = new Size(393, 284);
            this.dataGridView4.TabIndex = 234;
            this.dataGridView4.CellClick += new DataGridViewCellEventHandler(this.dataGridView4_CellClick);
            this.dataGridView4.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dataGridView4_ColumnHeaderMouseClick);
            // 
            // c_chk
            // 
            this.c_chk.DataPropertyName = "c_chk";
            this.c_chk.FalseValue = "0";
            this.c_chk.Frozen = true;
            this.c_chk.HeaderText = "선택";
            this.c_chk.Name = "c_chk";
            this.c_chk.Resizable = DataGridViewTriState.True;
            this.c_chk.SortMode = DataGridViewColumnSortMode.Automatic;
            this.c_chk.TrueValue = "1";
            this.c_chk.Width = 50;
            // 
            // c_addr_code
            // 
            this.c_addr_code.DataPropertyName = "c_addr_code";
            this.c_addr_code.Frozen = true;
            this.c_addr_code.HeaderText = "코드";
            this.c_addr_code.Name = "c_addr_code";
            this.c_addr_code.Visible = false;
            this.c_addr_code.Width = 70;
            // 
            // c_addr_code_1
            // 
            this.c_addr_code_1.DataPropertyName = "c_addr_code_1";
            this.c_addr_code_1.Frozen = true;
            this.c_addr_code_1.HeaderText = "f_addr_code_1";
            this.c_addr_code_1.Name = "c_addr_code_1";
            this.c_addr_code_1.Visible = false;
            // 
            // c_addr_code_2
            // 
            this.c_addr_code_2.DataPropertyName = "c_addr_code_2";
            this.c_addr_code_2.Frozen = true;
            this.c_addr_code_2.HeaderText = "f_addr_code_2";
            this.c_addr_code_2.Name = "c_addr_code_2";
            this.c_addr_code_2.Visible = false;
            // 
            // c_dong_name
            // 
            this.c_dong_name.DataPropertyName = "c_dong_name";
            dataGridViewCellStyle2.BackColor = Color.White;
            this.c_dong_name.DefaultCellStyle = dataGridViewCellStyle2;
            this.c_dong_name.Frozen = true;
            this.c_dong_name.HeaderText = "동";
            this.c_dong_name.Name = "c_dong_name";
            // 
            // c_bun
            // 
            this.c_bun.DataPropertyName = "c_bun";
            this.c_bun.HeaderText = "c_bun";
            this.c_bun.Name = "c_bun";
            this.c_bun.Visible = false;
            // 
            // c_bunho
            // 
            this.c_bunho.DataPropertyName = "c_bunho";
            this.c_bunho.HeaderText = "c_bunho";
            this.c_bunho.Name = "c_bunho";
            this.c_bunho.Visible = false;
            // 
            // c_buildingbun
            // 
            this.c_buildingbun.DataPropertyName = "c_buildingbun";
            this.c_buildingbun.HeaderText = "c_buildingbun";
            this.c_buildingbun.Name = "c_buildingbun";
            this.c_buildingbun.Visible = false;
            // 
            // c_gbn
            // 
            this.c_gbn.DataPropertyName = "c_gbn";
            this.c_gbn.HeaderText = "c_gbn";
            this.c_gbn.Name = "c_gbn";
            this.c_gbn.Visible = false;
            // 
            // c_addr
            // 
            this.c_addr.DataPropertyName = "c_addr";
            this.c_addr.HeaderText = "아파트/상가";
            this.c_addr.Name = "c_addr";
            this.c_addr.Width = 150;
            // 
            // c_lat
            // 
            this.c_lat.DataPropertyName = "c_lat";
            this.c_lat.HeaderText = "위도";
            this.c_lat.Name = "c_lat";
            this.c_lat.Width = 50;
            // 
            // c_lng
            // 
            this.c_lng.DataPropertyName = "c_lng";
            this.c_lng.HeaderText = "경도";
            this.c_lng.Name = "c_lng";
            this.c_lng.Width = 50;
            // 
            // c_bungi
            // 
            this.c_bungi.DataPropertyName = "c_bungi";
            this.c_bungi.HeaderText = "c_bungi";
            this.c_bungi.Name = "c_bungi";
            this.c_bungi.Visible = false;
            // 
            // c_extra
            // 
            this.c_extra.DataPropertyName = "c_extra";
            this.c_extra.HeaderText = "c_extra";
            this.c_extra.Name = "c_extra";
            this.c_extra.Visible = false;
            // 
            // f_amt
            // 
            this.f_amt.DataPropertyName = "f_amt";
            this.f_amt.HeaderText = "기본요금";
            this.f_amt.Name = "f_amt";
            this.f_amt.Width = 70;
            // 
            // button6
            // 
            this.button6.BackColor = Color.FromArgb(192, 192, 255);
            this.button6.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.button6.Location = new Point(1131, 34);
            this.button6.Name = "button6";
            this.button6.Size = new Size(83, 23);
            this.button6.TabIndex = 233;
            this.button6.Text = "개별동저장";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new EventHandler(this.button6_Click);
            // 
            // button5
            // 
            this.button5.BackColor = Color.FromArgb(192, 192, 255);
            this.button5.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.button5.Location = new Point(773, 33);
            this.button5.Name = "button5";
            this.button5.Size = new Size(75, 23);
            this.button5.TabIndex = 232;
            this.button5.Text = "개별 저장";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new EventHandler(this.button5_Click);
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.AllowUserToResizeRows = false;
            this.dataGridView3.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView3.BackgroundColor = Color.White;
            this.dataGridView3.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView3.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView3.Columns.AddRange(new DataGridViewColumn[] {
            this.f_chk,
            this.d_addr_code,
            this.d_addr_code_1,
            this.d_addr_code_2,
            this.d_dong_name,
            this.f_addamt,
            this.f_kisaamt,
            this.d_lat,
            this.d_lng,
            this.d_bun,
            this.d_buildingbun});
            this.dataGridView3.Location = new Point(856, 58);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.RowTemplate.Height = 23;
            this.dataGridView3.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView3.Size = new Size(356, 312);
            this.dataGridView3.TabIndex = 231;
            this.dataGridView3.CellClick += new DataGridViewCellEventHandler(this.dataGridView3_CellClick);
            this.dataGridView3.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView3_CellContentClick);
            this.dataGridView3.CellEndEdit += new DataGridViewCellEventHandler(this.dataGridView3_CellEndEdit);
            this.dataGridView3.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dataGridView3_ColumnHeaderMouseClick);
            // 
            // f_chk
            // 
            this.f_chk.DataPropertyName = "f_chk";
            this.f_chk.FalseValue = "0";
            this.f_chk.Frozen = true;
            this.f_chk.HeaderText = "선택";
            this.f_chk.Name = "f_chk";
            this.f_chk.Resizable = DataGridViewTriState.True;
            this.f_chk.SortMode = DataGridViewColumnSortMode.Automatic;
            this.f_chk.TrueValue = "1";
            this.f_chk.Width = 50;
            // 
            // d_addr_code
            // 
            this.d_addr_code.DataPropertyName = "d_addr_code";
            this.d_addr_code.Frozen = true;
            this.d_addr_code.HeaderText = "코드";
            this.d_addr_code.Name = "d_addr_code";
            this.d_addr_code.Visible = false;
            this.d_addr_code.Width = 70;
            // 
            // d_addr_code_1
            // 
            this.d_addr_code_1.DataPropertyName = "d_addr_code_1";
            this.d_addr_code_1.Frozen = true;
            this.d_addr_code_1.HeaderText = "f_addr_code_1";
            this.d_addr_code_1.Name = "d_addr_code_1";
            this.d_addr_code_1.Visible = false;
            // 
            // d_addr_code_2
            // 
            this.d_addr_code_2.DataPropertyName = "d_addr_code_2";
            this.d_addr_code_2.Frozen = true;
            this.d_addr_code_2.HeaderText = "f_addr_code_2";
            this.d_addr_code_2.Name = "d_addr_code_2";
            this.d_addr_code_2.Visible = false;
            // 
            // d_dong_name
            // 
            this.d_dong_name.DataPropertyName = "d_dong_name";
            dataGridViewCellStyle4.BackColor = Color.White;
            this.d_dong_name.DefaultCellStyle = dataGridViewCellStyle4;
            this.d_dong_name.FillWeight = 150F;
            this.d_dong_name.Frozen = true;
            this.d_dong_name.HeaderText = "동";
            this.d_dong_name.Name = "d_dong_name";
            // 
            // f_addamt
            // 
            this.f_addamt.DataPropertyName = "f_addamt";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = "0";
            this.f_addamt.DefaultCellStyle = dataGridViewCellStyle5;
            this.f_addamt.HeaderText = "추가금액";
            this.f_addamt.Name = "f_addamt";
            this.f_addamt.Width = 80;
            // 
            // f_kisaamt
            // 
            this.f_kisaamt.DataPropertyName = "f_kisaamt";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.NullValue = "0";
            this.f_kisaamt.DefaultCellStyle = dataGridViewCellStyle6;
            this.f_kisaamt.HeaderText = "기사수수료";
            this.f_kisaamt.Name = "f_kisaamt";
            this.f_kisaamt.Width = 80;
            // 
            // d_lat
            // 
            this.d_lat.DataPropertyName = "d_lat";
            this.d_lat.HeaderText = "위도";
            this.d_lat.Name = "d_lat";
            this.d_lat.Width = 50;
            // 
            // d_lng
            // 
            this.d_lng.DataPropertyName = "d_lng";
            this.d_lng.HeaderText = "경도";
            this.d_lng.Name = "d_lng";
            this.d_lng.Width = 50;
            // 
            // d_bun
            // 
            this.d_bun.DataPropertyName = "d_bun";
            this.d_bun.HeaderText = "d_bun";
            this.d_bun.Name = "d_bun";
            this.d_bun.Visible = false;
            // 
            // d_buildingbun
            // 
            this.d_buildingbun.DataPropertyName = "d_buildingbun";
            this.d_buildingbun.HeaderText = "d_buildingbun";
            this.d_buildingbun.Name = "d_buildingbun";
            // 
            // S_SIDO
            // 
            this.S_SIDO.DropDownStyle = ComboBoxStyle.DropDownList;
            this.S_SIDO.FormattingEnabled = true;
            this.S_SIDO.Location = new Point(301, 5);
            this.S_SIDO.Name = "S_SIDO";
            this.S_SIDO.Size = new Size(74, 20);
            this.S_SIDO.TabIndex = 230;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView2.BackgroundColor = Color.White;
            this.dataGridView2.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = SystemColors.Control;
            dataGridViewCellStyle7.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            dataGridViewCellStyle7.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.False;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView2.Columns.AddRange(new DataGridViewColumn[] {
            this.s_chk1,
            this.s_code1,
            this.s_gu});
            this.dataGridView2.Location = new Point(639, 58);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new Size(215, 312);
            this.dataGridView2.TabIndex = 229;
            this.dataGridView2.CellClick += new DataGridViewCellEventHandler(this.dataGridView2_CellClick);
            this.dataGridView2.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView2_CellContentClick);
            // 
            // s_chk1
            // 
            this.s_chk1.DataPropertyName = "s_chk1";
            this.s_chk1.FalseValue = "0";
            this.s_chk1.Frozen = true;
            this.s_chk1.HeaderText = "선택";
            this.s_chk1.Name = "s_chk1";
            this.s_chk1.TrueValue = "1";
            this.s_chk1.Width = 50;
            // 
            // s_code1
            // 
            this.s_code1.DataPropertyName = "s_code1";
            this.s_code1.Frozen = true;
            this.s_code1.HeaderText = "코드";
            this.s_code1.Name = "s_code1";
            this.s_code1.Visible = false;
            // 
            // s_gu
            // 
            this.s_gu.DataPropertyName = "s_gu";
            dataGridViewCellStyle8.BackColor = Color.White;
            this.s_gu.DefaultCellStyle = dataGridViewCellStyle8;
            this.s_gu.Frozen = true;
            this.s_gu.HeaderText = "군구";
            this.s_gu.Name = "s_gu";
            this.s_gu.Width = 150;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = Color.White;
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = SystemColors.Control;
            dataGridViewCellStyle9.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            dataGridViewCellStyle9.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.s_seq,
            this.F_CUST_COMPNM,
            this.F_CUST_HPNO,
            this.F_CUST_TELNO,
            this.F_CUST_ADDR,
            this.sF_LAT,
            this.sF_LNG});
            this.dataGridView1.Location = new Point(2, 58);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(636, 313);
            this.dataGridView1.TabIndex = 228;
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // s_seq
            // 
            this.s_seq.DataPropertyName = "s_seq";
            this.s_seq.HeaderText = "s_seq";
            this.s_seq.Name = "s_seq";
            this.s_seq.ReadOnly = true;
            this.s_seq.Visible = false;
            this.s_seq.Width = 60;
            // 
            // F_CUST_COMPNM
            // 
            this.F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.HeaderText = "상점명";
            this.F_CUST_COMPNM.MinimumWidth = 70;
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.ReadOnly = true;
            this.F_CUST_COMPNM.Width = 180;
            // 
            // F_CUST_HPNO
            // 
            this.F_CUST_HPNO.DataPropertyName = "F_CUST_HPNO";
            this.F_CUST_HPNO.HeaderText = "휴대폰";
            this.F_CUST_HPNO.Name = "F_CUST_HPNO";
            this.F_CUST_HPNO.ReadOnly = true;
            this.F_CUST_HPNO.Width = 90;
            // 
            // F_CUST_TELNO
            // 
            this.F_CUST_TELNO.DataPropertyName = "F_CUST_TELNO";
            this.F_CUST_TELNO.HeaderText = "전화번호";
            this.F_CUST_TELNO.Name = "F_CUST_TELNO";
            this.F_CUST_TELNO.ReadOnly = true;
            this.F_CUST_TELNO.Width = 90;
            // 
            // F_CUST_ADDR
            // 
            this.F_CUST_ADDR.DataPropertyName = "F_CUST_ADDR";
            this.F_CUST_ADDR.HeaderText = "주소";
            this.F_CUST_ADDR.Name = "F_CUST_ADDR";
            this.F_CUST_ADDR.ReadOnly = true;
            this.F_CUST_ADDR.Width = 220;
            // 
            // sF_LAT
            // 
            this.sF_LAT.DataPropertyName = "sF_LAT";
            this.sF_LAT.HeaderText = "위도";
            this.sF_LAT.Name = "sF_LAT";
            this.sF_LAT.ReadOnly = true;
            // 
            // sF_LNG
            // 
            this.sF_LNG.DataPropertyName = "sF_LNG";
            this.sF_LNG.HeaderText = "경도";
            this.sF_LNG.Name = "sF_LNG";
            this.sF_LNG.ReadOnly = true;
            // 
            // label4
            // 
            this.label4.BackColor = Color.FromArgb(196, 222, 255);
            this.label4.BorderStyle = BorderStyle.FixedSingle;
            this.label4.Location = new Point(-184, 130);
            this.label4.Name = "label4";
            this.label4.Size = new Size(66, 21);
            this.label4.TabIndex = 227;
            this.label4.Text = "상점선택";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = Color.FromArgb(196, 222, 255);
            this.label1.BorderStyle = BorderStyle.FixedSingle;
            this.label1.Location = new Point(6, 34);
            this.label1.Name = "label1";
            this.label1.Size = new Size(66, 21);
            this.label1.TabIndex = 243;
            this.label1.Text = "상점선택";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // button16
            // 
            this.button16.BackColor = Color.White;
            this.button16.Location = new Point(2, 3);
            this.button16.Name = "button16";
            this.button16.Size = new Size(74, 23);
            this.button16.TabIndex = 245;
            this.button16.Text = "대리점";
            this.button16.UseVisualStyleBackColor = false;
            // 
            // s_company
            // 
            this.s_company.DropDownStyle = ComboBoxStyle.DropDownList;
            this.s_company.FormattingEnabled = true;
            this.s_company.ImeMode = ImeMode.Hangul;
            this.s_company.Location = new Point(78, 4);
            this.s_company.Name = "s_company";
            this.s_company.Size = new Size(217, 20);
            this.s_company.TabIndex = 244;
            // 
            // button15
            // 
            this.button15.BackColor = Color.FromArgb(192, 192, 255);
            this.button15.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.button15.Location = new Point(199, 469);
            this.button15.Name = "button15";
            this.button15.Size = new Size(106, 23);
            this.button15.TabIndex = 267;
            this.button15.Text = "요금일괄적용";
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Visible = false;
            this.button15.Click += new EventHandler(this.button15_Click);
            // 
            // t_amt
            // 
            this.t_amt.ImeMode = ImeMode.Hangul;
            this.t_amt.Location = new Point(94, 469);
            this.t_amt.Name = "t_amt";
            this.t_amt.Size = new Size(104, 21);
            this.t_amt.TabIndex = 265;
            this.t_amt.Text = "0";
            this.t_amt.TextAlign = HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.BackColor = Color.FromArgb(196, 222, 255);
            this.label13.BorderStyle = BorderStyle.FixedSingle;
            this.label13.Location = new Point(2, 469);
            this.label13.Name = "label13";
            this.label13.Size = new Size(90, 21);
            this.label13.TabIndex = 266;
            this.label13.Text = "기본요금";
            this.label13.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // s_gbn
            // 
            this.s_gbn.DropDownStyle = ComboBoxStyle.DropDownList;
            this.s_gbn.FormattingEnabled = true;
            this.s_gbn.Items.AddRange(new object[] {
            "아파트",
            "상가"});
            this.s_gbn.Location = new Point(308, 471);
            this.s_gbn.Name = "s_gbn";
            this.s_gbn.Size = new Size(31, 20);
            this.s_gbn.TabIndex = 264;
            // 
            // t_bungi
            // 
            this.t_bungi.ImeMode = ImeMode.Hangul;
            this.t_bungi.Location = new Point(94, 423);
            this.t_bungi.Name = "t_bungi";
            this.t_bungi.Size = new Size(104, 21);
            this.t_bungi.TabIndex = 260;
            // 
            // label12
            // 
            this.label12.BackColor = Color.FromArgb(196, 222, 255);
            this.label12.BorderStyle = BorderStyle.FixedSingle;
            this.label12.Location = new Point(2, 423);
            this.label12.Name = "label12";
            this.label12.Size = new Size(90, 21);
            this.label12.TabIndex = 261;
            this.label12.Text = "번지(건물번호)";
            this.label12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // t_extra
            // 
            this.t_extra.ImeMode = ImeMode.Hangul;
            this.t_extra.Location = new Point(308, 423);
            this.t_extra.Name = "t_extra";
            this.t_extra.Size = new Size(91, 21);
            this.t_extra.TabIndex = 258;
            // 
            // label11
            // 
            this.label11.BackColor = Color.FromArgb(196, 222, 255);
            this.label11.BorderStyle = BorderStyle.FixedSingle;
            this.label11.Location = new Point(202, 423);
            this.label11.Name = "label11";
            this.label11.Size = new Size(103, 21);
            this.label11.TabIndex = 259;
            this.label11.Text = "건물(동,호,기타)";
            this.label11.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = Color.FromArgb(196, 222, 255);
            this.label10.BorderStyle = BorderStyle.FixedSingle;
            this.label10.Location = new Point(2, 374);
            this.label10.Name = "label10";
            this.label10.Size = new Size(396, 21);
            this.label10.TabIndex = 257;
            this.label10.Text = "하위 동";
            this.label10.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // button8
            // 
            this.button8.BackColor = Color.FromArgb(255, 255, 192);
            this.button8.Location = new Point(321, 491);
            this.button8.Name = "button8";
            this.button8.Size = new Size(65, 25);
            this.button8.TabIndex = 256;
            this.button8.Text = "좌표저장";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new EventHandler(this.button8_Click);
            // 
            // txtlng1
            // 
            this.txtlng1.BackColor = Color.FromArgb(224, 224, 224);
            this.txtlng1.BorderStyle = BorderStyle.None;
            this.txtlng1.Enabled = false;
            this.txtlng1.Location = new Point(161, 497);
            this.txtlng1.Name = "txtlng1";
            this.txtlng1.Size = new Size(78, 14);
            this.txtlng1.TabIndex = 255;
            this.txtlng1.Text = "0";
            this.txtlng1.TextAlign = HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(126, 497);
            this.label5.Name = "label5";
            this.label5.Size = new Size(33, 12);
            this.label5.TabIndex = 254;
            this.label5.Text = "경도:";
            // 
            // txtlat1
            // 
            this.txtlat1.BackColor = Color.FromArgb(224, 224, 224);
            this.txtlat1.BorderStyle = BorderStyle.None;
            this.txtlat1.Enabled = false;
            this.txtlat1.Location = new Point(38, 497);
            this.txtlat1.Name = "txtlat1";
            this.txtlat1.Size = new Size(78, 14);
            this.txtlat1.TabIndex = 253;
            this.txtlat1.Text = "0";
            this.txtlat1.TextAlign = HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(2, 497);
            this.label6.Name = "label6";
            this.label6.Size = new Size(33, 12);
            this.label6.TabIndex = 252;
            this.label6.Text = "위도:";
            // 
            // webBrowser2
            // 
            this.webBrowser2.Location = new Point(2, 519);
            this.webBrowser2.MinimumSize = new Size(20, 20);
            this.webBrowser2.Name = "webBrowser2";
            this.webBrowser2.Size = new Size(400, 192);
            this.webBrowser2.TabIndex = 251;
            // 
            // button11
            // 
            this.button11.BackColor = Color.FromArgb(255, 255, 192);
            this.button11.Location = new Point(246, 491);
            this.button11.Name = "button11";
            this.button11.Size = new Size(63, 25);
            this.button11.TabIndex = 263;
            this.button11.Text = "저장";
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new EventHandler(this.button11_Click);
            // 
            // t_addr_code1
            // 
            this.t_addr_code1.Enabled = false;
            this.t_addr_code1.ImeMode = ImeMode.Hangul;
            this.t_addr_code1.Location = new Point(38, 400);
            this.t_addr_code1.Name = "t_addr_code1";
            this.t_addr_code1.Size = new Size(160, 21);
            this.t_addr_code1.TabIndex = 249;
            // 
            // label7
            // 
            this.label7.BackColor = Color.FromArgb(196, 222, 255);
            this.label7.BorderStyle = BorderStyle.FixedSingle;
            this.label7.Location = new Point(2, 400);
            this.label7.Name = "label7";
            this.label7.Size = new Size(33, 21);
            this.label7.TabIndex = 250;
            this.label7.Text = "코드";
            this.label7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // t_addr_name_21
            // 
            this.t_addr_name_21.ImeMode = ImeMode.Hangul;
            this.t_addr_name_21.Location = new Point(94, 446);
            this.t_addr_name_21.Name = "t_addr_name_21";
            this.t_addr_name_21.Size = new Size(211, 21);
            this.t_addr_name_21.TabIndex = 262;
            // 
            // label8
            // 
            this.label8.BackColor = Color.FromArgb(196, 222, 255);
            this.label8.BorderStyle = BorderStyle.FixedSingle;
            this.label8.Location = new Point(2, 446);
            this.label8.Name = "label8";
            this.label8.Size = new Size(90, 21);
            this.label8.TabIndex = 248;
            this.label8.Text = "아파트/상가";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // t_dong_name1
            // 
            this.t_dong_name1.ImeMode = ImeMode.Hangul;
            this.t_dong_name1.Location = new Point(294, 399);
            this.t_dong_name1.Name = "t_dong_name1";
            this.t_dong_name1.Size = new Size(104, 21);
            this.t_dong_name1.TabIndex = 246;
            // 
            // label9
            // 
            this.label9.BackColor = Color.FromArgb(196, 222, 255);
            this.label9.BorderStyle = BorderStyle.FixedSingle;
            this.label9.Location = new Point(202, 399);
            this.label9.Name = "label9";
            this.label9.Size = new Size(90, 21);
            this.label9.TabIndex = 247;
            this.label9.Text = "동";
            this.label9.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dataGridView12);
            this.panel1.Controls.Add(this.panel32);
            this.panel1.Location = new Point(801, 374);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(411, 336);
            this.panel1.TabIndex = 268;
            // 
            // dataGridView12
            // 
            this.dataGridView12.AllowUserToAddRows = false;
            this.dataGridView12.AllowUserToDeleteRows = false;
            this.dataGridView12.AllowUserToResizeRows = false;
            this.dataGridView12.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView12.BackgroundColor = Color.White;
            this.dataGridView12.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = SystemColors.Control;
            dataGridViewCellStyle10.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            dataGridViewCellStyle10.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = DataGridViewTriState.False;
            this.dataGridView12.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridView12.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView12.Columns.AddRange(new DataGridViewColumn[] {
            this.c_chka,
            this.c_addr_codea,
            this.c_addr_code_1a,
            this.c_addr_code_2a,
            this.c_dong_namea,
            this.c_lata,
            this.c_lnga,
            this.c_buna,
            this.c_bunhoa,
            this.c_buildingbuna,
            this.c_gbna,
            this.c_addra,
            this.c_bungia,
            this.c_extraa,
            this.f_amta});
            this.dataGridView12.Dock = DockStyle.Fill;
            this.dataGridView12.Location = new Point(0, 73);
            this.dataGridView12.Name = "dataGridView12";
            this.dataGridView12.RowHeadersVisible = false;
            this.dataGridView12.RowTemplate.Height = 23;
            this.dataGridView12.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView12.Size = new Size(411, 263);
            this.dataGridView12.TabIndex = 212;
            this.dataGridView12.CellClick += new DataGridViewCellEventHandler(this.dataGridView12_CellClick);
            // 
            // c_chka
            // 
            this.c_chka.DataPropertyName = "c_chka";
            this.c_chka.Frozen = true;
            this.c_chka.HeaderText = "선택";
            this.c_chka.Name = "c_chka";
            this.c_chka.Resizable = DataGridViewTriState.True;
            this.c_chka.SortMode = DataGridViewColumnSortMode.Automatic;
            this.c_chka.Width = 40;
            // 
            // c_addr_codea
            // 
            this.c_addr_codea.DataPropertyName = "c_addr_codea";
            this.c_addr_codea.Frozen = true;
            this.c_addr_codea.HeaderText = "코드";
            this.c_addr_codea.Name = "c_addr_codea";
            this.c_addr_codea.Visible = false;
            this.c_addr_codea.Width = 70;
            // 
            // c_addr_code_1a
            // 
            this.c_addr_code_1a.DataPropertyName = "c_addr_code_1a";
            this.c_addr_code_1a.Frozen = true;
            this.c_addr_code_1a.HeaderText = "f_addr_code_1";
            this.c_addr_code_1a.Name = "c_addr_code_1a";
            this.c_addr_code_1a.Visible = false;
            // 
            // c_addr_code_2a
            // 
            this.c_addr_code_2a.DataPropertyName = "c_addr_code_2a";
            this.c_addr_code_2a.Frozen = true;
            this.c_addr_code_2a.HeaderText = "f_addr_code_2";
            this.c_addr_code_2a.Name = "c_addr_code_2a";
            this.c_addr_code_2a.Visible = false;
            // 
            // c_dong_namea
            // 
            this.c_dong_namea.DataPropertyName = "c_dong_namea";
            dataGridViewCellStyle11.BackColor = Color.White;
            this.c_dong_namea.DefaultCellStyle = dataGridViewCellStyle11;
            this.c_dong_namea.Frozen = true;
            this.c_dong_namea.HeaderText = "동";
            this.c_dong_namea.Name = "c_dong_namea";
            this.c_dong_namea.Width = 80;
            // 
            // c_lata
            // 
            this.c_lata.DataPropertyName = "c_lata";
            this.c_lata.HeaderText = "위도";
            this.c_lata.Name = "c_lata";
            this.c_lata.Visible = false;
            this.c_lata.Width = 50;
            // 
            // c_lnga
            // 
            this.c_lnga.DataPropertyName = "c_lnga";
            this.c_lnga.HeaderText = "경도";
            this.c_lnga.Name = "c_lnga";
            this.c_lnga.Visible = false;
            this.c_lnga.Width = 50;
            // 
            // c_buna
            // 
            this.c_buna.DataPropertyName = "c_buna";
            this.c_buna.HeaderText = "c_bun";
            this.c_buna.Name = "c_buna";
            this.c_buna.Visible = false;
            // 
            // c_bunhoa
            // 
            this.c_bunhoa.DataPropertyName = "c_bunhoa";
            this.c_bunhoa.HeaderText = "c_bunho";
            this.c_bunhoa.Name = "c_bunhoa";
            this.c_bunhoa.Visible = false;
            // 
            // c_buildingbuna
            // 
            this.c_buildingbuna.DataPropertyName = "c_buildingbuna";
            this.c_buildingbuna.HeaderText = "c_buildingbun";
            this.c_buildingbuna.Name = "c_buildingbuna";
            this.c_buildingbuna.Visible = false;
            // 
            // c_gbna
            // 
            this.c_gbna.DataPropertyName = "c_gbna";
            this.c_gbna.HeaderText = "c_gbn";
            this.c_gbna.Name = "c_gbna";
            this.c_gbna.Visible = false;
            // 
            // c_addra
            // 
            this.c_addra.DataPropertyName = "c_addra";
            this.c_addra.HeaderText = "아파트/상가";
            this.c_addra.Name = "c_addra";
            this.c_addra.Width = 150;
            // 
            // c_bungia
            // 
            this.c_bungia.DataPropertyName = "c_bungia";
            this.c_bungia.HeaderText = "c_bungi";
            this.c_bungia.Name = "c_bungia";
            this.c_bungia.Visible = false;
            // 
            // c_extraa
            // 
            this.c_extraa.DataPropertyName = "c_extraa";
            this.c_extraa.HeaderText = "c_extra";
            this.c_extraa.Name = "c_extraa";
            this.c_extraa.Visible = false;
            // 
            // f_amta
            // 
            this.f_amta.DataPropertyName = "f_amta";
            this.f_amta.HeaderText = "기본요금";
            this.f_amta.Name = "f_amta";
            this.f_amta.Width = 70;
            // 
            // panel32
            // 
            this.panel32.BackColor = Color.FromArgb(255, 224, 192);
            this.panel32.Controls.Add(this.textBox5);
            this.panel32.Controls.Add(this.button22);
            this.panel32.Controls.Add(this.button17);
            this.panel32.Controls.Add(this.button4);
            this.panel32.Controls.Add(this.textBox4);
            this.panel32.Controls.Add(this.button54);
            this.panel32.Controls.Add(this.button53);
            this.panel32.Controls.Add(this.button43);
            this.panel32.Controls.Add(this.button44);
            this.panel32.Controls.Add(this.t_amt3);
            this.panel32.Controls.Add(this.label133);
            this.panel32.Controls.Add(this.t_build);
            this.panel32.Controls.Add(this.label134);
            this.panel32.Controls.Add(this.t_dong);
            this.panel32.Controls.Add(this.label135);
            this.panel32.Dock = DockStyle.Top;
            this.panel32.Location = new Point(0, 0);
            this.panel32.Name = "panel32";
            this.panel32.Size = new Size(411, 73);
            this.panel32.TabIndex = 2;
            // 
            // textBox5
            // 
            this.textBox5.ImeMode = ImeMode.Hangul;
            this.textBox5.Location = new Point(251, 50);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Size(60, 21);
            this.textBox5.TabIndex = 279;
            this.textBox5.TextAlign = HorizontalAlignment.Right;
            // 
            // button22
            // 
            this.button22.Location = new Point(313, 49);
            this.button22.Name = "button22";
            this.button22.Size = new Size(93, 23);
            this.button22.TabIndex = 278;
            this.button22.Text = "전체요금적용";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new EventHandler(this.button22_Click);
            // 
            // button17
            // 
            this.button17.Location = new Point(313, 1);
            this.button17.Name = "button17";
            this.button17.Size = new Size(94, 46);
            this.button17.TabIndex = 277;
            this.button17.Text = "전체동별요금 상점적용";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new EventHandler(this.button17_Click);
            // 
            // button4
            // 
            this.button4.BackColor = Color.FromArgb(192, 192, 255);
            this.button4.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.button4.Location = new Point(192, 49);
            this.button4.Name = "button4";
            this.button4.Size = new Size(58, 23);
            this.button4.TabIndex = 276;
            this.button4.Text = "검색";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new EventHandler(this.button4_Click);
            // 
            // textBox4
            // 
            this.textBox4.ImeMode = ImeMode.Hangul;
            this.textBox4.Location = new Point(37, 51);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Size(153, 21);
            this.textBox4.TabIndex = 275;
            this.textBox4.DoubleClick += new EventHandler(this.textBox4_DoubleClick);
            this.textBox4.KeyPress += new KeyPressEventHandler(this.textBox4_KeyPress);
            // 
            // button54
            // 
            this.button54.Location = new Point(251, 26);
            this.button54.Name = "button54";
            this.button54.Size = new Size(61, 23);
            this.button54.TabIndex = 184;
            this.button54.Text = "전체삭제";
            this.button54.UseVisualStyleBackColor = true;
            this.button54.Click += new EventHandler(this.button54_Click);
            // 
            // button53
            // 
            this.button53.Location = new Point(189, 27);
            this.button53.Name = "button53";
            this.button53.Size = new Size(61, 23);
            this.button53.TabIndex = 183;
            this.button53.Text = "동복사";
            this.button53.UseVisualStyleBackColor = true;
            this.button53.Click += new EventHandler(this.button53_Click);
            // 
            // button43
            // 
            this.button43.Location = new Point(251, 1);
            this.button43.Name = "button43";
            this.button43.Size = new Size(61, 23);
            this.button43.TabIndex = 182;
            this.button43.Text = "삭제";
            this.button43.UseVisualStyleBackColor = true;
            this.button43.Click += new EventHandler(this.button43_Click);
            // 
            // button44
            // 
            this.button44.Location = new Point(188, 1);
            this.button44.Name = "button44";
            this.button44.Size = new Size(61, 23);
            this.button44.TabIndex = 181;
            this.button44.Text = "저장";
            this.button44.UseVisualStyleBackColor = true;
            this.button44.Click += new EventHandler(this.button44_Click);
            // 
            // t_amt3
            // 
            this.t_amt3.ImeMode = ImeMode.Hangul;
            this.t_amt3.Location = new Point(139, 4);
            this.t_amt3.Name = "t_amt3";
            this.t_amt3.Size = new Size(50, 21);
            this.t_amt3.TabIndex = 179;
            this.t_amt3.TextAlign = HorizontalAlignment.Right;
            // 
            // label133
            // 
            this.label133.BackColor = Color.FromArgb(192, 255, 192);
            this.label133.BorderStyle = BorderStyle.FixedSingle;
            this.label133.ForeColor = Color.Black;
            this.label133.Location = new Point(103, 4);
            this.label133.Name = "label133";
            this.label133.Size = new Size(34, 21);
            this.label133.TabIndex = 180;
            this.label133.Text = "요금";
            this.label133.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // t_build
            // 
            this.t_build.ImeMode = ImeMode.Hangul;
            this.t_build.Location = new Point(37, 29);
            this.t_build.Name = "t_build";
            this.t_build.Size = new Size(153, 21);
            this.t_build.TabIndex = 177;
            // 
            // label134
            // 
            this.label134.BackColor = Color.FromArgb(192, 255, 192);
            this.label134.BorderStyle = BorderStyle.FixedSingle;
            this.label134.ForeColor = Color.Black;
            this.label134.Location = new Point(3, 29);
            this.label134.Name = "label134";
            this.label134.Size = new Size(33, 21);
            this.label134.TabIndex = 178;
            this.label134.Text = "건물";
            this.label134.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // t_dong
            // 
            this.t_dong.ImeMode = ImeMode.Hangul;
            this.t_dong.Location = new Point(37, 5);
            this.t_dong.Name = "t_dong";
            this.t_dong.Size = new Size(62, 21);
            this.t_dong.TabIndex = 175;
            this.t_dong.TextAlign = HorizontalAlignment.Right;
            // 
            // label135
            // 
            this.label135.BackColor = Color.FromArgb(192, 255, 192);
            this.label135.BorderStyle = BorderStyle.FixedSingle;
            this.label135.ForeColor = Color.Black;
            this.label135.Location = new Point(3, 5);
            this.label135.Name = "label135";
            this.label135.Size = new Size(33, 21);
            this.label135.TabIndex = 176;
            this.label135.Text = "동명";
            this.label135.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.BackColor = Color.FromArgb(192, 192, 255);
            this.button1.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.button1.Location = new Point(688, 399);
            this.button1.Name = "button1";
            this.button1.Size = new Size(106, 23);
            this.button1.TabIndex = 271;
            this.button1.Text = "요금일괄적용";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // t_amt1
            // 
            this.t_amt1.ImeMode = ImeMode.Hangul;
            this.t_amt1.Location = new Point(579, 399);
            this.t_amt1.Name = "t_amt1";
            this.t_amt1.Size = new Size(104, 21);
            this.t_amt1.TabIndex = 269;
            this.t_amt1.Text = "0";
            this.t_amt1.TextAlign = HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.BackColor = Color.FromArgb(196, 222, 255);
            this.label2.BorderStyle = BorderStyle.FixedSingle;
            this.label2.Location = new Point(510, 399);
            this.label2.Name = "label2";
            this.label2.Size = new Size(67, 21);
            this.label2.TabIndex = 270;
            this.label2.Text = "기본요금";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // button2
            // 
            this.button2.BackColor = Color.FromArgb(192, 192, 255);
            this.button2.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.button2.Location = new Point(403, 399);
            this.button2.Name = "button2";
            this.button2.Size = new Size(101, 23);
            this.button2.TabIndex = 272;
            this.button2.Text = "동-상점적용";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.BackColor = Color.FromArgb(192, 192, 255);
            this.button3.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.button3.Location = new Point(753, 373);
            this.button3.Name = "button3";
            this.button3.Size = new Size(41, 23);
            this.button3.TabIndex = 274;
            this.button3.Text = "검색";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // textBox3
            // 
            this.textBox3.ImeMode = ImeMode.Hangul;
            this.textBox3.Location = new Point(667, 374);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Size(85, 21);
            this.textBox3.TabIndex = 273;
            this.textBox3.DoubleClick += new EventHandler(this.textBox3_DoubleClick);
            this.textBox3.KeyPress += new KeyPressEventHandler(this.textBox3_KeyPress);
            // 
            // button18
            // 
            this.button18.BackColor = Color.FromArgb(192, 192, 255);
            this.button18.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.button18.Location = new Point(945, 34);
            this.button18.Name = "button18";
            this.button18.Size = new Size(96, 23);
            this.button18.TabIndex = 275;
            this.button18.Text = "지번요금저장";
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new EventHandler(this.button18_Click);
            // 
            // button19
            // 
            this.button19.BackColor = Color.FromArgb(192, 192, 255);
            this.button19.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.button19.Location = new Point(851, 35);
            this.button19.Name = "button19";
            this.button19.Size = new Size(93, 20);
            this.button19.TabIndex = 276;
            this.button19.Text = "블럭별요금저장";
            this.button19.UseVisualStyleBackColor = false;
            this.button19.Click += new EventHandler(this.button19_Click);
            // 
            // button20
            // 
            this.button20.BackColor = Color.FromArgb(255, 255, 192);
            this.button20.Location = new Point(307, 445);
            this.button20.Name = "button20";
            this.button20.Size = new Size(63, 25);
            this.button20.TabIndex = 277;
            this.button20.Text = "조회";
            this.button20.UseVisualStyleBackColor = false;
            this.button20.Click += new EventHandler(this.button20_Click);
            // 
            // button21
            // 
            this.button21.BackColor = Color.FromArgb(255, 192, 192);
            this.button21.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.button21.Location = new Point(447, 5);
            this.button21.Name = "button21";
            this.button21.Size = new Size(191, 23);
            this.button21.TabIndex = 278;
            this.button21.Text = "지도요금저장";
            this.button21.UseVisualStyleBackColor = false;
            this.button21.Visible = false;
            this.button21.Click += new EventHandler(this.button21_Click);
            // 
            // FrmAddrdevl1
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1219, 713);
            this.Controls.Add(this.button21);
            this.Controls.Add(this.button20);
            this.Controls.Add(this.button19);
            this.Controls.Add(this.button18);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.t_amt1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.button15);
            this.Controls.Add(this.t_amt);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.s_gbn);
            this.Controls.Add(this.t_bungi);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.t_extra);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.txtlng1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtlat1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.webBrowser2);
            this.Controls.Add(this.button11);
            this.Controls.Add(this.t_addr_code1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.t_addr_name_21);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.t_dong_name1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.button16);
            this.Controls.Add(this.s_company);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button14);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.button13);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.button12);
            this.Controls.Add(this.button10);
            this.Controls.Add(this.button9);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.dataGridView4);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.dataGridView3);
            this.Controls.Add(this.S_SIDO);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label4);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "FrmAddrdevl1";
            this.Text = "배달대행주소설정";
            this.FormClosed += new FormClosedEventHandler(this.FrmAddrdevl1_FormClosed);
            this.Load += new EventHandler(this.FrmAddrdevl1_Load);
            ((ISupportInitialize)(this.dataGridView4)).EndInit();
            ((ISupportInitialize)(this.dataGridView3)).EndInit();
            ((ISupportInitialize)(this.dataGridView2)).EndInit();
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.dataGridView12)).EndInit();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
}
