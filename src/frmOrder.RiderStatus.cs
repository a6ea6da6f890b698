using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class frmOrder
    {
        /// <summary>Columns of dataGridView1 that the colouring code reaches by index.</summary>
        enum dcolumn
        {
            FMARK = 0,
            STATUSNM = 7,
            CUST_DEPT1 = 11,
            CUST_COMPNM = 12,
            LBRANCNM = 21
        }

        /// <summary>Frame length of the caller-ID box that OpenComm opened (22 콜스타, 10 부르미).</summary>
        int v_bit;
        /// <summary>Head-office code of the login branch (FN_BONSACD), read by dataview().</summary>
        string v_bonsacd = "";

        delegate void SetTextDelegate(string text);

        private void worker_ProgressChanged4(object sender, ProgressChangedEventArgs e)
        {
        }

        private void worker_ProgressChanged5(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// After the rider list is loaded into dataGridView2 (F_SEQ1 = rider), greys out the
        /// riders whose N_KISA.F_KISA_STATUS is not "1" (on duty).
        /// </summary>
        private void dataview_kisastatus()
        {
            DBCONN db = new DBCONN();
            db.Open();
            foreach (DataGridViewRow row in dataGridView2.Rows)
            {
                DataTable dt = db.GetDataSet(" select F_KISA_STATUS from N_KISA with(nolock) where F_SEQ = @seq ",
                    new SqlParameter("@seq", Convert.ToString(row.Cells["F_SEQ1"].Value))).Tables[0];
                if (dt.Rows.Count > 0 && dt.Rows[0]["F_KISA_STATUS"].ToString() != "1")
                {
                    row.DefaultCellStyle.BackColor = Color.LightGray;
                }
            }
            db.Close();
        }
    }
}
