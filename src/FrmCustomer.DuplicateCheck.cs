/*
 * Looks up the entered customer ID in N_CUSTOMER, tells the user by message box whether it exists,
 * and sets dup_chk to "N" when taken or "Y" when free.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCustomer : System.Windows.Forms.Form
    {
        private void cmdDup_Click(Object sender, EventArgs e)
        {
            // A disabled ID box skips the check and leaves dup_chk unchanged.
            if (!this.T_CUST_ID.Enabled)
            {
                return;
            }
            if (this.T_CUST_ID.Text == "")
            {
                MessageBox.Show("ID를 입력하세요");
                this.T_CUST_ID.Focus();
                return;
            }
            DBCONN conn = new DBCONN();

            conn.Open();
            var SQL = "Select F_CUST_ID	";
            // Doubling single quotes keeps an ID like O'Brien inside the SQL literal.
            SQL = SQL + " from N_CUSTOMER with(nolock) where F_CUST_ID = '" + this.T_CUST_ID.Text.Replace("'", "''") + "'";

            DataSet ds = conn.GetDataSet(SQL);
            // Any returned row means the ID is already taken.
            if (ds.Tables[0].Rows.Count > 0)
            {
                MessageBox.Show(ds.Tables[0].Rows[0]["F_CUST_ID"].ToString() + " ID가 있습니다");
                this.T_CUST_ID.Focus();
                dup_chk = "N";
            }
            else
            {
                MessageBox.Show("중복된 ID가 없습니다");
                dup_chk = "Y";
            }
            conn.Close();
        }
    }
}
