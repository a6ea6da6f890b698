/*
 * Fills a branch's order settlement detail grid and its totals, using the branch selected in
 * dataGridView20 and the date range in txtsdte1 and txtsdte2. amtinq20 builds one four-part UNION
 * ALL query, binds the result to dataGridView23, reads the bound rows back to sum five amount
 * columns, and writes the sums to t_c1 through t_c5. dataGridView20 must have a current row when
 * it runs, because that row's branch code cell is read before anything else. The other members are
 * empty grid and button handlers, an Enter-key shortcut that reruns the cmdInq2_Click search, and
 * the Dispose override for the form's components.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Net.Sockets;
using System.Net.Mime;
using System.Drawing.Imaging;
using System.Management;
using System.Net.NetworkInformation;

namespace ObnoRia
{
    public partial class FrmCalc : Form
    {

        /// <summary>
        /// Queries settlement rows for one branch and shows their detail and totals. All four
        /// SELECTs return the same column list so UNION ALL can stack them. 'Y' rows carry gbnc 1
        /// and positive amounts. 'C' rows carry gbnc 2 and the same formulas multiplied by -1. The
        /// f_etc2 = '19' split decides which in/out rule applies to a row.
        /// </summary>
        private void amtinq20()
        {
            // One connection serves the single query; it is opened before the SQL is built and
            // closed as the last step.
            DBCONN con = new DBCONN(); 
            con.Open();
            string sql;
            // Doubling single quotes keeps a quote inside the branch code from ending the SQL
            // string literal it is concatenated into below.
            string branCd = dataGridView20.CurrentRow.Cells["F_BRAN_CDcc"].Value.ToString().Replace("'", "''");
            // First part covers 'C' rows whose f_etc2 is not '19'. When f_etc4 is '5', or is '1'
            // with f_credit other than 'Y', the amount goes to outamtc (order rate plus customer
            // mileage minus added fee). Otherwise it goes to inamtc (F_KISA_FEE minus order rate).
            // Both are negated.
            sql = " select 2 as gbnc,a.f_seq as f_seqc"; 
            sql = sql + "  ,a.f_reg_dte as f_order_dtec ";
            sql = sql + "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dtec ";
            sql = sql + "  ,c.f_day_seq as f_day_seqc  ";
            sql = sql + "  ,a.f_cust_compnm as f_cust_compnmc";
            sql = sql + "  ,a.f_cust_prs as f_cust_prsc";
            sql = sql + "  ,a.f_cust_addrdongnm1 as f_cust_addr1c";
            sql = sql + "  ,a.f_cust_addrdongnm2 as f_cust_addr2c";
            sql = sql + "  ,a.F_KISA_FEE as F_KISA_FEEc";
            sql = sql + "  ,a.f_order_rate as f_order_ratec";
            // Example: F_KISA_FEE 30000 and f_order_rate 5000 with f_etc4 '2' give inamtc -25000
            // and outamtc 0. A matching 'Y' row from the second part gives +25000, so the pair
            // nets to zero in the totals.
            sql = sql + "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then 0 else (a.f_kisa_fee - a.f_order_rate) * -1 end as inamtc ";
            sql = sql + "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then (a.f_order_rate+a.f_cust_mileage-a.F_ORDER_ADDFEE) * -1 else 0 end as outamtc ";
            sql = sql + "  ,c.F_ORDER_TFEE as F_ORDER_TFEEc";
            sql = sql + "  ,0 as addamtc ";
            sql = sql + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4c ";
            sql = sql + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2c ";
            sql = sql + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1c ";
            sql = sql + "  ,a.f_bigo+case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') ) then '오더수수료 출금 취소' else '오더수수료 입금 취소' end as  bigoc ";
            sql = sql + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNMc ";
            sql = sql + "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNMc ";
            sql = sql + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBNc ";
            sql = sql + "  from n_order1 a with(nolock) ";
            sql = sql + "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
            // The status test sits in an inner join's ON clause, so orders whose n_order status is
            // not '16' drop out entirely, exactly as a WHERE filter would.
            sql = sql + "  join n_order c with(nolock) on a.f_seq = c.f_seq  and c.F_STATUS = '16' ";
            // BETWEEN on yyyyMMdd strings is inclusive at both ends. It compares correctly because
            // fixed-width digit strings sort in date order.
            sql = sql + "  where  a.f_gbn= 'C' and a.f_etc2 != '19' and a.f_order_dte between '" + txtsdte1.Value.ToString("yyyyMMdd") + "' and '" + txtsdte2.Value.ToString("yyyyMMdd") + "'";
            sql = sql + " and c.F_BRAN_CD = '" + branCd + "'";
            sql = sql + " union all ";
            // Second part covers 'Y' rows whose f_etc2 is not '19'. It uses the first part's rules
            // with positive amounts, and its bigoc text has no cancel wording.
            sql = sql + " select 1 as gbnc,a.f_seq as f_seqc ";
            sql = sql + "  ,a.f_reg_dte as f_order_dtec ";
            sql = sql + "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dtec ";
            sql = sql + "  ,c.f_day_seq as f_day_seqc  ";
            sql = sql + "  ,a.f_cust_compnm as f_cust_compnmc";
            sql = sql + "  ,a.f_cust_prs as f_cust_prsc";
            sql = sql + "  ,a.f_cust_addrdongnm1 as f_cust_addr1c";
            sql = sql + "  ,a.f_cust_addrdongnm2 as f_cust_addr2c ";
            sql = sql + "  ,a.F_KISA_FEE as F_KISA_FEEc";
            sql = sql + "  ,a.f_order_rate as f_order_ratec";
            sql = sql + "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then 0 else a.f_kisa_fee - a.f_order_rate end as inamtc ";
            sql = sql + "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then a.f_order_rate+a.f_cust_mileage-a.F_ORDER_ADDFEE else 0 end as outamtc ";
            sql = sql + "  ,c.F_ORDER_TFEE as F_ORDER_TFEEc";
            sql = sql + "  ,0 as addamtc ";
            sql = sql + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4c ";
            sql = sql + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2c ";
            sql = sql + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1c ";
            sql = sql + "  ,a.f_bigo+case when  (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then '오더수수료 출금' else '오더수수료 입금' end as  bigoc ";
            sql = sql + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNMc ";
            sql = sql + "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNMc ";
            sql = sql + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBNc ";
            sql = sql + "  from n_order1 a with(nolock) ";
            sql = sql + "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
            sql = sql + "  join n_order c with(nolock) on a.f_seq = c.f_seq and c.F_STATUS = '16' ";
            sql = sql + "  where  a.f_gbn= 'Y' and a.f_etc2 != '19' and a.f_order_dte between '" + txtsdte1.Value.ToString("yyyyMMdd") + "' and '" + txtsdte2.Value.ToString("yyyyMMdd") + "'";
            sql = sql + " and c.F_BRAN_CD = '" + branCd + "'";
            sql = sql + " union all ";
            // Third part covers 'C' rows with f_etc2 '19'. The amount goes to inamtc when
            // R_SALE_METHOD is '2' with f_etc4 '2', '4' or '6', or when R_SALE_METHOD is '1' with
            // any f_etc4 except '5'. Otherwise it goes to outamtc, and both are negated.
            sql = sql + " select 2 as gbnc,a.f_seq as f_seqc "; 
            sql = sql + "  ,a.f_reg_dte as f_order_dtec ";
            sql = sql + "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dtec ";
            sql = sql + "  ,c.f_day_seq as f_day_seqc  ";
            sql = sql + "  ,a.f_cust_compnm as f_cust_compnmc";
            sql = sql + "  ,a.f_cust_prs as f_cust_prsc";
            sql = sql + "  ,a.f_cust_addrdongnm1 as f_cust_addr1c";
            sql = sql + "  ,a.f_cust_addrdongnm2 as f_cust_addr2c";
            sql = sql + "  ,a.F_KISA_FEE as F_KISA_FEEc";
            sql = sql + "  ,a.f_order_rate as f_order_ratec";
            // Example: R_SALE_METHOD '1', f_etc4 '5', order rate 5000, mileage 1000 and added fee
            // 500 give inamtc 0 and outamtc -5500.
            sql = sql + "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then (a.f_kisa_fee - a.f_order_rate) * -1 else 0 end as inamtc ";
            sql = sql + "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then 0 else (a.f_order_rate+a.f_cust_mileage-a.F_ORDER_ADDFEE) * -1 end as outamtc ";
            sql = sql + "  ,c.F_ORDER_TFEE as F_ORDER_TFEEc";
            sql = sql + "  ,0 as addamtc ";
            sql = sql + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4c ";
            sql = sql + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2c ";
            sql = sql + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1c ";
            sql = sql + "  ,a.f_bigo+case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then '오더수수료 입금 취소' else '오더수수료 출금 취소' end as  bigoc ";
            sql = sql + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNMc ";
            sql = sql + "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNMc ";
            sql = sql + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBNc ";
            sql = sql + "  from n_order1 a with(nolock) ";
            sql = sql + "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
            sql = sql + "  join n_order c with(nolock) on a.f_seq = c.f_seq  and c.F_STATUS = '16' ";
            sql = sql + "  where  a.f_gbn= 'C' and a.f_etc2 = '19' and a.f_order_dte between '" + txtsdte1.Value.ToString("yyyyMMdd") + "' and '" + txtsdte2.Value.ToString("yyyyMMdd") + "'";
            sql = sql + " and c.F_BRAN_CD = '" + branCd + "'";
            sql = sql + " union all ";
            // Fourth part covers 'Y' rows with f_etc2 '19' and is the positive counterpart of the
            // third part.
            sql = sql + " select 1 as gbnc,a.f_seq as f_seqc ";
            sql = sql + "  ,a.f_reg_dte as f_order_dtec ";
            sql = sql + "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dtec ";
            sql = sql + "  ,c.f_day_seq as f_day_seqc  ";
            sql = sql + "  ,a.f_cust_compnm as f_cust_compnmc";
            sql = sql + "  ,a.f_cust_prs as f_cust_prsc";
            sql = sql + "  ,a.f_cust_addrdongnm1 as f_cust_addr1c";
            sql = sql + "  ,a.f_cust_addrdongnm2 as f_cust_addr2c";
            sql = sql + "  ,a.F_KISA_FEE as F_KISA_FEEc";
            sql = sql + "  ,a.f_order_rate as f_order_ratec";
            sql = sql + "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then a.f_kisa_fee - a.f_order_rate else 0 end as inamtc ";
            sql = sql + "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then 0 else a.f_order_rate+a.f_cust_mileage-a.F_ORDER_ADDFEE end as outamtc ";
            sql = sql + "  ,c.F_ORDER_TFEE as F_ORDER_TFEEc";
            sql = sql + "  ,0 as addamtc ";
            sql = sql + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4c ";
            sql = sql + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2c ";
            sql = sql + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1c ";
            sql = sql + "  ,a.f_bigo+case when  (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' or a.f_etc4 = '7')) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then '오더수수료 입금' else '오더수수료 출금' end as  bigoc ";
            sql = sql + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNMc ";
            sql = sql + "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNMc ";
            sql = sql + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBNc ";
            sql = sql + "  from n_order1 a with(nolock) ";
            sql = sql + "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
            sql = sql + "  join n_order c with(nolock) on a.f_seq = c.f_seq and c.F_STATUS = '16' ";
            sql = sql + "  where  a.f_gbn= 'Y' and a.f_etc2 = '19' and a.f_order_dte between '" + txtsdte1.Value.ToString("yyyyMMdd") + "' and '" + txtsdte2.Value.ToString("yyyyMMdd") + "'";
            sql = sql + " and c.F_BRAN_CD = '" + branCd + "'";
            // The ordinals refer to the select list. Column 3 is f_order_dtec, which holds
            // f_reg_dte, and column 1 is gbnc, so at equal registration values gbnc 2 rows sort
            // before gbnc 1 rows.
            sql = sql + " order by 3 asc,1 desc";
            DataSet ds = con.GetDataSet(sql);
            // Binding replaces the grid's previous contents. The totals below read the grid rather
            // than the table, so they cover the same rows.
            dataGridView23.DataSource = ds.Tables[0];
            double kisa = 0; double orderamt = 0; double inamt = 0; double outamt = 0; double tireamt = 0;
            double damt = 0; double samt = 0;
            // An empty result shows zero totals, not the previous branch's.
            t_c1.Text = t_c2.Text = t_c3.Text = t_c4.Text = t_c5.Text = "0";
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dataGridView23.Rows.Count; i++)
                {
                    kisa = kisa + Convert.ToDouble(dataGridView23.Rows[i].Cells["F_KISA_FEEc"].Value.ToString());
                    orderamt = orderamt + Convert.ToDouble(dataGridView23.Rows[i].Cells["f_order_ratec"].Value.ToString());
                    inamt = inamt + Convert.ToDouble(dataGridView23.Rows[i].Cells["inamtc"].Value.ToString());
                    outamt = outamt + Convert.ToDouble(dataGridView23.Rows[i].Cells["outamtc"].Value.ToString());
                    tireamt = tireamt + Convert.ToDouble(dataGridView23.Rows[i].Cells["F_ORDER_TFEEc"].Value.ToString());

                }
                // The #,### pattern adds thousands separators and keeps a minus sign, so -25000
                // shows as -25,000. A sum of exactly zero prints as an empty string, not as 0.
                t_c1.Text = string.Format("{0:#,###}", kisa);
                t_c2.Text = string.Format("{0:#,###}", orderamt);
                t_c3.Text = string.Format("{0:#,###}", inamt);
                t_c4.Text = string.Format("{0:#,###}", outamt);
                t_c5.Text = string.Format("{0:#,###}", tireamt);
            }
            // The DataSet is a disconnected copy, so the grid keeps its rows after the connection
            // closes here.
            con.Close();
        }

        /// <summary>
        /// Has no body, so raising this event changes nothing.
        /// </summary>
        private void dataGridView2_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView15_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridView5_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        /// <summary>
        /// Pressing Enter in the company name box runs the same search as the cmdInq2 button. It
        /// passes a null sender and null event args, so that handler runs without its usual
        /// arguments.
        /// </summary>
        private void s_comp_nm1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                cmdInq2_Click(null, null);
            }
        }
        private void button33_Click(object sender, EventArgs e)
        {

        }


        private void button41_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView5_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// When disposing is true, the components container is released before the base Form
        /// cleanup runs. When disposing is false, only the base cleanup runs.
        /// </summary>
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
