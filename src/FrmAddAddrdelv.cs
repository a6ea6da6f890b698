/*
 * Manages a branch's delivery-address data in a Windows Forms screen with two chains of grids. The
 * upper chain (d_grid, then d_grid1, then d_grid2) lets the user edit rows in n_addr_code_bran2,
 * and the lower chain (dataGridView1, then dataGridView2, dataGridView3 and dataGridView4) assigns
 * districts, dongs and building details to shop customers. Each click builds a SQL string and
 * re-queries the next grid in its chain. Region and address tables go through DBCONN19, and
 * customer and company tables go through DBCONN. Shown must run before any other handler, because
 * many queries read s_company.SelectedValue. Save buttons send one batch that deletes the current
 * set and reinserts the checked rows, then reload the grid.
 */
namespace ObnoRia
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Holds all state in its controls. The current row of each grid is the selection that the next
    /// query and the save handlers read.
    /// </summary>
    public class FrmAddAddrdelv : Form
    {
        /// <summary>
        /// Gate for S_SIDO_TextChanged. It stays 0 while FrmAddAddrdelv_Shown binds the combo boxes
        /// and becomes 1 at the end of Shown, so the province change only reloads districts after
        /// the shop grid and company list exist.
        /// </summary>
        private int count;
        private IContainer components;
        /// <summary>
        /// Province list from N_ADDR_SIGU. Its hidden d_code column is the f_seq key that later
        /// queries use as the province code.
        /// </summary>
        private DataGridView d_grid;
        private DataGridViewCheckBoxColumn d_chk;
        private DataGridViewTextBoxColumn d_code;
        private DataGridViewTextBoxColumn d_sido;
        /// <summary>
        /// Districts of the province clicked in d_grid, filled by d_grid_Click.
        /// </summary>
        private DataGridView d_grid1;
        /// <summary>
        /// Per-branch address rows from n_addr_code_bran2 for the district clicked in d_grid1. The
        /// hidden f_seq column is the row key for the add, edit, delete and coordinate handlers.
        /// </summary>
        private DataGridView d_grid2;
        private Label label208;
        private Label label19;
        private TextBox t_dong_name;
        private Label label1;
        private TextBox t_addr_name_2;
        private Label label2;
        private TextBox t_addr_code;
        private Button button2;
        private Button button1;
        private Button button3;
        private WebBrowser webBrowser1;
        private Label label25;
        private TextBox txtlat;
        private Label label3;
        private TextBox txtlng;
        private Button cmdSave;
        private Button button4;
        private Label label4;
        /// <summary>
        /// Shop customers of the selected branch. The hidden s_seq column is the customer key
        /// stored as f_seq in N_DELV_GU and as f_custseq in N_DELV_DONG.
        /// </summary>
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn s_seq;
        private DataGridViewTextBoxColumn F_CUST_COMPNM;
        private DataGridViewTextBoxColumn F_CUST_HPNO;
        private DataGridViewTextBoxColumn F_CUST_TELNO;
        private DataGridViewTextBoxColumn F_CUST_ADDR;
        /// <summary>
        /// District checklist for the current shop and province. Column 0 is the editable checkbox
        /// and the other columns are made read-only by dataview3.
        /// </summary>
        private DataGridView dataGridView2;
        /// <summary>
        /// Shares the province table with d_grid. Its SelectedValue is the f_sigu and f_seq
        /// province code used by the district queries and saves.
        /// </summary>
        private ComboBox S_SIDO;
        /// <summary>
        /// Dong checklist for the current shop and district, built by dataview4. Checked rows are
        /// the ones stored in n_delv_dong.
        /// </summary>
        private DataGridView dataGridView3;
        private DataGridViewCheckBoxColumn f_chk;
        private DataGridViewTextBoxColumn d_addr_code;
        private DataGridViewTextBoxColumn d_addr_code_1;
        private DataGridViewTextBoxColumn d_addr_code_2;
        private DataGridViewTextBoxColumn d_dong_name;
        private DataGridViewTextBoxColumn d_lat;
        private DataGridViewTextBoxColumn d_lng;
        private DataGridViewTextBoxColumn d_bun;
        private DataGridViewTextBoxColumn d_buildingbun;
        private Button button5;
        private Button button6;
        private Label label9;
        private TextBox t_dong_name1;
        private Label label8;
        private TextBox t_addr_name_21;
        private Label label7;
        private TextBox t_addr_code1;
        private Button button11;
        private WebBrowser webBrowser2;
        private Label label6;
        private TextBox txtlat1;
        private Label label5;
        private TextBox txtlng1;
        private Button button8;
        /// <summary>
        /// Building detail rows from n_delv_dongdetail for the dong selected in dataGridView3. The
        /// hidden c_bunho column is the key for the edit, coordinate and delete handlers.
        /// </summary>
        private DataGridView dataGridView4;
        private Label label10;
        private Button button7;
        private Label label11;
        private TextBox t_extra;
        private Label label12;
        private TextBox t_bungi;
        /// <summary>
        /// Holds two fixed items. Index 0 pairs with f_gbn '1' and index 1 with f_gbn '2' in
        /// dataGridView4_CellClick and button11_Click.
        /// </summary>
        private ComboBox s_gbn;
        private Button button9;
        private Panel panel13;
        private Panel panel2;
        private Panel panel1;
        private Button button10;
        private Button button12;
        private Button button13;
        /// <summary>
        /// Target branch code for the dong copy in button13_Click. It is hidden until label5 is
        /// double-clicked.
        /// </summary>
        private TextBox textBox1;
        private Button button14;
        private TextBox textBox2;
        private Button button16;
        /// <summary>
        /// Company selector filled by dataviewcomp. Its SelectedValue is the F_BRAN_CD that scopes
        /// nearly every read and write on this form.
        /// </summary>
        public ComboBox s_company;
        private DataGridViewCheckBoxColumn d_chk1;
        private DataGridViewTextBoxColumn d_code1;
        private DataGridViewTextBoxColumn d_gu;
        private TextBox t_amt;
        private Label label13;
        private DataGridViewCheckBoxColumn c_chk;
        private DataGridViewTextBoxColumn c_addr_code;
        private DataGridViewTextBoxColumn c_addr_code_1;
        private DataGridViewTextBoxColumn c_addr_code_2;
        private DataGridViewTextBoxColumn c_dong_name;
        private DataGridViewTextBoxColumn c_lat;
        private DataGridViewTextBoxColumn c_lng;
        private DataGridViewTextBoxColumn c_bun;
        private DataGridViewTextBoxColumn c_bunho;
        private DataGridViewTextBoxColumn c_buildingbun;
        private DataGridViewTextBoxColumn c_gbn;
        private DataGridViewTextBoxColumn c_addr;
        private DataGridViewTextBoxColumn c_bungi;
        private DataGridViewTextBoxColumn c_extra;
        private DataGridViewTextBoxColumn f_amt;
        private Button button15;
        private DataGridViewCheckBoxColumn s_chk1;
        private DataGridViewTextBoxColumn s_code1;
        private DataGridViewTextBoxColumn s_gu;
        /// <summary>
        /// Amount for the address editor. It is filled from d_grid2's f_amt1 and written by button1
        /// and button2.
        /// </summary>
        private TextBox textBox3;
        private Label label14;
        private DataGridViewTextBoxColumn f_seq;
        private DataGridViewTextBoxColumn f_addr_code;
        private DataGridViewTextBoxColumn f_addr_code_1;
        private DataGridViewTextBoxColumn f_addr_code_2;
        private DataGridViewTextBoxColumn f_dong_name;
        private DataGridViewTextBoxColumn f_addr_si_do;
        private DataGridViewTextBoxColumn f_addr_gu_gun;
        private DataGridViewTextBoxColumn f_addr_name_1;
        private DataGridViewTextBoxColumn f_amt1;
        private DataGridViewTextBoxColumn f_addr_name_2;
        private DataGridViewTextBoxColumn f_zip_code;
        private DataGridViewTextBoxColumn f_test;
        private DataGridViewTextBoxColumn f_buildingbun;
        private DataGridViewTextBoxColumn f_lat;
        private DataGridViewTextBoxColumn f_lng;

        /// <summary>
        /// Only builds the controls. Data is loaded in FrmAddAddrdelv_Shown, after the form is
        /// visible.
        /// </summary>
        public FrmAddAddrdelv()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, and turns null
        /// into an empty string. For example, ab'c becomes ab''c, which SQL Server reads back as
        /// ab'c.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void FrmAddAddrdelv_Load(object sender, EventArgs e)
        {
            // Shows the two bulk-save buttons (button10, which saves districts, and button12,
            // which saves dongs for every listed shop) only for these four fixed login branch
            // codes. All other branches get them hidden.
            if (((frmlogin.global.o_bran_cd == "00001") || (frmlogin.global.o_bran_cd == "00002")) || ((frmlogin.global.o_bran_cd == "00003") || (frmlogin.global.o_bran_cd == "00004")))
            {
                this.button10.Visible = true;
                this.button12.Visible = true;
            }
            else
            {
                this.button10.Visible = false;
                this.button12.Visible = false;
            }
        }

        /// <summary>
        /// Loads the distinct provinces and binds the same DataTable to both d_grid and S_SIDO, so
        /// both show the same rows in f_seq order. Binding S_SIDO raises TextChanged, which count
        /// ignores during the first Shown.
        /// </summary>
        private void dataview()
        {
            DBCONN19 dbconn = new DBCONN19();
            dbconn.Open();
            // rtrim removes the padding of a fixed-width column, so the display text of d_sido and
            // S_SIDO has no trailing blanks.
            string commandstring = " Select distinct f_seq as d_code,rtrim(f_addr_si_do) as d_sido";
            commandstring = commandstring + " from N_ADDR_SIGU with(nolock) order by f_seq";
            DataSet dataSet = dbconn.GetDataSet(commandstring);
            this.d_grid.DataSource = dataSet.Tables[0];
            this.S_SIDO.DataSource = dataSet.Tables[0];
            this.S_SIDO.DisplayMember = "d_sido";
            this.S_SIDO.ValueMember = "d_code";
            dbconn.Close();
        }

        /// <summary>
        /// Fills the shop grid with the selected branch's class '4' customers, sorted by name. The
        /// phone columns are formatted by the database function FN_HANDPH. This needs s_company to
        /// have a selection, so dataviewcomp must run first.
        /// </summary>
        private void dataview1()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string commandstring = " select f_seq as s_seq,F_CUST_COMPNM,[dbo].[FN_HANDPH](F_CUST_HPNO) as F_CUST_HPNO,[dbo].[FN_HANDPH](F_CUST_TELNO) as F_CUST_TELNO,F_CUST_ADDR  " +
                " from [dbo].[N_CUSTOMER] with(nolock)";
            commandstring = commandstring + " where F_BRAN_CD = '" + SqlText(this.s_company.SelectedValue.ToString()) + "' and F_CUST_CLASS = '4' order by F_CUST_COMPNM asc";
            DataSet dataSet = dbconn.GetDataSet(commandstring);
            this.dataGridView1.DataSource = dataSet.Tables[0];
            dbconn.Close();
        }

        /// <summary>
        /// Rebuilds the district checklist for the current shop and the S_SIDO province. Nothing
        /// happens when the shop grid is empty, because the query needs the current shop's s_seq.
        /// </summary>
        private void dataview3()
        {
            if (this.dataGridView1.Rows.Count >= 1)
            {
                string sigu = SqlText(this.S_SIDO.SelectedValue.ToString());
                DBCONN19 dbconn = new DBCONN19();
                dbconn.Open();
                string commandstring = "" +
                    " Select 1 as s_chk1" +
                    "        ,f_addr_code_1 as s_code1" +
                    "        ,rtrim(f_addr_gu_gun) as s_gu";
                string custseq = SqlText(this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString());
                // The first half returns the districts already saved in N_DELV_GU for this shop,
                // branch and province, marked 1. The union adds the remaining districts of the
                // province from N_ADDR_SIGU, marked 0.
                commandstring = (commandstring + " from [dbo].[N_DELV_GU] with(nolock) where f_seq = '" + custseq + "' and f_bran_cd = '" + SqlText(this.s_company.SelectedValue.ToString()) + "' and f_sigu = '" + sigu + "' ") + " union all " + " Select 0 as s_chk1,f_addr_code_1 as s_code1,rtrim(f_addr_gu_gun) as s_gu";
                // NOT IN removes districts already returned by the first half, so each district
                // appears once. For example, with districts A, B and C and only B saved, the rows
                // are B(1), A(0), C(0).
                commandstring = commandstring + " from N_ADDR_SIGU with(nolock) where f_seq = '" + sigu + "' and  f_addr_code_1 not in (select f_addr_code_1 from [dbo].[N_DELV_GU] with(nolock) where f_seq = '" + custseq + "' and f_bran_cd = '" + SqlText(this.s_company.SelectedValue.ToString()) + "' and f_sigu = '" + sigu + "') ";
                // Ordering by column 1 descending lists checked districts first, then sorts by
                // district code within each group.
                DataSet dataSet = dbconn.GetDataSet(commandstring + " order by 1 desc,f_addr_code_1");
                this.dataGridView2.DataSource = dataSet.Tables[0];
                dbconn.Close();
                // Starts at 1 so that only column 0, the s_chk1 checkbox, stays editable. This
                // works because the designer columns come first, with DataPropertyNames matching
                // the query aliases.
                for (int i = 1; i <= (this.dataGridView2.ColumnCount - 1); i++)
                {
                    this.dataGridView2.Columns[i].ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Loads the districts of the clicked province into d_grid1. The checkbox value is fixed at
        /// 0 because d_grid1 is read-only and the checkbox column is hidden.
        /// </summary>
        private void d_grid_Click(object sender, EventArgs e)
        {
            string sigu = SqlText(this.d_grid.CurrentRow.Cells["d_code"].Value.ToString());
            DBCONN19 dbconn = new DBCONN19();
            dbconn.Open();
            string commandstring = " Select 0 as d_chk1,f_addr_code_1 as d_code1,rtrim(f_addr_gu_gun) as d_gu";
            commandstring = commandstring + " from N_ADDR_SIGU with(nolock) where f_seq = '" + sigu + "' order by f_seq";
            DataSet dataSet = dbconn.GetDataSet(commandstring);
            this.d_grid1.DataSource = dataSet.Tables[0];
            dbconn.Close();
        }

        /// <summary>
        /// Loads this branch's n_addr_code_bran2 rows for the district selected in d_grid1, newest
        /// f_addr_code first. A null f_amt is shown as 0 through isnull, so d_grid2_Click never
        /// copies a null amount.
        /// </summary>
        private void d_grid1_Click(object sender, EventArgs e)
        {
            string sido = this.d_grid.CurrentRow.Cells["d_sido"].Value.ToString();
            string addr_code_1 = SqlText(this.d_grid1.CurrentRow.Cells["d_code1"].Value.ToString());
            DBCONN19 dbconn = new DBCONN19();
            dbconn.Open();
            string commandstring = " select f_seq" +
                                   " ,f_addr_code " +
                                   " ,f_addr_code_1 " +
                                   " ,f_addr_code_2 " +
                                   " ,f_dong_name " +
                                   " ,f_addr_si_do " +
                                   " ,f_addr_gu_gun " +
                                   " ,f_addr_name_1 " +
                                   " ,f_addr_name_2 " +
                                   " ,f_zip_code " +
                                   " ,f_test " +
                                   " ,f_buildingbun " +
                                   " ,f_lat " +
                                   " ,f_lng " +
                                   " ,isnull(f_amt,0) as f_amt1 ";
            if (sido == "세종시")
            {
                commandstring = commandstring + "  from dbo.n_addr_code_bran2 where f_bran_cd ='" + SqlText(this.s_company.SelectedValue.ToString()) + "' and f_addr_code_1 ='" + addr_code_1 + "' ";
            }
            else
            {
                commandstring = commandstring + "  from dbo.n_addr_code_bran2 where f_bran_cd ='" + SqlText(this.s_company.SelectedValue.ToString()) + "' and f_addr_code_1 ='" + addr_code_1 + "' ";
            }
            commandstring = commandstring + "  order by f_addr_code desc ";
            DataSet dataSet = dbconn.GetDataSet(commandstring);
            this.d_grid2.DataSource = dataSet.Tables[0];
            dbconn.Close();
        }

        private void d_grid2_Click(object sender, EventArgs e)
        {
            // Does nothing on an empty grid. This handler is also called by button1_Click with
            // null arguments after an insert.
            if (this.d_grid2.RowCount >= 1)
            {
                this.textBox3.Text = this.d_grid2.CurrentRow.Cells["f_amt1"].Value.ToString();
                // The disabled t_addr_code box shows f_buildingbun, not f_addr_code. button1 and
                // button2 write this box back to f_buildingbun.
                this.t_addr_code.Text = this.d_grid2.CurrentRow.Cells["f_buildingbun"].Value.ToString();
                this.t_dong_name.Text = this.d_grid2.CurrentRow.Cells["f_dong_name"].Value.ToString();
                this.t_addr_name_2.Text = this.d_grid2.CurrentRow.Cells["f_addr_name_2"].Value.ToString();
                this.txtlat.Text = this.d_grid2.CurrentRow.Cells["f_lat"].Value.ToString();
                this.txtlng.Text = this.d_grid2.CurrentRow.Cells["f_lng"].Value.ToString();
                new Common();
                // Stores the address in the shared Common.order_global object, then posts it
                // form-encoded as UTF-8 to the map page in webBrowser1. cmdSave later reads
                // coordinates from that page.
                Common.order_global.G_MAP_ADDRDONG = this.t_addr_name_2.Text;
                this.webBrowser1.Navigate("http://maps.example/gmap/gmap1.php", "", Encoding.UTF8.GetBytes("address=" + Common.order_global.G_MAP_ADDRDONG), "Content-Type: application/x-www-form-urlencoded");
            }
        }

        /// <summary>
        /// Adds a row by copying the selected d_grid2 row (found by f_seq) with the edited dong
        /// name, address, building code and amount. The new row's f_lat and f_lng are empty, so
        /// coordinates must then be saved with cmdSave.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string buildingbun = "";
            string dong_name = "";
            string addr_name_2 = "";
            string amt = "0";
            string commandstring = "";
            DBCONN19 dbconn = new DBCONN19();
            dbconn.Open();
            string addr_seq = SqlText(this.d_grid2.CurrentRow.Cells["f_seq"].Value.ToString());
            buildingbun = SqlText(this.t_addr_code.Text);
            dong_name = SqlText(this.t_dong_name.Text);
            addr_name_2 = SqlText(this.t_addr_name_2.Text);
            amt = SqlText(this.textBox3.Text);
            // An empty amount box is stored as 0.
            if (amt == "")
            {
                amt = "0";
            }
            // The duplicate check looks for f_buildingbun across the whole table, not just this
            // branch. If the code exists under any branch, nothing is inserted.
            commandstring = "Select f_buildingbun from n_addr_code_bran2 with(nolock) where f_buildingbun = '" + buildingbun + "'";
            if (dbconn.GetDataSet(commandstring).Tables[0].Rows.Count > 0)
            {
                MessageBox.Show("중복된 코드가 있습니다");
                dbconn.Close();
            }
            else
            {
                commandstring = " insert into n_addr_code_bran2 (f_bran_cd,f_addr_code,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_si_do,f_addr_gu_gun,f_addr_name_1,f_addr_name_2,f_zip_code,f_test,f_buildingbun,f_area_cd,f_lat,f_lng,f_addr_codebak,f_amt) ";
                // INSERT ... SELECT takes every column not typed by the user (codes, region names,
                // zip, area, backup code) from the source row. The branch code comes from
                // s_company.
                commandstring = commandstring + " select '" + SqlText(this.s_company.SelectedValue.ToString()) + "',f_addr_code,f_addr_code_1,f_addr_code_2,'" + dong_name + "',f_addr_si_do,f_addr_gu_gun,f_addr_name_1,'" + addr_name_2 + "',f_zip_code,f_test,'" + buildingbun + "',f_area_cd,'','',f_addr_codebak,'" + amt + "' ";
                commandstring = commandstring + " from n_addr_code_bran2 where f_seq = '" + addr_seq + "'";
                if (commandstring != "")
                {
                    dbconn.ExecuteSQL(commandstring);
                }
                dbconn.Close();
                if (commandstring != "")
                {
                    MessageBox.Show("저장되었습니다");
                    // This refreshes only the editor and the map from the current d_grid2 row.
                    // d_grid2 itself is re-queried only by d_grid1_Click.
                    this.d_grid2_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Updates the selected d_grid2 row by f_seq with the editor's dong name, address, building
        /// code and amount. There is no duplicate check on the building code here.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            string buildingbun = "";
            string dong_name = "";
            string addr_name_2 = "";
            string amt = "0";
            string commandstring = "";
            DBCONN19 dbconn = new DBCONN19();
            dbconn.Open();
            string addr_seq = SqlText(this.d_grid2.CurrentRow.Cells["f_seq"].Value.ToString());
            buildingbun = SqlText(this.t_addr_code.Text);
            dong_name = SqlText(this.t_dong_name.Text);
            addr_name_2 = SqlText(this.t_addr_name_2.Text);
            // Removes thousands separators before saving. For example, 3,000 is stored as 3000.
            amt = SqlText(this.textBox3.Text.Replace(",", ""));
            commandstring = " update n_addr_code_bran2 set f_dong_name = '" + dong_name + "', f_addr_name_2 = '" + addr_name_2 + "', f_buildingbun = '" + buildingbun + "', f_amt = '" + amt + "'";
            commandstring = commandstring + " from n_addr_code_bran2 where f_seq = '" + addr_seq + "'";
            if (commandstring != "")
            {
                dbconn.ExecuteSQL(commandstring);
            }
            dbconn.Close();
            if (commandstring != "")
            {
                MessageBox.Show("수정되었습니다");
            }
        }

        /// <summary>
        /// Deletes the selected d_grid2 row by f_seq, then calls d_grid1_Click to re-query the
        /// district's rows so the deleted row disappears.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            string commandstring = "";
            DBCONN19 dbconn = new DBCONN19();
            dbconn.Open();
            string addr_seq = SqlText(this.d_grid2.CurrentRow.Cells["f_seq"].Value.ToString());
            commandstring = " delete n_addr_code_bran2 ";
            commandstring = commandstring + "  where f_seq = '" + addr_seq + "'";
            if (commandstring != "")
            {
                dbconn.ExecuteSQL(commandstring);
            }
            dbconn.Close();
            if (commandstring != "")
            {
                MessageBox.Show("삭제되었습니다");
                this.d_grid1_Click(null, null);
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Nothing happens until the map page has a document. The coordinates come from the
            // page's fnlat and fnlng script functions, not from the text boxes.
            if (this.webBrowser1.Document != null)
            {
                HtmlDocument document = this.webBrowser1.Document;
                string lat = document.InvokeScript("fnlat").ToString();
                string lng = document.InvokeScript("fnlng").ToString();
                this.txtlat.Text = lat;
                this.txtlng.Text = lng;
                // The read-back values are first shown in the disabled lat and lng boxes. An empty
                // result stops the save with a message.
                if (this.txtlat.Text == "")
                {
                    MessageBox.Show("위도가 없습니다");
                    this.txtlat.Focus();
                }
                else if (this.txtlng.Text == "")
                {
                    MessageBox.Show("경도가 없습니다");
                    this.txtlng.Focus();
                }
                else
                {
                    string commandstring = "";
                    DBCONN19 dbconn = new DBCONN19();
                    dbconn.Open();
                    string addr_seq = SqlText(this.d_grid2.CurrentRow.Cells["f_seq"].Value.ToString());
                    // Writes only f_lat and f_lng of the selected row, then re-queries d_grid2
                    // through d_grid1_Click so the new values show.
                    commandstring = " update n_addr_code_bran2 set f_lat = '" + SqlText(this.txtlat.Text) + "', f_lng = '" + SqlText(this.txtlng.Text) + "'";
                    commandstring = commandstring + " from n_addr_code_bran2 where f_seq = '" + addr_seq + "'";
                    if (commandstring != "")
                    {
                        dbconn.ExecuteSQL(commandstring);
                    }
                    dbconn.Close();
                    if (commandstring != "")
                    {
                        MessageBox.Show("수정되었습니다");
                        this.d_grid1_Click(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces every n_addr_code_bran2 row of the selected branch with a full copy of
        /// n_addr_code_2, in one batch. All per-branch edits, added rows and amounts are discarded.
        /// f_amt is not in the column list, so the copied rows take the table's default amount.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            string commandstring = "";
            DBCONN19 dbconn = new DBCONN19();
            dbconn.Open();
            commandstring = " delete n_addr_code_bran2  where f_bran_cd = '" + SqlText(this.s_company.SelectedValue.ToString()) + "'";
            commandstring = commandstring + " insert into n_addr_code_bran2 (f_bran_cd,f_addr_code,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_si_do,f_addr_gu_gun,f_addr_name_1,f_addr_name_2,f_zip_code,f_test,f_buildingbun,F_AREA_CD,F_LAT,F_LNG,f_addr_codebak) ";
            commandstring = commandstring + " select '" + SqlText(this.s_company.SelectedValue.ToString()) + "',f_addr_code,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_si_do,f_addr_gu_gun,f_addr_name_1,f_addr_name_2,f_zip_code,f_test,f_buildingbun,F_AREA_CD,F_LAT,F_LNG,f_addr_codebak ";
            commandstring = commandstring + " from n_addr_code_2 ";
            if (commandstring != "")
            {
                dbconn.ExecuteSQL(commandstring);
            }
            dbconn.Close();
            if (commandstring != "")
            {
                MessageBox.Show("저장되었습니다");
            }
        }

        private void S_SIDO_TextChanged(object sender, EventArgs e)
        {
            // Skips the reload while Shown is still binding S_SIDO, when count is 0.
            if (this.count > 0)
            {
                this.dataview3();
            }
        }

        private void FrmAddAddrdelv_Shown(object sender, EventArgs e)
        {
            // Order matters here. dataviewcomp selects a company before dataview1 reads
            // s_company.SelectedValue, and count is raised last so the TextChanged events raised
            // by the bindings above don't reach dataview3.
            this.dataviewcomp();
            this.dataview();
            this.dataview1();
            this.s_gbn.SelectedIndex = 0;
            this.count++;
        }

        /// <summary>
        /// Builds the company list the logged-in branch may work on, from the global login values.
        /// It binds the list to s_company and selects index 0. "order by 3" sorts by F_REGDTE, so
        /// the earliest registered company is selected first. At least one row must come back, or
        /// SelectedIndex = 0 cannot be set.
        /// </summary>
        private void dataviewcomp()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string commandstring = " ";
            // For call grouping "1", the list holds the login branch plus every branch linked to
            // it through N_COMPANY_CALL, where the login branch is F_BRAN_DPCD.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                commandstring = commandstring +
                                " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE" +
                                " from N_COMPANY with(nolock) ";
                commandstring = commandstring + " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                commandstring = commandstring +
                                " union all" +
                                " Select a.F_BRAN_BDCD as F_BRAN_CD\t,b.f_bran_compnm,b.F_REGDTE" +
                                " from N_COMPANY_CALL a with(nolock) " +
                                " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                commandstring = commandstring + " where a.F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "' ";
                commandstring = commandstring + " order by 3 asc";
            }
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                // For call grouping "2", the list depends on v_bran_gb. For "01", it holds every
                // company with the same F_COMP_GBN.
                if (frmlogin.global.v_bran_gb == "01")
                {
                    commandstring = commandstring +
                                    " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE" +
                                    " from N_COMPANY with(nolock) where F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "' ";
                    commandstring = commandstring + " order by 3 asc";
                }
                // For "03", the list holds the login branch plus the branches listed under it in
                // N_COMPANY_DP.
                if (frmlogin.global.v_bran_gb == "03")
                {
                    commandstring = commandstring +
                                    " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE" +
                                    " from N_COMPANY with(nolock) ";
                    commandstring = commandstring +
                                    " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                    commandstring = commandstring + " order by 3 asc";
                }
                // For "02", the list holds the login branch plus the F_BRAN_DPCD branches grouped
                // under it in N_COMPANY_GP.
                if (frmlogin.global.v_bran_gb == "02")
                {
                    commandstring = commandstring +
                                    " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE" +
                                    " from N_COMPANY with(nolock) ";
                    commandstring = commandstring + " where f_bran_cd in (select '" + frmlogin.global.o_bran_cd +
                                    "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd +
                                    "')";
                    commandstring = commandstring + " order by 3 asc";
                }
                // For "04" and "05", the list holds only the login branch itself.
                if ((frmlogin.global.v_bran_gb == "04") || (frmlogin.global.v_bran_gb == "05"))
                {
                    commandstring = commandstring +
                                    " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE" +
                                    " from N_COMPANY with(nolock) ";
                    commandstring = commandstring + " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    commandstring = commandstring + " order by 3 asc";
                }
            }
            // If no case above matched, commandstring is still a single space when it reaches
            // GetDataSet.
            DataSet dataSet = dbconn.GetDataSet(commandstring);
            this.s_company.DataSource = dataSet.Tables[0];
            this.s_company.DisplayMember = "F_BRAN_COMPNM";
            this.s_company.ValueMember = "F_BRAN_CD";
            this.s_company.SelectedIndex = 0;
            dbconn.Close();
        }

        /// <summary>
        /// Saves the district checklist of the current shop. One batch deletes the shop's N_DELV_GU
        /// rows for this branch and province, then inserts one row per checked district. With
        /// nothing checked, the batch only deletes, which clears the shop's districts for the
        /// province.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            string commandstring = "";
            string custseq = "";
            string addr_code_1 = "";
            string addr_gu_gun = "";
            custseq = SqlText(this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString());
            commandstring = commandstring + " delete N_DELV_GU where f_bran_cd = '" + SqlText(this.s_company.SelectedValue.ToString()) + "' and f_seq = '" + custseq + "' and f_sigu = '" + SqlText(this.S_SIDO.SelectedValue.ToString()) + "'";
            foreach (DataGridViewRow row in this.dataGridView2.Rows)
            {
                // Compares with "1", which matches both the query's 1 and the s_chk1 column's
                // TrueValue. Unchecked rows hold 0 and are skipped.
                if (this.dataGridView2.Rows[row.Index].Cells[0].Value.ToString() == "1")
                {
                    addr_code_1 = SqlText(this.dataGridView2.Rows[row.Index].Cells["s_code1"].Value.ToString());
                    addr_gu_gun = SqlText(this.dataGridView2.Rows[row.Index].Cells["s_gu"].Value.ToString());
                    commandstring = commandstring + " insert into N_DELV_GU (f_bran_cd,f_seq,f_sigu,f_addr_code_1,f_addr_gu_gun) values ";
                    commandstring = commandstring + " ('" + SqlText(this.s_company.SelectedValue.ToString()) + "','" + custseq + "','" + SqlText(this.S_SIDO.SelectedValue.ToString()) + "','" + addr_code_1 + "','" + addr_gu_gun + "')";
                }
            }
            // The batch always starts with the delete, so this test always passes and the
            // checklist is reloaded after the save.
            if (commandstring != "")
            {
                DBCONN19 dbconn = new DBCONN19();
                dbconn.Open();
                dbconn.ExecuteSQL(commandstring);
                dbconn.Close();
                this.dataview3();
            }
        }

        /// <summary>
        /// Rebuilds the dong checklist for the district selected in dataGridView2 and the current
        /// shop, then refreshes the detail grid. dataGridView2 must have a current row.
        /// </summary>
        private void dataview4()
        {
            this.dataGridView2.CurrentRow.Cells["s_code1"].Value.ToString();
            string addr_code_1 = SqlText(this.dataGridView2.CurrentRow.Cells["s_code1"].Value.ToString());
            DBCONN19 dbconn = new DBCONN19();
            dbconn.Open();
            string commandstring = " select 1 as f_chk, f_bun as d_bun " +
                                   " ,f_addr_code as d_addr_code" +
                                   " ,f_addr_code_1 as d_addr_code_1" +
                                   " ,f_addr_code_2 as d_addr_code_2" +
                                   " ,f_dong_name as d_dong_name" +
                                   " ,f_lat as d_lat,f_lng as d_lng ,f_buildingbun as d_buildingbun";
            string custseq = SqlText(this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString());
            // The first half returns the dongs saved for this shop in n_delv_dong, marked 1, with
            // d_bun holding their stored f_bun. The union half returns this branch's
            // n_addr_code_bran2 rows, marked 0, with d_bun holding f_seq.
            commandstring = commandstring + "  from dbo.n_delv_dong where f_bran_cd ='" + SqlText(this.s_company.SelectedValue.ToString()) + "' and f_addr_code_1 ='" + addr_code_1 + "' and f_custseq ='" + custseq + "'" +
                " union all " +
                " select 0 as f_chk, f_seq as d_bun " +
                " ,f_addr_code as d_addr_code" +
                " ,f_addr_code_1 as d_addr_code_1" +
                " ,f_addr_code_2 as d_addr_code_2" +
                " ,f_dong_name as d_dong_name" +
                " ,f_lat as d_lat,f_lng as d_lng ,f_buildingbun as d_buildingbun";
            // Unsaved candidates match the district code on either f_addr_code_1 or f_addr_code.
            commandstring = commandstring + "  from dbo.n_addr_code_bran2 where f_bran_cd ='" + SqlText(this.s_company.SelectedValue.ToString()) + "' and (f_addr_code_1 ='" + addr_code_1 + "' or f_addr_code ='" + addr_code_1 + "' )";
            // Rows whose building code is already saved for this shop and district are left out,
            // so a dong is not listed both checked and unchecked.
            commandstring = commandstring + "  and f_buildingbun not in (select f_buildingbun from dbo.n_delv_dong where f_bran_cd ='" + SqlText(this.s_company.SelectedValue.ToString()) + "' and f_addr_code_1 ='" + addr_code_1 + "' and f_custseq ='" + custseq + "')";
            commandstring = commandstring + "  order by 1 desc,f_addr_code desc ";
            DataSet dataSet = dbconn.GetDataSet(commandstring);
            this.dataGridView3.DataSource = dataSet.Tables[0];
            dbconn.Close();
            // As in dataview3, only column 0 (f_chk) stays editable.
            for (int i = 1; i <= (this.dataGridView3.ColumnCount - 1); i++)
            {
                this.dataGridView3.Columns[i].ReadOnly = true;
            }
            // Refreshes dataGridView4 for whichever dong row is current after the rebind.
            this.dataGridView3_CellClick(null, null);
        }

        /// <summary>
        /// Selecting a district reloads its dong checklist.
        /// </summary>
        private void dataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dataview4();
        }

        /// <summary>
        /// Saves the dong checklist of the current shop and district. One batch deletes the shop's
        /// N_DELV_DONG rows whose f_addr_code_1 is the district code, then inserts each checked
        /// dong. f_bun is set to the district code from dataGridView2.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            string commandstring = "";
            string custseq = "";
            string addr_code = "";
            string addr_code_1 = "";
            string addr_code_2 = "";
            string dong_name = "";
            string bun = "";
            string lat = "";
            string lng = "";
            string buildingbun = "";
            // The province name comes from d_grid's current row, not from S_SIDO.
            string sido = this.d_grid.CurrentRow.Cells["d_sido"].Value.ToString();
            custseq = SqlText(this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString());
            bun = SqlText(this.dataGridView2.CurrentRow.Cells["s_code1"].Value.ToString());
            commandstring = commandstring + " delete N_DELV_DONG where f_bran_cd = '" + SqlText(this.s_company.SelectedValue.ToString()) + "' and f_custseq = '" + custseq + "'  and f_addr_code_1 = '" + bun + "' ";
            foreach (DataGridViewRow row in this.dataGridView3.Rows)
            {
                if (this.dataGridView3.Rows[row.Index].Cells[0].Value.ToString() == "1")
                {
                    addr_code = SqlText(this.dataGridView3.Rows[row.Index].Cells["d_addr_code"].Value.ToString());
                    addr_code_1 = SqlText(this.dataGridView3.Rows[row.Index].Cells["d_addr_code_1"].Value.ToString());
                    addr_code_2 = SqlText(this.dataGridView3.Rows[row.Index].Cells["d_addr_code_2"].Value.ToString());
                    dong_name = SqlText(this.dataGridView3.Rows[row.Index].Cells["d_dong_name"].Value.ToString());
                    buildingbun = SqlText(this.dataGridView3.Rows[row.Index].Cells["d_buildingbun"].Value.ToString());
                    lat = SqlText(this.dataGridView3.Rows[row.Index].Cells["d_lat"].Value.ToString());
                    lng = SqlText(this.dataGridView3.Rows[row.Index].Cells["d_lng"].Value.ToString());
                    commandstring = commandstring + " insert into N_DELV_DONG (f_bran_cd,f_custseq,f_bun,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,f_lat,f_lng,f_buildingbun) values ";
                    // For this one province name, f_addr_code_1 stores the district code from
                    // dataGridView2 instead of the dong row's own d_addr_code_1. For other
                    // provinces, the row's value is kept.
                    if (sido == "세종시")
                    {
                        commandstring = commandstring + " ('" + SqlText(this.s_company.SelectedValue.ToString()) + "','" + custseq + "','" + bun + "','" + bun + "','" + addr_code_2 + "','" + dong_name + "','" + addr_code + "','" + lat + "','" + lng + "','" + buildingbun + "')";
                    }
                    else
                    {
                        commandstring = commandstring + " ('" + SqlText(this.s_company.SelectedValue.ToString()) + "','" + custseq + "','" + bun + "','" + addr_code_1 + "','" + addr_code_2 + "','" + dong_name + "','" + addr_code + "','" + lat + "','" + lng + "','" + buildingbun + "')";
                    }
                }
            }
            // The delete always comes first in the batch, so the batch always runs and dataview4
            // reloads the checklist afterwards.
            if (commandstring != "")
            {
                DBCONN19 dbconn = new DBCONN19();
                dbconn.Open();
                dbconn.ExecuteSQL(commandstring);
                dbconn.Close();
                this.dataview4();
            }
        }

        /// <summary>
        /// Changing the shop reloads its districts, then the dongs of the current district.
        /// dataview4 in turn reloads the building details.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dataview3();
            this.dataGridView2_CellClick(null, null);
        }

        /// <summary>
        /// Adds one detail row to N_DELV_DONGDETAIL for the selected dong. Each click inserts
        /// another row.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            string commandstring = "";
            string buildingbun = "";
            this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();
            this.dataGridView2.CurrentRow.Cells["s_code1"].Value.ToString();
            buildingbun = SqlText(this.dataGridView3.CurrentRow.Cells["d_buildingbun"].Value.ToString());
            // An empty building code stops the add with a message.
            if (buildingbun == "")
            {
                MessageBox.Show("동이 저장되어있지않습니다");
            }
            else
            {
                // Grouping by f_buildingbun folds all N_DELV_DONG rows of this branch with that
                // building code, including rows from different shops, into one inserted row. MAX
                // picks one value per column, and f_gbn starts as '1'. If the dong is not saved
                // for any shop, the select returns no rows and nothing is inserted.
                commandstring = commandstring + " insert into N_DELV_DONGDETAIL (f_bun,f_bran_cd,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,f_lat,f_lng,f_buildingbun,f_gbn)  " +
                    " select  max(rtrim(f_bun)), max(rtrim(f_bran_cd)),max(rtrim(f_addr_code_1)),max(rtrim(f_addr_code_2)),max(rtrim(f_dong_name)),max(rtrim(f_addr_code)),max(f_lat),max(f_lng),f_buildingbun,'1' from N_DELV_DONG with(nolock) " +
                    " where f_bran_cd = '" + SqlText(this.s_company.SelectedValue.ToString()) + "'";
                commandstring = commandstring + " and f_buildingbun = '" + buildingbun + "' group by f_buildingbun";
                if (commandstring != "")
                {
                    DBCONN19 dbconn = new DBCONN19();
                    dbconn.Open();
                    dbconn.ExecuteSQL(commandstring);
                    dbconn.Close();
                    // Reloads the details, loads the current row into the editor and map, and puts
                    // the cursor in the lot-number box for the next edit.
                    this.dataview5();
                    this.dataGridView4_CellClick(null, null);
                    this.t_bungi.Focus();
                }
            }
        }

        /// <summary>
        /// Loads every detail row of this branch for the building code selected in dataGridView3,
        /// newest f_reg_dte first. The checkbox starts at 0 and a null amount shows as 0. Nothing
        /// happens when dataGridView3 is empty.
        /// </summary>
        private void dataview5()
        {
            if (this.dataGridView3.RowCount >= 1)
            {
                string buildingbun = SqlText(this.dataGridView3.CurrentRow.Cells["d_buildingbun"].Value.ToString());
                DBCONN19 dbconn = new DBCONN19();
                dbconn.Open();
                string commandstring = " select 0 as c_chk  " +
                    " ,f_addr_code as c_addr_code" +
                    " ,f_addr_code_1 as c_addr_code_1" +
                    " ,f_addr_code_2 as c_addr_code_2" +
                    " ,f_dong_name as c_dong_name" +
                    " ,f_lat as c_lat,f_lng as c_lng ,f_bun as c_bun ,f_bunho as c_bunho,f_buildingbun as c_buildingbun" +
                    " ,f_gbn as c_gbn" +
                    " ,f_addr as c_addr" +
                    " ,f_bungi as c_bungi" +
                    " ,f_extra as c_extra" +
                    " ,isnull(f_amt,0) as f_amt";
                commandstring = commandstring + "  from dbo.n_delv_dongdetail where f_buildingbun ='" + buildingbun + "' and f_bran_cd = '" + SqlText(this.s_company.SelectedValue.ToString()) + "'";
                commandstring = commandstring + "  order by f_reg_dte desc ";
                DataSet dataSet = dbconn.GetDataSet(commandstring);
                this.dataGridView4.DataSource = dataSet.Tables[0];
                dbconn.Close();
                // Leaves only the c_chk checkbox editable, so rows can be ticked for button9's
                // delete.
                for (int i = 1; i <= (this.dataGridView4.ColumnCount - 1); i++)
                {
                    this.dataGridView4.Columns[i].ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Selecting a dong reloads its detail rows.
        /// </summary>
        private void dataGridView3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dataview5();
        }

        private void dataGridView4_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dataGridView4.RowCount >= 1)
            {
                // An f_gbn of '1' selects the first s_gbn item. Any other value, including an
                // empty one, selects the second item.
                if (this.dataGridView4.CurrentRow.Cells["c_gbn"].Value.ToString() == "1")
                {
                    this.s_gbn.SelectedIndex = 0;
                }
                else
                {
                    this.s_gbn.SelectedIndex = 1;
                }
                // The column is read before the fields are filled. A click on the checkbox column
                // (index 0) keeps focus in the grid, and any other column moves focus to t_bungi.
                int columnIndex = this.dataGridView4.CurrentCell.ColumnIndex;
                // Trim removes the padding of the fixed-width columns before the values go into
                // the editor boxes.
                this.t_addr_code1.Text = this.dataGridView4.CurrentRow.Cells["c_buildingbun"].Value.ToString().Trim();
                this.t_dong_name1.Text = this.dataGridView4.CurrentRow.Cells["c_dong_name"].Value.ToString().Trim();
                this.t_bungi.Text = this.dataGridView4.CurrentRow.Cells["c_bungi"].Value.ToString().Trim();
                this.t_extra.Text = this.dataGridView4.CurrentRow.Cells["c_extra"].Value.ToString().Trim();
                this.t_addr_name_21.Text = this.dataGridView4.CurrentRow.Cells["c_addr"].Value.ToString().Trim();
                this.txtlat1.Text = this.dataGridView4.CurrentRow.Cells["c_lat"].Value.ToString().Trim();
                this.txtlng1.Text = this.dataGridView4.CurrentRow.Cells["c_lng"].Value.ToString().Trim();
                this.t_amt.Text = this.dataGridView4.CurrentRow.Cells["f_amt"].Value.ToString().Trim();
                new Common();
                Common.order_global.G_MAP_ADDRDONG = this.t_addr_name_21.Text;
                // This map page is posted the stored lat and lng instead of an address. button8
                // later reads coordinates back from it.
                this.webBrowser2.Navigate("http://maps.example/gmap/gmap_delv.php", "", Encoding.UTF8.GetBytes("lat=" + this.txtlat1.Text + "&lng=" + this.txtlng1.Text), "Content-Type: application/x-www-form-urlencoded");
                if (columnIndex != 0)
                {
                    this.t_bungi.Focus();
                }
            }
        }

        /// <summary>
        /// Saves the editor fields into the detail row found by c_bunho. f_reg_dte is set to
        /// getdate(), so the edited row moves to the top in dataview5's newest-first order.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            string commandstring = "";
            DBCONN19 dbconn = new DBCONN19();
            dbconn.Open();
            string bunho = SqlText(this.dataGridView4.CurrentRow.Cells["c_bunho"].Value.ToString());
            // Removes commas from the amount before storing it. For example, 12,500 is stored as
            // 12500.
            commandstring = " update N_DELV_dongdetail set  f_addr = '" + SqlText(this.t_addr_name_21.Text) + "', f_dong_name = '" + SqlText(this.t_dong_name1.Text) + "',f_bungi = '" + SqlText(this.t_bungi.Text) + "', f_extra = '" + SqlText(this.t_extra.Text) + "', f_amt = '" + SqlText(this.t_amt.Text.Replace(",", "")) + "',f_reg_dte = getdate()";
            // Maps the combo text back to f_gbn: the first item gives '1' and anything else gives
            // '2', the reverse of the mapping in dataGridView4_CellClick.
            if (this.s_gbn.Text == "아파트")
            {
                commandstring = commandstring + " ,f_gbn = '1'";
            }
            else
            {
                commandstring = commandstring + " ,f_gbn = '2'";
            }
            commandstring = commandstring + " from N_DELV_dongdetail where f_bunho = '" + bunho + "'";
            if (commandstring != "")
            {
                dbconn.ExecuteSQL(commandstring);
            }
            dbconn.Close();
            if (commandstring != "")
            {
                MessageBox.Show("수정되었습니다");
                this.dataview5();
            }
            // Moves focus to the add button after saving.
            this.button7.Focus();
        }

        /// <summary>
        /// Reads coordinates from the second map page through fnlat and fnlng and writes them to
        /// the current detail row. An empty result stops the save with a message.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            if (this.webBrowser2.Document != null)
            {
                HtmlDocument document = this.webBrowser2.Document;
                string lat = document.InvokeScript("fnlat").ToString();
                string lng = document.InvokeScript("fnlng").ToString();
                this.txtlat1.Text = lat;
                this.txtlng1.Text = lng;
                if (this.txtlat1.Text == "")
                {
                    MessageBox.Show("위도가 없습니다");
                    this.txtlat1.Focus();
                }
                else if (this.txtlng1.Text == "")
                {
                    MessageBox.Show("경도가 없습니다");
                    this.txtlng1.Focus();
                }
                else
                {
                    string commandstring = "";
                    DBCONN19 dbconn = new DBCONN19();
                    dbconn.Open();
                    string bunho = SqlText(this.dataGridView4.CurrentRow.Cells["c_bunho"].Value.ToString());
                    // Also restamps f_reg_dte, so the row moves to the top after dataview5
                    // reloads.
                    commandstring = " update N_DELV_dongdetail set f_lat = '" + SqlText(this.txtlat1.Text) + "', f_lng = '" + SqlText(this.txtlng1.Text) + "',f_reg_dte = getdate()";
                    commandstring = commandstring + " from N_DELV_dongdetail where f_bunho = '" + bunho + "'";
                    if (commandstring != "")
                    {
                        dbconn.ExecuteSQL(commandstring);
                    }
                    dbconn.Close();
                    if (commandstring != "")
                    {
                        MessageBox.Show("수정되었습니다");
                        this.dataview5();
                    }
                }
            }
        }

        /// <summary>
        /// Deletes every checked detail row by c_bunho in one batch. If no row is checked, nothing
        /// runs and the grid is not reloaded.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            string commandstring = "";
            string bunho = "";
            foreach (DataGridViewRow row in this.dataGridView4.Rows)
            {
                if (this.dataGridView4.Rows[row.Index].Cells[0].Value.ToString() == "1")
                {
                    bunho = SqlText(this.dataGridView4.Rows[row.Index].Cells["c_bunho"].Value.ToString());
                    commandstring = commandstring + " delete N_DELV_dongdetail where f_bunho = '" + bunho + "'  ";
                }
            }
            if (commandstring != "")
            {
                DBCONN19 dbconn = new DBCONN19();
                dbconn.Open();
                dbconn.ExecuteSQL(commandstring);
                dbconn.Close();
                this.dataview5();
            }
        }

        /// <summary>
        /// Applies the district checklist to every shop listed in dataGridView1 instead of only the
        /// current one.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            string commandstring = "";
            string custseq = "";
            string addr_code_1 = "";
            string addr_gu_gun = "";
            // The delete covers all N_DELV_GU rows of this branch and province, whichever shops
            // they belong to. The inserts are made only for the shops currently listed, which
            // button14's name filter may have narrowed.
            commandstring = commandstring + " delete N_DELV_GU where f_bran_cd = '" + SqlText(this.s_company.SelectedValue.ToString()) + "' and f_sigu = '" + SqlText(this.S_SIDO.SelectedValue.ToString()) + "' ";
            foreach (DataGridViewRow guRow in this.dataGridView2.Rows)
            {
                if (this.dataGridView2.Rows[guRow.Index].Cells[0].Value.ToString() == "1")
                {
                    addr_code_1 = SqlText(this.dataGridView2.Rows[guRow.Index].Cells["s_code1"].Value.ToString());
                    addr_gu_gun = SqlText(this.dataGridView2.Rows[guRow.Index].Cells["s_gu"].Value.ToString());
                    // Adds one insert per checked district per listed shop. For example, 3 shops
                    // and 2 checked districts give 6 inserts.
                    foreach (DataGridViewRow shopRow in this.dataGridView1.Rows)
                    {
                        custseq = SqlText(this.dataGridView1.Rows[shopRow.Index].Cells["s_seq"].Value.ToString());
                        commandstring = commandstring + " insert into N_DELV_GU (f_bran_cd,f_seq,f_sigu,f_addr_code_1,f_addr_gu_gun) values ";
                        commandstring = commandstring + " ('" + SqlText(this.s_company.SelectedValue.ToString()) + "','" + custseq + "','" + SqlText(this.S_SIDO.SelectedValue.ToString()) + "','" + addr_code_1 + "','" + addr_gu_gun + "')";
                    }
                }
            }
            if (commandstring != "")
            {
                DBCONN19 dbconn = new DBCONN19();
                dbconn.Open();
                dbconn.ExecuteSQL(commandstring);
                dbconn.Close();
                this.dataview3();
            }
        }

        /// <summary>
        /// Applies the dong checklist of the current district to every listed shop. For each shop,
        /// the batch deletes that shop's N_DELV_DONG rows whose f_bun is the district code, then
        /// inserts each checked dong, so 4 shops and 3 checked dongs give 4 deletes and 12 inserts.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            string commandstring = "";
            string custseq = "";
            string addr_code = "";
            string addr_code_1 = "";
            string addr_code_2 = "";
            string dong_name = "";
            string bun = "";
            string lat = "";
            string lng = "";
            string buildingbun = "";
            string sido = this.d_grid.CurrentRow.Cells["d_sido"].Value.ToString();
            bun = SqlText(this.dataGridView2.CurrentRow.Cells["s_code1"].Value.ToString());
            foreach (DataGridViewRow shopRow in this.dataGridView1.Rows)
            {
                custseq = SqlText(this.dataGridView1.Rows[shopRow.Index].Cells["s_seq"].Value.ToString());
                commandstring = commandstring + " delete N_DELV_DONG where f_bran_cd = '" + SqlText(this.s_company.SelectedValue.ToString()) + "' and f_custseq = '" + custseq + "'  and f_bun = '" + bun + "'  ";
                foreach (DataGridViewRow dongRow in this.dataGridView3.Rows)
                {
                    if (this.dataGridView3.Rows[dongRow.Index].Cells[0].Value.ToString() == "1")
                    {
                        addr_code = SqlText(this.dataGridView3.Rows[dongRow.Index].Cells["d_addr_code"].Value.ToString());
                        addr_code_1 = SqlText(this.dataGridView3.Rows[dongRow.Index].Cells["d_addr_code_1"].Value.ToString());
                        addr_code_2 = SqlText(this.dataGridView3.Rows[dongRow.Index].Cells["d_addr_code_2"].Value.ToString());
                        dong_name = SqlText(this.dataGridView3.Rows[dongRow.Index].Cells["d_dong_name"].Value.ToString());
                        buildingbun = SqlText(this.dataGridView3.Rows[dongRow.Index].Cells["d_buildingbun"].Value.ToString());
                        lat = SqlText(this.dataGridView3.Rows[dongRow.Index].Cells["d_lat"].Value.ToString());
                        lng = SqlText(this.dataGridView3.Rows[dongRow.Index].Cells["d_lng"].Value.ToString());
                        commandstring = commandstring + " insert into N_DELV_DONG (f_bran_cd,f_custseq,f_bun,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,f_lat,f_lng,f_buildingbun) values ";
                        // Uses the same province rule as button6_Click: for this province name,
                        // f_addr_code_1 stores the district code.
                        if (sido == "세종시")
                        {
                            commandstring = commandstring + " ('" + SqlText(this.s_company.SelectedValue.ToString()) + "','" + custseq + "','" + bun + "','" + bun + "','" + addr_code_2 + "','" + dong_name + "','" + addr_code + "','" + lat + "','" + lng + "','" + buildingbun + "')";
                        }
                        else
                        {
                            commandstring = commandstring + " ('" + SqlText(this.s_company.SelectedValue.ToString()) + "','" + custseq + "','" + bun + "','" + addr_code_1 + "','" + addr_code_2 + "','" + dong_name + "','" + addr_code + "','" + lat + "','" + lng + "','" + buildingbun + "')";
                        }
                    }
                }
            }
            if (commandstring != "")
            {
                DBCONN19 dbconn = new DBCONN19();
                dbconn.Open();
                dbconn.ExecuteSQL(commandstring);
                dbconn.Close();
                this.dataview4();
            }
        }

        /// <summary>
        /// Copies the selected dong's detail rows from the current branch to the branch code typed
        /// in textBox1. The target's existing rows for that building code are deleted first, so
        /// running the copy again replaces them rather than duplicating them. f_amt is not in the
        /// column list, so the copied rows take the table's default amount.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            string commandstring = "";
            string buildingbun = "";
            // An empty target code stops the copy and returns focus to textBox1.
            if (this.textBox1.Text == "")
            {
                MessageBox.Show("코드를 입력하세요");
                this.textBox1.Focus();
                return;
            }
            this.dataGridView1.CurrentRow.Cells["s_seq"].Value.ToString();
            this.dataGridView2.CurrentRow.Cells["s_code1"].Value.ToString();
            buildingbun = SqlText(this.dataGridView3.CurrentRow.Cells["d_buildingbun"].Value.ToString());
            string target_bran_cd = SqlText(this.textBox1.Text);
            commandstring = " delete N_DELV_DONGDETAIL where f_bran_cd = '" + target_bran_cd + "' and f_buildingbun =  '" + buildingbun + "' " + " insert into N_DELV_DONGDETAIL (f_bun,f_bran_cd,f_addr_code_1,f_addr_code_2,f_dong_name, " + " f_addr_code,f_lat,f_lng,f_buildingbun,f_gbn,f_addr,f_bungi,f_extra) ";
            commandstring = commandstring + " select  f_bun,'" + target_bran_cd + "',f_addr_code_1,f_addr_code_2,f_dong_name," + " f_addr_code,f_lat,f_lng,f_buildingbun,f_gbn,f_addr,f_bungi,f_extra " +
                                            " from N_DELV_DONGDETAIL with(nolock) ";
            // The source rows are the current branch's detail rows with the same building code as
            // the target rows deleted above.
            commandstring = commandstring + " where f_bran_cd = '" + SqlText(this.s_company.SelectedValue.ToString()) + "' and f_buildingbun =  '" + buildingbun + "' ";
            if (commandstring != "")
            {
                DBCONN19 dbconn = new DBCONN19();
                dbconn.Open();
                dbconn.ExecuteSQL(commandstring);
                dbconn.Close();
                MessageBox.Show("복사되었습니다");
            }
        }

        /// <summary>
        /// Double-clicking the longitude label reveals the hidden copy-to-branch box and button.
        /// </summary>
        private void label5_DoubleClick(object sender, EventArgs e)
        {
            this.textBox1.Visible = true;
            this.button13.Visible = true;
        }

        /// <summary>
        /// Runs the same shop query as dataview1, but also excludes F_CUST_GB '7' and matches names
        /// containing textBox2's text. An empty box gives LIKE '%%', which matches every non-null
        /// name.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string commandstring = " select f_seq as s_seq,F_CUST_COMPNM,[dbo].[FN_HANDPH](F_CUST_HPNO) as F_CUST_HPNO,[dbo].[FN_HANDPH](F_CUST_TELNO) as F_CUST_TELNO,F_CUST_ADDR  " +
                                   " from [dbo].[N_CUSTOMER] with(nolock)";
            commandstring = commandstring + " where F_BRAN_CD = '" + SqlText(this.s_company.SelectedValue.ToString()) + "' and F_CUST_CLASS = '4' ";
            commandstring = commandstring + " and F_CUST_GB != '7' ";
            // SqlText escapes only quotes, so any % or _ typed into the box acts as a LIKE
            // wildcard.
            commandstring = commandstring + " and F_CUST_COMPNM like  '%" + SqlText(this.textBox2.Text) + "%'";
            commandstring = commandstring + " order by F_CUST_COMPNM asc";
            DataSet dataSet = dbconn.GetDataSet(commandstring);
            this.dataGridView1.DataSource = dataSet.Tables[0];
            dbconn.Close();
        }

        private void textBox2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The Enter key runs the shop search. This handler is attached to both textBox2 and
            // button14.
            if (e.KeyChar == '\r')
            {
                this.button14_Click(null, null);
            }
        }

        private void panel13_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Writes one amount to every detail row of this branch with the selected dong's building
        /// code, and restamps f_reg_dte on all of them.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            string commandstring = "";
            DBCONN19 dbconn = new DBCONN19();
            dbconn.Open();
            string buildingbun = SqlText(this.dataGridView3.CurrentRow.Cells["d_buildingbun"].Value.ToString());
            // An empty amount is replaced by 0 in the box itself before it is saved.
            if (this.t_amt.Text == "")
            {
                this.t_amt.Text = "0";
            }
            commandstring = " update N_DELV_dongdetail set f_amt = '" + SqlText(this.t_amt.Text.Replace(",", "")) + "',f_reg_dte = getdate()";
            commandstring = commandstring + " where f_buildingbun ='" + buildingbun + "' and f_bran_cd = '" + SqlText(this.s_company.SelectedValue.ToString()) + "'";
            if (commandstring != "")
            {
                dbconn.ExecuteSQL(commandstring);
            }
            dbconn.Close();
            if (commandstring != "")
            {
                MessageBox.Show("수정되었습니다");
                this.dataview5();
            }
            this.button7.Focus();
        }

        private void d_grid2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Releases the designer's component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Each grid column's DataPropertyName matches an alias returned by the
        /// queries above. The checkbox columns use TrueValue "1" and FalseValue "0" to fit the
        /// handlers' comparisons with "1". d_grid, d_grid1, d_grid2 and dataGridView1 are
        /// read-only, while dataGridView2, dataGridView3 and dataGridView4 allow edits. Most event
        /// handlers are attached here, and the Load and Shown handlers are attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle columnHeadersDefaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();
            DataGridViewCellStyle style7 = new DataGridViewCellStyle();
            DataGridViewCellStyle style8 = new DataGridViewCellStyle();
            DataGridViewCellStyle style9 = new DataGridViewCellStyle();
            DataGridViewCellStyle style10 = new DataGridViewCellStyle();
            DataGridViewCellStyle style11 = new DataGridViewCellStyle();
            DataGridViewCellStyle style12 = new DataGridViewCellStyle();
            DataGridViewCellStyle style13 = new DataGridViewCellStyle();
            this.d_grid = new DataGridView();
            this.d_chk = new DataGridViewCheckBoxColumn();
            this.d_code = new DataGridViewTextBoxColumn();
            this.d_sido = new DataGridViewTextBoxColumn();
            this.d_grid1 = new DataGridView();
            this.d_chk1 = new DataGridViewCheckBoxColumn();
            this.d_code1 = new DataGridViewTextBoxColumn();
            this.d_gu = new DataGridViewTextBoxColumn();
            this.d_grid2 = new DataGridView();
            this.f_seq = new DataGridViewTextBoxColumn();
            this.f_addr_code = new DataGridViewTextBoxColumn();
            this.f_addr_code_1 = new DataGridViewTextBoxColumn();
            this.f_addr_code_2 = new DataGridViewTextBoxColumn();
            this.f_dong_name = new DataGridViewTextBoxColumn();
            this.f_addr_si_do = new DataGridViewTextBoxColumn();
            this.f_addr_gu_gun = new DataGridViewTextBoxColumn();
            this.f_addr_name_1 = new DataGridViewTextBoxColumn();
            this.f_amt1 = new DataGridViewTextBoxColumn();
            this.f_addr_name_2 = new DataGridViewTextBoxColumn();
            this.f_zip_code = new DataGridViewTextBoxColumn();
            this.f_test = new DataGridViewTextBoxColumn();
            this.f_buildingbun = new DataGridViewTextBoxColumn();
            this.f_lat = new DataGridViewTextBoxColumn();
            this.f_lng = new DataGridViewTextBoxColumn();
            this.label208 = new Label();
            this.label19 = new Label();
            this.t_dong_name = new TextBox();
            this.label1 = new Label();
            this.t_addr_name_2 = new TextBox();
            this.label2 = new Label();
            this.t_addr_code = new TextBox();
            this.button2 = new Button();
            this.button1 = new Button();
            this.button3 = new Button();
            this.webBrowser1 = new WebBrowser();
            this.label25 = new Label();
            this.txtlat = new TextBox();
            this.label3 = new Label();
            this.txtlng = new TextBox();
            this.cmdSave = new Button();
            this.button4 = new Button();
            this.label4 = new Label();
            this.dataGridView1 = new DataGridView();
            this.s_seq = new DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM = new DataGridViewTextBoxColumn();
            this.F_CUST_HPNO = new DataGridViewTextBoxColumn();
            this.F_CUST_TELNO = new DataGridViewTextBoxColumn();
            this.F_CUST_ADDR = new DataGridViewTextBoxColumn();
            this.dataGridView2 = new DataGridView();
            this.s_chk1 = new DataGridViewCheckBoxColumn();
            this.s_code1 = new DataGridViewTextBoxColumn();
            this.s_gu = new DataGridViewTextBoxColumn();
            this.S_SIDO = new ComboBox();
            this.dataGridView3 = new DataGridView();
            this.f_chk = new DataGridViewCheckBoxColumn();
            this.d_addr_code = new DataGridViewTextBoxColumn();
            this.d_addr_code_1 = new DataGridViewTextBoxColumn();
            this.d_addr_code_2 = new DataGridViewTextBoxColumn();
            this.d_dong_name = new DataGridViewTextBoxColumn();
            this.d_lat = new DataGridViewTextBoxColumn();
            this.d_lng = new DataGridViewTextBoxColumn();
            this.d_bun = new DataGridViewTextBoxColumn();
            this.d_buildingbun = new DataGridViewTextBoxColumn();
            this.button5 = new Button();
            this.button6 = new Button();
            this.label9 = new Label();
            this.t_dong_name1 = new TextBox();
            this.label8 = new Label();
            this.t_addr_name_21 = new TextBox();
            this.label7 = new Label();
            this.t_addr_code1 = new TextBox();
            this.button11 = new Button();
            this.webBrowser2 = new WebBrowser();
            this.label6 = new Label();
            this.txtlat1 = new TextBox();
            this.label5 = new Label();
            this.txtlng1 = new TextBox();
            this.button8 = new Button();
            this.dataGridView4 = new DataGridView();
            this.c_chk = new DataGridViewCheckBoxColumn();
            this.c_addr_code = new DataGridViewTextBoxColumn();
            this.c_addr_code_1 = new DataGridViewTextBoxColumn();
            this.c_addr_code_2 = new DataGridViewTextBoxColumn();
            this.c_dong_name = new DataGridViewTextBoxColumn();
            this.c_lat = new DataGridViewTextBoxColumn();
            this.c_lng = new DataGridViewTextBoxColumn();
            this.c_bun = new DataGridViewTextBoxColumn();
            this.c_bunho = new DataGridViewTextBoxColumn();
            this.c_buildingbun = new DataGridViewTextBoxColumn();
            this.c_gbn = new DataGridViewTextBoxColumn();
            this.c_addr = new DataGridViewTextBoxColumn();
            this.c_bungi = new DataGridViewTextBoxColumn();
            this.c_extra = new DataGridViewTextBoxColumn();
            this.f_amt = new DataGridViewTextBoxColumn();
            this.label10 = new Label();
            this.button7 = new Button();
            this.label11 = new Label();
            this.t_extra = new TextBox();
            this.label12 = new Label();
            this.t_bungi = new TextBox();
            this.s_gbn = new ComboBox();
            this.button9 = new Button();
            this.panel13 = new Panel();
            this.textBox3 = new TextBox();
            this.label14 = new Label();
            this.button15 = new Button();
            this.t_amt = new TextBox();
            this.label13 = new Label();
            this.button16 = new Button();
            this.s_company = new ComboBox();
            this.button14 = new Button();
            this.textBox2 = new TextBox();
            this.button13 = new Button();
            this.textBox1 = new TextBox();
            this.button12 = new Button();
            this.button10 = new Button();
            this.panel2 = new Panel();
            this.panel1 = new Panel();
            ((ISupportInitialize)this.d_grid).BeginInit();
            ((ISupportInitialize)this.d_grid1).BeginInit();
            ((ISupportInitialize)this.d_grid2).BeginInit();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            ((ISupportInitialize)this.dataGridView2).BeginInit();
            ((ISupportInitialize)this.dataGridView3).BeginInit();
            ((ISupportInitialize)this.dataGridView4).BeginInit();
            this.panel13.SuspendLayout();
            base.SuspendLayout();
            this.d_grid.AllowUserToAddRows = false;
            this.d_grid.AllowUserToDeleteRows = false;
            this.d_grid.AllowUserToResizeRows = false;
            this.d_grid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.d_grid.BackgroundColor = Color.White;
            this.d_grid.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            columnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            columnHeadersDefaultCellStyle.BackColor = SystemColors.Control;
            columnHeadersDefaultCellStyle.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            columnHeadersDefaultCellStyle.ForeColor = SystemColors.WindowText;
            columnHeadersDefaultCellStyle.SelectionBackColor = SystemColors.Highlight;
            columnHeadersDefaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
            columnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            this.d_grid.ColumnHeadersDefaultCellStyle = columnHeadersDefaultCellStyle;
            this.d_grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.d_grid.Columns.AddRange(new DataGridViewColumn[] { this.d_chk, this.d_code, this.d_sido });
            this.d_grid.Location = new Point(2, 0x1c);
            this.d_grid.Name = "d_grid";
            this.d_grid.ReadOnly = true;
            this.d_grid.RowHeadersVisible = false;
            this.d_grid.RowTemplate.Height = 0x17;
            this.d_grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.d_grid.Size = new Size(0x90, 0x196);
            this.d_grid.TabIndex = 0x9c;
            this.d_grid.Click += new EventHandler(this.d_grid_Click);
            this.d_chk.DataPropertyName = "d_chk";
            this.d_chk.FalseValue = "0";
            this.d_chk.Frozen = true;
            this.d_chk.HeaderText = "선택";
            this.d_chk.Name = "d_chk";
            this.d_chk.ReadOnly = true;
            this.d_chk.TrueValue = "1";
            this.d_chk.Visible = false;
            this.d_chk.Width = 50;
            this.d_code.DataPropertyName = "d_code";
            this.d_code.Frozen = true;
            this.d_code.HeaderText = "코드";
            this.d_code.Name = "d_code";
            this.d_code.ReadOnly = true;
            this.d_code.Visible = false;
            this.d_sido.DataPropertyName = "d_sido";
            style2.BackColor = Color.White;
            this.d_sido.DefaultCellStyle = style2;
            this.d_sido.Frozen = true;
            this.d_sido.HeaderText = "시도";
            this.d_sido.Name = "d_sido";
            this.d_sido.ReadOnly = true;
            this.d_sido.Width = 120;
            this.d_grid1.AllowUserToAddRows = false;
            this.d_grid1.AllowUserToDeleteRows = false;
            this.d_grid1.AllowUserToResizeRows = false;
            this.d_grid1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.d_grid1.BackgroundColor = Color.White;
            this.d_grid1.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style3.BackColor = SystemColors.Control;
            style3.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            style3.ForeColor = SystemColors.WindowText;
            style3.SelectionBackColor = SystemColors.Highlight;
            style3.SelectionForeColor = SystemColors.HighlightText;
            style3.WrapMode = DataGridViewTriState.False;
            this.d_grid1.ColumnHeadersDefaultCellStyle = style3;
            this.d_grid1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.d_grid1.Columns.AddRange(new DataGridViewColumn[] { this.d_chk1, this.d_code1, this.d_gu });
            this.d_grid1.Location = new Point(0x95, 0x1c);
            this.d_grid1.Name = "d_grid1";
            this.d_grid1.ReadOnly = true;
            this.d_grid1.RowHeadersVisible = false;
            this.d_grid1.RowTemplate.Height = 0x17;
            this.d_grid1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.d_grid1.Size = new Size(0xab, 0x196);
            this.d_grid1.TabIndex = 0x9d;
            this.d_grid1.Click += new EventHandler(this.d_grid1_Click);
            this.d_chk1.DataPropertyName = "d_chk1";
            this.d_chk1.FalseValue = "0";
            this.d_chk1.Frozen = true;
            this.d_chk1.HeaderText = "선택";
            this.d_chk1.Name = "d_chk1";
            this.d_chk1.ReadOnly = true;
            this.d_chk1.TrueValue = "1";
            this.d_chk1.Visible = false;
            this.d_chk1.Width = 50;
            this.d_code1.DataPropertyName = "d_code1";
            this.d_code1.Frozen = true;
            this.d_code1.HeaderText = "코드";
            this.d_code1.Name = "d_code1";
            this.d_code1.ReadOnly = true;
            this.d_code1.Visible = false;
            this.d_gu.DataPropertyName = "d_gu";
            style4.BackColor = Color.White;
            this.d_gu.DefaultCellStyle = style4;
            this.d_gu.Frozen = true;
            this.d_gu.HeaderText = "군구";
            this.d_gu.Name = "d_gu";
            this.d_gu.ReadOnly = true;
            this.d_gu.Width = 150;
            this.d_grid2.AllowUserToAddRows = false;
            this.d_grid2.AllowUserToDeleteRows = false;
            this.d_grid2.AllowUserToResizeRows = false;
            this.d_grid2.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.d_grid2.BackgroundColor = Color.White;
            this.d_grid2.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style5.BackColor = SystemColors.Control;
            style5.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            style5.ForeColor = SystemColors.WindowText;
            style5.SelectionBackColor = SystemColors.Highlight;
            style5.SelectionForeColor = SystemColors.HighlightText;
            style5.WrapMode = DataGridViewTriState.False;
            this.d_grid2.ColumnHeadersDefaultCellStyle = style5;
            this.d_grid2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.d_grid2.Columns.AddRange(new DataGridViewColumn[] { this.f_seq, this.f_addr_code, this.f_addr_code_1, this.f_addr_code_2, this.f_dong_name, this.f_addr_si_do, this.f_addr_gu_gun, this.f_addr_name_1, this.f_amt1, this.f_addr_name_2, this.f_zip_code, this.f_test, this.f_buildingbun, this.f_lat, this.f_lng });
            this.d_grid2.Location = new Point(0x144, 0x1c);
            this.d_grid2.Name = "d_grid2";
            this.d_grid2.ReadOnly = true;
            this.d_grid2.RowHeadersVisible = false;
            this.d_grid2.RowTemplate.Height = 0x17;
            this.d_grid2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.d_grid2.Size = new Size(0x1bd, 0x196);
            this.d_grid2.TabIndex = 0x9e;
            this.d_grid2.CellContentClick += new DataGridViewCellEventHandler(this.d_grid2_CellContentClick);
            this.d_grid2.Click += new EventHandler(this.d_grid2_Click);
            this.f_seq.DataPropertyName = "f_seq";
            this.f_seq.Frozen = true;
            this.f_seq.HeaderText = "f_seq";
            this.f_seq.Name = "f_seq";
            this.f_seq.ReadOnly = true;
            this.f_seq.Visible = false;
            this.f_addr_code.DataPropertyName = "f_addr_code";
            this.f_addr_code.Frozen = true;
            this.f_addr_code.HeaderText = "코드";
            this.f_addr_code.Name = "f_addr_code";
            this.f_addr_code.ReadOnly = true;
            this.f_addr_code.Visible = false;
            this.f_addr_code.Width = 70;
            this.f_addr_code_1.DataPropertyName = "f_addr_code_1";
            this.f_addr_code_1.Frozen = true;
            this.f_addr_code_1.HeaderText = "f_addr_code_1";
            this.f_addr_code_1.Name = "f_addr_code_1";
            this.f_addr_code_1.ReadOnly = true;
            this.f_addr_code_1.Visible = false;
            this.f_addr_code_2.DataPropertyName = "f_addr_code_2";
            this.f_addr_code_2.Frozen = true;
            this.f_addr_code_2.HeaderText = "f_addr_code_2";
            this.f_addr_code_2.Name = "f_addr_code_2";
            this.f_addr_code_2.ReadOnly = true;
            this.f_addr_code_2.Visible = false;
            this.f_dong_name.DataPropertyName = "f_dong_name";
            style6.BackColor = Color.White;
            this.f_dong_name.DefaultCellStyle = style6;
            this.f_dong_name.Frozen = true;
            this.f_dong_name.HeaderText = "동";
            this.f_dong_name.Name = "f_dong_name";
            this.f_dong_name.ReadOnly = true;
            this.f_dong_name.Width = 120;
            this.f_addr_si_do.DataPropertyName = "f_addr_si_do";
            this.f_addr_si_do.HeaderText = "f_addr_si_do";
            this.f_addr_si_do.Name = "f_addr_si_do";
            this.f_addr_si_do.ReadOnly = true;
            this.f_addr_si_do.Visible = false;
            this.f_addr_gu_gun.DataPropertyName = "f_addr_gu_gun";
            this.f_addr_gu_gun.HeaderText = "f_addr_gu_gun";
            this.f_addr_gu_gun.Name = "f_addr_gu_gun";
            this.f_addr_gu_gun.ReadOnly = true;
            this.f_addr_gu_gun.Visible = false;
            this.f_addr_name_1.DataPropertyName = "f_addr_name_1";
            this.f_addr_name_1.HeaderText = "f_addr_name_1";
            this.f_addr_name_1.Name = "f_addr_name_1";
            this.f_addr_name_1.ReadOnly = true;
            this.f_addr_name_1.Visible = false;
            this.f_amt1.DataPropertyName = "f_amt1";
            this.f_amt1.HeaderText = "금액";
            this.f_amt1.Name = "f_amt1";
            this.f_amt1.ReadOnly = true;
            this.f_amt1.Width = 70;
            this.f_addr_name_2.DataPropertyName = "f_addr_name_2";
            this.f_addr_name_2.HeaderText = "주소";
            this.f_addr_name_2.Name = "f_addr_name_2";
            this.f_addr_name_2.ReadOnly = true;
            this.f_addr_name_2.Width = 300;
            this.f_zip_code.DataPropertyName = "f_zip_code";
            this.f_zip_code.HeaderText = "f_zip_code";
            this.f_zip_code.Name = "f_zip_code";
            this.f_zip_code.ReadOnly = true;
            this.f_zip_code.Visible = false;
            this.f_test.DataPropertyName = "f_test";
            this.f_test.HeaderText = "f_test";
            this.f_test.Name = "f_test";
            this.f_test.ReadOnly = true;
            this.f_test.Visible = false;
            this.f_buildingbun.DataPropertyName = "f_buildingbun";
            this.f_buildingbun.HeaderText = "f_buildingbun";
            this.f_buildingbun.Name = "f_buildingbun";
            this.f_buildingbun.ReadOnly = true;
            this.f_buildingbun.Visible = false;
            this.f_lat.DataPropertyName = "f_lat";
            this.f_lat.HeaderText = "f_lat";
            this.f_lat.Name = "f_lat";
            this.f_lat.ReadOnly = true;
            this.f_lat.Visible = false;
            this.f_lng.DataPropertyName = "f_lng";
            this.f_lng.HeaderText = "f_lng";
            this.f_lng.Name = "f_lng";
            this.f_lng.ReadOnly = true;
            this.f_lng.Visible = false;
            this.label208.BackColor = Color.FromArgb(0xc4, 0xde, 0xff);
            this.label208.BorderStyle = BorderStyle.FixedSingle;
            this.label208.Location = new Point(4, 4);
            this.label208.Name = "label208";
            this.label208.Size = new Size(0x374, 0x15);
            this.label208.TabIndex = 0x9f;
            this.label208.Text = "주소선택";
            this.label208.TextAlign = ContentAlignment.MiddleCenter;
            this.label19.BackColor = Color.FromArgb(0xc4, 0xde, 0xff);
            this.label19.BorderStyle = BorderStyle.FixedSingle;
            this.label19.Location = new Point(0x309, 60);
            this.label19.Name = "label19";
            this.label19.Size = new Size(100, 0x15);
            this.label19.TabIndex = 161;
            this.label19.Text = "동";
            this.label19.TextAlign = ContentAlignment.MiddleCenter;
            this.t_dong_name.ImeMode = ImeMode.Hangul;
            this.t_dong_name.Location = new Point(0x370, 60);
            this.t_dong_name.Name = "t_dong_name";
            this.t_dong_name.Size = new Size(0x8b, 0x15);
            this.t_dong_name.TabIndex = 160;
            this.label1.BackColor = Color.FromArgb(0xc4, 0xde, 0xff);
            this.label1.BorderStyle = BorderStyle.FixedSingle;
            this.label1.Location = new Point(0x309, 0x5b);
            this.label1.Name = "label1";
            this.label1.Size = new Size(100, 0x15);
            this.label1.TabIndex = 163;
            this.label1.Text = "주소";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.t_addr_name_2.ImeMode = ImeMode.Hangul;
            this.t_addr_name_2.Location = new Point(0x370, 0x5b);
            this.t_addr_name_2.Name = "t_addr_name_2";
            this.t_addr_name_2.Size = new Size(0x11d, 0x15);
            this.t_addr_name_2.TabIndex = 162;
            this.label2.BackColor = Color.FromArgb(0xc4, 0xde, 0xff);
            this.label2.BorderStyle = BorderStyle.FixedSingle;
            this.label2.Location = new Point(0x309, 0x1c);
            this.label2.Name = "label2";
            this.label2.Size = new Size(100, 0x15);
            this.label2.TabIndex = 165;
            this.label2.Text = "코드";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            this.t_addr_code.Enabled = false;
            this.t_addr_code.ImeMode = ImeMode.Hangul;
            this.t_addr_code.Location = new Point(0x370, 0x1c);
            this.t_addr_code.Name = "t_addr_code";
            this.t_addr_code.Size = new Size(0x11d, 0x15);
            this.t_addr_code.TabIndex = 164;
            this.button2.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.button2.Location = new Point(860, 0x91);
            this.button2.Name = "button2";
            this.button2.Size = new Size(0x45, 40);
            this.button2.TabIndex = 166;
            this.button2.Text = "수정";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button1.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.button1.Location = new Point(935, 0x91);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x45, 40);
            this.button1.TabIndex = 167;
            this.button1.Text = "추가";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button3.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.button3.Location = new Point(1010, 0x91);
            this.button3.Name = "button3";
            this.button3.Size = new Size(0x45, 40);
            this.button3.TabIndex = 168;
            this.button3.Text = "삭제";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new EventHandler(this.button3_Click);
            this.webBrowser1.Location = new Point(0x309, 0xbf);
            this.webBrowser1.MinimumSize = new Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new Size(0x18b, 0xf3);
            this.webBrowser1.TabIndex = 169;
            this.label25.AutoSize = true;
            this.label25.Location = new Point(0x309, 0x7d);
            this.label25.Name = "label25";
            this.label25.Size = new Size(0x21, 12);
            this.label25.TabIndex = 170;
            this.label25.Text = "위도:";
            this.txtlat.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.txtlat.BorderStyle = BorderStyle.None;
            this.txtlat.Enabled = false;
            this.txtlat.Location = new Point(0x32d, 0x7d);
            this.txtlat.Name = "txtlat";
            this.txtlat.Size = new Size(0x5f, 14);
            this.txtlat.TabIndex = 171;
            this.txtlat.Text = "0";
            this.txtlat.TextAlign = HorizontalAlignment.Right;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(919, 0x7d);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x21, 12);
            this.label3.TabIndex = 172;
            this.label3.Text = "경도:";
            this.txtlng.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.txtlng.BorderStyle = BorderStyle.None;
            this.txtlng.Enabled = false;
            this.txtlng.Location = new Point(955, 0x7d);
            this.txtlng.Name = "txtlng";
            this.txtlng.Size = new Size(0x5f, 14);
            this.txtlng.TabIndex = 173;
            this.txtlng.Text = "0";
            this.txtlng.TextAlign = HorizontalAlignment.Right;
            this.cmdSave.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.cmdSave.Location = new Point(1087, 0x91);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new Size(0x47, 40);
            this.cmdSave.TabIndex = 174;
            this.cmdSave.Text = "좌표저장";
            this.cmdSave.UseVisualStyleBackColor = false;
            this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.button4.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.button4.Location = new Point(0x311, 0x91);
            this.button4.Name = "button4";
            this.button4.Size = new Size(0x45, 40);
            this.button4.TabIndex = 175;
            this.button4.Text = "본사DB";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new EventHandler(this.button4_Click);
            this.label4.BackColor = Color.FromArgb(0xc4, 0xde, 0xff);
            this.label4.BorderStyle = BorderStyle.FixedSingle;
            this.label4.Location = new Point(4, 0x1bd);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x42, 0x15);
            this.label4.TabIndex = 176;
            this.label4.Text = "상점선택";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = Color.White;
            style7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style7.BackColor = SystemColors.Control;
            style7.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            style7.ForeColor = SystemColors.WindowText;
            style7.SelectionBackColor = SystemColors.Highlight;
            style7.SelectionForeColor = SystemColors.HighlightText;
            style7.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = style7;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.s_seq, this.F_CUST_COMPNM, this.F_CUST_HPNO, this.F_CUST_TELNO, this.F_CUST_ADDR });
            this.dataGridView1.Location = new Point(-1, 0x1d5);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 0x17;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(0x27c, 0x139);
            this.dataGridView1.TabIndex = 177;
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.s_seq.DataPropertyName = "s_seq";
            this.s_seq.HeaderText = "s_seq";
            this.s_seq.Name = "s_seq";
            this.s_seq.ReadOnly = true;
            this.s_seq.Visible = false;
            this.s_seq.Width = 60;
            this.F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.HeaderText = "상점명";
            this.F_CUST_COMPNM.MinimumWidth = 70;
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.ReadOnly = true;
            this.F_CUST_COMPNM.Width = 180;
            this.F_CUST_HPNO.DataPropertyName = "F_CUST_HPNO";
            this.F_CUST_HPNO.HeaderText = "휴대폰";
            this.F_CUST_HPNO.Name = "F_CUST_HPNO";
            this.F_CUST_HPNO.ReadOnly = true;
            this.F_CUST_HPNO.Width = 90;
            this.F_CUST_TELNO.DataPropertyName = "F_CUST_TELNO";
            this.F_CUST_TELNO.HeaderText = "전화번호";
            this.F_CUST_TELNO.Name = "F_CUST_TELNO";
            this.F_CUST_TELNO.ReadOnly = true;
            this.F_CUST_TELNO.Width = 90;
            this.F_CUST_ADDR.DataPropertyName = "F_CUST_ADDR";
            this.F_CUST_ADDR.HeaderText = "주소";
            this.F_CUST_ADDR.Name = "F_CUST_ADDR";
            this.F_CUST_ADDR.ReadOnly = true;
            this.F_CUST_ADDR.Width = 220;
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView2.BackgroundColor = Color.White;
            this.dataGridView2.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style8.BackColor = SystemColors.Control;
            style8.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            style8.ForeColor = SystemColors.WindowText;
            style8.SelectionBackColor = SystemColors.Highlight;
            style8.SelectionForeColor = SystemColors.HighlightText;
            style8.WrapMode = DataGridViewTriState.False;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = style8;
            this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView2.Columns.AddRange(new DataGridViewColumn[] { this.s_chk1, this.s_code1, this.s_gu });
            this.dataGridView2.Location = new Point(0x281, 0x1d5);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 0x17;
            this.dataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new Size(0xe7, 0x138);
            this.dataGridView2.TabIndex = 178;
            this.dataGridView2.CellClick += new DataGridViewCellEventHandler(this.dataGridView2_CellClick);
            this.s_chk1.DataPropertyName = "s_chk1";
            this.s_chk1.FalseValue = "0";
            this.s_chk1.Frozen = true;
            this.s_chk1.HeaderText = "선택";
            this.s_chk1.Name = "s_chk1";
            this.s_chk1.TrueValue = "1";
            this.s_chk1.Width = 50;
            this.s_code1.DataPropertyName = "s_code1";
            this.s_code1.Frozen = true;
            this.s_code1.HeaderText = "코드";
            this.s_code1.Name = "s_code1";
            this.s_code1.Visible = false;
            this.s_gu.DataPropertyName = "s_gu";
            style9.BackColor = Color.White;
            this.s_gu.DefaultCellStyle = style9;
            this.s_gu.Frozen = true;
            this.s_gu.HeaderText = "군구";
            this.s_gu.Name = "s_gu";
            this.s_gu.Width = 150;
            this.S_SIDO.DropDownStyle = ComboBoxStyle.DropDownList;
            this.S_SIDO.FormattingEnabled = true;
            this.S_SIDO.Location = new Point(0x281, 0x1bd);
            this.S_SIDO.Name = "S_SIDO";
            this.S_SIDO.Size = new Size(0x4a, 20);
            this.S_SIDO.TabIndex = 179;
            this.S_SIDO.TextChanged += new EventHandler(this.S_SIDO_TextChanged);
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.AllowUserToResizeRows = false;
            this.dataGridView3.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView3.BackgroundColor = Color.White;
            this.dataGridView3.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style10.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style10.BackColor = SystemColors.Control;
            style10.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            style10.ForeColor = SystemColors.WindowText;
            style10.SelectionBackColor = SystemColors.Highlight;
            style10.SelectionForeColor = SystemColors.HighlightText;
            style10.WrapMode = DataGridViewTriState.False;
            this.dataGridView3.ColumnHeadersDefaultCellStyle = style10;
            this.dataGridView3.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView3.Columns.AddRange(new DataGridViewColumn[] { this.f_chk, this.d_addr_code, this.d_addr_code_1, this.d_addr_code_2, this.d_dong_name, this.d_lat, this.d_lng, this.d_bun, this.d_buildingbun });
            this.dataGridView3.Location = new Point(0x36d, 0x1d5);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.RowTemplate.Height = 0x17;
            this.dataGridView3.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView3.Size = new Size(0x14e, 0x138);
            this.dataGridView3.TabIndex = 0xb5;
            this.dataGridView3.CellClick += new DataGridViewCellEventHandler(this.dataGridView3_CellClick);
            this.f_chk.DataPropertyName = "f_chk";
            this.f_chk.Frozen = true;
            this.f_chk.HeaderText = "선택";
            this.f_chk.Name = "f_chk";
            this.f_chk.Resizable = DataGridViewTriState.True;
            this.f_chk.SortMode = DataGridViewColumnSortMode.Automatic;
            this.f_chk.Width = 50;
            this.d_addr_code.DataPropertyName = "d_addr_code";
            this.d_addr_code.Frozen = true;
            this.d_addr_code.HeaderText = "코드";
            this.d_addr_code.Name = "d_addr_code";
            this.d_addr_code.Visible = false;
            this.d_addr_code.Width = 70;
            this.d_addr_code_1.DataPropertyName = "d_addr_code_1";
            this.d_addr_code_1.Frozen = true;
            this.d_addr_code_1.HeaderText = "f_addr_code_1";
            this.d_addr_code_1.Name = "d_addr_code_1";
            this.d_addr_code_1.Visible = false;
            this.d_addr_code_2.DataPropertyName = "d_addr_code_2";
            this.d_addr_code_2.Frozen = true;
            this.d_addr_code_2.HeaderText = "f_addr_code_2";
            this.d_addr_code_2.Name = "d_addr_code_2";
            this.d_addr_code_2.Visible = false;
            this.d_dong_name.DataPropertyName = "d_dong_name";
            style11.BackColor = Color.White;
            this.d_dong_name.DefaultCellStyle = style11;
            this.d_dong_name.FillWeight = 150f;
            this.d_dong_name.Frozen = true;
            this.d_dong_name.HeaderText = "동";
            this.d_dong_name.Name = "d_dong_name";
            this.d_dong_name.Width = 150;
            this.d_lat.DataPropertyName = "d_lat";
            this.d_lat.HeaderText = "위도";
            this.d_lat.Name = "d_lat";
            this.d_lat.Width = 50;
            this.d_lng.DataPropertyName = "d_lng";
            this.d_lng.HeaderText = "경도";
            this.d_lng.Name = "d_lng";
            this.d_lng.Width = 50;
            this.d_bun.DataPropertyName = "d_bun";
            this.d_bun.HeaderText = "d_bun";
            this.d_bun.Name = "d_bun";
            this.d_bun.Visible = false;
            this.d_buildingbun.DataPropertyName = "d_buildingbun";
            this.d_buildingbun.HeaderText = "d_buildingbun";
            this.d_buildingbun.Name = "d_buildingbun";
            this.d_buildingbun.Visible = false;
            this.button5.BackColor = Color.FromArgb(0xc0, 0xc0, 0xff);
            this.button5.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.button5.Location = new Point(0x31f, 0x1bc);
            this.button5.Name = "button5";
            this.button5.Size = new Size(0x4b, 0x17);
            this.button5.TabIndex = 0xbf;
            this.button5.Text = "개별 저장";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new EventHandler(this.button5_Click);
            this.button6.BackColor = Color.FromArgb(0xc0, 0xc0, 0xff);
            this.button6.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.button6.Location = new Point(0x461, 0x1bd);
            this.button6.Name = "button6";
            this.button6.Size = new Size(0x57, 0x17);
            this.button6.TabIndex = 0xc0;
            this.button6.Text = "개별동 저장";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new EventHandler(this.button6_Click);
            this.label9.BackColor = Color.FromArgb(0xc4, 0xde, 0xff);
            this.label9.BorderStyle = BorderStyle.FixedSingle;
            this.label9.Location = new Point(1413, 0x1c);
            this.label9.Name = "label9";
            this.label9.Size = new Size(90, 0x15);
            this.label9.TabIndex = 0xc2;
            this.label9.Text = "동";
            this.label9.TextAlign = ContentAlignment.MiddleCenter;
            this.t_dong_name1.ImeMode = ImeMode.Hangul;
            this.t_dong_name1.Location = new Point(0x5e1, 0x1c);
            this.t_dong_name1.Name = "t_dong_name1";
            this.t_dong_name1.Size = new Size(0x68, 0x15);
            this.t_dong_name1.TabIndex = 0xc1;
            this.label8.BackColor = Color.FromArgb(0xc4, 0xde, 0xff);
            this.label8.BorderStyle = BorderStyle.FixedSingle;
            this.label8.Location = new Point(1213, 0x4f);
            this.label8.Name = "label8";
            this.label8.Size = new Size(90, 0x15);
            this.label8.TabIndex = 0xc4;
            this.label8.Text = "아파트/상가";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            this.t_addr_name_21.ImeMode = ImeMode.Hangul;
            this.t_addr_name_21.Location = new Point(1305, 0x4f);
            this.t_addr_name_21.Name = "t_addr_name_21";
            this.t_addr_name_21.Size = new Size(0xd3, 0x15);
            this.t_addr_name_21.TabIndex = 0xd8;
            this.label7.BackColor = Color.FromArgb(0xc4, 0xde, 0xff);
            this.label7.BorderStyle = BorderStyle.FixedSingle;
            this.label7.Location = new Point(1213, 0x1d);
            this.label7.Name = "label7";
            this.label7.Size = new Size(90, 0x15);
            this.label7.TabIndex = 0xc6;
            this.label7.Text = "코드";
            this.label7.TextAlign = ContentAlignment.MiddleCenter;
            this.t_addr_code1.Enabled = false;
            this.t_addr_code1.ImeMode = ImeMode.Hangul;
            this.t_addr_code1.Location = new Point(1305, 0x1d);
            this.t_addr_code1.Name = "t_addr_code1";
            this.t_addr_code1.Size = new Size(0x68, 0x15);
            this.t_addr_code1.TabIndex = 0xc5;
            this.button11.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.button11.Location = new Point(1340, 0x98);
            this.button11.Name = "button11";
            this.button11.Size = new Size(0x45, 0x21);
            this.button11.TabIndex = 0xd9;
            this.button11.Text = "저장";
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new EventHandler(this.button11_Click);
            this.webBrowser2.Location = new Point(1213, 190);
            this.webBrowser2.MinimumSize = new Size(20, 20);
            this.webBrowser2.Name = "webBrowser2";
            this.webBrowser2.Size = new Size(0x18b, 0xf3);
            this.webBrowser2.TabIndex = 202;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(1213, 0x85);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x21, 12);
            this.label6.TabIndex = 0xcb;
            this.label6.Text = "위도:";
            this.txtlat1.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.txtlat1.BorderStyle = BorderStyle.None;
            this.txtlat1.Enabled = false;
            this.txtlat1.Location = new Point(1249, 0x85);
            this.txtlat1.Name = "txtlat1";
            this.txtlat1.Size = new Size(0x5f, 14);
            this.txtlat1.TabIndex = 0xcc;
            this.txtlat1.Text = "0";
            this.txtlat1.TextAlign = HorizontalAlignment.Right;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(1355, 0x85);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x21, 12);
            this.label5.TabIndex = 0xcd;
            this.label5.Text = "경도:";
            this.label5.DoubleClick += new EventHandler(this.label5_DoubleClick);
            this.txtlng1.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.txtlng1.BorderStyle = BorderStyle.None;
            this.txtlng1.Enabled = false;
            this.txtlng1.Location = new Point(1391, 0x85);
            this.txtlng1.Name = "txtlng1";
            this.txtlng1.Size = new Size(0x5f, 14);
            this.txtlng1.TabIndex = 0xce;
            this.txtlng1.Text = "0";
            this.txtlng1.TextAlign = HorizontalAlignment.Right;
            this.button8.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.button8.Location = new Point(1415, 0x98);
            this.button8.Name = "button8";
            this.button8.Size = new Size(0x47, 0x21);
            this.button8.TabIndex = 0xcf;
            this.button8.Text = "좌표저장";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new EventHandler(this.button8_Click);
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.AllowUserToDeleteRows = false;
            this.dataGridView4.AllowUserToResizeRows = false;
            this.dataGridView4.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView4.BackgroundColor = Color.White;
            this.dataGridView4.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style12.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style12.BackColor = SystemColors.Control;
            style12.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            style12.ForeColor = SystemColors.WindowText;
            style12.SelectionBackColor = SystemColors.Highlight;
            style12.SelectionForeColor = SystemColors.HighlightText;
            style12.WrapMode = DataGridViewTriState.False;
            this.dataGridView4.ColumnHeadersDefaultCellStyle = style12;
            this.dataGridView4.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView4.Columns.AddRange(new DataGridViewColumn[] { this.c_chk, this.c_addr_code, this.c_addr_code_1, this.c_addr_code_2, this.c_dong_name, this.c_lat, this.c_lng, this.c_bun, this.c_bunho, this.c_buildingbun, this.c_gbn, this.c_addr, this.c_bungi, this.c_extra, this.f_amt });
            this.dataGridView4.Location = new Point(1215, 0x1d4);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.RowHeadersVisible = false;
            this.dataGridView4.RowTemplate.Height = 0x17;
            this.dataGridView4.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView4.Size = new Size(0x189, 0x138);
            this.dataGridView4.TabIndex = 210;
            this.dataGridView4.CellClick += new DataGridViewCellEventHandler(this.dataGridView4_CellClick);
            this.c_chk.DataPropertyName = "c_chk";
            this.c_chk.Frozen = true;
            this.c_chk.HeaderText = "선택";
            this.c_chk.Name = "c_chk";
            this.c_chk.Resizable = DataGridViewTriState.True;
            this.c_chk.SortMode = DataGridViewColumnSortMode.Automatic;
            this.c_chk.Width = 50;
            this.c_addr_code.DataPropertyName = "c_addr_code";
            this.c_addr_code.Frozen = true;
            this.c_addr_code.HeaderText = "코드";
            this.c_addr_code.Name = "c_addr_code";
            this.c_addr_code.Visible = false;
            this.c_addr_code.Width = 70;
            this.c_addr_code_1.DataPropertyName = "c_addr_code_1";
            this.c_addr_code_1.Frozen = true;
            this.c_addr_code_1.HeaderText = "f_addr_code_1";
            this.c_addr_code_1.Name = "c_addr_code_1";
            this.c_addr_code_1.Visible = false;
            this.c_addr_code_2.DataPropertyName = "c_addr_code_2";
            this.c_addr_code_2.Frozen = true;
            this.c_addr_code_2.HeaderText = "f_addr_code_2";
            this.c_addr_code_2.Name = "c_addr_code_2";
            this.c_addr_code_2.Visible = false;
            this.c_dong_name.DataPropertyName = "c_dong_name";
            style13.BackColor = Color.White;
            this.c_dong_name.DefaultCellStyle = style13;
            this.c_dong_name.Frozen = true;
            this.c_dong_name.HeaderText = "동";
            this.c_dong_name.Name = "c_dong_name";
            this.c_lat.DataPropertyName = "c_lat";
            this.c_lat.HeaderText = "위도";
            this.c_lat.Name = "c_lat";
            this.c_lat.Visible = false;
            this.c_lat.Width = 50;
            this.c_lng.DataPropertyName = "c_lng";
            this.c_lng.HeaderText = "경도";
            this.c_lng.Name = "c_lng";
            this.c_lng.Visible = false;
            this.c_lng.Width = 50;
            this.c_bun.DataPropertyName = "c_bun";
            this.c_bun.HeaderText = "c_bun";
            this.c_bun.Name = "c_bun";
            this.c_bun.Visible = false;
            this.c_bunho.DataPropertyName = "c_bunho";
            this.c_bunho.HeaderText = "c_bunho";
            this.c_bunho.Name = "c_bunho";
            this.c_bunho.Visible = false;
            this.c_buildingbun.DataPropertyName = "c_buildingbun";
            this.c_buildingbun.HeaderText = "c_buildingbun";
            this.c_buildingbun.Name = "c_buildingbun";
            this.c_buildingbun.Visible = false;
            this.c_gbn.DataPropertyName = "c_gbn";
            this.c_gbn.HeaderText = "c_gbn";
            this.c_gbn.Name = "c_gbn";
            this.c_gbn.Visible = false;
            this.c_addr.DataPropertyName = "c_addr";
            this.c_addr.HeaderText = "아파트/상가";
            this.c_addr.Name = "c_addr";
            this.c_addr.Width = 150;
            this.c_bungi.DataPropertyName = "c_bungi";
            this.c_bungi.HeaderText = "c_bungi";
            this.c_bungi.Name = "c_bungi";
            this.c_bungi.Visible = false;
            this.c_extra.DataPropertyName = "c_extra";
            this.c_extra.HeaderText = "c_extra";
            this.c_extra.Name = "c_extra";
            this.c_extra.Visible = false;
            this.f_amt.DataPropertyName = "f_amt";
            this.f_amt.HeaderText = "기본요금";
            this.f_amt.Name = "f_amt";
            this.f_amt.Width = 70;
            this.label10.BackColor = Color.FromArgb(0xc4, 0xde, 0xff);
            this.label10.BorderStyle = BorderStyle.FixedSingle;
            this.label10.Location = new Point(1213, 3);
            this.label10.Name = "label10";
            this.label10.Size = new Size(0x184, 0x15);
            this.label10.TabIndex = 0xd3;
            this.label10.Text = "하위 동";
            this.label10.TextAlign = ContentAlignment.MiddleCenter;
            this.button7.BackColor = Color.FromArgb(0xc0, 0xc0, 0xff);
            this.button7.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.button7.Location = new Point(1213, 0x1bd);
            this.button7.Name = "button7";
            this.button7.Size = new Size(0x9b, 0x17);
            this.button7.TabIndex = 0xd4;
            this.button7.Text = "동->하위동리스트추가";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new EventHandler(this.button7_Click);
            this.label11.BackColor = Color.FromArgb(0xc4, 0xde, 0xff);
            this.label11.BorderStyle = BorderStyle.FixedSingle;
            this.label11.Location = new Point(1413, 0x37);
            this.label11.Name = "label11";
            this.label11.Size = new Size(0x67, 0x15);
            this.label11.TabIndex = 0xd6;
            this.label11.Text = "건물(동,호,기타)";
            this.label11.TextAlign = ContentAlignment.MiddleCenter;
            this.t_extra.ImeMode = ImeMode.Hangul;
            this.t_extra.Location = new Point(1519, 0x37);
            this.t_extra.Name = "t_extra";
            this.t_extra.Size = new Size(0x5b, 0x15);
            this.t_extra.TabIndex = 0xd5;
            this.label12.BackColor = Color.FromArgb(0xc4, 0xde, 0xff);
            this.label12.BorderStyle = BorderStyle.FixedSingle;
            this.label12.Location = new Point(1213, 0x37);
            this.label12.Name = "label12";
            this.label12.Size = new Size(90, 0x15);
            this.label12.TabIndex = 0xd8;
            this.label12.Text = "번지(건물번호)";
            this.label12.TextAlign = ContentAlignment.MiddleCenter;
            this.t_bungi.ImeMode = ImeMode.Hangul;
            this.t_bungi.Location = new Point(1305, 0x37);
            this.t_bungi.Name = "t_bungi";
            this.t_bungi.Size = new Size(0x68, 0x15);
            this.t_bungi.TabIndex = 0xd7;
            this.s_gbn.DropDownStyle = ComboBoxStyle.DropDownList;
            this.s_gbn.FormattingEnabled = true;
            this.s_gbn.Items.AddRange(new object[] { "아파트", "상가" });
            this.s_gbn.Location = new Point(1519, 0x4f);
            this.s_gbn.Name = "s_gbn";
            this.s_gbn.Size = new Size(0x5e, 20);
            this.s_gbn.TabIndex = 0xdb;
            this.button9.BackColor = Color.FromArgb(0xc0, 0xc0, 0xff);
            this.button9.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.button9.Location = new Point(1535, 442);
            this.button9.Name = "button9";
            this.button9.Size = new Size(70, 0x17);
            this.button9.TabIndex = 0xda;
            this.button9.Text = "동 삭제";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new EventHandler(this.button9_Click);
            this.panel13.BorderStyle = BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.textBox3);
            this.panel13.Controls.Add(this.label14);
            this.panel13.Controls.Add(this.button15);
            this.panel13.Controls.Add(this.t_amt);
            this.panel13.Controls.Add(this.label13);
            this.panel13.Controls.Add(this.button16);
            this.panel13.Controls.Add(this.s_company);
            this.panel13.Controls.Add(this.button14);
            this.panel13.Controls.Add(this.textBox2);
            this.panel13.Controls.Add(this.button13);
            this.panel13.Controls.Add(this.textBox1);
            this.panel13.Controls.Add(this.button12);
            this.panel13.Controls.Add(this.button10);
            this.panel13.Controls.Add(this.panel2);
            this.panel13.Controls.Add(this.panel1);
            this.panel13.Controls.Add(this.button9);
            this.panel13.Controls.Add(this.s_gbn);
            this.panel13.Controls.Add(this.t_bungi);
            this.panel13.Controls.Add(this.label12);
            this.panel13.Controls.Add(this.t_extra);
            this.panel13.Controls.Add(this.label11);
            this.panel13.Controls.Add(this.button7);
            this.panel13.Controls.Add(this.label10);
            this.panel13.Controls.Add(this.dataGridView4);
            this.panel13.Controls.Add(this.button8);
            this.panel13.Controls.Add(this.txtlng1);
            this.panel13.Controls.Add(this.label5);
            this.panel13.Controls.Add(this.txtlat1);
            this.panel13.Controls.Add(this.label6);
            this.panel13.Controls.Add(this.webBrowser2);
            this.panel13.Controls.Add(this.button11);
            this.panel13.Controls.Add(this.t_addr_code1);
            this.panel13.Controls.Add(this.label7);
            this.panel13.Controls.Add(this.t_addr_name_21);
            this.panel13.Controls.Add(this.label8);
            this.panel13.Controls.Add(this.t_dong_name1);
            this.panel13.Controls.Add(this.label9);
            this.panel13.Controls.Add(this.button6);
            this.panel13.Controls.Add(this.button5);
            this.panel13.Controls.Add(this.dataGridView3);
            this.panel13.Controls.Add(this.S_SIDO);
            this.panel13.Controls.Add(this.dataGridView2);
            this.panel13.Controls.Add(this.dataGridView1);
            this.panel13.Controls.Add(this.label4);
            this.panel13.Controls.Add(this.button4);
            this.panel13.Controls.Add(this.cmdSave);
            this.panel13.Controls.Add(this.txtlng);
            this.panel13.Controls.Add(this.label3);
            this.panel13.Controls.Add(this.txtlat);
            this.panel13.Controls.Add(this.label25);
            this.panel13.Controls.Add(this.webBrowser1);
            this.panel13.Controls.Add(this.button3);
            this.panel13.Controls.Add(this.button1);
            this.panel13.Controls.Add(this.button2);
            this.panel13.Controls.Add(this.t_addr_code);
            this.panel13.Controls.Add(this.label2);
            this.panel13.Controls.Add(this.t_addr_name_2);
            this.panel13.Controls.Add(this.label1);
            this.panel13.Controls.Add(this.t_dong_name);
            this.panel13.Controls.Add(this.label19);
            this.panel13.Controls.Add(this.label208);
            this.panel13.Controls.Add(this.d_grid2);
            this.panel13.Controls.Add(this.d_grid1);
            this.panel13.Controls.Add(this.d_grid);
            this.panel13.Dock = DockStyle.Fill;
            this.panel13.Location = new Point(0, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new Size(0x655, 788);
            this.panel13.TabIndex = 0x2e;
            this.panel13.Paint += new PaintEventHandler(this.panel13_Paint);
            this.textBox3.ImeMode = ImeMode.Hangul;
            this.textBox3.Location = new Point(1082, 0x3c);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Size(0x53, 0x15);
            this.textBox3.TabIndex = 0xe9;
            this.label14.BackColor = Color.FromArgb(0xc4, 0xde, 0xff);
            this.label14.BorderStyle = BorderStyle.FixedSingle;
            this.label14.Location = new Point(1023, 0x3c);
            this.label14.Name = "label14";
            this.label14.Size = new Size(0x38, 0x15);
            this.label14.TabIndex = 0xe8;
            this.label14.Text = "금액";
            this.label14.TextAlign = ContentAlignment.MiddleCenter;
            this.button15.BackColor = Color.FromArgb(0xc0, 0xc0, 0xff);
            this.button15.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.button15.Location = new Point(1414, 0x67);
            this.button15.Name = "button15";
            this.button15.Size = new Size(0x6a, 0x17);
            this.button15.TabIndex = 0xe7;
            this.button15.Text = "요금일괄적용";
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new EventHandler(this.button15_Click);
            this.t_amt.ImeMode = ImeMode.Hangul;
            this.t_amt.Location = new Point(1305, 0x67);
            this.t_amt.Name = "t_amt";
            this.t_amt.Size = new Size(0x68, 0x15);
            this.t_amt.TabIndex = 0xe5;
            this.t_amt.Text = "0";
            this.t_amt.TextAlign = HorizontalAlignment.Right;
            this.label13.BackColor = Color.FromArgb(0xc4, 0xde, 0xff);
            this.label13.BorderStyle = BorderStyle.FixedSingle;
            this.label13.Location = new Point(1213, 0x67);
            this.label13.Name = "label13";
            this.label13.Size = new Size(90, 0x15);
            this.label13.TabIndex = 230;
            this.label13.Text = "기본요금";
            this.label13.TextAlign = ContentAlignment.MiddleCenter;
            this.button16.BackColor = Color.White;
            this.button16.Location = new Point(0x37e, 3);
            this.button16.Name = "button16";
            this.button16.Size = new Size(0x4a, 0x17);
            this.button16.TabIndex = 0xe4;
            this.button16.Text = "대리점";
            this.button16.UseVisualStyleBackColor = false;
            this.s_company.DropDownStyle = ComboBoxStyle.DropDownList;
            this.s_company.FormattingEnabled = true;
            this.s_company.ImeMode = ImeMode.Hangul;
            this.s_company.Location = new Point(970, 4);
            this.s_company.Name = "s_company";
            this.s_company.Size = new Size(0xd9, 20);
            this.s_company.TabIndex = 0xe3;
            this.button14.BackColor = Color.FromArgb(0xc0, 0xc0, 0xff);
            this.button14.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.button14.Location = new Point(542, 0x1bc);
            this.button14.Name = "button14";
            this.button14.Size = new Size(0x59, 0x17);
            this.button14.TabIndex = 0xe2;
            this.button14.Text = "상점검색";
            this.button14.UseVisualStyleBackColor = false;
            this.button14.Click += new EventHandler(this.button14_Click);
            this.button14.KeyPress += new KeyPressEventHandler(this.textBox2_KeyPress);
            this.textBox2.ImeMode = ImeMode.Hangul;
            this.textBox2.Location = new Point(0x144, 0x1bd);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(0xd4, 0x15);
            this.textBox2.TabIndex = 0xe1;
            this.textBox2.KeyPress += new KeyPressEventHandler(this.textBox2_KeyPress);
            this.button13.BackColor = Color.FromArgb(0xc0, 0xc0, 0xff);
            this.button13.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.button13.Location = new Point(1450, 0x1bc);
            this.button13.Name = "button13";
            this.button13.Size = new Size(70, 0x17);
            this.button13.TabIndex = 0xe0;
            this.button13.Text = "동복사";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Visible = false;
            this.button13.Click += new EventHandler(this.button13_Click);
            this.textBox1.ImeMode = ImeMode.Hangul;
            this.textBox1.Location = new Point(1374, 0x1be);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(0x47, 0x15);
            this.textBox1.TabIndex = 0xdf;
            this.textBox1.Visible = false;
            this.button12.BackColor = Color.FromArgb(0xc0, 0xc0, 0xff);
            this.button12.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.button12.Location = new Point(1023, 0x1bd);
            this.button12.Name = "button12";
            this.button12.Size = new Size(0x5c, 0x17);
            this.button12.TabIndex = 0xde;
            this.button12.Text = "전체동 저장";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new EventHandler(this.button12_Click);
            this.button10.BackColor = Color.FromArgb(0xc0, 0xc0, 0xff);
            this.button10.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.button10.Location = new Point(0x2d3, 0x1bb);
            this.button10.Name = "button10";
            this.button10.Size = new Size(0x4b, 0x17);
            this.button10.TabIndex = 0xdd;
            this.button10.Text = "전체 저장";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new EventHandler(this.button10_Click);
            this.panel2.BackColor = Color.Silver;
            this.panel2.Location = new Point(1193, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(5, 0x1b4);
            this.panel2.TabIndex = 220;
            this.panel1.BackColor = Color.Silver;
            this.panel1.Location = new Point(-1, 0x1b6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x4ae, 5);
            this.panel1.TabIndex = 0xdb;
            base.AutoScaleDimensions = new SizeF(7f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0xff, 0xe0, 0xc0);
            base.ClientSize = new Size(0x655, 788);
            base.Controls.Add(this.panel13);
            this.MaximizeBox = false;
            this.Name = "FrmAddAddrdelv";
            this.Text = "배달대행주소관리";
            base.Load += new EventHandler(this.FrmAddAddrdelv_Load);
            base.Shown += new EventHandler(this.FrmAddAddrdelv_Shown);
            ((ISupportInitialize)this.d_grid).EndInit();
            ((ISupportInitialize)this.d_grid1).EndInit();
            ((ISupportInitialize)this.d_grid2).EndInit();
            ((ISupportInitialize)this.dataGridView1).EndInit();
            ((ISupportInitialize)this.dataGridView2).EndInit();
            ((ISupportInitialize)this.dataGridView3).EndInit();
            ((ISupportInitialize)this.dataGridView4).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
