/*
 * A Windows Forms screen sends a typed message to people picked from a check-box list and shows
 * the messages already recorded in a date range. dataview3 fills the left grid from n_KISA, and
 * dataview1 fills the right grid from N_KONGI. Both queries are limited to branches derived from
 * the shared frmlogin.global values. On load, both date pickers are set to today and only the left
 * list is filled. The right grid fills when cmdDup is pressed or after a send, and picking a row
 * there copies its text into a read-only box.
 */
namespace ObnoRia
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class Frmkongn1 : Form
    {
        private IContainer components = null;
        public DataGridView dataGridView1;
        /// <summary>
        /// Flag for the header-click toggle: "N" means the next click checks every row and "Y"
        /// means it clears them. It is not reset when dataview3 reloads the grid, so after a reload
        /// the next click acts on the last stored state.
        /// </summary>
        private string chk_select1 = "N";
        private TextBox T_KISA;
        private Button button1;
        private DataGridViewTextBoxColumn phone;
        private DataGridViewTextBoxColumn name;
        private DataGridViewTextBoxColumn code;
        private DataGridViewCheckBoxColumn chk;
        private Button cmdDup;
        public DateTimePicker T_REGDTE1;
        private Label label1;
        private DateTimePicker T_REGDTE;
        private TextBox t_bigo;
        private Button cmdClose;
        private TextBox T_ORDER_BIGO;
        private DataGridView dataGridView2;
        private Label label2;
        private Panel panel5;
        private Panel panel4;
        private Panel panel3;
        private Panel panel2;
        private Panel panel1;
        private DataGridViewTextBoxColumn f_seq;
        private DataGridViewTextBoxColumn F_DTE;
        private DataGridViewTextBoxColumn f_title;
        private DataGridViewTextBoxColumn f_bigo;

        public Frmkongn1()
        {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.dataview3();
        }

        /// <summary>
        /// Sets every row's check cell to 1, which matches the column's TrueValue "1" and the value
        /// cmdClose_Click tests for.
        /// </summary>
        private void cmdall_Click1(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in this.dataGridView2.Rows)
            {
                row.Cells[0].Value = 1;
            }
            // Commits the pending cell edit so the grid's checked state and its cell values agree.
            this.dataGridView2.EndEdit();
        }

        /// <summary>
        /// Builds one SQL batch of pr_kong_send calls, one per checked row, and runs it on a single
        /// connection. The arguments are the branch values from frmlogin.global, the message text
        /// and that row's phone number. An empty message stops here and returns focus to the text
        /// box.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            string cmdstr = "";
            string hpno = "";
            if (this.t_bigo.Text == "")
            {
                MessageBox.Show("내용을 입력하세요");
                this.t_bigo.Focus();
            }
            else
            {
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                foreach (DataGridViewRow row in this.dataGridView2.Rows)
                {
                    // A row counts as checked only when its first cell's value reads exactly "1".
                    // For example, two checked rows give a batch of two exec statements separated
                    // by spaces.
                    if (this.dataGridView2.Rows[row.Index].Cells[0].Value.ToString() == "1")
                    {
                        hpno = this.dataGridView2.Rows[row.Index].Cells["phone"].Value.ToString();
                        // Single quotes in the message and phone are doubled so each value stays
                        // inside its SQL string literal.
                        cmdstr = cmdstr + " exec [dbo].[pr_kong_send]  '" + frmlogin.global.o_bran_cd + "', '" + frmlogin.global.v_BRAN_CALLGB + "','공지','" + this.t_bigo.Text.Replace("'", "''") + "','K','19','" + hpno.Replace("'", "''") + "' ";
                    }
                }
                // With no checked rows nothing is executed, but the success message still shows
                // and the history grid still refreshes.
                if (cmdstr != "")
                {
                    dbconn.ExecuteSQL(cmdstr);
                }
                dbconn.Close();
                MessageBox.Show("전송되었습니다");
                // Reloads the history with the date range currently in the pickers.
                this.dataview1();
            }
        }

        private void cmdDup_Click(object sender, EventArgs e)
        {
            this.dataview1();
        }

        /// <summary>
        /// Clears every row's check cell to 0, the column's FalseValue, and commits the edit.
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
        /// Copies the current row's f_bigo into T_ORDER_BIGO. dataview1 also calls this with null
        /// arguments after a load that returns rows.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dataGridView1.Rows.Count != 0)
            {
                this.T_ORDER_BIGO.Text = this.dataGridView1.CurrentRow.Cells["f_bigo"].Value.ToString();
            }
        }

        private void dataGridView2_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a click on column 0, the check-box column, toggles selection, and only when the
            // grid has rows.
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
        /// Loads N_KONGI rows for the date range, newest f_seq first, into dataGridView1,
        /// formatting the title and date through database functions.
        /// </summary>
        private void dataview1()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string cmdstr = " select f_seq,[dbo].[FN_KISANM_HPNO](f_kisahpno) as f_title,f_bigo,[dbo].[FN_CONDTE](f_regdte) as F_DTE  ";
            cmdstr = cmdstr + " from N_KONGI with(nolock) ";
            // The always-true condition lets every later filter begin with " and" whatever
            // branches apply.
            cmdstr = cmdstr + " where 1 = 1 ";
            // When v_BRAN_CALLGB is "1", the rows allowed are the user's branch plus the branches
            // linked to it in N_COMPANY_CALL.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                cmdstr = cmdstr + " and F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
            }
            // When v_BRAN_CALLGB is "2", v_bran_gb picks the scope. "03" uses N_COMPANY_DP links,
            // "02" uses N_COMPANY_GP links, "04" or "05" allow only the user's own branch, and
            // "01" allows every branch with the same v_F_COMP_GBN. Any other value adds no branch
            // filter.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (frmlogin.global.v_bran_gb == "03")
                {
                    cmdstr = cmdstr + " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                }
                if (frmlogin.global.v_bran_gb == "02")
                {
                    cmdstr = cmdstr + " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                }
                if ((frmlogin.global.v_bran_gb == "04") | (frmlogin.global.v_bran_gb == "05"))
                {
                    cmdstr = cmdstr + " and F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                }
                if (frmlogin.global.v_bran_gb == "01")
                {
                    cmdstr = cmdstr + " and f_bran_cd in (select a.f_bran_cd from N_COMPANY a where a.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "')";
                }
            }
            // Both dates are sent as yyyyMMdd strings and BETWEEN includes both ends, so start and
            // end on the same day select that one day.
            cmdstr = cmdstr + " and f_regdte between '" + this.T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + this.T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
            cmdstr = cmdstr + " order by f_seq desc";
            DataSet dataSet = dbconn.GetDataSet(cmdstr);
            this.dataGridView1.DataSource = dataSet.Tables[0];
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                this.dataGridView1_CellClick(null, null);
            }
            dbconn.Close();
        }

        /// <summary>
        /// Fills the recipient grid through DBCONN19, a different connection class from the one
        /// dataview1 uses. Rows are restricted to the user's company group and, where applicable,
        /// the same branch scopes as dataview1, and sorted by name.
        /// </summary>
        private void dataview3()
        {
            DBCONN19 dbconn = new DBCONN19();
            dbconn.Open();
            string cmdstr = " ";
            // Every row comes back with chk = 1, so after each load all listed recipients start
            // out checked.
            cmdstr = cmdstr + " Select 1 as chk,a.f_seq as code,a.f_kisa_nm as name,a.f_kisa_hpno as phone";
            cmdstr = cmdstr + " from n_KISA a with(nolock) ";
            cmdstr = cmdstr + " join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
            cmdstr = cmdstr + " where  c.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "' ";
            // A non-empty name box adds a contains match on the name, with single quotes doubled.
            if (this.T_KISA.Text != "")
            {
                cmdstr = cmdstr + " and a.f_kisa_nm like '%" + this.T_KISA.Text.Replace("'", "''") + "%'";
            }
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                cmdstr = cmdstr + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
            }
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (frmlogin.global.v_bran_gb == "03")
                {
                    cmdstr = cmdstr + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                }
                if (frmlogin.global.v_bran_gb == "02")
                {
                    cmdstr = cmdstr + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                }
                if ((frmlogin.global.v_bran_gb == "04") | (frmlogin.global.v_bran_gb == "05"))
                {
                    cmdstr = cmdstr + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                }
                if (frmlogin.global.v_bran_gb == "01")
                {
                    cmdstr = cmdstr + " and a.f_bran_cd in (select a.f_bran_cd from N_COMPANY a where a.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "')";
                }
            }
            // Repeats the company-group condition already applied above, so the result set is
            // unchanged.
            cmdstr = cmdstr + " and c.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "'";
            cmdstr = cmdstr + " order by a.f_kisa_nm asc";
            DataSet dataSet = dbconn.GetDataSet(cmdstr);
            this.dataGridView2.DataSource = dataSet.Tables[0];
            dbconn.Close();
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
        /// Sets both date pickers to today through their Text and loads only the recipient list.
        /// The history grid stays empty until a search or a send.
        /// </summary>
        private void Frmkongn1_Load(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            this.T_REGDTE.Text = now.ToShortDateString();
            this.T_REGDTE1.Text = now.ToShortDateString();
            this.dataview3();
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            this.dataGridView1 = new DataGridView();
            this.T_KISA = new TextBox();
            this.button1 = new Button();
            this.phone = new DataGridViewTextBoxColumn();
            this.name = new DataGridViewTextBoxColumn();
            this.code = new DataGridViewTextBoxColumn();
            this.chk = new DataGridViewCheckBoxColumn();
            this.cmdDup = new Button();
            this.T_REGDTE1 = new DateTimePicker();
            this.label1 = new Label();
            this.T_REGDTE = new DateTimePicker();
            this.t_bigo = new TextBox();
            this.cmdClose = new Button();
            this.T_ORDER_BIGO = new TextBox();
            this.dataGridView2 = new DataGridView();
            this.label2 = new Label();
            this.panel5 = new Panel();
            this.panel4 = new Panel();
            this.panel3 = new Panel();
            this.panel2 = new Panel();
            this.panel1 = new Panel();
            this.f_seq = new DataGridViewTextBoxColumn();
            this.F_DTE = new DataGridViewTextBoxColumn();
            this.f_title = new DataGridViewTextBoxColumn();
            this.f_bigo = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            ((ISupportInitialize)this.dataGridView2).BeginInit();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = Color.White;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = SystemColors.Control;
            style.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = style;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.f_seq, this.F_DTE, this.f_title, this.f_bigo });
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 0x17;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(0x2b4, 0x188);
            this.dataGridView1.TabIndex = 0x11;
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.T_KISA.BackColor = Color.White;
            this.T_KISA.ForeColor = SystemColors.WindowText;
            this.T_KISA.ImeMode = ImeMode.Hangul;
            this.T_KISA.Location = new Point(0x6c, 11);
            this.T_KISA.Name = "T_KISA";
            this.T_KISA.Size = new Size(0x97, 0x15);
            this.T_KISA.TabIndex = 0x13b;
            this.T_KISA.KeyPress += new KeyPressEventHandler(this.T_KISA_KeyPress);
            this.button1.BackColor = Color.FromArgb(0xff, 0xc0, 0xc0);
            this.button1.Location = new Point(0x107, 10);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x51, 0x17);
            this.button1.TabIndex = 0x13a;
            this.button1.Text = "기사검색";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.phone.DataPropertyName = "phone";
            this.phone.HeaderText = "휴대전화";
            this.phone.Name = "phone";
            this.phone.Width = 120;
            this.name.DataPropertyName = "name";
            style2.BackColor = Color.White;
            this.name.DefaultCellStyle = style2;
            this.name.Frozen = true;
            this.name.HeaderText = "상점";
            this.name.Name = "name";
            this.name.Width = 150;
            this.code.DataPropertyName = "code";
            this.code.Frozen = true;
            this.code.HeaderText = "코드";
            this.code.Name = "code";
            this.code.Visible = false;
            this.chk.DataPropertyName = "chk";
            this.chk.FalseValue = "0";
            this.chk.Frozen = true;
            this.chk.HeaderText = "선택";
            this.chk.Name = "chk";
            this.chk.TrueValue = "1";
            this.chk.Width = 50;
            this.cmdDup.BackColor = Color.FromArgb(0xff, 0xc0, 0xc0);
            this.cmdDup.Location = new Point(0x129, 6);
            this.cmdDup.Name = "cmdDup";
            this.cmdDup.Size = new Size(0x3f, 0x17);
            this.cmdDup.TabIndex = 0x139;
            this.cmdDup.Text = "검색";
            this.cmdDup.UseVisualStyleBackColor = false;
            this.cmdDup.Click += new EventHandler(this.cmdDup_Click);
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
            this.t_bigo.BackColor = Color.White;
            this.t_bigo.Dock = DockStyle.Fill;
            this.t_bigo.ImeMode = ImeMode.Hangul;
            this.t_bigo.Location = new Point(0xb9, 0);
            this.t_bigo.Multiline = true;
            this.t_bigo.Name = "t_bigo";
            this.t_bigo.ScrollBars = ScrollBars.Vertical;
            this.t_bigo.Size = new Size(0x1ca, 0x53);
            this.t_bigo.TabIndex = 0x75;
            this.cmdClose.BackColor = Color.FromArgb(0xff, 0xc0, 0xc0);
            this.cmdClose.Dock = DockStyle.Right;
            this.cmdClose.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.cmdClose.Location = new Point(0x283, 0);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new Size(0x31, 0x53);
            this.cmdClose.TabIndex = 0x74;
            this.cmdClose.Text = "전송";
            this.cmdClose.UseVisualStyleBackColor = false;
            this.cmdClose.Click += new EventHandler(this.cmdClose_Click);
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
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView2.BackgroundColor = Color.White;
            this.dataGridView2.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            style3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style3.BackColor = SystemColors.Control;
            style3.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            style3.ForeColor = SystemColors.WindowText;
            style3.SelectionBackColor = SystemColors.Highlight;
            style3.SelectionForeColor = SystemColors.HighlightText;
            style3.WrapMode = DataGridViewTriState.False;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = style3;
            this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView2.Columns.AddRange(new DataGridViewColumn[] { this.chk, this.code, this.name, this.phone });
            this.dataGridView2.Dock = DockStyle.Fill;
            this.dataGridView2.Location = new Point(0, 0);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 0x17;
            this.dataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new Size(0x158, 0x1fb);
            this.dataGridView2.TabIndex = 0xb3;
            this.dataGridView2.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dataGridView2_ColumnHeaderMouseClick);
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.label2.Location = new Point(0x221, 10);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x94, 0x15);
            this.label2.TabIndex = 5;
            this.label2.Text = "기사메시지전송";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            this.panel5.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.panel5.Controls.Add(this.dataGridView1);
            this.panel5.Dock = DockStyle.Fill;
            this.panel5.Location = new Point(0x158, 0x9d);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(0x2b4, 0x188);
            this.panel5.TabIndex = 9;
            this.panel4.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.panel4.Controls.Add(this.cmdDup);
            this.panel4.Controls.Add(this.T_REGDTE1);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.T_REGDTE);
            this.panel4.Dock = DockStyle.Top;
            this.panel4.Location = new Point(0x158, 0x7b);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(0x2b4, 0x22);
            this.panel4.TabIndex = 8;
            this.panel3.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.panel3.Controls.Add(this.t_bigo);
            this.panel3.Controls.Add(this.cmdClose);
            this.panel3.Controls.Add(this.T_ORDER_BIGO);
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new Point(0x158, 0x28);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(0x2b4, 0x53);
            this.panel3.TabIndex = 7;
            this.panel2.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.panel2.Controls.Add(this.dataGridView2);
            this.panel2.Dock = DockStyle.Left;
            this.panel2.Location = new Point(0, 40);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(0x158, 0x1fb);
            this.panel2.TabIndex = 6;
            this.panel1.BackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            this.panel1.Controls.Add(this.T_KISA);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x40c, 40);
            this.panel1.TabIndex = 5;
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
            this.f_title.HeaderText = "기사";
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
            base.ClientSize = new Size(0x40c, 0x225);
            base.Controls.Add(this.panel5);
            base.Controls.Add(this.panel4);
            base.Controls.Add(this.panel3);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.panel1);
            base.Name = "Frmkongn1";
            this.Text = "기사메시지전송";
            base.Load += new EventHandler(this.Frmkongn1_Load);
            ((ISupportInitialize)this.dataGridView1).EndInit();
            ((ISupportInitialize)this.dataGridView2).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Pressing Enter in the name box runs the same recipient search as button1.
        /// </summary>
        private void T_KISA_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.dataview3();
            }
        }
    }
}
