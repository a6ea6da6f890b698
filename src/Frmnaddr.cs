/*
 * A search dialog for delivery-area addresses. Pressing Enter in the text box or clicking 조회 runs
 * one parameterised query for the branch code in frmlogin.global.o_bran_cd. Each search replaces
 * the grid's data with the first result table, and the grid is read-only with whole-row selection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 주소조회: looks up the branch's delivery-area addresses (N_DELV_DONGDETAIL) by dong or
    /// address text.
    /// </summary>
    public partial class Frmnaddr : Form
    {
        private Label label1;
        private TextBox T_ADDR;
        private Button cmdInq;
        private Button cmdClose;
        private DataGridView dataGridView1;

        public Frmnaddr()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.T_ADDR = new System.Windows.Forms.TextBox();
            this.cmdInq = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            //
            // label1
            //
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Size = new System.Drawing.Size(70, 21);
            this.label1.Text = "동/주소";
            this.label1.Name = "label1";
            //
            // T_ADDR
            //
            this.T_ADDR.Location = new System.Drawing.Point(90, 12);
            this.T_ADDR.Size = new System.Drawing.Size(300, 21);
            this.T_ADDR.TabIndex = 0;
            this.T_ADDR.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_ADDR_KeyPress);
            this.T_ADDR.Name = "T_ADDR";
            //
            // cmdInq
            //
            this.cmdInq.Location = new System.Drawing.Point(400, 9);
            this.cmdInq.Size = new System.Drawing.Size(75, 28);
            this.cmdInq.Text = "조회";
            this.cmdInq.TabIndex = 1;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            this.cmdInq.Name = "cmdInq";
            //
            // cmdClose
            //
            this.cmdClose.Location = new System.Drawing.Point(553, 9);
            this.cmdClose.Size = new System.Drawing.Size(75, 28);
            this.cmdClose.Text = "닫기";
            this.cmdClose.TabIndex = 2;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            this.cmdClose.Name = "cmdClose";
            //
            // dataGridView1
            //
            this.dataGridView1.Location = new System.Drawing.Point(12, 44);
            this.dataGridView1.Size = new System.Drawing.Size(616, 364);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.TabIndex = 3;
            this.dataGridView1.Name = "dataGridView1";
            //
            // Frmnaddr
            //
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.T_ADDR);
            this.Controls.Add(this.cmdInq);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.dataGridView1);
            this.Name = "Frmnaddr";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "주소조회";
            this.Load += new System.EventHandler(this.Frmnaddr_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void Frmnaddr_Load(object sender, EventArgs e)
        {
        }

        // The branch's delivery-area addresses (N_DELV_DONGDETAIL) whose dong name or address
        // holds the text, with their coordinates and fee.
        private void cmdInq_Click(object sender, EventArgs e)
        {
            DBCONN conn = new DBCONN();
            conn.Open();
            // The typed text is wrapped in '%' inside the SQL, so an empty box matches every dong
            // and address of the branch, and a % or _ the user types still acts as a LIKE
            // wildcard.
            string sql = " select f_dong_name as 동명, f_addr as 주소, f_bungi as 번지, f_buildingbun as 건물번호, "
                       + " f_lat as 위도, f_lng as 경도, f_amt as 금액 from N_DELV_DONGDETAIL with(nolock) "
                       + " where f_bran_cd = @bran_cd and (f_dong_name like '%' + @addr + '%' or f_addr like '%' + @addr + '%') "
                       + " order by f_dong_name, f_addr ";
            // A null branch code is sent as "", so the parameter always carries a value.
            dataGridView1.DataSource = conn.GetDataSet(sql, new SqlParameter("@bran_cd", frmlogin.global.o_bran_cd ?? ""),
                new SqlParameter("@addr", T_ADDR.Text.Trim())).Tables[0];
            conn.Close();
        }

        private void T_ADDR_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar 13 is the Enter key; the search handler ignores its null sender and args.
            if (e.KeyChar == 13) cmdInq_Click(null, null);
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
