/*
 * Daily in-amount and out-amount settlement screens, plus customer and driver look-ups, for the
 * calculation form. Each inquiry builds SQL text from combo boxes, date pickers and the logged-in
 * user's branch settings in frmlogin.global. It runs that SQL through a new DBCONN, binds the
 * first result table to a grid and totals chosen columns into read-only text boxes. Clicking a row
 * in the customer grid (18) or the driver grid (19) starts a second query for that row's detail.
 * The company combo boxes switch between a typed-search mode and a pick-list mode.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ObnoRia;

namespace ObnoRia
{
    public partial class FrmCalc : Form
    {
        /// <summary>
        /// Runs the stored procedure pr_daily_inamt for the chosen company and date range, then
        /// totals eight amount columns into t1 to t8 and their sum into t9.
        /// </summary>
        private void dayininq()
        {

            // An empty SelectedValue is the "no company" choice, so the inquiry stops with a
            // prompt before any connection is opened.
            if (s_company8.SelectedValue.ToString() == "")
            {
                MessageBox.Show("접수사를 선택하세요");
                return;
            }

            DBCONN daConn = new DBCONN();

            daConn.Open();


            string query = "";

            // The procedure takes three positional string arguments: the company code with single
            // quotes doubled, then the start and end dates as yyyyMMdd text, for example 20240105.
            query = " exec [dbo].[pr_daily_inamt] '" + s_company8.SelectedValue.ToString().Replace("'", "''") + "' " +
                 ",'" + T_DAYDTE.Value.ToString("yyyyMMdd")  + "' " +
                 ",'" + T_DAYDTE1.Value.ToString("yyyyMMdd") + "'  ";
            DataSet ds = daConn.GetDataSet(query);
            // The grid is bound before summing because the loop below reads values through
            // dataGridView16's cells, not through the DataTable.
            dataGridView16.DataSource = ds.Tables[0];

            double sum1 = 0; double sum2 = 0; double sum3 = 0; double sum4 = 0; double sum5 = 0;
            double sum6 = 0; double sum7 = 0; double sum8 = 0;

            if (ds.Tables[0].Rows.Count > 0)
            {

                // The columns f_amt to f_amt7 must exist in the procedure's result set, or the
                // cell lookup by name fails.
                for (int i = 0; i < dataGridView16.Rows.Count; i++)
                {
                    sum1 = sum1 + Convert.ToDouble(dataGridView16.Rows[i].Cells["f_amt"].Value.ToString());
                    sum2 = sum2 + Convert.ToDouble(dataGridView16.Rows[i].Cells["f_amt1"].Value.ToString());
                    sum3 = sum3 + Convert.ToDouble(dataGridView16.Rows[i].Cells["f_amt2"].Value.ToString());
                    sum4 = sum4 + Convert.ToDouble(dataGridView16.Rows[i].Cells["f_amt3"].Value.ToString());
                    sum5 = sum5 + Convert.ToDouble(dataGridView16.Rows[i].Cells["f_amt4"].Value.ToString());
                    sum6 = sum6 + Convert.ToDouble(dataGridView16.Rows[i].Cells["f_amt5"].Value.ToString());
                    sum7 = sum7 + Convert.ToDouble(dataGridView16.Rows[i].Cells["f_amt6"].Value.ToString());
                    sum8 = sum8 + Convert.ToDouble(dataGridView16.Rows[i].Cells["f_amt7"].Value.ToString());
                }
            }
            // The "#,###" format puts in thousands separators, so 1234567 shows as 1,234,567. A
            // total of exactly 0 shows as an empty box rather than "0", because "#" prints no
            // digit for zero.
            t1.Text = string.Format("{0:#,###}", sum1);
            t2.Text = string.Format("{0:#,###}", sum2);
            t3.Text = string.Format("{0:#,###}", sum3);
            t4.Text = string.Format("{0:#,###}", sum4);
            t5.Text = string.Format("{0:#,###}", sum5);
            t6.Text = string.Format("{0:#,###}", sum6);
            t7.Text = string.Format("{0:#,###}", sum7);
            t8.Text = string.Format("{0:#,###}", sum8);

            // The grand total is the plain sum of the eight column totals. For example, column
            // totals of 100, 200 and 300, with the rest 0, give 600.
            t9.Text = string.Format("{0:#,###}", (sum1 + sum2 + sum3 + sum4 + sum5 + sum6 + sum7 + sum8));

            // The connection stays open until all totals are written and is closed on this line
            // only when nothing above throws.
            daConn.Close();


        }

        private void button32_Click(object sender, EventArgs e)
        {
            dayoutinq();
        }

        /// <summary>
        /// Mirrors dayininq for the outgoing side: it calls pr_daily_outamt with s_company9 and the
        /// T_DAYODTE range, sums six columns s_amt to s_amt5 into a1 to a6, and writes their sum
        /// into a7.
        /// </summary>
        private void dayoutinq()
        {

            if (s_company9.SelectedValue.ToString() == "")
            {
                MessageBox.Show("접수사를 선택하세요");
                return;
            }

            DBCONN daConn = new DBCONN();

            daConn.Open();


            string query = "";

            // The arguments are in the same order as in dayininq: the company code, then the from
            // date, then the to date, each as yyyyMMdd text.
            query = " exec [dbo].[pr_daily_outamt] '" + s_company9.SelectedValue.ToString().Replace("'", "''") + "' " +
                 ",'" + T_DAYODTE.Value.ToString("yyyyMMdd") + "' " +
                 ",'" + T_DAYODTE1.Value.ToString("yyyyMMdd") + "'  ";
            DataSet ds = daConn.GetDataSet(query);
            dataGridView17.DataSource = ds.Tables[0];

            double sum1 = 0; double sum2 = 0; double sum3 = 0; double sum4 = 0; double sum5 = 0; double sum6 = 0;
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dataGridView17.Rows.Count; i++)
                {
                    sum1 = sum1 + Convert.ToDouble(dataGridView17.Rows[i].Cells["s_amt"].Value.ToString());
                    sum2 = sum2 + Convert.ToDouble(dataGridView17.Rows[i].Cells["s_amt1"].Value.ToString());
                    sum3 = sum3 + Convert.ToDouble(dataGridView17.Rows[i].Cells["s_amt2"].Value.ToString());
                    sum4 = sum4 + Convert.ToDouble(dataGridView17.Rows[i].Cells["s_amt3"].Value.ToString());
                    sum5 = sum5 + Convert.ToDouble(dataGridView17.Rows[i].Cells["s_amt4"].Value.ToString());
                    sum6 = sum6 + Convert.ToDouble(dataGridView17.Rows[i].Cells["s_amt5"].Value.ToString());

                }
            }
            a1.Text = string.Format("{0:#,###}", sum1);
            a2.Text = string.Format("{0:#,###}", sum2);
            a3.Text = string.Format("{0:#,###}", sum3);
            a4.Text = string.Format("{0:#,###}", sum4);
            a5.Text = string.Format("{0:#,###}", sum5);
            a6.Text = string.Format("{0:#,###}", sum6);
            // a7 uses the same formatting as the column boxes, so a combined total of zero also
            // shows as empty.
            a7.Text = string.Format("{0:#,###}", (sum1 + sum2 + sum3 + sum4 + sum5 + sum6));

            daConn.Close();

        }

        private void textBox17_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the image's attached ContextMenu 10 pixels right and 20 pixels down from the
        /// image's own top-left corner. The three calendar handlers differ only in which control
        /// they use.
        /// </summary>
        private void imgCalendar10_Click(object sender, EventArgs e)
        {
            imgCalendar10.ContextMenu.Show(imgCalendar10, new Point(10, 20));
        }

        private void imgCalendar11_Click(object sender, EventArgs e)
        {

            imgCalendar11.ContextMenu.Show(imgCalendar11, new Point(10, 20));

        }

        private void imgCalendar12_Click(object sender, EventArgs e)
        {

            imgCalendar12.ContextMenu.Show(imgCalendar12, new Point(10, 20));

        }

        /// <summary>
        /// Each month combo passes its own fixed code to chg_dte: s_month10 passes "12", s_month11
        /// passes "13" and s_month12 passes "14". Keep this pairing when moving or adding handlers.
        /// </summary>
        private void s_month11_SelectedIndexChanged(object sender, EventArgs e)
        {

            chg_dte("13");

        }

        private void s_month10_SelectedIndexChanged(object sender, EventArgs e)
        {

            chg_dte("12");

        }

        private void s_month12_SelectedIndexChanged(object sender, EventArgs e)
        {

            chg_dte("14");

        }

        /// <summary>
        /// Refreshes the customer list. Detail rows for a customer load only after a row is
        /// clicked, through dataGridView18_CellClick.
        /// </summary>
        private void button34_Click(object sender, EventArgs e)  
        {
           
            dataGridView18_cmdInq();
        }



        /// <summary>
        /// Lists class '4' customers whose company name contains the text in textBox3. The branch
        /// condition depends on the login's call type and branch grade and on s_company10. The list
        /// is bound to dataGridView18, and the sum of s41 goes into txtamtkc1.
        /// </summary>
        private void dataGridView18_cmdInq()
        {

            // The total is reset first because it is rewritten only when at least one row comes
            // back, so an empty search shows 0 rather than the previous total.
            txtamtkc1.Text = "0";


            DBCONN daConn = new DBCONN();

            daConn.Open();
            string query = "";


            // The short aliases (s11, s21 … s51, F_BRAN_CDc1) are the grid's column names.
            // amtinq18 reads s11 as the customer key, so renaming an alias breaks the detail
            // lookup.
            query = " select a.F_BRAN_CD as F_BRAN_CDc1,a.F_SEQ as s11, a.F_CUST_COMPNM as s21 ";
            query = query + " ,a.F_CUST_ADDRDONGNM as s31, isnull(a.F_CUST_AMT1,0) as s41,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as s51 ";
            query = query + " from n_customer a with(nolock) ";
            // The search text is wrapped as '%' + text + '%', so an empty textBox3 matches every
            // class '4' customer.
            query = query + "  where a.F_CUST_CLASS = '4' and a.F_CUST_COMPNM like '%'+ '" + textBox3.Text.Replace("'", "''") + "' + '%' ";

            

            // Call type "1": with no branch chosen, the login branch is listed together with every
            // branch that N_COMPANY_CALL links to it through f_bran_dpcd. Otherwise only the
            // chosen branch is listed.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {

                if (s_company10.SelectedValue.ToString() == "")
                {
                    query = query + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                }
                else
                {
                    query = query + " and a.F_BRAN_CD = '" + s_company10.SelectedValue.ToString().Replace("'", "''") + "'";
                }


            }

            // Call type "2": a chosen branch wins. Otherwise the branch grade picks the scope:
            // "03" adds branches from N_COMPANY_DP, "02" adds branches from N_COMPANY_GP, "04" and
            // "05" use the login branch alone, and "01" uses every branch whose F_COMP_GBN matches
            // the login's. Any other grade, or any call type other than "1" or "2", adds no branch
            // condition at all.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {

                if (s_company10.SelectedValue.ToString() != "")
                {
                    query = query + "    and a.f_bran_cd = '" + s_company10.SelectedValue.ToString().Replace("'", "''") + "'  ";
                }
                else
                {

                    // 대리점
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        query = query + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }

                    //권역
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        query = query + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }

                    //자신,콜지점,콜센타
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        query = query + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }

                    if (frmlogin.global.v_bran_gb == "01")
                    {
                        query = query + " and a.f_bran_cd in (select f_bran_cd from N_COMPANY  where F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "')";
                    }
                }


            }

            // The order clause is added last because every optional AND condition has to come
            // before it.
            query = query + " order by a.F_CUST_COMPNO asc";




            DataSet ds = daConn.GetDataSet(query);
            dataGridView18.DataSource = ds.Tables[0];

            // The sum adds each row's s41, converted with Convert.ToInt32, into a double. isnull
            // in the query turns a missing amount into 0.
            double sum1 = 0;
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    sum1 = sum1 + Convert.ToInt32(ds.Tables[0].Rows[i]["s41"].ToString());
                }

                // Focus moves to the grid only when rows exist, so keyboard navigation can start
                // on the results right away.
                txtamtkc1.Text = string.Format("{0:#,###}", sum1);
                dataGridView18.Focus();
            }


            daConn.Close();

        }

        /// <summary>
        /// A click on an empty grid does nothing. Otherwise the detail query runs for the current
        /// row.
        /// </summary>
        private void dataGridView18_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView18.Rows.Count == 0)
            {
                return;
            }
            amtinq18();
        }

        /// <summary>
        /// Loads order fee movements for the customer in the current dataGridView18 row, within the
        /// txtsdte1 to txtsdte2 range, into dataGridView21. It then totals five columns into t_a1
        /// to t_a5.
        /// </summary>
        private void amtinq18()
        {

            DBCONN daConn = new DBCONN();

            daConn.Open();
            string query; 

            string tchargeno1;

            // The customer key comes from the s11 column, which holds a.F_SEQ from the list query.
            // It is matched against n_order.F_CUSTOMER_SEQ.
            tchargeno1 = dataGridView18.CurrentRow.Cells["s11"].Value.ToString().Replace("'", "''");

            // Both bounds are yyyyMMdd strings, and BETWEEN includes both of them. This matches
            // calendar order only if f_order_dte is stored in the same eight-digit form.
            string fromDte = txtsdte1.Value.ToString("yyyyMMdd");
            string toDte = txtsdte2.Value.ToString("yyyyMMdd");

            // The query joins four SELECTs with UNION ALL. f_gbn 'C' rows carry gbn111 = 2 and
            // negated amounts, and f_gbn 'Y' rows carry gbn111 = 1 and positive amounts. Each pair
            // is split by f_etc2 = '19'. Only orders whose n_order status is '16' are included.
            query = " select 2 as gbn111,a.f_seq as f_seq111";
            query = query + "  ,a.f_reg_dte as f_order_dte111 ";
            query = query + "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dte111 ";
            query = query + "  ,c.f_day_seq as f_day_seq111  ";
            query = query + "  ,a.f_cust_compnm as f_cust_compnm111";
            query = query + "  ,a.f_cust_prs as f_cust_prs111";
            query = query + "  ,a.f_cust_addrdongnm1 as f_cust_addr111";
            query = query + "  ,a.f_cust_addrdongnm2 as f_cust_addr211";
            query = query + "  ,a.F_KISA_FEE as F_KISA_FEE111";
            query = query + "  ,a.f_order_rate as f_order_rate111";
            // For rows not coded '19', the amount goes to the out column when f_etc4 is '5', or
            // when f_etc4 is '1' without credit 'Y'. Otherwise it goes to the in column. Example
            // for a 'C' row: kisa fee 3000 and order rate 2500 give inamt111 = -500 and outamt111
            // = 0.
            query = query + "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then 0 else (a.f_kisa_fee - a.f_order_rate) * -1 end as inamt111 ";
            // In the out case the amount is order rate plus customer mileage minus the order
            // add-fee. Example: 2500 + 100 - 200 = 2400, stored as -2400 on this 'C' branch.
            query = query + "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then (a.f_order_rate+a.f_cust_mileage-a.F_ORDER_ADDFEE) * -1 else 0 end as outamt111 ";
            query = query + "  ,c.F_ORDER_TFEE as F_ORDER_TFEE111";
            query = query + "  ,0 as addamt111 ";
            query = query + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC411 ";
            query = query + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC211 ";
            query = query + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC111 ";
            query = query + "  ,a.f_bigo+case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') ) then '오더수수료 출금 취소' else '오더수수료 입금 취소' end as  bigo111 ";
            query = query + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM111 ";
            query = query + "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNM111 ";
            query = query + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN111 ";
            query = query + "  from n_order1 a with(nolock) ";
            query = query + "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
            query = query + "  join n_order c with(nolock) on a.f_seq = c.f_seq  and c.F_STATUS = '16' ";
            query = query + "  where  a.f_gbn= 'C' and a.f_etc2 != '19' and a.f_order_dte between '" + fromDte + "' and '" + toDte + "'";
            query = query + " and c.F_CUSTOMER_SEQ = '" + tchargeno1 + "'";
            // UNION ALL needs every branch to return the same column count and types in the same
            // order. A column added to one SELECT must be added to all four.
            query = query + " union all ";
            // This 'Y' branch uses the same in/out rule as the first branch with the signs not
            // flipped. A 'C' row and a 'Y' row for the same order therefore add up to zero.
            query = query + " select 1 as gbn111,a.f_seq as f_seq111 ";
            query = query + "  ,a.f_reg_dte as f_order_dte111 ";
            query = query + "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dte111 ";
            query = query + "  ,c.f_day_seq as f_day_seq111  ";
            query = query + "  ,a.f_cust_compnm as f_cust_compnm111";
            query = query + "  ,a.f_cust_prs as f_cust_prs111";
            query = query + "  ,a.f_cust_addrdongnm1 as f_cust_addr111";
            query = query + "  ,a.f_cust_addrdongnm2 as f_cust_addr211 ";
            query = query + "  ,a.F_KISA_FEE as F_KISA_FEE111";
            query = query + "  ,a.f_order_rate as f_order_rate111";
            query = query + "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then 0 else a.f_kisa_fee - a.f_order_rate end as inamt111 ";
            query = query + "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then a.f_order_rate+a.f_cust_mileage-a.F_ORDER_ADDFEE else 0 end as outamt111 ";
            query = query + "  ,c.F_ORDER_TFEE as F_ORDER_TFEE111";
            query = query + "  ,0 as addamt111 ";
            query = query + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC411 ";
            query = query + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC211 ";
            query = query + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC111 ";
            query = query + "  ,a.f_bigo+case when  (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then '오더수수료 출금' else '오더수수료 입금' end as  bigo111 ";
            query = query + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM111 ";
            query = query + "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNM111 ";
            query = query + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN111 ";
            query = query + "  from n_order1 a with(nolock) ";
            query = query + "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
            query = query + "  join n_order c with(nolock) on a.f_seq = c.f_seq and c.F_STATUS = '16' ";
            query = query + "  where  a.f_gbn= 'Y' and a.f_etc2 != '19' and a.f_order_dte between '" + fromDte + "' and '" + toDte + "'";
            query = query + " and  c.F_CUSTOMER_SEQ = '" + tchargeno1 + "'";
            query = query + " union all ";
            query = query + " select 2 as gbn111,a.f_seq as f_seq111 ";
            query = query + "  ,a.f_reg_dte as f_order_dte111 ";
            query = query + "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dte111 ";
            query = query + "  ,c.f_day_seq as f_day_seq111  ";
            query = query + "  ,a.f_cust_compnm as f_cust_compnm111";
            query = query + "  ,a.f_cust_prs as f_cust_prs111";
            query = query + "  ,a.f_cust_addrdongnm1 as f_cust_addr111";
            query = query + "  ,a.f_cust_addrdongnm2 as f_cust_addr211";
            query = query + "  ,a.F_KISA_FEE as F_KISA_FEE111";
            query = query + "  ,a.f_order_rate as f_order_rate111";
            // For f_etc2 = '19' the rule depends on R_SALE_METHOD. Method '2' with f_etc4 of '2',
            // '4' or '6' goes to the in column, as does method '1' with any f_etc4 other than '5'.
            // Every other row goes to the out column.
            query = query + "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then (a.f_kisa_fee - a.f_order_rate) * -1 else 0 end as inamt111 ";
            query = query + "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then 0 else (a.f_order_rate+a.f_cust_mileage-a.F_ORDER_ADDFEE) * -1 end as outamt111 ";
            query = query + "  ,c.F_ORDER_TFEE as F_ORDER_TFEE111";
            query = query + "  ,0 as addamt111 ";
            query = query + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC411 ";
            query = query + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC211 ";
            query = query + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC111 ";
            query = query + "  ,a.f_bigo+case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then '오더수수료 입금 취소' else '오더수수료 출금 취소' end as  bigo111 ";
            query = query + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM111 ";
            query = query + "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNM111 ";
            query = query + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN111 ";
            query = query + "  from n_order1 a with(nolock) ";
            query = query + "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
            query = query + "  join n_order c with(nolock) on a.f_seq = c.f_seq  and c.F_STATUS = '16' ";
            // The third branch is the 'C' side of the '19' rule and carries negated amounts, like
            // the first branch.
            query = query + "  where  a.f_gbn= 'C' and a.f_etc2 = '19' and a.f_order_dte between '" + fromDte + "' and '" + toDte + "'";
            query = query + " and c.F_CUSTOMER_SEQ = '" + tchargeno1 + "'";
            query = query + " union all ";
            // The fourth branch is the 'Y' side of the '19' rule and carries positive amounts.
            query = query + " select 1 as gbn111,a.f_seq as f_seq111 ";
            query = query + "  ,a.f_reg_dte as f_order_dte111 ";
            query = query + "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dte111 ";
            query = query + "  ,c.f_day_seq as f_day_seq111  ";
            query = query + "  ,a.f_cust_compnm as f_cust_compnm111";
            query = query + "  ,a.f_cust_prs as f_cust_prs111";
            query = query + "  ,a.f_cust_addrdongnm1 as f_cust_addr111";
            query = query + "  ,a.f_cust_addrdongnm2 as f_cust_addr211";
            query = query + "  ,a.F_KISA_FEE as F_KISA_FEE111";
            query = query + "  ,a.f_order_rate as f_order_rate111";
            query = query + "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then a.f_kisa_fee - a.f_order_rate else 0 end as inamt111 ";
            query = query + "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then 0 else a.f_order_rate+a.f_cust_mileage-a.F_ORDER_ADDFEE end as outamt111 ";
            query = query + "  ,c.F_ORDER_TFEE as F_ORDER_TFEE111";
            query = query + "  ,0 as addamt111 ";
            query = query + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC411 ";
            query = query + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC211 ";
            query = query + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC111 ";
            // The remark text is chosen by its own CASE condition, which is written out separately
            // from the inamt111 and outamt111 conditions above it.
            query = query + "  ,a.f_bigo+case when  (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' or a.f_etc4 = '7')) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then '오더수수료 입금' else '오더수수료 출금' end as  bigo111 ";
            query = query + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM111 ";
            query = query + "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNM111 ";
            query = query + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN111 ";
            query = query + "  from n_order1 a with(nolock) ";
            query = query + "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
            query = query + "  join n_order c with(nolock) on a.f_seq = c.f_seq and c.F_STATUS = '16' ";
            query = query + "  where  a.f_gbn= 'Y' and a.f_etc2 = '19' and a.f_order_dte between '" + fromDte + "' and '" + toDte + "'";
            query = query + " and c.F_CUSTOMER_SEQ = '" + tchargeno1 + "'";
            // The sort uses positions: column 3 is f_order_dte111 (the registration time),
            // ascending, then column 1 is gbn111, descending. For the same time, a gbn111 = 2 row
            // therefore comes before its gbn111 = 1 row.
            query = query + " order by 3 asc,1 desc";


            DataSet ds = daConn.GetDataSet(query);
            dataGridView21.DataSource = ds.Tables[0];

            double sum1 = 0;
            double sum2 = 0;
            double sum3 = 0;
            double sum4 = 0;
            double sum5 = 0;

            // The totals are written only when rows exist, so an empty period leaves t_a1 to t_a5
            // holding the values from the previous customer.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dataGridView21.Rows.Count; i++)
                {
                    // The sums read through the bound grid cells by column name. These names are
                    // the query's column aliases.
                    sum1 = sum1 + Convert.ToDouble(dataGridView21.Rows[i].Cells["F_KISA_FEE111"].Value.ToString());
                    sum2 = sum2 + Convert.ToDouble(dataGridView21.Rows[i].Cells["f_order_rate111"].Value.ToString());
                    sum3 = sum3 + Convert.ToDouble(dataGridView21.Rows[i].Cells["inamt111"].Value.ToString());
                    sum4 = sum4 + Convert.ToDouble(dataGridView21.Rows[i].Cells["outamt111"].Value.ToString());
                    sum5 = sum5 + Convert.ToDouble(dataGridView21.Rows[i].Cells["F_ORDER_TFEE111"].Value.ToString());
                }

                t_a1.Text = string.Format("{0:#,###}", sum1);
                t_a2.Text = string.Format("{0:#,###}", sum2);
                t_a3.Text = string.Format("{0:#,###}", sum3);
                t_a4.Text = string.Format("{0:#,###}", sum4);
                t_a5.Text = string.Format("{0:#,###}", sum5);
            }

            daConn.Close();


        }

        /// <summary>
        /// Toggles s_company10 between a pick list and a typeable Simple box. Focus moves in so the
        /// user can type a search string at once. Pressing the button again restores the pick list
        /// without a search.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            if (s_company10.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company10.DropDownStyle = ComboBoxStyle.Simple;
                s_company10.Focus();
            }
            else
            {
                s_company10.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// When Enter is pressed, the items are scanned in order and the first one whose text
        /// contains the typed string is selected. The box then switches back to a pick list. If
        /// nothing matches, the box stays typeable and the selection does not change.
        /// </summary>
        private void s_company10_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                for (int i = 0; i < s_company10.Items.Count; i++)
                {
                    string item = s_company10.Items[i].ToString();

                    string typed = s_company10.Text;
                    // IndexOf with a single string argument uses a culture-sensitive,
                    // case-sensitive comparison. An empty typed string matches item 0.
                    if (item.IndexOf(typed) != -1)
                    {
                        s_company10.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company10.SelectedIndex = i;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// A right click resets the selection to item 0. The inquiries treat an empty SelectedValue
        /// as "no branch chosen".
        /// </summary>
        private void s_company10_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company10.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Same typeable-search toggle as button26_Click, applied to s_company11, the branch filter
        /// for the driver list.
        /// </summary>
        private void button35_Click(object sender, EventArgs e)
        {
            if (s_company11.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company11.DropDownStyle = ComboBoxStyle.Simple;
                s_company11.Focus();
            }
            else
            {
                s_company11.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// Same toggle applied to s_company12.
        /// </summary>
        private void button39_Click(object sender, EventArgs e)
        {
            if (s_company12.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company12.DropDownStyle = ComboBoxStyle.Simple;
                s_company12.Focus();
            }
            else
            {
                s_company12.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// Same Enter search as s_company10_KeyPress, applied to s_company11.
        /// </summary>
        private void s_company11_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                for (int i = 0; i < s_company11.Items.Count; i++)
                {
                    string item = s_company11.Items[i].ToString();

                    string typed = s_company11.Text;
                    if (item.IndexOf(typed) != -1)
                    {
                        s_company11.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company11.SelectedIndex = i;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Right-click reset for s_company11, matching s_company10_MouseDown.
        /// </summary>
        private void s_company11_MouseDown(object sender, MouseEventArgs e)
        {

            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company11.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Same Enter search applied to s_company12.
        /// </summary>
        private void s_company12_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == (char)Keys.Enter)
            {
                for (int i = 0; i < s_company12.Items.Count; i++)
                {
                    string item = s_company12.Items[i].ToString();

                    string typed = s_company12.Text;
                    if (item.IndexOf(typed) != -1)
                    {
                        s_company12.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company12.SelectedIndex = i;
                        break;
                    }
                }
            }
        }

        private void s_company12_MouseDown(object sender, MouseEventArgs e)
        {

            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company12.SelectedIndex = 0;
            }

        }
        private void button38_Click(object sender, EventArgs e)
        {

            // The total is cleared first because dataGridView19_cmdInq only writes it when rows come
            // back.
            textBox21.Text = "0";
            dataGridView19_cmdInq();
        }
        /// <summary>
        /// Lists drivers from n_kisa that match the name-or-number search, the branch scope, the
        /// car type and the status. The list is bound to dataGridView19, rows whose status name is
        /// "퇴사" are shaded grey, and the s1_amta total goes into textBox21.
        /// </summary>
        private void dataGridView19_cmdInq()
        {

            DBCONN daConn = new DBCONN();

            daConn.Open();


            string query = "";

            // The status filter is read once here and used near the end. An empty value means all
            // statuses.
            string l_cust_gb = S_CUST_GB1.SelectedValue.ToString().Replace("'", "''");

            string kisaNm = s_kisa_nm11.Text.Replace("'", "''");

            query = " select a.f_bran_cd as f_bran_cda, a.f_kisa_bun as s1_kisa_buna,a.f_kisa_nm as s1_kisa_nma ";
            query = query + " ,[dbo].[FN_CODENM]('024',a.F_KISA_CARGB) AS s1_KISA_JOBGBNMa ";
            query = query + " ,isnull(a.f_kisa_amt1,0) as s1_amt1a ";
            query = query + " ,isnull(a.f_kisa_amt,0) as s1_amta ";
            query = query + " ,[dbo].[FN_HANDPH](a.F_KISA_HPNO) AS s1_KISA_HPNOa ";
            query = query + " ,a.f_seq as s1_kisa_seqa ,a.F_KISA_STATUS as F_KISA_STATUSa";
            query = query + "  ,[dbo].[FN_CODENM]('004',a.F_KISA_STATUS) as F_KISA_STATUSNMa";
            // A driver matches when the name contains the search text or the driver number equals
            // it exactly. An empty search text matches every name.
            query = query + " from n_kisa a with(nolock)  where   (a.F_KISA_NM like '%'+ '" + kisaNm + "' + '%' or a.f_kisa_bun = '" + kisaNm + "')";

            // The branch scope rules are the same as in dataGridView18_cmdInq, with s_company11 as
            // the branch picker.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                
                if (s_company11.SelectedValue.ToString() == "")
                {
                    query = query + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                }
                else
                {
                    query = query + " and a.F_BRAN_CD = '" + s_company11.SelectedValue.ToString().Replace("'", "''") + "'";
                }
            }

            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {

                if (s_company11.SelectedValue.ToString() != "")
                {
                    query = query + "    and a.f_bran_cd = '" + s_company11.SelectedValue.ToString().Replace("'", "''") + "'  ";
                }
                else
                {

                    // 대리점
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        query = query + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }

                    //권역
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        query = query + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }

                    //자신,콜지점,콜센타
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        query = query + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }

                    if (frmlogin.global.v_bran_gb == "01")
                    {
                        query = query + " and a.f_bran_cd in (select f_bran_cd from N_COMPANY  where F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "')";
                    }
                }


            }

            // The car type and status conditions are added only when a value is chosen, and they
            // narrow whatever branch scope was applied above.
            if (S_KISA_CARGUBUN1.SelectedValue.ToString() != "")
            {
                query = query + " and a.F_KISA_CARGB = '" + S_KISA_CARGUBUN1.SelectedValue.ToString().Replace("'", "''") + "' ";
            }

            if (l_cust_gb != "")
            {
                query = query + " and a.F_KISA_STATUS = '" + l_cust_gb + "'";
            }

            // Drivers are grouped by status code, then sorted by driver number as a number.
            // Converting to numeric puts 9 before 10, where a text sort would put "10" before "9".
            query = query + " order by a.F_KISA_STATUS asc,convert(numeric,a.f_kisa_bun) asc";

            DataSet ds = daConn.GetDataSet(query);
            dataGridView19.DataSource = ds.Tables[0];

            double sum1 = 0;
            double sum2 = 0;

            // The loop indexes the grid and the DataTable by the same row number i. This holds
            // only while the grid shows rows in table order, with no user sorting in between.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {

                    string l_status = dataGridView19.Rows[i].Cells["F_KISA_STATUSNMa"].Value.ToString();

                    sum1 = sum1 + Convert.ToInt32(ds.Tables[0].Rows[i]["s1_amta"].ToString());
                    sum2 = sum2 + Convert.ToInt32(ds.Tables[0].Rows[i]["s1_amt1a"].ToString());

                    // Greying is applied per cell across every column, because the row's status
                    // name is compared as text to the label "퇴사".
                    if (l_status == "퇴사")
                    {
                        for (int l = 0; l < dataGridView19.ColumnCount; l++)
                        {
                            dataGridView19[l, i].Style.BackColor = Color.LightGray;
                        }
                    }
                }

                // Only sum1, the total of s1_amta, is displayed. The box was cleared to "0" by
                // button38_Click, so an empty result still shows 0.
                textBox21.Text = string.Format("{0:#,###}", sum1);
                dataGridView19.Focus();
            }


            daConn.Close();
        }

        /// <summary>
        /// Like dataGridView18_CellClick, this skips an empty grid and otherwise hands off to
        /// amtinq19 for the current row.
        /// </summary>
        private void dataGridView19_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            if (dataGridView19.Rows.Count == 0)
            {
                return;
            }
            amtinq19();
        }
    }
}
