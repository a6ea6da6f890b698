/*
 * Lets the user search N_COMPANY by part of a company name and pick one company, which is returned
 * through the public fields. The constructor runs the search once with an empty name box, so the
 * whole list shows when the form opens. 조회 or Enter in the name box runs the search again. A
 * double-click or 선택 copies the current row and closes the form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 회원사선택: lists companies (N_COMPANY) by name; a double-click or 선택 hands the company back in
    /// p_brancd / p_brannm and closes. Closing without a choice leaves p_brancd empty.
    /// </summary>
    public class FrmBran : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox S_COMPNM;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_COMPNM;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.Button btnClose;

        public string p_brancd = "";
        public string p_brannm = "";

        public FrmBran()
        {
            InitializeComponent();
            // S_COMPNM is still empty at this point, so the pattern becomes '%%' and every company
            // with a non-null name is listed.
            dataview();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.S_COMPNM = new System.Windows.Forms.TextBox();
            this.cmdInq = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSelect = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 20);
            this.label1.Text = "회원사명";
            // 
            // S_COMPNM
            // 
            this.S_COMPNM.Location = new System.Drawing.Point(75, 12);
            this.S_COMPNM.Name = "S_COMPNM";
            this.S_COMPNM.Size = new System.Drawing.Size(180, 21);
            this.S_COMPNM.TabIndex = 0;
            this.S_COMPNM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.S_COMPNM_KeyPress);
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(262, 10);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(75, 25);
            this.cmdInq.TabIndex = 1;
            this.cmdInq.Text = "조회";
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_BRAN_CD,
            this.F_BRAN_COMPNM});
            this.dataGridView1.Location = new System.Drawing.Point(12, 42);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(325, 300);
            this.dataGridView1.TabIndex = 2;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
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
            this.F_BRAN_COMPNM.Width = 220;
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(181, 350);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 25);
            this.btnSelect.TabIndex = 3;
            this.btnSelect.Text = "선택";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(262, 350);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmBran
            // 
            this.ClientSize = new System.Drawing.Size(350, 385);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.S_COMPNM);
            this.Controls.Add(this.cmdInq);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnClose);
            this.Name = "FrmBran";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "회원사선택";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void dataview()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string sql = " Select F_BRAN_CD, F_BRAN_COMPNM from N_COMPANY with(nolock)";
            // The typed text is passed as @nm and wrapped in % on the server, so typing 서울 matches
            // any name containing 서울.
            sql += " where F_BRAN_COMPNM like '%' + @nm + '%' order by F_BRAN_CD asc";
            DataSet ds = dbconn.GetDataSet(sql, new SqlParameter("@nm", S_COMPNM.Text));
            dbconn.Close();
            // Only the two designer columns are shown; they bind to the query columns through
            // DataPropertyName, and btnSelect_Click reads cells by those column names.
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.DataSource = ds.Tables[0];
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            dataview();
        }

        private void S_COMPNM_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (character 13) runs the search.
            if (e.KeyChar == (char)13)
            {
                dataview();
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The handler ignores its arguments, so nulls are passed.
            btnSelect_Click(null, null);
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // With no current row nothing is copied and the form stays open.
            if (dataGridView1.CurrentRow == null) { return; }
            p_brancd = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
            p_brannm = dataGridView1.CurrentRow.Cells["F_BRAN_COMPNM"].Value.ToString();
            this.Close();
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
