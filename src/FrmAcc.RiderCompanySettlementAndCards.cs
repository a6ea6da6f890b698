/*
 * Fills the settlement and card-request grids of the FrmAcc form from SQL Server. Each loader
 * opens a DBCONN and builds a query string from date pickers, combo boxes and the logged-in branch
 * settings in frmlogin.global. It reads a DataSet, copies or binds its rows into a grid, writes
 * comma-formatted totals into text boxes and closes the connection. dataview5 lists the finished
 * orders of the rider selected in dataGridView5, and cmdInq2_Click resets totals and calls
 * dataGridView3_cmdInq1. button4_Click runs dataviewcard and then dataviewtot, and dataviewcard
 * keeps the pending-request count in s_cnt between calls to decide when to ring orderbell.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

using System.Management;

namespace ObnoRia
{
    public partial class FrmAcc : Form
    {
        /// <summary>
        /// Lists the orders with status '16' for one rider into dataGridView2, sums two fee columns
        /// into txttotamt1 and txtfee1, then colors cells by status, total fee and payment-type
        /// name. The rider comes from the current row of dataGridView5, the date range from
        /// T_REGDTEK and T_REGDTEK1, and the branch scope from s_company1 and frmlogin.global.
        /// </summary>
        private void dataview5()
        {
            // Leaves without touching the grids or the database when s_company has no selected
            // value.
            if (s_company.SelectedValue == null)
            {
                return;
            }

            // The connection opened here is closed at the end of the method, after the grid has
            // been filled.
            DBCONN db = new DBCONN();
            db.Open();

            string strSql;

            // Needs a current row in dataGridView5; its s1_kisa_seq cell supplies the rider key
            // used in the WHERE clause further down.
            string v_kisa_seq = dataGridView5.CurrentRow.Cells["s1_kisa_seq"].Value.ToString();

            // Old rows are removed so repeated calls do not stack results; the total text boxes
            // are not reset here and keep their previous text when the query returns nothing.
            dataGridView2.Rows.Clear();

            strSql = " Select  ";
            strSql += "  a.F_SEQ  as s_seq  ";                                               // 순번	
            strSql += "  ,a.F_STATUS    as s_STATUS ";                                       // 진행상태
            strSql += "  ,a.F_BRAN_CD   as s_BRAN_CD  ";                                    // 지점코드	
            // Dates and codes are turned into display text inside SQL Server by the [dbo]
            // functions, so the grid receives ready-made strings.
            strSql += "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as s_ORDER_DTE   ";               // 주문일시_접수일
            // Formats the order time as hours and minutes, taking the first four characters as
            // HHmm: a stored value of 0930 becomes 09:30.
            strSql += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS s_ORDER_TIME    ";                                                   // 주문일시_접수일
            // The first argument of FN_CODENM picks the code group the value is looked up in; each
            // name column pairs one group literal with one order column.
            strSql += "  ,[dbo].[FN_CODENM]('022',a.F_STATUS) as s_STATUSNM    ";            // 진행상태명
            strSql += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as s_ETC1NM";                    // 구 분 명  
            strSql += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as s_ETC2NM";                    // 결재방법	
            strSql += "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as s_ETC3NM";                    // 이용방법 	
            strSql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as s_ETC4NM";                    // 결제유형	
            strSql += "  ,a.F_DAY_SEQ   as s_DAY_SEQ  ";                                    // 일별순번	
            strSql += "  ,a.F_CUSTOMER_SEQ   as s_CUSTOMER_SEQ ";                            // 고객순번	
            strSql += "  ,a.F_CUST_COMPNM as s_CUST_COMPNM";                                 // 회사명	
            strSql += "  ,a.F_CUST_DEPT as s_CUST_DEPT";                                     // 부서	
            strSql += "  ,a.F_CUST_PRS as s_CUST_PRS";                                       // 담당자	
            strSql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as s_CUST_HPNO";                  // 핸드폰	
            strSql += "  ,a.F_CUST_ADDRDONGNM1 as s_CUST_ADDRDONGNM1";                       // 출발지 동명
            strSql += "  ,a.F_CUST_ADDRDONGNM2 as s_CUST_ADDRDONGNM2";                       // 도착지 동명
            strSql += "  ,a.F_ORDER_TOTFEE as s_ORDER_TOTFEE";                               // 고객청구액	
            strSql += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS s_KISA_NM";
            strSql += "  ,a.F_ORDER_BIGO as s_ORDER_BIGO";                                   // 기사 전달 전언
            strSql += "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ) AS s_RECV_SEQNM";
            strSql += "  ,a.F_CUST_TELNO as s_CUST_TELNO";                                   // 출발지_전화
            strSql += "  ,a.F_CUST_ADDRDONG as s_CUST_ADDRDONG";                             // 출발지 관할동	
            strSql += "  ,a.F_CUST_POSTNO as s_CUST_POSTNO";                                 // 출발지_우편번호	
            strSql += "  ,a.F_CUST_ADDR as s_CUST_ADDR";                                     // 출발지_주소	
            strSql += "  ,a.F_CUST_YAKDO as s_CUST_YAKDO";                                   // 출발지_약도	
            strSql += "  ,a.F_CUST_COMPNM1 as s_CUST_COMPNM1";                               // 도착지_회사	
            strSql += "  ,a.F_CUST_PRS1 as s_CUST_PRS1";                                     // 도착지_담당	
            strSql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as s_CUST_HPNO1 ";               // 도착지 핸드폰
            strSql += "  ,a.F_CUST_DEPT1 as s_CUST_DEPT1";                                   // 도착지_부서	
            strSql += "  ,a.F_CUST_TELNO1 as s_CUST_TELNO1";                                 // 도착지_전화	
            strSql += "  ,a.F_CUST_ADDRDONG1 as s_CUST_ADDRDONG1";                           // 도착지 관할동	
            strSql += "  ,a.F_CUST_POSTNO1 as s_CUST_POSTNO1";                               // 도착지_우편번호	
            strSql += "  ,a.F_CUST_ADDR1 as s_CUST_ADDR1";                                   // 도착지_주소	
            strSql += "  ,a.F_CUST_YAKDO1 as s_CUST_YAKDO1";                                 // 도착지_약도	
            strSql += "  ,a.F_ORDER_TONGB as s_ORDER_TONGB";                                 // 할증종류	
            strSql += "  ,a.F_ORDER_DELV as s_ORDER_DELV";                                   // 발송물	
            strSql += "  ,a.F_ORDER_FEETYPE as s_ORDER_FEETYPE";                             // 운임방식	
            strSql += "  ,a.F_ORDER_FEE as s_ORDER_FEE";                                     // 배송운임	
            strSql += "  ,a.F_ORDER_ADDFEE as s_ORDER_ADDFEE";                               // 할증운임	
            strSql += "  ,a.F_ORDER_TFEE as s_ORDER_TFEE";                                   // 할인운임_미사용	
            strSql += "  ,a.F_ORDER_DISFEE as s_ORDER_DISFEE";                               // 유료도로비	
            strSql += "  ,a.F_ORDER_CARDFEE as s_ORDER_CARDFEE";                             // 업무서비스 이용료
            strSql += "  ,a.F_KISA_SEQ as s_KISA_SEQ";                                       // 배차기사순번
            strSql += "  ,a.F_KISA_GROUPCD as s_KISA_GROUPCD";                               // 그룹코드
            strSql += "  ,a.F_ORDER_BARCODE as s_ORDER_BARCODE";                             // 운송장번호	
            strSql += "  ,a.F_REGDTE as s_REGDTE";
            strSql += "  ,B.F_KISA_CARGB as s_KISA_CARGB";
            // A constant empty string, so every row gets an empty v_PAY_GBN cell.
            strSql += "  ,''    as s_PAY_GBN";
            strSql += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS s_BRAN_CDNM";
            strSql += "  ,a.F_CUST_ADDR as s_CUST_ADDR";
            strSql += "  ,a.F_ORDER_RATE as s_ORDER_RATE";
            strSql += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as s_ORDER_GBN";
            // with(nolock) reads without waiting for locks held by other sessions, so rows being
            // written at the same moment can appear in the result.
            strSql += " from N_ORDER a with(nolock) ";
            // The left join keeps orders without a matching N_KISA row in the select, but once a
            // branch filter below compares b.F_BRAN_CD, such rows no longer pass.
            strSql += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
            // Both ends of the range are inclusive; yyyyMMdd text is fixed width, so comparing it
            // as strings follows date order.
            strSql += " where a.F_ORDER_DTE between '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
            strSql += "    and a.f_status = '16' "; // f_status = '16'  정산완료

            // A non-empty s_company1 choice switches to an area filter: an order is kept when
            // F_CUST_ADDRDONG1 or F_CUST_ADDRDONG2 is among the N_COMPANY_AREA codes of the
            // logged-in branch v_bran_cd. The chosen value itself does not enter the query, and
            // SelectedValue must not be null here.
            if (s_company1.SelectedValue.ToString() != "")
            {
                strSql += " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + frmlogin.global.v_bran_cd + "' )";
                strSql += " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + frmlogin.global.v_bran_cd + "' ) )";
            }
            else
            {
                // Without an s_company1 choice, the rider's branch is scoped by the branch type
                // v_bran_gb. Type "03" keeps the own branch o_bran_cd plus every branch listed
                // under it in N_COMPANY_DP, and a type not tested here adds no branch condition.
                if (frmlogin.global.v_bran_gb == "03")
                {
                    strSql += " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or b.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "'))";
                }
                if (frmlogin.global.v_bran_gb == "02")
                {
                    // Type "02" reaches two levels down: N_COMPANY_GP rows for this branch give
                    // F_BRAN_DPCD codes, and N_COMPANY_DP maps those to the branch codes kept. The
                    // aliases a and b are reused inside the subquery and there refer only to its
                    // own tables.
                    strSql += " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or b.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "'))";
                }
                // Types "04" and "05" see only riders of their own branch.
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    strSql += " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                }
            }

            // Single quotes are doubled so the key stays one SQL literal; for example, A'1 becomes
            // 'A''1'.
            strSql += " and a.F_KISA_SEQ = '" + v_kisa_seq.Replace("'", "''") + "'";

            // Sorts by status first, then by order time text, newest first within each status.
            strSql += " order by a.F_STATUS asc,a.F_ORDER_TIME desc";

            DataSet ds = db.GetDataSet(strSql);

            int r;
            // Running sums for txttotamt1 and txtfee1; each row adds an Int32 parsed from the
            // query text.
            double v_rtamt = 0;
            double v_rtamt1 = 0;


            // With no rows, the grid stays empty and neither total is written.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Rows.Add returns the new row's index, which every Cells lookup below uses;
                    // the cell names must match the grid's column names, and the row keys must
                    // match the query's column aliases.
                    r = dataGridView2.Rows.Add();
                    dataGridView2.Rows[r].Cells["v_seq"].Value = ds.Tables[0].Rows[i]["s_seq"].ToString();
                    dataGridView2.Rows[r].Cells["v_STATUS"].Value = ds.Tables[0].Rows[i]["s_STATUS"].ToString();
                    dataGridView2.Rows[r].Cells["v_BRAN_CD"].Value = ds.Tables[0].Rows[i]["s_BRAN_CD"].ToString();
                    dataGridView2.Rows[r].Cells["v_ORDER_DTE"].Value = ds.Tables[0].Rows[i]["s_ORDER_DTE"].ToString();
                    dataGridView2.Rows[r].Cells["v_ORDER_TIME"].Value = ds.Tables[0].Rows[i]["s_ORDER_TIME"].ToString();
                    dataGridView2.Rows[r].Cells["v_STATUSNM"].Value = ds.Tables[0].Rows[i]["s_STATUSNM"].ToString();
                    dataGridView2.Rows[r].Cells["v_ETC2NM"].Value = ds.Tables[0].Rows[i]["s_ETC2NM"].ToString();
                    dataGridView2.Rows[r].Cells["v_ETC4NM"].Value = ds.Tables[0].Rows[i]["s_ETC4NM"].ToString();
                    dataGridView2.Rows[r].Cells["v_DAY_SEQ"].Value = ds.Tables[0].Rows[i]["s_DAY_SEQ"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUSTOMER_SEQ"].Value = ds.Tables[0].Rows[i]["s_CUSTOMER_SEQ"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_COMPNM"].Value = ds.Tables[0].Rows[i]["s_CUST_COMPNM"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_DEPT"].Value = ds.Tables[0].Rows[i]["s_CUST_DEPT"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_PRS"].Value = ds.Tables[0].Rows[i]["s_CUST_PRS"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_HPNO"].Value = ds.Tables[0].Rows[i]["s_CUST_HPNO"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_ADDRDONGNM1"].Value = ds.Tables[0].Rows[i]["s_CUST_ADDRDONGNM1"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_ADDRDONGNM2"].Value = ds.Tables[0].Rows[i]["s_CUST_ADDRDONGNM2"].ToString();
                    // Money columns are parsed with Convert.ToInt32 and shown with #,### grouping:
                    // 12500 becomes 12,500, and 0 becomes an empty string because # placeholders
                    // print no digit for zero. Text that is not an Int32, such as an empty value,
                    // throws FormatException.
                    dataGridView2.Rows[r].Cells["v_ORDER_TOTFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_TOTFEE"].ToString()));
                    dataGridView2.Rows[r].Cells["v_KISA_NM1"].Value = ds.Tables[0].Rows[i]["s_KISA_NM"].ToString();
                    dataGridView2.Rows[r].Cells["v_ORDER_BIGO"].Value = ds.Tables[0].Rows[i]["s_ORDER_BIGO"].ToString();
                    dataGridView2.Rows[r].Cells["v_RECV_SEQNM"].Value = ds.Tables[0].Rows[i]["s_RECV_SEQNM"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_TELNO"].Value = ds.Tables[0].Rows[i]["s_CUST_TELNO"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_ADDRDONG"].Value = ds.Tables[0].Rows[i]["s_CUST_ADDRDONG"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_POSTNO"].Value = ds.Tables[0].Rows[i]["s_CUST_POSTNO"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_ADDR"].Value = ds.Tables[0].Rows[i]["s_CUST_ADDR"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_YAKDO"].Value = ds.Tables[0].Rows[i]["s_CUST_YAKDO"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_COMPNM1"].Value = ds.Tables[0].Rows[i]["s_CUST_COMPNM1"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_PRS1"].Value = ds.Tables[0].Rows[i]["s_CUST_PRS1"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_HPNO1"].Value = ds.Tables[0].Rows[i]["s_CUST_HPNO1"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_DEPT1"].Value = ds.Tables[0].Rows[i]["s_CUST_DEPT1"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_TELNO1"].Value = ds.Tables[0].Rows[i]["s_CUST_TELNO1"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_ADDRDONG1"].Value = ds.Tables[0].Rows[i]["s_CUST_ADDRDONG1"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_POSTNO1"].Value = ds.Tables[0].Rows[i]["s_CUST_POSTNO1"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_ADDR1"].Value = ds.Tables[0].Rows[i]["s_CUST_ADDR1"].ToString();
                    dataGridView2.Rows[r].Cells["v_CUST_YAKDO1"].Value = ds.Tables[0].Rows[i]["s_CUST_YAKDO1"].ToString();
                    dataGridView2.Rows[r].Cells["v_ORDER_TONGB"].Value = ds.Tables[0].Rows[i]["s_ORDER_TONGB"].ToString();
                    dataGridView2.Rows[r].Cells["v_ORDER_DELV"].Value = ds.Tables[0].Rows[i]["s_ORDER_DELV"].ToString();
                    dataGridView2.Rows[r].Cells["v_ORDER_FEETYPE"].Value = ds.Tables[0].Rows[i]["s_ORDER_FEETYPE"].ToString();
                    dataGridView2.Rows[r].Cells["v_ORDER_FEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_FEE"].ToString()));
                    dataGridView2.Rows[r].Cells["v_ORDER_ADDFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_ADDFEE"].ToString()));
                    dataGridView2.Rows[r].Cells["v_ORDER_TFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_TFEE"].ToString()));
                    dataGridView2.Rows[r].Cells["v_ORDER_RATE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_RATE"].ToString()));
                    dataGridView2.Rows[r].Cells["v_ORDER_DISFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_DISFEE"].ToString()));
                    dataGridView2.Rows[r].Cells["v_ORDER_CARDFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_CARDFEE"].ToString()));
                    dataGridView2.Rows[r].Cells["v_KISA_SEQ"].Value = ds.Tables[0].Rows[i]["s_KISA_SEQ"].ToString();
                    dataGridView2.Rows[r].Cells["v_KISA_GROUPCD"].Value = ds.Tables[0].Rows[i]["s_KISA_GROUPCD"].ToString();
                    dataGridView2.Rows[r].Cells["v_ORDER_BARCODE"].Value = ds.Tables[0].Rows[i]["s_ORDER_BARCODE"].ToString();

                    dataGridView2.Rows[r].Cells["v_REGDTE"].Value = ds.Tables[0].Rows[i]["s_REGDTE"].ToString();
                    dataGridView2.Rows[r].Cells["v_KISA_CARGB"].Value = ds.Tables[0].Rows[i]["s_KISA_CARGB"].ToString();
                    dataGridView2.Rows[r].Cells["v_PAY_GBN"].Value = ds.Tables[0].Rows[i]["s_PAY_GBN"].ToString();
                    dataGridView2.Rows[r].Cells["v_BRAN_CDNM"].Value = ds.Tables[0].Rows[i]["s_BRAN_CDNM"].ToString();
                    dataGridView2.Rows[r].Cells["v_ETC1NM"].Value = ds.Tables[0].Rows[i]["s_ETC1NM"].ToString();
                    dataGridView2.Rows[r].Cells["v_ETC3NM"].Value = ds.Tables[0].Rows[i]["s_ETC3NM"].ToString();
                    dataGridView2.Rows[r].Cells["v_ORDER_GBN"].Value = ds.Tables[0].Rows[i]["s_ORDER_GBN"].ToString();
                    // txttotamt1 totals s_ORDER_FEE rather than the s_ORDER_TOTFEE shown in
                    // v_ORDER_TOTFEE, and txtfee1 totals s_ORDER_RATE; two rows with fees 10000
                    // and 8000 give 18,000.
                    v_rtamt = v_rtamt + Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_FEE"].ToString());
                    v_rtamt1 = v_rtamt1 + Convert.ToInt32(ds.Tables[0].Rows[i]["s_ORDER_RATE"].ToString());
                }
                txttotamt1.Text = string.Format("{0:#,###}", v_rtamt);
                txtfee1.Text = string.Format("{0:#,###}", v_rtamt1);
                // Every column from index 1 on becomes read-only; column 0 stays editable.
                for (int i = 1; i <= dataGridView2.ColumnCount - 1; i++)
                {
                    dataGridView2.Columns[i].ReadOnly = true;
                }

                String sta = "";
                String etc4 = "";
                String fee = "";

                // A second pass reads back the formatted cell text, so the comparisons below work
                // on display strings, not on raw query values.
                for (int i = 0; i < dataGridView2.Rows.Count; i++)
                {
                    sta = dataGridView2.Rows[i].Cells["v_STATUS"].Value.ToString();
                    etc4 = dataGridView2.Rows[i].Cells["v_ETC4NM"].Value.ToString();
                    fee = dataGridView2.Rows[i].Cells["v_ORDER_TOTFEE"].Value.ToString();


                    // Colors the cell at column index 6 by the status code; codes without a case
                    // keep the default color. Column positions follow the grid's column order, so
                    // reordering the columns moves the coloring.
                    switch (sta)
                    {
                        case "01":
                            dataGridView2[6, i].Style.BackColor = Color.LightYellow;
                            break;
                        case "02":
                            dataGridView2[6, i].Style.BackColor = Color.LightSkyBlue;
                            break;
                        case "03":
                            dataGridView2[6, i].Style.BackColor = Color.LightGreen;
                            break;
                        case "15":
                            dataGridView2[6, i].Style.BackColor = Color.LightBlue;
                            break;
                        case "17":
                            dataGridView2[6, i].Style.BackColor = Color.LightPink;
                            break;
                    }
                    // Matches the formatted total, so 3000 must have been rendered as 3,000; under
                    // a culture with another group separator the text differs and no cell turns
                    // red. The red text goes into column index 18.
                    if (fee == "3,000")
                    {
                        dataGridView2[18, i].Style.ForeColor = Color.Red;
                    }
                    // etc4 holds the name that FN_CODENM returned for group '008'; when it equals
                    // "신용", the cells at column indexes 8 and 11 get red text.
                    if (etc4 == "신용")
                    {
                        dataGridView2[8, i].Style.ForeColor = Color.Red;
                        dataGridView2[11, i].Style.ForeColor = Color.Red;
                    }
                }
            }

            db.Close();
        }


        /// <summary>
        /// Clears dataGridView3 and writes "0" into both totals before loading, because
        /// dataGridView3_cmdInq1 only overwrites the totals when rows come back; an empty result
        /// therefore shows 0 instead of the previous figures.
        /// </summary>
        private void cmdInq2_Click(object sender, EventArgs e)
        {
            dataGridView3.Rows.Clear();

            txttotamt2.Text = "0";
            txtfee2.Text = "0";
            dataGridView3_cmdInq1();

        }

        /// <summary>
        /// Lists the N_COMP_CAC rows from T_REGDTEKB to T_REGDTEKB1 into dataGridView3, with their
        /// company and order data, and totals the order total fee and the rate into txttotamt2 and
        /// txtfee2.
        /// </summary>
        private void dataGridView3_cmdInq1()
        {
            DBCONN db = new DBCONN();
            db.Open();
            String v_ins = "";
            // The inner joins drop any N_COMP_CAC row whose branch has no N_COMPANY row or whose
            // f_seq has no N_ORDER row.
            v_ins = " select [dbo].[FN_CONDTE](a.F_CAC_DTE) as s2_CAC_DTE,a.F_BRAN_CD as s2_BRAN_CD,a.F_AMT as s2_AMT,a.F_ORDER_DTE as s2_ORDER_DTE ";
            v_ins += "  ,a.F_ORDER_AMT as s2_ORDER_AMT,b.F_BRAN_COMPNM as s2_BRAN_COMPNM,b.F_BRAN_DEPNM as s2_BRAN_DEPNM ";
            v_ins += "  ,b.F_BRAN_HPNO as s2_BRAN_HPNO,b.F_BRAN_TELNO as s2_BRAN_TELNO ";
            // Address and detail are joined with +; in SQL Server a null on either side normally
            // makes the whole value null, which ToString turns into an empty cell.
            v_ins += "  ,b.F_BRAN_ADDRDONGNM as s2_BRAN_ADDRDONGNM,b.F_BRAN_ADDR+b.F_BRAN_ADDR_DETAIL as s2_BRAN_ADDR ";
            v_ins += "  ,c.F_ORDER_TOTFEE as s2_ORDER_TOTFEE,c.F_ORDER_RATE as s2_ORDER_RATE ";
            v_ins += "  from N_COMP_CAC a with(nolock) ";
            v_ins += "  join N_COMPANY b with(nolock) on a.F_BRAN_CD = b.F_BRAN_CD ";
            v_ins += "  join N_ORDER c with(nolock) on a.f_seq = c.f_seq ";


            v_ins += "    where a.f_cac_dte between '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";

            // Under call mode "1", an empty s_company2 choice keeps the own branch plus the
            // branches listed under it in N_COMPANY_CALL; a chosen company narrows the result to
            // that branch alone.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company2.SelectedValue.ToString() == "")
                {
                    v_ins += " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or ";
                    v_ins += "    b.F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                }
                else
                {
                    v_ins += " and b.F_BRAN_CD = '" + s_company2.SelectedValue.ToString() + "'";
                }
            }
            //콜사용안함..
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                // Under call mode "2", a chosen company wins; otherwise the branch type decides
                // the scope as in dataview5. A call mode other than "1" or "2" adds no branch
                // condition.
                if (s_company2.SelectedValue.ToString() != "")
                    v_ins += "    and b.f_bran_cd = '" + s_company2.SelectedValue.ToString() + "'  ";
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        v_ins += " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or b.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        // The same two-level lookup through N_COMPANY_GP and N_COMPANY_DP as type
                        // "02" uses in dataview5.
                        v_ins += " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or b.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        v_ins += " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }
                }
            }

            // Company-name search with wildcards on both sides. Quotes are doubled, so typing A'B
            // yields like '%'+'A''B'+'%', and a percent sign or underscore typed by the user still
            // acts as a LIKE wildcard.
            if (s_comp_nm1.Text != "")
            {
                v_ins += " and b.F_BRAN_COMPNM like '%'+'" + s_comp_nm1.Text.Replace("'", "''") + "' + '%'";
            }



            // Sorting by company name keeps the rows of one company together.
            v_ins += " order by b.F_BRAN_COMPNM";


            DataSet ds = db.GetDataSet(v_ins);

            int r;
            double v_rtamt = 0;
            double v_rtamt1 = 0;

            // With no rows, the grid stays empty and the totals keep the "0" set by cmdInq2_Click.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    r = dataGridView3.Rows.Add();
                    dataGridView3.Rows[r].Cells["s2_CAC_DTE"].Value = ds.Tables[0].Rows[i]["s2_CAC_DTE"].ToString();
                    dataGridView3.Rows[r].Cells["s2_BRAN_CD"].Value = ds.Tables[0].Rows[i]["s2_BRAN_CD"].ToString();
                    // s2_AMT, s2_ORDER_TOTFEE and s2_ORDER_RATE are parsed as Int32 and
                    // comma-formatted, while s2_ORDER_AMT and s2_ORDER_DTE are copied as raw text.
                    dataGridView3.Rows[r].Cells["s2_AMT"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s2_AMT"].ToString()));
                    dataGridView3.Rows[r].Cells["s2_ORDER_AMT"].Value = ds.Tables[0].Rows[i]["s2_ORDER_AMT"].ToString();
                    dataGridView3.Rows[r].Cells["s2_ORDER_DTE"].Value = ds.Tables[0].Rows[i]["s2_ORDER_DTE"].ToString();
                    dataGridView3.Rows[r].Cells["s2_BRAN_COMPNM"].Value = ds.Tables[0].Rows[i]["s2_BRAN_COMPNM"].ToString();
                    dataGridView3.Rows[r].Cells["s2_BRAN_DEPNM"].Value = ds.Tables[0].Rows[i]["s2_BRAN_DEPNM"].ToString();
                    dataGridView3.Rows[r].Cells["s2_BRAN_HPNO"].Value = ds.Tables[0].Rows[i]["s2_BRAN_HPNO"].ToString();
                    dataGridView3.Rows[r].Cells["s2_BRAN_TELNO"].Value = ds.Tables[0].Rows[i]["s2_BRAN_TELNO"].ToString();
                    dataGridView3.Rows[r].Cells["s2_BRAN_ADDRDONGNM"].Value = ds.Tables[0].Rows[i]["s2_BRAN_ADDRDONGNM"].ToString();
                    dataGridView3.Rows[r].Cells["s2_BRAN_ADDR"].Value = ds.Tables[0].Rows[i]["s2_BRAN_ADDR"].ToString();
                    dataGridView3.Rows[r].Cells["s2_ORDER_TOTFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s2_ORDER_TOTFEE"].ToString()));
                    dataGridView3.Rows[r].Cells["s2_ORDER_RATE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["s2_ORDER_RATE"].ToString()));
                    // txttotamt2 sums s2_ORDER_TOTFEE and txtfee2 sums s2_ORDER_RATE; rates of 300
                    // and 200 show as 500.
                    v_rtamt = v_rtamt + Convert.ToInt32(ds.Tables[0].Rows[i]["s2_ORDER_TOTFEE"].ToString());
                    v_rtamt1 = v_rtamt1 + Convert.ToInt32(ds.Tables[0].Rows[i]["s2_ORDER_RATE"].ToString());
                }
                txttotamt2.Text = string.Format("{0:#,###}", v_rtamt);
                txtfee2.Text = string.Format("{0:#,###}", v_rtamt1);
                // Focus moves to the grid only when something was loaded.
                dataGridView3.Focus();
            }

            db.Close();
        }


        /// <summary>
        /// Each of the three export buttons hands off to its own export method, passing the
        /// argument true.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            ExportCustomerOrders(true);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            ExportRiderSettlement(true);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            ExportCompanySettlement(true);
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// The button is disabled while both loads run on the UI thread and is enabled again once
        /// they return; dataviewcard runs before dataviewtot.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            button4.Enabled = false;

            // dataGridView1 is emptied here, while dataviewcard fills dataGridView6 by binding.
            dataGridView1.Rows.Clear();


            dataviewcard();
            dataviewtot();
            button4.Enabled = true;

        }


        /// <summary>
        /// Loads customer card requests from dateTimePicker2 to dateTimePicker1 into dataGridView6,
        /// tints the pending rows and counts them. It calls orderbell when the pending count has
        /// changed to a non-zero value, and switches timer1 on at the end.
        /// </summary>
        private void dataviewcard()
        {
            DBCONN db = new DBCONN();
            // Only NullReferenceException is caught, and silently: a null cell or SelectedValue
            // ends the load without ringing the bell or updating s_cnt. The finally block closes
            // the connection on every path, and other exceptions pass on to the caller.
            try{
            db.Open();

            // An F_REQYN of '0' shows as "요청"; every other value, including '1' and null, shows as
            // "완료".
            string strSql = " select a.f_seq,case when isnull(a.F_REQYN,'') = '0'  then '요청' else '완료' end AS F_CUST_GBNMc ";
            strSql += "  ,b.F_BRAN_COMPNM as F_BRAN_COMPNMc";
            strSql += "  ,[dbo].[FN_CONDTE](a.F_REQYNDTE) as F_REGDTEc";
            strSql += "  ,[dbo].[FN_CONDTE](a.F_REQYNDTEEND) as F_REQYNDTEEND";
            strSql += "  ,a.F_CUST_COMPNM as F_CUST_COMPNMc";
            strSql += "  ,a.F_TAX_DEPNM as F_TAX_DEPNMc";
            strSql += "  ,a.F_CUST_SAUPNO as F_CUST_SAUPNOc";
            strSql += "  ,a.F_BIRTH as F_BIRTHc";
            strSql += "  ,a.F_CUST_TELNO as F_CUST_TELNOc";
            strSql += "  ,a.F_CUST_HPNO as F_CUST_HPNOc";
            strSql += "  ,a.F_CUST_ADDR as F_CUST_ADDRc";
            strSql += "  ,a.F_CUST_ADDR_DETAIL as F_CUST_ADDR_DETAILc";
            strSql += "  ,isnull(a.F_TID,'') as F_TIDc ";
            strSql += "  ,a.F_CUST_UPT as F_CUST_UPTc";
            strSql += "  ,a.F_CUST_MOK as F_CUST_MOKc";
            // The card code becomes a label; a code with no WHEN branch yields null, which shows
            // as an empty cell.
            strSql += "  ,case b.F_BRAN_CARDGB when '4' then 'SM정보(스마트로)' ";
            strSql += "  			when '5' then 'SM정보(이지체크)' ";
            strSql += "  			when '6' then 'SM정보(나이스)' ";
            strSql += "  			when '7' then '엘엔케이(스마트로)' ";
            strSql += "  			when '8' then '엘엔케이(이지체크)' ";
            strSql += "  			when '9' then '마이프렌즈(스마트로)' ";
            strSql += "  			when '10' then '마이프렌즈(이지체크)' ";
            strSql += "  			when '11' then '다우데이타' ";
            strSql += "  			when '13' then 'KICC(이지체크)' ";
            strSql += "  			end as  F_BRAN_CARDGBc";
            strSql += "  ,a.F_CUST_MEMO as F_CUST_MEMO";
            strSql += "  ,a.F_LOGIN as F_LOGIN";
            strSql += "  ,a.F_PWD as F_PWD";
            strSql += "  ,[dbo].[FN_RECVNM](a.F_CARDRECV1) as F_CARDRECVNM";
            strSql += "  ,b.F_BRAN_TELNO as F_BRAN_TELNO";
            strSql += "  ,b.F_BRAN_HPNO as F_BRAN_HPNO";
            strSql += "  ,a.F_CUST_COMPNO";
            strSql += "  from n_customer a with(nolock) ";
            // There is no WHERE clause: the conditions appended next all begin with "and", so they
            // extend the ON clause of this inner join, which keeps the same rows a WHERE would.
            strSql += "  join n_company b with(nolock) on a.F_BRAN_CD = b.F_BRAN_CD ";

            // Branch "00004" limits the card codes to '9' and '10'; every other branch gets '11'
            // and '13'.
            if (frmlogin.global.o_bran_cd == "00004")
            {
                strSql += " and b.F_BRAN_CARDGB in ('9','10') ";
            }
            else
            {
                strSql += " and b.F_BRAN_CARDGB in ('11','13') ";
            }

            // dateTimePicker2 is the start and dateTimePicker1 the end, both inclusive as yyyyMMdd
            // text.
            strSql += "    and a.F_REQYNDTE between '" + dateTimePicker2.Value.ToString("yyyyMMdd") + "' and '" + dateTimePicker1.Value.ToString("yyyyMMdd") + "' ";
            // An empty s_company3 value means all branches; a null SelectedValue throws here and
            // is swallowed by the catch.
            if (s_company3.SelectedValue.ToString() != "") strSql += " and a.F_BRAN_CD = '" + s_company3.SelectedValue.ToString() + "' ";
            // Name search with doubled quotes and wildcards on both sides.
            if (textBox1.Text != "") strSql += " and a.F_CUST_COMPNM like '%" + textBox1.Text.Replace("'", "''") + "%' ";
            // "전체" keeps only rows whose F_REQYN is '0' or '1', dropping null flags, while "요청"
            // and "완료" keep one flag each. Text matching none of the three adds no flag condition,
            // and null flags then appear as "완료".
            if (comboBox2.Text == "전체") strSql += " and (a.F_REQYN = '0' or  a.F_REQYN = '1')";
            if (comboBox2.Text == "요청") strSql += " and a.F_REQYN = '0' ";
            if (comboBox2.Text == "완료") strSql += " and a.F_REQYN = '1' ";

            // Sorts by the raw F_TID column, not by the F_TIDc alias, so in SQL Server null TIDs
            // come first in ascending order.
            strSql += " order by F_TID asc";

            DataSet ds = db.GetDataSet(strSql);

            int cnt = 0;

            // Binding replaces the grid's previous rows with the table; the loop below looks cells
            // up by the query's column aliases.
            dataGridView6.DataSource = ds.Tables[0];
            
            for (int i = 0; i < dataGridView6.Rows.Count; i++)
            {
                // Each pending row is counted, and every one of its cells is painted pink.
                if (dataGridView6.Rows[i].Cells["F_CUST_GBNMc"].Value.ToString() == "요청")
                {
                    cnt++;

                    for (int j = 0; j < dataGridView6.ColumnCount; j++)
                    {
                        dataGridView6[j, i].Style.BackColor = Color.FromArgb(255, 182, 193);
                    }
                }
            }

            // Rings only when the pending count is non-zero and differs from the previous load:
            // going from 2 to 3 rings, staying at 3 does not, going from 3 to 2 rings, and
            // dropping to 0 does not.
            if (cnt != 0 && cnt != s_cnt)
            {
                 orderbell();
            }

            // Stored even when zero, so after a drop to 0 the next single pending request rings
            // again.
            s_cnt = cnt;
            }
            catch (System.NullReferenceException)
            {
            }
            finally
            {
                db.Close();
            }
            // timer1 is enabled after every load that returns, including one cut short by a
            // swallowed NullReferenceException.
            timer1.Enabled = true;
        }

        

    }
}
