/*
 * Loads the orders for a date range, optionally for one customer, into the order grid, then
 * colours the rows and counts payments. A single SQL string selects order fields, code names and
 * formatted times from N_ORDER, joined to the driver, company and branch-fee tables. A first loop
 * copies each result row into the grid cell of the same name, formatting fee amounts with
 * thousands separators. A second loop reads those cells back to set row and cell colours and to
 * add the payment counts and amounts into form fields. The counts are then written to the MDI
 * parent's status label, and the shared index and bellgbnseq fields are updated along the way.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class frmOrder : Form
    {
        /// <summary>
        /// Reloads the order grid for the date range in T_REGDTE..T_REGDTE1, optionally for one
        /// customer, then colours each row and recounts the payment tallies shown in the MDI
        /// parent's status bar.
        /// </summary>
        private void dataview1_comp()
        {
            // A new DBCONN is created for each reload. The same connection serves the single query
            // and is only closed by the method's last statement, so it stays open while the grid
            // is filled and coloured.
            DBCONN dbConn = new DBCONN();
            // The connection is opened before the grid is cleared, so a failed open leaves the
            // previous rows on screen.
            dbConn.Open();
            // The grid is cleared before the query so that a repeated search replaces the rows
            // instead of appending to them.
            dataGridView1.Rows.Clear();
            //--- 조회 ---//	 
            string v_query = " Select  ";
            // Every selected column is read back by its alias in the fill loop. The order of this
            // select list does not matter to the grid code, but renaming an alias breaks the cell
            // copy that uses it.
            v_query += "  a.F_SEQ    ";
            v_query += "  ,a.F_STATUS    ";
            // An empty placeholder column, so that the "gbn" grid cell always has a source value
            // to copy.
            v_query += "  ,'' as gbn    ";
            // F_BRAN_CD is also the key for the joins to company c and to the branch fee table e,
            // and FN_BRANNM turns it into F_BRAN_CDNM.
            v_query += "  ,a.F_BRAN_CD    ";
            // Only the displayed value passes through FN_CONDTE. The WHERE and ORDER BY clauses
            // use the raw a.F_ORDER_DTE, so filtering and sorting work on the stored yyyyMMdd text
            // and not on the display form.
            v_query += "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
            // Order times are stored as HHMM digits and shown as HH:MM, e.g. "1435" becomes
            // "14:35".
            v_query += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
            // Without the case, an empty or null time would come out as a lone ":" because
            // SUBSTRING of an empty string is empty; here it stays empty instead.
            v_query += "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    ";
            // End and select times use the same empty guard as the pick time. The order time above
            // has no such guard, so an empty F_ORDER_TIME is shown as ":".
            v_query += "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    ";
            v_query += "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    ";
            // A status '00' order that carries an o_bran_cd gets the '-콜패스' suffix on its status
            // name; every other order shows the plain code name.
            v_query += "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM    ";
            // Each FN_CODENM call takes a code group as its first argument and the stored value as
            // its second, and returns the name that is shown in the grid.
            v_query += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1NM";
            v_query += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
            v_query += "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as F_ETC3NM";
            // F_ETC4NM is the name that the payment switch later compares with 현금, 카드 and the
            // others. The tallies therefore depend on the exact text this function returns for
            // each stored F_ETC4 value.
            v_query += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
            // F_DAY_SEQ is later checked against "xx" to skip the branch-mismatch highlight.
            v_query += "  ,a.F_DAY_SEQ    ";
            v_query += "  ,a.F_CUSTOMER_SEQ   ";
            v_query += "  ,a.F_CUST_COMPNM";
            v_query += "  ,a.F_CUST_DEPT";
            v_query += "  ,a.F_CUST_PRS";
            // Mobile numbers pass through FN_HANDPH before display. F_CUST_TELNO and F_CUST_TELNO1
            // are selected raw, while F_CUST_TELNO2 is passed through the same function.
            v_query += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
            v_query += "  ,a.F_CUST_ADDRDONGNM1";
            v_query += "  ,a.F_CUST_ADDRDONGNM2";
            v_query += "  ,isnull(a.F_ORDER_TOTFEE,0) as F_ORDER_TOTFEE";
            v_query += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
            v_query += "  ,a.F_ORDER_BIGO";
            // The first recipient name is selected under the alias F_RECV_SEQNM, and that alias is
            // the grid cell it is copied into.
            v_query += "  ,a.F_RECV_NM1 AS F_RECV_SEQNM";
            v_query += "  ,a.F_CUST_TELNO";
            v_query += "  ,a.F_CUST_ADDRDONG";
            v_query += "  ,a.F_CUST_POSTNO";
            v_query += "  ,a.F_CUST_ADDR";
            v_query += "  ,a.F_CUST_YAKDO";
            v_query += "  ,a.F_CUST_COMPNM1";
            v_query += "  ,a.F_CUST_PRS1";
            v_query += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 ";
            v_query += "  ,a.F_CUST_DEPT1";
            v_query += "  ,a.F_CUST_TELNO1";
            v_query += "  ,a.F_CUST_ADDRDONG1";
            v_query += "  ,a.F_CUST_POSTNO1";
            v_query += "  ,a.F_CUST_ADDR1";
            v_query += "  ,a.F_CUST_YAKDO1";
            v_query += "  ,a.F_ORDER_TONGB";
            v_query += "  ,a.F_ORDER_DELV";
            v_query += "  ,a.F_ORDER_FEETYPE";
            v_query += "  ,a.F_ORDER_FEE";
            v_query += "  ,a.F_ORDER_ADDFEE";
            v_query += "  ,a.F_ORDER_TFEE";
            v_query += "  ,a.F_ORDER_DISFEE";
            v_query += "  ,a.F_ORDER_CARDFEE";
            // The half fee is defaulted to 0 for the same reason as the total fee, because the
            // fill loop converts it to a number.
            v_query += "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
            v_query += "  ,a.F_KISA_SEQ";
            v_query += "  ,a.F_KISA_GROUPCD";
            v_query += "  ,a.F_ORDER_BARCODE";
            v_query += "  ,a.F_REGDTE";
            // This column comes from the left-joined driver table, so it is DBNull for orders with
            // no matching driver. DBNull.ToString() gives an empty string in the grid.
            v_query += "  ,B.F_KISA_CARGB";
            // F_PAY_GBN is always selected as an empty constant, so its grid cell is always "".
            v_query += "  ,''   F_PAY_GBN";
            // The order branch's name is later compared with K_BRAN_CDNM, the driver's branch
            // name, to decide the branch-mismatch highlight.
            v_query += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
            v_query += "  ,a.F_CUST_ADDRDONGNM";
            v_query += "  ,a.F_CUSTOMER_SEQ1";
            v_query += "  ,a.F_CUSTOMER_SEQ2";
            v_query += "  ,a.F_CUST_COMPNM2";
            v_query += "  ,a.F_CUST_PRS2";
            v_query += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
            v_query += "  ,a.F_CUST_DEPT2";
            v_query += "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
            v_query += "  ,a.F_CUST_ADDRDONG2";
            v_query += "  ,a.F_CUST_POSTNO2";
            v_query += "  ,a.F_CUST_ADDR2";
            v_query += "  ,a.F_CUST_YAKDO2";
            v_query += "  ,a.F_KISA_FEE";
            v_query += "  ,a.F_ORDER_RSVCHK";
            v_query += "  ,a.F_ORDER_RSVDTE";
            // The reservation time is shown as HH:MM when it is not empty, in the same way as the
            // other times.
            v_query += "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
            v_query += "  ,a.F_ORDER_RSVMINUTE";
            v_query += "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";
            v_query += "  ,[dbo].[FN_CODENM]('020',A.F_ORDER_DELV) as F_ORDER_DELVNM";
            v_query += "  ,[dbo].[FN_CODENM]('019',A.F_ORDER_TONGB) as F_ORDER_TONGBNM";
            v_query += "  ,[dbo].[FN_CODENM]('018',A.F_ORDER_FEETYPE) as F_ORDER_FEETYPENM";
            v_query += "  ,a.F_ETC1	";
            v_query += "  ,a.F_ETC2	";
            v_query += "  ,a.F_ETC3   ";
            v_query += "  ,a.F_ETC4	";
            v_query += "  ,a.F_RECV_SEQ	";
            v_query += "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
            v_query += "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
            v_query += "  ,a.F_ORDER_BUNGI   ";
            v_query += "  ,a.F_ORDER_BUNGI1   ";
            v_query += "  ,a.F_ORDER_BUNGI2   ";
            v_query += "  ,a.F_CUST_ADDRDONGNM_O   ";
            v_query += "  ,a.F_CUST_ADDRDONGNM_O1   ";
            v_query += "  ,a.F_CUST_ADDRDONGNM_O2   ";
            // The alias F_ORDER_GBN holds the code name, not the stored code. The channel switch
            // in the colouring pass matches these names, for example 인터넷 or 모바일.
            v_query += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
            // FN_CUSTOMER_AMT is a scalar function evaluated once for each returned row, keyed by
            // the order's customer.
            v_query += "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
            v_query += "  ,F_CUST_ADDR_DETAIL ";
            v_query += "  ,F_CUST_ADDR1_DETAIL ";
            v_query += "  ,F_CUST_ADDR2_DETAIL ";
            v_query += "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
            v_query += "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
            v_query += "  ,isnull(F_SIGN,'') as F_SIGN ";
            // A null O_BRAN_CD becomes "", and the colouring pass treats an empty value as an
            // order without O_BRAN_CD.
            v_query += "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
            // The fare defaults to the text '0', and the fill loop converts it to a number for
            // display.
            v_query += "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
            // F_BRAN_KNM is the driver's branch name through b.F_BRAN_CD. It is '' when the order
            // has no driver or the driver has no branch.
            v_query += "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'')  AS F_BRAN_KNM";
            v_query += "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";
            // Company c is inner-joined, so the row always exists here. The isnull only covers a
            // null telephone column.
            v_query += "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
            v_query += "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";  // 기사지사번호
            v_query += "  ,isnull(b.f_kisa_hpno,'') as f_kisa_hpno";  // 기사핸드폰
            // The branch fee columns default to the text '0'. Unlike the order fees, the fill loop
            // copies them without number formatting.
            v_query += "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";
            v_query += "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";
            v_query += "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";
            v_query += "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";
            v_query += "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";
            v_query += "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";
            v_query += "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";
            v_query += "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";
            v_query += "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";
            v_query += "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";
            v_query += "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";
            v_query += "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";
            v_query += "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";
            v_query += "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";
            v_query += "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";
            v_query += "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";
            v_query += "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";
            v_query += "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";
            v_query += "  ,isnull(a.F_CREDIT,'') as F_CREDIT";
            // K_BRAN_CDNM is empty when there is no driver or the driver has no branch. In that
            // case the branch-mismatch highlight in the colouring pass never applies.
            v_query += "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
            v_query += "  ,a.F_SIGN ";
            v_query += "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";
            v_query += "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";
            v_query += "  ,[dbo].[FN_OBRANNM](a.O_BRAN_CD) as O_BRAN_NM ";
            v_query += "  ,a.F_DISTANCE ";
            v_query += "  ,a.F_DISTANCEK ";
            v_query += "  ,a.F_DISTANCE   ";
            v_query += "  ,a.F_DISTANCEK   ";
            v_query += "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  ";
            v_query += "  ,a.F_REQ_TIME  ";
            // The request time is selected both raw and as the name returned by FN_REQ_TIMENM, and
            // the two go into separate cells.
            v_query += "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  ";
            v_query += "  ,a.F_DELV_GBN  ";
            v_query += "  ,a.F_FOOD_NM  ";
            v_query += "  ,a.F_FOOD_PRICE  ";
            // A null F_DELV_GBN makes the comparison unknown, so the case falls to the else
            // branch. Anything other than '1', null included, is shown as 배달대행.
            v_query += "  ,case when a.F_DELV_GBN = '1' then '자체배달' else '배달대행' end as F_DELV_GBNNM  ";
            // The card amount is defaulted to 0 but copied to the grid without thousands
            // separators.
            v_query += "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
            // The approval text is the approval number with spaces removed, then "/", then the
            // card number, e.g. "12 34" and "5678" give "1234/5678". It is empty when there is no
            // approval number.
            v_query += "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
            // Coordinates default to the text '0' when missing and are copied into the grid as
            // text.
            v_query += "  ,isnull(a.F_LAT,'0') as F_LAT";
            v_query += "  ,isnull(a.F_LNG,'0') as F_LNG";
            v_query += "  ,isnull(a.G_LAT,'0') as G_LAT";
            v_query += "  ,isnull(a.G_LNG,'0') as G_LNG";
            v_query += "  ,a.F_BUNGI ";
            v_query += "  ,a.F_DONGHO ";
            v_query += "  ,a.F_BLD ";
            // The nolock hints read without taking shared locks, so the list can include rows from
            // transactions that are not yet committed.
            v_query += " from N_ORDER a with(nolock) ";
            // The driver join is a left join, so unassigned orders are still listed, with the b
            // columns null.
            v_query += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
            // This is an inner join, so an order whose F_BRAN_CD has no n_company row does not
            // appear in the list at all.
            v_query += "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
            // Company d is reached through the driver's branch, so f_bran_ktelno is empty for
            // orders that have no assigned driver.
            v_query += "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
            // Branch fee settings are optional; a branch without a row gets '0' for every fee
            // column below.
            v_query += "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
            // Both ends of the range are inclusive. The fixed-width yyyyMMdd text sorts in the
            // same order as the dates, so a string BETWEEN selects the right days.
            v_query += " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
            // The isnull keeps orders whose f_sign is null; a plain != would be unknown for null
            // and drop them.
            v_query += " and isnull(a.f_sign,'') != 'FTEK' ";
            // Status '18' orders are hidden unless the inquiry mode is "3".
            if (v_inq_gbn != "3") { v_query += " and a.f_status != '18'"; }
            // Single quotes in the customer id are doubled so the value stays inside its SQL
            // string literal.
            if (v_customer_seq != "") { v_query += " and a.F_CUSTOMER_SEQ = '" + (v_customer_seq ?? "").Replace("'", "''") + "'"; }
            // Newest day first; within a day, lower status codes first, then the latest order time
            // first.
            v_query += " order by a.F_ORDER_DTE desc,a.F_STATUS asc, a.F_ORDER_TIME desc";
            // Only the first table of the returned DataSet is read in the code below.
            DataSet ds = dbConn.GetDataSet(v_query);

            // The index is reset so it does not keep the last row number from an earlier load.
            index = 0;
            // When no rows match, the counters are zeroed and the status bar text shows zero counts
            // instead of the previous load's totals.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // bellgbnseq holds the number of rows returned, as text.
                bellgbnseq = ds.Tables[0].Rows.Count.ToString();
                // Result rows are copied in query order, so the grid keeps the date, status and
                // time sort from the ORDER BY.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // The index returned by Rows.Add is used for the cell writes, not i. After the
                    // loop, the index field keeps the last added row's index.
                    index = dataGridView1.Rows.Add();
                    // Every row starts with its selection checkbox unticked.
                    dataGridView1.Rows[index].Cells["f_chk"].Value = false;
                    // Each cell is filled from the result column with the same name. Null values
                    // become "" through DBNull.ToString(), so the colouring pass can call
                    // ToString() on these cell values.
                    dataGridView1.Rows[index].Cells["F_SEQ"].Value = ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                    dataGridView1.Rows[index].Cells["gbn"].Value = ds.Tables[0].Rows[i]["gbn"].ToString();
                    dataGridView1.Rows[index].Cells["F_STATUS"].Value = ds.Tables[0].Rows[i]["F_STATUS"].ToString();
                    dataGridView1.Rows[index].Cells["F_BRAN_CD"].Value = ds.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_DTE"].Value = ds.Tables[0].Rows[i]["F_ORDER_DTE"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_TIME"].Value = ds.Tables[0].Rows[i]["F_ORDER_TIME"].ToString();
                    dataGridView1.Rows[index].Cells["F_PICK_TIME"].Value = ds.Tables[0].Rows[i]["F_PICK_TIME"].ToString();
                    dataGridView1.Rows[index].Cells["F_END_TIME"].Value = ds.Tables[0].Rows[i]["F_END_TIME"].ToString();
                    dataGridView1.Rows[index].Cells["F_SELECT_TIME"].Value = ds.Tables[0].Rows[i]["F_SELECT_TIME"].ToString();
                    dataGridView1.Rows[index].Cells["F_STATUSNM"].Value = ds.Tables[0].Rows[i]["F_STATUSNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_ETC2NM"].Value = ds.Tables[0].Rows[i]["F_ETC2NM"].ToString();
                    dataGridView1.Rows[index].Cells["F_ETC4NM"].Value = ds.Tables[0].Rows[i]["F_ETC4NM"].ToString();
                    dataGridView1.Rows[index].Cells["F_DAY_SEQ"].Value = ds.Tables[0].Rows[i]["F_DAY_SEQ"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUSTOMER_SEQ"].Value = ds.Tables[0].Rows[i]["F_CUSTOMER_SEQ"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_COMPNM"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_DEPT"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_PRS"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_HPNO"].Value = ds.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM2"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM2"].ToString();
                    // The "#,###" format adds thousands separators, e.g. 12500 gives "12,500". A
                    // zero value gives an empty string, which is why the tally loop below maps an
                    // empty fee back to "0".
                    dataGridView1.Rows[index].Cells["F_ORDER_TOTFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[i]["F_ORDER_TOTFEE"].ToString()));
                    dataGridView1.Rows[index].Cells["F_KISA_NM"].Value = ds.Tables[0].Rows[i]["F_KISA_NM"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_BIGO"].Value = ds.Tables[0].Rows[i]["F_ORDER_BIGO"].ToString();
                    dataGridView1.Rows[index].Cells["F_RECV_SEQNM"].Value = ds.Tables[0].Rows[i]["F_RECV_SEQNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_TELNO"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDRDONG"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_POSTNO"].Value = ds.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDR"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_YAKDO"].Value = ds.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_COMPNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_PRS1"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_HPNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_HPNO1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_DEPT1"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_TELNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDRDONG1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONG1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_POSTNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_POSTNO1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDR1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_YAKDO1"].Value = ds.Tables[0].Rows[i]["F_CUST_YAKDO1"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_TONGB"].Value = ds.Tables[0].Rows[i]["F_ORDER_TONGB"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_DELV"].Value = ds.Tables[0].Rows[i]["F_ORDER_DELV"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_FEETYPE"].Value = ds.Tables[0].Rows[i]["F_ORDER_FEETYPE"].ToString();
                    // Each fee formatted with "#,###" is stored as a string, so later code that
                    // needs the number must remove the commas first.
                    dataGridView1.Rows[index].Cells["F_ORDER_FEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[i]["F_ORDER_FEE"].ToString()));
                    dataGridView1.Rows[index].Cells["F_ORDER_ADDFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[i]["F_ORDER_ADDFEE"].ToString()));
                    dataGridView1.Rows[index].Cells["F_ORDER_TFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[i]["F_ORDER_TFEE"].ToString()));
                    // The rate is formatted with no decimal places, so any fraction is rounded in
                    // the display. For example, 0.4 rounds to 0 and shows as an empty string.
                    dataGridView1.Rows[index].Cells["F_ORDER_RATE"].Value = string.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[i]["F_ORDER_RATE"].ToString()));
                    dataGridView1.Rows[index].Cells["F_ORDER_DISFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[i]["F_ORDER_DISFEE"].ToString()));
                    dataGridView1.Rows[index].Cells["F_ORDER_CARDFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[i]["F_ORDER_CARDFEE"].ToString()));
                    dataGridView1.Rows[index].Cells["F_ORDER_HALFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[i]["F_ORDER_HALFEE"].ToString()));
                    dataGridView1.Rows[index].Cells["F_KISA_SEQ"].Value = ds.Tables[0].Rows[i]["F_KISA_SEQ"].ToString();
                    dataGridView1.Rows[index].Cells["F_KISA_GROUPCD"].Value = ds.Tables[0].Rows[i]["F_KISA_GROUPCD"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_BARCODE"].Value = ds.Tables[0].Rows[i]["F_ORDER_BARCODE"].ToString();
                    dataGridView1.Rows[index].Cells["F_REGDTE"].Value = ds.Tables[0].Rows[i]["F_REGDTE"].ToString();
                    dataGridView1.Rows[index].Cells["F_KISA_CARGB"].Value = ds.Tables[0].Rows[i]["F_KISA_CARGB"].ToString();
                    dataGridView1.Rows[index].Cells["F_PAY_GBN"].Value = ds.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
                    dataGridView1.Rows[index].Cells["F_BRAN_CDNM"].Value = ds.Tables[0].Rows[i]["F_BRAN_CDNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUSTOMER_SEQ1"].Value = ds.Tables[0].Rows[i]["F_CUSTOMER_SEQ1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUSTOMER_SEQ2"].Value = ds.Tables[0].Rows[i]["F_CUSTOMER_SEQ2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_COMPNM2"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_PRS2"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_HPNO2"].Value = ds.Tables[0].Rows[i]["F_CUST_HPNO2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_DEPT2"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_TELNO2"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDRDONG2"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONG2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_POSTNO2"].Value = ds.Tables[0].Rows[i]["F_CUST_POSTNO2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDR2"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_YAKDO2"].Value = ds.Tables[0].Rows[i]["F_CUST_YAKDO2"].ToString();
                    // The driver fee is formatted in the same way as the order fees, so a zero
                    // also shows as an empty cell.
                    dataGridView1.Rows[index].Cells["F_KISA_FEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[i]["F_KISA_FEE"].ToString()));
                    dataGridView1.Rows[index].Cells["F_ORDER_RSVCHK"].Value = ds.Tables[0].Rows[i]["F_ORDER_RSVCHK"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_RSVDTE"].Value = ds.Tables[0].Rows[i]["F_ORDER_RSVDTE"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_RSVTIME"].Value = ds.Tables[0].Rows[i]["F_ORDER_RSVTIME"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_RSVMINUTE"].Value = ds.Tables[0].Rows[i]["F_ORDER_RSVMINUTE"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_DELVNM"].Value = ds.Tables[0].Rows[i]["F_ORDER_DELVNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_TONGBNM"].Value = ds.Tables[0].Rows[i]["F_ORDER_TONGBNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_FEETYPENM"].Value = ds.Tables[0].Rows[i]["F_ORDER_FEETYPENM"].ToString();
                    dataGridView1.Rows[index].Cells["F_ETC1"].Value = ds.Tables[0].Rows[i]["F_ETC1"].ToString();
                    dataGridView1.Rows[index].Cells["F_ETC2"].Value = ds.Tables[0].Rows[i]["F_ETC2"].ToString();
                    dataGridView1.Rows[index].Cells["F_ETC3"].Value = ds.Tables[0].Rows[i]["F_ETC3"].ToString();
                    dataGridView1.Rows[index].Cells["F_ETC4"].Value = ds.Tables[0].Rows[i]["F_ETC4"].ToString();
                    dataGridView1.Rows[index].Cells["F_RECV_SEQ"].Value = ds.Tables[0].Rows[i]["F_RECV_SEQ"].ToString();
                    dataGridView1.Rows[index].Cells["F_KISA_GROUPCDNM"].Value = ds.Tables[0].Rows[i]["F_KISA_GROUPCDNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_KISA_JOBGBNM"].Value = ds.Tables[0].Rows[i]["F_KISA_JOBGBNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_ETC1NM"].Value = ds.Tables[0].Rows[i]["F_ETC1NM"].ToString();
                    dataGridView1.Rows[index].Cells["F_ETC3NM"].Value = ds.Tables[0].Rows[i]["F_ETC3NM"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_BUNGI"].Value = ds.Tables[0].Rows[i]["F_ORDER_BUNGI"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_BUNGI1"].Value = ds.Tables[0].Rows[i]["F_ORDER_BUNGI1"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_BUNGI2"].Value = ds.Tables[0].Rows[i]["F_ORDER_BUNGI2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM_O"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM_O1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM_O2"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O2"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_GBN"].Value = ds.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();
                    // The customer amount from FN_CUSTOMER_AMT is copied as returned, with no
                    // thousands separators.
                    dataGridView1.Rows[index].Cells["CUSTOMER_AMT"].Value = ds.Tables[0].Rows[i]["CUSTOMER_AMT"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDR_DETAIL"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDR1_DETAIL"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR1_DETAIL"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDR2_DETAIL"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR2_DETAIL"].ToString();
                    // The mileage is defaulted to 0 in the query and formatted here, so a zero
                    // mileage shows as an empty cell.
                    dataGridView1.Rows[index].Cells["F_CUST_MILEAGE"].Value = string.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[i]["F_CUST_MILEAGE"].ToString()));
                    dataGridView1.Rows[index].Cells["O_BRAN_CD"].Value = ds.Tables[0].Rows[i]["O_BRAN_CD"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_FARE"].Value = string.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[i]["F_CUST_FARE"].ToString()));
                    dataGridView1.Rows[index].Cells["F_BRAN_KNM"].Value = ds.Tables[0].Rows[i]["F_BRAN_KNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_KISA_CARGBNM"].Value = ds.Tables[0].Rows[i]["F_KISA_CARGBNM"].ToString();
                    dataGridView1.Rows[index].Cells["f_bran_telno"].Value = ds.Tables[0].Rows[i]["f_bran_telno"].ToString();
                    dataGridView1.Rows[index].Cells["f_bran_ktelno"].Value = ds.Tables[0].Rows[i]["f_bran_ktelno"].ToString();
                    dataGridView1.Rows[index].Cells["f_kisa_hpno"].Value = ds.Tables[0].Rows[i]["f_kisa_hpno"].ToString();
                    // These branch fee cells keep the raw text, so a missing branch fee row shows
                    // "0" and not an empty cell.
                    dataGridView1.Rows[index].Cells["f_SUBWAY_FEE"].Value = ds.Tables[0].Rows[i]["f_SUBWAY_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["f_AUTO_FEE"].Value = ds.Tables[0].Rows[i]["f_AUTO_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["f_DAMAS_FEE"].Value = ds.Tables[0].Rows[i]["f_DAMAS_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["f_VAN_FEE"].Value = ds.Tables[0].Rows[i]["f_VAN_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["f_STON_FEE"].Value = ds.Tables[0].Rows[i]["f_STON_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["f_LTON_FEE"].Value = ds.Tables[0].Rows[i]["f_LTON_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["f_QUICK_FEE"].Value = ds.Tables[0].Rows[i]["f_QUICK_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_FOOD_FEE"].Value = ds.Tables[0].Rows[i]["F_FOOD_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_DEPART_FEE"].Value = ds.Tables[0].Rows[i]["F_DEPART_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_DAERI_FEE"].Value = ds.Tables[0].Rows[i]["F_DAERI_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_CYCLE_FEE"].Value = ds.Tables[0].Rows[i]["F_CYCLE_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_PROV_FEE"].Value = ds.Tables[0].Rows[i]["F_PROV_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_DOCU_FEE"].Value = ds.Tables[0].Rows[i]["F_DOCU_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_DAYDELV_FEE"].Value = ds.Tables[0].Rows[i]["F_DAYDELV_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_HANG_FEE"].Value = ds.Tables[0].Rows[i]["F_HANG_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_FOREGIN_FEE"].Value = ds.Tables[0].Rows[i]["F_FOREGIN_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_MOVE_FEE"].Value = ds.Tables[0].Rows[i]["F_MOVE_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_FLOWER_FEE"].Value = ds.Tables[0].Rows[i]["F_FLOWER_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_CREDIT"].Value = ds.Tables[0].Rows[i]["F_CREDIT"].ToString();
                    dataGridView1.Rows[index].Cells["K_BRAN_CDNM"].Value = ds.Tables[0].Rows[i]["K_BRAN_CDNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_SIGN"].Value = ds.Tables[0].Rows[i]["F_SIGN"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_B_GBN"].Value = ds.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_E_GBN"].Value = ds.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
                    dataGridView1.Rows[index].Cells["O_BRAN_NM"].Value = ds.Tables[0].Rows[i]["O_BRAN_NM"].ToString();
                    dataGridView1.Rows[index].Cells["F_DISTANCE"].Value = ds.Tables[0].Rows[i]["F_DISTANCE"].ToString();
                    // F_DISTANCE and F_DISTANCEK appear twice in the select list. Each is read
                    // here once by name.
                    dataGridView1.Rows[index].Cells["F_DISTANCEK"].Value = ds.Tables[0].Rows[i]["F_DISTANCEK"].ToString();
                    // F_FOOD_AMT is defaulted to 0 in the query, so this conversion always gets a
                    // number.
                    dataGridView1.Rows[index].Cells["F_FOOD_AMT"].Value = string.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[i]["F_FOOD_AMT"].ToString())); 
                    dataGridView1.Rows[index].Cells["F_REQ_TIME"].Value = ds.Tables[0].Rows[i]["F_REQ_TIME"].ToString();
                    dataGridView1.Rows[index].Cells["F_REQ_TIMENM"].Value = ds.Tables[0].Rows[i]["F_REQ_TIMENM"].ToString();
                    dataGridView1.Rows[index].Cells["F_DELV_GBN"].Value = ds.Tables[0].Rows[i]["F_DELV_GBN"].ToString();
                    dataGridView1.Rows[index].Cells["F_DELV_GBNNM"].Value = ds.Tables[0].Rows[i]["F_DELV_GBNNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_FOOD_NM"].Value = ds.Tables[0].Rows[i]["F_FOOD_NM"].ToString(); 
                    dataGridView1.Rows[index].Cells["F_FOOD_PRICE"].Value = ds.Tables[0].Rows[i]["F_FOOD_PRICE"].ToString();
                    dataGridView1.Rows[index].Cells["F_CARD_AMT"].Value = ds.Tables[0].Rows[i]["F_CARD_AMT"].ToString();
                    // The combined approval text from F_APPR_NO is stored in the F_ADDR_AMT cell.
                    dataGridView1.Rows[index].Cells["F_ADDR_AMT"].Value = ds.Tables[0].Rows[i]["F_APPR_NO"].ToString();
                    dataGridView1.Rows[index].Cells["F_LAT"].Value = ds.Tables[0].Rows[i]["F_LAT"].ToString();
                    dataGridView1.Rows[index].Cells["F_LNG"].Value = ds.Tables[0].Rows[i]["F_LNG"].ToString();
                    dataGridView1.Rows[index].Cells["G_LAT"].Value = ds.Tables[0].Rows[i]["G_LAT"].ToString();
                    dataGridView1.Rows[index].Cells["G_LNG"].Value = ds.Tables[0].Rows[i]["G_LNG"].ToString();
                    dataGridView1.Rows[index].Cells["F_BUNGI"].Value = ds.Tables[0].Rows[i]["F_BUNGI"].ToString();
                    dataGridView1.Rows[index].Cells["F_DONGHO"].Value = ds.Tables[0].Rows[i]["F_DONGHO"].ToString();
                    // After this cell, every named cell of the row holds a string, which the
                    // colouring pass below relies on.
                    dataGridView1.Rows[index].Cells["F_BLD"].Value = ds.Tables[0].Rows[i]["F_BLD"].ToString();
                }
                // All columns from index 1 on are read-only. Column 0, the checkbox, stays
                // editable unless a status below locks it for a row.
                for (int bc = 1; bc <= dataGridView1.ColumnCount - 1; bc++)
                {
                    // This is applied to the columns on each load that returns rows, so every
                    // refresh makes these columns read-only again.
                    dataGridView1.Columns[bc].ReadOnly = true;
                }
                // These locals hold the current row's cell text during the colouring pass and are
                // overwritten on each iteration.
                string v_status = "";
                string v_etc4 = "";
                string v_order_amt = "";
                string v_statusnm = "";
                string v_branchk = "";
                string v_branchk1 = "";
                string v_gbn = "";
                // The counters are zeroed on every load that returns rows, so the totals cover
                // only the current list.
                v_cnt1 = 0; v_cnt2 = 0; v_cnt3 = 0;
                v_amt1 = 0; v_amt2 = 0; v_amt3 = 0;
                // v_cntc and v_amtc hold the card tally, and v_cnts and v_amts hold the prepaid
                // tally.
                v_cntc = 0;v_cnts = 0;
                v_amtc = 0;v_amts = 0;
                // Values are read back from the grid cells, so fee amounts here are the formatted
                // strings with commas or empty for zero, not raw numbers.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    // This pass must run after the fill loop because it reads the cell values the
                    // fill loop wrote, not the DataSet.
                    v_status = dataGridView1.Rows[i].Cells["F_STATUS"].Value.ToString();
                    v_etc4 = dataGridView1.Rows[i].Cells["F_ETC4NM"].Value.ToString();
                    // The fee is the display string, e.g. "12,500", or "" when the total was zero.
                    v_order_amt = dataGridView1.Rows[i].Cells["F_ORDER_TOTFEE"].Value.ToString();
                    v_statusnm = dataGridView1.Rows[i].Cells["F_STATUSNM"].Value.ToString();
                    v_branchk = dataGridView1.Rows[i].Cells["F_BRAN_CDNM"].Value.ToString();
                    v_branchk1 = dataGridView1.Rows[i].Cells["K_BRAN_CDNM"].Value.ToString();
                    // v_gbn is the code name placed in the F_ORDER_GBN cell, so the channel cases
                    // compare names and not codes.
                    v_gbn = dataGridView1.Rows[i].Cells["F_ORDER_GBN"].Value.ToString();
                    string vobr = dataGridView1.Rows[i].Cells["O_BRAN_CD"].Value.ToString();
                    if (v_order_amt == "") { v_order_amt = "0"; }
                    // Orders with an O_BRAN_CD get a lime background on the whole row. Status
                    // colours applied later in this loop paint over it for the statuses that
                    // recolour the full row.
                    if (vobr != "")
                    {
                        for (int bc = 0; bc < dataGridView1.ColumnCount; bc++)
                        {
                            // Each cell of the row gets its own style, so later per-cell colours
                            // can override single cells of the lime row.
                            dataGridView1[bc, i].Style.BackColor = System.Drawing.Color.FromArgb(189, 255, 18);
                        }
                    }
                    // Orders entered from internet, mobile, CS or POS get a silver background on
                    // column 12 only.
                    switch (v_gbn)
                    {
                        case "인터넷":
                            // All four channel names colour the same CUST_COMPNM cell, so the four
                            // cases differ only in the name they match.
                            dataGridView1[(int)dcolumn.CUST_COMPNM, i].Style.BackColor = System.Drawing.Color.Silver;
                            break;
                        case "모바일":
                            dataGridView1[(int)dcolumn.CUST_COMPNM, i].Style.BackColor = System.Drawing.Color.Silver;
                            break;
                        case "CS":
                            dataGridView1[(int)dcolumn.CUST_COMPNM, i].Style.BackColor = System.Drawing.Color.Silver;
                            break;
                        case "포스":
                            dataGridView1[(int)dcolumn.CUST_COMPNM, i].Style.BackColor = System.Drawing.Color.Silver;
                            break;
                    }
                    // Statuses 01, 02, 03, 17 and 18 recolour the whole row. Statuses 04 and 14
                    // mark only column 7.
                    switch (v_status)
                    {
                        // The full-row cases are applied after the channel switch, so they also
                        // cover the silver cell set just above.
                        case "01":
                            for (int bc = 0; bc < dataGridView1.ColumnCount; bc++)
                            {
                                dataGridView1[bc, i].Style.BackColor = System.Drawing.Color.FromArgb(255, 255, 198);
                            }
                            break;
                        case "02":
                            for (int bc = 0; bc < dataGridView1.ColumnCount; bc++)
                            {
                                dataGridView1[bc, i].Style.BackColor = System.Drawing.Color.FromArgb(225, 255, 54);
                            }
                            break;
                        case "03":
                            for (int bc = 0; bc < dataGridView1.ColumnCount; bc++)
                            {
                                dataGridView1[bc, i].Style.BackColor = System.Drawing.Color.FromArgb(198, 255, 255);
                            }
                            break;
                        // Statuses 04 and 14 only colour the STATUSNM cell, so the lime row and
                        // the silver channel cell stay visible on these rows.
                        case "04":
                            dataGridView1[(int)dcolumn.STATUSNM, i].Style.BackColor = System.Drawing.Color.Orange;
                            break;
                        case "14":
                            dataGridView1[(int)dcolumn.STATUSNM, i].Style.BackColor = System.Drawing.Color.LightPink;
                            break;
                        // Status 16 changes only the text colour of column 7. It also makes the
                        // checkbox in column 0 read-only, so the row cannot be selected.
                        case "16":
                            dataGridView1[(int)dcolumn.STATUSNM, i].Style.ForeColor = System.Drawing.Color.LightSeaGreen;
                            dataGridView1[(int)dcolumn.FMARK, i].ReadOnly = true;
                            break;
                        // Status 18 rows only reach this point when v_inq_gbn is "3", because
                        // otherwise the query excludes them.
                        case "18":
                            for (int bc = 0; bc < dataGridView1.ColumnCount; bc++)
                            {
                                dataGridView1[bc, i].Style.BackColor = System.Drawing.Color.LightGray;
                            }
                            break;
                        case "17":
                            for (int bc = 0; bc < dataGridView1.ColumnCount; bc++)
                            {
                                dataGridView1[bc, i].Style.BackColor = System.Drawing.Color.LightPink;
                            }
                            break;
                    }
                    // Column 21 is highlighted when the order's branch and the driver's branch are
                    // both known and differ, except for rows whose F_DAY_SEQ is "xx".
                    if (v_branchk != v_branchk1 && v_branchk != "" && v_branchk1 != "" && dataGridView1.Rows[i].Cells["F_DAY_SEQ"].Value.ToString() != "xx")
                    {
                        // For example, an order branch name "A" and a driver branch name "B"
                        // highlight the cell. Names "A" and "A", or "A" and "", leave it
                        // unchanged.
                        dataGridView1[(int)dcolumn.LBRANCNM, i].Style.BackColor = System.Drawing.Color.LightCyan;
                    }
                    // This check runs after the status switch, so a '직권' status name always ends
                    // with pink in column 7, whatever the status colouring set there.
                    if (v_statusnm == "직권")
                    {
                        // 직권 is compared with the display name in F_STATUSNM, not with a status
                        // code.
                        dataGridView1[(int)dcolumn.STATUSNM, i].Style.BackColor = System.Drawing.Color.LightPink;
                    }
                    // Payment tallies: 현금, 착불 and 송금 count as cash (v_cnt1); 신용 and 캐쉬 count into
                    // v_cnt2; 카드 and 선결제 have their own counters. Any other payment name is
                    // colour-free and not counted.
                    switch (v_etc4)
                    {
                        case "현금":
                            // A cash order adds 1 to v_cnt1 and its total fee to v_amt1.
                            v_cnt1 = v_cnt1 + 1;
                            // Commas from the display format are removed before converting, e.g.
                            // "12,500" becomes 12500.
                            v_amt1 = v_amt1 + System.Convert.ToDouble(v_order_amt.Replace(",", ""));
                            break;
                        case "착불":
                            // 착불 shows the payment column in blue and 송금 shows it in green; both
                            // are still counted as cash.
                            dataGridView1[(int)dcolumn.CUST_DEPT1, i].Style.ForeColor = System.Drawing.Color.Blue;
                            v_cnt1 = v_cnt1 + 1;
                            v_amt1 = v_amt1 + System.Convert.ToDouble(v_order_amt.Replace(",", ""));
                            break;
                        case "송금":
                            dataGridView1[(int)dcolumn.CUST_DEPT1, i].Style.ForeColor = System.Drawing.Color.Green;
                            v_cnt1 = v_cnt1 + 1;
                            v_amt1 = v_amt1 + System.Convert.ToDouble(v_order_amt.Replace(",", ""));
                            break;
                        case "신용":
                            // 신용 orders turn both column 11 and column 12 red.
                            dataGridView1[(int)dcolumn.CUST_COMPNM, i].Style.ForeColor = System.Drawing.Color.Red;
                            // The red text on the CUST_COMPNM cell is a ForeColor, so it stays
                            // alongside a silver channel BackColor on the same cell.
                            dataGridView1[(int)dcolumn.CUST_DEPT1, i].Style.ForeColor = System.Drawing.Color.Red;
                            v_cnt2 = v_cnt2 + 1;
                            v_amt2 = v_amt2 + System.Convert.ToDouble(v_order_amt.Replace(",", ""));
                            break;
                        // Prepaid orders have their own counter and amount and get no colour.
                        case "선결제":
                            v_cnts++;
                            v_amts = v_amts + System.Convert.ToDouble(v_order_amt.Replace(",", ""));
                            break;
                        // Card orders are counted apart from cash and 신용 and get no colour.
                        case "카드":
                            v_cntc++;
                            v_amtc = v_amtc + System.Convert.ToDouble(v_order_amt.Replace(",", ""));
                            break;
                        // 캐쉬 is added to the same v_cnt2 and v_amt2 as 신용 but, unlike 신용, changes
                        // no colour.
                        case "캐쉬":
                            v_cnt2 = v_cnt2 + 1;
                            v_amt2 = v_amt2 + System.Convert.ToDouble(v_order_amt.Replace(",", ""));
                            break;
                    }
                }
                // The grand totals add the cash, v_cnt2, card and prepaid groups, so orders with
                // an uncounted payment name are left out of them.
                v_cnt3 = v_cnt1 + v_cnt2 + v_cntc + v_cnts;
                // For example, cash orders of 10,000 and 5,000 and one card order of 8,000 give
                // v_amt1 = 15000, v_amtc = 8000 and v_amt3 = 23000. The amounts stay in the fields
                // and are not shown in the status text.
                v_amt3 = v_amt1 + v_amt2 + v_amtc + v_amts;
                // The status text is built in three parts: cash, card and prepaid counts.
                string v_totstr = "";
                // The status bar shows only the cash, card and prepaid counts. Because of the
                // "#,###" format, a count of zero prints as an empty number before " 건".
                v_totstr = "  현금:" + string.Format("{0:#,###}", System.Convert.ToInt32(v_cnt1.ToString())) + " 건 ";
                v_totstr = v_totstr + "  카드:" + string.Format("{0:#,###}", System.Convert.ToInt32(v_cntc.ToString())) + " 건 ";
                // For example, v_cnt1 = 3, v_cntc = 0 and v_cnts = 1 give "  현금:3 건   카드: 건
                // 선결제:1 건 ". The next line casts MdiParent to SUBPRJ, so the form must be an MDI
                // child of such a parent; with no parent the access throws NullReferenceException.
                v_totstr = v_totstr + "  선결제:" + string.Format("{0:#,###}", System.Convert.ToInt32(v_cnts.ToString())) + " 건 ";
                ((SUBPRJ)MdiParent).toolStripStatusLabel2.Text = v_totstr;
            }
            else
            {
                // On an empty result, bellgbnseq is not updated and keeps the count from the
                // previous load, while every tally field is reset to zero.
                v_cnt1 = 0; v_cnt2 = 0; v_cnt3 = 0;
                v_amt1 = 0; v_amt2 = 0; v_amt3 = 0;
                v_cntc = 0; v_cnts = 0;
                // The fixed status text below matches what the formatting above would produce with
                // all three counts at zero.
                v_amtc = 0; v_amts = 0;
                ((SUBPRJ)MdiParent).toolStripStatusLabel2.Text = "  현금: 건   카드: 건   선결제: 건 ";
            }
            // The connection is closed only here, after the grid and the status bar are filled.
            dbConn.Close();
        }
    }
}
