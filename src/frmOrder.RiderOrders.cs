using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Text;
using System.Net.Sockets;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class frmOrder : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds the grid from scratch on each call, in four steps: build the query text, fetch
        /// it into a DataSet, add one grid row per result row, then colour and total the rows. Grid
        /// rows and DataSet rows share index i throughout. The colouring pass reads inqgbn from ds
        /// by the same index, so the grid must hold exactly the rows added here, in the same order.
        /// </summary>
        private void dataview1_kisa()
        {

            // The connection is opened before the query is built and is closed by the last
            // statement of the method. Any early exit between the two leaves it open.
            DBCONN dbcon = new DBCONN();
            dbcon.Open();


            // Clearing first makes row i of the grid match row i of the DataSet. The colouring
            // loop below depends on that when it reads ds.Tables[0].Rows[i]["inqgbn"].
            dataGridView1.Rows.Clear();

            // Holds the whole SQL batch. Every fragment below appends to it, so the order of the
            // += statements is the order of the SQL text.
            string SQLGUBUN = "";

            // An exact string comparison on the login's branch code picks the query. On a match,
            // the query combines three row groups. Otherwise it returns a single group, filtered
            // by rider only when v_kisa_seq is not empty. Any other code, including an empty one,
            // takes the else path.
            if (frmlogin.global.o_bran_cd == "91107")
            {

                #region "본사"

                // First UNION part: orders of the rider in v_kisa_seq that are not in status 16,
                // 17 or 18. All three parts must list the same number of columns in the same order
                // and with compatible types, because UNION ALL matches columns by position and
                // takes names from this first SELECT. A column added here has to be added at the
                // same position in the other two parts.
                SQLGUBUN = " Select  ";
                SQLGUBUN += "  a.F_SEQ    ";
                SQLGUBUN += "  ,'' as gbn    ";
                SQLGUBUN += "  ,a.F_STATUS    ";
                SQLGUBUN += "  ,a.F_BRAN_CD    ";
                // The result column keeps the name F_ORDER_DTE but holds what FN_CONDTE returns.
                // The positional ORDER BY 5 at the end therefore sorts on that returned text, not
                // on the raw stored value.
                SQLGUBUN += "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
                // Turns a four-character HHMM string into HH:MM. For example, "0930" becomes
                // "09:30". A NULL F_ORDER_TIME gives NULL here, which the fill loop later shows as
                // an empty cell.
                SQLGUBUN += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
                // gubun is the seventh result column and the first ORDER BY key, with the value 0
                // for this part. Its position matters because the ORDER BY refers to it by number,
                // not by name.
                SQLGUBUN += "  ,0 as gubun ";
                // Pick, end and select times give an empty string when NULL or empty, and HH:MM
                // otherwise. For example, "1405" becomes "14:05". Checking for empty before
                // calling SUBSTRING keeps a lone ':' out of blank cells.
                SQLGUBUN += "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    ";
                SQLGUBUN += "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    ";
                SQLGUBUN += "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    ";

                // Adds the suffix '-콜패스' to the code name only when the order has a non-empty
                // o_bran_cd and status '00'. In every other case, including a non-empty o_bran_cd
                // with another status, the plain FN_CODENM name is used.
                SQLGUBUN += "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM    ";
                // 콜 패스인 경우 데이터 설정
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1NM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as F_ETC3NM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
                SQLGUBUN += "  ,a.F_DAY_SEQ    ";
                SQLGUBUN += "  ,a.F_CUSTOMER_SEQ   ";
                SQLGUBUN += "  ,a.F_CUST_COMPNM";
                SQLGUBUN += "  ,a.F_CUST_DEPT";
                SQLGUBUN += "  ,a.F_CUST_PRS";
                SQLGUBUN += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM1";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM2";
                SQLGUBUN += "  ,isnull(a.F_ORDER_TOTFEE,0) as F_ORDER_TOTFEE";
                SQLGUBUN += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
                SQLGUBUN += "  ,a.F_ORDER_BIGO";
                SQLGUBUN += "  ,a.F_RECV_NM1 AS F_RECV_SEQNM";
                SQLGUBUN += "  ,a.F_CUST_TELNO";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONG";
                SQLGUBUN += "  ,a.F_CUST_POSTNO";
                SQLGUBUN += "  ,a.F_CUST_ADDR";
                SQLGUBUN += "  ,a.F_CUST_YAKDO";
                SQLGUBUN += "  ,a.F_CUST_COMPNM1";
                SQLGUBUN += "  ,a.F_CUST_PRS1";
                SQLGUBUN += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 ";
                SQLGUBUN += "  ,a.F_CUST_DEPT1";
                SQLGUBUN += "  ,a.F_CUST_TELNO1";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONG1";
                SQLGUBUN += "  ,a.F_CUST_POSTNO1";
                SQLGUBUN += "  ,a.F_CUST_ADDR1";
                SQLGUBUN += "  ,a.F_CUST_YAKDO1";
                SQLGUBUN += "  ,a.F_ORDER_TONGB";
                SQLGUBUN += "  ,a.F_ORDER_DELV";
                SQLGUBUN += "  ,a.F_ORDER_FEETYPE";
                SQLGUBUN += "  ,a.F_ORDER_FEE";
                SQLGUBUN += "  ,a.F_ORDER_ADDFEE";
                SQLGUBUN += "  ,a.F_ORDER_TFEE";
                SQLGUBUN += "  ,a.F_ORDER_DISFEE";
                SQLGUBUN += "  ,a.F_ORDER_CARDFEE";
                SQLGUBUN += "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
                SQLGUBUN += "  ,a.F_KISA_SEQ";
                SQLGUBUN += "  ,a.F_KISA_GROUPCD";
                SQLGUBUN += "  ,a.F_ORDER_BARCODE";
                SQLGUBUN += "  ,a.F_REGDTE";
                SQLGUBUN += "  ,B.F_KISA_CARGB";
                // F_PAY_GBN is always an empty literal in every part. It exists so the column list
                // matches the grid cell of the same name.
                SQLGUBUN += "  ,''   F_PAY_GBN";
                SQLGUBUN += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM";
                SQLGUBUN += "  ,a.F_CUSTOMER_SEQ1";
                SQLGUBUN += "  ,a.F_CUSTOMER_SEQ2";
                SQLGUBUN += "  ,a.F_CUST_COMPNM2";
                SQLGUBUN += "  ,a.F_CUST_PRS2";
                SQLGUBUN += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
                SQLGUBUN += "  ,a.F_CUST_DEPT2";
                SQLGUBUN += "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONG2";
                SQLGUBUN += "  ,a.F_CUST_POSTNO2";
                SQLGUBUN += "  ,a.F_CUST_ADDR2";
                SQLGUBUN += "  ,a.F_CUST_YAKDO2";
                SQLGUBUN += "  ,a.F_KISA_FEE";
                SQLGUBUN += "  ,a.F_ORDER_RSVCHK";
                SQLGUBUN += "  ,a.F_ORDER_RSVDTE";
                // This CASE tests only for equality with ''. In SQL Server a NULL F_ORDER_RSVTIME
                // fails that test and goes to the SUBSTRING branch, which yields NULL. The fill
                // loop then shows NULL as an empty cell.
                SQLGUBUN += "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
                SQLGUBUN += "  ,a.F_ORDER_RSVMINUTE";
                SQLGUBUN += "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('020',A.F_ORDER_DELV) as F_ORDER_DELVNM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('019',A.F_ORDER_TONGB) as F_ORDER_TONGBNM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('018',A.F_ORDER_FEETYPE) as F_ORDER_FEETYPENM";
                SQLGUBUN += "  ,a.F_ETC1	";
                SQLGUBUN += "  ,a.F_ETC2	";
                SQLGUBUN += "  ,a.F_ETC3   ";
                SQLGUBUN += "  ,a.F_ETC4	";
                SQLGUBUN += "  ,a.F_RECV_SEQ	";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
                SQLGUBUN += "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
                SQLGUBUN += "  ,a.F_ORDER_BUNGI   ";
                SQLGUBUN += "  ,a.F_ORDER_BUNGI1   ";
                SQLGUBUN += "  ,a.F_ORDER_BUNGI2   ";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM_O   ";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM_O1   ";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM_O2   ";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
                SQLGUBUN += "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
                SQLGUBUN += "  ,F_CUST_ADDR_DETAIL ";
                SQLGUBUN += "  ,F_CUST_ADDR1_DETAIL ";
                SQLGUBUN += "  ,F_CUST_ADDR2_DETAIL ";
                SQLGUBUN += "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
                SQLGUBUN += "  ,isnull(F_SIGN,'') as F_SIGN ";
                SQLGUBUN += "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
                SQLGUBUN += "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
                SQLGUBUN += "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'')  AS F_BRAN_KNM";
                SQLGUBUN += "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";
                SQLGUBUN += "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
                SQLGUBUN += "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";
                SQLGUBUN += "  ,isnull(b.f_kisa_hpno,'') as f_kisa_hpno";
                // The per-branch fee columns come from the left-joined N_COMPANY_BRANFEE row. When
                // a branch has no such row, every one of them becomes the text '0' instead of
                // NULL. The fill loop copies them as raw text, without money formatting.
                SQLGUBUN += "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";
                SQLGUBUN += "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";
                SQLGUBUN += "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";
                SQLGUBUN += "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";
                SQLGUBUN += "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";
                SQLGUBUN += "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";
                SQLGUBUN += "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";
                SQLGUBUN += "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";
                SQLGUBUN += "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";
                SQLGUBUN += "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";
                SQLGUBUN += "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";
                SQLGUBUN += "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";
                SQLGUBUN += "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";
                SQLGUBUN += "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";
                SQLGUBUN += "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";
                SQLGUBUN += "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";
                SQLGUBUN += "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";
                SQLGUBUN += "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";
                SQLGUBUN += "  ,isnull(a.F_CREDIT,'') as F_CREDIT";
                // K_BRAN_CDNM is the branch name of the rider's branch, or empty when the order
                // has no matching N_KISA row. The colouring pass compares it with F_BRAN_CDNM to
                // flag orders whose rider belongs to another branch.
                SQLGUBUN += "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
                // This raw a.F_SIGN repeats a result column name already produced by
                // isnull(F_SIGN,'') above. The fill loop reads cells by name, so it takes the
                // first column called F_SIGN.
                SQLGUBUN += "  ,a.F_SIGN ";
                SQLGUBUN += "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";
                SQLGUBUN += "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";
                SQLGUBUN += "  ,[dbo].[FN_OBRANNM](a.O_BRAN_CD) as O_BRAN_NM ";
                // F_DISTANCE and F_DISTANCEK are each selected twice in every part. That keeps the
                // column count equal across the union. The fill loop reads each name once.
                SQLGUBUN += "  ,a.F_DISTANCE ";
                SQLGUBUN += "  ,a.F_DISTANCEK ";
                SQLGUBUN += "  ,a.F_DISTANCE   ";
                SQLGUBUN += "  ,a.F_DISTANCEK   ";
                SQLGUBUN += "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  ";
                SQLGUBUN += "  ,a.F_REQ_TIME  ";
                SQLGUBUN += "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  ";
                SQLGUBUN += "  ,a.F_DELV_GBN  ";
                SQLGUBUN += "  ,a.F_FOOD_NM  ";
                SQLGUBUN += "  ,a.F_FOOD_PRICE  ";
                // F_DELV_GBN '1' gives '자체배달'. Any other value, NULL included, gives '배달대행'.
                SQLGUBUN += "  ,case when a.F_DELV_GBN = '1' then '자체배달' else '배달대행' end as F_DELV_GBNNM  ";
                SQLGUBUN += "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
                // Builds one text from two fields. It is empty when ok_num is NULL or empty;
                // otherwise it is ok_num with its spaces removed, a slash, and card_num. For
                // example, ok_num "AB 12" with card_num "CD" gives "AB12/CD". The fill loop stores
                // this in the grid cell named F_ADDR_AMT.
                SQLGUBUN += "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
                // Coordinates default to the text '0' when NULL, so the grid never gets an empty
                // coordinate cell from this query.
                SQLGUBUN += "  ,isnull(a.F_LAT,'0') as F_LAT";
                SQLGUBUN += "  ,isnull(a.F_LNG,'0') as F_LNG";
                SQLGUBUN += "  ,isnull(a.G_LAT,'0') as G_LAT";
                SQLGUBUN += "  ,isnull(a.G_LNG,'0') as G_LNG";
                SQLGUBUN += "  ,a.F_BUNGI ";
                SQLGUBUN += "  ,a.F_DONGHO ";
                SQLGUBUN += "  ,a.F_BLD ";
                // inqgbn '0' marks this part's rows for the yellow highlight applied near the end
                // of the colouring pass. Rows carrying '1' keep their status colours.
                SQLGUBUN += "  ,'0' as inqgbn ";
                // Statuses 16 and 18 use FN_durtimeend over f_regdte and f_inputdte. Every other
                // status uses FN_durtime over f_inputdte and F_REQ_TIME, with '00' when F_REQ_TIME
                // is NULL. This part's WHERE excludes 16 and 18, so here only FN_durtime runs.
                SQLGUBUN += "  ,case when a.f_status = '16' or a.f_status = '18' then [dbo].[FN_durtimeend](a.f_regdte,a.f_inputdte) else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00'))  end as f_durtime	";
                // 시간 체크
                SQLGUBUN += " from N_ORDER a with(nolock) ";
                // Joins: b is the order's rider (left join, so unassigned orders stay), c is the
                // order's branch, d is the rider's branch, and e holds the order branch's fee
                // settings. c is an inner join, so an order whose F_BRAN_CD has no n_company row
                // is dropped. with(nolock) lets these reads see uncommitted changes.
                SQLGUBUN += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                SQLGUBUN += "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                SQLGUBUN += "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                SQLGUBUN += "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
                // Both picker values are formatted as eight-digit yyyyMMdd strings and compared as
                // text with BETWEEN. The range includes both ends. If T_REGDTE is later than
                // T_REGDTE1, no order matches.
                SQLGUBUN += " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' ";
                // Removes statuses 16, 17 and 18 from this part. The third part below brings back
                // 16 and 17 for the same rider as a separate group, sorted after the others.
                // Status 18 appears in no part of this union.
                SQLGUBUN += " and a.f_status != '16' and a.f_status != '18' and a.f_status != '17'";
                // Doubling each single quote keeps the value inside the SQL literal. For example,
                // a v_kisa_seq of O'B is sent as 'O''B'.
                SQLGUBUN += " and a.F_KISA_SEQ = '" + v_kisa_seq.Replace("'", "''") + "'";
                // isnull turns a NULL f_sign into '' first. Orders with no sign therefore pass
                // this filter; only 'FTEK' is removed.
                SQLGUBUN += " and isnull(a.f_sign,'') != 'FTEK' ";

             

                // UNION ALL keeps duplicates. An order that satisfied two parts would appear
                // twice, but the rider filters (= and != v_kisa_seq) and the status filters keep
                // the three parts apart.
                SQLGUBUN += " union all ";

                // Second part: orders of every other rider, capped at 300 rows. The F_SEQ subquery
                // added after the branch filter keeps the newest 300; the trailing ORDER BY sorts the
                // combined result.
                SQLGUBUN += " Select  top 300  ";
                SQLGUBUN += "  a.F_SEQ    ";
                SQLGUBUN += "  ,'' as gbn    ";
                SQLGUBUN += "  ,a.F_STATUS    ";
                SQLGUBUN += "  ,a.F_BRAN_CD    ";
                SQLGUBUN += "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
                SQLGUBUN += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
                // gubun 1 places these rows of other riders after every gubun 0 row in the final
                // sort.
                SQLGUBUN += "  ,1 as gubun ";
                SQLGUBUN += "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    ";
                SQLGUBUN += "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    ";
                SQLGUBUN += "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    ";

                SQLGUBUN += "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM    ";
                // 콜 패스인 경우 데이터 설정
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1NM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as F_ETC3NM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
                SQLGUBUN += "  ,a.F_DAY_SEQ    ";
                SQLGUBUN += "  ,a.F_CUSTOMER_SEQ   ";
                SQLGUBUN += "  ,a.F_CUST_COMPNM";
                SQLGUBUN += "  ,a.F_CUST_DEPT";
                SQLGUBUN += "  ,a.F_CUST_PRS";
                SQLGUBUN += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM1";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM2";
                SQLGUBUN += "  ,isnull(a.F_ORDER_TOTFEE,0) as F_ORDER_TOTFEE";
                SQLGUBUN += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
                SQLGUBUN += "  ,a.F_ORDER_BIGO";
                SQLGUBUN += "  ,a.F_RECV_NM1 AS F_RECV_SEQNM";
                SQLGUBUN += "  ,a.F_CUST_TELNO";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONG";
                SQLGUBUN += "  ,a.F_CUST_POSTNO";
                SQLGUBUN += "  ,a.F_CUST_ADDR";
                SQLGUBUN += "  ,a.F_CUST_YAKDO";
                SQLGUBUN += "  ,a.F_CUST_COMPNM1";
                SQLGUBUN += "  ,a.F_CUST_PRS1";
                SQLGUBUN += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 ";
                SQLGUBUN += "  ,a.F_CUST_DEPT1";
                SQLGUBUN += "  ,a.F_CUST_TELNO1";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONG1";
                SQLGUBUN += "  ,a.F_CUST_POSTNO1";
                SQLGUBUN += "  ,a.F_CUST_ADDR1";
                SQLGUBUN += "  ,a.F_CUST_YAKDO1";
                SQLGUBUN += "  ,a.F_ORDER_TONGB";
                SQLGUBUN += "  ,a.F_ORDER_DELV";
                SQLGUBUN += "  ,a.F_ORDER_FEETYPE";
                SQLGUBUN += "  ,a.F_ORDER_FEE";
                SQLGUBUN += "  ,a.F_ORDER_ADDFEE";
                SQLGUBUN += "  ,a.F_ORDER_TFEE";
                SQLGUBUN += "  ,a.F_ORDER_DISFEE";
                SQLGUBUN += "  ,a.F_ORDER_CARDFEE";
                SQLGUBUN += "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
                SQLGUBUN += "  ,a.F_KISA_SEQ";
                SQLGUBUN += "  ,a.F_KISA_GROUPCD";
                SQLGUBUN += "  ,a.F_ORDER_BARCODE";
                SQLGUBUN += "  ,a.F_REGDTE";
                SQLGUBUN += "  ,B.F_KISA_CARGB";
                SQLGUBUN += "  ,''   F_PAY_GBN";
                SQLGUBUN += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM";
                SQLGUBUN += "  ,a.F_CUSTOMER_SEQ1";
                SQLGUBUN += "  ,a.F_CUSTOMER_SEQ2";
                SQLGUBUN += "  ,a.F_CUST_COMPNM2";
                SQLGUBUN += "  ,a.F_CUST_PRS2";
                SQLGUBUN += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
                SQLGUBUN += "  ,a.F_CUST_DEPT2";
                SQLGUBUN += "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONG2";
                SQLGUBUN += "  ,a.F_CUST_POSTNO2";
                SQLGUBUN += "  ,a.F_CUST_ADDR2";
                SQLGUBUN += "  ,a.F_CUST_YAKDO2";
                SQLGUBUN += "  ,a.F_KISA_FEE";
                SQLGUBUN += "  ,a.F_ORDER_RSVCHK";
                SQLGUBUN += "  ,a.F_ORDER_RSVDTE";
                SQLGUBUN += "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
                SQLGUBUN += "  ,a.F_ORDER_RSVMINUTE";
                SQLGUBUN += "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('020',A.F_ORDER_DELV) as F_ORDER_DELVNM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('019',A.F_ORDER_TONGB) as F_ORDER_TONGBNM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('018',A.F_ORDER_FEETYPE) as F_ORDER_FEETYPENM";
                SQLGUBUN += "  ,a.F_ETC1	";
                SQLGUBUN += "  ,a.F_ETC2	";
                SQLGUBUN += "  ,a.F_ETC3   ";
                SQLGUBUN += "  ,a.F_ETC4	";
                SQLGUBUN += "  ,a.F_RECV_SEQ	";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
                SQLGUBUN += "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
                SQLGUBUN += "  ,a.F_ORDER_BUNGI   ";
                SQLGUBUN += "  ,a.F_ORDER_BUNGI1   ";
                SQLGUBUN += "  ,a.F_ORDER_BUNGI2   ";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM_O   ";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM_O1   ";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM_O2   ";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
                SQLGUBUN += "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
                SQLGUBUN += "  ,F_CUST_ADDR_DETAIL ";
                SQLGUBUN += "  ,F_CUST_ADDR1_DETAIL ";
                SQLGUBUN += "  ,F_CUST_ADDR2_DETAIL ";
                SQLGUBUN += "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
                SQLGUBUN += "  ,isnull(F_SIGN,'') as F_SIGN ";
                SQLGUBUN += "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
                SQLGUBUN += "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
                SQLGUBUN += "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'')  AS F_BRAN_KNM";
                SQLGUBUN += "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";
                SQLGUBUN += "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
                SQLGUBUN += "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";
                SQLGUBUN += "  ,isnull(b.f_kisa_hpno,'') as f_kisa_hpno";
                SQLGUBUN += "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";
                SQLGUBUN += "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";
                SQLGUBUN += "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";
                SQLGUBUN += "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";
                SQLGUBUN += "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";
                SQLGUBUN += "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";
                SQLGUBUN += "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";
                SQLGUBUN += "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";
                SQLGUBUN += "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";
                SQLGUBUN += "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";
                SQLGUBUN += "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";
                SQLGUBUN += "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";
                SQLGUBUN += "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";
                SQLGUBUN += "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";
                SQLGUBUN += "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";
                SQLGUBUN += "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";
                SQLGUBUN += "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";
                SQLGUBUN += "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";
                SQLGUBUN += "  ,isnull(a.F_CREDIT,'') as F_CREDIT";
                SQLGUBUN += "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
                SQLGUBUN += "  ,a.F_SIGN ";
                SQLGUBUN += "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";
                SQLGUBUN += "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";
                SQLGUBUN += "  ,[dbo].[FN_OBRANNM](a.O_BRAN_CD) as O_BRAN_NM ";
                SQLGUBUN += "  ,a.F_DISTANCE ";
                SQLGUBUN += "  ,a.F_DISTANCEK ";
                SQLGUBUN += "  ,a.F_DISTANCE   ";
                SQLGUBUN += "  ,a.F_DISTANCEK   ";
                SQLGUBUN += "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  ";
                SQLGUBUN += "  ,a.F_REQ_TIME  ";
                SQLGUBUN += "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  ";
                SQLGUBUN += "  ,a.F_DELV_GBN  ";
                SQLGUBUN += "  ,a.F_FOOD_NM  ";
                SQLGUBUN += "  ,a.F_FOOD_PRICE  ";
                SQLGUBUN += "  ,case when a.F_DELV_GBN = '1' then '자체배달' else '배달대행' end as F_DELV_GBNNM  ";
                SQLGUBUN += "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
                SQLGUBUN += "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
                SQLGUBUN += "  ,isnull(a.F_LAT,'0') as F_LAT";
                SQLGUBUN += "  ,isnull(a.F_LNG,'0') as F_LNG";
                SQLGUBUN += "  ,isnull(a.G_LAT,'0') as G_LAT";
                SQLGUBUN += "  ,isnull(a.G_LNG,'0') as G_LNG";
                SQLGUBUN += "  ,a.F_BUNGI ";
                SQLGUBUN += "  ,a.F_DONGHO ";
                SQLGUBUN += "  ,a.F_BLD ";
                // inqgbn '1' exempts this part's rows from the yellow highlight, so other riders'
                // orders keep the colours chosen by status.
                SQLGUBUN += "  ,'1' as inqgbn ";
                // The WHERE below excludes statuses 16 and 18, so as in the first part only
                // FN_durtime is evaluated here.
                SQLGUBUN += "  ,case when a.f_status = '16' or a.f_status = '18' then [dbo].[FN_durtimeend](a.f_regdte,a.f_inputdte) else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00'))  end as f_durtime	";
                // 시간 체크
                SQLGUBUN += " from N_ORDER a with(nolock) ";
                SQLGUBUN += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                SQLGUBUN += "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                SQLGUBUN += "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                SQLGUBUN += "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
                // Records where the WHERE text begins. The subquery appended later copies
                // everything from this offset, which is the date, rider, status and sign filters
                // plus any branch filter. The capture must sit after the joins and before the
                // first WHERE fragment. A condition appended after the subquery line would apply
                // to the outer rows but not to the choice of the 300.
                int v_topwhere = SQLGUBUN.Length;
                SQLGUBUN += " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' ";
                // The != keeps the rider's own orders out of this part, since the first and third
                // parts already return them. Orders with a NULL F_KISA_SEQ also fail a !=
                // comparison in SQL and so are not returned here.
                SQLGUBUN += " and a.F_KISA_SEQ != '" + v_kisa_seq.Replace("'", "''") + "' and a.f_status != '16' and a.f_status != '18' and a.f_status != '17'";
                SQLGUBUN += " and isnull(a.f_sign,'') != 'FTEK' ";
                // With v_BRAN_CALLGB "1" the branch filter depends on s_company. For values other
                // than "1" and "2", no branch filter is added, and this part covers all branches
                // in the date range.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    // An empty selected value means no single branch was chosen. In that case the
                    // filter widens to the login branch plus its linked branches.
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        // The IN list is the login's own code plus every f_bran_bdcd in
                        // N_COMPANY_CALL whose f_bran_dpcd is that code. For example, if code X
                        // has rows linking it to Y and Z, orders from X, Y and Z are all listed.
                        SQLGUBUN += " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "')";
                    }
                    else
                    {
                        // A chosen company narrows this part to exactly that F_BRAN_CD.
                        SQLGUBUN += " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "'";
                    }
                }

                // With v_BRAN_CALLGB "2" the selected company is always used as an exact match. An
                // empty selection then matches only orders whose F_BRAN_CD is the empty string.
                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    SQLGUBUN += " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "'";
                }
                // The subquery runs the same WHERE text over N_ORDER joined only to n_company as
                // c. Both copied aliases resolve that way, and the inner join drops the same
                // orders as the outer query. Ranking by date, then time, then F_SEQ, all
                // descending, gives a definite order when two orders share a date and time.
                SQLGUBUN += " and a.F_SEQ in (select top 300 a.F_SEQ from N_ORDER a with(nolock) join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD " + SQLGUBUN.Substring(v_topwhere) + " order by a.F_ORDER_DTE desc, a.F_ORDER_TIME desc, a.F_SEQ desc) ";

                // Third part: the same rider's orders in status 16 or 17. They are appended after
                // the other riders' orders.
                SQLGUBUN += " union all ";             

                SQLGUBUN += " Select  ";
                SQLGUBUN += "  a.F_SEQ    ";
                SQLGUBUN += "  ,'' as gbn    ";
                SQLGUBUN += "  ,a.F_STATUS    ";
                SQLGUBUN += "  ,a.F_BRAN_CD    ";
                SQLGUBUN += "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
                SQLGUBUN += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
                // gubun 2 sorts this group last in the final result.
                SQLGUBUN += "  ,2 as gubun ";
                SQLGUBUN += "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    ";
                SQLGUBUN += "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    ";
                SQLGUBUN += "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    ";

                SQLGUBUN += "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM    ";
                // 콜 패스인 경우 데이터 설정
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1NM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as F_ETC3NM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
                SQLGUBUN += "  ,a.F_DAY_SEQ    ";
                SQLGUBUN += "  ,a.F_CUSTOMER_SEQ   ";
                SQLGUBUN += "  ,a.F_CUST_COMPNM";
                SQLGUBUN += "  ,a.F_CUST_DEPT";
                SQLGUBUN += "  ,a.F_CUST_PRS";
                SQLGUBUN += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM1";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM2";
                SQLGUBUN += "  ,isnull(a.F_ORDER_TOTFEE,0) as F_ORDER_TOTFEE";
                SQLGUBUN += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
                SQLGUBUN += "  ,a.F_ORDER_BIGO";
                SQLGUBUN += "  ,a.F_RECV_NM1 AS F_RECV_SEQNM";
                SQLGUBUN += "  ,a.F_CUST_TELNO";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONG";
                SQLGUBUN += "  ,a.F_CUST_POSTNO";
                SQLGUBUN += "  ,a.F_CUST_ADDR";
                SQLGUBUN += "  ,a.F_CUST_YAKDO";
                SQLGUBUN += "  ,a.F_CUST_COMPNM1";
                SQLGUBUN += "  ,a.F_CUST_PRS1";
                SQLGUBUN += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 ";
                SQLGUBUN += "  ,a.F_CUST_DEPT1";
                SQLGUBUN += "  ,a.F_CUST_TELNO1";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONG1";
                SQLGUBUN += "  ,a.F_CUST_POSTNO1";
                SQLGUBUN += "  ,a.F_CUST_ADDR1";
                SQLGUBUN += "  ,a.F_CUST_YAKDO1";
                SQLGUBUN += "  ,a.F_ORDER_TONGB";
                SQLGUBUN += "  ,a.F_ORDER_DELV";
                SQLGUBUN += "  ,a.F_ORDER_FEETYPE";
                SQLGUBUN += "  ,a.F_ORDER_FEE";
                SQLGUBUN += "  ,a.F_ORDER_ADDFEE";
                SQLGUBUN += "  ,a.F_ORDER_TFEE";
                SQLGUBUN += "  ,a.F_ORDER_DISFEE";
                SQLGUBUN += "  ,a.F_ORDER_CARDFEE";
                SQLGUBUN += "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
                SQLGUBUN += "  ,a.F_KISA_SEQ";
                SQLGUBUN += "  ,a.F_KISA_GROUPCD";
                SQLGUBUN += "  ,a.F_ORDER_BARCODE";
                SQLGUBUN += "  ,a.F_REGDTE";
                SQLGUBUN += "  ,B.F_KISA_CARGB";
                SQLGUBUN += "  ,''   F_PAY_GBN";
                SQLGUBUN += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM";
                SQLGUBUN += "  ,a.F_CUSTOMER_SEQ1";
                SQLGUBUN += "  ,a.F_CUSTOMER_SEQ2";
                SQLGUBUN += "  ,a.F_CUST_COMPNM2";
                SQLGUBUN += "  ,a.F_CUST_PRS2";
                SQLGUBUN += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
                SQLGUBUN += "  ,a.F_CUST_DEPT2";
                SQLGUBUN += "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONG2";
                SQLGUBUN += "  ,a.F_CUST_POSTNO2";
                SQLGUBUN += "  ,a.F_CUST_ADDR2";
                SQLGUBUN += "  ,a.F_CUST_YAKDO2";
                SQLGUBUN += "  ,a.F_KISA_FEE";
                SQLGUBUN += "  ,a.F_ORDER_RSVCHK";
                SQLGUBUN += "  ,a.F_ORDER_RSVDTE";
                SQLGUBUN += "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
                SQLGUBUN += "  ,a.F_ORDER_RSVMINUTE";
                SQLGUBUN += "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('020',A.F_ORDER_DELV) as F_ORDER_DELVNM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('019',A.F_ORDER_TONGB) as F_ORDER_TONGBNM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('018',A.F_ORDER_FEETYPE) as F_ORDER_FEETYPENM";
                SQLGUBUN += "  ,a.F_ETC1	";
                SQLGUBUN += "  ,a.F_ETC2	";
                SQLGUBUN += "  ,a.F_ETC3   ";
                SQLGUBUN += "  ,a.F_ETC4	";
                SQLGUBUN += "  ,a.F_RECV_SEQ	";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
                SQLGUBUN += "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
                SQLGUBUN += "  ,a.F_ORDER_BUNGI   ";
                SQLGUBUN += "  ,a.F_ORDER_BUNGI1   ";
                SQLGUBUN += "  ,a.F_ORDER_BUNGI2   ";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM_O   ";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM_O1   ";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM_O2   ";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
                SQLGUBUN += "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
                SQLGUBUN += "  ,F_CUST_ADDR_DETAIL ";
                SQLGUBUN += "  ,F_CUST_ADDR1_DETAIL ";
                SQLGUBUN += "  ,F_CUST_ADDR2_DETAIL ";
                SQLGUBUN += "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
                SQLGUBUN += "  ,isnull(F_SIGN,'') as F_SIGN ";
                SQLGUBUN += "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
                SQLGUBUN += "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
                SQLGUBUN += "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'')  AS F_BRAN_KNM";
                SQLGUBUN += "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";
                SQLGUBUN += "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
                SQLGUBUN += "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";
                SQLGUBUN += "  ,isnull(b.f_kisa_hpno,'') as f_kisa_hpno";
                SQLGUBUN += "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";
                SQLGUBUN += "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";
                SQLGUBUN += "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";
                SQLGUBUN += "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";
                SQLGUBUN += "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";
                SQLGUBUN += "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";
                SQLGUBUN += "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";
                SQLGUBUN += "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";
                SQLGUBUN += "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";
                SQLGUBUN += "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";
                SQLGUBUN += "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";
                SQLGUBUN += "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";
                SQLGUBUN += "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";
                SQLGUBUN += "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";
                SQLGUBUN += "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";
                SQLGUBUN += "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";
                SQLGUBUN += "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";
                SQLGUBUN += "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";
                SQLGUBUN += "  ,isnull(a.F_CREDIT,'') as F_CREDIT";
                SQLGUBUN += "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
                SQLGUBUN += "  ,a.F_SIGN ";
                SQLGUBUN += "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";
                SQLGUBUN += "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";
                SQLGUBUN += "  ,[dbo].[FN_OBRANNM](a.O_BRAN_CD) as O_BRAN_NM ";
                SQLGUBUN += "  ,a.F_DISTANCE ";
                SQLGUBUN += "  ,a.F_DISTANCEK ";
                SQLGUBUN += "  ,a.F_DISTANCE   ";
                SQLGUBUN += "  ,a.F_DISTANCEK   ";
                SQLGUBUN += "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  ";
                SQLGUBUN += "  ,a.F_REQ_TIME  ";
                SQLGUBUN += "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  ";
                SQLGUBUN += "  ,a.F_DELV_GBN  ";
                SQLGUBUN += "  ,a.F_FOOD_NM  ";
                SQLGUBUN += "  ,a.F_FOOD_PRICE  ";
                SQLGUBUN += "  ,case when a.F_DELV_GBN = '1' then '자체배달' else '배달대행' end as F_DELV_GBNNM  ";
                SQLGUBUN += "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
                SQLGUBUN += "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
                SQLGUBUN += "  ,isnull(a.F_LAT,'0') as F_LAT";
                SQLGUBUN += "  ,isnull(a.F_LNG,'0') as F_LNG";
                SQLGUBUN += "  ,isnull(a.G_LAT,'0') as G_LAT";
                SQLGUBUN += "  ,isnull(a.G_LNG,'0') as G_LNG";
                SQLGUBUN += "  ,a.F_BUNGI ";
                SQLGUBUN += "  ,a.F_DONGHO ";
                SQLGUBUN += "  ,a.F_BLD ";
                // inqgbn '0' puts these rows under the yellow highlight too, but the colouring
                // pass skips status 16 rows. In practice only this part's status 17 rows turn
                // yellow.
                SQLGUBUN += "  ,'0' as inqgbn ";
                // Here status 16 rows use FN_durtimeend and status 17 rows use FN_durtime, because
                // the WHERE admits only those two statuses.
                SQLGUBUN += "  ,case when a.f_status = '16' or a.f_status = '18' then [dbo].[FN_durtimeend](a.f_regdte,a.f_inputdte) else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00'))  end as f_durtime	";
                // 시간 체크
                SQLGUBUN += " from N_ORDER a with(nolock) ";
                SQLGUBUN += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                SQLGUBUN += "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                SQLGUBUN += "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                SQLGUBUN += "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
                SQLGUBUN += " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' ";
                // Status 18 is not listed, so those orders of the rider are not shown in this
                // branch at all.
                SQLGUBUN += " and a.f_status in ('16','17') ";
                SQLGUBUN += " and a.F_KISA_SEQ = '" + v_kisa_seq.Replace("'", "''") + "'";
                SQLGUBUN += " and isnull(a.f_sign,'') != 'FTEK' ";

            

                // The ordinals refer to the first SELECT's columns: 7 is gubun, 5 is F_ORDER_DTE,
                // 3 is F_STATUS and 6 is F_ORDER_TIME. Rows are grouped 0, 1, 2, then sorted
                // newest date first, lowest status code first, and latest time first. Inserting a
                // column before gubun in all three parts shifts these numbers, and they must be
                // changed along with it.
                SQLGUBUN += " order by 7 asc,5 desc,3 asc, 6 desc";
                #endregion
            }
            else
            { 
                #region "지사"

                // Single SELECT for every other login. The column list matches the first part
                // above, so the same fill loop works for both shapes.
                SQLGUBUN = " Select  ";
                SQLGUBUN += "  a.F_SEQ    ";
                SQLGUBUN += "  ,'' as gbn    ";
                SQLGUBUN += "  ,a.F_STATUS    ";
                SQLGUBUN += "  ,a.F_BRAN_CD    ";
                SQLGUBUN += "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
                SQLGUBUN += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
                // gubun is always 0 here and is not a sort key in this branch.
                SQLGUBUN += "  ,0 as gubun ";
                SQLGUBUN += "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    ";
                SQLGUBUN += "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    ";
                SQLGUBUN += "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    ";

                SQLGUBUN += "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM    ";
                // 콜 패스인 경우 데이터 설정
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1NM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as F_ETC3NM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
                SQLGUBUN += "  ,a.F_DAY_SEQ    ";
                SQLGUBUN += "  ,a.F_CUSTOMER_SEQ   ";
                SQLGUBUN += "  ,a.F_CUST_COMPNM";
                SQLGUBUN += "  ,a.F_CUST_DEPT";
                SQLGUBUN += "  ,a.F_CUST_PRS";
                SQLGUBUN += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM1";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM2";
                SQLGUBUN += "  ,isnull(a.F_ORDER_TOTFEE,0) as F_ORDER_TOTFEE";
                SQLGUBUN += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
                SQLGUBUN += "  ,a.F_ORDER_BIGO";
                SQLGUBUN += "  ,a.F_RECV_NM1 AS F_RECV_SEQNM";
                SQLGUBUN += "  ,a.F_CUST_TELNO";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONG";
                SQLGUBUN += "  ,a.F_CUST_POSTNO";
                SQLGUBUN += "  ,a.F_CUST_ADDR";
                SQLGUBUN += "  ,a.F_CUST_YAKDO";
                SQLGUBUN += "  ,a.F_CUST_COMPNM1";
                SQLGUBUN += "  ,a.F_CUST_PRS1";
                SQLGUBUN += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 ";
                SQLGUBUN += "  ,a.F_CUST_DEPT1";
                SQLGUBUN += "  ,a.F_CUST_TELNO1";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONG1";
                SQLGUBUN += "  ,a.F_CUST_POSTNO1";
                SQLGUBUN += "  ,a.F_CUST_ADDR1";
                SQLGUBUN += "  ,a.F_CUST_YAKDO1";
                SQLGUBUN += "  ,a.F_ORDER_TONGB";
                SQLGUBUN += "  ,a.F_ORDER_DELV";
                SQLGUBUN += "  ,a.F_ORDER_FEETYPE";
                SQLGUBUN += "  ,a.F_ORDER_FEE";
                SQLGUBUN += "  ,a.F_ORDER_ADDFEE";
                SQLGUBUN += "  ,a.F_ORDER_TFEE";
                SQLGUBUN += "  ,a.F_ORDER_DISFEE";
                SQLGUBUN += "  ,a.F_ORDER_CARDFEE";
                SQLGUBUN += "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
                SQLGUBUN += "  ,a.F_KISA_SEQ";
                SQLGUBUN += "  ,a.F_KISA_GROUPCD";
                SQLGUBUN += "  ,a.F_ORDER_BARCODE";
                SQLGUBUN += "  ,a.F_REGDTE";
                SQLGUBUN += "  ,B.F_KISA_CARGB";
                SQLGUBUN += "  ,''   F_PAY_GBN";
                SQLGUBUN += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM";
                SQLGUBUN += "  ,a.F_CUSTOMER_SEQ1";
                SQLGUBUN += "  ,a.F_CUSTOMER_SEQ2";
                SQLGUBUN += "  ,a.F_CUST_COMPNM2";
                SQLGUBUN += "  ,a.F_CUST_PRS2";
                SQLGUBUN += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
                SQLGUBUN += "  ,a.F_CUST_DEPT2";
                SQLGUBUN += "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONG2";
                SQLGUBUN += "  ,a.F_CUST_POSTNO2";
                SQLGUBUN += "  ,a.F_CUST_ADDR2";
                SQLGUBUN += "  ,a.F_CUST_YAKDO2";
                SQLGUBUN += "  ,a.F_KISA_FEE";
                SQLGUBUN += "  ,a.F_ORDER_RSVCHK";
                SQLGUBUN += "  ,a.F_ORDER_RSVDTE";
                SQLGUBUN += "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
                SQLGUBUN += "  ,a.F_ORDER_RSVMINUTE";
                SQLGUBUN += "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('020',A.F_ORDER_DELV) as F_ORDER_DELVNM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('019',A.F_ORDER_TONGB) as F_ORDER_TONGBNM";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('018',A.F_ORDER_FEETYPE) as F_ORDER_FEETYPENM";
                SQLGUBUN += "  ,a.F_ETC1	";
                SQLGUBUN += "  ,a.F_ETC2	";
                SQLGUBUN += "  ,a.F_ETC3   ";
                SQLGUBUN += "  ,a.F_ETC4	";
                SQLGUBUN += "  ,a.F_RECV_SEQ	";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
                SQLGUBUN += "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
                SQLGUBUN += "  ,a.F_ORDER_BUNGI   ";
                SQLGUBUN += "  ,a.F_ORDER_BUNGI1   ";
                SQLGUBUN += "  ,a.F_ORDER_BUNGI2   ";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM_O   ";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM_O1   ";
                SQLGUBUN += "  ,a.F_CUST_ADDRDONGNM_O2   ";
                SQLGUBUN += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
                SQLGUBUN += "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
                SQLGUBUN += "  ,F_CUST_ADDR_DETAIL ";
                SQLGUBUN += "  ,F_CUST_ADDR1_DETAIL ";
                SQLGUBUN += "  ,F_CUST_ADDR2_DETAIL ";
                SQLGUBUN += "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
                SQLGUBUN += "  ,isnull(F_SIGN,'') as F_SIGN ";
                SQLGUBUN += "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
                SQLGUBUN += "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
                SQLGUBUN += "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'')  AS F_BRAN_KNM";
                SQLGUBUN += "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";
                SQLGUBUN += "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
                SQLGUBUN += "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";
                SQLGUBUN += "  ,isnull(b.f_kisa_hpno,'') as f_kisa_hpno";
                SQLGUBUN += "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";
                SQLGUBUN += "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";
                SQLGUBUN += "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";
                SQLGUBUN += "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";
                SQLGUBUN += "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";
                SQLGUBUN += "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";
                SQLGUBUN += "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";
                SQLGUBUN += "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";
                SQLGUBUN += "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";
                SQLGUBUN += "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";
                SQLGUBUN += "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";
                SQLGUBUN += "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";
                SQLGUBUN += "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";
                SQLGUBUN += "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";
                SQLGUBUN += "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";
                SQLGUBUN += "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";
                SQLGUBUN += "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";
                SQLGUBUN += "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";
                SQLGUBUN += "  ,isnull(a.F_CREDIT,'') as F_CREDIT";
                SQLGUBUN += "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
                SQLGUBUN += "  ,a.F_SIGN ";
                SQLGUBUN += "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";
                SQLGUBUN += "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";
                SQLGUBUN += "  ,[dbo].[FN_OBRANNM](a.O_BRAN_CD) as O_BRAN_NM ";
                SQLGUBUN += "  ,a.F_DISTANCE ";
                SQLGUBUN += "  ,a.F_DISTANCEK ";
                SQLGUBUN += "  ,a.F_DISTANCE   ";
                SQLGUBUN += "  ,a.F_DISTANCEK   ";
                SQLGUBUN += "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  ";
                SQLGUBUN += "  ,a.F_REQ_TIME  ";
                SQLGUBUN += "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  ";
                SQLGUBUN += "  ,a.F_DELV_GBN  ";
                SQLGUBUN += "  ,a.F_FOOD_NM  ";
                SQLGUBUN += "  ,a.F_FOOD_PRICE  ";
                SQLGUBUN += "  ,case when a.F_DELV_GBN = '1' then '자체배달' else '배달대행' end as F_DELV_GBNNM  ";
                SQLGUBUN += "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
                SQLGUBUN += "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
                SQLGUBUN += "  ,isnull(a.F_LAT,'0') as F_LAT";
                SQLGUBUN += "  ,isnull(a.F_LNG,'0') as F_LNG";
                SQLGUBUN += "  ,isnull(a.G_LAT,'0') as G_LAT";
                SQLGUBUN += "  ,isnull(a.G_LNG,'0') as G_LNG";
                SQLGUBUN += "  ,a.F_BUNGI ";
                SQLGUBUN += "  ,a.F_DONGHO ";
                SQLGUBUN += "  ,a.F_BLD ";
                // Every row of this branch carries inqgbn '0'. Apart from status 16, every row
                // ends up yellow in the colouring pass.
                SQLGUBUN += "  ,'0' as inqgbn ";
                // All statuses are allowed here, so 16 and 18 rows use FN_durtimeend and the rest
                // use FN_durtime.
                SQLGUBUN += "  ,case when a.f_status = '16' or a.f_status = '18' then [dbo].[FN_durtimeend](a.f_regdte,a.f_inputdte) else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00'))  end as f_durtime	";
                // 시간 체크
                SQLGUBUN += " from N_ORDER a with(nolock) ";
                SQLGUBUN += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                SQLGUBUN += "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                SQLGUBUN += "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                SQLGUBUN += "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
                // No status filter follows the date range. Every status in the range is returned,
                // unlike the three-part query.
                SQLGUBUN += " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' ";
                SQLGUBUN += " and isnull(a.f_sign,'') != 'FTEK' ";
                // An empty v_kisa_seq drops the rider filter, so the grid lists all orders in the
                // date range that pass the sign filter.
                if (v_kisa_seq != "")
                {
                    SQLGUBUN += " and a.F_KISA_SEQ = '" + v_kisa_seq.Replace("'", "''") + "'";
                }

                // Same keys as the union sort without the leading gubun: date descending, status
                // ascending, then time descending.
                SQLGUBUN += " order by 5 desc,3 asc, 6 desc";
                #endregion
            }


            // Only the first table of the returned DataSet is read below. The grid is filled in
            // exactly the order the query sorted.
            DataSet ds = dbcon.GetDataSet(SQLGUBUN);

            // index is a form field reused as the grid row index. It is set to 0 here and again
            // before the colouring pass.
            index = 0;

            // With no rows, the else branch zeroes the totals and writes a status text with blank
            // counts.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Stores the number of fetched rows as text in bellgbnseq before any grid rows are
                // added.
                bellgbnseq = ds.Tables[0].Rows.Count.ToString();    
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                // Rows.Add returns the index of the new row, which receives every cell value
                // below.
                index = dataGridView1.Rows.Add();

                // The row height is the stored fontsize setting plus 20 pixels. For example, "12"
                // gives a height of 32. The setting is read twice per row, and text that is not
                // numeric makes Convert.ToInt16 throw.
                if (getReg2("fontsize") != "" )
                {                 
                    dataGridView1.Rows[index].Height = Convert.ToInt16(getReg2("fontsize"))+20;      
                }

                // f_chk starts unchecked on every reload, so checkmarks do not survive a refresh.
                dataGridView1.Rows[index].Cells["f_chk"].Value = false;
                // DataRow values are copied with ToString(). A NULL column arrives as DBNull and
                // becomes an empty string in the cell.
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
                // Money cells are parsed to double and formatted with "#,###". For example, 12500
                // shows as "12,500", 1234.6 rounds to "1,235", and 0 shows as an empty string. The
                // colouring pass depends on that empty string when it reads the total back.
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
                dataGridView1.Rows[index].Cells["F_ORDER_FEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[i]["F_ORDER_FEE"].ToString()));
                dataGridView1.Rows[index].Cells["F_ORDER_ADDFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[i]["F_ORDER_ADDFEE"].ToString()));
                dataGridView1.Rows[index].Cells["F_ORDER_TFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[i]["F_ORDER_TFEE"].ToString()));
                // F_ORDER_RATE is read from the isnull-wrapped column, so a NULL rate formats as 0
                // and shows as an empty cell.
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
                // F_KISA_FEE also has no isnull default in the query and goes through the same
                // double conversion and "#,###" format.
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
                dataGridView1.Rows[index].Cells["CUSTOMER_AMT"].Value = ds.Tables[0].Rows[i]["CUSTOMER_AMT"].ToString();
                dataGridView1.Rows[index].Cells["F_CUST_ADDR_DETAIL"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
                dataGridView1.Rows[index].Cells["F_CUST_ADDR1_DETAIL"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR1_DETAIL"].ToString();
                dataGridView1.Rows[index].Cells["F_CUST_ADDR2_DETAIL"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR2_DETAIL"].ToString();
                // Mileage and customer fare were defaulted to 0 in the query, so these conversions
                // always receive numbers. A zero shows blank because of the "#,###" format.
                dataGridView1.Rows[index].Cells["F_CUST_MILEAGE"].Value = string.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[i]["F_CUST_MILEAGE"].ToString()));
                dataGridView1.Rows[index].Cells["O_BRAN_CD"].Value = ds.Tables[0].Rows[i]["O_BRAN_CD"].ToString();
                dataGridView1.Rows[index].Cells["F_CUST_FARE"].Value = string.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[i]["F_CUST_FARE"].ToString()));
                dataGridView1.Rows[index].Cells["F_BRAN_KNM"].Value = ds.Tables[0].Rows[i]["F_BRAN_KNM"].ToString();
                dataGridView1.Rows[index].Cells["F_KISA_CARGBNM"].Value = ds.Tables[0].Rows[i]["F_KISA_CARGBNM"].ToString();
                dataGridView1.Rows[index].Cells["f_bran_telno"].Value = ds.Tables[0].Rows[i]["f_bran_telno"].ToString();
                dataGridView1.Rows[index].Cells["f_bran_ktelno"].Value = ds.Tables[0].Rows[i]["f_bran_ktelno"].ToString();
                dataGridView1.Rows[index].Cells["f_kisa_hpno"].Value = ds.Tables[0].Rows[i]["f_kisa_hpno"].ToString();
                // The branch fee columns are copied as raw text, so a missing fee row shows as "0"
                // rather than blank.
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
                // Because the column name F_SIGN repeats, this reads the first F_SIGN column, the
                // isnull-wrapped one, so NULL becomes an empty string.
                dataGridView1.Rows[index].Cells["F_SIGN"].Value = ds.Tables[0].Rows[i]["F_SIGN"].ToString();
                dataGridView1.Rows[index].Cells["F_CUST_B_GBN"].Value = ds.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                dataGridView1.Rows[index].Cells["F_CUST_E_GBN"].Value = ds.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
                dataGridView1.Rows[index].Cells["O_BRAN_NM"].Value = ds.Tables[0].Rows[i]["O_BRAN_NM"].ToString();
                // Reads the first of the two same-named distance columns the query produces.
                dataGridView1.Rows[index].Cells["F_DISTANCE"].Value = ds.Tables[0].Rows[i]["F_DISTANCE"].ToString();
                dataGridView1.Rows[index].Cells["F_DISTANCEK"].Value = ds.Tables[0].Rows[i]["F_DISTANCEK"].ToString();
                dataGridView1.Rows[index].Cells["F_FOOD_AMT"].Value = string.Format("{0:#,###}", Convert.ToDouble(ds.Tables[0].Rows[i]["F_FOOD_AMT"].ToString()));
                dataGridView1.Rows[index].Cells["F_REQ_TIME"].Value = ds.Tables[0].Rows[i]["F_REQ_TIME"].ToString();
                dataGridView1.Rows[index].Cells["F_REQ_TIMENM"].Value = ds.Tables[0].Rows[i]["F_REQ_TIMENM"].ToString();
                dataGridView1.Rows[index].Cells["F_DELV_GBN"].Value = ds.Tables[0].Rows[i]["F_DELV_GBN"].ToString();
                dataGridView1.Rows[index].Cells["F_DELV_GBNNM"].Value = ds.Tables[0].Rows[i]["F_DELV_GBNNM"].ToString();
                dataGridView1.Rows[index].Cells["F_FOOD_NM"].Value = ds.Tables[0].Rows[i]["F_FOOD_NM"].ToString();
                dataGridView1.Rows[index].Cells["F_FOOD_PRICE"].Value = ds.Tables[0].Rows[i]["F_FOOD_PRICE"].ToString();
                dataGridView1.Rows[index].Cells["F_CARD_AMT"].Value = ds.Tables[0].Rows[i]["F_CARD_AMT"].ToString();
                // The combined approval text from the F_APPR_NO column is stored in the grid cell
                // named F_ADDR_AMT.
                dataGridView1.Rows[index].Cells["F_ADDR_AMT"].Value = ds.Tables[0].Rows[i]["F_APPR_NO"].ToString();
                    dataGridView1.Rows[index].Cells["F_LAT"].Value = ds.Tables[0].Rows[i]["F_LAT"].ToString();
                    dataGridView1.Rows[index].Cells["F_LNG"].Value = ds.Tables[0].Rows[i]["F_LNG"].ToString();
                    dataGridView1.Rows[index].Cells["G_LAT"].Value = ds.Tables[0].Rows[i]["G_LAT"].ToString();
                    dataGridView1.Rows[index].Cells["G_LNG"].Value = ds.Tables[0].Rows[i]["G_LNG"].ToString();

                    dataGridView1.Rows[index].Cells["F_BUNGI"].Value = ds.Tables[0].Rows[i]["F_BUNGI"].ToString();
                    dataGridView1.Rows[index].Cells["F_DONGHO"].Value = ds.Tables[0].Rows[i]["F_DONGHO"].ToString();
                    dataGridView1.Rows[index].Cells["F_BLD"].Value = ds.Tables[0].Rows[i]["F_BLD"].ToString();
                    // The text returned by FN_durtime or FN_durtimeend is shown as is, without
                    // reformatting.
                    dataGridView1.Rows[index].Cells["f_durtime"].Value = ds.Tables[0].Rows[i]["f_durtime"].ToString();
                }

                // Starting at 1 leaves column 0 editable and makes every later column read-only.
                // Each cell in column 0 can still be edited unless the status 16 case below locks
                // it.
                for (int c = 1; c <= dataGridView1.ColumnCount - 1; c++)
                {
                    dataGridView1.Columns[c].ReadOnly = true;
                }

                // Per-row working values for the colouring pass, refreshed from the grid cells on
                // each iteration.
                string status = "";
                string etc4 = "";
                index = 0;
                string ord_fee = "";
                string status_nm = "";

                string v_bran_cd = "";
                string v_bran_cd1 = "";
                string v_order_gbn = "";
                // The counters are reset here; with an empty result the else below zeroes them and
                // the status bar text.
                v_cnt1 = 0;
                // These counters are form fields. Their values after this pass are the totals for
                // the current grid contents.
                v_cnt2 = 0;
                v_cnt3 = 0;
                v_amt1 = 0;
                v_amt2 = 0;
                v_amt3 = 0;
                v_cntc = 0;
                v_cnts = 0;
                v_amtc = 0;
                v_amts = 0;

                // The eight colour settings are read once, before the loop.
                // ColorTranslator.FromHtml returns Color.Empty for an empty setting, so each use
                // below first checks that the matching setting is not empty.
                Color imsiclr1 = ColorTranslator.FromHtml(getReg2("bt1"));
                Color imsiclr2 = ColorTranslator.FromHtml(getReg2("bt2"));
                Color imsiclr3 = ColorTranslator.FromHtml(getReg2("bt3"));
                Color imsiclr4 = ColorTranslator.FromHtml(getReg2("bt4"));
                Color imsiclr5 = ColorTranslator.FromHtml(getReg2("bt5"));
                Color imsiclr6 = ColorTranslator.FromHtml(getReg2("bt6"));
                Color imsiclr7 = ColorTranslator.FromHtml(getReg2("bt7"));
                Color imsiclr8 = ColorTranslator.FromHtml(getReg2("bt8"));

                // Every colour assignment in one iteration writes to the same row i. Later writes
                // override earlier ones: status colours override the o_bran_cd colour, and the
                // yellow highlight at the end overrides every background.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    // These reads call ToString on cell values filled by the loop above. DBNull
                    // columns were already turned into empty strings there.
                    status = dataGridView1.Rows[i].Cells["F_STATUS"].Value.ToString();
                    etc4 = dataGridView1.Rows[i].Cells["F_ETC4NM"].Value.ToString();
                    ord_fee = dataGridView1.Rows[i].Cells["F_ORDER_TOTFEE"].Value.ToString();
                    status_nm = dataGridView1.Rows[i].Cells["F_STATUSNM"].Value.ToString();
                    v_bran_cd = dataGridView1.Rows[i].Cells["F_BRAN_CDNM"].Value.ToString();
                    v_bran_cd1 = dataGridView1.Rows[i].Cells["K_BRAN_CDNM"].Value.ToString();
                    v_order_gbn = dataGridView1.Rows[i].Cells["F_ORDER_GBN"].Value.ToString();
                    string o_bran_cd = dataGridView1.Rows[i].Cells["O_BRAN_CD"].Value.ToString();

                    // A zero total was formatted to an empty string by "#,###". Mapping it back to
                    // "0" lets the payment sums below parse it.
                    if (ord_fee == "")
                    {
                        ord_fee = "0";
                    }
                    // Rows with a non-empty O_BRAN_CD get a lime background on every cell. A
                    // status case that paints the whole row replaces it.
                    if (o_bran_cd != "")
                    {
                        for (int j = 0; j < dataGridView1.ColumnCount; j++)
                        {
                            dataGridView1[j, i].Style.BackColor = System.Drawing.Color.FromArgb(189, 255, 18);
                        }
                    }
                    // For the four order-source names listed, the company-name cell turns Silver.
                    // A later full-row status colour repaints that cell too.
                    switch (v_order_gbn)
                    {
                        case "인터넷":
                            // (int)dcolumn members are used directly as grid column indexes. Each
                            // enum value must equal the position of the matching column in
                            // dataGridView1.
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
                        default:
                            break;
                    }
                    // Status codes select a row colour. If the matching bt setting is filled, that
                    // colour is used. Otherwise a fixed default applies for 00, 01, 02, 03, 17 and
                    // 18, while 04 and 16 keep whatever colour the row already had. Status 14
                    // colours only the status cell.
                    switch (status)
                    {
                        // 00 uses bt1 or white. Painting white replaces the lime colour set
                        // earlier for rows with an O_BRAN_CD.
                        case "00":
                            if (getReg2("bt1") != "")
                            {
                                for (int j = 0; j < dataGridView1.ColumnCount; j++)
                                {
                                    dataGridView1[j, i].Style.BackColor = imsiclr1;
                                }
                            }
                            else
                            {
                                for (int j = 0; j < dataGridView1.ColumnCount; j++)
                                {
                                    dataGridView1[j, i].Style.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                                }
                            }
                            break;
                        case "01":
                            if (getReg2("bt2") != "")
                            {
                                for (int j = 0; j < dataGridView1.ColumnCount; j++)
                                {
                                    dataGridView1[j, i].Style.BackColor = imsiclr2;
                                }
                            }
                            else
                            {
                                for (int j = 0; j < dataGridView1.ColumnCount; j++)
                                {
                                    dataGridView1[j, i].Style.BackColor = System.Drawing.Color.FromArgb(255, 255, 198);
                                }
                            }
                            break;
                        case "02":
                            if (getReg2("bt3") != "")
                            {
                                for (int j = 0; j < dataGridView1.ColumnCount; j++)
                                {
                                    dataGridView1[j, i].Style.BackColor = imsiclr3;
                                }
                            }
                            else
                            {
                                for (int j = 0; j < dataGridView1.ColumnCount; j++)
                                {
                                    dataGridView1[j, i].Style.BackColor = System.Drawing.Color.FromArgb(225, 255, 54);
                                }
                            }
                            break;
                        case "03":
                            if (getReg2("bt4") != "")
                            {
                                for (int j = 0; j < dataGridView1.ColumnCount; j++)
                                {
                                    dataGridView1[j, i].Style.BackColor = imsiclr4;
                                }
                            }
                            else
                            {
                                for (int j = 0; j < dataGridView1.ColumnCount; j++)
                                {
                                    dataGridView1[j, i].Style.BackColor = System.Drawing.Color.FromArgb(198, 255, 255);
                                }
                            }
                            break;
                        // 04 paints the row from bt5 only when set. Either way the status cell
                        // ends up Orange, because that assignment comes after the row loop.
                        case "04":
                            if (getReg2("bt5") != "")
                            {
                                for (int j = 0; j < dataGridView1.ColumnCount; j++)
                                {
                                    dataGridView1[j, i].Style.BackColor = imsiclr5;
                                }
                            }
                            dataGridView1[(int)dcolumn.STATUSNM, i].Style.BackColor = System.Drawing.Color.Orange;
                            break;
                        // 14 changes only the status-name cell. The rest of the row keeps any
                        // colour set before the switch.
                        case "14":
                            dataGridView1[(int)dcolumn.STATUSNM, i].Style.BackColor = System.Drawing.Color.LightPink;
                            break;
                        // 16 paints the row only when bt6 is set, then colours the status text
                        // LightSeaGreen.
                        case "16":
                            if (getReg2("bt6") != "")
                            {
                                for (int j = 0; j < dataGridView1.ColumnCount; j++)
                                {
                                    dataGridView1[j, i].Style.BackColor = imsiclr6;
                                }
                            }
                            dataGridView1[(int)dcolumn.STATUSNM, i].Style.ForeColor = System.Drawing.Color.LightSeaGreen;
                            // Locks the FMARK cell on status 16 rows, on top of the column-level
                            // read-only settings made above.
                            dataGridView1[(int)dcolumn.FMARK, i].ReadOnly = true;
                            break;
                        // 18 uses bt8 or LightGray. Such rows appear only in the single-SELECT
                        // branch, since every part of the union excludes status 18.
                        case "18":
                            if (getReg2("bt8") != "")
                            {
                                for (int j = 0; j < dataGridView1.ColumnCount; j++)
                                {
                                    dataGridView1[j, i].Style.BackColor = imsiclr8;
                                }
                            }
                            else
                            {
                                for (int j = 0; j < dataGridView1.ColumnCount; j++)
                                {
                                    dataGridView1[j, i].Style.BackColor = System.Drawing.Color.LightGray;
                                }
                            }
                            break;
                        // 17 uses bt7 or LightPink. In the union these rows come from the third
                        // part only.
                        case "17":
                            if (getReg2("bt7") != "")
                            {
                                for (int j = 0; j < dataGridView1.ColumnCount; j++)
                                {
                                    dataGridView1[j, i].Style.BackColor = imsiclr7;
                                }
                            }
                            else
                            {
                                for (int j = 0; j < dataGridView1.ColumnCount; j++)
                                {
                                    dataGridView1[j, i].Style.BackColor = System.Drawing.Color.LightPink;
                                }
                            }
                            break;
                        default:
                            break;
                    }
                    // Marks the LBRANCNM cell LightCyan when the order's branch name and the
                    // rider's branch name are both present and differ. Rows whose F_DAY_SEQ is
                    // "xx" are skipped. An unassigned order has an empty rider branch name and is
                    // never marked.
                    if (v_bran_cd != v_bran_cd1 && v_bran_cd != "" && v_bran_cd1 != "" && dataGridView1.Rows[i].Cells["F_DAY_SEQ"].Value.ToString() != "xx")
                    {
                        dataGridView1[(int)dcolumn.LBRANCNM, i].Style.BackColor = System.Drawing.Color.LightCyan;
                    }
                    // A status name of exactly "직권" turns the status cell LightPink, whatever code
                    // produced it. This comes after the switch, so it overrides Orange and other
                    // status-cell colours.
                    if (status_nm == "직권")
                    {
                        dataGridView1[(int)dcolumn.STATUSNM, i].Style.BackColor = System.Drawing.Color.LightPink;
                    }

                    // 결재구분별 건수 SUM       
                    switch (etc4)
                    {
                        // 현금, 착불 and 송금 all add to the same pair, v_cnt1 and v_amt1. The total is
                        // parsed after removing commas, so "12,500" adds 12500. Payment names not
                        // listed in this switch are not counted anywhere.
                        case "현금":
                            v_cnt1++;
                            v_amt1 = v_amt1 + Convert.ToDouble(ord_fee.Replace(",", ""));
                            break;

                        // 착불 also colours the CUST_DEPT1 text blue, and 송금 below colours it green.
                        case "착불":
                            dataGridView1[(int)dcolumn.CUST_DEPT1, i].Style.ForeColor = Color.Blue;
                            v_cnt1++;
                            v_amt1 = v_amt1 + Convert.ToDouble(ord_fee.Replace(",", ""));
                            break;

                        case "송금":
                            dataGridView1[(int)dcolumn.CUST_DEPT1, i].Style.ForeColor = Color.Green;
                            v_cnt1++;
                            v_amt1 = v_amt1 + Convert.ToDouble(ord_fee.Replace(",", ""));
                            break;

                        // 신용 adds to v_cnt2/v_amt2 and colours both the company-name and
                        // CUST_DEPT1 text red.
                        case "신용":
                            dataGridView1[(int)dcolumn.CUST_COMPNM, i].Style.ForeColor = System.Drawing.Color.Red;
                            dataGridView1[(int)dcolumn.CUST_DEPT1, i].Style.ForeColor = System.Drawing.Color.Red;
                            v_cnt2++;
                            v_amt2 = v_amt2 + Convert.ToDouble(ord_fee.Replace(",", ""));
                            break;

                        // Prepaid orders go to their own pair, v_cnts and v_amts.
                        case "선결제":
                            v_cnts++;
                            v_amts = v_amts + Convert.ToDouble(ord_fee.Replace(",", ""));
                            break;

                        // Card orders go to v_cntc and v_amtc.
                        case "카드":
                            v_cntc++;
                            v_amtc = v_amtc + Convert.ToDouble(ord_fee.Replace(",", ""));
                            break;
                        // 캐쉬 shares the v_cnt2/v_amt2 pair with 신용 but has no text colour.
                        case "캐쉬":   // 신용캐쉬
                            v_cnt2++;
                            v_amt2 = v_amt2 + Convert.ToDouble(ord_fee.Replace(",", ""));
                            break;
                    }


                    // Reads inqgbn from the DataSet by the grid's row index. This is correct only
                    // because both were built in the same order. Matching rows, except status 16,
                    // turn yellow across every cell, overriding all the background colours set
                    // above. Text colours set earlier remain.
                    if (ds.Tables[0].Rows[i]["inqgbn"].ToString() == "0" && status != "16")
                    {
                        for (int j = 0; j < dataGridView1.ColumnCount; j++)
                        {
                            dataGridView1[j, i].Style.BackColor = System.Drawing.Color.Yellow; ;
                        }
                    }

                }

                // The grand totals add the four groups: 현금/착불/송금, 신용/캐쉬, card and prepaid. Only
                // the counts for three of these appear in the status text.
                v_cnt3 = v_cnt1 + v_cnt2 + v_cntc + v_cnts;
                v_amt3 = v_amt1 + v_amt2 + v_amtc + v_amts;

                string strLST = "";

                // Counts are shown with "#,###", so 1250 orders show as "1,250" and a zero count
                // shows as nothing between the label and 건. This matches the text used when the
                // result is empty.
                strLST = "  현금:" + string.Format("{0:#,###}", Convert.ToInt32(v_cnt1.ToString())) + " 건 ";   //현금         
                strLST += "  카드:" + string.Format("{0:#,###}", Convert.ToInt32(v_cntc.ToString())) + " 건 ";
                strLST += "  선결제:" + string.Format("{0:#,###}", Convert.ToInt32(v_cnts.ToString())) + " 건 ";

                 ((SUBPRJ)MdiParent).toolStripStatusLabel2.Text = strLST;

            }
            else
            {
                // With no rows, every counter is reset, including the v_cnt3/v_amt3 grand totals,
                // so no totals from an earlier load remain.
                v_cnt1 = 0; v_cnt2 = 0; v_cnt3 = 0;
                v_amt1 = 0; v_amt2 = 0; v_amt3 = 0;
                v_cntc = 0; v_cnts = 0;
                v_amtc = 0; v_amts = 0;
                ((SUBPRJ)MdiParent).toolStripStatusLabel2.Text = "  현금: 건   카드: 건   선결제: 건 ";
            }
            // Restores the previous selection only for a positive row index that still exists
            // after the reload. Row 0 is never reselected by this block.
            if (current_row > 0 && current_row < dataGridView1.RowCount)
            {
                // Any exception from selecting the row or setting CurrentCell, such as a
                // current_col that no longer fits, is ignored, and the method continues.
                try
                {
                    dataGridView1.Rows[current_row].Selected = true;
                    dataGridView1.CurrentCell = dataGridView1.Rows[current_row].Cells[current_col];
                }
                catch
                { }
            }
            // The scroll offsets are saved after the grid has been repopulated and the selection
            // restored. v_position and h_position therefore reflect the new contents.
            v_position = dataGridView1.VerticalScrollingOffset;
            h_position = dataGridView1.HorizontalScrollingOffset;

            // Closes the connection that was opened at the start of the method. The DataSet was
            // already fully read, so the grid does not need the connection any more.
            dbcon.Close();
        }
    }
}
