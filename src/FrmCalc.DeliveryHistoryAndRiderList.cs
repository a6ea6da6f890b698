/*
 * Loads two grids from the database for the form: the orders with status '16' for the customer
 * selected in dataGridView1, and a list of riders from n_kisa. Each load opens a DBCONN, builds a
 * SQL string from the form's filter controls and the logged-in branch settings in frmlogin.global,
 * runs it, fills a grid, totals two amount columns into text boxes, and closes the connection. The
 * branch filter follows the same pattern in both queries: v_BRAN_CALLGB picks the rule, and
 * v_bran_gb chooses the branch list when no company is selected. The remaining handlers run the
 * customer search on Enter, run a stored procedure, and pass rider-grid clicks to dataview5.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Printing;


namespace ObnoRia
{
    public partial class FrmCalc : System.Windows.Forms.Form
    {
        /// <summary>
        /// 데이터 불러오기 - 배송이력 정보
        /// </summary>
        private void dataview2()
        {
            // Returns before a connection is opened, so nothing is queried and dataGridView4 keeps
            // its old rows when no company is selected.
            if (s_company.SelectedValue == null) { return; }
            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            string sql;
            // Needs a current row in dataGridView1; its f_custseq cell is the single customer
            // whose orders are listed.
            string gsCC_SEQ = EscapeSqlText(dataGridView1.CurrentRow.Cells["f_custseq"].Value.ToString());
            string comp_cd = EscapeSqlText(s_company.SelectedValue.ToString());
            // The logged-in branch code; the branch-scoping subqueries below start from it.
            string bran_cd = EscapeSqlText(frmlogin.global.o_bran_cd);
            // Cleared before the query runs, so any exception later on leaves the grid empty
            // rather than showing the previous customer's rows.
            dataGridView4.Rows.Clear();

            sql = " Select  ";
            sql = sql + "  a.F_SEQ  as s_seq  ";

            sql = sql + "  ,a.F_STATUS    as s_STATUS ";
            sql = sql + "  ,a.F_BRAN_CD   as s_BRAN_CD  ";
            sql = sql + "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as s_ORDER_DTE   ";
            // Turns a four-character time into hours and minutes, e.g. F_ORDER_TIME "0930" gives
            // "09:30".
            sql = sql + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS s_ORDER_TIME    ";
            sql = sql + "  ,[dbo].[FN_CODENM]('022',a.F_STATUS) as s_STATUSNM    ";
            sql = sql + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as s_ETC1NM";
            sql = sql + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as s_ETC2NM";
            sql = sql + "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as s_ETC3NM";
            sql = sql + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as s_ETC4NM";

            sql = sql + "  ,a.F_DAY_SEQ   as s_DAY_SEQ  ";
            sql = sql + "  ,a.F_CUSTOMER_SEQ   as s_CUSTOMER_SEQ ";
            sql = sql + "  ,a.F_CUST_COMPNM as s_CUST_COMPNM";
            sql = sql + "  ,a.F_CUST_DEPT as s_CUST_DEPT";
            sql = sql + "  ,a.F_CUST_PRS as s_CUST_PRS";
            sql = sql + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as s_CUST_HPNO";
            sql = sql + "  ,a.F_CUST_ADDRDONGNM1 as s_CUST_ADDRDONGNM1";
            sql = sql + "  ,a.F_CUST_ADDRDONGNM2 as s_CUST_ADDRDONGNM2";
            sql = sql + "  ,a.F_ORDER_TOTFEE as s_ORDER_TOTFEE";
            sql = sql + "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS s_KISA_NM";
            sql = sql + "  ,a.F_ORDER_BIGO as s_ORDER_BIGO";
            sql = sql + "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ) AS s_RECV_SEQNM";

            sql = sql + "  ,a.F_CUST_TELNO as s_CUST_TELNO";
            sql = sql + "  ,a.F_CUST_ADDRDONG as s_CUST_ADDRDONG";
            sql = sql + "  ,a.F_CUST_POSTNO as s_CUST_POSTNO";
            sql = sql + "  ,a.F_CUST_ADDR as s_CUST_ADDR";
            sql = sql + "  ,a.F_CUST_YAKDO as s_CUST_YAKDO";
            sql = sql + "  ,a.F_CUST_COMPNM1 as s_CUST_COMPNM1";
            sql = sql + "  ,a.F_CUST_PRS1 as s_CUST_PRS1";
            sql = sql + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as s_CUST_HPNO1 ";
            sql = sql + "  ,a.F_CUST_DEPT1 as s_CUST_DEPT1";
            sql = sql + "  ,a.F_CUST_TELNO1 as s_CUST_TELNO1";
            sql = sql + "  ,a.F_CUST_ADDRDONG1 as s_CUST_ADDRDONG1";
            sql = sql + "  ,a.F_CUST_POSTNO1 as s_CUST_POSTNO1";
            sql = sql + "  ,a.F_CUST_ADDR1 as s_CUST_ADDR1";
            sql = sql + "  ,a.F_CUST_YAKDO1 as s_CUST_YAKDO1";
            sql = sql + "  ,a.F_ORDER_TONGB as s_ORDER_TONGB";
            sql = sql + "  ,a.F_ORDER_DELV as s_ORDER_DELV";
            sql = sql + "  ,a.F_ORDER_FEETYPE as s_ORDER_FEETYPE";
            sql = sql + "  ,a.F_ORDER_FEE as s_ORDER_FEE";
            sql = sql + "  ,a.F_ORDER_ADDFEE as s_ORDER_ADDFEE";
            sql = sql + "  ,a.F_ORDER_TFEE as s_ORDER_TFEE";
            sql = sql + "  ,a.F_ORDER_DISFEE as s_ORDER_DISFEE";
            sql = sql + "  ,a.F_ORDER_CARDFEE as s_ORDER_CARDFEE";
            sql = sql + "  ,a.F_KISA_SEQ as s_KISA_SEQ";
            sql = sql + "  ,a.F_KISA_GROUPCD as s_KISA_GROUPCD";
            sql = sql + "  ,a.F_ORDER_BARCODE as s_ORDER_BARCODE";
            sql = sql + "  ,a.F_REGDTE as s_REGDTE";
            sql = sql + "  ,B.F_KISA_CARGB as s_KISA_CARGB";
            // A constant empty column, so the s_PAY_GBN cell filled below always exists in the
            // result.
            sql = sql + "  ,''    as s_PAY_GBN";
            sql = sql + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS s_BRAN_CDNM";
            sql = sql + "  ,a.F_CUST_ADDR as s_CUST_ADDR";
            sql = sql + "  ,a.F_ORDER_RATE as s_ORDER_RATE";
            sql = sql + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as s_ORDER_GBN";

            sql = sql + " from N_ORDER a with(nolock) ";
            // The inner join drops orders that have no matching N_CUSTOMER row. The left join
            // keeps orders that have no rider, and their s_KISA_CARGB then comes back as DBNull,
            // which ToString turns into "".
            sql = sql + "    join N_CUSTOMER c with(nolock) on a.f_customer_seq = c.F_SEQ ";
            sql = sql + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
            // Both pickers are formatted as eight-digit year-month-day strings, and BETWEEN
            // includes both end days.
            sql = sql + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
            sql = sql + "    and a.f_status = '16' ";

            // Call mode "1": with no company chosen, the list is the own branch plus every
            // F_BRAN_BDCD that N_COMPANY_CALL maps to it. Otherwise the list is only the chosen
            // company. The filter is on the customer's branch (c), not the order's.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company.SelectedValue.ToString() == "")
                {
                    sql = sql + " and c.F_BRAN_CD in (select '" + bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + bran_cd + "')";
                }
                else
                {
                    sql = sql + " and c.F_BRAN_CD = '" + comp_cd + "'";
                }
            }
            // Call mode "2": a chosen company wins. Otherwise v_bran_gb selects the list. A value
            // outside "02", "03", "04" and "05" adds no branch filter at all.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company.SelectedValue.ToString() != "")
                {
                    sql = sql + "    and c.f_bran_cd = '" + comp_cd + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        // "03": own branch plus the F_BRAN_BDCD codes that N_COMPANY_DP lists
                        // under it.
                        sql = sql + " and c.f_bran_cd in (select '" + bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + bran_cd + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        // "02": own branch plus the F_BRAN_BDCD codes of every DP code that
                        // N_COMPANY_GP places under this group code, reached through the join.
                        sql = sql + " and c.f_bran_cd in (select '" + bran_cd + "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + bran_cd + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        sql = sql + " and c.F_BRAN_CD = '" + bran_cd + "'";
                    }
                }
            }
            // Appended after the branch scope, so a customer outside that scope returns no rows.
            sql = sql + " and a.F_CUSTOMER_SEQ = '" + gsCC_SEQ + "'";
            // Newest order date first. Rows that share a date have no defined order among
            // themselves.
            sql = sql + " order by a.F_ORDER_DTE desc";

            DataSet ds = dbconn.GetDataSet(sql);

            int rowIndex = 0;

            double sum_dlv = 0;
            double sum_dlv1 = 0;

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Rows are added by hand rather than bound, so each grid column must already
                    // exist with the names used below.
                    rowIndex = dataGridView4.Rows.Add();

                    dataGridView4.Rows[rowIndex].Cells["s_seq"].Value = ds.Tables[0].Rows[i]["s_seq"].ToString();

                    dataGridView4.Rows[rowIndex].Cells["s_STATUS"].Value = ds.Tables[0].Rows[i]["s_STATUS"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_BRAN_CD"].Value = ds.Tables[0].Rows[i]["s_BRAN_CD"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_DTE"].Value = ds.Tables[0].Rows[i]["s_ORDER_DTE"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_TIME"].Value = ds.Tables[0].Rows[i]["s_ORDER_TIME"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_STATUSNM"].Value = ds.Tables[0].Rows[i]["s_STATUSNM"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ETC2NM"].Value = ds.Tables[0].Rows[i]["s_ETC2NM"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ETC4NM"].Value = ds.Tables[0].Rows[i]["s_ETC4NM"].ToString();

                    dataGridView4.Rows[rowIndex].Cells["s_DAY_SEQ"].Value = ds.Tables[0].Rows[i]["s_DAY_SEQ"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUSTOMER_SEQ"].Value = ds.Tables[0].Rows[i]["s_CUSTOMER_SEQ"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_COMPNM"].Value = ds.Tables[0].Rows[i]["s_CUST_COMPNM"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_DEPT"].Value = ds.Tables[0].Rows[i]["s_CUST_DEPT"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_PRS"].Value = ds.Tables[0].Rows[i]["s_CUST_PRS"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_HPNO"].Value = ds.Tables[0].Rows[i]["s_CUST_HPNO"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_ADDRDONGNM1"].Value = ds.Tables[0].Rows[i]["s_CUST_ADDRDONGNM1"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_ADDRDONGNM2"].Value = ds.Tables[0].Rows[i]["s_CUST_ADDRDONGNM2"].ToString();
                    // Amounts are parsed as Int32 and shown with group separators, e.g. 12500
                    // gives "12,500". The custom pattern turns 0 into "", and an empty, DBNull or
                    // non-numeric value makes Convert.ToInt32 throw, which ends the load before
                    // the totals are written.
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_TOTFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_TOTFEE"].ToString()));
                    // The query's s_KISA_NM goes into the grid column named s_KISA_NM1.
                    dataGridView4.Rows[rowIndex].Cells["s_KISA_NM1"].Value = ds.Tables[0].Rows[i]["s_KISA_NM"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_BIGO"].Value = ds.Tables[0].Rows[i]["s_ORDER_BIGO"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_RECV_SEQNM"].Value = ds.Tables[0].Rows[i]["s_RECV_SEQNM"].ToString();

                    dataGridView4.Rows[rowIndex].Cells["s_CUST_TELNO"].Value = ds.Tables[0].Rows[i]["s_CUST_TELNO"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_ADDRDONG"].Value = ds.Tables[0].Rows[i]["s_CUST_ADDRDONG"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_POSTNO"].Value = ds.Tables[0].Rows[i]["s_CUST_POSTNO"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_ADDR"].Value = ds.Tables[0].Rows[i]["s_CUST_ADDR"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_YAKDO"].Value = ds.Tables[0].Rows[i]["s_CUST_YAKDO"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_COMPNM1"].Value = ds.Tables[0].Rows[i]["s_CUST_COMPNM1"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_PRS1"].Value = ds.Tables[0].Rows[i]["s_CUST_PRS1"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_HPNO1"].Value = ds.Tables[0].Rows[i]["s_CUST_HPNO1"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_DEPT1"].Value = ds.Tables[0].Rows[i]["s_CUST_DEPT1"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_TELNO1"].Value = ds.Tables[0].Rows[i]["s_CUST_TELNO1"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_ADDRDONG1"].Value = ds.Tables[0].Rows[i]["s_CUST_ADDRDONG1"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_POSTNO1"].Value = ds.Tables[0].Rows[i]["s_CUST_POSTNO1"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_ADDR1"].Value = ds.Tables[0].Rows[i]["s_CUST_ADDR1"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_CUST_YAKDO1"].Value = ds.Tables[0].Rows[i]["s_CUST_YAKDO1"].ToString();

                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_TONGB"].Value = ds.Tables[0].Rows[i]["s_ORDER_TONGB"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_DELV"].Value = ds.Tables[0].Rows[i]["s_ORDER_DELV"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_FEETYPE"].Value = ds.Tables[0].Rows[i]["s_ORDER_FEETYPE"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_FEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_FEE"].ToString()));
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_ADDFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_ADDFEE"].ToString()));
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_TFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_TFEE"].ToString()));
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_RATE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_RATE"].ToString()));
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_DISFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_DISFEE"].ToString()));
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_CARDFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_CARDFEE"].ToString()));
                    dataGridView4.Rows[rowIndex].Cells["s_KISA_SEQ"].Value = ds.Tables[0].Rows[i]["s_KISA_SEQ"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_KISA_GROUPCD"].Value = ds.Tables[0].Rows[i]["s_KISA_GROUPCD"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_BARCODE"].Value = ds.Tables[0].Rows[i]["s_ORDER_BARCODE"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_REGDTE"].Value = ds.Tables[0].Rows[i]["s_REGDTE"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_KISA_CARGB"].Value = ds.Tables[0].Rows[i]["s_KISA_CARGB"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_PAY_GBN"].Value = ds.Tables[0].Rows[i]["s_PAY_GBN"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_BRAN_CDNM"].Value = ds.Tables[0].Rows[i]["s_BRAN_CDNM"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ETC1NM"].Value = ds.Tables[0].Rows[i]["s_ETC1NM"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ETC3NM"].Value = ds.Tables[0].Rows[i]["s_ETC3NM"].ToString();
                    dataGridView4.Rows[rowIndex].Cells["s_ORDER_GBN"].Value = ds.Tables[0].Rows[i]["s_ORDER_GBN"].ToString();

                    // Only the fee and rate columns are totalled, and they are summed from the raw
                    // table values, not from the formatted cells.
                    sum_dlv += Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_FEE"].ToString());
                    sum_dlv1 += Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_RATE"].ToString());

                }
                // With a total of 0, the "#,###" pattern leaves these boxes blank.
                txttotamt.Text = string.Format("{0:#,###}", sum_dlv);
                txtfee.Text = string.Format("{0:#,###}", sum_dlv1);

                // Starts at index 1, so column 0 stays editable while every other column is made
                // read-only.
                for (int i = 1; i <= dataGridView4.ColumnCount - 1; i++)
                {
                    dataGridView4.Columns[i].ReadOnly = true;
                }

                string f_status = "";
                string f_payment_gb = "";
                string f_amt = "";

                // Reads values back from the grid cells, so it compares the formatted strings, not
                // the raw numbers.
                for (int i = 0; i < dataGridView4.Rows.Count; i++)
                {
                    f_status = dataGridView4.Rows[i].Cells["s_STATUS"].Value.ToString();
                    f_payment_gb = dataGridView4.Rows[i].Cells["s_ETC4NM"].Value.ToString();
                    f_amt = dataGridView4.Rows[i].Cells["s_ORDER_TOTFEE"].Value.ToString();

                    // Column 6 gets a background colour chosen by the row's status code. Codes
                    // without a case keep the default colour.
                    switch (f_status)
                    {
                        case "01":
                            dataGridView4[6, i].Style.BackColor = Color.LightYellow;
                            break;
                        case "02":
                            dataGridView4[6, i].Style.BackColor = Color.LightSkyBlue;
                            break;
                        case "03":
                            dataGridView4[6, i].Style.BackColor = Color.LightGreen;
                            break;
                        case "15":
                            dataGridView4[6, i].Style.BackColor = Color.LightBlue;
                            break;
                        case "17":
                            dataGridView4[6, i].Style.BackColor = Color.LightPink;
                            break;
                    }
                    // Compares the formatted text, so it matches a total of 3000 only when the
                    // current culture groups digits with a comma and produces "3,000".
                    if (f_amt == "3,000")
                    {
                        dataGridView4[18, i].Style.ForeColor = Color.Red;
                    }
                    // Rows whose s_ETC4NM name equals "신용" get red text in columns 8 and 11.
                    if (f_payment_gb == "신용")
                    {
                        dataGridView4[8, i].Style.ForeColor = Color.Red;
                        dataGridView4[11, i].Style.ForeColor = Color.Red;
                    }
                }
            }
            // Reached only when nothing above throws.
            dbconn.Close();
        }
        private void s_comp_nm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the company-name box calls cmdInq_Click directly, passing null for both
            // sender and args.
            if (e.KeyCode == Keys.Return)
            {
                cmdInq_Click(null, null);
            }
        }

        private void cmdInq1_Click(object sender, EventArgs e)
        {
            // Sets the totals to "0" before the query. dataview1_cmdInq1 then writes its own text
            // into txtamtk.
            txtamtk.Text = "0";
            txtamt1.Text = "0";
            txtamt2.Text = "0";
            dataview1_cmdInq1();
        }

        /// <summary>
        /// 데이터 불러오기 - 기사 리스트
        /// </summary>
        private void dataview1_cmdInq1()
        {
            // Builds and runs the rider query, binds the result to dataGridView5, then sums two
            // amount columns and greys out rows by status name.
            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            string sql = "";
            string gubun1;
            // An empty status selection means no status filter is added further down.
            gubun1 = EscapeSqlText(S_CUST_GB.SelectedValue.ToString());
            // Doubles each single quote so the typed text stays inside the quoted SQL literal.
            string kisa_nm = s_kisa_nm.Text.Replace("'", "''");
            string comp_cd1 = EscapeSqlText(s_company1.SelectedValue.ToString());
            string bran_cd = EscapeSqlText(frmlogin.global.o_bran_cd);
            string comp_gbn = EscapeSqlText(frmlogin.global.v_F_COMP_GBN);
            string cargb = EscapeSqlText(S_KISA_CARGUBUN.SelectedValue.ToString());

            sql = " select a.f_bran_cd, a.f_kisa_bun as s1_kisa_bun,a.f_kisa_nm as s1_kisa_nm ";
            sql = sql + " ,[dbo].[FN_CODENM]('024',a.F_KISA_CARGB) AS s1_KISA_JOBGBNM ";
            sql = sql + " ,isnull(a.f_kisa_amt1,0) as s1_amt1 ";
            sql = sql + " ,isnull(a.f_kisa_amt,0) as s1_amt ";
            sql = sql + " ,[dbo].[FN_HANDPH](a.F_KISA_HPNO) AS s1_KISA_HPNO ";
            sql = sql + " ,a.f_seq as s1_kisa_seq ,a.F_KISA_STATUS";
            sql = sql + "  ,[dbo].[FN_CODENM]('004',a.F_KISA_STATUS) as F_KISA_STATUSNM";
            // Matches a rider whose name contains the typed text or whose f_kisa_bun equals it
            // exactly. An empty box gives LIKE '%%', which matches every non-null name.
            sql = sql + " from n_kisa a with(nolock)  where   (a.F_KISA_NM like '%'+ '" + kisa_nm + "' + '%' or a.f_kisa_bun = '" + kisa_nm + "')";

            // Same call-mode scoping as the order history, but applied to the rider's own branch
            // (a.F_BRAN_CD).
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company1.SelectedValue.ToString() == "")
                {
                    sql = sql + " and a.F_BRAN_CD in (select '" + bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + bran_cd + "')";
                }
                else
                {
                    sql = sql + " and a.F_BRAN_CD = '" + comp_cd1 + "'";
                }
            }
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company1.SelectedValue.ToString() != "")
                {
                    sql = sql + "    and a.f_bran_cd = '" + comp_cd1 + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        sql = sql + " and a.f_bran_cd in (select '" + bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + bran_cd + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        // Unlike the order-history query, "02" here adds the F_BRAN_DPCD codes
                        // taken directly from N_COMPANY_GP, without going through N_COMPANY_DP.
                        sql = sql + " and a.F_BRAN_CD in (select '" + bran_cd + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + bran_cd + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "04")
                    {
                        sql = sql + " and a.F_BRAN_CD = '" + bran_cd + "'";
                    }
                    if (frmlogin.global.v_bran_gb == "05")
                    {
                        sql = sql + " and a.F_BRAN_CD = '" + bran_cd + "'";
                    }
                    if (frmlogin.global.v_bran_gb == "01")
                    {
                        // "01" scopes to every branch in N_COMPANY that shares the logged-in
                        // user's F_COMP_GBN.
                        sql = sql + " and a.f_bran_cd in (select f_bran_cd from N_COMPANY  where F_COMP_GBN  = '" + comp_gbn + "')";
                    }
                }
            }
            // An empty car-type selection adds no car-type filter.
            if (S_KISA_CARGUBUN.SelectedValue.ToString() != "")
            {
                sql = sql + " and a.F_KISA_CARGB = '" + cargb + "' ";
            }
            if (gubun1 != "")
            {
                sql = sql + " and a.F_KISA_STATUS = '" + gubun1 + "'";
            }
            // Sorts by status first, then by f_kisa_bun as a number, so "10" comes after "9"
            // instead of after "1".
            sql = sql + " order by a.F_KISA_STATUS asc,convert(numeric,a.f_kisa_bun) asc";
            DataSet ds = dbconn.GetDataSet(sql);
            // Binding replaces any previous rows. The loop below reads grid row i and table row i
            // together, which relies on the bound grid still being in table order.
            dataGridView5.DataSource = ds.Tables[0];

            double sum_dlv = 0;
            double sum_dlv1 = 0;

            if (ds.Tables[0].Rows.Count > 0)
            {

                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // The status name is read from the grid cell, while the amounts come straight
                    // from the table.
                    string f_kisa_retire = dataGridView5.Rows[i].Cells["F_KISA_STATUSNM"].Value.ToString();

                    // s1_amt feeds txtamtk and s1_amt1 feeds txtamto. The query's isnull turns
                    // missing amounts into 0 before they are parsed.
                    sum_dlv += Convert.ToInt32(ds.Tables[0].Rows[i]["s1_amt"].ToString());
                    sum_dlv1 += Convert.ToInt32(ds.Tables[0].Rows[i]["s1_amt1"].ToString());

                    // Every cell in a row whose status name is "퇴사" gets a light grey background.
                    if (f_kisa_retire == "퇴사")
                    {
                        for (int j = 0; j < dataGridView5.ColumnCount; j++)
                        {
                            dataGridView5[j, i].Style.BackColor = Color.LightGray;
                        }
                    }
                }
                // Focus moves to the grid only when it has rows.
                dataGridView5.Focus();
            }
            // Written even when no rows came back. A total of 0 formats as "", so txtamtk goes
            // from the "0" set by the click handler to blank.
            txtamtk.Text = string.Format("{0:#,###}", sum_dlv);
            txtamto.Text = string.Format("{0:#,###}", sum_dlv1);
            dbconn.Close();
        }

        /// <summary>
        /// Runs the stored procedure pr_kisa_cac_j with no arguments and shows the completion
        /// message once ExecuteSQL returns.
        /// </summary>
        private void cmdkisacac_Click(object sender, EventArgs e)
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();


            string sql = " exec [dbo].[pr_kisa_cac_j]  ";
            dbconn.ExecuteSQL(sql);
            // Appears only after ExecuteSQL returns. An exception skips both the message and the
            // Close call.
            MessageBox.Show("기사정산 완료");
            dbconn.Close();
        }

        private void dataGridView5_Click(object sender, EventArgs e)
        {
            // A click on an empty grid does nothing. Otherwise the click is passed on to
            // dataview5.
            if (dataGridView5.Rows.Count == 0) { return; }
            dataview5();
        }

    }
    }
