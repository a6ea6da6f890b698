/*
 * Shows one order read-only in two grids. On load it opens a DBCONN and fills the top grid with
 * the N_ORDER row whose F_SEQ equals p_seq. It fills the bottom grid with that order's N_ORDER_MOD
 * rows, then closes the connection. The caller must set p_seq before the form loads, because it is
 * read only once, in FrmOrderHistory_Load.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 오더변경이력: one order (p_seq) as it stands, with its last change, and the operators who
    /// opened it for editing. Read only; also what other call centers' (masked) orders open.
    /// </summary>
    public partial class FrmOrderHistory : Form
    {
        public string p_seq = "";
        private DataGridView dataGridView1;
        private DataGridView dataGridView2;
        private Button cmdClose;

        public FrmOrderHistory()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both grids are read-only, with no new-row line and full-row selection, so nothing typed
        /// here can reach the bound tables.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.cmdClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            //
            // dataGridView1
            //
            this.dataGridView1.Location = new System.Drawing.Point(12, 12);
            this.dataGridView1.Size = new System.Drawing.Size(616, 160);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.Name = "dataGridView1";
            //
            // dataGridView2
            //
            this.dataGridView2.Location = new System.Drawing.Point(12, 180);
            this.dataGridView2.Size = new System.Drawing.Size(616, 170);
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.TabIndex = 1;
            this.dataGridView2.Name = "dataGridView2";
            //
            // cmdClose
            //
            this.cmdClose.Location = new System.Drawing.Point(553, 358);
            this.cmdClose.Size = new System.Drawing.Size(75, 28);
            this.cmdClose.Text = "닫기";
            this.cmdClose.TabIndex = 2;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            this.cmdClose.Name = "cmdClose";
            //
            // FrmOrderHistory
            //
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.cmdClose);
            this.Name = "FrmOrderHistory";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "오더변경이력";
            this.Load += new System.EventHandler(this.FrmOrderHistory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void FrmOrderHistory_Load(object sender, EventArgs e)
        {
            DBCONN conn = new DBCONN();
            conn.Open();
            // The order as it stands now: its times, status, route, fee, rider and the operator
            // and time of its last change.
            string sql = " select F_SEQ as 오더번호, F_ORDER_DTE as 접수일자, F_ORDER_TIME as 접수시간, F_SELECT_TIME as 배차시간, "
                       + " F_PICK_TIME as 픽업시간, F_END_TIME as 완료시간, [dbo].FN_CODENM('022', F_STATUS) as 상태, "
                       + " F_CUST_ADDRDONGNM as 출발동, F_CUST_ADDRDONGNM1 as 도착동, F_ORDER_TOTFEE as 요금, F_KISA_NM as 기사, "
                       + " [dbo].FN_RECVNM(F_RECV_SEQ) as 접수자, [dbo].FN_RECVNM(F_RECV_SEQ1) as 변경자, F_REGDTE as 변경일시 "
                       + " from N_ORDER with(nolock) where F_SEQ = @f_seq ";
            // Tables[0] is bound directly, so the grid builds its columns from the Korean aliases
            // in the select list.
            dataGridView1.DataSource = conn.GetDataSet(sql, new SqlParameter("@f_seq", p_seq ?? "")).Tables[0];
            // The operators who opened the order for editing (N_ORDER_MOD), latest first.
            sql = " select F_RECVSEQ as 접수자번호, F_RECVNM as 접수자, F_REGDTE as 일시 from N_ORDER_MOD with(nolock) "
                + " where F_SEQ = @f_seq order by F_REGDTE desc ";
            dataGridView2.DataSource = conn.GetDataSet(sql, new SqlParameter("@f_seq", p_seq ?? "")).Tables[0];
            // One connection serves both queries and is closed only after the second grid is
            // bound.
            conn.Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
