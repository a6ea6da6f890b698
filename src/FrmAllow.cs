/*
 * Credits a top-up amount to one N_CUSTOMER row's F_CUST_AMT and records the same amount as an
 * N_ALLOWANCE row, for the customer whose code the caller puts in p_CUST_CD. The caller also fills
 * p_CUST_COMPNM and p_CUST_DEPNO1 before showing the form, because Load copies them into the
 * read-only boxes. The amount box takes digits only and is regrouped with thousands separators
 * when focus leaves it. Saving strips the separators again and sends both statements in one batch.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 충전하기: credits a recharge to a store's balance (N_CUSTOMER.F_CUST_AMT) with its N_ALLOWANCE entry, for the store given by its customer code.
    /// </summary>
    public class FrmAllow : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox T_CUST_COMPNM;
        private System.Windows.Forms.TextBox T_CUST_DEPNO1;
        private System.Windows.Forms.TextBox T_AMT;
        private System.Windows.Forms.TextBox T_BIGO;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;

        /// <summary>
        /// Set by the caller before the form is shown; p_CUST_CD is read only at save time, where
        /// it selects the N_CUSTOMER row by F_CUST_CD.
        /// </summary>
        public string p_CUST_CD { get; set; }
        public string p_CUST_COMPNM { get; set; }
        public string p_CUST_DEPNO1 { get; set; }

        public FrmAllow()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.T_CUST_COMPNM = new System.Windows.Forms.TextBox();
            this.T_CUST_DEPNO1 = new System.Windows.Forms.TextBox();
            this.T_AMT = new System.Windows.Forms.TextBox();
            this.T_BIGO = new System.Windows.Forms.TextBox();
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
            this.label2.Text = "가상계좌";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 20);
            this.label3.Text = "충전금액";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 20);
            this.label4.Text = "메모";
            // 
            // T_CUST_COMPNM
            // 
            this.T_CUST_COMPNM.ReadOnly = true;
            this.T_CUST_COMPNM.Location = new System.Drawing.Point(90, 12);
            this.T_CUST_COMPNM.Name = "T_CUST_COMPNM";
            this.T_CUST_COMPNM.Size = new System.Drawing.Size(180, 21);
            this.T_CUST_COMPNM.TabIndex = 0;
            // 
            // T_CUST_DEPNO1
            // 
            this.T_CUST_DEPNO1.ReadOnly = true;
            this.T_CUST_DEPNO1.Location = new System.Drawing.Point(90, 42);
            this.T_CUST_DEPNO1.Name = "T_CUST_DEPNO1";
            this.T_CUST_DEPNO1.Size = new System.Drawing.Size(180, 21);
            this.T_CUST_DEPNO1.TabIndex = 1;
            // 
            // T_AMT
            // 
            this.T_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_AMT.Location = new System.Drawing.Point(90, 72);
            this.T_AMT.Name = "T_AMT";
            this.T_AMT.Size = new System.Drawing.Size(180, 21);
            this.T_AMT.TabIndex = 2;
            this.T_AMT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_AMT_KeyPress);
            this.T_AMT.Leave += new System.EventHandler(this.T_AMT_Leave);
            // 
            // T_BIGO
            // 
            this.T_BIGO.Location = new System.Drawing.Point(90, 102);
            this.T_BIGO.Name = "T_BIGO";
            this.T_BIGO.Size = new System.Drawing.Size(180, 21);
            this.T_BIGO.TabIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(110, 135);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 25);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "충전";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(195, 135);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmAllow
            // 
            this.ClientSize = new System.Drawing.Size(285, 172);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.T_CUST_COMPNM);
            this.Controls.Add(this.T_CUST_DEPNO1);
            this.Controls.Add(this.T_AMT);
            this.Controls.Add(this.T_BIGO);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Name = "FrmAllow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "충전하기";
            this.Load += new System.EventHandler(this.FrmAllow_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void FrmAllow_Load(object sender, EventArgs e)
        {
            T_CUST_COMPNM.Text = p_CUST_COMPNM;
            T_CUST_DEPNO1.Text = p_CUST_DEPNO1;
        }

        private void T_AMT_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any key other than a digit or Backspace is swallowed, so typed text holds only
            // digits; commas come only from the Leave reformat.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
            {
                e.Handled = true;
            }
        }

        private void T_AMT_Leave(object sender, EventArgs e)
        {
            if (T_AMT.Text == "")
            {
                T_AMT.Text = "0";
            }
            // Commas from an earlier reformat are removed before parsing, so leaving the box again
            // is stable: "1234567" becomes "1,234,567" and stays that way.
            Int32 n = Convert.ToInt32(T_AMT.Text.Replace(",", ""));
            T_AMT.Text = string.Format("{0:#,##0}", n);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string v_f_amt = T_AMT.Text.Replace(",", "");
            // After comma removal, an empty or "0" amount stops here with a prompt and nothing is
            // written.
            if (v_f_amt == "" || v_f_amt == "0")
            {
                MessageBox.Show("충전금액을 입력하세요");
                return;
            }

            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            // The insert copies F_SEQ from the customer matched by @cd and stamps today as
            // yyyymmdd (style 112); if no customer has that code, nothing is inserted and the
            // update that follows changes nothing.
            string sql = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE)";
            sql = sql + " select '2', F_SEQ, @amt, @bigo, convert(varchar,getdate(),112) from N_CUSTOMER where F_CUST_CD = @cd";
            // isnull treats a missing balance as 0, so a NULL F_CUST_AMT becomes the recharge
            // amount instead of staying NULL.
            sql = sql + " update N_CUSTOMER set F_CUST_AMT = isnull(F_CUST_AMT,0) + @amt where F_CUST_CD = @cd";
            dbconn.GetDataSet(sql,
                new SqlParameter("@amt", Convert.ToInt32(v_f_amt)),
                new SqlParameter("@bigo", T_BIGO.Text),
                new SqlParameter("@cd", p_CUST_CD));
            dbconn.Close();

            MessageBox.Show("충전되었습니다");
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
