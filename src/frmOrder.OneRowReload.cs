/*
 * Reloads a single order from N_ORDER into a row that already exists in dataGridView1, then
 * repaints colours across the whole grid. dataview1_one builds one SELECT that joins the order to
 * its rider (N_KISA), both branches' n_company rows and the branch fee row, and reads it through
 * DBCONN into a DataSet. Each result column is copied by name into a cell of either the first row
 * or the current row. A second pass then walks every grid row: the status code, payment label,
 * total fee and branch texts set background and text colours, and fee totals are summed per
 * payment group. The method closes the connection and starts worker3 unless it is already running,
 * and it sets the form fields bellgbnseq and index as it goes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Management;
using Microsoft.Win32;

using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace ObnoRia
{
    public partial class frmOrder : Form
    {


        /// <summary>
        /// Reloads one order, matched by F_SEQ, into a row that already exists in dataGridView1,
        /// then recolours every row. inq_gbn "I" targets row 0; any other value targets the row of
        /// the current cell. No row is ever added.
        /// </summary>
        private void dataview1_one(string sseq, string inq_gbn)
        {
            // With no company selected, nothing is queried and no connection is opened.
            if (s_company.SelectedValue == null)
            {
                // Returning here also skips the bellgbnseq reset further down, so that field keeps
                // whatever value it had before. worker3 is not started.
                return;
            }

            // The order is written over an existing row, so an empty grid has nowhere to put it.
            if (dataGridView1.RowCount == 0)
            {
                // Like the company guard, this return comes before the connection is opened and
                // before the worker3 start at the end. The not-found case below behaves
                // differently: it still closes the connection and still starts the worker.
                return;
            }

            // This stays empty when the order is not found. Otherwise it holds the result row
            // count as text, e.g. "1".
            bellgbnseq = "";

            // The connection opened here is closed only after both the copy pass and the colouring
            // pass. It stays open while every grid row is repainted.
            DBCONN DB = new DBCONN();
            DB.Open();

            /******자료조회******/
            string sql;
            // Every alias in this SELECT must match a name that the copy loop reads with
            // Rows[ii]["..."]. If an alias is renamed without changing that lookup, the DataRow
            // indexer throws because the column is missing.
            sql = " Select  ";
            sql += "  a.F_SEQ    ";
            // gbn is always an empty string, so every reload clears the grid's gbn cell for the
            // target row.
            sql += "  ,'' as gbn    ";
            sql += "  ,a.F_STATUS    ";
            sql += "  ,a.F_BRAN_CD    ";
            sql += "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
            // Four-digit HHMM text becomes "HH:MM", e.g. "1435" gives "14:35".
            sql += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
            // Pick, end and select times are split the same way as the order time. Unlike the
            // reservation time further down, empty text is not special-cased here, so '' comes
            // back as ':'.
            sql += "  ,SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) AS F_PICK_TIME    ";
            sql += "  ,SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) AS F_END_TIME    ";
            sql += "  ,SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) AS F_SELECT_TIME    ";
            // Status 00 with a non-empty o_bran_cd gets its code name followed by "-콜패스".
            sql += "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM    ";

            // Plain columns such as this are copied into the grid unchanged. A database null
            // becomes an empty cell because DBNull.ToString returns an empty string.
            sql += "  ,a.F_DAY_SEQ    ";
            sql += "  ,a.F_CUSTOMER_SEQ   ";
            sql += "  ,a.F_CUST_COMPNM";
            sql += "  ,a.F_CUST_DEPT";
            sql += "  ,a.F_CUST_PRS";
            sql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
            sql += "  ,a.F_CUST_ADDRDONGNM1";
            sql += "  ,a.F_CUST_ADDRDONGNM2";
            sql += "  ,isnull(a.F_ORDER_TOTFEE,0) as F_ORDER_TOTFEE";
            // FN_KISANM runs twice, once for F_KISA_SEQ and once for F_KISA_PSEQ. The F_KISA_NM
            // result also decides whether the copy loop relabels a 접수 row as 직권.
            sql += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
            sql += "  ,[dbo].[FN_KISANM](a.F_KISA_PSEQ)  AS F_KISA_PNM";
            sql += "  ,a.F_ORDER_BIGO";
            // F_RECV_NM1 is returned under the alias F_RECV_SEQNM, and the copy loop reads it by
            // that alias.
            sql += "  ,a.F_RECV_NM1 AS F_RECV_SEQNM";
            sql += "  ,a.F_CUST_TELNO";
            sql += "  ,a.F_CUST_ADDRDONG";
            sql += "  ,a.F_CUST_POSTNO";
            sql += "  ,a.F_CUST_ADDR";
            sql += "  ,a.F_CUST_YAKDO";
            sql += "  ,a.F_CUST_COMPNM1";
            sql += "  ,a.F_CUST_PRS1";
            sql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 ";
            sql += "  ,a.F_CUST_DEPT1";
            sql += "  ,a.F_CUST_TELNO1";
            sql += "  ,a.F_CUST_ADDRDONG1";
            sql += "  ,a.F_CUST_POSTNO1";
            sql += "  ,a.F_CUST_ADDR1";
            sql += "  ,a.F_CUST_YAKDO1";
            sql += "  ,a.F_ORDER_TONGB";
            sql += "  ,a.F_ORDER_DELV";
            sql += "  ,a.F_ORDER_FEETYPE";
            sql += "  ,a.F_ORDER_FEE";
            sql += "  ,a.F_ORDER_ADDFEE";
            sql += "  ,a.F_ORDER_TFEE";
            sql += "  ,a.F_ORDER_DISFEE";
            sql += "  ,a.F_ORDER_CARDFEE";
            sql += "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
            sql += "  ,a.F_KISA_SEQ";
            sql += "  ,a.F_KISA_GROUPCD";
            sql += "  ,a.F_KISA_PSEQ";
            sql += "  ,a.F_ORDER_BARCODE";
            sql += "  ,a.F_REGDTE";
            // B.F_KISA_CARGB comes from the left-joined rider row. It is null for an order with no
            // rider, and the F_KISA_CARGB cell is then left empty.
            sql += "  ,B.F_KISA_CARGB";
            // F_PAY_GBN is a constant empty string, so every reload blanks the grid's F_PAY_GBN
            // cell.
            sql += "  ,''   F_PAY_GBN";
            sql += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
            sql += "  ,a.F_CUST_ADDRDONGNM";
            sql += "  ,a.F_CUSTOMER_SEQ1";
            sql += "  ,a.F_CUSTOMER_SEQ2";
            sql += "  ,a.F_CUST_COMPNM2";
            sql += "  ,a.F_CUST_PRS2";
            sql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
            sql += "  ,a.F_CUST_DEPT2";
            sql += "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
            sql += "  ,a.F_CUST_ADDRDONG2";
            sql += "  ,a.F_CUST_POSTNO2";
            sql += "  ,a.F_CUST_ADDR2";
            sql += "  ,a.F_CUST_YAKDO2";
            sql += "  ,a.F_KISA_FEE";
            sql += "  ,a.F_ORDER_RSVCHK";
            sql += "  ,[dbo].[FN_CONDTE](a.F_ORDER_RSVDTE) as F_ORDER_RSVDTE";
            // An empty reservation time stays empty instead of becoming ":".
            sql += "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
            sql += "  ,a.F_ORDER_RSVMINUTE";
            // isnull turns a missing rate into 0. After the #,### formatting in the copy loop it
            // therefore shows as an empty cell, not "0".
            sql += "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";
            sql += "  ,a.F_ETC1\t";
            sql += "  ,a.F_ETC2\t";
            sql += "  ,a.F_ETC3   ";
            sql += "  ,a.F_ETC4\t";
            sql += "  ,a.F_RECV_SEQ\t";
            // Code group '021' is passed to FN_CODENM for the rider group. The status name above
            // uses '022' and the order kind below uses '009'.
            sql += "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
            sql += "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
            sql += "  ,a.F_ORDER_BUNGI   ";
            sql += "  ,a.F_ORDER_BUNGI1   ";
            sql += "  ,a.F_ORDER_BUNGI2   ";
            sql += "  ,a.F_CUST_ADDRDONGNM_O   ";
            sql += "  ,a.F_CUST_ADDRDONGNM_O1   ";
            sql += "  ,a.F_CUST_ADDRDONGNM_O2   ";
            // The alias F_ORDER_GBN carries the name returned by FN_CODENM, not the raw code, so
            // the grid's F_ORDER_GBN cell receives that name.
            sql += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
            // The FN_CUSTOMER_AMT result is copied to CUSTOMER_AMT as plain text without the #,###
            // formatting that the fee columns get.
            sql += "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
            sql += "  ,F_CUST_ADDR_DETAIL ";
            sql += "  ,F_CUST_ADDR1_DETAIL ";
            sql += "  ,F_CUST_ADDR2_DETAIL ";
            sql += "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
            sql += "  ,isnull(F_SIGN,'') as F_SIGN ";
            sql += "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
            sql += "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
            // This names the branch of the rider (b.F_BRAN_CD). F_BRAN_CDNM above names the branch
            // of the order. With no rider it falls back to ''.
            sql += "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'')  AS F_BRAN_KNM";
            sql += "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";
            // Alias c is the order's own branch row and d is the rider's branch row, so
            // f_bran_telno and f_bran_ktelno come from different companies when the two branches
            // differ.
            sql += "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
            sql += "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";
            sql += "  ,isnull(b.f_kisa_hpno,'') as f_kisa_hpno";
            // The branch fee columns from e default to the text '0'. The copy loop writes them
            // raw, with no thousands separators, unlike the order fee columns.
            sql += "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";
            sql += "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";
            sql += "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";
            sql += "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";
            sql += "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";
            sql += "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";
            sql += "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";
            sql += "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";
            sql += "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";
            sql += "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";
            sql += "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";
            sql += "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";
            sql += "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";
            sql += "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";
            sql += "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";
            sql += "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";
            sql += "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";
            sql += "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";
            // F_CREDIT falls back to ''. F_CUST_B_GBN and F_CUST_E_GBN below fall back to '0'.
            sql += "  ,isnull(a.F_CREDIT,'') as F_CREDIT";
            sql += "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";
            sql += "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";
            sql += "  ,a.F_DISTANCE   ";
            sql += "  ,a.F_DISTANCEK   ";

            // isnull gives 0 for a missing food amount, and the F_FOOD_AMT cell then shows empty
            // after #,### formatting.
            sql += "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  ";
            sql += "  ,a.F_REQ_TIME  ";
            // FN_REQ_TIMENM receives the raw F_REQ_TIME, while the raw value is also selected just
            // above. Both the code and the name end up in separate grid cells.
            sql += "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  ";
            sql += "  ,a.F_DELV_GBN  ";
            sql += "  ,a.F_FOOD_NM  ";
            sql += "  ,a.F_FOOD_PRICE  ";
            // Any F_DELV_GBN other than '1', including null, is labelled 배달대행.
            sql += "  ,case when a.F_DELV_GBN = '1' then '자체배달' else '배달대행' end as F_DELV_GBNNM  ";
            // Statuses 16 and 18 use FN_durtimeend over f_regdte and f_inputdte. All others use
            // FN_durtime with F_REQ_TIME, which defaults to '00'.
            sql += "  ,case when a.f_status = '16' or a.f_status = '18' then [dbo].[FN_durtimeend](a.f_regdte,a.f_inputdte) else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00'))  end as f_durtime\t";
            // The card amount defaults to 0 and is written to F_CARD_AMT unformatted, so 15000
            // shows as "15000", not "15,000".
            sql += "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
            // This is empty when ok_num is empty. Otherwise it is the number with spaces removed,
            // then "/", then card_num; "12 34" and "5678" give "1234/5678".
            sql += "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
            sql += "  ,case when isnull(a.ok_num1,'') = '' then '' else isnull(replace(a.ok_num1,' ',''),'')+'/'+isnull(a.card_num1,'') end as F_APPR_NO1 ";

            // Missing coordinates come back as '0' text. The grid therefore never holds an empty
            // latitude or longitude after a successful reload.
            sql += "  ,isnull(a.F_LAT,'0') as F_LAT";
            sql += "  ,isnull(a.F_LNG,'0') as F_LNG";
            sql += "  ,isnull(a.G_LAT,'0') as G_LAT";
            sql += "  ,isnull(a.G_LNG,'0') as G_LNG";
            sql += "  ,a.F_BUNGI ";
            sql += "  ,a.F_DONGHO ";
            sql += "  ,a.F_BLD ";
            // with(nolock) reads without shared locks, so values from transactions that are not
            // yet committed can appear in the row.
            sql += " from N_ORDER a with(nolock) ";
            // The left join keeps orders that have no rider. The b columns then come back null,
            // and so does the d join, which goes through b.F_BRAN_CD. isnull turns the telephone
            // and name fields that depend on them into ''.
            sql += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
            // This is an inner join. An order whose F_BRAN_CD has no n_company row returns no
            // rows, and the grid is left as it was.
            sql += "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
            sql += "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
            // This table is left-joined, so a branch with no N_COMPANY_BRANFEE row gets '0' for
            // every fee column below.
            sql += "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
            // Single quotes in sseq are doubled so the value stays inside the string literal. A
            // null sseq is sent as an empty string.
            sql += " where a.f_seq = '" + (sseq ?? "").Replace("'", "''") + "' ";

            // Tables[0] is indexed directly, so the result must contain at least one table.
            DataSet ds = DB.GetDataSet(sql);
            // index is reset before the row check. When the order is not found it stays 0, even
            // though no cell is written.
            index = 0;
            // When no row comes back, everything up to DB.Close is skipped. No cell changes, no
            // colour is reapplied, no column is made read-only, and bellgbnseq stays empty. The
            // worker is still started.
            if (ds.Tables[0].Rows.Count > 0)
            {
                bellgbnseq = ds.Tables[0].Rows.Count.ToString();

                // Each pass writes the same grid row. If the query returns several rows, only the
                // last one's values remain.
                for (int ii = 0; ii < ds.Tables[0].Rows.Count; ii++)
                {
                    // The target row is chosen inside the loop, so it is recomputed for each
                    // result row. It yields the same row every time, because nothing in the loop
                    // moves the current cell.
                    if (inq_gbn == "I")
                    {
                        // With "I", the order always lands in row 0, whichever row is current, and
                        // overwrites whatever order row 0 held before.
                        index = 0;
                    }
                    else if (dataGridView1.RowCount > 0)
                    {
                        // CurrentCellAddress.Y is -1 when the grid has no current cell, so callers
                        // passing anything but "I" need a current cell set.
                        index = dataGridView1.CurrentCellAddress.Y;
                    }
                    else
                    {
                        index = 0;
                    }
                    //선택박스
                    dataGridView1.Rows[index].Cells["f_chk"].Value = false;
                    //날짜 접수 선택 배차 완료 취소
                    dataGridView1.Rows[index].Cells["F_SEQ"].Value = ds.Tables[0].Rows[ii]["F_SEQ"].ToString();
                    dataGridView1.Rows[index].Cells["gbn"].Value = ds.Tables[0].Rows[ii]["gbn"].ToString();
                    dataGridView1.Rows[index].Cells["F_SIGN"].Value = ds.Tables[0].Rows[ii]["F_SIGN"].ToString();
                    dataGridView1.Rows[index].Cells["F_STATUS"].Value = ds.Tables[0].Rows[ii]["F_STATUS"].ToString();
                    dataGridView1.Rows[index].Cells["F_BRAN_CD"].Value = ds.Tables[0].Rows[ii]["F_BRAN_CD"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_DTE"].Value = ds.Tables[0].Rows[ii]["F_ORDER_DTE"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_TIME"].Value = ds.Tables[0].Rows[ii]["F_ORDER_TIME"].ToString();
                    dataGridView1.Rows[index].Cells["F_PICK_TIME"].Value = ds.Tables[0].Rows[ii]["F_PICK_TIME"].ToString();
                    dataGridView1.Rows[index].Cells["F_END_TIME"].Value = ds.Tables[0].Rows[ii]["F_END_TIME"].ToString();
                    dataGridView1.Rows[index].Cells["F_SELECT_TIME"].Value = ds.Tables[0].Rows[ii]["F_SELECT_TIME"].ToString();
                    // A 접수 order that already has a rider name is shown as 직권. The colouring loop
                    // keys on this exact text to mark cell 7.
                    if (ds.Tables[0].Rows[ii]["F_STATUSNM"].ToString() == "접수" && ds.Tables[0].Rows[ii]["F_KISA_NM"].ToString() != "")
                    {
                        // Only the displayed name changes. F_STATUS keeps the raw code, so the
                        // colouring switch still acts on that code while the 직권 check acts on this
                        // text.
                        dataGridView1.Rows[index].Cells["F_STATUSNM"].Value = "직권";
                    }
                    else
                    {
                        // With no rider name, or with any other status name, the query's text is
                        // used as it is, including the -콜패스 suffix on status 00 rows.
                        dataGridView1.Rows[index].Cells["F_STATUSNM"].Value = ds.Tables[0].Rows[ii]["F_STATUSNM"].ToString();
                    }
                    // These two name cells are looked up on the client through Fn_condenm, with
                    // groups '024' and '008', not in the SQL. The F_ETC4NM text is what the
                    // payment switch in the colouring pass matches, so it decides which totals a
                    // row feeds.
                    dataGridView1.Rows[index].Cells["F_ETC2NM"].Value = frmlogin.@global.Fn_condenm("024", ds.Tables[0].Rows[ii]["F_ETC2"].ToString()); //업종세부
                    dataGridView1.Rows[index].Cells["F_ETC4NM"].Value = frmlogin.@global.Fn_condenm("008", ds.Tables[0].Rows[ii]["F_ETC4"].ToString()); //결제구분


                    dataGridView1.Rows[index].Cells["F_DAY_SEQ"].Value = ds.Tables[0].Rows[ii]["F_DAY_SEQ"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUSTOMER_SEQ"].Value = ds.Tables[0].Rows[ii]["F_CUSTOMER_SEQ"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_COMPNM"].Value = ds.Tables[0].Rows[ii]["F_CUST_COMPNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_DEPT"].Value = ds.Tables[0].Rows[ii]["F_CUST_DEPT"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_PRS"].Value = ds.Tables[0].Rows[ii]["F_CUST_PRS"].ToString();
                    // The phone number has already passed through FN_HANDPH in the query, and the
                    // returned text is stored without further change.
                    dataGridView1.Rows[index].Cells["F_CUST_HPNO"].Value = ds.Tables[0].Rows[ii]["F_CUST_HPNO"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM1"].Value = ds.Tables[0].Rows[ii]["F_CUST_ADDRDONGNM1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM2"].Value = ds.Tables[0].Rows[ii]["F_CUST_ADDRDONGNM2"].ToString();
                    // The "#,###" format has no required digit. So 12500 shows as "12,500", but 0
                    // shows as an empty string. The colouring loop below turns that empty text
                    // back into "0".
                    dataGridView1.Rows[index].Cells["F_ORDER_TOTFEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[ii]["F_ORDER_TOTFEE"].ToString()));
                    dataGridView1.Rows[index].Cells["F_KISA_PNM"].Value = ds.Tables[0].Rows[ii]["F_KISA_PNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_KISA_NM"].Value = ds.Tables[0].Rows[ii]["F_KISA_NM"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_BIGO"].Value = ds.Tables[0].Rows[ii]["F_ORDER_BIGO"].ToString();
                    dataGridView1.Rows[index].Cells["F_RECV_SEQNM"].Value = ds.Tables[0].Rows[ii]["F_RECV_SEQNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_TELNO"].Value = ds.Tables[0].Rows[ii]["F_CUST_TELNO"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDRDONG"].Value = ds.Tables[0].Rows[ii]["F_CUST_ADDRDONG"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_POSTNO"].Value = ds.Tables[0].Rows[ii]["F_CUST_POSTNO"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDR"].Value = ds.Tables[0].Rows[ii]["F_CUST_ADDR"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_YAKDO"].Value = ds.Tables[0].Rows[ii]["F_CUST_YAKDO"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_COMPNM1"].Value = ds.Tables[0].Rows[ii]["F_CUST_COMPNM1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_PRS1"].Value = ds.Tables[0].Rows[ii]["F_CUST_PRS1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_HPNO1"].Value = ds.Tables[0].Rows[ii]["F_CUST_HPNO1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_DEPT1"].Value = ds.Tables[0].Rows[ii]["F_CUST_DEPT1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_TELNO1"].Value = ds.Tables[0].Rows[ii]["F_CUST_TELNO1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDRDONG1"].Value = ds.Tables[0].Rows[ii]["F_CUST_ADDRDONG1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_POSTNO1"].Value = ds.Tables[0].Rows[ii]["F_CUST_POSTNO1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDR1"].Value = ds.Tables[0].Rows[ii]["F_CUST_ADDR1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_YAKDO1"].Value = ds.Tables[0].Rows[ii]["F_CUST_YAKDO1"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_TONGB"].Value = ds.Tables[0].Rows[ii]["F_ORDER_TONGB"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_DELV"].Value = ds.Tables[0].Rows[ii]["F_ORDER_DELV"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_FEETYPE"].Value = ds.Tables[0].Rows[ii]["F_ORDER_FEETYPE"].ToString();
                    // These fees use the same format as the total: 3000 gives "3,000" and 1234567
                    // gives "1,234,567", with no decimal places.
                    dataGridView1.Rows[index].Cells["F_ORDER_FEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[ii]["F_ORDER_FEE"].ToString()));
                    dataGridView1.Rows[index].Cells["F_ORDER_ADDFEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[ii]["F_ORDER_ADDFEE"].ToString()));
                    dataGridView1.Rows[index].Cells["F_ORDER_TFEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[ii]["F_ORDER_TFEE"].ToString()));
                    // The rate is formatted like a fee, so a rate of 0 shows as an empty cell.
                    dataGridView1.Rows[index].Cells["F_ORDER_RATE"].Value = String.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[ii]["F_ORDER_RATE"].ToString()));
                    dataGridView1.Rows[index].Cells["F_ORDER_DISFEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[ii]["F_ORDER_DISFEE"].ToString()));
                    dataGridView1.Rows[index].Cells["F_ORDER_CARDFEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[ii]["F_ORDER_CARDFEE"].ToString()));
                    dataGridView1.Rows[index].Cells["F_ORDER_HALFEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[ii]["F_ORDER_HALFEE"].ToString()));
                    // Rider keys are written raw. F_KISA_SEQ is the same value that FN_KISANM
                    // turned into F_KISA_NM in the query.
                    dataGridView1.Rows[index].Cells["F_KISA_SEQ"].Value = ds.Tables[0].Rows[ii]["F_KISA_SEQ"].ToString();
                    dataGridView1.Rows[index].Cells["F_KISA_GROUPCD"].Value = ds.Tables[0].Rows[ii]["F_KISA_GROUPCD"].ToString();
                    dataGridView1.Rows[index].Cells["F_KISA_PSEQ"].Value = ds.Tables[0].Rows[ii]["F_KISA_PSEQ"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_BARCODE"].Value = ds.Tables[0].Rows[ii]["F_ORDER_BARCODE"].ToString();
                    dataGridView1.Rows[index].Cells["F_REGDTE"].Value = ds.Tables[0].Rows[ii]["F_REGDTE"].ToString();
                    dataGridView1.Rows[index].Cells["F_KISA_CARGB"].Value = ds.Tables[0].Rows[ii]["F_KISA_CARGB"].ToString();
                    dataGridView1.Rows[index].Cells["F_PAY_GBN"].Value = ds.Tables[0].Rows[ii]["F_PAY_GBN"].ToString();
                    dataGridView1.Rows[index].Cells["F_BRAN_CDNM"].Value = ds.Tables[0].Rows[ii]["F_BRAN_CDNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM"].Value = ds.Tables[0].Rows[ii]["F_CUST_ADDRDONGNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUSTOMER_SEQ1"].Value = ds.Tables[0].Rows[ii]["F_CUSTOMER_SEQ1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUSTOMER_SEQ2"].Value = ds.Tables[0].Rows[ii]["F_CUSTOMER_SEQ2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_COMPNM2"].Value = ds.Tables[0].Rows[ii]["F_CUST_COMPNM2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_PRS2"].Value = ds.Tables[0].Rows[ii]["F_CUST_PRS2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_HPNO2"].Value = ds.Tables[0].Rows[ii]["F_CUST_HPNO2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_DEPT2"].Value = ds.Tables[0].Rows[ii]["F_CUST_DEPT2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_TELNO2"].Value = ds.Tables[0].Rows[ii]["F_CUST_TELNO2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDRDONG2"].Value = ds.Tables[0].Rows[ii]["F_CUST_ADDRDONG2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_POSTNO2"].Value = ds.Tables[0].Rows[ii]["F_CUST_POSTNO2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDR2"].Value = ds.Tables[0].Rows[ii]["F_CUST_ADDR2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_YAKDO2"].Value = ds.Tables[0].Rows[ii]["F_CUST_YAKDO2"].ToString();
                    // The rider fee is formatted the same way, so a zero rider fee leaves the cell
                    // empty.
                    dataGridView1.Rows[index].Cells["F_KISA_FEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[ii]["F_KISA_FEE"].ToString()));

                    dataGridView1.Rows[index].Cells["F_ORDER_RSVCHK"].Value = ds.Tables[0].Rows[ii]["F_ORDER_RSVCHK"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_RSVDTE"].Value = ds.Tables[0].Rows[ii]["F_ORDER_RSVDTE"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_RSVTIME"].Value = ds.Tables[0].Rows[ii]["F_ORDER_RSVTIME"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_RSVMINUTE"].Value = ds.Tables[0].Rows[ii]["F_ORDER_RSVMINUTE"].ToString();
                    // These three name cells are derived on the client from the raw codes written
                    // just above, using groups '020', '019' and '018'.
                    dataGridView1.Rows[index].Cells["F_ORDER_DELVNM"].Value = frmlogin.@global.Fn_condenm("020", ds.Tables[0].Rows[ii]["F_ORDER_DELV"].ToString());
                    dataGridView1.Rows[index].Cells["F_ORDER_TONGBNM"].Value = frmlogin.@global.Fn_condenm("019", ds.Tables[0].Rows[ii]["F_ORDER_TONGB"].ToString());
                    dataGridView1.Rows[index].Cells["F_ORDER_FEETYPENM"].Value = frmlogin.@global.Fn_condenm("018", ds.Tables[0].Rows[ii]["F_ORDER_FEETYPE"].ToString());
                    dataGridView1.Rows[index].Cells["F_ETC1"].Value = ds.Tables[0].Rows[ii]["F_ETC1"].ToString();
                    dataGridView1.Rows[index].Cells["F_ETC2"].Value = ds.Tables[0].Rows[ii]["F_ETC2"].ToString();
                    dataGridView1.Rows[index].Cells["F_ETC3"].Value = ds.Tables[0].Rows[ii]["F_ETC3"].ToString();
                    dataGridView1.Rows[index].Cells["F_ETC4"].Value = ds.Tables[0].Rows[ii]["F_ETC4"].ToString();
                    dataGridView1.Rows[index].Cells["F_RECV_SEQ"].Value = ds.Tables[0].Rows[ii]["F_RECV_SEQ"].ToString();
                    dataGridView1.Rows[index].Cells["F_KISA_GROUPCDNM"].Value = ds.Tables[0].Rows[ii]["F_KISA_GROUPCDNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_KISA_JOBGBNM"].Value = ds.Tables[0].Rows[ii]["F_KISA_JOBGBNM"].ToString();
                    
                    // The vehicle and cargo name cells use groups '023' and '025' on the raw
                    // F_ETC1 and F_ETC3 values, which are also written to their own cells above.
                    dataGridView1.Rows[index].Cells["F_ETC1NM"].Value = frmlogin.@global.Fn_condenm("023", ds.Tables[0].Rows[ii]["F_ETC1"].ToString()); //차종
                    dataGridView1.Rows[index].Cells["F_ETC3NM"].Value = frmlogin.@global.Fn_condenm("025", ds.Tables[0].Rows[ii]["F_ETC3"].ToString()); //운송물종류
                    dataGridView1.Rows[index].Cells["F_ORDER_BUNGI"].Value = ds.Tables[0].Rows[ii]["F_ORDER_BUNGI"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_BUNGI1"].Value = ds.Tables[0].Rows[ii]["F_ORDER_BUNGI1"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_BUNGI2"].Value = ds.Tables[0].Rows[ii]["F_ORDER_BUNGI2"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM_O"].Value = ds.Tables[0].Rows[ii]["F_CUST_ADDRDONGNM_O"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM_O1"].Value = ds.Tables[0].Rows[ii]["F_CUST_ADDRDONGNM_O1"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM_O2"].Value = ds.Tables[0].Rows[ii]["F_CUST_ADDRDONGNM_O2"].ToString();
                    dataGridView1.Rows[index].Cells["F_ORDER_GBN"].Value = ds.Tables[0].Rows[ii]["F_ORDER_GBN"].ToString();
                    // CUSTOMER_AMT is written as the query returned it, without the #,###
                    // formatting used for the fee cells.
                    dataGridView1.Rows[index].Cells["CUSTOMER_AMT"].Value = ds.Tables[0].Rows[ii]["CUSTOMER_AMT"].ToString();//금액
                    dataGridView1.Rows[index].Cells["F_CUST_ADDR_DETAIL"].Value = ds.Tables[0].Rows[ii]["F_CUST_ADDR_DETAIL"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDR1_DETAIL"].Value =ds.Tables[0].Rows[ii]["F_CUST_ADDR1_DETAIL"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_ADDR2_DETAIL"].Value = ds.Tables[0].Rows[ii]["F_CUST_ADDR2_DETAIL"].ToString();
                    // isnull returns 0 when there is no mileage, so after formatting the cell is
                    // empty, not "0".
                    dataGridView1.Rows[index].Cells["F_CUST_MILEAGE"].Value = String.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[ii]["F_CUST_MILEAGE"].ToString()));
                    // Because of isnull this is '' when the order has no O_BRAN_CD. The colouring
                    // pass tests this cell for non-empty text to apply its branch colour.
                    dataGridView1.Rows[index].Cells["O_BRAN_CD"].Value = ds.Tables[0].Rows[ii]["O_BRAN_CD"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_FARE"].Value = String.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[ii]["F_CUST_FARE"].ToString()));
                    dataGridView1.Rows[index].Cells["F_BRAN_KNM"].Value = ds.Tables[0].Rows[ii]["F_BRAN_KNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_KISA_CARGBNM"].Value = ds.Tables[0].Rows[ii]["F_KISA_CARGBNM"].ToString();
                    dataGridView1.Rows[index].Cells["f_bran_telno"].Value = ds.Tables[0].Rows[ii]["f_bran_telno"].ToString();
                    dataGridView1.Rows[index].Cells["f_bran_ktelno"].Value = ds.Tables[0].Rows[ii]["f_bran_ktelno"].ToString();
                    dataGridView1.Rows[index].Cells["f_kisa_hpno"].Value = ds.Tables[0].Rows[ii]["f_kisa_hpno"].ToString();
                    // The branch fee values are stored as the raw query text. A fee of 5000 stays
                    // "5000", and a branch with no fee row gives "0".
                    dataGridView1.Rows[index].Cells["f_SUBWAY_FEE"].Value = ds.Tables[0].Rows[ii]["f_SUBWAY_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["f_AUTO_FEE"].Value = ds.Tables[0].Rows[ii]["f_AUTO_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["f_DAMAS_FEE"].Value = ds.Tables[0].Rows[ii]["f_DAMAS_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["f_VAN_FEE"].Value = ds.Tables[0].Rows[ii]["f_VAN_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["f_STON_FEE"].Value = ds.Tables[0].Rows[ii]["f_STON_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["f_LTON_FEE"].Value = ds.Tables[0].Rows[ii]["f_LTON_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["f_QUICK_FEE"].Value = ds.Tables[0].Rows[ii]["f_QUICK_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_FOOD_FEE"].Value = ds.Tables[0].Rows[ii]["F_FOOD_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_DEPART_FEE"].Value = ds.Tables[0].Rows[ii]["F_DEPART_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_DAERI_FEE"].Value = ds.Tables[0].Rows[ii]["F_DAERI_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_CYCLE_FEE"].Value = ds.Tables[0].Rows[ii]["F_CYCLE_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_PROV_FEE"].Value = ds.Tables[0].Rows[ii]["F_PROV_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_DOCU_FEE"].Value = ds.Tables[0].Rows[ii]["F_DOCU_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_DAYDELV_FEE"].Value = ds.Tables[0].Rows[ii]["F_DAYDELV_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_HANG_FEE"].Value = ds.Tables[0].Rows[ii]["F_HANG_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_FOREGIN_FEE"].Value = ds.Tables[0].Rows[ii]["F_FOREGIN_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_MOVE_FEE"].Value = ds.Tables[0].Rows[ii]["F_MOVE_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_FLOWER_FEE"].Value = ds.Tables[0].Rows[ii]["F_FLOWER_FEE"].ToString();
                    dataGridView1.Rows[index].Cells["F_CREDIT"].Value = ds.Tables[0].Rows[ii]["F_CREDIT"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_B_GBN"].Value = ds.Tables[0].Rows[ii]["F_CUST_B_GBN"].ToString();
                    dataGridView1.Rows[index].Cells["F_CUST_E_GBN"].Value = ds.Tables[0].Rows[ii]["F_CUST_E_GBN"].ToString();

                    // The food amount goes through the #,### format like the other money cells.
                    // 25000 gives "25,000".
                    dataGridView1.Rows[index].Cells["F_FOOD_AMT"].Value = String.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[ii]["F_FOOD_AMT"].ToString()));
                    dataGridView1.Rows[index].Cells["F_REQ_TIME"].Value = ds.Tables[0].Rows[ii]["F_REQ_TIME"].ToString();
                    dataGridView1.Rows[index].Cells["F_REQ_TIMENM"].Value = ds.Tables[0].Rows[ii]["F_REQ_TIMENM"].ToString();
                    dataGridView1.Rows[index].Cells["F_DELV_GBN"].Value = ds.Tables[0].Rows[ii]["F_DELV_GBN"].ToString();
                    // This is the label the query chose from F_DELV_GBN, either 자체배달 or 배달대행.
                    // F_DELV_GBN itself is written in the cell above.
                    dataGridView1.Rows[index].Cells["F_DELV_GBNNM"].Value = ds.Tables[0].Rows[ii]["F_DELV_GBNNM"].ToString();
                    dataGridView1.Rows[index].Cells["F_FOOD_NM"].Value = ds.Tables[0].Rows[ii]["F_FOOD_NM"].ToString();
                    dataGridView1.Rows[index].Cells["F_FOOD_PRICE"].Value = ds.Tables[0].Rows[ii]["F_FOOD_PRICE"].ToString();
                    
                    // F_CARD_AMT is written without formatting, while the approval numbers below
                    // go into the F_ADDR_AMT cell.
                    dataGridView1.Rows[index].Cells["F_CARD_AMT"].Value = ds.Tables[0].Rows[ii]["F_CARD_AMT"].ToString();
                    // Both approval strings are joined with no separator, so two approvals read as
                    // "1234/5678" followed directly by the second pair.
                    dataGridView1.Rows[index].Cells["F_ADDR_AMT"].Value = (ds.Tables[0].Rows[ii]["F_APPR_NO"].ToString() + ds.Tables[0].Rows[ii]["F_APPR_NO1"].ToString());

                    // Coordinates are copied as text. A missing value arrives as "0" because of
                    // the isnull defaults in the query.
                    dataGridView1.Rows[index].Cells["F_LAT"].Value = ds.Tables[0].Rows[ii]["F_LAT"].ToString();
                    dataGridView1.Rows[index].Cells["F_LNG"].Value = ds.Tables[0].Rows[ii]["F_LNG"].ToString();
                    dataGridView1.Rows[index].Cells["G_LAT"].Value = ds.Tables[0].Rows[ii]["G_LAT"].ToString();
                    dataGridView1.Rows[index].Cells["G_LNG"].Value = ds.Tables[0].Rows[ii]["G_LNG"].ToString();
                    dataGridView1.Rows[index].Cells["F_BUNGI"].Value = ds.Tables[0].Rows[ii]["F_BUNGI"].ToString();
                    dataGridView1.Rows[index].Cells["F_DONGHO"].Value = ds.Tables[0].Rows[ii]["F_DONGHO"].ToString();
                    dataGridView1.Rows[index].Cells["F_BLD"].Value = ds.Tables[0].Rows[ii]["F_BLD"].ToString();
                }

                // The loop starts at column 1, so column 0 keeps its own ReadOnly setting. Status
                // 16 below locks that cell for its row.
                for (int ii = 1; ii <= dataGridView1.ColumnCount - 1; ii++)
                {
                    // ReadOnly is set on the column objects, so it covers every row, not only the
                    // reloaded one, and it is applied again on each reload.
                    dataGridView1.Columns[ii].ReadOnly = true;
                }

                string st_status;
                string st_paygbn;
                string st_str;
                string st_statusnm;
                string st_branch_cd;
                string st_k_brannm;
                double d_cash;
                double d_hyb;
                double d_camt;
                double d_hamt;

                st_status = "";
                st_paygbn = "";
                st_str = "";
                st_statusnm = "";
                st_branch_cd = "";
                st_k_brannm = "";

                // The counters are zeroed once, before the row loop. After the loop, d_cash and
                // d_hyb hold row counts and d_hamt and d_camt hold fee sums over the whole grid.
                d_cash = 0;
                d_hyb = 0;
                d_camt = 0;
                d_hamt = 0;

                // This walks every grid row, not only the one just reloaded. Each read below calls
                // ToString on Value. So every row needs non-null F_STATUS, F_ETC4NM,
                // F_ORDER_TOTFEE, F_BRAN_CDNM, K_BRAN_CDNM, O_BRAN_CD and F_STATUSNM. K_BRAN_CDNM
                // is not written by this method.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    st_status = dataGridView1.Rows[i].Cells["F_STATUS"].Value.ToString();
                    st_paygbn = dataGridView1.Rows[i].Cells["F_ETC4NM"].Value.ToString();
                    st_str = dataGridView1.Rows[i].Cells["F_ORDER_TOTFEE"].Value.ToString();
                    st_branch_cd = dataGridView1.Rows[i].Cells["F_BRAN_CDNM"].Value.ToString();
                    // K_BRAN_CDNM is only read here. Its value is compared with the order's branch
                    // name below to decide the tint of the branch-name cell.
                    st_k_brannm = dataGridView1.Rows[i].Cells["K_BRAN_CDNM"].Value.ToString();

                    // An empty fee is what the "#,###" format produces for zero, so it is read as
                    // 0 before being added up below.
                    if (st_str == "")
                    {
                        st_str = "0";
                    }


                    // Only exactly empty text counts as having no O_BRAN_CD. Any other text,
                    // including spaces, gets the branch colour.
                    string sBranCd = dataGridView1.Rows[i].Cells["O_BRAN_CD"].Value.ToString();

                    // The status name is read back from the grid. For the reloaded row it is
                    // therefore the 직권 text if the copy loop substituted it.
                    st_statusnm = dataGridView1.Rows[i].Cells["F_STATUSNM"].Value.ToString();

                    // This is painted first. A whole-row status colour below (01, 02, 03, 17, 18)
                    // replaces it. Statuses 04, 14 and 16 change only cell 7, so this colour stays
                    // on the rest of the row.
                    if (sBranCd != "")
                    {

                        // The bound ColumnCount - 1 is inclusive, so every column, including
                        // column 0, receives the colour.
                        for (int j = 0; j <= this.dataGridView1.ColumnCount - 1; j++)
                        {

                            dataGridView1[j, i].Style.BackColor = System.Drawing.Color.FromArgb(189, 255, 18);
                        }

                    }

                    // Statuses not listed here, such as 00, change no colour. No branch resets
                    // earlier colours, so a cell keeps whatever colour it already had.
                    switch (st_status)
                    {
                        case "01": //예약

                            // Status 01 fills every cell of the row and overwrites the branch
                            // colour painted just before.
                            for (int j = 0; j <= this.dataGridView1.ColumnCount - 1; j++)
                            {

                                dataGridView1[j, i].Style.BackColor = System.Drawing.Color.FromArgb(255, 255, 198);
                            }

                            break;
                        case "02": //등록

                            for (int j = 0; j <= this.dataGridView1.ColumnCount - 1; j++)
                            {
                                // Status 02 likewise recolours the full row with its own shade.
                                dataGridView1[j, i].Style.BackColor = System.Drawing.Color.FromArgb(225, 255, 54);
                            }
                            break;
                        case "03": //접수

                            for (int j = 0; j <= this.dataGridView1.ColumnCount - 1; j++)
                            {
                                // Status 03 paints the full row light cyan-blue and also hides any
                                // branch colour on that row.
                                dataGridView1[j, i].Style.BackColor = System.Drawing.Color.FromArgb(198, 255, 255);
                            }

                            break;
                        case "04": //배차

                            // Columns 7, 11, 12 and 21 are addressed by position. Reordering the
                            // grid columns moves these colours onto other fields.
                            dataGridView1[(int)dcolumn.STATUSNM, i].Style.BackColor = System.Drawing.Color.Orange;
                            break;
                        case "14": //취소

                            // The background of the status cell alone turns pink for 14.
                            dataGridView1[(int)dcolumn.STATUSNM, i].Style.BackColor = System.Drawing.Color.LightPink;
                            break;
                        case "16": //완료

                            // Status 16 changes the text colour of the status cell, not its
                            // background, so any background painted earlier stays visible under
                            // it.
                            dataGridView1[(int)dcolumn.STATUSNM, i].Style.ForeColor = System.Drawing.Color.LightSeaGreen;
                            // A completed order's column-0 cell is locked here, since the column
                            // loop above leaves column 0 alone.
                            dataGridView1[(int)dcolumn.FMARK, i].ReadOnly = true;
                            break;
                        case "18": //보류
                            
                            for (int j = 0; j <= this.dataGridView1.ColumnCount - 1; j++)
                            {
                                // Status 18 paints the whole row grey, over any branch colour.
                                dataGridView1[j, i].Style.BackColor = System.Drawing.Color.LightGray;
                            }

                            break;
                        case "17": //기사종료

                            for (int j = 0; j <= this.dataGridView1.ColumnCount - 1; j++)
                            {
                                // Status 17 paints the whole row pink. This is the same colour
                                // that 14 and 직권 use on the status cell alone.
                                dataGridView1[j, i].Style.BackColor = System.Drawing.Color.LightPink;
                            }

                            break;

                    }

                    // Cell 21 is tinted only when both branch names are non-empty and differ.
                    if (st_branch_cd != st_k_brannm)
                    {
                        if (st_branch_cd != "")
                        {
                            if (st_k_brannm != "")
                            {
                                // For example, an order branch "A" with a K_BRAN_CDNM of "B" tints
                                // this cell, while "A" and "A", or "A" and "", leave it unchanged.
                                dataGridView1[(int)dcolumn.LBRANCNM, i].Style.BackColor = System.Drawing.Color.LightCyan;
                            }
                        }
                        
                    }

                    // This runs after the status switch. So a 직권 row shows pink in cell 7 even
                    // when status 04 set that cell to orange.
                    if (st_statusnm == "직권")
                    {
                        dataGridView1[(int)dcolumn.STATUSNM, i].Style.BackColor = System.Drawing.Color.LightPink;
                    }              
                    // 현금, 착불 and 송금 count toward d_cash and d_hamt. 신용, 선결제, 카드 and 캐쉬 count
                    // toward d_hyb and d_camt. Any other value is not counted.
                    switch (st_paygbn)
                    {
                        case "현금":
                            d_cash = d_cash + 1;
                            // Commas written by the "#,###" format are stripped before conversion,
                            // so "12,500" becomes 12500.
                            d_hamt = d_hamt + Convert.ToDouble(st_str.Replace(",", ""));
                            break;
                        case "착불":
                            // 착불 turns the CUST_DEPT1 text blue and 송금 turns it green. 현금 leaves
                            // the text colour as it was.
                            dataGridView1[(int)dcolumn.CUST_DEPT1, i].Style.ForeColor = System.Drawing.Color.Blue;
                            d_cash = d_cash + 1;
                            d_hamt = d_hamt + Convert.ToDouble(st_str.Replace(",", ""));
                            break;
                        case "송금":
                            dataGridView1[(int)dcolumn.CUST_DEPT1, i].Style.ForeColor = System.Drawing.Color.Green;
                            d_cash = d_cash + 1;
                            d_hamt = d_hamt + Convert.ToDouble(st_str.Replace(",", ""));
                            break;
                        case "신용":
                            // 신용 turns the text of both CUST_COMPNM and CUST_DEPT1 red. ForeColor
                            // is never reset by this pass, so a colour set on an earlier reload
                            // stays until another case overwrites it.
                            dataGridView1[(int)dcolumn.CUST_COMPNM, i].Style.ForeColor = System.Drawing.Color.Red;
                            dataGridView1[(int)dcolumn.CUST_DEPT1, i].Style.ForeColor = System.Drawing.Color.Red;
                            d_hyb = d_hyb + 1;
                            // For example, two 신용 rows with fees "12,500" and "3,000" leave d_hyb
                            // at 2 and d_camt at 15500.
                            d_camt = d_camt + Convert.ToDouble(st_str.Replace(",", ""));
                            break;
                        case "선결제":
                            // 선결제, 카드 and 캐쉬 add to the same counters as 신용 but do not change any
                            // colour.
                            d_hyb = d_hyb + 1;
                            d_camt = d_camt + Convert.ToDouble(st_str.Replace(",", ""));
                            break;
                        case "카드":
                            d_hyb = d_hyb + 1;
                            d_camt = d_camt + Convert.ToDouble(st_str.Replace(",", ""));
                            break;
                        case "캐쉬":
                            d_hyb = d_hyb + 1;
                            d_camt = d_camt + Convert.ToDouble(st_str.Replace(",", ""));
                            break;

                    }

                }

            }


            // Close runs whether or not the order was found. The two early returns never reach it,
            // but they never opened the connection either.
            DB.Close();

            // RunWorkerAsync throws InvalidOperationException while the worker is still running. A
            // reload during a run therefore does not start it again.
            if (worker3.IsBusy.Equals(false))
            {
                // worker3 is started even when the order was not found, so it runs after every
                // call that passed the two guards at the top.
                worker3.RunWorkerAsync();
            }
            
        }


    }
}
