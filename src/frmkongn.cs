/*
 * A message-sending form: the user picks shops in the left grid, types a message, and sends it.
 * Shops are loaded by dataview3 through DBCONN19, and all of them start checked. Sending builds
 * one batch of N_CUSTKONGIR inserts, one per checked row, and runs it through DBCONN. dataview1
 * then reloads the right grid with saved messages inside the date range. Both queries limit rows
 * to the branch scope held in frmlogin.global, and the message grid fills only after a search or a
 * send.
 */
namespace ObnoRia
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class Frmkongn : Form
    {
        private IContainer components;
        private DataGridViewCheckBoxColumn chk;
        private Button cmdClose;
        private Button cmdDup;
        private DataGridViewTextBoxColumn code;
        /// <summary>
        /// Header-click toggle state: "N" means the next click on the check column checks every
        /// row, and "Y" means it clears them.
        /// </summary>
        private string chk_select1 = "N";
        public DataGridView dataGridView1;
        private DataGridView dataGridView2;
        private DataGridViewTextBoxColumn F_DTE;
        private DataGridViewTextBoxColumn f_bigo;
        private DataGridViewTextBoxColumn f_seq;
        private DataGridViewTextBoxColumn f_title;
        private Label label1;
        private Label label2;
        private DataGridViewTextBoxColumn name;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private TextBox T_KISA;
        private TextBox T_ORDER_BIGO;
        private DateTimePicker T_REGDTE;
        /// <summary>
        /// End of the inclusive date range used by dataview1. T_REGDTE is the start.
        /// </summary>
        public DateTimePicker T_REGDTE1;
        private TextBox t_bigo;
        private Button button1;
        private DataGridViewTextBoxColumn phone;

        public Frmkongn()
        {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.dataview3();
        }

        /// <summary>
        /// Writes 1 to the check cell of every row, which matches the column's TrueValue of "1".
        /// EndEdit then commits the grid's current edit so it does not overwrite the new values.
        /// </summary>
        private void cmdall_Click1(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in this.dataGridView2.Rows)
            {
                row.Cells[0].Value = 1;
            }
            this.dataGridView2.EndEdit();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            string insertQuery;
            string custseq = "";
            insertQuery = "";
            // An empty message stops here, so nothing is inserted and the list is not refreshed.
            if (this.t_bigo.Text == "")
            {
                MessageBox.Show("내용을 입력하세요");
                this.t_bigo.Focus();
            }
            else
            {
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                // Each checked row appends one insert statement, and the whole batch runs in a
                // single ExecuteSQL call. For example, three checked shops give three insert
                // statements in one string. Single quotes in the message are doubled so the text
                // stays inside its SQL literal.
                foreach (DataGridViewRow row in this.dataGridView2.Rows)
                {
                    // The check cell is compared by its string form. Rows from dataview3 hold 1,
                    // and the clear-all path writes 0.
                    if (this.dataGridView2.Rows[row.Index].Cells[0].Value.ToString() == "1")
                    {
                        custseq = this.dataGridView2.Rows[row.Index].Cells["code"].Value.ToString();
                        insertQuery = insertQuery + " insert into N_CUSTKONGIR (f_custseq,f_bigo,f_gbn,f_bran_cd) values";
                        insertQuery = insertQuery + " ('" + custseq + "','" + this.t_bigo.Text.Replace("'", "''") + "','','" + frmlogin.global.o_bran_cd + "')";
                    }
                }
                // With no checked rows nothing executes, but the success message still shows and
                // the message list is still reloaded.
                if (insertQuery != "")
                {
                    dbconn.ExecuteSQL(insertQuery);
                }
                dbconn.Close();
                MessageBox.Show("전송되었습니다");
                this.dataview1();
            }
        }

        private void cmdDup_Click(object sender, EventArgs e)
        {
            this.dataview1();
        }

        /// <summary>
        /// Writes 0, the column's FalseValue, to every check cell and commits the edit, clearing
        /// the whole selection.
        /// </summary>
        private void cmddel_Click1(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in this.dataGridView2.Rows)
            {
                row.Cells[0].Value = 0;
            }
            this.dataGridView2.EndEdit();
        }

        /// <summary>
        /// Copies the message text of the current row into the read-only preview box. dataview1
        /// also calls this with null arguments, so it relies only on CurrentRow and never on sender
        /// or e.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dataGridView1.Rows.Count != 0)
            {
                this.T_ORDER_BIGO.Text = this.dataGridView1.CurrentRow.Cells["f_bigo"].Value.ToString();
            }
        }

        /// <summary>
        /// Only a header click on the first (check) column with at least one row present acts. It
        /// alternates between checking all rows and clearing all rows, flipping chk_select1 each
        /// time.
        /// </summary>
        private void dataGridView2_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if ((this.dataGridView2.Rows.Count > 0) && (e.ColumnIndex == 0))
            {
                if (this.chk_select1 == "N")
                {
                    this.cmdall_Click1(null, null);
                    this.chk_select1 = "Y";
                }
                else
                {
                    this.cmddel_Click1(null, null);
                    this.chk_select1 = "N";
                }
            }
        }

        /// <summary>
        /// Lists saved messages, with the shop name resolved by FN_CUSTNM and the date formatted by
        /// FN_CONDTE. The "1 = 1" condition lets every later filter start with "and".
        /// </summary>
        private void dataview1()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string selectQuery = " select f_seq,[dbo].[FN_CUSTNM](f_custseq) as f_title,f_bigo,[dbo].[FN_CONDTE](convert(varchar,f_regdte,112)) as F_DTE  ";
            selectQuery = selectQuery + " from N_CUSTKONGIR with(nolock) ";
            selectQuery = selectQuery + " where 1 = 1 ";
            // Branch scope: CALLGB "1" allows the user's own branch plus the branches linked to it
            // in N_COMPANY_CALL. CALLGB "2" picks a filter from v_bran_gb. Any other value adds no
            // branch filter. The union with the user's own code keeps that branch in the result.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                selectQuery = selectQuery + " and F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
            }
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (frmlogin.global.v_bran_gb == "03")
                {
                    selectQuery = selectQuery + " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                }
                if (frmlogin.global.v_bran_gb == "02")
                {
                    selectQuery = selectQuery + " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                }
                if ((frmlogin.global.v_bran_gb == "04") || (frmlogin.global.v_bran_gb == "05"))
                {
                    selectQuery = selectQuery + " and F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                }
                if (frmlogin.global.v_bran_gb == "01")
                {
                    selectQuery = selectQuery + " and f_bran_cd in (select a.f_bran_cd from N_COMPANY a where a.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "')";
                }
            }
            // Dates are compared as yyyyMMdd strings (style 112), which sort in date order, and
            // BETWEEN includes both ends. Equal start and end pickers therefore return exactly
            // that day.
            selectQuery = selectQuery + " and convert(varchar,f_regdte,112) between '" + this.T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + this.T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
            selectQuery = selectQuery + " order by f_seq desc";
            DataSet dataSet = dbconn.GetDataSet(selectQuery);
            this.dataGridView1.DataSource = dataSet.Tables[0];
            // CurrentRow exists only when rows came back, so the preview is filled from the first
            // row only in that case.
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                this.dataGridView1_CellClick(null, null);
            }
            dbconn.Close();
        }

        /// <summary>
        /// Loads the shop list for the user's company type. Every row is selected with chk = 1, so
        /// each reload starts with all shops checked.
        /// </summary>
        private void dataview3()
        {
            DBCONN19 dbconn = new DBCONN19();
            dbconn.Open();
            string selectQuery = " ";
            selectQuery = (((selectQuery + " Select 1 as chk,a.f_seq as code,a.f_cust_compnm as name,a.f_cust_hpno as phone") + " from n_customer a with(nolock) ") + " join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ") + " where  c.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "' ";
            // An optional substring match on the shop name. The text is quote-doubled before being
            // placed inside the LIKE pattern.
            if (this.T_KISA.Text != "")
            {
                selectQuery = selectQuery + " and a.f_cust_compnm like '%" + this.T_KISA.Text.Replace("'", "''") + "%'";
            }
            // Uses the same branch-scope rules as dataview1, applied to the customer's branch
            // column.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                selectQuery = selectQuery + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
            }
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (frmlogin.global.v_bran_gb == "03")
                {
                    selectQuery = selectQuery + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                }
                if (frmlogin.global.v_bran_gb == "02")
                {
                    selectQuery = selectQuery + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                }
                if ((frmlogin.global.v_bran_gb == "04") || (frmlogin.global.v_bran_gb == "05"))
                {
                    selectQuery = selectQuery + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                }
                if (frmlogin.global.v_bran_gb == "01")
                {
                    selectQuery = selectQuery + " and a.f_bran_cd in (select a.f_bran_cd from N_COMPANY a where a.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "')";
                }
            }
            selectQuery = selectQuery + " and c.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "'";
            selectQuery = selectQuery + " order by a.f_cust_compnm asc";
            DataSet dataSet = dbconn.GetDataSet(selectQuery);
            this.dataGridView2.DataSource = dataSet.Tables[0];
            dbconn.Close();
        }

        /// <summary>
        /// Pressing Enter in the search box runs the same shop search as button1.
        /// </summary>
        private void T_KISA_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.dataview3();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both pickers are set to today, so the default message range is a single day. Only the
        /// shop list is loaded here.
        /// </summary>
        private void Frmkongn_Load(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            this.T_REGDTE.Text = now.ToShortDateString();
            this.T_REGDTE1.Text = now.ToShortDateString();
            this.dataview3();
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle style1 = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.panel3 = new Panel();
            this.panel4 = new Panel();
            this.panel5 = new Panel();
            this.label2 = new Label();
            this.dataGridView2 = new DataGridView();
            this.T_ORDER_BIGO = new TextBox();
            this.cmdClose = new Button();
            this.t_bigo = new TextBox();
            this.T_REGDTE1 = new DateTimePicker();
            this.label1 = new Label();
            this.T_REGDTE = new DateTimePicker();
            this.cmdDup = new Button();
            this.chk = new DataGridViewCheckBoxColumn();
            this.code = new DataGridViewTextBoxColumn();
            this.name = new DataGridViewTextBoxColumn();
            this.phone = new DataGridViewTextBoxColumn();
            this.button1 = new Button();
            this.T_KISA = new TextBox();
            this.dataGridView1 = new DataGridView();
            this.f_seq = new DataGridViewTextBoxColumn();
            this.F_DTE = new DataGridViewTextBoxColumn();
            this.f_title = new DataGridViewTextBoxColumn();
            this.f_bigo = new DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            ((ISupportInitialize) this.dataGridView2).BeginInit();
            ((ISupportInitialize) this.dataGridView1).BeginInit();
            base.SuspendLayout();
            this.panel1.BackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            this.panel1.Controls.Add(this.T_KISA);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x409, 0x28);
            this.panel1.TabIndex = 0;
            this.panel2.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.panel2.Controls.Add(this.dataGridView2);
            this.panel2.Dock = DockStyle.Left;
            this.panel2.Location = new Point(0, 40);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(0x158, 0x241);
            this.panel2.TabIndex = 1;
            this.panel3.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.panel3.Controls.Add(this.t_bigo);
            this.panel3.Controls.Add(this.cmdClose);
            this.panel3.Controls.Add(this.T_ORDER_BIGO);
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new Point(0x158, 40);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(0x2b1, 0x53);
            this.panel3.TabIndex = 2;
            this.panel4.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.panel4.Controls.Add(this.cmdDup);
            this.panel4.Controls.Add(this.T_REGDTE1);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.T_REGDTE);
            this.panel4.Dock = DockStyle.Top;
            this.panel4.Location = new Point(0x158, 0x7b);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(0x2b1, 0x22);
            this.panel4.TabIndex = 3;
            this.panel5.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.panel5.Controls.Add(this.dataGridView1);
            this.panel5.Dock = DockStyle.Fill;
            this.panel5.Location = new Point(0x158, 0x9d);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(0x2b1, 460);
            this.panel5.TabIndex = 4;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.label2.Location = new Point(0x221, 10);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x94, 0x15);
            this.label2.TabIndex = 5;
            this.label2.Text = "상점메시지전송";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView2.BackgroundColor = Color.White;
            this.dataGridView2.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style1.BackColor = SystemColors.Control;
            style1.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            style1.ForeColor = SystemColors.WindowText;
            style1.SelectionBackColor = SystemColors.Highlight;
            style1.SelectionForeColor = SystemColors.HighlightText;
            style1.WrapMode = DataGridViewTriState.False;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = style1;
            this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView2.Columns.AddRange(new DataGridViewColumn[] { this.chk, this.code, this.name, this.phone });
            this.dataGridView2.Dock = DockStyle.Fill;
            this.dataGridView2.Location = new Point(0, 0);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 0x17;
            this.dataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new Size(0x158, 0x241);
            this.dataGridView2.TabIndex = 0xb3;
            this.dataGridView2.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dataGridView2_ColumnHeaderMouseClick);
            this.T_ORDER_BIGO.BackColor = Color.White;
            this.T_ORDER_BIGO.Dock = DockStyle.Left;
            this.T_ORDER_BIGO.Enabled = false;
            this.T_ORDER_BIGO.ImeMode = ImeMode.Hangul;
            this.T_ORDER_BIGO.Location = new Point(0, 0);
            this.T_ORDER_BIGO.Multiline = true;
            this.T_ORDER_BIGO.Name = "T_ORDER_BIGO";
            this.T_ORDER_BIGO.ReadOnly = true;
            this.T_ORDER_BIGO.ScrollBars = ScrollBars.Vertical;
            this.T_ORDER_BIGO.Size = new Size(0xb9, 0x53);
            this.T_ORDER_BIGO.TabIndex = 0x73;
            this.cmdClose.BackColor = Color.FromArgb(0xff, 0xc0, 0xc0);
            this.cmdClose.Dock = DockStyle.Right;
            this.cmdClose.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.cmdClose.Location = new Point(640, 0);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new Size(0x31, 0x53);
            this.cmdClose.TabIndex = 0x74;
            this.cmdClose.Text = "전송";
            this.cmdClose.UseVisualStyleBackColor = false;
            this.cmdClose.Click += new EventHandler(this.cmdClose_Click);
            this.t_bigo.BackColor = Color.White;
            this.t_bigo.Dock = DockStyle.Fill;
            this.t_bigo.ImeMode = ImeMode.Hangul;
            this.t_bigo.Location = new Point(0xb9, 0);
            this.t_bigo.Multiline = true;
            this.t_bigo.Name = "t_bigo";
            this.t_bigo.ScrollBars = ScrollBars.Vertical;
            this.t_bigo.Size = new Size(0x1c7, 0x53);
            this.t_bigo.TabIndex = 0x75;
            this.T_REGDTE1.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.T_REGDTE1.Location = new Point(0xa1, 6);
            this.T_REGDTE1.Name = "T_REGDTE1";
            this.T_REGDTE1.Size = new Size(0x81, 0x15);
            this.T_REGDTE1.TabIndex = 0x138;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x91, 10);
            this.label1.Name = "label1";
            this.label1.Size = new Size(14, 12);
            this.label1.TabIndex = 0x137;
            this.label1.Text = "~";
            this.T_REGDTE.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.T_REGDTE.Location = new Point(11, 6);
            this.T_REGDTE.Name = "T_REGDTE";
            this.T_REGDTE.Size = new Size(130, 0x15);
            this.T_REGDTE.TabIndex = 310;
            this.cmdDup.BackColor = Color.FromArgb(0xff, 0xc0, 0xc0);
            this.cmdDup.Location = new Point(0x129, 6);
            this.cmdDup.Name = "cmdDup";
            this.cmdDup.Size = new Size(0x3f, 0x17);
            this.cmdDup.TabIndex = 0x139;
            this.cmdDup.Text = "검색";
            this.cmdDup.UseVisualStyleBackColor = false;
            this.cmdDup.Click += new EventHandler(this.cmdDup_Click);
            this.chk.DataPropertyName = "chk";
            this.chk.FalseValue = "0";
            this.chk.Frozen = true;
            this.chk.HeaderText = "선택";
            this.chk.Name = "chk";
            this.chk.TrueValue = "1";
            this.chk.Width = 50;
            this.code.DataPropertyName = "code";
            this.code.Frozen = true;
            this.code.HeaderText = "코드";
            this.code.Name = "code";
            this.code.Visible = false;
            this.name.DataPropertyName = "name";
            style2.BackColor = Color.White;
            this.name.DefaultCellStyle = style2;
            this.name.Frozen = true;
            this.name.HeaderText = "상점";
            this.name.Name = "name";
            this.name.Width = 150;
            this.phone.DataPropertyName = "phone";
            this.phone.HeaderText = "휴대전화";
            this.phone.Name = "phone";
            this.phone.Width = 120;
            this.button1.BackColor = Color.FromArgb(0xff, 0xc0, 0xc0);
            this.button1.Location = new Point(0x107, 10);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x51, 0x17);
            this.button1.TabIndex = 0x13a;
            this.button1.Text = "상점검색";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.T_KISA.BackColor = Color.White;
            this.T_KISA.ForeColor = SystemColors.WindowText;
            this.T_KISA.ImeMode = ImeMode.Hangul;
            this.T_KISA.Location = new Point(0x6c, 11);
            this.T_KISA.Name = "T_KISA";
            this.T_KISA.Size = new Size(0x97, 0x15);
            this.T_KISA.TabIndex = 0x13b;
            this.T_KISA.KeyPress += new KeyPressEventHandler(this.T_KISA_KeyPress);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = Color.White;
            style3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style3.BackColor = SystemColors.Control;
            style3.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            style3.ForeColor = SystemColors.WindowText;
            style3.SelectionBackColor = SystemColors.Highlight;
            style3.SelectionForeColor = SystemColors.HighlightText;
            style3.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = style3;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.f_seq, this.F_DTE, this.f_title, this.f_bigo });
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 0x17;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(0x2b1, 460);
            this.dataGridView1.TabIndex = 0x11;
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.f_seq.DataPropertyName = "f_seq";
            this.f_seq.HeaderText = "f_seq";
            this.f_seq.Name = "f_seq";
            this.f_seq.ReadOnly = true;
            this.f_seq.Visible = false;
            this.F_DTE.DataPropertyName = "F_DTE";
            style4.BackColor = Color.White;
            this.F_DTE.DefaultCellStyle = style4;
            this.F_DTE.HeaderText = "일자";
            this.F_DTE.Name = "F_DTE";
            this.F_DTE.ReadOnly = true;
            this.F_DTE.Width = 90;
            this.f_title.DataPropertyName = "f_title";
            style5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style5.Format = "N0";
            style5.NullValue = "0";
            this.f_title.DefaultCellStyle = style5;
            this.f_title.HeaderText = "상점";
            this.f_title.Name = "f_title";
            this.f_title.ReadOnly = true;
            this.f_title.Width = 150;
            this.f_bigo.DataPropertyName = "f_bigo";
            this.f_bigo.HeaderText = "내용";
            this.f_bigo.Name = "f_bigo";
            this.f_bigo.ReadOnly = true;
            this.f_bigo.Width = 430;
            base.AutoScaleDimensions = new SizeF(7f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0x409, 0x269);
            base.Controls.Add(this.panel5);
            base.Controls.Add(this.panel4);
            base.Controls.Add(this.panel3);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.panel1);
            base.Name = "Frmkongn";
            this.Text = "상점메시지전송";
            base.Load += new EventHandler(this.Frmkongn_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            ((ISupportInitialize) this.dataGridView2).EndInit();
            ((ISupportInitialize) this.dataGridView1).EndInit();
            base.ResumeLayout(false);
        }
    }
}
