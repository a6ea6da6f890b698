/*
 * Implements several tabs of the calculation form. One tab lists orders with status '16' in a date
 * range, narrowed by branch, rider text and two code filters, and totals their fee and rate
 * columns. Another tab lists class '4' customers with their stored amounts; clicking one builds a
 * per-customer ledger from five unioned sources plus a closing row, with a running balance. Each
 * company combo box follows the same pattern: a button switches it between typing and list mode,
 * Enter picks the first item containing the typed text, and a right click resets it to index 0.
 * Enter in a search box re-runs that tab's query.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCalc : Form
    {
        /// <summary>
        /// Runs the order search for the first tab and fills dataGridView13, textBox5 and textBox4.
        /// With no company selected it returns before opening a connection, so every later
        /// SelectedValue.ToString() call on s_company7 sees a value.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            if (s_company7.SelectedValue == null)
            {
                return;
            }
            // The query runs on the UI thread and blocks it, so Refresh paints the loading form
            // before the work starts. The form is closed only when the method reaches its end.
            LoadingForm loadingForm = new LoadingForm();
            loadingForm.Show();
            loadingForm.Refresh();

            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // The select aliases (k_ORDER_TOTFEE, k_ORDER_RATE and the rest) must match the grid
            // column names, because the totals below read cells by these names.
            string sql = "  select [dbo].[FN_CONDTE](a.f_order_dte) as k_order_dte  ";
            sql += "  ,a.f_kisa_nm as k_kisa_nm ";
            sql += "  ,a.F_CUST_COMPNM as k_CUST_COMPNM ";
            sql += "  ,a.F_CUST_DEPT as k_CUST_DEPT ";
            sql += "  ,a.f_cust_prs as k_cust_prs ";
            sql += "  ,a.F_CUST_ADDRDONGNM1 as k_CUST_ADDRDONGNM1 ";
            sql += "  ,a.F_CUST_ADDRDONGNM2 as k_CUST_ADDRDONGNM2 ";
            sql += "  ,a.F_ORDER_TOTFEE as k_ORDER_TOTFEE ";
            sql += "  ,a.F_ORDER_RATE as k_ORDER_RATE ";
            sql += "  from n_order a with(nolock) ";
            sql += "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq ";
            // Both ends are formatted as yyyyMMdd and BETWEEN includes them, so a range whose two
            // dates are equal still returns that whole day's orders.
            sql = sql + "  where a.f_order_dte between '" + kdte1.Value.ToString("yyyyMMdd") + "' and '" + kdte2.Value.ToString("yyyyMMdd") + "' and a.f_status = '16' ";
            // An empty selected value stands for no specific branch. The branch scope then comes
            // from the login globals instead.
            if (s_company7.SelectedValue.ToString() != "")
            {
                sql = sql + " and a.F_BRAN_CD = '" + s_company7.SelectedValue.ToString() + "'";
            }
            else
            {
                // The three checks are independent ifs. When more than one matches, their IN
                // clauses are joined with AND, so only branches in every list remain. When none
                // match, no branch filter is added. Each list holds the login branch code plus the
                // codes linked to it in N_COMPANY_GP, N_COMPANY_DP or N_COMPANY_CALL.
                if (frmlogin.global.v_bran_gb == "02")
                {
                    sql = sql + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    sql = sql + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                }
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    sql = sql + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                }
            }
            if (textBox1.Text != "")
            {
                // Doubling single quotes keeps a name such as O'Neil inside the SQL literal. The
                // text is matched as a substring of either the rider name or f_kisa_bun.
                string kisaText = textBox1.Text.Replace("'", "''");
                sql = sql + " and (b.f_kisa_nm like '%" + kisaText + "%' or b.f_kisa_bun like '%" + kisaText + "%' )";
            }
            // k_etc4_b filters F_ETC2 and k_etc4 filters F_ETC4. An empty value skips the filter.
            // Each combo must have a selected value, or ToString throws here.
            if (k_etc4_b.SelectedValue.ToString() != "")
            {
                sql = sql + " and a.F_ETC2 = '" + k_etc4_b.SelectedValue.ToString() + "'";
            }
            if (k_etc4.SelectedValue.ToString() != "")
            {
                sql = sql + " and a.F_ETC4 = '" + k_etc4.SelectedValue.ToString() + "'";
            }
            sql += "  order by a.f_order_dte asc";
            DataSet dataSet = dbconn.GetDataSet(sql);
            dataGridView13.DataSource = dataSet.Tables[0];
            // Totals are read back from the bound grid cells, not from the DataTable, so they
            // follow the grid's row order and column names.
            double totFeeSum = 0.0;
            double rateSum = 0.0;
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dataGridView13.Rows.Count; i++)
                {
                    totFeeSum += Convert.ToDouble(dataGridView13.Rows[i].Cells["k_ORDER_TOTFEE"].Value.ToString());
                    rateSum += Convert.ToDouble(dataGridView13.Rows[i].Cells["k_ORDER_RATE"].Value.ToString());
                }
            }
            // The "#,###" format adds thousands separators and rounds to a whole number: 1234567.4
            // shows as "1,234,567". A sum of 0 shows as an empty string, not "0".
            textBox5.Text = string.Format("{0:#,###}", totFeeSum);
            textBox4.Text = string.Format("{0:#,###}", rateSum);
            // The connection is closed only after the grid is bound and summed.
            dbconn.Close();
            if (loadingForm != null)
            {
                loadingForm.Close();
                loadingForm.Dispose();
                loadingForm = null;
            }
        }

        /// <summary>
        /// On Enter, selects the first item whose ToString contains the typed text. The match is
        /// case- and culture-sensitive. Empty text matches item 0, because IndexOf("") is 0. The
        /// style is set back to DropDownList before the selection, so the combo returns to list
        /// mode. If nothing matches, both the style and the selection stay as they are.
        /// </summary>
        private void s_company7_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                for (int i = 0; i < s_company7.Items.Count; i++)
                {
                    string item = s_company7.Items[i].ToString();
                    string value = s_company7.Text;
                    if (item.IndexOf(value) != -1)
                    {
                        s_company7.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company7.SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// A right click, alone or with other buttons, resets the selection to the first item. The
        /// item list must not be empty at that point.
        /// </summary>
        private void s_company7_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company7.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Switching to Simple lets the user type a search text for s_company7_KeyPress. Focus puts
        /// the cursor in the box right away.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            if (s_company7.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company7.DropDownStyle = ComboBoxStyle.Simple;
                s_company7.Focus();
            }
            else
            {
                s_company7.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// Same loading-form wrapper as the search. The export itself runs in
        /// ExportRiderCompletions with is_excel set.
        /// </summary>
        private void button21_Click(object sender, EventArgs e)
        {
            LoadingForm loadingForm = new LoadingForm();
            loadingForm.Show();
            loadingForm.Refresh();

            ExportRiderCompletions(is_excel: true);

            if (loadingForm != null)
            {
                loadingForm.Close();
                loadingForm.Dispose();
                loadingForm = null;
            }
        }

        /// <summary>
        /// Enter re-runs the search. Passing null sender and args works because button22_Click uses
        /// neither.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                button22_Click(null, null);
            }
        }

        /// <summary>
        /// Opens the icon's context menu 10 px right and 20 px below the icon's top-left corner.
        /// </summary>
        private void imgCalendar1c_Click(object sender, EventArgs e)
        {
            imgCalendar1c.ContextMenu.Show(imgCalendar1c, new Point(10, 20));
        }

        /// <summary>
        /// The month choice for this tab goes through the shared chg_dte with code "9". The other
        /// tabs pass their own codes.
        /// </summary>
        private void s_month1c_SelectedIndexChanged(object sender, EventArgs e)
        {
            chg_dte("9");
        }

        /// <summary>
        /// Same typing/list toggle as button15_Click, applied to s_company1c.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            if (s_company1c.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company1c.DropDownStyle = ComboBoxStyle.Simple;
                s_company1c.Focus();
            }
            else
            {
                s_company1c.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// Same Enter lookup as s_company7_KeyPress, applied to s_company1c.
        /// </summary>
        private void s_company1c_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                for (int i = 0; i < s_company1c.Items.Count; i++)
                {
                    string item = s_company1c.Items[i].ToString();
                    string value = s_company1c.Text;
                    if (item.IndexOf(value) != -1)
                    {
                        s_company1c.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company1c.SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        private void s_company1c_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company1c.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The total is reset first because dataview1_cmdInq1c writes txtamtkc only when rows come
        /// back. Without the reset, an empty result would leave the previous total on screen.
        /// </summary>
        private void button25_Click(object sender, EventArgs e)
        {
            txtamtkc.Text = "0";
            dataview1_cmdInq1c();
        }

        /// <summary>
        /// Lists class '4' customers whose name contains textBox2's text and fills dataGridView15
        /// and txtamtkc. Empty text becomes LIKE '%%' and matches every name. The branch scope
        /// depends on v_BRAN_CALLGB. For "1", it is the selected company or the N_COMPANY_CALL
        /// list. For "2", it is the selected company or the v_bran_gb rules. For any other value,
        /// no branch filter is added.
        /// </summary>
        private void dataview1_cmdInq1c()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string sql = "";
            // Column s1 (F_SEQ) is the customer key that amtinq1 reads from the current row.
            sql = " select a.F_BRAN_CD as F_BRAN_CDc,a.F_SEQ as s1, a.F_CUST_COMPNM as s2 ";
            // isnull turns a missing F_CUST_AMT1 into 0, so the sum loop below never parses an
            // empty string.
            sql += " ,a.F_CUST_ADDRDONGNM as s3, isnull(a.F_CUST_AMT1,0) as s4,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as s5 ";
            sql += " from n_customer a with(nolock) ";
            sql = sql + "  where a.F_CUST_CLASS = '4' and a.F_CUST_COMPNM like '%'+ '" + textBox2.Text.Replace("'", "''") + "' + '%' ";
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company1c.SelectedValue.ToString() == "")
                {
                    sql = sql + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                }
                else
                {
                    sql = sql + " and a.F_BRAN_CD = '" + s_company1c.SelectedValue.ToString() + "'";
                }
            }

            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company1c.SelectedValue.ToString() != "")
                {
                    sql = sql + "    and a.f_bran_cd = '" + s_company1c.SelectedValue.ToString() + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        sql = sql + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        sql = sql + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    // For these two codes the scope is the login branch alone. For "01" below, it
                    // is every branch in N_COMPANY sharing the login's F_COMP_GBN.
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        sql = sql + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }
                    if (frmlogin.global.v_bran_gb == "01")
                    {
                        sql = sql + " and a.f_bran_cd in (select f_bran_cd from N_COMPANY  where F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "')";
                    }
                }
            }
            sql += " order by a.F_CUST_COMPNO asc";
            DataSet dataSet = dbconn.GetDataSet(sql);
            dataGridView15.DataSource = dataSet.Tables[0];
            double reserveSum = 0.0;
            // This total loops over the DataTable, not the grid. Each s4 value is parsed as an
            // integer before it is added.
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                {
                    reserveSum += Convert.ToInt32(dataSet.Tables[0].Rows[i]["s4"].ToString());
                }
                txtamtkc.Text = string.Format("{0:#,###}", reserveSum);
                // Focus moves to the grid only when rows exist, so arrow keys and clicks act on
                // the result list at once.
                dataGridView15.Focus();
            }
            dbconn.Close();
        }

        /// <summary>
        /// Any cell click in a non-empty grid rebuilds the ledger for the current row. That
        /// includes header clicks, since only CurrentRow is read.
        /// </summary>
        private void dataGridView15_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView15.Rows.Count == 0)
            {
                return;
            }
            else
            {
                amtinq1();
            }
        }

        /// <summary>
        /// Builds the ledger for the customer in the clicked row and fills dataGridView14 and the
        /// four txtamt boxes. The query unions rows tagged by gbn. Row 5 is the stored balance for
        /// each day before the range. Row 4 is charged orders (f_gbn 'Y') as outamt. Row 3 is f_gbn
        /// 'C' orders as inamt. Row 2 is N_ALLOWANCE deposits and withdrawals. Row 1 is
        /// N_BRAN_AMTHIS rate charges as outamt. Row 0 is a closing row. Sorting by time, then gbn
        /// descending, puts a balance row ahead of any entry with the same timestamp.
        /// </summary>
        private void amtinq1()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string custSeq = dataGridView15.CurrentRow.Cells["s1"].Value.ToString();
            string sql = "";
            sql = " select a.gbn as gbn1c,a.F_BRAN_CD as F_BRAN_CD1c,a.F_BRAN_COMPNM as f_bran_nm1c,a.f_dte as f_dte1c ,a.f_order_dte as f_order_dte1c,a.f_day_seq as f_day_seqc1 ,a.f_cust_compnm as f_cust_compnm1c ";
            sql += " ,a.f_cust_prs as f_cust_prs1c,a.f_cust_addr1 as f_cust_addrdongnm1c,a.f_cust_addr2 as f_cust_addrdongnm2c,a.F_KISA_FEE as F_KISA_FEE1c,a.f_order_rate as f_order_rate1c    ";
            sql += " ,a.inamt as inamt1c,a.outamt as outamt1c,a.aa11,a.F_ORDER_TFEE as F_ORDER_TFEE1c,a.addamt as addamt1c,a.F_ETC4 as F_ETC4_1c  ,a.F_ETC2 as F_ETC2_1c,a.F_ETC1 as F_ETC1_1c ";
            sql += " ,a.f_kisanm as f_kisanmc,a.bigo as bigo1c,a.F_BRAN_CDNM as F_BRAN_CDNM1c,a.K_BRAN_CDNM as K_BRAN_CDNM1c,a.F_ORDER_GBN as F_ORDER_GBN1c,a.kisaseq as kisaseqc ";
            sql += " from     ";
            // Twenty-nine hours is one day plus five hours, the same five-hour offset the other
            // branches use as their f_reg_dte lower bound. The opening amount goes in addamt,
            // which seeds the running balance.
            sql += " (select 5 as gbn,    b.f_seq as F_BRAN_CD   ,b.f_cust_compnm as F_BRAN_COMPNM   ,convert(datetime,dateadd(hour,29,[dbo].[FN_CONDTE](a.F_CAC_DTE)))  as f_order_dte,''  as f_dte  ,'0' as f_day_seq       ";
            sql += "   ,'' as f_cust_compnm    ,'' as f_cust_prs    ,'' as f_cust_addr1    ,'전일적립금' as f_cust_addr2    ,'0' as F_KISA_FEE    ,'0' as f_order_rate     ";
            sql += " ,'0' as inamt    ,'0' as  outamt  ,'0' as aa11  ,'0' as F_ORDER_TFEE    ,a.F_BRAN_AMT as addamt    ,'' as   F_ETC4    ,'' as  F_ETC2    ,'' as  F_ETC1    ,'' as f_kisanm     ";
            sql += " ,'' as bigo    ,'' as  F_BRAN_CDNM    ,'' as  K_BRAN_CDNM    ,'' as  F_ORDER_GBN    ,'' as  kisaseq     ";
            sql += " from n_customer_acc a with(nolock)     ";
            sql += " join n_customer b with(nolock)  on a.f_seq = b.f_seq     ";
            // Both bounds move back one day. A three-day range can therefore return up to three
            // balance rows, and each one re-seeds the running balance when the loop reaches it.
            sql = sql + " where  a.F_CAC_DTE between dateadd(dd,-1, '" + T_REGDTEKc.Value.ToString("yyyyMMdd") + "') and dateadd(dd,-1, '" + T_REGDTEK1c.Value.ToString("yyyyMMdd") + "')   ";
            sql = sql + " and a.f_seq = '" + custSeq + "'";
            sql += " union all    ";
            sql += " select 4 as gbn    ,b.f_seq as F_BRAN_CD   ,b.f_cust_compnm as F_BRAN_COMPNM   ,a.f_reg_dte  as f_order_dte    ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte ,c.f_day_seq     ";
            sql += " ,c.f_cust_compnm as f_cust_compnm    ,c.f_cust_prs as f_cust_prs    ,c.f_cust_addrdongnm1 as f_cust_addr1    ,c.f_cust_addr2 as f_cust_addr2     ";
            // The fee counts as outgoing only when R_SALE_METHOD is '1'. Otherwise the row appears
            // with outamt 0 and still subtracts its aa11 in the balance loop.
            sql += " ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE    ,isnull(c.f_order_rate,0) as f_order_rate    ,0  as inamt    ,case when a.R_SALE_METHOD = '1'  then a.F_ORDER_TFEE else 0 end as  outamt     ";
            sql += " ,isnull([dbo].[FN_f_vatamt](c.f_seq),0)  as  aa11 ,c.F_ORDER_TFEE    ,0 as addamt      ";
            sql += " ,[dbo].[FN_CODENM]('008',c.F_ETC4) as   F_ETC4    ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2    ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1     ";
            sql += " ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm    ,'배달대행비'+' ('+[dbo].[FN_CONDTE](c.f_order_dte)+')' as  bigo    ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM     ";
            sql += " ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM    ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN)  as  F_ORDER_GBN    ,d.f_seq as  kisaseq     ";
            sql += " from n_order1 a with(nolock)     ";
            sql = sql + " join n_order c with(nolock)  on c.f_seq = a.f_seq and c.f_customer_seq = '" + custSeq + "' ";
            sql += " join n_customer b with(nolock)  on c.f_customer_seq = b.f_seq     ";
            sql += " join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq     ";
            // Entries registered before five hours past the start date's midnight are excluded,
            // even when their order date is in range.
            sql = sql + " where  a.f_order_dte between  '" + T_REGDTEKc.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEK1c.Value.ToString("yyyyMMdd") + "'  and c.f_status = '16' and a.f_gbn = 'Y'   and a.f_reg_dte > dateadd(hh,5,'" + T_REGDTEKc.Value.ToString("yyyyMMdd") + "') ";
            sql += " union all    ";
            sql += " select 3 as gbn    ,b.f_seq as F_BRAN_CD   ,b.f_cust_compnm as F_BRAN_COMPNM   ,a.f_reg_dte  as f_order_dte    ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte ,c.f_day_seq     ";
            sql += " ,c.f_cust_compnm as f_cust_compnm    ,c.f_cust_prs as f_cust_prs    ,c.f_cust_addrdongnm1 as f_cust_addr1    ,c.f_cust_addr2 as f_cust_addr2     ";
            sql += " ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE    ,isnull(c.f_order_rate,0) as f_order_rate    ,case when a.R_SALE_METHOD = '1'  then a.F_ORDER_TFEE else 0 end  as inamt    ,0 as  outamt   ";
            sql += " , isnull([dbo].[FN_f_vatamt](c.f_seq),0)  as  aa11     ";
            sql += "  ,c.F_ORDER_TFEE    ,0 as addamt     ";
            sql += " ,[dbo].[FN_CODENM]('008',c.F_ETC4) as   F_ETC4    ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2    ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1     ";
            sql += " ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm    ,'배달대행비 취소'+' ('+[dbo].[FN_CONDTE](c.f_order_dte)+')' as  bigo    ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM     ";
            sql += " ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM    ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN)  as  F_ORDER_GBN    ,d.f_seq as  kisaseq     ";
            sql += " from n_order1 a with(nolock)     ";
            // Unlike the gbn 4 branch, this join also requires n_order1 and n_order to share the
            // order date.
            sql = sql + " join n_order c with(nolock)  on c.f_seq = a.f_seq and c.f_customer_seq = '" + custSeq + "' and a.f_order_dte = c.f_order_dte ";
            sql += " join n_customer b with(nolock)  on c.f_customer_seq = b.f_seq      ";
            sql += " join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq     ";
            sql = sql + " where  a.f_order_dte between  '" + T_REGDTEKc.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEK1c.Value.ToString("yyyyMMdd") + "'  and c.f_status = '16' and a.f_gbn = 'C'  and a.f_reg_dte > dateadd(hh,5,'" + T_REGDTEKc.Value.ToString("yyyyMMdd") + "') ";
            sql += " union all    ";
            sql += " select 2 as gbn    ,b.f_seq as F_BRAN_CD   ,b.f_cust_compnm as F_BRAN_COMPNM   ,a.f_reg_dte  as f_order_dte    ,''  as f_dte    ,'' as f_cust_compnm  ,'0' as f_day_seq    ";
            sql += " ,'' as f_cust_prs    ,'' as f_cust_addr1    ,'' as f_cust_addr2    ,'0' as F_KISA_FEE    ,'0' as f_order_rate  ";
            // The signed f_amt is split into two columns. For example, 5000 gives inamt 5000 and
            // outamt 0, while -3000 gives inamt 0 and outamt 3000.
            sql += " ,case when a.f_amt > 0 then a.f_amt else 0 end    as inamt  ";
            sql += " ,case when a.f_amt > 0 then 0 else a.f_amt*-1 end as outamt ";
            sql += " ,isnull([dbo].[FN_f_vatamt](c.f_seq),0)  as   aa11     ";
            sql += " ,'0' as F_ORDER_TFEE    ,0 as addamt    ,'' as   F_ETC4    ,'' as  F_ETC2    ,'' as  F_ETC1    ,'' as f_kisanm     ";
            sql += " ,case when a.f_amt > 0 then '적립금입금 ('+[dbo].[FN_CONDTE](a.f_regdte)+') ' + a.F_BIGO else '적립금출금 ('+[dbo].[FN_CONDTE](a.f_regdte)+') ' + a.F_BIGO end as  bigo    ,'' as  F_BRAN_CDNM    ,'' as  K_BRAN_CDNM    ,'' as  F_ORDER_GBN    ,'' as  kisaseq     ";
            sql += " from N_ALLOWANCE a with(nolock)    join n_customer b with(nolock)  on a.f_seq = b.f_seq ";
            // The left join keeps allowance rows that have no matching n_order row.
            sql += " left join n_order c with(nolock)   on a.f_seq = c.f_seq  ";
            sql = sql + " where a.f_delvgbn = 'Y' and a.f_regdte between  '" + T_REGDTEKc.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEK1c.Value.ToString("yyyyMMdd") + "' ";
            sql = sql + " and a.f_seq = '" + custSeq + "' and a.F_GBN='2'  and a.f_reg_dte > dateadd(hh,5,'" + T_REGDTEKc.Value.ToString("yyyyMMdd") + "')  ";
            // SQL Server's SUBSTRING with start 0 and length 6 returns the first five characters,
            // the same length as the compared literal. Notes starting with that text are left out.
            sql += " and  substring(a.F_BIGO,0,6) != '부가세과금' ";
            sql += " union all    ";
            sql += " select 1 as gbn    ,b.f_seq as F_BRAN_CD   ,b.f_cust_compnm as F_BRAN_COMPNM   ,a.f_reg_dte  as f_order_dte    ,[dbo].[FN_CONDTE](a.f_order_dte)   as f_dte ,'0' as f_day_seq     ";
            sql += " ,'' as f_cust_compnm    ,'' as f_cust_prs    ,'' as f_cust_addr1    ,''  as f_cust_addr2    ,'0' as F_KISA_FEE   ";
            // The rate appears both as f_order_rate and as outamt, so these rows lower the running
            // balance by the rate.
            sql += " ,a.F_ORDER_RATE as f_order_rate    ";
            sql += " ,0 as inamt     ";
            sql += " , a.F_ORDER_RATE  as outamt  ,'0' as aa11   ";
            sql += " ,'0' as F_ORDER_TFEE    ,0 as addamt    ,'' as F_ETC4    ,'' as  F_ETC2    ,'' as  F_ETC1    ,'' as f_kisanm     ";
            sql += " ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo    ,'' as  F_BRAN_CDNM    ,'' as  K_BRAN_CDNM    ,'' as  F_ORDER_GBN    ,'' as  kisaseq     ";
            sql += " from N_BRAN_AMTHIS a with(nolock)    join n_customer b with(nolock)  on a.o_seq = b.f_seq     ";
            sql = sql + " where  a.f_order_dte  between  '" + T_REGDTEKc.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEK1c.Value.ToString("yyyyMMdd") + "' and a.f_etc4 = 'x' and b.f_seq = '" + custSeq + "' and a.f_reg_dte > dateadd(hh,5,'" + T_REGDTEKc.Value.ToString("yyyyMMdd") + "') ";
            sql += " union all    ";
            // This closing row has a far-future f_order_dte, so the ascending sort always places
            // it last. The loop below turns it into the totals row.
            sql += " select 0 as gbn    ,'' as F_BRAN_CD   ,'' as F_BRAN_COMPNM   ,'2100-01-01'   as f_order_dte    ,dateadd(hour,29,[dbo].[FN_CONDTE]('21000101')) as f_dte ,'0' as f_day_seq     ";
            sql += " ,'' as f_cust_compnm    ,'' as f_cust_prs    ,'' as f_cust_addr1    ,''  as f_cust_addr2    ,'0' as F_KISA_FEE   ";
            sql += " ,'0' as f_order_rate    ";
            sql += " ,0 as inamt     ";
            sql += " , 0  as outamt  ,'0' as aa11   ";
            sql += " ,'0' as F_ORDER_TFEE    ,0 as addamt    ,'' as F_ETC4    ,'' as  F_ETC2    ,'' as  F_ETC1    ,'' as f_kisanm     ";
            sql += " ,'' as  bigo    ,'' as  F_BRAN_CDNM    ,'' as  K_BRAN_CDNM    ,'' as  F_ORDER_GBN    ,'' as  kisaseq    ) a  ";
            sql += " order by a.f_order_dte asc,a.gbn desc  ";
            DataSet dataSet = dbconn.GetDataSet(sql);
            dataGridView14.DataSource = dataSet.Tables[0];
            double kisaFeeSum = 0.0;
            double inAmtSum = 0.0;
            double outAmtSum = 0.0;
            double addAmtSum = 0.0;
            double vatSum = 0.0;
            double balance = 0.0;
            // The whole ledger block runs only when rows exist. Otherwise the grid is rebound with
            // no rows and the txtamt boxes keep their old text.
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dataGridView14.Rows.Count; i++)
                {
                    kisaFeeSum += Convert.ToDouble(dataGridView14.Rows[i].Cells["F_KISA_FEE1c"].Value.ToString());
                    inAmtSum += Convert.ToDouble(dataGridView14.Rows[i].Cells["inamt1c"].Value.ToString());
                    outAmtSum += Convert.ToDouble(dataGridView14.Rows[i].Cells["outamt1c"].Value.ToString());
                    addAmtSum += Convert.ToDouble(dataGridView14.Rows[i].Cells["addamt1c"].Value.ToString());
                    vatSum += Convert.ToDouble(dataGridView14.Rows[i].Cells["aa11"].Value.ToString());
                    // gbn is read from the DataTable while the amounts come from the grid. This
                    // relies on row i being the same record in both, which holds only while the
                    // grid is not re-sorted.
                    if (dataSet.Tables[0].Rows[i]["gbn1c"].ToString() == "5")
                    {
                        for (int j = 0; j < dataGridView14.ColumnCount; j++)
                        {
                            // Balance rows are highlighted, and their stored amount replaces the
                            // running balance instead of adding to it.
                            dataGridView14[j, i].Style.BackColor = Color.LemonChiffon;
                        }
                        balance = Convert.ToDouble(dataGridView14.Rows[i].Cells["addamt1c"].Value.ToString());
                    }
                    else
                    {
                        // For every other row, balance = balance - outamt + inamt - aa11, and the
                        // result is written into that row's addamt cell. For example, opening
                        // 10000, then an order with outamt 3000 and aa11 300, gives 6700. A
                        // deposit of 5000 then gives 11700.
                        balance -= Convert.ToDouble(dataGridView14.Rows[i].Cells["outamt1c"].Value.ToString());
                        balance += Convert.ToDouble(dataGridView14.Rows[i].Cells["inamt1c"].Value.ToString());
                        balance -= Convert.ToDouble(dataGridView14.Rows[i].Cells["aa11"].Value.ToString());
                        dataGridView14.Rows[i].Cells["addamt1c"].Value = balance.ToString();
                    }
                }
                // The last row is the gbn 0 closing row. Its dates and note are cleared, and it
                // receives the column sums and the final balance. The sums include every row, the
                // closing row's zeros among them.
                int lastRow = dataGridView14.RowCount - 1;
                dataGridView14.Rows[lastRow].Cells["f_dte1c"].Value = DBNull.Value;
                dataGridView14.Rows[lastRow].Cells["f_order_dte1c"].Value = DBNull.Value;
                dataGridView14.Rows[lastRow].Cells["bigo1c"].Value = "";
                dataGridView14.Rows[lastRow].Cells["aa11"].Value = vatSum;
                dataGridView14.Rows[lastRow].Cells["inamt1c"].Value = inAmtSum;
                dataGridView14.Rows[lastRow].Cells["outamt1c"].Value = outAmtSum;
                dataGridView14.Rows[lastRow].Cells["addamt1c"].Value = balance;
                dataGridView14.Rows[lastRow].Cells["F_KISA_FEE1c"].Value = kisaFeeSum;
                for (int k = 0; k < dataGridView14.ColumnCount; k++)
                {
                    // Gray marks the totals row apart from the yellow balance rows.
                    dataGridView14[k, lastRow].Style.BackColor = Color.FromArgb(213, 213, 213);
                }
                txtamt2c.Text = string.Format("{0:#,###}", kisaFeeSum);
                txtamt3c.Text = string.Format("{0:#,###}", inAmtSum);
                txtamt4c.Text = string.Format("{0:#,###}", outAmtSum);
                // txtamt5c shows the running balance after the last row, not a sum of addamt.
                txtamt5c.Text = string.Format("{0:#,###}", balance);
            }
            dbconn.Close();
        }
        /// <summary>
        /// Enter in the customer search box runs the same path as button25, including the reset of
        /// txtamtkc.
        /// </summary>
        private void textBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                button25_Click(null, null);
            }
        }

        /// <summary>
        /// No loading form here. The export runs in ExportStoreReserve with is_excel set.
        /// </summary>
        private void button24_Click(object sender, EventArgs e)
        {
            ExportStoreReserve(is_excel: true);
        }

        /// <summary>
        /// Same menu placement as imgCalendar1c_Click, for this tab's start-date icon.
        /// </summary>
        private void imgCalendar8_Click(object sender, EventArgs e)
        {
            imgCalendar8.ContextMenu.Show(imgCalendar8, new Point(10, 20));
        }

        private void imgCalendar9_Click(object sender, EventArgs e)
        {
            imgCalendar9.ContextMenu.Show(imgCalendar9, new Point(10, 20));
        }

        /// <summary>
        /// Codes "10" and "11" tell chg_dte which of the two month combos on this tab changed.
        /// </summary>
        private void s_month8_SelectedIndexChanged(object sender, EventArgs e)
        {
            chg_dte("10");
        }

        private void s_month9_SelectedIndexChanged(object sender, EventArgs e)
        {
            chg_dte("11");
        }

        /// <summary>
        /// Same typing/list toggle as button15_Click, applied to s_company8; button29_Click does
        /// the same for s_company9.
        /// </summary>
        private void button23_Click(object sender, EventArgs e)
        {
            if (s_company8.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company8.DropDownStyle = ComboBoxStyle.Simple;
                s_company8.Focus();
            }
            else
            {
                s_company8.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        private void button29_Click(object sender, EventArgs e)
        {
            if (s_company9.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company9.DropDownStyle = ComboBoxStyle.Simple;
                s_company9.Focus();
            }
            else
            {
                s_company9.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// Same Enter lookup as s_company7_KeyPress, applied to s_company8.
        /// </summary>
        private void s_company8_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                for (int i = 0; i < s_company8.Items.Count; i++)
                {
                    string item = s_company8.Items[i].ToString();
                    string value = s_company8.Text;
                    if (item.IndexOf(value) != -1)
                    {
                        s_company8.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company8.SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Right click resets s_company8 to its first item, as in s_company7_MouseDown.
        /// </summary>
        private void s_company8_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company8.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Same Enter lookup as s_company7_KeyPress, applied to s_company9.
        /// </summary>
        private void s_company9_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                for (int i = 0; i < s_company9.Items.Count; i++)
                {
                    string item = s_company9.Items[i].ToString();
                    string value = s_company9.Text;
                    if (item.IndexOf(value) != -1)
                    {
                        s_company9.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company9.SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Right click resets s_company9 to its first item.
        /// </summary>
        private void s_company9_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company9.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The click does no work of its own. All querying and display for this tab happen in
        /// dayininq.
        /// </summary>
        private void button28_Click(object sender, EventArgs e)
        {
            dayininq();
        }
    }
}
