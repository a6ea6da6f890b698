/*
 * Maintains one link table that ties an upper company to its member companies; a subclass names
 * the table, its two columns and the N_COMPANY filter for upper companies. The upper companies
 * fill s_head, and dataview1 reloads both grids from one batch of two queries. Adding inserts a
 * link for the current row of the right grid, and removing deletes the link for the current row of
 * the left grid. Each change is followed by a reload, so the company moves to the other side.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// Shared view of the company-link screens (지점관리 N_COMPANY_DP, 지사관리 N_COMPANY_GP,
    /// 콜센터운영 N_COMPANY_CALL): pick the upper company in s_head, see the companies linked under it
    /// (dataGridView1), add companies from the rest (dataGridView2) or remove a link.
    /// </summary>
    public class FrmBranchLink : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox s_head;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_COMPNM;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_COMPNM2;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnDel;
        private System.Windows.Forms.Button btnClose;

        // link table, its upper-company column, its member column, and the N_COMPANY filter of upper companies
        private string v_table;
        private string v_headcol;
        private string v_membercol;
        private string v_headwhere;

        protected FrmBranchLink(string title, string table, string headcol, string membercol, string headwhere)
        {
            // These are stored before InitializeComponent and dataview because every query in this
            // class splices them in.
            v_table = table;
            v_headcol = headcol;
            v_membercol = membercol;
            v_headwhere = headwhere;
            InitializeComponent();
            this.Text = title;
            dataview();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.s_head = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.F_BRAN_CD2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_COMPNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnDel = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 20);
            this.label1.Text = "상위업체";
            // 
            // s_head
            // 
            this.s_head.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_head.Location = new System.Drawing.Point(75, 12);
            this.s_head.Name = "s_head";
            this.s_head.Size = new System.Drawing.Size(200, 20);
            this.s_head.TabIndex = 0;
            this.s_head.SelectedIndexChanged += new System.EventHandler(this.s_head_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 20);
            this.label2.Text = "소속업체";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(360, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 20);
            this.label3.Text = "전체업체";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_BRAN_CD,
            this.F_BRAN_COMPNM});
            this.dataGridView1.Location = new System.Drawing.Point(12, 68);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(300, 330);
            this.dataGridView1.TabIndex = 1;
            // 
            // F_BRAN_CD
            // 
            this.F_BRAN_CD.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD.HeaderText = "코드";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.Width = 80;
            // 
            // F_BRAN_COMPNM
            // 
            this.F_BRAN_COMPNM.DataPropertyName = "F_BRAN_COMPNM";
            this.F_BRAN_COMPNM.HeaderText = "회원사명";
            this.F_BRAN_COMPNM.Name = "F_BRAN_COMPNM";
            this.F_BRAN_COMPNM.Width = 200;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_BRAN_CD2,
            this.F_BRAN_COMPNM2});
            this.dataGridView2.Location = new System.Drawing.Point(360, 68);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(300, 330);
            this.dataGridView2.TabIndex = 4;
            // 
            // F_BRAN_CD2
            // 
            this.F_BRAN_CD2.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD2.HeaderText = "코드";
            this.F_BRAN_CD2.Name = "F_BRAN_CD2";
            this.F_BRAN_CD2.Width = 80;
            // 
            // F_BRAN_COMPNM2
            // 
            this.F_BRAN_COMPNM2.DataPropertyName = "F_BRAN_COMPNM";
            this.F_BRAN_COMPNM2.HeaderText = "회원사명";
            this.F_BRAN_COMPNM2.Name = "F_BRAN_COMPNM2";
            this.F_BRAN_COMPNM2.Width = 200;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(318, 180);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(36, 25);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "◀";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDel
            // 
            this.btnDel.Location = new System.Drawing.Point(318, 215);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(36, 25);
            this.btnDel.TabIndex = 3;
            this.btnDel.Text = "▶";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(585, 408);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmBranchLink
            // 
            this.ClientSize = new System.Drawing.Size(672, 445);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.s_head);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnDel);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.btnClose);
            this.Name = "FrmBranchLink";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);
        }

        // 상위업체 목록
        private void dataview()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // v_headwhere goes in as raw SQL after where, so it must be a complete condition on
            // N_COMPANY columns.
            DataSet ds = dbconn.GetDataSet(" Select F_BRAN_CD, F_BRAN_COMPNM from N_COMPANY with(nolock) where " + v_headwhere + " order by F_BRAN_CD asc");
            dbconn.Close();
            // DisplayMember and ValueMember are set before DataSource, so SelectedValue is already
            // the company code when binding selects the first row.
            s_head.DisplayMember = "F_BRAN_COMPNM";
            s_head.ValueMember = "F_BRAN_CD";
            s_head.DataSource = ds.Tables[0];
            // This is called directly so the grids are filled even when no selection event
            // reloaded them.
            dataview1();
        }

        // 소속업체 / 전체업체
        private void dataview1()
        {
            string head = s_head.SelectedValue == null ? "" : s_head.SelectedValue.ToString();
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // Table and column names cannot be SQL parameters, so they are concatenated; only the
            // company code is passed, as @head, and all three uses share it.
            string sql = " Select b.F_BRAN_CD, b.F_BRAN_COMPNM from " + v_table + " a with(nolock) join N_COMPANY b with(nolock) on a." + v_membercol + " = b.F_BRAN_CD";
            sql += " where a." + v_headcol + " = @head order by b.F_BRAN_CD asc";
            // The second query becomes ds.Tables[1]: every company except the upper company itself
            // and those already linked to it. With a link row (A01, B02) and head A01, B02 shows
            // only on the left and A01 on neither side.
            sql += " Select F_BRAN_CD, F_BRAN_COMPNM from N_COMPANY with(nolock) where F_BRAN_CD <> @head";
            sql += " and F_BRAN_CD not in (select " + v_membercol + " from " + v_table + " with(nolock) where " + v_headcol + " = @head) order by F_BRAN_CD asc";
            DataSet ds = dbconn.GetDataSet(sql, new SqlParameter("@head", head));
            dbconn.Close();
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.DataSource = ds.Tables[0];
            dataGridView2.AutoGenerateColumns = false;
            dataGridView2.DataSource = ds.Tables[1];
        }

        private void s_head_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloads only when SelectedValue holds a string, so events raised while it is null or
            // not yet the code are skipped.
            if (s_head.SelectedValue is string) dataview1();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The member code comes from the F_BRAN_CD2 column, which binds to F_BRAN_CD; that
            // grid already leaves out linked companies.
            if (s_head.SelectedValue == null || dataGridView2.CurrentRow == null) { return; }
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            dbconn.GetDataSet(" insert into " + v_table + " (" + v_headcol + ", " + v_membercol + ") values (@head, @member)",
                new SqlParameter("@head", s_head.SelectedValue.ToString()),
                new SqlParameter("@member", dataGridView2.CurrentRow.Cells["F_BRAN_CD2"].Value.ToString()));
            dbconn.Close();
            dataview1();
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            // The delete matches both columns, so only the single link between this upper company
            // and this member is removed.
            if (s_head.SelectedValue == null || dataGridView1.CurrentRow == null) { return; }
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            dbconn.GetDataSet(" delete from " + v_table + " where " + v_headcol + " = @head and " + v_membercol + " = @member",
                new SqlParameter("@head", s_head.SelectedValue.ToString()),
                new SqlParameter("@member", dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString()));
            dbconn.Close();
            dataview1();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
