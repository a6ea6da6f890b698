/*
 * Shows, for one branch and customer, the delivery dong rows on the left, a map of the customer's
 * location above, and below the map the bungi fee ranges for whichever dong row is current. When
 * the form is shown it sets the title, then dataview4 loads the dong grid and calls the cell-click
 * handler, which runs dataview1 to fill the fee grid for the current row, and then mapview posts
 * the location to a map page. Both loaders open a DBCONN, build SQL with values escaped by
 * SqlText, copy rows cell by cell, and close the connection. The p_* properties must be set before
 * the form is shown, because all of these steps read them.
 */
namespace ObnoRia
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public class Frmblockamt : Form
    {
        private IContainer components;
        private Panel panel1;
        private DataGridView dataGridView3;
        private DataGridViewCheckBoxColumn f_chk;
        private DataGridViewTextBoxColumn d_addr_code;
        private DataGridViewTextBoxColumn d_addr_code_1;
        private DataGridViewTextBoxColumn d_addr_code_2;
        private DataGridViewTextBoxColumn d_dong_name;
        private DataGridViewTextBoxColumn d_bun;
        private DataGridViewTextBoxColumn d_buildingbun;
        private Panel panel2;
        private Button button1;
        private Button button18;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.TextBox t_fee;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.TextBox t_amt;
        private System.Windows.Forms.TextBox t_bungi2;
        private System.Windows.Forms.TextBox t_bungi1;
        /// <summary>
        /// Together with p_comp, this is the key that both queries filter on: p_comp is matched
        /// against f_bran_cd and p_seq against f_custseq.
        /// </summary>
        public string p_seq { get; set; }
        public string p_comp { get; set; }
        public string p_sido { get; set; }
        /// <summary>
        /// p_lat and p_lng go into the map POST body as s_lat and s_lng exactly as given, without
        /// URL escaping.
        /// </summary>
        public string p_lat { get; set; }
        public string p_lng { get; set; }
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label113;
        /// <summary>
        /// This is used as the window title and as the map address, and mapview may shorten it by
        /// stripping a leading '&amp;'.
        /// </summary>
        public string p_CUST_COMPNM { get; set; }
        private Panel panel3;
        private Panel panel4;
        private DataGridView dataGridView1;
        private DataGridViewCheckBoxColumn s_chk;
        private DataGridViewTextBoxColumn f_addr_code;
        private DataGridViewTextBoxColumn f_addr_code_1;
        private DataGridViewTextBoxColumn f_addr_code_2;
        private DataGridViewTextBoxColumn f_dong_name;
        private DataGridViewTextBoxColumn f_amt;
        private DataGridViewTextBoxColumn f_fee;
        private DataGridViewTextBoxColumn f_bungi1;
        private DataGridViewTextBoxColumn f_bungi2;
        private DataGridViewTextBoxColumn f_bun;
        private DataGridViewTextBoxColumn f_buildingbun;
        private DataGridViewTextBoxColumn f_seq;
        private DataGridViewTextBoxColumn f_custseq;
        private WebBrowser webBrowser1;

        public Frmblockamt()
        {
            this.InitializeComponent();
        }

        private void Frmblockamt_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The title is set before mapview strips a leading '&amp;', so the title keeps the
        /// '&amp;'. The dong grid is loaded before the map is requested.
        /// </summary>
        private void Frmblockamt_Shown(object sender, EventArgs e)
        {
            this.Text = this.p_CUST_COMPNM;
            this.dataview4();
            this.mapview();
        }

        private void mapview()
        {
            this.webBrowser1.BringToFront();
            string s_deliname = "";
            string gubun = "3";
            // This requires p_CUST_COMPNM to be non-empty. For example, "&Main Office" becomes
            // "Main Office", while a name without a leading '&' is left unchanged.
            if (p_CUST_COMPNM.Substring(0, 1) == "&")
            {
                p_CUST_COMPNM = p_CUST_COMPNM.Substring(1, p_CUST_COMPNM.Length - 1);
            }

            // This sends a form-urlencoded POST to the map page in the embedded browser. Only the
            // address is escaped with Uri.EscapeDataString, so spaces become %20. The person field
            // is empty and the position field is "3".
            webBrowser1.Navigate("http://meltavex.net/gmap/gmapblock.php", "", Encoding.UTF8.GetBytes("address=" + Uri.EscapeDataString(p_CUST_COMPNM) + "&strperson=" + s_deliname + "&position=" + gubun + "&s_lat=" + p_lat + "&s_lng=" + p_lng), "Content-Type: application/x-www-form-urlencoded");

        }

        /// <summary>
        /// This doubles each single quote so the value can sit inside a '...' SQL literal, and null
        /// becomes an empty string. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void dataview4()
        {
            dataGridView3.Rows.Clear();
            DBCONN conn = new DBCONN();
            conn.Open();
            // The constant 0 makes every row start unchecked, because the check-box column uses
            // "0" as its FalseValue. Since "order by 1" sorts on that constant, the rows are in
            // effect ordered by f_addr_code descending.
            string sql = " select 0 as f_chk, f_bun as d_bun ";
            sql = sql + " ,f_addr_code as d_addr_code";
            sql = sql + " ,f_addr_code_1 as d_addr_code_1";
            sql = sql + " ,f_addr_code_2 as d_addr_code_2";
            sql = sql + " ,f_dong_name as d_dong_name,isnull(f_addamt,0) as f_addamt";
            sql = sql + " ,f_lat as d_lat,f_lng as d_lng ,f_buildingbun as d_buildingbun";
            sql = sql + "  from dbo.n_delv_dong where f_bran_cd ='" + SqlText(p_comp) + "' and f_custseq ='" + SqlText(p_seq) + "'";
            sql = sql + "  order by 1 desc,f_addr_code desc ";
            var ds = conn.GetDataSet(sql);

            // When the query returns no rows, the fee grid is not reloaded.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // The cell names must match the column Name values set in InitializeComponent.
                    // ToString turns a DBNull field into an empty string.
                    int rowAdded = dataGridView3.Rows.Add();
                    dataGridView3.Rows[rowAdded].Cells["f_chk"].Value = ds.Tables[0].Rows[i]["f_chk"].ToString();
                    dataGridView3.Rows[rowAdded].Cells["d_addr_code"].Value = ds.Tables[0].Rows[i]["d_addr_code"].ToString();
                    dataGridView3.Rows[rowAdded].Cells["d_addr_code_1"].Value = ds.Tables[0].Rows[i]["d_addr_code_1"].ToString();
                    dataGridView3.Rows[rowAdded].Cells["d_addr_code_2"].Value = ds.Tables[0].Rows[i]["d_addr_code_2"].ToString();
                    dataGridView3.Rows[rowAdded].Cells["d_dong_name"].Value = ds.Tables[0].Rows[i]["d_dong_name"].ToString();
                    dataGridView3.Rows[rowAdded].Cells["d_bun"].Value = ds.Tables[0].Rows[i]["d_bun"].ToString();
                    dataGridView3.Rows[rowAdded].Cells["d_buildingbun"].Value = ds.Tables[0].Rows[i]["d_buildingbun"].ToString();
                }
                // The handler ignores its sender and event arguments, so passing nulls simply
                // loads the fee rows for whatever row is current after filling.
                dataGridView3_CellClick(null, null);
            }
            conn.Close();
            // This makes columns 1 and up read-only except index 5, which is d_bun in this grid's
            // column order. The check-box column at index 0 is also left editable.
            for (int j = 1; j <= dataGridView3.ColumnCount - 1; j++)
            {
                if (j != 5)
                {
                    dataGridView3.Columns[j].ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// CurrentRow is null when the dong grid is empty, and returning here keeps dataview1 from
        /// dereferencing it.
        /// </summary>
        private void dataGridView3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView3.CurrentRow == null)
            {
                return;
            }
            this.dataview1();
        }

        /// <summary>
        /// This reads the address code of the current dong row and lists the bungi fee rows that
        /// share it together with p_comp and p_seq. The query also returns f_bran_cd, F_LAT and
        /// F_LNG, but these are not copied into the grid.
        /// </summary>
        private void dataview1()
        {
            // A null cell value here would throw. This is normally filled from the query, because
            // dataview4 writes a string into every cell.
            string d_addr_code = dataGridView3.CurrentRow.Cells["d_addr_code"].Value.ToString();

            dataGridView1.Rows.Clear();
            DBCONN conn = new DBCONN();
            conn.Open();
            string sql = " select 0 as s_chk ";
            sql = sql + " ,f_bun ";
            sql = sql + " ,f_bran_cd ";
            sql = sql + " ,f_custseq ";
            sql = sql + " ,f_addr_code_1 ";
            sql = sql + " ,f_addr_code_2 ";
            sql = sql + " ,f_dong_name ";
            sql = sql + " ,f_addr_code ";
            sql = sql + " ,F_LAT ";
            sql = sql + " ,F_LNG ";
            sql = sql + " ,f_buildingbun ";
            sql = sql + " ,f_amt ";
            sql = sql + " ,f_fee ";
            sql = sql + " ,f_bungi1 ";
            sql = sql + " ,f_bungi2 ";
            sql = sql + " ,f_seq ";
            // with(nolock) reads the rows without taking shared locks, so the result can include
            // uncommitted changes.
            sql = sql + "  from dbo.N_DELV_DONG_BUNGI with(nolock) where f_bran_cd ='" + SqlText(p_comp) + "' and f_custseq ='" + SqlText(p_seq) + "' and f_addr_code ='" + SqlText(d_addr_code) + "'";
            sql = sql + "  order by 1 desc,f_addr_code desc ";
            var ds = conn.GetDataSet(sql);

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    int rowAdded = dataGridView1.Rows.Add();
                    dataGridView1.Rows[rowAdded].Cells["s_chk"].Value = ds.Tables[0].Rows[i]["s_chk"].ToString();
                    dataGridView1.Rows[rowAdded].Cells["f_bun"].Value = ds.Tables[0].Rows[i]["f_bun"].ToString();
                    dataGridView1.Rows[rowAdded].Cells["f_custseq"].Value = ds.Tables[0].Rows[i]["f_custseq"].ToString();
                    dataGridView1.Rows[rowAdded].Cells["f_addr_code_1"].Value = ds.Tables[0].Rows[i]["f_addr_code_1"].ToString();
                    dataGridView1.Rows[rowAdded].Cells["f_addr_code_2"].Value = ds.Tables[0].Rows[i]["f_addr_code_2"].ToString();
                    dataGridView1.Rows[rowAdded].Cells["f_dong_name"].Value = ds.Tables[0].Rows[i]["f_dong_name"].ToString();
                    dataGridView1.Rows[rowAdded].Cells["f_addr_code"].Value = ds.Tables[0].Rows[i]["f_addr_code"].ToString();
                    dataGridView1.Rows[rowAdded].Cells["f_buildingbun"].Value = ds.Tables[0].Rows[i]["f_buildingbun"].ToString();
                    dataGridView1.Rows[rowAdded].Cells["f_amt"].Value = ds.Tables[0].Rows[i]["f_amt"].ToString();
                    dataGridView1.Rows[rowAdded].Cells["f_fee"].Value = ds.Tables[0].Rows[i]["f_fee"].ToString();
                    dataGridView1.Rows[rowAdded].Cells["f_bungi1"].Value = ds.Tables[0].Rows[i]["f_bungi1"].ToString();
                    dataGridView1.Rows[rowAdded].Cells["f_bungi2"].Value = ds.Tables[0].Rows[i]["f_bungi2"].ToString();
                    dataGridView1.Rows[rowAdded].Cells["f_seq"].Value = ds.Tables[0].Rows[i]["f_seq"].ToString();
                }
            }
            conn.Close();
            for (int j = 1; j <= dataGridView3.ColumnCount - 1; j++)
            {
                if (j != 5)
                {
                    dataGridView3.Columns[j].ReadOnly = true;
                }
            }
        }

        private void button18_Click(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// This releases the designer's component container before the base form is disposed.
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
        /// This lays out four panels: the dong grid docked left, the range and fee inputs and
        /// buttons on top, the map below them, and the fee grid filling the rest. The order of the
        /// AddRange calls fixes the column indexes that the read-only loops use. Check-box columns
        /// store the strings "1" and "0", which matches the 0 values the queries select.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            this.panel1 = new Panel();
            this.dataGridView3 = new DataGridView();
            this.f_chk = new DataGridViewCheckBoxColumn();
            this.d_addr_code = new DataGridViewTextBoxColumn();
            this.d_addr_code_1 = new DataGridViewTextBoxColumn();
            this.d_addr_code_2 = new DataGridViewTextBoxColumn();
            this.d_dong_name = new DataGridViewTextBoxColumn();
            this.d_bun = new DataGridViewTextBoxColumn();
            this.d_buildingbun = new DataGridViewTextBoxColumn();
            this.panel2 = new Panel();
            this.button1 = new Button();
            this.button18 = new Button();
            this.label124 = new System.Windows.Forms.Label();
            this.t_fee = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.t_amt = new System.Windows.Forms.TextBox();
            this.t_bungi2 = new System.Windows.Forms.TextBox();
            this.t_bungi1 = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.panel3 = new Panel();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.panel4 = new Panel();
            this.dataGridView1 = new DataGridView();
            this.s_chk = new DataGridViewCheckBoxColumn();
            this.f_addr_code = new DataGridViewTextBoxColumn();
            this.f_addr_code_1 = new DataGridViewTextBoxColumn();
            this.f_addr_code_2 = new DataGridViewTextBoxColumn();
            this.f_dong_name = new DataGridViewTextBoxColumn();
            this.f_amt = new DataGridViewTextBoxColumn();
            this.f_fee = new DataGridViewTextBoxColumn();
            this.f_bungi1 = new DataGridViewTextBoxColumn();
            this.f_bungi2 = new DataGridViewTextBoxColumn();
            this.f_bun = new DataGridViewTextBoxColumn();
            this.f_buildingbun = new DataGridViewTextBoxColumn();
            this.f_seq = new DataGridViewTextBoxColumn();
            this.f_custseq = new DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dataGridView3);
            this.panel1.Dock = DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 705);
            this.panel1.TabIndex = 236;
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.AllowUserToResizeRows = false;
            this.dataGridView3.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView3.BackgroundColor = Color.White;
            this.dataGridView3.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Gulim", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            this.dataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView3.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView3.Columns.AddRange(new DataGridViewColumn[] {
            this.f_chk,
            this.d_addr_code,
            this.d_addr_code_1,
            this.d_addr_code_2,
            this.d_dong_name,
            this.d_bun,
            this.d_buildingbun});
            this.dataGridView3.Dock = DockStyle.Fill;
            this.dataGridView3.Location = new System.Drawing.Point(0, 0);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.RowTemplate.Height = 23;
            this.dataGridView3.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView3.Size = new System.Drawing.Size(200, 705);
            this.dataGridView3.TabIndex = 233;
            this.dataGridView3.CellClick += new DataGridViewCellEventHandler(this.dataGridView3_CellClick);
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
            dataGridViewCellStyle2.BackColor = Color.White;
            this.d_dong_name.DefaultCellStyle = dataGridViewCellStyle2;
            this.d_dong_name.FillWeight = 150F;
            this.d_dong_name.Frozen = true;
            this.d_dong_name.HeaderText = "동";
            this.d_dong_name.Name = "d_dong_name";
            this.d_dong_name.Width = 130;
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
            this.d_buildingbun.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.White;
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.button18);
            this.panel2.Controls.Add(this.label124);
            this.panel2.Controls.Add(this.t_fee);
            this.panel2.Controls.Add(this.label122);
            this.panel2.Controls.Add(this.t_amt);
            this.panel2.Controls.Add(this.t_bungi2);
            this.panel2.Controls.Add(this.t_bungi1);
            this.panel2.Controls.Add(this.label115);
            this.panel2.Controls.Add(this.label113);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(200, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(573, 72);
            this.panel2.TabIndex = 237;
            // 
            // button1
            // 
            this.button1.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.button1.Font = new Font("Gulim", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.button1.Location = new System.Drawing.Point(399, 11);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(101, 45);
            this.button1.TabIndex = 277;
            this.button1.Text = "지번요금 삭제";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // button18
            // 
            this.button18.BackColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.button18.Font = new Font("Gulim", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.button18.Location = new System.Drawing.Point(283, 12);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(101, 45);
            this.button18.TabIndex = 276;
            this.button18.Text = "지번요금 저장";
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new EventHandler(this.button18_Click);
            // 
            // label124
            // 
            this.label124.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label124.ForeColor = Color.Black;
            this.label124.Location = new System.Drawing.Point(15, 36);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(92, 21);
            this.label124.TabIndex = 269;
            this.label124.Text = "요금";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_fee
            // 
            this.t_fee.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_fee.Location = new System.Drawing.Point(212, 37);
            this.t_fee.Name = "t_fee";
            this.t_fee.Size = new System.Drawing.Size(44, 21);
            this.t_fee.TabIndex = 268;
            this.t_fee.Text = "0";
            this.t_fee.TextAlign = HorizontalAlignment.Right;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(164, 41);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(41, 12);
            this.label122.TabIndex = 267;
            this.label122.Text = "수수료";
            // 
            // t_amt
            // 
            this.t_amt.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_amt.Location = new System.Drawing.Point(111, 36);
            this.t_amt.Name = "t_amt";
            this.t_amt.Size = new System.Drawing.Size(44, 21);
            this.t_amt.TabIndex = 266;
            this.t_amt.Text = "0";
            this.t_amt.TextAlign = HorizontalAlignment.Right;
            // 
            // t_bungi2
            // 
            this.t_bungi2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_bungi2.Location = new System.Drawing.Point(196, 12);
            this.t_bungi2.MaxLength = 100;
            this.t_bungi2.Name = "t_bungi2";
            this.t_bungi2.Size = new System.Drawing.Size(66, 21);
            this.t_bungi2.TabIndex = 262;
            this.t_bungi2.Tag = "0300";
            this.t_bungi2.TextAlign = HorizontalAlignment.Center;
            // 
            // t_bungi1
            // 
            this.t_bungi1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_bungi1.Location = new System.Drawing.Point(109, 11);
            this.t_bungi1.MaxLength = 100;
            this.t_bungi1.Name = "t_bungi1";
            this.t_bungi1.Size = new System.Drawing.Size(66, 21);
            this.t_bungi1.TabIndex = 261;
            this.t_bungi1.Tag = "";
            this.t_bungi1.TextAlign = HorizontalAlignment.Center;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(180, 16);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(14, 12);
            this.label115.TabIndex = 260;
            this.label115.Text = "~";
            // 
            // label113
            // 
            this.label113.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label113.ForeColor = Color.Black;
            this.label113.Location = new System.Drawing.Point(15, 12);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(92, 21);
            this.label113.TabIndex = 259;
            this.label113.Text = "번지";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.White;
            this.panel3.Controls.Add(this.webBrowser1);
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(200, 72);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(573, 313);
            this.panel3.TabIndex = 238;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(573, 313);
            this.webBrowser1.TabIndex = 252;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.dataGridView1);
            this.panel4.Dock = DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(200, 385);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(573, 320);
            this.panel4.TabIndex = 239;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView1.BackgroundColor = Color.White;
            this.dataGridView1.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Gulim", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.s_chk,
            this.f_addr_code,
            this.f_addr_code_1,
            this.f_addr_code_2,
            this.f_dong_name,
            this.f_amt,
            this.f_fee,
            this.f_bungi1,
            this.f_bungi2,
            this.f_bun,
            this.f_buildingbun,
            this.f_seq,
            this.f_custseq});
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(573, 320);
            this.dataGridView1.TabIndex = 234;
            // 
            // s_chk
            // 
            this.s_chk.DataPropertyName = "s_chk";
            this.s_chk.FalseValue = "0";
            this.s_chk.Frozen = true;
            this.s_chk.HeaderText = "선택";
            this.s_chk.Name = "s_chk";
            this.s_chk.Resizable = DataGridViewTriState.True;
            this.s_chk.SortMode = DataGridViewColumnSortMode.Automatic;
            this.s_chk.TrueValue = "1";
            this.s_chk.Width = 50;
            // 
            // f_addr_code
            // 
            this.f_addr_code.DataPropertyName = "f_addr_code";
            this.f_addr_code.Frozen = true;
            this.f_addr_code.HeaderText = "코드";
            this.f_addr_code.Name = "f_addr_code";
            this.f_addr_code.Visible = false;
            this.f_addr_code.Width = 70;
            // 
            // f_addr_code_1
            // 
            this.f_addr_code_1.DataPropertyName = "f_addr_code_1";
            this.f_addr_code_1.Frozen = true;
            this.f_addr_code_1.HeaderText = "f_addr_code_1";
            this.f_addr_code_1.Name = "f_addr_code_1";
            this.f_addr_code_1.Visible = false;
            // 
            // f_addr_code_2
            // 
            this.f_addr_code_2.DataPropertyName = "f_addr_code_2";
            this.f_addr_code_2.Frozen = true;
            this.f_addr_code_2.HeaderText = "f_addr_code_2";
            this.f_addr_code_2.Name = "f_addr_code_2";
            this.f_addr_code_2.Visible = false;
            // 
            // f_dong_name
            // 
            this.f_dong_name.DataPropertyName = "f_dong_name";
            dataGridViewCellStyle4.BackColor = Color.White;
            this.f_dong_name.DefaultCellStyle = dataGridViewCellStyle4;
            this.f_dong_name.FillWeight = 150F;
            this.f_dong_name.Frozen = true;
            this.f_dong_name.HeaderText = "동";
            this.f_dong_name.Name = "f_dong_name";
            this.f_dong_name.Width = 130;
            // 
            // f_amt
            // 
            this.f_amt.DataPropertyName = "f_amt";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = "0";
            this.f_amt.DefaultCellStyle = dataGridViewCellStyle5;
            this.f_amt.HeaderText = "요금";
            this.f_amt.Name = "f_amt";
            this.f_amt.Width = 80;
            // 
            // f_fee
            // 
            this.f_fee.DataPropertyName = "f_fee";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.f_fee.DefaultCellStyle = dataGridViewCellStyle6;
            this.f_fee.HeaderText = "수수료";
            this.f_fee.Name = "f_fee";
            this.f_fee.Width = 70;
            // 
            // f_bungi1
            // 
            this.f_bungi1.DataPropertyName = "f_bungi1";
            this.f_bungi1.HeaderText = "시작번지";
            this.f_bungi1.Name = "f_bungi1";
            // 
            // f_bungi2
            // 
            this.f_bungi2.DataPropertyName = "f_bungi2";
            this.f_bungi2.HeaderText = "종료번지";
            this.f_bungi2.Name = "f_bungi2";
            // 
            // f_bun
            // 
            this.f_bun.DataPropertyName = "f_bun";
            this.f_bun.HeaderText = "d_bun";
            this.f_bun.Name = "f_bun";
            this.f_bun.Visible = false;
            // 
            // f_buildingbun
            // 
            this.f_buildingbun.DataPropertyName = "f_buildingbun";
            this.f_buildingbun.HeaderText = "d_buildingbun";
            this.f_buildingbun.Name = "f_buildingbun";
            this.f_buildingbun.Visible = false;
            // 
            // f_seq
            // 
            this.f_seq.DataPropertyName = "f_seq";
            this.f_seq.HeaderText = "f_seq";
            this.f_seq.Name = "f_seq";
            this.f_seq.Visible = false;
            // 
            // f_custseq
            // 
            this.f_custseq.DataPropertyName = "f_custseq";
            this.f_custseq.HeaderText = "f_custseq";
            this.f_custseq.Name = "f_custseq";
            this.f_custseq.Visible = false;
            // 
            // Frmblockamt
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(773, 705);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Frmblockamt";
            this.Text = "블럭요금설정";
            this.Load += new EventHandler(this.Frmblockamt_Load);
            this.Shown += new EventHandler(this.Frmblockamt_Shown);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
