/*
 * Loads two grids on the accounting form from SQL queries built as text, then copies the returned
 * DataSet into the grids one row at a time. dataview2 lists one customer's orders in a fixed
 * status within the T_REGDTE to T_REGDTE1 range, colors some cells and totals two fee columns into
 * text boxes. It reads the customer key from the current row of dataGridView1, so that grid must
 * already be loaded. cmdInq1_Click clears dataGridView5, dataGridView2 and their totals, then runs
 * dataview1_cmdInq1, which lists per-date, per-rider aggregates from N_KISA_CAC. Both queries
 * limit rows by branch using login state in frmlogin.global, and clicking a non-empty
 * dataGridView5 hands off to dataview5.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmAcc : Form
    {
        /// <summary>
        /// Fills dataGridView4 with the selected customer's orders, then writes totals and applies
        /// cell colors. It returns before opening a connection when s_company has no selected
        /// value, and after that it needs a current row in dataGridView1 to read the customer key
        /// from. The grid is cleared before the query runs, but txttotamt and txtfee are rewritten
        /// only when at least one row comes back, so with no matches they keep the previous
        /// customer's totals.
        /// </summary>
        private void dataview2()
        {
            if(s_company.SelectedValue == null)
            {
                return;
            }

            DBCONN d_Conn = new DBCONN();

            d_Conn.Open();

            string SqlCmd;
            
            // The f_custseq cell of the focused customer row is the only customer filter; its
            // quotes are doubled later, where it goes into the WHERE clause.
            string custseq = dataGridView1.CurrentRow.Cells["f_custseq"].Value.ToString();

            dataGridView4.Rows.Clear();
            SqlCmd = " Select  ";
            SqlCmd = SqlCmd + "  a.F_SEQ  as s_seq  ";
            SqlCmd = SqlCmd + "  ,a.F_STATUS    as s_STATUS ";
            SqlCmd = SqlCmd + "  ,a.F_BRAN_CD   as s_BRAN_CD  ";
            SqlCmd = SqlCmd + "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as s_ORDER_DTE   ";
            // Turns a four-character HHmm string into HH:mm, e.g. 1435 becomes 14:35.
            SqlCmd = SqlCmd + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS s_ORDER_TIME    ";
            // The raw F_STATUS is also selected as s_STATUS because the coloring loop below
            // switches on the code, while the FN_CODENM result is what the status-name column
            // shows.
            SqlCmd = SqlCmd + "  ,[dbo].[FN_CODENM]('022',a.F_STATUS) as s_STATUSNM    ";
            SqlCmd = SqlCmd + "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as s_ETC1NM";
            SqlCmd = SqlCmd + "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as s_ETC2NM";
            SqlCmd = SqlCmd + "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as s_ETC3NM";
            SqlCmd = SqlCmd + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as s_ETC4NM";
            SqlCmd = SqlCmd + "  ,a.F_DAY_SEQ   as s_DAY_SEQ  ";
            SqlCmd = SqlCmd + "  ,a.F_CUSTOMER_SEQ   as s_CUSTOMER_SEQ ";
            SqlCmd = SqlCmd + "  ,a.F_CUST_COMPNM as s_CUST_COMPNM";
            SqlCmd = SqlCmd + "  ,a.F_CUST_DEPT as s_CUST_DEPT";
            SqlCmd = SqlCmd + "  ,a.F_CUST_PRS as s_CUST_PRS";
            SqlCmd = SqlCmd + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as s_CUST_HPNO";
            SqlCmd = SqlCmd + "  ,a.F_CUST_ADDRDONGNM1 as s_CUST_ADDRDONGNM1";
            SqlCmd = SqlCmd + "  ,a.F_CUST_ADDRDONGNM2 as s_CUST_ADDRDONGNM2";
            SqlCmd = SqlCmd + "  ,a.F_ORDER_TOTFEE as s_ORDER_TOTFEE";
            SqlCmd = SqlCmd + "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS s_KISA_NM";
            SqlCmd = SqlCmd + "  ,a.F_ORDER_BIGO as s_ORDER_BIGO";
            SqlCmd = SqlCmd + "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ) AS s_RECV_SEQNM";
            SqlCmd = SqlCmd + "  ,a.F_CUST_TELNO as s_CUST_TELNO";
            SqlCmd = SqlCmd + "  ,a.F_CUST_ADDRDONG as s_CUST_ADDRDONG";
            SqlCmd = SqlCmd + "  ,a.F_CUST_POSTNO as s_CUST_POSTNO";
            SqlCmd = SqlCmd + "  ,a.F_CUST_ADDR as s_CUST_ADDR";
            SqlCmd = SqlCmd + "  ,a.F_CUST_YAKDO as s_CUST_YAKDO";
            SqlCmd = SqlCmd + "  ,a.F_CUST_COMPNM1 as s_CUST_COMPNM1";
            SqlCmd = SqlCmd + "  ,a.F_CUST_PRS1 as s_CUST_PRS1";
            SqlCmd = SqlCmd + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as s_CUST_HPNO1 ";
            SqlCmd = SqlCmd + "  ,a.F_CUST_DEPT1 as s_CUST_DEPT1";
            SqlCmd = SqlCmd + "  ,a.F_CUST_TELNO1 as s_CUST_TELNO1";
            SqlCmd = SqlCmd + "  ,a.F_CUST_ADDRDONG1 as s_CUST_ADDRDONG1";
            SqlCmd = SqlCmd + "  ,a.F_CUST_POSTNO1 as s_CUST_POSTNO1";
            SqlCmd = SqlCmd + "  ,a.F_CUST_ADDR1 as s_CUST_ADDR1";
            SqlCmd = SqlCmd + "  ,a.F_CUST_YAKDO1 as s_CUST_YAKDO1";
            SqlCmd = SqlCmd + "  ,a.F_ORDER_TONGB as s_ORDER_TONGB";
            SqlCmd = SqlCmd + "  ,a.F_ORDER_DELV as s_ORDER_DELV";
            SqlCmd = SqlCmd + "  ,a.F_ORDER_FEETYPE as s_ORDER_FEETYPE";
            
            
            SqlCmd = SqlCmd + "  ,a.F_ORDER_FEE as s_ORDER_FEE";
            SqlCmd = SqlCmd + "  ,a.F_ORDER_ADDFEE as s_ORDER_ADDFEE";
            SqlCmd = SqlCmd + "  ,a.F_ORDER_TFEE as s_ORDER_TFEE";
            SqlCmd = SqlCmd + "  ,a.F_ORDER_DISFEE as s_ORDER_DISFEE";
            SqlCmd = SqlCmd + "  ,a.F_ORDER_CARDFEE as s_ORDER_CARDFEE";
            SqlCmd = SqlCmd + "  ,a.F_KISA_SEQ as s_KISA_SEQ";
            SqlCmd = SqlCmd + "  ,a.F_KISA_GROUPCD as s_KISA_GROUPCD";
            SqlCmd = SqlCmd + "  ,a.F_ORDER_BARCODE as s_ORDER_BARCODE";
            
            
            SqlCmd = SqlCmd + "  ,a.F_REGDTE as s_REGDTE";
            SqlCmd = SqlCmd + "  ,B.F_KISA_CARGB as s_KISA_CARGB";
            SqlCmd = SqlCmd + "  ,''    as s_PAY_GBN";
            SqlCmd = SqlCmd + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS s_BRAN_CDNM";  
            SqlCmd = SqlCmd + "  ,a.F_CUST_ADDR as s_CUST_ADDR";
            SqlCmd = SqlCmd + "  ,a.F_ORDER_RATE as s_ORDER_RATE";
            SqlCmd = SqlCmd + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as s_ORDER_GBN";

            // with(nolock) reads without shared locks, so rows still being written may appear
            // uncommitted; the left join keeps orders with no matching N_KISA row, leaving
            // s_KISA_CARGB NULL.
            SqlCmd = SqlCmd + " from N_ORDER a with(nolock) ";
            SqlCmd = SqlCmd + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
            // Both pickers are formatted as yyyyMMdd, so the BETWEEN is a string comparison on
            // F_ORDER_DTE that includes both ends; if T_REGDTE is later than T_REGDTE1, no rows
            // match.
            SqlCmd = SqlCmd + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
            
            
            
            // Only orders with status code 16 are listed, whatever the other filters are.
            SqlCmd = SqlCmd + "    and a.f_status = '16' ";
            

            // Only whether s_company has a non-empty selection matters here. The area lists come
            // from frmlogin.global.v_bran_cd, and an order qualifies when either of its two dong
            // codes is in that branch's N_COMPANY_AREA list.
            if(s_company.SelectedValue.ToString() != "")
            {
                SqlCmd = SqlCmd + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + EscapeSqlText(frmlogin.global.v_bran_cd) + "' )";
                SqlCmd = SqlCmd + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + EscapeSqlText(frmlogin.global.v_bran_cd) + "' ) )";
            }
            else
            {
                    // With no company selected, the branch scope depends on the login's v_bran_gb.
                    // Code 03 allows the login branch plus branches mapped under it in
                    // N_COMPANY_DP. Code 02 allows the login branch plus every branch under a DP
                    // code grouped under it in N_COMPANY_GP. Codes 04 and 05 allow the login
                    // branch alone, and any other value adds no branch condition.
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        SqlCmd = SqlCmd + " and (a.F_BRAN_CD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' or a.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        // Inside this subquery the aliases a and b name N_COMPANY_GP and
                        // N_COMPANY_DP, shadowing the outer order and rider aliases for the length
                        // of the parentheses.
                        SqlCmd = SqlCmd + " and (a.F_BRAN_CD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' or a.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "04"|| frmlogin.global.v_bran_gb == "05")
                    {
                        SqlCmd = SqlCmd + " and a.F_BRAN_CD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "'";
                    }
            }
            
            // Doubling single quotes keeps a key such as A'1 inside the literal as A''1.
            SqlCmd = SqlCmd + " and a.F_CUSTOMER_SEQ = '" + custseq.Replace("'", "''") + "'";
            // Sorts by status ascending, then newest order time first within each status;
            // F_ORDER_TIME is sorted as stored text.
            SqlCmd = SqlCmd + " order by a.F_STATUS asc,a.F_ORDER_TIME desc";
            System.Data.DataSet myData = d_Conn.GetDataSet(SqlCmd);
             
            int n = 0;

            double totalamt = 0;
            double totalfee = 0;

            if (myData.Tables[0].Rows.Count > 0)
            {

                dataGridView4.DefaultCellStyle.Font = new Font("굴림체", 9, FontStyle.Regular);
                for (int i = 0; i < myData.Tables[0].Rows.Count; i++)
                {
                    // Rows.Add returns the index of the new row, which is then used to address its
                    // cells by column name; a name missing from the grid's columns makes the
                    // indexer throw.
                    n = dataGridView4.Rows.Add();
                    dataGridView4.Rows[n].Cells["s_seq"].Value = myData.Tables[0].Rows[i]["s_seq"].ToString();
                    dataGridView4.Rows[n].Cells["s_STATUS"].Value = myData.Tables[0].Rows[i]["s_STATUS"].ToString();
                    dataGridView4.Rows[n].Cells["s_BRAN_CD"].Value = myData.Tables[0].Rows[i]["s_BRAN_CD"].ToString();
                    dataGridView4.Rows[n].Cells["s_ORDER_DTE"].Value = myData.Tables[0].Rows[i]["s_ORDER_DTE"].ToString();
                    dataGridView4.Rows[n].Cells["s_ORDER_TIME"].Value = myData.Tables[0].Rows[i]["s_ORDER_TIME"].ToString();
                    dataGridView4.Rows[n].Cells["s_STATUSNM"].Value = myData.Tables[0].Rows[i]["s_STATUSNM"].ToString();
                    
                    dataGridView4.Rows[n].Cells["s_ETC2NM"].Value = myData.Tables[0].Rows[i]["s_ETC2NM"].ToString();
                    dataGridView4.Rows[n].Cells["s_ETC4NM"].Value = myData.Tables[0].Rows[i]["s_ETC4NM"].ToString();
                    dataGridView4.Rows[n].Cells["s_DAY_SEQ"].Value = myData.Tables[0].Rows[i]["s_DAY_SEQ"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUSTOMER_SEQ"].Value = myData.Tables[0].Rows[i]["s_CUSTOMER_SEQ"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUST_COMPNM"].Value = myData.Tables[0].Rows[i]["s_CUST_COMPNM"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUST_DEPT"].Value = myData.Tables[0].Rows[i]["s_CUST_DEPT"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUST_PRS"].Value = myData.Tables[0].Rows[i]["s_CUST_PRS"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUST_HPNO"].Value = myData.Tables[0].Rows[i]["s_CUST_HPNO"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUST_ADDRDONGNM1"].Value = myData.Tables[0].Rows[i]["s_CUST_ADDRDONGNM1"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUST_ADDRDONGNM2"].Value = myData.Tables[0].Rows[i]["s_CUST_ADDRDONGNM2"].ToString();
                    // The #,### format groups thousands, e.g. 12500 becomes 12,500, and renders
                    // zero as an empty cell. Convert.ToInt32 throws when the column is NULL,
                    // because its ToString is empty, or when the text carries a decimal point.
                    dataGridView4.Rows[n].Cells["s_ORDER_TOTFEE"].Value = String.Format("{0:#,###}", Convert.ToInt32(myData.Tables[0].Rows[i]["s_ORDER_TOTFEE"].ToString()));
                    // The query's s_KISA_NM lands in the grid column named s_KISA_NM1.
                    dataGridView4.Rows[n].Cells["s_KISA_NM1"].Value = myData.Tables[0].Rows[i]["s_KISA_NM"].ToString();
                    dataGridView4.Rows[n].Cells["s_ORDER_BIGO"].Value = myData.Tables[0].Rows[i]["s_ORDER_BIGO"].ToString();
                    dataGridView4.Rows[n].Cells["s_RECV_SEQNM"].Value = myData.Tables[0].Rows[i]["s_RECV_SEQNM"].ToString();
                    
                    dataGridView4.Rows[n].Cells["s_CUST_TELNO"].Value = myData.Tables[0].Rows[i]["s_CUST_TELNO"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUST_ADDRDONG"].Value = myData.Tables[0].Rows[i]["s_CUST_ADDRDONG"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUST_POSTNO"].Value = myData.Tables[0].Rows[i]["s_CUST_POSTNO"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUST_ADDR"].Value = myData.Tables[0].Rows[i]["s_CUST_ADDR"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUST_YAKDO"].Value = myData.Tables[0].Rows[i]["s_CUST_YAKDO"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUST_COMPNM1"].Value = myData.Tables[0].Rows[i]["s_CUST_COMPNM1"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUST_PRS1"].Value = myData.Tables[0].Rows[i]["s_CUST_PRS1"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUST_HPNO1"].Value = myData.Tables[0].Rows[i]["s_CUST_HPNO1"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUST_DEPT1"].Value = myData.Tables[0].Rows[i]["s_CUST_DEPT1"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUST_TELNO1"].Value = myData.Tables[0].Rows[i]["s_CUST_TELNO1"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUST_ADDRDONG1"].Value = myData.Tables[0].Rows[i]["s_CUST_ADDRDONG1"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUST_POSTNO1"].Value = myData.Tables[0].Rows[i]["s_CUST_POSTNO1"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUST_ADDR1"].Value = myData.Tables[0].Rows[i]["s_CUST_ADDR1"].ToString();
                    dataGridView4.Rows[n].Cells["s_CUST_YAKDO1"].Value = myData.Tables[0].Rows[i]["s_CUST_YAKDO1"].ToString();
                    dataGridView4.Rows[n].Cells["s_ORDER_TONGB"].Value = myData.Tables[0].Rows[i]["s_ORDER_TONGB"].ToString();
                    dataGridView4.Rows[n].Cells["s_ORDER_DELV"].Value = myData.Tables[0].Rows[i]["s_ORDER_DELV"].ToString();
                    
                    dataGridView4.Rows[n].Cells["s_ORDER_FEETYPE"].Value = myData.Tables[0].Rows[i]["s_ORDER_FEETYPE"].ToString();
                    dataGridView4.Rows[n].Cells["s_ORDER_FEE"].Value = String.Format("{0:#,###}", Convert.ToInt32(myData.Tables[0].Rows[i]["s_ORDER_FEE"].ToString()));
                    dataGridView4.Rows[n].Cells["s_ORDER_ADDFEE"].Value = String.Format("{0:#,###}", Convert.ToInt32(myData.Tables[0].Rows[i]["s_ORDER_ADDFEE"].ToString()));
                    dataGridView4.Rows[n].Cells["s_ORDER_TFEE"].Value = String.Format("{0:#,###}", Convert.ToInt32(myData.Tables[0].Rows[i]["s_ORDER_TFEE"].ToString()));
                    dataGridView4.Rows[n].Cells["s_ORDER_RATE"].Value = String.Format("{0:#,###}", Convert.ToInt32(myData.Tables[0].Rows[i]["s_ORDER_RATE"].ToString()));
                    dataGridView4.Rows[n].Cells["s_ORDER_DISFEE"].Value = String.Format("{0:#,###}", Convert.ToInt32(myData.Tables[0].Rows[i]["s_ORDER_DISFEE"].ToString()));
                    dataGridView4.Rows[n].Cells["s_ORDER_CARDFEE"].Value = String.Format("{0:#,###}", Convert.ToInt32(myData.Tables[0].Rows[i]["s_ORDER_CARDFEE"].ToString()));
                    dataGridView4.Rows[n].Cells["s_KISA_SEQ"].Value = myData.Tables[0].Rows[i]["s_KISA_SEQ"].ToString();
                    dataGridView4.Rows[n].Cells["s_KISA_GROUPCD"].Value = myData.Tables[0].Rows[i]["s_KISA_GROUPCD"].ToString();
                    dataGridView4.Rows[n].Cells["s_ORDER_BARCODE"].Value = myData.Tables[0].Rows[i]["s_ORDER_BARCODE"].ToString();
                    
                    dataGridView4.Rows[n].Cells["s_REGDTE"].Value = myData.Tables[0].Rows[i]["s_REGDTE"].ToString();
                    dataGridView4.Rows[n].Cells["s_KISA_CARGB"].Value = myData.Tables[0].Rows[i]["s_KISA_CARGB"].ToString();
                    dataGridView4.Rows[n].Cells["s_PAY_GBN"].Value = myData.Tables[0].Rows[i]["s_PAY_GBN"].ToString();
                    dataGridView4.Rows[n].Cells["s_BRAN_CDNM"].Value = myData.Tables[0].Rows[i]["s_BRAN_CDNM"].ToString();
                    dataGridView4.Rows[n].Cells["s_ETC1NM"].Value = myData.Tables[0].Rows[i]["s_ETC1NM"].ToString();
                    dataGridView4.Rows[n].Cells["s_ETC3NM"].Value = myData.Tables[0].Rows[i]["s_ETC3NM"].ToString();
                    dataGridView4.Rows[n].Cells["s_ORDER_GBN"].Value = myData.Tables[0].Rows[i]["s_ORDER_GBN"].ToString();

                    // The totals add raw integer values, not the formatted text: totalamt sums
                    // s_ORDER_FEE and totalfee sums s_ORDER_RATE, so fees of 3000 and 4500 give
                    // 7,500.
                    totalamt += Convert.ToInt32(myData.Tables[0].Rows[i]["s_ORDER_FEE"].ToString());
                    totalfee += Convert.ToInt32(myData.Tables[0].Rows[i]["s_ORDER_RATE"].ToString());
                }

                // Formatting a double with #,### rounds to whole units and leaves the box empty
                // for a zero total.
                txttotamt.Text = String.Format("{0:#,###}", totalamt);
                txtfee.Text = String.Format("{0:#,###}", totalfee);
                // Starting at 1 leaves column 0 editable and makes every other column read-only.
                for (int i = 1; i <= dataGridView4.ColumnCount - 1; i++)
                {
                    dataGridView4.Columns[i].ReadOnly = true;
                }

                String status;
                String payType;
                String totalFeeText;

                // Coloring is a second pass that runs after all rows are added, and it reads the
                // values back from the grid cells rather than from the DataSet.
                for (int i = 0; i < dataGridView4.Rows.Count; ++i)
                {
                    status = dataGridView4.Rows[i].Cells["s_STATUS"].Value.ToString();
                    payType = dataGridView4.Rows[i].Cells["s_ETC4NM"].Value.ToString();
                    totalFeeText = dataGridView4.Rows[i].Cells["s_ORDER_TOTFEE"].Value.ToString();

                    // The status code picks the background color of column 6 by position, so
                    // reordering the grid's columns moves the coloring; codes without a case keep
                    // the default color.
                    switch (status)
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
                    
                    // This compares the formatted text, so it matches a total of 3000 only when
                    // the current culture renders it as 3,000; column 18 is also addressed by
                    // position.
                    if(totalFeeText == "3,000")
                    {
                        dataGridView4[18, i].Style.ForeColor = Color.Red;
                    }

                    // When the s_ETC4NM name equals this literal, columns 8 and 11 of that row get
                    // red text.
                    if (payType == "신용")
                    {
                        dataGridView4[8, i].Style.ForeColor = Color.Red;
                        dataGridView4[11, i].Style.ForeColor = Color.Red;
                    }
                    
                }

            }

            // The connection is opened and closed within this one call.
            d_Conn.Close();

        }

        /// <summary>
        /// Pressing Enter in the company-name box runs the same search as the inquiry button,
        /// passing null for the sender and the event arguments.
        /// </summary>
        private void s_comp_nm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                cmdInq_Click(null, null);
            }
        }

        /// <summary>
        /// Resets dataGridView5, dataGridView2 and the three total boxes to 0 before reloading, so
        /// a search with no results leaves them cleared instead of showing the last search;
        /// dataview1_cmdInq1 refills only txtamt1.
        /// </summary>
        private void cmdInq1_Click(object sender, EventArgs e)
        {
            dataGridView5.Rows.Clear();  //수금자료가져오기 검색버턴으로 초기화
            dataGridView2.Rows.Clear();
            txtamt1.Text = "0";
            txttotamt1.Text = "0";
            txtfee1.Text = "0";
            dataview1_cmdInq1();
        }

        /// <summary>
        /// Builds a grouped query over N_KISA_CAC joined to N_KISA and adds one dataGridView5 row
        /// per group. Grouping on date and rider key, plus the rider's descriptive columns, gives
        /// one row per rider per date. For example, three rows for one rider and date with f_amt
        /// 10000 each and f_order_amt 3000, 4000 and 5000 produce s1_amt 10,000 and s1_order_amt1
        /// 12000. The inner join drops settlement rows that have no matching rider.
        /// </summary>
        private void dataview1_cmdInq1()
        {
            DBCONN d_Conn = new DBCONN();

            d_Conn.Open();

            string SqlCmd = "";

            SqlCmd = " select a.f_cac_dte as s1_cac_dte , a.f_kisa_seq as s1_kisa_seq ,max(a.f_amt) as s1_amt,sum(a.f_order_amt) as s1_order_amt1, ";
            SqlCmd = SqlCmd + "       b.f_kisa_nm as s1_kisa_nm ,[dbo].[FN_CODENM]('016',b.F_KISA_JOBGB) AS s1_KISA_JOBGBNM  ";
            SqlCmd = SqlCmd + "       ,[dbo].[FN_HANDPH](b.F_KISA_HPNO) AS s1_KISA_HPNO,b.f_kisa_bun as s1_kisa_bun ";

            SqlCmd = SqlCmd + "    from N_KISA_CAC a with(nolock)  ";
            SqlCmd = SqlCmd + "    join N_KISA b with(nolock) on a.f_kisa_seq = b.F_SEQ ";


            // The range uses the T_REGDTEK pickers, separate from the order grid's T_REGDTE pair,
            // and compares yyyyMMdd strings with both ends included.
            SqlCmd = SqlCmd + "    where a.f_cac_dte between '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";


            // With v_BRAN_CALLGB 1 and no company chosen, the query includes riders of the login
            // branch and of branches listed under it in N_COMPANY_CALL; a chosen company limits it
            // to that branch alone.
            if (frmlogin.global.v_BRAN_CALLGB == "1")		//지사콜관리(1:사용,2:미사용)
            {
                // SelectedValue.ToString() needs s_company1 to have a selected value; a null
                // selection throws here.
                if (s_company1.SelectedValue.ToString() == "")
                {
                    SqlCmd = SqlCmd + " and (b.F_BRAN_CD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' or ";
                    SqlCmd = SqlCmd + "    b.F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "'))";
                }
                else
                {
                    
                    SqlCmd = SqlCmd + " and b.F_BRAN_CD = '" + EscapeSqlText(s_company1.SelectedValue.ToString()) + "'";
                }
            }


            // Value 2 uses the explicit selection if there is one, otherwise the same v_bran_gb
            // hierarchy as the order query. If v_BRAN_CALLGB is neither 1 nor 2, no branch
            // condition is added at all.
            if (frmlogin.global.v_BRAN_CALLGB == "2")		//지사별 기사조회(1:사용,2:미사용)
            {
                if(s_company1.SelectedValue.ToString() != "")
                {
                    SqlCmd = SqlCmd + "    and b.f_bran_cd = '" + EscapeSqlText(s_company1.SelectedValue.ToString()) + "'  ";
               }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        SqlCmd = SqlCmd + " and (b.F_BRAN_CD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' or b.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        SqlCmd = SqlCmd + " and (b.F_BRAN_CD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' or b.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        SqlCmd = SqlCmd + " and b.F_BRAN_CD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "'";
                    }
                }

            }

            // A non-empty rider name becomes a contains match, e.g. Kim gives LIKE '%Kim%'. Quotes
            // are doubled inline, while a % or _ typed by the user keeps its wildcard meaning.
            if (s_kisa_nm.Text != "")
            {
                SqlCmd = SqlCmd + " and b.f_kisa_nm like '%'+'" + s_kisa_nm.Text.Replace("'", "''") + "' + '%'";
            }
                

            // Every non-aggregated column in the select list must appear here, as SQL Server
            // requires; a column added to the select but not to this list makes the query fail.
            SqlCmd = SqlCmd + "    group by a.f_cac_dte, a.f_kisa_seq,b.f_kisa_nm,b.F_KISA_JOBGB,b.F_KISA_HPNO,b.f_kisa_bun ";
            SqlCmd = SqlCmd + " order by b.f_kisa_nm";

            System.Data.DataSet myData = d_Conn.GetDataSet(SqlCmd);

            int n = 0;
            double totalamt = 0;
            if(myData.Tables[0].Rows.Count > 0)
            {
                for(int i = 0; i < myData.Tables[0].Rows.Count; i++)
                {
                    n = dataGridView5.Rows.Add();
                    dataGridView5.Rows[n].Cells["s1_cac_dte"].Value = myData.Tables[0].Rows[i]["s1_cac_dte"].ToString();
                    dataGridView5.Rows[n].Cells["s1_kisa_seq"].Value = myData.Tables[0].Rows[i]["s1_kisa_seq"].ToString();
                    // s1_amt is shown with thousands separators, whereas s1_order_amt1 is shown as
                    // the raw sum text.
                    dataGridView5.Rows[n].Cells["s1_amt"].Value = String.Format("{0:#,###}", Convert.ToInt32(myData.Tables[0].Rows[i]["s1_amt"].ToString()));
                    dataGridView5.Rows[n].Cells["s1_order_amt1"].Value = myData.Tables[0].Rows[i]["s1_order_amt1"].ToString();
                    dataGridView5.Rows[n].Cells["s1_kisa_nm"].Value = myData.Tables[0].Rows[i]["s1_kisa_nm"].ToString();
                    dataGridView5.Rows[n].Cells["s1_KISA_JOBGBNM"].Value = myData.Tables[0].Rows[i]["s1_KISA_JOBGBNM"].ToString();
                    dataGridView5.Rows[n].Cells["s1_KISA_HPNO"].Value = myData.Tables[0].Rows[i]["s1_KISA_HPNO"].ToString();
                    dataGridView5.Rows[n].Cells["s1_kisa_bun"].Value = myData.Tables[0].Rows[i]["s1_kisa_bun"].ToString();

                    // txtamt1 totals s1_amt, which is the per-group maximum, so each rider-date
                    // adds its f_amt once no matter how many settlement rows it has.
                    totalamt += Convert.ToInt32(myData.Tables[0].Rows[i]["s1_amt"].ToString());

                }
                txtamt1.Text = String.Format("{0:#,###}", totalamt);
                // Focus moves to the grid only when rows were loaded.
                dataGridView5.Focus();

            }

            d_Conn.Close();
        }

        /// <summary>
        /// Returns an empty string for null; otherwise it doubles each single quote so the text can
        /// sit inside a quoted SQL literal, e.g. A'B becomes A''B. It does not add the surrounding
        /// quotes, which the callers write themselves.
        /// </summary>
        private static string EscapeSqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Clicking an empty dataGridView5 does nothing; otherwise dataview5 runs with whatever row
        /// is current.
        /// </summary>
        private void dataGridView5_Click(object sender, EventArgs e)
        {
            if (dataGridView5.Rows.Count == 0)
            {
                return;
            }
            dataview5();
        }
    }
}
