/*
 * Shows the history for one record in a grid. On load it builds a single query that unions
 * matching rows from N_ALLOWANCE_HIS and N_ALLOWANCE by seq, sorted newest first, and binds the
 * result; the close button only closes the window.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class Formkisaamthis : Form
    {
        /// <summary>
        /// Set this before the form is shown, because the Load handler reads it to pick the rows.
        /// </summary>
        public string p_SEQ { get; set; }

        public Formkisaamthis()
        {
            InitializeComponent();
        }

        private void Formkisaamthis_Load(object sender, EventArgs e)
        {
            dataview();
        }

        private void dataview()
        {
            DBCONN conn = new DBCONN();

            conn.Open();

            // A null p_SEQ becomes an empty string, and each quote is doubled so the value stays
            // inside the SQL literal, for example O'K becomes O''K.
            string seq = (p_SEQ ?? "").Replace("'", "''");

            string strsql = " select f_regdte as f_reg_dte1,f_recvnm as recvnm,f_bigo as f_bigo1,seq  ";
            strsql += " from [dbo].[N_ALLOWANCE_HIS] with(nolock) ";
            strsql += " where seq = '" + seq + "'";
            strsql += " union all ";
            strsql += " select f_reg_dte as f_reg_dte1,F_RECVNM as recvnm,F_BIGO as f_bigo1,SEQ  ";
            strsql += " from N_ALLOWANCE with(nolock)  ";
            strsql += " where seq = '" + seq + "'";
            // "order by 1" sorts the whole union by its first column, the date alias, descending.
            strsql += " order by 1 desc  ";

            DataSet dss = conn.GetDataSet(strsql);

            dataGridView4.DataSource = dss.Tables[0];

            conn.Close();
        }

        private void button24_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
