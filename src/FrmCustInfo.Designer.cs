namespace ObnoRia
{
    public partial class FrmCustInfo
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void label34_Click(object sender, System.EventArgs e)
        {
            if (this.T_CUST_BIGO.Height == 75)
            {
                this.T_CUST_BIGO.Top = this.label34.Top;
                this.T_CUST_BIGO.Height = 22;
                this.T_CUST_BIGO.BringToFront();
            }
            else
            {
                this.T_CUST_BIGO.Top = this.T_CUST_ADDR_DETAIL.Top;
                this.T_CUST_BIGO.Height = 75;
                this.T_CUST_BIGO.BringToFront();
            }
        }

        private void T_CUST_MEMO_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.T_CUST_MEMO.Height == 21)
            {
                this.T_CUST_MEMO.Top = this.T_CUST_ADDR_DETAIL.Top;
                this.T_CUST_MEMO.Height = 105;
                this.T_CUST_MEMO.BringToFront();
            }
            else
            {
                this.T_CUST_MEMO.Top = this.label38.Top;
                this.T_CUST_MEMO.Height = 21;
            }
        }

        private void T_CUST_BIGO_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.T_CUST_BIGO.Height == 21)
            {
                this.T_CUST_BIGO.Top = this.T_CUST_ADDR_DETAIL.Top;
                this.T_CUST_BIGO.Height = 80;
                this.T_CUST_BIGO.BringToFront();
            }
            else
            {
                this.T_CUST_BIGO.Top = this.label34.Top;
                this.T_CUST_BIGO.Height = 21;
            }
        }
        #endregion
    }
}
