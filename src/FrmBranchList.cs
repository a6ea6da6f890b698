/*
 * Shows the result of one query, supplied by a subclass, in a grid whose columns come from the
 * query. The grid is filled when the form loads and again on each 조회. Parameters is called on
 * every load, so an override supplies its current values each time.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// Shared read-only list of the company screens (콜패스, 지역통합, 오더공유): one query shown in
    /// dataGridView1 when the form loads, with 조회 to reload.
    /// </summary>
    public class FrmBranchList : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Button btnClose;

        private string v_sql;

        protected FrmBranchList(string title, string sql)
        {
            v_sql = sql;
            // No query runs here; the first load waits for the Load event, by which time the
            // subclass constructor has finished.
            InitializeComponent();
            this.Text = title;
        }

        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.cmdInq = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Location = new System.Drawing.Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(600, 380);
            this.dataGridView1.TabIndex = 0;
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(456, 400);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(75, 25);
            this.cmdInq.TabIndex = 1;
            this.cmdInq.Text = "조회";
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(537, 400);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmBranchList
            // 
            this.ClientSize = new System.Drawing.Size(624, 435);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.cmdInq);
            this.Controls.Add(this.btnClose);
            this.Name = "FrmBranchList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FrmBranchList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>Values for the query's parameters (@bran, @dte ...).</summary>
        protected virtual SqlParameter[] Parameters()
        {
            // The base returns an empty array, so it works only with a query that has no
            // parameters.
            return new SqlParameter[0];
        }

        private void dataview()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            DataSet ds = dbconn.GetDataSet(v_sql, Parameters());
            dbconn.Close();
            // AutoGenerateColumns keeps its default, so the grid takes its columns from whatever
            // the query returns.
            dataGridView1.DataSource = ds.Tables[0];
        }

        private void FrmBranchList_Load(object sender, EventArgs e)
        {
            dataview();
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            dataview();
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
