/*
 * Loads the company list once on Load. Selecting copies the current row's code and name into the
 * public fields before closing; 닫기 closes without touching them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 콜패스: picks the member company an order is passed to. Lists the active companies other
    /// than the operator's own; a double-click or 선택 sets p_bran_cd/p_bran_nm and closes. Closing
    /// without a choice leaves p_bran_nm empty, which callers take as a cancel.
    /// </summary>
    public partial class FrmPass : Form
    {
        public string p_bran_cd = "";
        public string p_bran_nm = "";

        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn F_BRAN_CD;
        private DataGridViewTextBoxColumn F_BRAN_COMPNM;
        private DataGridViewTextBoxColumn F_BRAN_TELNO;
        private Button cmdSelect;
        private Button cmdClose;

        public FrmPass()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdSelect = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            //
            // dataGridView1
            //
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_BRAN_CD,
            this.F_BRAN_COMPNM,
            this.F_BRAN_TELNO});
            this.dataGridView1.Location = new System.Drawing.Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(360, 300);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            //
            // F_BRAN_CD
            //
            this.F_BRAN_CD.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD.HeaderText = "코드";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.Width = 70;
            //
            // F_BRAN_COMPNM
            //
            this.F_BRAN_COMPNM.DataPropertyName = "F_BRAN_COMPNM";
            this.F_BRAN_COMPNM.HeaderText = "회원사";
            this.F_BRAN_COMPNM.Name = "F_BRAN_COMPNM";
            this.F_BRAN_COMPNM.Width = 160;
            //
            // F_BRAN_TELNO
            //
            this.F_BRAN_TELNO.DataPropertyName = "F_BRAN_TELNO";
            this.F_BRAN_TELNO.HeaderText = "전화번호";
            this.F_BRAN_TELNO.Name = "F_BRAN_TELNO";
            this.F_BRAN_TELNO.Width = 110;
            //
            // cmdSelect
            //
            this.cmdSelect.Location = new System.Drawing.Point(216, 320);
            this.cmdSelect.Name = "cmdSelect";
            this.cmdSelect.Size = new System.Drawing.Size(75, 28);
            this.cmdSelect.TabIndex = 1;
            this.cmdSelect.Text = "선택";
            this.cmdSelect.Click += new System.EventHandler(this.cmdSelect_Click);
            //
            // cmdClose
            //
            this.cmdClose.Location = new System.Drawing.Point(297, 320);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(75, 28);
            this.cmdClose.TabIndex = 2;
            this.cmdClose.Text = "닫기";
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            //
            // FrmPass
            //
            this.ClientSize = new System.Drawing.Size(384, 358);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.cmdSelect);
            this.Controls.Add(this.cmdClose);
            this.Name = "FrmPass";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "콜패스 회원사 선택";
            this.Load += new System.EventHandler(this.FrmPass_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private void FrmPass_Load(object sender, EventArgs e)
        {
            DBCONN conn = new DBCONN();
            conn.Open();
            string sql = " select F_BRAN_CD, F_BRAN_COMPNM, F_BRAN_TELNO from N_COMPANY with(nolock) "
                       + " where F_BRAN_DELYN = '1' and F_BRAN_CD <> @o_bran_cd order by F_BRAN_COMPNM ";
            // Active companies only (F_BRAN_DELYN = '1'); a null own code binds as an empty
            // string, so the exclusion then matches no real company.
            DataSet ds = conn.GetDataSet(sql, new SqlParameter("@o_bran_cd", frmlogin.global.o_bran_cd ?? ""));
            conn.Close();
            // Auto-generation is off, so the three designer columns bind to the query's columns by
            // DataPropertyName.
            dataGridView1.DataSource = ds.Tables[0];
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header double-click, which must not count as a choice.
            if (e.RowIndex < 0) return;
            cmdSelect_Click(sender, e);
        }

        private void cmdSelect_Click(object sender, EventArgs e)
        {
            // An empty grid has no current row, so 선택 then does nothing and the form stays open.
            if (dataGridView1.CurrentRow == null) return;
            // Cells are looked up by the column Name set in InitializeComponent.
            p_bran_cd = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
            p_bran_nm = dataGridView1.CurrentRow.Cells["F_BRAN_COMPNM"].Value.ToString();
            this.Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
