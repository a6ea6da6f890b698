/*
 * Exports the order list behind this form to an Excel file. One method reads the form's date
 * range, branch selection, status colour flags, filter combos and three search boxes, and splices
 * them into a single SQL Server query. That query unions up to three branch-scoped arms over
 * N_ORDER, each tagged in a gbn column, and then appends one aggregate row of fee totals computed
 * over the same arms and filters. The result comes back through DBCONN, a save dialog supplies the
 * path, and ExcelExport writes the first table to it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObnoRia {
   public partial class frmOrder : System.Windows.Forms.Form {
      /// <summary>
      /// Builds one large query, runs it, asks for a file name and hands the result table to
      /// ExcelExport. The query has two halves joined by UNION ALL: a detail half that lists each
      /// matching order, and a totals half that wraps the same arms in one aggregate row. Both
      /// halves are produced by nearly identical code, so any change to a filter, an arm or a
      /// column list has to be made in both places, or the totals row will stop matching the detail
      /// rows above it.
      /// </summary>
      private void dataview1_exl() {  //엑셀
         // case_gbn22 holds the text of whichever search-type combo is being read. pcondition
         // accumulates the quoted status codes for the colour-flag IN list.
         string case_gbn22 = "", pcondition = "";

         // With no selected company entry the method returns before a connection is opened. Every
         // branch filter below calls SelectedValue.ToString(), so this check must stay ahead of
         // them.
         if (s_company.SelectedValue == null) {
            return;
         }

         // Single quotes are doubled so each search text stays inside the quoted SQL literal it is
         // spliced into. comp_nm, comp_nm1 and comp_nm2 pair with the search boxes s_comp_nm,
         // s_comp_nm1 and s_comp_nm2 and with their type combos s_gbn, s_gbn1 and s_gbn2.
         string comp_nm = s_comp_nm.Text.Replace("'", "''");
         string comp_nm1 = s_comp_nm1.Text.Replace("'", "''");
         string comp_nm2 = s_comp_nm2.Text.Replace("'", "''");

         // Clears the form field bellgbnseq; nothing else in this method reads it.
         bellgbnseq = ""; 
         // The connection opened here is used once, by GetDataSet near the end, and is closed only
         // after the export has run.
         DBCONN dbconn = new DBCONN();
         dbconn.Open();

         string ssql;
         // ssql2 collects the user filters (customer, driver, order kind, payment, status and
         // search text) and is appended after the branch conditions of every UNION arm. Each arm
         // therefore sees the same user filters on top of its own branch scope.
         string ssql2 = "";

         // Outer select of the detail half. It reads the derived table a built below and turns
         // every NULL into an empty string, so the sheet shows blank cells rather than nulls. The
         // Korean aliases become the sheet's column headers, and because a UNION takes its names
         // from the first select, they also head the totals row.
         ssql = " select ";
         ssql += "  isnull(a.F_ORDER_DTE,'') as  접수일자  ";
         ssql += "  ,isnull(a.F_ORDER_TIME,'') as  접수시간    ";
         ssql += "  ,isnull(a.F_SELECT_TIME,'') as  배차시간    ";
         ssql += "  ,isnull(a.F_PICK_TIME,'') as  픽업시간    ";
         ssql += "  ,isnull(a.F_END_TIME,'') as  완료시간    ";
         ssql += "  ,isnull(a.F_STATUSNM,'') as  진행상태    ";

         ssql += "  ,isnull(a.F_ETC1NM,'') as  구분 ";
         ssql += "  ,isnull(a.F_ETC2NM,'') as  운행";
         ssql += "  ,isnull(a.F_ETC3NM,'') as  물품";
         ssql += "  ,isnull(a.F_ETC4NM,'') as  결제";

         ssql += "  ,isnull(a.F_CUST_COMPNM,'') as  고객상점명 ";
         ssql += "  ,isnull(a.F_CUST_DEPT,'') as  부서 ";
         ssql += "  ,isnull(a.F_CUST_PRS,'') as  담당자 ";
         ssql += "  ,isnull(a.F_CUST_HPNO,'') as  핸드폰";
         ssql += "  ,isnull(a.F_CUST_ADDRDONGNM1,'') as  출발지";
         ssql += "  ,isnull(a.F_CUST_ADDRDONGNM2,'') as  도착지";
         // Fee columns have NULL replaced by 0 and are then converted to varchar, so a missing fee
         // shows as 0 and every column of the result table is text.
         ssql += "  ,convert(varchar,isnull(a.F_KISA_FEE,'0')) as  기사요금";
         ssql += "  ,convert(varchar,isnull(a.F_ORDER_RATE,'0')) as  수수료";
         ssql += "  ,convert(varchar,isnull(a.F_ORDER_TOTFEE,'0')) as  합계요금";

         ssql += "  ,isnull(a.F_KISA_NM,'') as  기사명";
         ssql += "  ,isnull(a.F_ORDER_BIGO,'') as  적요";
         ssql += "  ,isnull(a.F_RECV_SEQNM,'') as  접수자";
         ssql += "  ,isnull(a.F_CUST_TELNO,'') as  전화번호";
         ssql += "  ,convert(varchar,isnull(a.F_ORDER_FEE,'0')) as  고객요금";
         ssql += "  ,convert(varchar,isnull(a.F_ORDER_ADDFEE,'0')) as  추가요금";
         ssql += "  ,convert(varchar,isnull(a.F_ORDER_TFEE,'0')) as  탁송료";

         ssql += "  ,convert(varchar,isnull(a.F_ORDER_DISFEE,'0')) as  할인요금";
         ssql += "  ,convert(varchar,isnull(a.F_ORDER_CARDFEE,'0')) as  카드요금";

         ssql += "  ,convert(varchar,isnull(a.F_ORDER_HALFEE,'0')) as  할증요금";
         // 접수점 is the name of the order's own branch F_BRAN_CD, and 운행점 is the name of the
         // driver's branch, both looked up through FN_BRANNM inside the derived table.
         ssql += "  ,isnull(a.F_BRAN_CDNM,'') as  접수점";
         ssql += "  ,isnull(a.K_BRAN_CDNM,'') as  운행점";

         ssql += "  ,isnull(a.F_CUST_COMPNM2,'')  as  도착지회사";
         ssql += "  ,isnull(a.F_CUST_ADDR2,'') as  도착지회사주소";
         // The destination phone numbers already pass through FN_HANDPH inside the derived table
         // and go through it a second time here.
         ssql += "  ,isnull([dbo].[FN_HANDPH](a.F_CUST_HPNO2),'') as 도착지핸드폰";
         ssql += "  ,isnull([dbo].[FN_HANDPH](a.F_CUST_TELNO2),'') as 도착지전화";

         // The derived table unions up to three arms that share this column list. The constant gbn
         // column tags each row with its arm ('' here, '1' and '3' below), so the S_ORDERGB filter
         // placed after the derived table can keep or drop whole arms.
         ssql += "  from (Select  ";
         ssql += "  [dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
         ssql += "  ,'' as gbn    ";
         // Stored times are cut into HH:MM; for example '1430' becomes '14:30'. Under the default
         // null-concatenation setting a NULL time makes the whole expression NULL, and the outer
         // isnull then shows it as blank.
         ssql += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
         ssql += "  ,SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) AS F_PICK_TIME    ";
         ssql += "  ,SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) AS F_END_TIME    ";
         ssql += "  ,SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) AS F_SELECT_TIME    ";
         // Status text comes from code group '022'. An order with a non-empty o_bran_cd that is
         // still at status '00' gets '-콜패스' appended to that text.
         ssql += "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM    ";
         ssql += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1NM";
         ssql += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
         ssql += "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as F_ETC3NM";
         ssql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
         ssql += "  ,a.F_CUST_COMPNM";
         ssql += "  ,a.F_CUST_DEPT";
         ssql += "  ,a.F_CUST_PRS";
         ssql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
         ssql += "  ,a.F_CUST_ADDRDONGNM1";
         ssql += "  ,a.F_CUST_ADDRDONGNM2";
         ssql += "  ,a.F_ORDER_TOTFEE";
         // Driver and receiver names are looked up from their sequence numbers through FN_KISANM
         // and FN_RECVNM rather than read from stored name columns.
         ssql += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
         ssql += "  ,a.F_ORDER_BIGO";
         ssql += "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ1) AS F_RECV_SEQNM";
         ssql += "  ,a.F_CUST_TELNO";
         ssql += "  ,a.F_ORDER_FEE";
         ssql += "  ,a.F_ORDER_ADDFEE";
         ssql += "  ,a.F_ORDER_TFEE";
         ssql += "  ,a.F_ORDER_RATE";
         ssql += "  ,a.F_ORDER_DISFEE";
         ssql += "  ,a.F_ORDER_CARDFEE";
         ssql += "  ,a.F_KISA_FEE";
         ssql += "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
         ssql += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
         // K_BRAN_CDNM is blank when the left join found no driver or the driver row has no
         // branch. Otherwise it holds the driver's branch name.
         ssql += "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
         ssql += "  ,a.F_CUST_COMPNM2 ";
         ssql += "  ,a.F_CUST_ADDR2 ";
         ssql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
         ssql += "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";

         // Arm '' lists orders whose own branch F_BRAN_CD lies in scope. N_KISA is left-joined
         // here, so orders without a driver still appear.
         ssql += " from N_ORDER a with(nolock) ";
         ssql += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
         // The inner join to n_company drops any order whose branch has no n_company row. All
         // three arms use this join.
         ssql += "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
         ssql += "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
         ssql += "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
         ssql += "    left join n_recv f with(nolock) on a.F_RECV_SEQ1 = f.f_seq ";
         // Both dates are formatted as yyyyMMdd and compared as strings with BETWEEN, so the range
         // includes both the start day and the end day.
         ssql += " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
         // With v_BRAN_CALLGB "1" and no company chosen, the scope is the login branch o_bran_cd
         // plus every branch listed for it in N_COMPANY_CALL. Choosing a company narrows the scope
         // to that one branch.
         if (frmlogin.global.v_BRAN_CALLGB == "1") {
            if (s_company.SelectedValue.ToString() == "") {
               // The IN subquery unions the login branch code itself with its N_COMPANY_CALL child
               // codes, so one list covers both.
               ssql += " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
            } else {
               ssql += " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
            }   
         }
         // With v_BRAN_CALLGB "2" the scope is the selected company. For any value other than "1"
         // or "2", this arm gets no branch condition at all.
         if (frmlogin.global.v_BRAN_CALLGB == "2") {
            ssql += " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
         }
         // v_customer_seq and v_kisa_seq are form fields that pin the list to one customer or one
         // driver by exact match. When either is set, the text searches further down are skipped.
         if (v_customer_seq != "") {
            ssql2 += " and a.F_CUSTOMER_SEQ = '" + v_customer_seq + "'";
         }
         if (v_kisa_seq != "") {
            ssql2 += " and a.F_KISA_SEQ = '" + v_kisa_seq + "'";
         }
         // A combo whose selected value is empty adds no condition. Otherwise its value is matched
         // exactly: S_ORDER_GBN against F_ORDER_GBN, s_etc4 against f_etc4 and, below,
         // S_KISA_DRVGB against F_ETC2.
         if (S_ORDER_GBN.SelectedValue.ToString() != "") {
            ssql2 += " and a.F_ORDER_GBN = '" + S_ORDER_GBN.SelectedValue.ToString() + "'";
         }
         if (s_etc4.SelectedValue.ToString() != "") {
            ssql2 += " and a.f_etc4 = '" + s_etc4.SelectedValue.ToString() + "'";
         }
         // Each g_color flag set to "1" adds its group of status codes to pcondition. All chosen
         // groups end up ORed together in one IN list.
         if (g_color2 == "1" || g_color3 == "1" || g_color4 == "1"
             || g_color5 == "1" || g_color6 == "1" || g_color7 == "1"
             || g_color8 == "1" || g_color9 == "1" || g_color10 == "1") {
            if (g_color2 == "1")
               pcondition += "'00',";
            // The g_color3 group also matches an empty status as well as '01'.
            if (g_color3 == "1")
               pcondition += "'01','',";
            if (g_color4 == "1")
               pcondition += " '03'"
                           + ",'04'"
                           + ",'05'"
                           + ",'06'"
                           + ",'07'"
                           + ",'08'"
                           + " ,";
            if (g_color5 == "1")
               pcondition += "  '09'"
                           + ",'10',";
            if (g_color6 == "1")
               pcondition += " '11'"
                           + ",'12'"
                           + ",'13'"
                           + ",'14'"
                           + ",'15',";
            if (g_color7 == "1")
               pcondition += "  '16',";
            if (g_color8 == "1")
               pcondition += " '02',";
            if (g_color9 == "1")
               pcondition += " '17',";
            if (g_color10 == "1")
               pcondition += " '18',";
            // Substring removes the trailing comma left by the last group. For example, with
            // g_color2 and g_color5 set, pcondition is "'00',  '09','10'," and the clause becomes
            // F_STATUS in ( '00',  '09','10'). The surrounding guard ensures pcondition is never
            // empty at this point.
            ssql2 += " and a.F_STATUS in ( " + pcondition.Substring(0, pcondition.Length - 1) + ")  ";
         }
         if (S_KISA_DRVGB.SelectedValue.ToString() != "") {
            ssql2 += " and a.F_ETC2 = '" + S_KISA_DRVGB.SelectedValue.ToString() + "'";
         }
         // The single-status combo S_STATUS applies only when no colour group was chosen, so the
         // colour flags take precedence over it.
         if (S_STATUS.SelectedValue.ToString() != "" && pcondition == "") {
            ssql2 += " and a.F_STATUS = '" + S_STATUS.SelectedValue.ToString() + "'";
         }
         // Up to three search boxes are ANDed together. Each box text is matched against the
         // column named by its type combo, mostly as a substring with LIKE '%text%'. A type text
         // that matches no case adds no condition, and an empty box is skipped.
         if (v_customer_seq == "" && v_kisa_seq == "") {
            if (s_comp_nm.Text != "") {
               case_gbn22 = s_gbn.Text;
               switch (case_gbn22) {
                  // Only the first box offers the combined shop, contact or driver-name search,
                  // and it has no 적요 case; the second and third boxes offer 상점명 and 적요 instead.
                  case "상점명/기사":
                     ssql2 += " and (A.F_CUST_COMPNM like '%' + '" + comp_nm + "' + '%' "
                            + "OR A.F_CUST_PRS like '%' + '" + comp_nm + "' + '%' "
                            + "OR A.F_KISA_NM like '%' + '" + comp_nm + "' + '%')";
                     break;
                  case "부서명":
                     ssql2 += " and A.F_CUST_DEPT like '%' + '" + comp_nm + "' + '%'";
                     break;
                  case "담당자":
                     ssql2 += " and A.F_CUST_PRS like '%' + '" + comp_nm + "' + '%'";
                     break;
                  case "전화번호":
                     ssql2 += " and A.F_CUST_TELNO like '%' + '" + comp_nm + "' + '%'";
                     break;
                  case "핸드폰":
                     ssql2 += " and A.F_CUST_HPNO like '%' + '" + comp_nm + "' + '%'";
                     break;
                  case "출발동":
                     ssql2 += " and A.F_CUST_ADDRDONGNM1 like '%' + '" + comp_nm + "' + '%'";
                     break;
                  case "도착동":
                     ssql2 += " and A.F_CUST_ADDRDONGNM2 like '%' + '" + comp_nm + "' + '%'";
                     break;
                  // Driver number is an exact match on N_KISA rather than a substring match. In
                  // arms that left-join N_KISA, this drops orders that have no driver.
                  case "기사번호":
                     ssql2 += " and B.F_KISA_BUN = '" + comp_nm + "'";
                     break;
                  case "기사이름":
                     ssql2 += " and (A.F_KISA_NM like '%' + '" + comp_nm + "' + '%' " 
                             +"or A.F_KISA_PNM like '%' + '" + comp_nm + "' + '%')";
                     break;
                  // 접수자 searches the receiver name on the left-joined n_recv row, so orders
                  // without a receiver row cannot match it.
                  case "접수자":
                     ssql2 += " and f.f_recv_nm like '%' + '" + comp_nm + "' + '%'";                     
                     break;

               }
            }           
            // The second box repeats the first box's cases, with 상점명 in place of the combined
            // search and an extra 적요 case matching F_ORDER_BIGO.
            if (s_comp_nm1.Text != "") {
               case_gbn22 = s_gbn1.Text;
               switch (case_gbn22) {
                  case "상점명":
                     ssql2 += " and A.F_CUST_COMPNM like '%' + '" + comp_nm1 + "' + '%'";
                     break;
                  case "부서명":
                     ssql2 += " and A.F_CUST_DEPT like '%' + '" + comp_nm1 + "' + '%'";
                     break;
                  case "담당자":
                     ssql2 += " and A.F_CUST_PRS like '%' + '" + comp_nm1 + "' + '%'";
                     break;
                  case "전화번호":
                     ssql2 += " and A.F_CUST_TELNO like '%' + '" + comp_nm1 + "' + '%'";
                     break;
                  case "핸드폰":
                     ssql2 += " and A.F_CUST_HPNO like '%' + '" + comp_nm1 + "' + '%'";
                     break;
                  case "출발동":
                     ssql2 += " and A.F_CUST_ADDRDONGNM1 like '%' + '" + comp_nm1 + "' + '%'";
                     break;
                  case "도착동":
                     ssql2 += " and A.F_CUST_ADDRDONGNM2 like '%' + '" + comp_nm1 + "' + '%'";
                     break;
                  case "기사번호":
                     ssql2 += " and B.F_KISA_BUN = '" + comp_nm1 + "'";
                     break;
                  // A driver-name search matches either F_KISA_NM or F_KISA_PNM.
                  case "기사이름":
                     ssql2 += " and (A.F_KISA_NM like '%' + '" + comp_nm1 + "' + '%' "
                                    + "or A.F_KISA_PNM like '%' + '" + comp_nm1 + "' + '%')";
                     break;
                  case "접수자":
                     ssql2 += " and f.f_recv_nm like '%' + '" + comp_nm1 + "' + '%'";
                     break;
                  case "적요":
                     ssql2 += " and a.F_ORDER_BIGO like '%' + '" + comp_nm1 + "' + '%'";
                     break;
               }
            }
            // The third box has the same cases as the second and adds its own AND condition, so
            // three filled boxes must all match.
            if (s_comp_nm2.Text != "") {
               case_gbn22 = s_gbn2.Text;
               switch (case_gbn22) {
                  case "상점명":
                     ssql2 += " and A.F_CUST_COMPNM like '%' + '" + comp_nm2 + "' + '%'";
                     break;
                  case "부서명":
                     ssql2 += " and A.F_CUST_DEPT like '%' + '" + comp_nm2 + "' + '%'";
                     break;
                  case "담당자":
                     ssql2 += " and A.F_CUST_PRS like '%' + '" + comp_nm2 + "' + '%'";
                     break;
                  case "전화번호":
                     ssql2 += " and A.F_CUST_TELNO like '%' + '" + comp_nm2 + "' + '%'";
                     break;
                  case "핸드폰":
                     ssql2 += " and A.F_CUST_HPNO like '%' + '" + comp_nm2 + "' + '%'";
                     break;
                  case "출발동":
                     ssql2 += " and A.F_CUST_ADDRDONGNM1 like '%' + '" + comp_nm2 + "' + '%'";
                     break;
                  case "도착동":
                     ssql2 += " and A.F_CUST_ADDRDONGNM2 like '%' + '" + comp_nm2 + "' + '%'";
                     break;
                  case "기사번호":
                     ssql2 += " and B.F_KISA_BUN = '" + comp_nm2 + "'";
                     break;
                  case "기사이름":
                     ssql2 += " and (A.F_KISA_NM like '%' + '" + comp_nm2 + "' + '%' "
                              + "or A.F_KISA_PNM like '%' + '" + comp_nm2 + "' + '%')";
                     break;
                  case "접수자":
                     ssql2 += " and f.f_recv_nm like '%' + '" + comp_nm2 + "' + '%'";
                     break;
                  case "적요":
                     ssql2 += " and a.F_ORDER_BIGO like '%' + '" + comp_nm2 + "' + '%'";
                     break;
               }
            }
         }
         // Closes arm '' with the shared filters, then opens arm '1' with the same column list.
         ssql += ssql2;
         ssql += " union all  ";
         ssql += " Select  ";
         ssql += "  [dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
         // Arm '1' covers orders taken by a branch outside scope but carried by a driver whose
         // branch is inside it.
         ssql += "  ,'1' as gbn    ";
         ssql += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
         ssql += "  ,SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) AS F_PICK_TIME    ";
         ssql += "  ,SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) AS F_END_TIME    ";
         ssql += "  ,SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) AS F_SELECT_TIME    ";
         ssql += "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM ";
         ssql += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1NM";
         ssql += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
         ssql += "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as F_ETC3NM";
         ssql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
         // Arm '1' masks the customer company, department and contact columns with '*****'. The
         // phone numbers and all other columns are filled as in arm ''.
         ssql += "  ,'*****' as F_CUST_COMPNM";
         ssql += "  ,'*****' as F_CUST_DEPT";
         ssql += "  ,'*****' as F_CUST_PRS";
         ssql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
         ssql += "  ,a.F_CUST_ADDRDONGNM1";
         ssql += "  ,a.F_CUST_ADDRDONGNM2";
         ssql += "  ,a.F_ORDER_TOTFEE";
         ssql += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
         ssql += "  ,a.F_ORDER_BIGO";
         ssql += "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ1) AS F_RECV_SEQNM";
         ssql += "  ,a.F_CUST_TELNO";
         ssql += "  ,a.F_ORDER_FEE";
         ssql += "  ,a.F_ORDER_ADDFEE";
         ssql += "  ,a.F_ORDER_TFEE";
         ssql += "  ,a.F_ORDER_RATE";
         ssql += "  ,a.F_ORDER_DISFEE";
         ssql += "  ,a.F_ORDER_CARDFEE";
         ssql += "  ,a.F_KISA_FEE";
         ssql += "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
         ssql += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
         ssql += "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
         ssql += "  ,a.F_CUST_COMPNM2 ";
         ssql += "  ,a.F_CUST_ADDR2 ";
         ssql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
         ssql += "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";


         ssql += " from N_ORDER a with(nolock) ";
         // The inner join means arm '1' keeps only orders that have a matching driver row.
         ssql += "    join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
         ssql += "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
         ssql += "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
         ssql += "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
         ssql += "    left join n_recv f with(nolock) on a.F_RECV_SEQ1 = f.f_seq ";
         // isnull(O_BRAN_CD,'') = '' restricts arm '1' to orders with no O_BRAN_CD. Orders that do
         // have one are picked up by arm '3' instead.
         ssql += " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' and isnull(a.O_BRAN_CD,'') = ''";
         // The scope here is the mirror of arm '': the order's own branch must lie outside the
         // login scope, or differ from the selected company, while the driver's branch b.f_bran_cd
         // lies inside it.
         if (frmlogin.global.v_BRAN_CALLGB == "1") {
            if (s_company.SelectedValue.ToString() == "") {
               ssql += " and (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' and ";
               ssql += "    a.F_BRAN_CD not in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
               ssql += " and (b.f_bran_cd = '" + frmlogin.global.o_bran_cd + "' or ";
               ssql += "    b.f_bran_cd in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
            } else {
               ssql += " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
               ssql += " and b.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'";
            }
         }
         if (frmlogin.global.v_BRAN_CALLGB == "2") {
            ssql += " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
            ssql += " and b.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'";
         }

         ssql += ssql2;
         // Arm '3' is added unless the login branch is 00001, 00002, 00003 or 00004 with no
         // company selected. When it is skipped, the ssql2 appended after this block lands on arm
         // '1' a second time, which repeats its AND terms without changing which rows it returns.
         if (!(frmlogin.global.o_bran_cd == "00001" && s_company.SelectedValue.ToString() == "")) {
            if (!(frmlogin.global.o_bran_cd == "00002" && s_company.SelectedValue.ToString() == "")) {
               if (!(frmlogin.global.o_bran_cd == "00003" && s_company.SelectedValue.ToString() == "")) {
                  if (!(frmlogin.global.o_bran_cd == "00004" && s_company.SelectedValue.ToString() == "")) {
                     ssql += " union all  ";
                     ssql += " Select  ";
                     ssql += "  [dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
                     // Arm '3' shows the customer columns unmasked.
                     ssql += "  ,'3' as gbn    ";
                     ssql += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
                     ssql += "  ,SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) AS F_PICK_TIME    ";
                     ssql += "  ,SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) AS F_END_TIME    ";
                     ssql += "  ,SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) AS F_SELECT_TIME    ";
                     ssql += "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM ";
                     ssql += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1NM";
                     ssql += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
                     ssql += "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as F_ETC3NM";
                     ssql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
                     ssql += "  ,a.F_CUST_COMPNM ";
                     ssql += "  ,a.F_CUST_DEPT ";
                     ssql += "  ,a.F_CUST_PRS ";
                     ssql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
                     ssql += "  ,a.F_CUST_ADDRDONGNM1";
                     ssql += "  ,a.F_CUST_ADDRDONGNM2";
                     ssql += "  ,a.F_ORDER_TOTFEE";
                     ssql += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
                     ssql += "  ,a.F_ORDER_BIGO";
                     ssql += "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ1) AS F_RECV_SEQNM";
                     ssql += "  ,a.F_CUST_TELNO";
                     ssql += "  ,a.F_ORDER_FEE";
                     ssql += "  ,a.F_ORDER_ADDFEE";
                     ssql += "  ,a.F_ORDER_TFEE";
                     ssql += "  ,a.F_ORDER_RATE";
                     ssql += "  ,a.F_ORDER_DISFEE";
                     ssql += "  ,a.F_ORDER_CARDFEE";
                     ssql += "  ,a.F_KISA_FEE";
                     ssql += "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
                     ssql += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
                     ssql += "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
                     ssql += "  ,a.F_CUST_COMPNM2 ";
                     ssql += "  ,a.F_CUST_ADDR2 ";
                     ssql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
                     ssql += "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";

                     ssql += " from N_ORDER a with(nolock) ";
                     ssql += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                     ssql += "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                     ssql += "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                     ssql += "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
                     ssql += "    left join n_recv f with(nolock) on a.F_RECV_SEQ1 = f.f_seq ";
                     ssql += " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
                     // Arm '3' scope: the order's own branch lies outside scope, but its O_BRAN_CD
                     // lies inside it or equals the selected company.
                     if (frmlogin.global.v_BRAN_CALLGB == "1") {
                        if (s_company.SelectedValue.ToString() == "") {
                           ssql += " and (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' and ";
                           ssql += "    a.F_BRAN_CD not in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                           ssql += " and (a.O_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or ";
                           ssql += "    a.O_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                        } else {
                           ssql += " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                           ssql += " and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                        }
                     }
                     if (frmlogin.global.v_BRAN_CALLGB == "2") {
                        ssql += " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                        ssql += " and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                     }
                  }
               }
            }
         }
         ssql += ssql2;
         // Closes the derived table; the WHERE that follows filters its unioned rows.
         ssql += " ) a ";

         // 고객 판매자 구분
         if (S_ORDERGB.SelectedValue.ToString() != "") {
            // An S_ORDERGB value of "1" keeps arms '' and '3', and "2" keeps arm '1' (none of the
            // arms here yields '2'). Any other non-empty value adds no WHERE.
            if (S_ORDERGB.SelectedValue.ToString() == "1") {
               ssql += " where  a.gbn <> '1' and a.gbn <> '2'";
            }
            if (S_ORDERGB.SelectedValue.ToString() == "2") {
               ssql += " where (a.gbn = '1' or a.gbn = '2')";
            }
         }

         // The totals half is one more select, unioned onto the detail rows.
         ssql += " union all ";
         ssql += " select ";
         // Text columns are blank in the totals row, and only the fee columns carry sums.
         ssql += "  '' as  접수일자  ";
         ssql += "  ,'' as  접수시간    ";
         ssql += "  ,'' as  배차시간    ";
         ssql += "  ,'' as  픽업시간    ";
         ssql += "  ,'' as  완료시간    ";
         ssql += "  ,'' as  진행상태    ";

         ssql += "  ,'' as  구분 ";
         ssql += "  ,'' as  운행";
         ssql += "  ,'' as  물품";
         ssql += "  ,'' as  결제";

         // The alias 회사명 differs from the detail header 고객상점명, but the sheet header comes from the
         // first select.
         ssql += "  ,'' as  회사명 ";
         ssql += "  ,'' as  부서 ";
         ssql += "  ,'' as  담당자 ";
         ssql += "  ,'' as  핸드폰";
         ssql += "  ,'' as  출발지";
         ssql += "  ,'' as  도착지";

         // An aggregate with no GROUP BY always returns exactly one row. When nothing matches, sum
         // gives NULL and isnull turns it into 0, so the sheet always ends with a totals row.
         ssql += "  ,convert(varchar,isnull(sum(a.F_KISA_FEE),'0')) as  기사요금";
         ssql += "  ,convert(varchar,isnull(sum(a.F_ORDER_RATE),'0')) as  수수료";
         ssql += "  ,convert(varchar,isnull(sum(a.F_ORDER_TOTFEE),'0')) as  합계요금";

         ssql += "  ,'' as  기사명";
         ssql += "  ,'' as  적요";
         ssql += "  ,'' as  접수자";
         ssql += "  ,'' as  전화번호";
         ssql += "  ,convert(varchar,isnull(sum(a.F_ORDER_FEE),'0')) as  고객요금";
         ssql += "  ,convert(varchar,isnull(sum(a.F_ORDER_ADDFEE),'0')) as  추가요금";
         ssql += "  ,convert(varchar,isnull(sum(a.F_ORDER_TFEE),'0')) as  탁송료";
         ssql += "  ,convert(varchar,isnull(sum(a.F_ORDER_DISFEE),'0')) as  할인요금";
         ssql += "  ,convert(varchar,isnull(sum(a.F_ORDER_CARDFEE),'0')) as  카드요금";
         ssql += "  ,convert(varchar,isnull(sum(a.F_ORDER_HALFEE),'0')) as  할증요금";
         ssql += "  ,'' as  접수점";
         ssql += "  ,'' as  운행점";
         ssql += "  ,''  as  도착지회사";
         ssql += "  ,'' as  도착지회사주소";
         ssql += "  ,'' as 도착지핸드폰";
         ssql += "  ,'' as 도착지전화";

         
         // This derived table rebuilds the three arms of the detail half, so the sums cover the
         // same rows. The S_ORDERGB filter after it is applied again for the same reason.
         ssql += "  from (Select  ";
         ssql += "  [dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
         ssql += "  ,'' as gbn    ";
         ssql += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
         ssql += "  ,SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) AS F_PICK_TIME    ";
         ssql += "  ,SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) AS F_END_TIME    ";
         ssql += "  ,SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) AS F_SELECT_TIME    ";
         ssql += "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM    ";
         ssql += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1NM";
         ssql += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
         ssql += "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as F_ETC3NM";
         ssql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
         ssql += "  ,a.F_CUST_COMPNM";
         ssql += "  ,a.F_CUST_DEPT";
         ssql += "  ,a.F_CUST_PRS";
         ssql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
         ssql += "  ,a.F_CUST_ADDRDONGNM1";
         ssql += "  ,a.F_CUST_ADDRDONGNM2";
         ssql += "  ,a.F_ORDER_TOTFEE";
         ssql += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
         ssql += "  ,a.F_ORDER_BIGO";
         ssql += "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ1) AS F_RECV_SEQNM";
         ssql += "  ,a.F_CUST_TELNO";
         ssql += "  ,a.F_ORDER_FEE";
         ssql += "  ,a.F_ORDER_ADDFEE";
         ssql += "  ,a.F_ORDER_TFEE";
         ssql += "  ,a.F_ORDER_RATE";
         ssql += "  ,a.F_ORDER_DISFEE";
         ssql += "  ,a.F_ORDER_CARDFEE";
         ssql += "  ,a.F_KISA_FEE";
         ssql += "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
         ssql += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
         ssql += "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
         ssql += "  ,a.F_CUST_COMPNM2 ";
         ssql += "  ,a.F_CUST_ADDR2 ";
         ssql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
         ssql += "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";


         ssql += " from N_ORDER a with(nolock) ";
         ssql += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
         ssql += "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
         ssql += "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
         ssql += "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
         ssql += "    left join n_recv f with(nolock) on a.F_RECV_SEQ1 = f.f_seq ";
         ssql += " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
         if (frmlogin.global.v_BRAN_CALLGB == "1") {
            if (s_company.SelectedValue.ToString() == "") {
               ssql += " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
            } else {
               ssql += " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
            }
         }
         if (frmlogin.global.v_BRAN_CALLGB == "2") {
            ssql += " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
         }
         // ssql2 and pcondition are not cleared after the detail half, so these steps append a
         // second copy of every filter. Repeated AND terms and repeated IN-list entries match the
         // same rows, so the totals still agree with the detail rows.
         if (v_customer_seq != "") {
            ssql2 += " and a.F_CUSTOMER_SEQ = '" + v_customer_seq + "'";
         }
         if (v_kisa_seq != "") {
            ssql2 += " and a.F_KISA_SEQ = '" + v_kisa_seq + "'";
         }
         if (S_ORDER_GBN.SelectedValue.ToString() != "") {
            ssql2 += " and a.F_ORDER_GBN = '" + S_ORDER_GBN.SelectedValue.ToString() + "'";
         }
         if (s_etc4.SelectedValue.ToString() != "") {
            ssql2 += " and a.f_etc4 = '" + s_etc4.SelectedValue.ToString() + "'";
         }
         if (g_color2 == "1" || g_color3 == "1" || g_color4 == "1"
             || g_color5 == "1" || g_color6 == "1" || g_color7 == "1"
             || g_color8 == "1" || g_color9 == "1" || g_color10 == "1") {
            if (g_color2 == "1")
               pcondition += "'00',";
            if (g_color3 == "1")
               pcondition += "'01','',";
            if (g_color4 == "1")
               pcondition += " '03'"
                           + ",'04'"
                           + ",'05'"
                           + ",'06'"
                           + ",'07'"
                           + ",'08'"
                           + " ,";
            if (g_color5 == "1")
               pcondition += "  '09'"
                           + ",'10',";
            if (g_color6 == "1")
               pcondition += " '11'"
                           + ",'12'"
                           + ",'13'"
                           + ",'14'"
                           + ",'15',";
            if (g_color7 == "1")
               pcondition += "  '16',";
            if (g_color8 == "1")
               pcondition += " '02',";
            if (g_color9 == "1")
               pcondition += " '17',";
            if (g_color10 == "1")
               pcondition += " '18',";
            ssql2 += " and a.F_STATUS in ( " + pcondition.Substring(0, pcondition.Length - 1) + ")  ";
         }
         if (S_KISA_DRVGB.SelectedValue.ToString() != "") {
            ssql2 += " and a.F_ETC2 = '" + S_KISA_DRVGB.SelectedValue.ToString() + "'";
         }
         // pcondition still holds the colour groups from the detail half, so this check gives the
         // same result it gave there.
         if (S_STATUS.SelectedValue.ToString() != "" && pcondition == "") {
            ssql2 += " and a.F_STATUS = '" + S_STATUS.SelectedValue.ToString() + "'";
         }
         if (v_customer_seq == "" && v_kisa_seq == "") {
            if (s_comp_nm.Text != "") {
               case_gbn22 = s_gbn.Text;
               switch (case_gbn22) {
                  case "상점명/기사":
                     ssql2 += " and (A.F_CUST_COMPNM like '%' + '" + comp_nm + "' + '%' "
                            + "OR A.F_CUST_PRS like '%' + '" + comp_nm + "' + '%' "
                            + "OR A.F_KISA_NM like '%' + '" + comp_nm + "' + '%')";
                     break;
                  case "부서명":
                     ssql2 += " and A.F_CUST_DEPT like '%' + '" + comp_nm + "' + '%'";
                     break;
                  case "담당자":
                     ssql2 += " and A.F_CUST_PRS like '%' + '" + comp_nm + "' + '%'";
                     break;
                  case "전화번호":
                     ssql2 += " and A.F_CUST_TELNO like '%' + '" + comp_nm + "' + '%'";
                     break;
                  case "핸드폰":
                     ssql2 += " and A.F_CUST_HPNO like '%' + '" + comp_nm + "' + '%'";
                     break;
                  case "출발동":
                     ssql2 += " and A.F_CUST_ADDRDONGNM1 like '%' + '" + comp_nm + "' + '%'";
                     break;
                  case "도착동":
                     ssql2 += " and A.F_CUST_ADDRDONGNM2 like '%' + '" + comp_nm + "' + '%'";
                     break;
                  case "기사번호":
                     ssql2 += " and B.F_KISA_BUN = '" + comp_nm + "'";
                     break;
                  case "기사이름":
                     ssql2 += " and (A.F_KISA_NM like '%' + '" + comp_nm + "' + '%' "
                             + "or A.F_KISA_PNM like '%' + '" + comp_nm + "' + '%')";
                     break;
                  case "접수자":
                     ssql2 += " and f.f_recv_nm like '%' + '" + comp_nm + "' + '%'";
                     break;

               }
            }
            if (s_comp_nm1.Text != "") {
               case_gbn22 = s_gbn1.Text;
               switch (case_gbn22) {
                  case "상점명":
                     ssql2 += " and A.F_CUST_COMPNM like '%' + '" + comp_nm1 + "' + '%'";
                     break;
                  case "부서명":
                     ssql2 += " and A.F_CUST_DEPT like '%' + '" + comp_nm1 + "' + '%'";
                     break;
                  case "담당자":
                     ssql2 += " and A.F_CUST_PRS like '%' + '" + comp_nm1 + "' + '%'";
                     break;
                  case "전화번호":
                     ssql2 += " and A.F_CUST_TELNO like '%' + '" + comp_nm1 + "' + '%'";
                     break;
                  case "핸드폰":
                     ssql2 += " and A.F_CUST_HPNO like '%' + '" + comp_nm1 + "' + '%'";
                     break;
                  case "출발동":
                     ssql2 += " and A.F_CUST_ADDRDONGNM1 like '%' + '" + comp_nm1 + "' + '%'";
                     break;
                  case "도착동":
                     ssql2 += " and A.F_CUST_ADDRDONGNM2 like '%' + '" + comp_nm1 + "' + '%'";
                     break;
                  case "기사번호":
                     ssql2 += " and B.F_KISA_BUN = '" + comp_nm1 + "'";
                     break;
                  case "기사이름":
                     ssql2 += " and (A.F_KISA_NM like '%' + '" + comp_nm1 + "' + '%' "
                                    + "or A.F_KISA_PNM like '%' + '" + comp_nm1 + "' + '%')";
                     break;
                  case "접수자":
                     ssql2 += " and f.f_recv_nm like '%' + '" + comp_nm1 + "' + '%'";
                     break;
                  case "적요":
                     ssql2 += " and a.F_ORDER_BIGO like '%' + '" + comp_nm1 + "' + '%'";
                     break;
               }
            }
            if (s_comp_nm2.Text != "") {
               case_gbn22 = s_gbn2.Text;
               switch (case_gbn22) {
                  case "상점명":
                     ssql2 += " and A.F_CUST_COMPNM like '%' + '" + comp_nm2 + "' + '%'";
                     break;
                  case "부서명":
                     ssql2 += " and A.F_CUST_DEPT like '%' + '" + comp_nm2 + "' + '%'";
                     break;
                  case "담당자":
                     ssql2 += " and A.F_CUST_PRS like '%' + '" + comp_nm2 + "' + '%'";
                     break;
                  case "전화번호":
                     ssql2 += " and A.F_CUST_TELNO like '%' + '" + comp_nm2 + "' + '%'";
                     break;
                  case "핸드폰":
                     ssql2 += " and A.F_CUST_HPNO like '%' + '" + comp_nm2 + "' + '%'";
                     break;
                  case "출발동":
                     ssql2 += " and A.F_CUST_ADDRDONGNM1 like '%' + '" + comp_nm2 + "' + '%'";
                     break;
                  case "도착동":
                     ssql2 += " and A.F_CUST_ADDRDONGNM2 like '%' + '" + comp_nm2 + "' + '%'";
                     break;
                  case "기사번호":
                     ssql2 += " and B.F_KISA_BUN = '" + comp_nm2 + "'";
                     break;
                  case "기사이름":
                     ssql2 += " and (A.F_KISA_NM like '%' + '" + comp_nm2 + "' + '%' "
                              + "or A.F_KISA_PNM like '%' + '" + comp_nm2 + "' + '%')";
                     break;
                  case "접수자":
                     ssql2 += " and f.f_recv_nm like '%' + '" + comp_nm2 + "' + '%'";
                     break;
                  case "적요":
                     ssql2 += " and a.F_ORDER_BIGO like '%' + '" + comp_nm2 + "' + '%'";
                     break;
               }
            }
         }
         // Closes the totals copy of arm '' and opens its arm '1'.
         ssql += ssql2;
         ssql += " union all  ";
         ssql += " Select  ";
         ssql += "  [dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
         ssql += "  ,'1' as gbn    ";
         ssql += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
         ssql += "  ,SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) AS F_PICK_TIME    ";
         ssql += "  ,SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) AS F_END_TIME    ";
         ssql += "  ,SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) AS F_SELECT_TIME    ";
         ssql += "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM ";
         ssql += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1NM";
         ssql += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
         ssql += "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as F_ETC3NM";
         ssql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
         ssql += "  ,'*****' as F_CUST_COMPNM";
         ssql += "  ,'*****' as F_CUST_DEPT";
         ssql += "  ,'*****' as F_CUST_PRS";
         ssql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
         ssql += "  ,a.F_CUST_ADDRDONGNM1";
         ssql += "  ,a.F_CUST_ADDRDONGNM2";
         ssql += "  ,a.F_ORDER_TOTFEE";
         ssql += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
         ssql += "  ,a.F_ORDER_BIGO";
         ssql += "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ1) AS F_RECV_SEQNM";
         ssql += "  ,a.F_CUST_TELNO";
         ssql += "  ,a.F_ORDER_FEE";
         ssql += "  ,a.F_ORDER_ADDFEE";
         ssql += "  ,a.F_ORDER_TFEE";
         ssql += "  ,a.F_ORDER_RATE";
         ssql += "  ,a.F_ORDER_DISFEE";
         ssql += "  ,a.F_ORDER_CARDFEE";
         ssql += "  ,a.F_KISA_FEE";
         ssql += "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
         ssql += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
         ssql += "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
         ssql += "  ,a.F_CUST_COMPNM2 ";
         ssql += "  ,a.F_CUST_ADDR2 ";
         ssql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
         ssql += "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";


         ssql += " from N_ORDER a with(nolock) ";
         // Inner join, as in detail arm '1': only orders that have a driver row are summed here.
         ssql += "    join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
         ssql += "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
         ssql += "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
         ssql += "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
         ssql += "    left join n_recv f with(nolock) on a.F_RECV_SEQ1 = f.f_seq ";
         // Same O_BRAN_CD restriction and date range as detail arm '1'.
         ssql += " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' and isnull(a.O_BRAN_CD,'') = ''";
         if (frmlogin.global.v_BRAN_CALLGB == "1") {
            if (s_company.SelectedValue.ToString() == "") {
               ssql += " and (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' and ";
               ssql += "    a.F_BRAN_CD not in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
               ssql += " and (b.f_bran_cd = '" + frmlogin.global.o_bran_cd + "' or ";
               ssql += "    b.f_bran_cd in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
            } else {
               ssql += " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
               ssql += " and b.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'";
            }
         }
         if (frmlogin.global.v_BRAN_CALLGB == "2") {
            ssql += " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
            ssql += " and b.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'";
         }

         ssql += ssql2;
         // Uses the same skip rule as the detail half, with the last two branch-code tests merged
         // into one if.
         if (!(frmlogin.global.o_bran_cd == "00001" && s_company.SelectedValue.ToString() == "")) {
            if (!(frmlogin.global.o_bran_cd == "00002" && s_company.SelectedValue.ToString() == "")) {
               if (!(frmlogin.global.o_bran_cd == "00003" && s_company.SelectedValue.ToString() == "") && !(frmlogin.global.o_bran_cd == "00004" && s_company.SelectedValue.ToString() == "")) {
                  ssql += " union all  ";
                  ssql += " Select  ";
                  ssql += "  [dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
                  ssql += "  ,'3' as gbn    ";
                  ssql += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
                  ssql += "  ,SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) AS F_PICK_TIME    ";
                  ssql += "  ,SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) AS F_END_TIME    ";
                  ssql += "  ,SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) AS F_SELECT_TIME    ";
                  ssql += "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM ";
                  ssql += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1NM";
                  ssql += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
                  ssql += "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as F_ETC3NM";
                  ssql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
                  ssql += "  ,a.F_CUST_COMPNM ";
                  ssql += "  ,a.F_CUST_DEPT ";
                  ssql += "  ,a.F_CUST_PRS ";
                  ssql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
                  ssql += "  ,a.F_CUST_ADDRDONGNM1";
                  ssql += "  ,a.F_CUST_ADDRDONGNM2";
                  ssql += "  ,a.F_ORDER_TOTFEE";
                  ssql += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
                  ssql += "  ,a.F_ORDER_BIGO";
                  ssql += "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ1) AS F_RECV_SEQNM";
                  ssql += "  ,a.F_CUST_TELNO";
                  ssql += "  ,a.F_ORDER_FEE";
                  ssql += "  ,a.F_ORDER_ADDFEE";
                  ssql += "  ,a.F_ORDER_TFEE";
                  ssql += "  ,a.F_ORDER_RATE";
                  ssql += "  ,a.F_ORDER_DISFEE";
                  ssql += "  ,a.F_ORDER_CARDFEE";
                  ssql += "  ,a.F_KISA_FEE";
                  ssql += "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
                  ssql += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
                  ssql += "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
                  ssql += "  ,a.F_CUST_COMPNM2 ";
                  ssql += "  ,a.F_CUST_ADDR2 ";
                  ssql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
                  ssql += "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";

                  ssql += " from N_ORDER a with(nolock) ";
                  ssql += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                  ssql += "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                  ssql += "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                  ssql += "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
                  ssql += "    left join n_recv f with(nolock) on a.F_RECV_SEQ1 = f.f_seq ";
                  ssql += " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
                  if (frmlogin.global.v_BRAN_CALLGB == "1") {
                     if (s_company.SelectedValue.ToString() == "") {
                        ssql += " and (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' and ";
                        ssql += "    a.F_BRAN_CD not in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                        ssql += " and (a.O_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or ";
                        ssql += "    a.O_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                     } else {
                        ssql += " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                        ssql += " and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                     }
                  }
                  if (frmlogin.global.v_BRAN_CALLGB == "2") {
                     ssql += " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                     ssql += " and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                  }
               }
            }
         }
         ssql += ssql2;
         // Closes the totals derived table; the aggregate above sums only the rows that survive
         // the WHERE below.
         ssql += " ) a ";

         // 고객 판매자 구분
         if (S_ORDERGB.SelectedValue.ToString() != "") {
            // The same S_ORDERGB arm filter as the detail half, so the sums match the listed rows.
            if (S_ORDERGB.SelectedValue.ToString() == "1") {
               ssql += " where  a.gbn <> '1' and a.gbn <> '2'";
            }
            if (S_ORDERGB.SelectedValue.ToString() == "2") {
               ssql += " where (a.gbn = '1' or a.gbn = '2')";
            }
         }   

         // The ordering covers the whole union by column position: 1 (접수일자) descending, then 6
         // (진행상태) ascending, then 2 (접수시간) descending. An empty string sorts last under descending
         // order, so the totals row with its blank date comes after the detail rows, alongside any
         // detail row whose date is also blank.
         ssql += " order by 1 desc,6 asc, 2 desc";

         // GetDataSet runs the finished query, and only its first table is exported.
         DataSet ds_ret = dbconn.GetDataSet(ssql);

         // Blocks the calling thread for half a second before the save dialog opens.
         System.Threading.Thread.Sleep(500);
         string filename = "";

         // The dialog starts with the name TempName, the .xls extension and C:\ as its folder.
         saveFileDialog1.FileName = "TempName";	// Default file name
         saveFileDialog1.DefaultExt = "xls";	// Default file extension
         saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";	// Filter files by extension
         saveFileDialog1.InitialDirectory = "c:\\";

         // Cancelling the dialog returns without exporting anything.
         if (saveFileDialog1.ShowDialog() == DialogResult.OK) {
            filename = saveFileDialog1.FileName;
         } else {
            return;
         }

         // ExcelExport receives the result table and the chosen path. The connection is closed
         // only after it returns.
         ExcelExport(ds_ret.Tables[0], filename, true);
         dbconn.Close();
      }
   }
}
