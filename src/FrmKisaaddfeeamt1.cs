/*
 * Edits one store's adjustment amount in N_CUSTOMER. Unlike the rider fee form, Load does not
 * query the database. It shows p_CUST_COMPNM and p_ADJUST_AMT exactly as the caller passed them.
 * Save updates F_ADJUST_AMT on the row whose F_SEQ is p_Seq, then closes the form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 상점조정금액: shows one store's adjustment amount (N_CUSTOMER.F_ADJUST_AMT) and saves a new one.
    /// </summary>
    public class FrmKisaaddfeeamt1 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_CUST_COMPNM;
        private System.Windows.Forms.TextBox T_ADJUST_AMT;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;

        public string p_Seq { get; set; }
        public string p_CUST_COMPNM { get; set; }
        /// <summary>
        /// This is the current amount the caller already holds. It is displayed as given and is not
        /// re-read from N_CUSTOMER, so it must be set before the form is shown.
        /// </summary>
        public string p_ADJUST_AMT { get; set; }
        public string p_brancd { get; set; }

        public FrmKisaaddfeeamt1()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.T_CUST_COMPNM = new System.Windows.Forms.TextBox();
            this.T_ADJUST_AMT = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 20);
            this.label1.Text = "상점명";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 20);
            this.label2.Text = "조정금액";
            // 
            // T_CUST_COMPNM
            // 
            this.T_CUST_COMPNM.ReadOnly = true;
            this.T_CUST_COMPNM.Location = new System.Drawing.Point(90, 12);
            this.T_CUST_COMPNM.Name = "T_CUST_COMPNM";
            this.T_CUST_COMPNM.Size = new System.Drawing.Size(180, 21);
            this.T_CUST_COMPNM.TabIndex = 0;
            // 
            // T_ADJUST_AMT
            // 
            this.T_ADJUST_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_ADJUST_AMT.Location = new System.Drawing.Point(90, 42);
            this.T_ADJUST_AMT.Name = "T_ADJUST_AMT";
            this.T_ADJUST_AMT.Size = new System.Drawing.Size(180, 21);
            this.T_ADJUST_AMT.TabIndex = 1;
            this.T_ADJUST_AMT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_ADJUST_AMT_KeyPress);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(110, 75);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 25);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "저장";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(195, 75);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmKisaaddfeeamt1
            // 
            this.ClientSize = new System.Drawing.Size(285, 112);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.T_CUST_COMPNM);
            this.Controls.Add(this.T_ADJUST_AMT);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Name = "FrmKisaaddfeeamt1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "상점조정금액";
            this.Load += new System.EventHandler(this.FrmKisaaddfeeamt1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void FrmKisaaddfeeamt1_Load(object sender, EventArgs e)
        {
            T_CUST_COMPNM.Text = p_CUST_COMPNM;
            T_ADJUST_AMT.Text = p_ADJUST_AMT;
        }

        private void T_ADJUST_AMT_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A minus sign is also accepted, so negative adjustments can be typed. The filter does
            // not control where the sign is placed in the text.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("-"))
            {
                e.Handled = true;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            dbconn.GetDataSet("update N_CUSTOMER set F_ADJUST_AMT = @amt where F_SEQ = @seq",
                new SqlParameter("@amt", T_ADJUST_AMT.Text.Replace(",", "").Trim()),
                new SqlParameter("@seq", p_Seq));
            dbconn.Close();

            MessageBox.Show("저장되었습니다");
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
