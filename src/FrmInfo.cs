/*
 * Shows three read-only text boxes filled from the three public fields, which the caller must set
 * before the form loads, since the Load handler copies them only once. The business name field
 * goes in the box beside 상호, the tax field beside 대표자, and the customer field beside 사업자번호.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 카드단말기 요청 사업자정보 (FrmAcc button7): 대표자, 사업자번호, 상호를 보여준다.
    /// </summary>
    public partial class FrmInfo : Form
    {
        public string p_F_TAX_DEPNMc = "";
        public string p_F_CUST_SAUPNOc = "";
        public string p_F_BRAN_COMPNMc = "";

        private Label label1;
        private Label label2;
        private Label label3;
        private TextBox T_TAX_DEPNM;
        private TextBox T_CUST_SAUPNO;
        private TextBox T_BRAN_COMPNM;
        private Button cmdClose;

        public FrmInfo()
        {
            InitializeComponent();
        }

        private void FrmInfo_Load(object sender, EventArgs e)
        {
            // StartPosition is Manual, so this location holds: the shared horizontal offset and 10
            // pixels from the top of the screen.
            this.Location = new Point(Common.order_global.P_ORDERPOP_POS, 10);
            T_BRAN_COMPNM.Text = p_F_BRAN_COMPNMc;
            T_TAX_DEPNM.Text = p_F_TAX_DEPNMc;
            T_CUST_SAUPNO.Text = p_F_CUST_SAUPNOc;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.T_BRAN_COMPNM = new System.Windows.Forms.TextBox();
            this.T_TAX_DEPNM = new System.Windows.Forms.TextBox();
            this.T_CUST_SAUPNO = new System.Windows.Forms.TextBox();
            this.cmdClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "상호";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Text = "대표자";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 69);
            this.label3.Name = "label3";
            this.label3.Text = "사업자번호";
            // 
            // T_BRAN_COMPNM
            // 
            this.T_BRAN_COMPNM.Location = new System.Drawing.Point(90, 12);
            this.T_BRAN_COMPNM.Name = "T_BRAN_COMPNM";
            this.T_BRAN_COMPNM.ReadOnly = true;
            this.T_BRAN_COMPNM.Size = new System.Drawing.Size(200, 21);
            this.T_BRAN_COMPNM.TabIndex = 0;
            // 
            // T_TAX_DEPNM
            // 
            this.T_TAX_DEPNM.Location = new System.Drawing.Point(90, 39);
            this.T_TAX_DEPNM.Name = "T_TAX_DEPNM";
            this.T_TAX_DEPNM.ReadOnly = true;
            this.T_TAX_DEPNM.Size = new System.Drawing.Size(200, 21);
            this.T_TAX_DEPNM.TabIndex = 1;
            // 
            // T_CUST_SAUPNO
            // 
            this.T_CUST_SAUPNO.Location = new System.Drawing.Point(90, 66);
            this.T_CUST_SAUPNO.Name = "T_CUST_SAUPNO";
            this.T_CUST_SAUPNO.ReadOnly = true;
            this.T_CUST_SAUPNO.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_SAUPNO.TabIndex = 2;
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(215, 95);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(75, 23);
            this.cmdClose.TabIndex = 3;
            this.cmdClose.Text = "닫기";
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // FrmInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 128);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.T_CUST_SAUPNO);
            this.Controls.Add(this.T_TAX_DEPNM);
            this.Controls.Add(this.T_BRAN_COMPNM);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "사업자정보";
            this.Load += new System.EventHandler(this.FrmInfo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
