/*
 * Builds and runs the SQL that fills the main order grid, then runs a status-count summary, then a
 * message check with follow-up writes. All three steps sit in one handler whose signature matches
 * BackgroundWorker.DoWork. Filters come from form controls (date pickers, hour combos, branch and
 * status selectors, three search boxes) and from login values in frmlogin.global, and are spliced
 * into SQL text as literals. Nothing is passed back through e; the handler writes its results to
 * form fields (dsmaingrid, the scnt counters, sdelayk, stotal, k_gubun, k_seq, s_seq, vf_title,
 * vf_bigo, vf_custseq) for other code to read. Each step has its own try with an empty catch, so
 * an exception ends only the rest of that step and the next step still runs.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;
using AsyncSocket.TcpClient;
using ObnoRia.Forms;
using AxLGUBASEOPENAPILib;
using System.Management;
#endregion

namespace ObnoRia
{
    public partial class frmOrder : System.Windows.Forms.Form
    {
        #region ===== [CYCLE] 메인화면 오더 조회: worker_DoWork4 =====

        /// <summary>
        /// The e argument is never read, and no result is set on it; whatever consumes this work
        /// reads the form fields assigned below. Control values such as Text, SelectedValue and
        /// Checked are read directly inside this method. The grid query, the summary and the
        /// message step all use conninq, which is opened once at the start of the first try and is
        /// not opened again later in this method.
        /// </summary>
        void worker_DoWork4(object sender, DoWorkEventArgs e)
        {
            #region =====      20150708          =====

            // Each search box's text has every single quote doubled, because the text is placed
            // inside '...' SQL literals below; for example a'b becomes a''b. The three values are
            // captured before the first try, so both the grid query and the summary see the same
            // text. An empty value means that box adds no condition, and the branch filter for
            // v_BRAN_CALLGB "1" also checks whether all three are empty.
            string safe_name = "";
            safe_name = s_comp_nm.Text.Replace("'", "''");
            string safe_name1 = "";
            safe_name1 = s_comp_nm1.Text.Replace("'", "''");
            string safe_name2 = "";
            safe_name2 = s_comp_nm2.Text.Replace("'", "''");
            // Everything from Open to the grid DataSet assignment sits in this try. If any step
            // throws, such as a control with a null SelectedValue or a failing query, the empty
            // catch leaves dsmaingrid as it was and execution moves on to the summary step.
            try
            {
                // This is the only Open call in the method. The summary and message steps later
                // call GetDataSet and ExecuteSQL on the same conninq without opening it again.
                conninq.Open();
                string strsql;
                // wsql collects the optional user filters (customer, driver sequence, order type,
                // status, vehicle, text search) once. It is appended to the WHERE of the first
                // inner SELECT and again, unchanged, to the second SELECT of the UNION ALL, so
                // both halves are narrowed by the same conditions.
                string wsql = "";
                string searchgbn = "";
                // statuscolor starts empty and, in the grid step, gets one fragment per status
                // colour flag that is set. Whether it is still empty afterwards decides if the
                // single S_STATUS selector is applied.
                string statuscolor = "";

                #region ===== SELECT 절: a.* ... =====

                // The SQL has the shape: select [top N] columns from ( first SELECT union all
                // second SELECT ) a [where …] order by …. This outer SELECT re-projects the
                // derived table's columns by name and adds a few computed ones.
                strsql = " select ";
                if (S_ORDER_CNT.SelectedItem.ToString() != "전체")
                {
                    // Any item other than "전체" is inserted as it stands, so choosing "100" gives "
                    // select  top 100   a.F_SEQ". The list must hold only whole numbers or "전체".
                    // Because the top sits on the outer query, it caps the rows after the union,
                    // the optional outer WHERE and the ORDER BY.
                    strsql = strsql + " top " + S_ORDER_CNT.SelectedItem.ToString() + " "; //20150907
                }
                // Every name listed here must exist as a column of the derived table a, which
                // takes its column names from the first inner SELECT. To add a grid column, add it
                // here and at the same position in both inner SELECTs. UNION ALL matches columns
                // by position, so the two inner lists must keep the same count and order.
                strsql = strsql + "  a.F_SEQ    ";
                strsql = strsql + "  ,a.gbn    ";
                strsql = strsql + "  ,a.F_STATUS    ";
                strsql = strsql + "  ,a.F_BRAN_CD    ";
                strsql = strsql + "  ,a.F_ORDER_DTE   ";
                strsql = strsql + "  ,a.F_ORDER_TIME    ";
                strsql = strsql + "  ,a.F_PICK_TIME    ";
                strsql = strsql + "  ,a.F_END_TIME    ";
                strsql = strsql + "  ,a.F_SELECT_TIME    ";
                strsql = strsql + "  ,a.F_STATUSNM    ";
                strsql = strsql + "  ,a.F_DAY_SEQ    ";
                strsql = strsql + "  ,a.F_CUSTOMER_SEQ   ";
                strsql = strsql + "  ,a.F_CUST_COMPNM ";
                strsql = strsql + "  ,a.F_CUST_DEPT ";
                strsql = strsql + "  ,a.F_CUST_PRS ";
                strsql = strsql + "  ,a.F_CUST_HPNO";
                strsql = strsql + "  ,a.F_CUST_ADDRDONGNM1";
                strsql = strsql + "  ,a.F_CUST_ADDRDONGNM2";
                // A NULL total fee becomes 0 here, so consumers of dsmaingrid see a number in this
                // column even when the row holds NULL.
                strsql = strsql + "  ,isnull(a.F_ORDER_TOTFEE,0) as F_ORDER_TOTFEE";
                strsql = strsql + "  ,a.F_KISA_NM";
                strsql = strsql + "  ,a.F_KISA_PNM";
                strsql = strsql + "  ,a.F_ORDER_BIGO";
                strsql = strsql + "  ,a.F_RECV_SEQNM";
                strsql = strsql + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO) as F_CUST_TELNO";
                strsql = strsql + "  ,a.F_CUST_ADDRDONG";
                strsql = strsql + "  ,a.F_CUST_POSTNO";
                strsql = strsql + "  ,a.F_CUST_ADDR";
                strsql = strsql + "  ,a.F_CUST_YAKDO";
                strsql = strsql + "  ,a.F_CUST_COMPNM1";
                strsql = strsql + "  ,a.F_CUST_PRS1";
                strsql = strsql + "  ,a.F_CUST_HPNO1 ";
                strsql = strsql + "  ,a.F_CUST_DEPT1";
                strsql = strsql + "  ,a.F_CUST_TELNO1";
                strsql = strsql + "  ,a.F_CUST_ADDRDONG1";
                strsql = strsql + "  ,a.F_CUST_POSTNO1";
                strsql = strsql + "  ,a.F_CUST_ADDR1";
                strsql = strsql + "  ,a.F_CUST_YAKDO1";
                strsql = strsql + "  ,a.F_ORDER_TONGB";
                strsql = strsql + "  ,a.F_ORDER_DELV";
                strsql = strsql + "  ,a.F_ORDER_FEETYPE";
                strsql = strsql + "  ,a.F_ORDER_FEE";
                // The sign is flipped on the way out. An inner F_ORDER_ADDFEE of 500 reaches the
                // grid as -500, and a NULL stays NULL.
                strsql = strsql + "  ,a.F_ORDER_ADDFEE*-1 as F_ORDER_ADDFEE";
                strsql = strsql + "  ,a.F_ORDER_TFEE";
                strsql = strsql + "  ,a.F_ORDER_DISFEE";
                strsql = strsql + "  ,a.F_ORDER_CARDFEE";
                strsql = strsql + "  ,a.F_ORDER_HALFEE";
                //20110429 추가
                strsql = strsql + "  ,a.F_KISA_SEQ";
                strsql = strsql + "  ,a.F_KISA_GROUPCD";
                strsql = strsql + "  ,a.F_KISA_PSEQ";
                strsql = strsql + "  ,a.F_ORDER_BARCODE";
                strsql = strsql + "  ,a.F_REGDTE";
                strsql = strsql + "  ,a.F_KISA_CARGB";
                strsql = strsql + "  ,a.F_PAY_GBN";
                strsql = strsql + "  ,a.F_BRAN_CDNM";
                strsql = strsql + "  ,a.F_CUST_ADDRDONGNM";
                strsql = strsql + "  ,a.F_CUSTOMER_SEQ1";
                strsql = strsql + "  ,a.F_CUSTOMER_SEQ2";
                strsql = strsql + "  ,a.F_CUST_COMPNM2";
                strsql = strsql + "  ,a.F_CUST_PRS2";
                strsql = strsql + "  ,a.F_CUST_HPNO2";
                strsql = strsql + "  ,a.F_CUST_DEPT2";
                strsql = strsql + "  ,a.F_CUST_TELNO2";
                strsql = strsql + "  ,a.F_CUST_ADDRDONG2";
                strsql = strsql + "  ,a.F_CUST_POSTNO2";
                strsql = strsql + "  ,a.F_CUST_ADDR2";
                strsql = strsql + "  ,a.F_CUST_YAKDO2";
                strsql = strsql + "  ,a.F_KISA_FEE";
                strsql = strsql + "  ,a.F_ORDER_RSVCHK";
                strsql = strsql + "  ,a.F_ORDER_RSVDTE";
                strsql = strsql + "  ,a.F_ORDER_RSVTIME";
                strsql = strsql + "  ,a.F_ORDER_RSVMINUTE";
                strsql = strsql + "  ,a.F_ORDER_RATE";
                strsql = strsql + "  ,a.F_ETC1\t";
                strsql = strsql + "  ,a.F_ETC2\t";
                strsql = strsql + "  ,a.F_ETC3   ";
                strsql = strsql + "  ,a.F_ETC4\t";
                strsql = strsql + "  ,a.F_RECV_SEQ\t";
                strsql = strsql + "  ,a.F_KISA_GROUPCDNM";
                strsql = strsql + "  ,a.F_KISA_JOBGBNM";
                //20120119 추가
                strsql = strsql + "  ,a.F_ORDER_BUNGI   ";
                strsql = strsql + "  ,a.F_ORDER_BUNGI1   ";
                strsql = strsql + "  ,a.F_ORDER_BUNGI2   ";
                strsql = strsql + "  ,a.F_CUST_ADDRDONGNM_O   ";
                strsql = strsql + "  ,a.F_CUST_ADDRDONGNM_O1   ";
                strsql = strsql + "  ,a.F_CUST_ADDRDONGNM_O2   ";
                strsql = strsql + "  ,a.F_ORDER_GBN";
                strsql = strsql + "  ,a.CUSTOMER_AMT";
                strsql = strsql + "  ,a.F_CUST_ADDR_DETAIL ";
                strsql = strsql + "  ,a.F_CUST_ADDR1_DETAIL ";
                strsql = strsql + "  ,a.F_CUST_ADDR2_DETAIL ";
                strsql = strsql + "  ,a.F_CUST_MILEAGE";
                strsql = strsql + "  ,a.F_SIGN ";
                strsql = strsql + "  ,a.O_BRAN_CD ";
                strsql = strsql + "  ,a.F_CUST_FARE";
                strsql = strsql + "  ,a.F_BRAN_KNM";
                strsql = strsql + "  ,a.F_KISA_CARGBNM";
                strsql = strsql + "  ,a.f_bran_telno ";
                strsql = strsql + "  ,a.f_bran_ktelno";
                strsql = strsql + "  ,a.f_kisa_hpno";
                strsql = strsql + "  ,a.f_SUBWAY_FEE";
                strsql = strsql + "  ,a.f_AUTO_FEE";
                strsql = strsql + "  ,a.f_DAMAS_FEE";
                strsql = strsql + "  ,a.f_VAN_FEE";
                strsql = strsql + "  ,a.f_STON_FEE";
                strsql = strsql + "  ,a.f_LTON_FEE";
                strsql = strsql + "  ,a.f_QUICK_FEE";
                //---------
                strsql = strsql + "  ,a.F_FOOD_FEE";
                strsql = strsql + "  ,a.F_DEPART_FEE";
                strsql = strsql + "  ,a.F_DAERI_FEE";
                strsql = strsql + "  ,a.F_CYCLE_FEE";
                strsql = strsql + "  ,a.F_PROV_FEE";
                strsql = strsql + "  ,a.F_DOCU_FEE";
                strsql = strsql + "  ,a.F_DAYDELV_FEE";
                strsql = strsql + "  ,a.F_HANG_FEE";
                strsql = strsql + "  ,a.F_FOREGIN_FEE";
                strsql = strsql + "  ,a.F_MOVE_FEE";
                strsql = strsql + "  ,a.F_FLOWER_FEE";
                //------------
                strsql = strsql + "  ,a.F_CREDIT";
                strsql = strsql + "  ,a.K_BRAN_CDNM ";
                //20120427
                strsql = strsql + "  ,a.k_seq ";
                strsql = strsql + "  ,a.k_bran_cd ";
                //20120601
                strsql = strsql + "  ,a.F_CUST_B_GBN";
                strsql = strsql + "  ,a.F_CUST_E_GBN";
                strsql = strsql + "  ,a.O_BRAN_NM";
                //----------- 콜상태그리드---------
                strsql = strsql + "  ,a.f_durtime  ";
                //--------------------------------------
                //20120207 추가
                strsql = strsql + "  ,a.F_DISTANCE   ";
                strsql = strsql + "  ,a.F_DISTANCEK   ";
                strsql = strsql + "  ,a.F_FOOD_AMT  ";
                strsql = strsql + "  ,a.F_REQ_TIME  ";
                strsql = strsql + "  ,a.F_REQ_TIMENM  ";
                strsql = strsql + "  ,a.F_DELV_GBN  ";
                // F_DELV_GBN is mapped to a label here. Both inner WHEREs keep only rows with
                // F_DELV_GBN != '1', and that comparison also drops NULLs, so every returned row
                // takes the else label.
                strsql = strsql + "  ,case when a.F_DELV_GBN = '1' then '자체배달' else '배달대행' end as F_DELV_GBNNM  ";
                strsql = strsql + "  ,a.F_FOOD_NM  ";
                strsql = strsql + "  ,a.F_FOOD_PRICE  ";
                //20120524 추가
                strsql = strsql + "  ,isnull(a.F_CARD_AMT,0) as  F_CARD_AMT";
                // The two approval strings built in the inner SELECTs are joined here into one
                // column. Each part is '' when its ok_num is empty, so an order with only the
                // first approval shows just that part, for example "AB12/XY".
                strsql = strsql + "  ,a.F_APPR_NO+a.F_APPR_NO1 as F_APPR_NO ";
                strsql = strsql + "  ,a.F_LAT ";
                strsql = strsql + "  ,a.F_LNG ";
                strsql = strsql + "  ,a.G_LAT ";
                strsql = strsql + "  ,a.G_LNG ";

                //20131030
                strsql = strsql + "  ,a.F_BUNGI ";
                strsql = strsql + "  ,a.F_DONGHO ";
                strsql = strsql + "  ,a.F_BLD ";
                strsql = strsql + "  ,a.F_DAY_SEQ ";
                #endregion

                #region ===== FROM 절: Select ... from N_ORDER =====

                // The derived table starts here. Its inner SELECTs turn raw columns into display
                // text: codes become names, HHmm becomes HH:mm, phone numbers pass through
                // FN_HANDPH, and NULLs get defaults. The outer query then only sorts and trims.
                strsql = strsql + "  from (  ";
                strsql = strsql + " Select ";
                strsql = strsql + "  a.F_SEQ    ";
                // gbn is '' for rows from the first SELECT and '3' for rows from the second, so
                // each grid row records which half of the union produced it.
                strsql = strsql + "  ,'' as gbn    ";
                strsql = strsql + "  ,a.F_STATUS    ";
                strsql = strsql + "  ,a.F_BRAN_CD    ";
                strsql = strsql + "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
                // A four-character time such as "1435" is cut into "14" and "35" and rejoined as
                // "14:35". Unlike the three columns that follow, this one has no empty check, so
                // an empty F_ORDER_TIME becomes ":".
                strsql = strsql + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
                // Pick, end and select times are formatted only when present. A NULL or empty
                // value becomes '' instead of ":", so the grid can tell an unfinished step by an
                // empty cell.
                strsql = strsql + "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    ";
                strsql = strsql + "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    ";
                strsql = strsql + "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    ";
                // The status name is looked up with code group '022'. When the order carries an
                // o_bran_cd and its status is '00', the suffix '-콜패스' is appended, so the same
                // status code shows two different labels depending on o_bran_cd.
                strsql = strsql + "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM    ";
                strsql = strsql + "  ,a.F_DAY_SEQ    ";
                strsql = strsql + "  ,a.F_CUSTOMER_SEQ   ";
                strsql = strsql + "  ,a.F_CUST_COMPNM";
                strsql = strsql + "  ,a.F_CUST_DEPT";
                strsql = strsql + "  ,a.F_CUST_PRS";
                strsql = strsql + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
                strsql = strsql + "  ,a.F_CUST_ADDRDONGNM1";
                strsql = strsql + "  ,a.F_CUST_ADDRDONGNM2";
                strsql = strsql + "  ,a.F_ORDER_TOTFEE";
                strsql = strsql + "  ,[dbo].[FN_KISANM1](a.F_KISA_SEQ)  AS F_KISA_NM";
                // The outer column F_KISA_PNM does not hold a name. It holds F_KISA_TAXYN1
                // converted to numeric, with NULL turned into 0. The same converted value is
                // subtracted in F_KISA_PSEQ below.
                strsql = strsql + "  ,isnull(convert(numeric,a.F_KISA_TAXYN1),0)  AS F_KISA_PNM";
                strsql = strsql + "  ,a.F_ORDER_BIGO";
                strsql = strsql + "  ,a.F_RECV_NM1 AS F_RECV_SEQNM";
                strsql = strsql + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO) as F_CUST_TELNO";
                strsql = strsql + "  ,a.F_CUST_ADDRDONG";
                strsql = strsql + "  ,a.F_CUST_POSTNO";
                strsql = strsql + "  ,a.F_CUST_ADDR";
                strsql = strsql + "  ,a.F_CUST_YAKDO";
                strsql = strsql + "  ,a.F_CUST_COMPNM1";
                strsql = strsql + "  ,a.F_CUST_PRS1";
                strsql = strsql + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 ";
                strsql = strsql + "  ,a.F_CUST_DEPT1";
                strsql = strsql + "  ,a.F_CUST_TELNO1";
                strsql = strsql + "  ,a.F_CUST_ADDRDONG1";
                strsql = strsql + "  ,a.F_CUST_POSTNO1";
                strsql = strsql + "  ,a.F_CUST_ADDR1";
                strsql = strsql + "  ,a.F_CUST_YAKDO1";
                strsql = strsql + "  ,a.F_ORDER_TONGB";
                strsql = strsql + "  ,a.F_ORDER_DELV";
                strsql = strsql + "  ,a.F_ORDER_FEETYPE";
                strsql = strsql + "  ,a.F_ORDER_FEE";
                strsql = strsql + "  ,a.F_ORDER_ADDFEE";
                strsql = strsql + "  ,a.F_ORDER_TFEE";
                strsql = strsql + "  ,a.F_ORDER_DISFEE";
                strsql = strsql + "  ,a.F_ORDER_CARDFEE";
                strsql = strsql + "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
                //20110429 추가
                strsql = strsql + "  ,a.F_KISA_SEQ";
                strsql = strsql + "  ,a.F_KISA_GROUPCD";
                // F_KISA_PSEQ is computed rather than read. It is F_KISA_FEE minus F_ORDER_RATE
                // minus the converted F_KISA_TAXYN1, with each NULL treated as 0. For example
                // 10000 - 2000 - 300 gives 7700.
                strsql = strsql + "  ,isnull(a.F_KISA_FEE,0) -isnull(a.F_ORDER_RATE,0) - isnull(convert(numeric,a.F_KISA_TAXYN1),0) as F_KISA_PSEQ";
                strsql = strsql + "  ,a.F_ORDER_BARCODE";
                strsql = strsql + "  ,a.F_REGDTE";
                strsql = strsql + "  ,B.F_KISA_CARGB";
                // F_PAY_GBN is a constant empty string in both halves, so the grid column always
                // exists but never carries a value from this query.
                strsql = strsql + "  ,''   F_PAY_GBN";
                strsql = strsql + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
                strsql = strsql + "  ,a.F_CUST_ADDRDONGNM";
                strsql = strsql + "  ,a.F_CUSTOMER_SEQ1";
                strsql = strsql + "  ,a.F_CUSTOMER_SEQ2";
                strsql = strsql + "  ,a.F_CUST_COMPNM2";
                strsql = strsql + "  ,a.F_CUST_PRS2";
                strsql = strsql + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
                strsql = strsql + "  ,a.F_CUST_DEPT2";
                strsql = strsql + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
                strsql = strsql + "  ,a.F_CUST_ADDRDONG2";
                strsql = strsql + "  ,a.F_CUST_POSTNO2";
                strsql = strsql + "  ,a.F_CUST_ADDR2";
                strsql = strsql + "  ,a.F_CUST_YAKDO2";
                strsql = strsql + "  ,a.F_KISA_FEE";
                strsql = strsql + "  ,a.F_ORDER_RSVCHK";
                strsql = strsql + "  ,[dbo].[FN_CONDTE](a.F_ORDER_RSVDTE) as F_ORDER_RSVDTE";
                strsql = strsql + "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
                strsql = strsql + "  ,a.F_ORDER_RSVMINUTE";
                strsql = strsql + "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";
                strsql = strsql + "  ,a.F_ETC1\t";
                strsql = strsql + "  ,a.F_ETC2\t";
                strsql = strsql + "  ,a.F_ETC3   ";
                strsql = strsql + "  ,a.F_ETC4\t";
                strsql = strsql + "  ,a.F_RECV_SEQ\t";
                //2012.01.19 추가 시작
                strsql = strsql + "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
                strsql = strsql + "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
                //2012.01.19 추가 끝
                //20120119\t추가
                strsql = strsql + "  ,a.F_ORDER_BUNGI   ";
                strsql = strsql + "  ,a.F_ORDER_BUNGI1   ";
                strsql = strsql + "  ,a.F_ORDER_BUNGI2   ";
                strsql = strsql + "  ,a.F_CUST_ADDRDONGNM_O   ";
                strsql = strsql + "  ,a.F_CUST_ADDRDONGNM_O1   ";
                strsql = strsql + "  ,a.F_CUST_ADDRDONGNM_O2   ";
                strsql = strsql + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
                // FN_CUSTOMER_AMT is called once for each returned row with that row's
                // F_CUSTOMER_SEQ, so its cost grows with the number of rows in the date range.
                strsql = strsql + "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
                strsql = strsql + "  ,F_CUST_ADDR_DETAIL ";
                strsql = strsql + "  ,F_CUST_ADDR1_DETAIL ";
                strsql = strsql + "  ,F_CUST_ADDR2_DETAIL ";
                strsql = strsql + "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
                strsql = strsql + "  ,isnull(F_SIGN,'') as F_SIGN ";
                strsql = strsql + "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
                // Fare, mileage, sign and origin branch get non-NULL defaults here. F_SIGN and
                // O_BRAN_CD default to '', and the outer query and the status label compare
                // against that empty string.
                strsql = strsql + "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
                strsql = strsql + "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'')  AS F_BRAN_KNM";
                strsql = strsql + "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";
                strsql = strsql + "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
                strsql = strsql + "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";
                strsql = strsql + "  ,[dbo].[FN_HANDPH](isnull(b.f_kisa_hpno,'')) as f_kisa_hpno";
                // k_seq and k_bran_cd come from the joined N_KISA row. When the order has no
                // matching driver row, the left join yields NULL and both become ''. The outer
                // filter used with checkBox2 relies on that '' to skip such orders.
                strsql = strsql + "  ,isnull(b.f_seq,'') as k_seq,isnull(b.f_bran_cd,'') as k_bran_cd";
                //---------------------------------------------------
                strsql = strsql + "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";
                strsql = strsql + "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";
                strsql = strsql + "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";
                strsql = strsql + "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";
                strsql = strsql + "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";
                strsql = strsql + "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";
                strsql = strsql + "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";
                //---------
                strsql = strsql + "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";
                strsql = strsql + "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";
                strsql = strsql + "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";
                strsql = strsql + "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";
                strsql = strsql + "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";
                strsql = strsql + "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";
                strsql = strsql + "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";
                strsql = strsql + "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";
                strsql = strsql + "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";
                strsql = strsql + "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";
                strsql = strsql + "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";
                //---------------
                strsql = strsql + "  ,isnull(a.F_CREDIT,'') as F_CREDIT";
                // The driver's branch name is looked up only when the order has a driver with a
                // branch. Otherwise the column is '' and FN_BRANNM is not called.
                strsql = strsql + "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
                //20120601
                strsql = strsql + "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";
                strsql = strsql + "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";
                strsql = strsql + "  ,[dbo].[FN_OBRANNM](a.O_BRAN_CD) as O_BRAN_NM ";
                //---------콜상태 시간그리드 ---------
                strsql = strsql + "  ,case when a.f_status = '16' or a.f_status = '18' then [dbo].[FN_durtimeend](a.f_regdte,a.f_inputdte) else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00'))  end as f_durtime\t";
                //--------------------------------------
                //20120207 추가
                strsql = strsql + "  ,a.F_DISTANCE   ";
                strsql = strsql + "  ,a.F_DISTANCEK   ";
                strsql = strsql + "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  ";
                strsql = strsql + "  ,a.F_REQ_TIME  ";
                strsql = strsql + "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  ";
                strsql = strsql + "  ,a.F_DELV_GBN  ";
                strsql = strsql + "  ,a.F_FOOD_NM  ";
                strsql = strsql + "  ,a.F_FOOD_PRICE  ";
                //20120524 추가
                strsql = strsql + "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
                // When ok_num is present, its spaces are removed and '/' plus card_num is
                // appended. For example "AB 12" with card_num "XY" gives "AB12/XY". A missing
                // card_num gives "AB12/". The second approval pair is built the same way into
                // F_APPR_NO1.
                strsql = strsql + "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
                strsql = strsql + "  ,case when isnull(a.ok_num1,'') = '' then '' else isnull(replace(a.ok_num1,' ',''),'')+'/'+isnull(a.card_num1,'') end as F_APPR_NO1 ";
                //20130127
                strsql = strsql + "  ,isnull(a.F_LAT,'0') as F_LAT";
                strsql = strsql + "  ,isnull(a.F_LNG,'0') as F_LNG";
                strsql = strsql + "  ,isnull(a.G_LAT,'0') as G_LAT";
                strsql = strsql + "  ,isnull(a.G_LNG,'0') as G_LNG";

                //20131030
                strsql = strsql + "  ,a.F_BUNGI ";
                strsql = strsql + "  ,a.F_DONGHO ";
                strsql = strsql + "  ,a.F_BLD ";
                // F_INPUTDTE is not listed in the outer SELECT. It is kept in the derived table so
                // that the multi-day sort, order by a.F_INPUTDTE, can refer to it.
                strsql = strsql + "  ,a.F_INPUTDTE ";

                // Every table is read with nolock, so this query takes no shared locks and can see
                // rows that other transactions have not yet committed.
                strsql = strsql + " from N_ORDER a with(nolock) ";
                // A left join, so orders with no driver, or whose F_KISA_SEQ matches no N_KISA
                // row, are still listed, with b columns NULL.
                strsql = strsql + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                // An inner join. An order whose F_BRAN_CD has no n_company row is dropped, and
                // c.F_COMP_GBN in the WHERE comes from this row.
                strsql = strsql + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                // A second n_company join, on the driver's branch, supplies f_bran_ktelno. It is a
                // left join, so orders without a driver keep f_bran_ktelno as ''.
                strsql = strsql + "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD "; //20150724 추가
                // e is joined on a constant, not on any order column. Each order row pairs with
                // every N_COMPANY_BRANFEE row that has that code. With no such row the inner join
                // removes all orders, and with two rows each order would appear twice.
                strsql = strsql + "    join N_COMPANY_BRANFEE e with(nolock) on e.F_BRAN_CD = '00001' ";
                // f is joined only so that the 접수자 text search can test f.f_recv_nm. Its columns
                // are not selected.
                strsql = strsql + "    left join n_recv f with(nolock) on a.F_BRAN_CD = f.F_BRAN_CD and a.F_RECV_SEQ1 = f.f_seq ";
                #endregion

                #region ===== WHERE 조건1 (strsql 내부): 일반/대리/회수 필터 =====

                // F_ORDER_DTE is compared as text against yyyyMMdd strings from the two date
                // pickers, and between includes both end days. This works only if the column holds
                // dates in that same eight-digit form.
                strsql = strsql + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' and a.F_DELV_GBN != '1'";
                // Rows whose f_sign equals 'FTEK' are excluded, and a NULL f_sign is treated as ''
                // so those rows stay.
                strsql = strsql + " and isnull(a.f_sign,'') != 'FTEK' ";
                // Only orders whose branch's n_company row has the same F_COMP_GBN as the
                // logged-in session are kept.
                strsql = strsql + " and c.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "'";

                //일자 --20150908 추가
                if (checkBox8.Checked)
                {
                    // With checkBox8 checked, comboBox3 gives a start hour and comboBox4 an end
                    // hour. Each value from "01" to "23" adds a bound on F_ORDER_DTE+F_ORDER_TIME,
                    // which is the text yyyyMMddHHmm. The start hour applies only on the first
                    // date and the end hour only on the last date, so days in between stay whole.
                    // A value outside "01"–"24" adds no bound. This block is repeated in the
                    // second SELECT and in the summary query.
                    if (comboBox3.Text == "01")
                    {
                        // For example, with comboBox3 "07", an order at 0645 on the start day
                        // gives date+"0645", which is below date+"0700", so it drops out. An order
                        // at 0700 stays, because the bound is inclusive.
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0100' ";
                    }
                    if (comboBox3.Text == "02")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0200' ";
                    }
                    if (comboBox3.Text == "03")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0300' ";
                    }
                    if (comboBox3.Text == "04")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0400' ";
                    }
                    if (comboBox3.Text == "05")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0500' ";
                    }
                    if (comboBox3.Text == "06")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0600' ";
                    }
                    if (comboBox3.Text == "07")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0700' ";
                    }
                    if (comboBox3.Text == "08")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0800' ";
                    }
                    if (comboBox3.Text == "09")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0900' ";
                    }
                    if (comboBox3.Text == "10")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1000' ";
                    }
                    if (comboBox3.Text == "11")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1100' ";
                    }
                    if (comboBox3.Text == "12")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1200' ";
                    }
                    if (comboBox3.Text == "13")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1300' ";
                    }
                    if (comboBox3.Text == "14")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1400' ";
                    }
                    if (comboBox3.Text == "15")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1500' ";
                    }
                    if (comboBox3.Text == "16")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1600' ";
                    }
                    if (comboBox3.Text == "17")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1700' ";
                    }
                    if (comboBox3.Text == "18")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1800' ";
                    }
                    if (comboBox3.Text == "19")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1900' ";
                    }
                    if (comboBox3.Text == "20")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2000' ";
                    }
                    if (comboBox3.Text == "21")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2100' ";
                    }
                    if (comboBox3.Text == "22")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2200' ";
                    }
                    if (comboBox3.Text == "23")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2300' ";
                    }
                    if (comboBox3.Text == "24")
                    {
                        // For "24" the start bound is only the eight-digit date. Any date+time on
                        // that day begins with the same eight characters and is longer, so it
                        // compares greater. "24" therefore keeps the whole start day, just like
                        // having no start bound.
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "'   ";
                    }


                    // The end bound is inclusive. With "01", an end-day order at 0100 stays, while
                    // one at 0101 gives date+"0101", which is above date+"0100", so it is dropped.
                    if (comboBox4.Text == "01")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0100' ";
                    }
                    if (comboBox4.Text == "02")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0200' ";
                    }
                    if (comboBox4.Text == "03")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0300' ";
                    }
                    if (comboBox4.Text == "04")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0400' ";
                    }
                    if (comboBox4.Text == "05")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0500' ";
                    }
                    if (comboBox4.Text == "06")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0600' ";
                    }
                    if (comboBox4.Text == "07")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0700' ";
                    }
                    if (comboBox4.Text == "08")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0800' ";
                    }
                    if (comboBox4.Text == "09")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0900' ";
                    }
                    if (comboBox4.Text == "10")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1000' ";
                    }
                    if (comboBox4.Text == "11")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1100' ";
                    }
                    if (comboBox4.Text == "12")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1200' ";
                    }
                    if (comboBox4.Text == "13")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1300' ";
                    }
                    if (comboBox4.Text == "14")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1400' ";
                    }
                    if (comboBox4.Text == "15")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1500' ";
                    }
                    if (comboBox4.Text == "16")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1600' ";
                    }
                    if (comboBox4.Text == "17")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1700' ";
                    }
                    if (comboBox4.Text == "18")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1800' ";
                    }
                    if (comboBox4.Text == "19")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1900' ";
                    }
                    if (comboBox4.Text == "20")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2000' ";
                    }
                    if (comboBox4.Text == "21")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2100' ";
                    }
                    if (comboBox4.Text == "22")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2200' ";
                    }
                    if (comboBox4.Text == "23")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2300' ";
                    }
                    if (comboBox4.Text == "24")
                    {
                        // "24" gives date+"2400", which is above every time up to 2359, so the
                        // whole end day is kept.
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2400' ";
                    }


                }
                //접수지가 모체만일때 , 선택지가 00전체 일때 20150125
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    // For v_BRAN_CALLGB "1", no selected company means all orders of the logged-in
                    // branch and its N_COMPANY_CALL children.
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        // The IN list is o_bran_cd itself, unioned with every f_bran_bdcd whose
                        // f_bran_dpcd is o_bran_cd. An order is kept if it was taken by any branch
                        // in that set.
                        strsql = strsql + " and ((a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                        // An order is also kept if its assigned driver belongs to a branch in the
                        // same set, as long as that branch differs from the order's own branch.
                        // This brings in orders from outside the group that one of the group's
                        // drivers has taken.
                        strsql = strsql + " or (b.F_BRAN_CD != a.F_BRAN_CD and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))))";
                    }
                    else if (safe_name == "" && safe_name1 == "" && safe_name2 == "")
                    {
                        // A single branch is used only when a company is selected and all three
                        // search boxes are empty.
                        strsql = strsql + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                    }
                    else
                    {
                        // When a company is selected but any search box has text, the branch limit
                        // widens back to the whole call group, the same as when no company is
                        // chosen.
                        strsql = strsql + " and ((a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                        strsql = strsql + " or (b.F_BRAN_CD != a.F_BRAN_CD and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))))";
                    }
                }
                //지점
                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    // For v_BRAN_CALLGB "2" with a company selected, S_ORDERGB chooses between the
                    // company's own orders and other branches' orders that touch its area.
                    if (s_company.SelectedValue.ToString() != "")
                    {
                        // An empty S_ORDERGB or "1" keeps only orders taken by the selected
                        // branch.
                        if (S_ORDERGB.SelectedValue.ToString() == "" || S_ORDERGB.SelectedValue.ToString() == "1")
                        {
                            strsql = strsql + " and a.f_bran_cd  = '" + s_company.SelectedValue.ToString() + "'";
                        }
                        if (S_ORDERGB.SelectedValue.ToString() == "2")
                        {
                            // "2" keeps orders from any other branch whose F_CUST_ADDRDONG1 or
                            // F_CUST_ADDRDONG2 is one of the selected branch's N_COMPANY_AREA
                            // address codes.
                            strsql = strsql + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' ";
                            strsql = strsql + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' )";
                            strsql = strsql + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) )";
                        }
                    }
                    else
                    {
                        //지사 일때
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            // This branch runs only when s_company is empty, so this inner test
                            // always passes. For v_bran_gb "03", orders of o_bran_cd and its
                            // N_COMPANY_DP children are kept.
                            if (s_company.SelectedValue.ToString() == "")
                            {
                                strsql = strsql + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_BDCD from N_COMPANY_DP a where a.F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                strsql = strsql + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                        }
                        //총판 일때
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            if (s_company.SelectedValue.ToString() == "")
                            {
                                // For v_bran_gb "02", the set is o_bran_cd plus the F_BRAN_DPCD
                                // values listed under it in N_COMPANY_GP. For other v_bran_gb
                                // values with no company selected, no branch condition is added to
                                // the first SELECT.
                                strsql = strsql + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                strsql = strsql + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                        }
                    }
                }

                // From here on, conditions go into wsql instead of strsql, so they reach both
                // SELECTs. v_customer_seq and v_kisa_seq are form fields; when either is set, the
                // text search below is skipped.
                if (v_customer_seq != "")
                {
                    wsql = wsql + " and a.F_CUSTOMER_SEQ = '" + v_customer_seq + "'";
                }
                if (v_kisa_seq != "")
                {
                    wsql = wsql + " and a.F_KISA_SEQ = '" + v_kisa_seq + "'";
                }
                // An empty SelectedValue means "all" for each selector, and no condition is added.
                if (S_ORDER_GBN.SelectedValue.ToString() != "")
                {
                    wsql = wsql + " and a.F_ORDER_GBN = '" + S_ORDER_GBN.SelectedValue.ToString() + "'";
                }
                // The s_etc4 filter goes only into wsql. The summary query does not repeat it, so
                // the counters can include orders the grid leaves out.
                if (s_etc4.SelectedValue.ToString() != "")
                {
                    wsql = wsql + " and a.f_etc4 = '" + s_etc4.SelectedValue.ToString() + "'";
                }
                // Each set g_colorN flag adds its status codes to one IN list. When several flags
                // are set, their codes are ORed through that list.
                if (g_color2 == "1" || g_color3 == "1" || g_color4 == "1" || g_color5 == "1" || g_color6 == "1" || g_color7 == "1" || g_color8 == "1" || g_color9 == "1" || g_color10 == "1") //20150907 g_color10
                {
                    if (g_color2 == "1") //접수대기
                    {
                        statuscolor = statuscolor + "'00',";
                    }
                    if (g_color3 == "1") //배차대기
                    {
                        // This fragment also adds '' to the IN list, so orders with an empty
                        // F_STATUS are kept along with '01'.
                        statuscolor = statuscolor + "'01','',";
                    }
                    if (g_color4 == "1") //배차완료
                    {
                        statuscolor = statuscolor + " '03',";
                    }
                    if (g_color5 == "1") //완료
                    {
                        // This group adds four codes. The summary's cnt5 counts a different set
                        // ('10','12','13','14'), so the two do not line up one to one.
                        statuscolor = statuscolor + " '08', '09','10','14',";
                    }
                    if (g_color6 == "1") //우선배차
                    {
                        statuscolor = statuscolor + " '04',";
                    }
                    if (g_color7 == "1") //시간예약
                    {
                        statuscolor = statuscolor + "  '16',";
                    }
                    if (g_color8 == "1") //온라인
                    {
                        statuscolor = statuscolor + " '02',";
                    }
                    if (g_color9 == "1") //콜보류
                    {
                        statuscolor = statuscolor + " '17',";
                    }
                    if (g_color10 == "1") //콜취소
                    {
                        statuscolor = statuscolor + " '18',";
                    }

                    // Each fragment ends with a comma, and the last character is cut off. For
                    // example, with g_color2 and g_color4 set, "'00', '03'," becomes "'00', '03'",
                    // giving a.F_STATUS in ( '00', '03').
                    wsql = wsql + " and a.F_STATUS in ( " + statuscolor.Substring(0, statuscolor.Length - 1) + ")  ";
                }
                //차량
                if (S_KISA_DRVGB.SelectedValue.ToString() != "")
                {
                    // S_KISA_DRVGB filters on F_ETC2, not on any column of N_KISA.
                    wsql = wsql + " and a.F_ETC2 = '" + S_KISA_DRVGB.SelectedValue.ToString() + "'";
                }

                //선택 하지 않았을때
                if (S_STATUS.SelectedValue.ToString() != "" && statuscolor == "")
                {
                    // The single status selector applies only when no colour flag was set. Once
                    // any colour filter exists, S_STATUS is ignored.
                    wsql = wsql + " and a.F_STATUS = '" + S_STATUS.SelectedValue.ToString() + "'";
                }

                //기사, 거래처 조회	
                if (v_customer_seq == "" && v_kisa_seq == "") //20131126
                {
                    // Text search runs only when no customer or driver sequence is fixed. The
                    // three boxes are independent, each picks its column through its own combo
                    // (s_gbn, s_gbn1, s_gbn2), and their conditions are ANDed.
                    if (safe_name != "")
                    {
                        searchgbn = s_gbn.Text;
                        // The switch matches the combo's visible text exactly. A text not listed
                        // in the cases adds no condition, even when the box has text.
                        switch (searchgbn)
                        {
                            case "상점명/기사":
                                // '%' + 'x%' is concatenated by SQL into '%x%', a contains match
                                // on company name, person or driver name. F_KISA_BUN, however,
                                // must equal the text exactly.
                                wsql = wsql + " and (a.F_CUST_COMPNM like '%' + '" + safe_name + "%'  OR A.F_CUST_PRS like '%' + '" + safe_name + "' + '%' OR B.F_KISA_NM like '%' + '" + safe_name + "' + '%' OR B.F_KISA_BUN = '" + safe_name + "')";
                                break;
                            case "부서명":
                                wsql = wsql + " and A.F_CUST_DEPT like '%' + '" + safe_name + "' + '%'";
                                break;
                            case "담당자":
                                wsql = wsql + " and A.F_CUST_PRS like '%' + '" + safe_name + "' + '%'";
                                break;
                            case "전화번호":
                                wsql = wsql + " and A.F_CUST_TELNO like '%' + '" + safe_name + "' + '%'";
                                break;
                            case "핸드폰":
                                wsql = wsql + " and A.F_CUST_HPNO like '%' + '" + safe_name + "' + '%'";
                                break;
                            case "출발동":
                                wsql = wsql + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + safe_name + "' + '%'";
                                break;
                            case "도착동":
                                wsql = wsql + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + safe_name + "' + '%'";
                                break;
                            case "기사번호":
                                // The driver number uses equality here, while the summary query
                                // uses a contains match for the same choice.
                                wsql = wsql + " and B.F_KISA_BUN = '" + safe_name + "'";
                                break;
                            case "기사이름":
                                // A driver name matches either the N_KISA name or A.F_KISA_PNM of
                                // the order row.
                                wsql = wsql + " and (B.F_KISA_NM like '%' + '" + safe_name + "' + '%' or A.F_KISA_PNM like '%' + '" + safe_name + "' + '%')";
                                break;
                            case "접수자":
                                // This condition refers to f, the n_recv join. Both SELECTs join
                                // n_recv as f, so wsql stays valid in either half.
                                wsql = wsql + " and f.f_recv_nm like '%' + '" + safe_name + "' + '%'";
                                break;
                        }

                    }

                    if (safe_name1 != "")
                    {
                        searchgbn = s_gbn1.Text;
                        switch (searchgbn)
                        {
                            case "상점명":
                                // This case builds the pattern directly in C#: '%x%' rather than
                                // SQL concatenation. The match is the same contains search.
                                wsql = wsql + " and a.F_CUST_COMPNM like '%" + safe_name1 + "%'";
                                break;
                            case "부서명":
                                wsql = wsql + " and A.F_CUST_DEPT like '%' + '" + safe_name1 + "' + '%'";
                                break;
                            case "담당자":
                                wsql = wsql + " and A.F_CUST_PRS like '%' + '" + safe_name1 + "' + '%'";
                                break;
                            case "전화번호":
                                wsql = wsql + " and A.F_CUST_TELNO like '%' + '" + safe_name1 + "' + '%'";
                                break;
                            case "핸드폰":
                                wsql = wsql + " and A.F_CUST_HPNO like '%' + '" + safe_name1 + "' + '%'";
                                break;
                            case "출발동":
                                wsql = wsql + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + safe_name1 + "' + '%'";
                                break;
                            case "도착동":
                                wsql = wsql + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + safe_name1 + "' + '%'";
                                break;
                            case "기사번호":
                                wsql = wsql + " and B.F_KISA_BUN = '" + safe_name1 + "'";
                                break;
                            case "기사이름":
                                wsql = wsql + " and (B.F_KISA_NM like '%' + '" + safe_name1 + "' + '%' or A.F_KISA_PNM like '%' + '" + safe_name1 + "' + '%')";
                                break;
                            case "접수자":
                                wsql = wsql + " and f.f_recv_nm like '%' + '" + safe_name1 + "' + '%'";
                                break;
                            case "적요":
                                // 적요 (order note) search exists only for the second and third
                                // boxes.
                                wsql = wsql + " and a.F_ORDER_BIGO like '%' + '" + safe_name1 + "' + '%'";
                                break;
                        }
                    }

                    if (safe_name2 != "")
                    {
                        searchgbn = s_gbn2.Text;
                        switch (searchgbn)
                        {
                            case "상점명":
                                wsql = wsql + " and a.F_CUST_COMPNM like '%" + safe_name2 + "%' ";
                                break;
                            case "부서명":
                                wsql = wsql + " and A.F_CUST_DEPT like '%' + '" + safe_name2 + "' + '%'";
                                break;
                            case "담당자":
                                wsql = wsql + " and A.F_CUST_PRS like '%' + '" + safe_name2 + "' + '%'";
                                break;
                            case "전화번호":
                                wsql = wsql + " and A.F_CUST_TELNO like '%' + '" + safe_name2 + "' + '%'";
                                break;
                            case "핸드폰":
                                wsql = wsql + " and A.F_CUST_HPNO like '%' + '" + safe_name2 + "' + '%'";
                                break;
                            case "출발동":
                                wsql = wsql + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + safe_name2 + "' + '%'";
                                break;
                            case "도착동":
                                wsql = wsql + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + safe_name2 + "' + '%'";
                                break;
                            case "기사번호":
                                wsql = wsql + " and B.F_KISA_BUN = '" + safe_name2 + "'";
                                break;
                            case "기사이름":
                                wsql = wsql + " and (B.F_KISA_NM like '%' + '" + safe_name2 + "' + '%' or A.F_KISA_PNM like '%' + '" + safe_name2 + "' + '%')";
                                break;
                            case "접수자":
                                wsql = wsql + " and f.f_recv_nm like '%' + '" + safe_name2 + "' + '%'";
                                break;
                            case "적요":
                                wsql = wsql + " and a.F_ORDER_BIGO like '%' + '" + safe_name2 + "' + '%'";
                                break;
                        }
                    }
                }
                // The filters in wsql join the first SELECT's WHERE after the branch conditions.
                strsql = strsql + wsql;
                // The second SELECT is added unless o_bran_cd equals one of the four codes tested
                // here and no company is selected. In that case the derived table holds only the
                // first SELECT's rows, and gbn is '' for all of them.
                if (!(frmlogin.global.o_bran_cd == "00001" && s_company.SelectedValue.ToString() == ""))
                {
                    if (!(frmlogin.global.o_bran_cd == "00002" && s_company.SelectedValue.ToString() == ""))
                    {
                        if (!(frmlogin.global.o_bran_cd == "00003" && s_company.SelectedValue.ToString() == ""))
                        {
                            if (!(frmlogin.global.o_bran_cd == "00004" && s_company.SelectedValue.ToString() == ""))
                            {
                                // The second half repeats the first SELECT's columns and joins but
                                // filters on a.O_BRAN_CD instead of a.F_BRAN_CD. An order taken by
                                // another branch but carrying one of our codes in O_BRAN_CD is
                                // listed through this half. An order that matches both halves
                                // appears twice, because UNION ALL keeps duplicates.
                                strsql = strsql + " union all  ";
                                strsql = strsql + " Select  ";
                                strsql = strsql + "  a.F_SEQ    ";
                                // Rows from this half are tagged '3' in gbn.
                                strsql = strsql + "  ,'3' as gbn    ";
                                strsql = strsql + "  ,a.F_STATUS    ";
                                strsql = strsql + "  ,a.F_BRAN_CD    ";
                                strsql = strsql + "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
                                strsql = strsql + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
                                strsql = strsql + "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    ";
                                strsql = strsql + "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    ";
                                strsql = strsql + "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    ";
                                strsql = strsql + "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM ";
                                strsql = strsql + "  ,a.F_DAY_SEQ    ";
                                strsql = strsql + "  ,a.F_CUSTOMER_SEQ   ";
                                strsql = strsql + "  ,a.F_CUST_COMPNM";
                                strsql = strsql + "  ,a.F_CUST_DEPT";
                                strsql = strsql + "  ,a.F_CUST_PRS";
                                strsql = strsql + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
                                strsql = strsql + "  ,a.F_CUST_ADDRDONGNM1";
                                strsql = strsql + "  ,a.F_CUST_ADDRDONGNM2";
                                strsql = strsql + "  ,a.F_ORDER_TOTFEE";
                                strsql = strsql + "  ,[dbo].[FN_KISANM1](a.F_KISA_SEQ)  AS F_KISA_NM";
                                strsql = strsql + "  ,isnull(convert(numeric,a.F_KISA_TAXYN1),0)  AS F_KISA_PNM";
                                strsql = strsql + "  ,a.F_ORDER_BIGO";
                                strsql = strsql + "  ,a.F_RECV_NM1 AS F_RECV_SEQNM";
                                strsql = strsql + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO) as F_CUST_TELNO";
                                strsql = strsql + "  ,a.F_CUST_ADDRDONG";
                                strsql = strsql + "  ,a.F_CUST_POSTNO";
                                strsql = strsql + "  ,a.F_CUST_ADDR";
                                strsql = strsql + "  ,a.F_CUST_YAKDO";
                                strsql = strsql + "  ,a.F_CUST_COMPNM1";
                                strsql = strsql + "  ,a.F_CUST_PRS1";
                                strsql = strsql + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 ";
                                strsql = strsql + "  ,a.F_CUST_DEPT1";
                                strsql = strsql + "  ,a.F_CUST_TELNO1";
                                strsql = strsql + "  ,a.F_CUST_ADDRDONG1";
                                strsql = strsql + "  ,a.F_CUST_POSTNO1";
                                strsql = strsql + "  ,a.F_CUST_ADDR1";
                                strsql = strsql + "  ,a.F_CUST_YAKDO1";
                                strsql = strsql + "  ,a.F_ORDER_TONGB";
                                strsql = strsql + "  ,a.F_ORDER_DELV";
                                strsql = strsql + "  ,a.F_ORDER_FEETYPE";
                                strsql = strsql + "  ,a.F_ORDER_FEE";
                                strsql = strsql + "  ,a.F_ORDER_ADDFEE";
                                strsql = strsql + "  ,a.F_ORDER_TFEE";
                                strsql = strsql + "  ,a.F_ORDER_DISFEE";
                                strsql = strsql + "  ,a.F_ORDER_CARDFEE";
                                strsql = strsql + "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
                                //20110429 추가
                                strsql = strsql + "  ,a.F_KISA_SEQ";
                                strsql = strsql + "  ,a.F_KISA_GROUPCD";
                                strsql = strsql + "  ,isnull(a.F_KISA_FEE,0) -isnull(a.F_ORDER_RATE,0) - isnull(convert(numeric,a.F_KISA_TAXYN1),0) as F_KISA_PSEQ";
                                strsql = strsql + "  ,a.F_ORDER_BARCODE";
                                strsql = strsql + "  ,a.F_REGDTE";
                                strsql = strsql + "  ,B.F_KISA_CARGB";
                                strsql = strsql + "  ,''   F_PAY_GBN";
                                strsql = strsql + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
                                strsql = strsql + "  ,a.F_CUST_ADDRDONGNM";
                                strsql = strsql + "  ,a.F_CUSTOMER_SEQ1";
                                strsql = strsql + "  ,a.F_CUSTOMER_SEQ2";
                                strsql = strsql + "  ,a.F_CUST_COMPNM2";
                                strsql = strsql + "  ,a.F_CUST_PRS2";
                                strsql = strsql + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
                                strsql = strsql + "  ,a.F_CUST_DEPT2";
                                strsql = strsql + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2";
                                strsql = strsql + "  ,a.F_CUST_ADDRDONG2";
                                strsql = strsql + "  ,a.F_CUST_POSTNO2";
                                strsql = strsql + "  ,a.F_CUST_ADDR2";
                                strsql = strsql + "  ,a.F_CUST_YAKDO2";
                                strsql = strsql + "  ,a.F_KISA_FEE";
                                strsql = strsql + "  ,a.F_ORDER_RSVCHK";
                                strsql = strsql + "  ,[dbo].[FN_CONDTE](a.F_ORDER_RSVDTE) as F_ORDER_RSVDTE";
                                strsql = strsql + "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
                                strsql = strsql + "  ,a.F_ORDER_RSVMINUTE";
                                strsql = strsql + "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";
                                strsql = strsql + "  ,a.F_ETC1\t";
                                strsql = strsql + "  ,a.F_ETC2\t";
                                strsql = strsql + "  ,a.F_ETC3   ";
                                strsql = strsql + "  ,a.F_ETC4\t";
                                strsql = strsql + "  ,a.F_RECV_SEQ\t";
                                //2012.01.19 추가 시작
                                strsql = strsql + "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
                                strsql = strsql + "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
                                //2012.01.19 추가 끝
                                //20120119\t추가
                                strsql = strsql + "  ,a.F_ORDER_BUNGI   ";
                                strsql = strsql + "  ,a.F_ORDER_BUNGI1   ";
                                strsql = strsql + "  ,a.F_ORDER_BUNGI2   ";
                                strsql = strsql + "  ,a.F_CUST_ADDRDONGNM_O   ";
                                strsql = strsql + "  ,a.F_CUST_ADDRDONGNM_O1   ";
                                strsql = strsql + "  ,a.F_CUST_ADDRDONGNM_O2   ";
                                strsql = strsql + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
                                strsql = strsql + "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
                                strsql = strsql + "  ,F_CUST_ADDR_DETAIL ";
                                strsql = strsql + "  ,F_CUST_ADDR1_DETAIL ";
                                strsql = strsql + "  ,F_CUST_ADDR2_DETAIL ";
                                strsql = strsql + "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
                                strsql = strsql + "  ,isnull(F_SIGN,'') as F_SIGN ";
                                strsql = strsql + "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
                                strsql = strsql + "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
                                strsql = strsql + "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'') AS F_BRAN_KNM";
                                strsql = strsql + "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";
                                strsql = strsql + "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
                                strsql = strsql + "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";
                                strsql = strsql + "  ,[dbo].[FN_HANDPH](isnull(b.f_kisa_hpno,''))  as f_kisa_hpno";
                                strsql = strsql + "  ,isnull(b.f_seq,'') as k_seq,isnull(b.f_bran_cd,'') as k_bran_cd";
                                //---------------------------------------------------
                                strsql = strsql + "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";
                                strsql = strsql + "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";
                                strsql = strsql + "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";
                                strsql = strsql + "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";
                                strsql = strsql + "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";
                                strsql = strsql + "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";
                                strsql = strsql + "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";
                                //---------------------------------------------------
                                strsql = strsql + "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";
                                strsql = strsql + "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";
                                strsql = strsql + "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";
                                strsql = strsql + "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";
                                strsql = strsql + "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";
                                strsql = strsql + "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";
                                strsql = strsql + "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";
                                strsql = strsql + "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";
                                strsql = strsql + "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";
                                strsql = strsql + "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";
                                strsql = strsql + "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";
                                strsql = strsql + "  ,isnull(a.F_CREDIT,'') as F_CREDIT";
                                strsql = strsql + "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
                                //20120601
                                strsql = strsql + "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";
                                strsql = strsql + "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";
                                // In this half O_BRAN_NM is computed from a.F_BRAN_CD, while the
                                // first SELECT computes it from a.O_BRAN_CD. The same column name
                                // therefore comes from a different field depending on gbn.
                                strsql = strsql + "  ,[dbo].[FN_OBRANNM](a.F_BRAN_CD) as O_BRAN_NM";
                                //---------콜상태 시간그리드 ---------
                                strsql = strsql + "  ,case when a.f_status = '16' or a.f_status = '18' then [dbo].[FN_durtimeend](a.f_regdte,a.f_inputdte) else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00'))  end as f_durtime\t";
                                //--------------------------------------
                                //20120207 추가
                                strsql = strsql + "  ,a.F_DISTANCE   ";
                                strsql = strsql + "  ,a.F_DISTANCEK   ";
                                strsql = strsql + "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  ";
                                strsql = strsql + "  ,a.F_REQ_TIME  ";
                                strsql = strsql + "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  ";
                                strsql = strsql + "  ,a.F_DELV_GBN  ";
                                strsql = strsql + "  ,a.F_FOOD_NM  ";
                                strsql = strsql + "  ,a.F_FOOD_PRICE  ";
                                //20120524 추가
                                strsql = strsql + "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
                                strsql = strsql + "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
                                strsql = strsql + "  ,case when isnull(a.ok_num1,'') = '' then '' else isnull(replace(a.ok_num1,' ',''),'')+'/'+isnull(a.card_num1,'') end as F_APPR_NO1 ";
                                //20130127
                                strsql = strsql + "  ,isnull(a.F_LAT,'0') as F_LAT";
                                strsql = strsql + "  ,isnull(a.F_LNG,'0') as F_LNG";
                                strsql = strsql + "  ,isnull(a.G_LAT,'0') as G_LAT";
                                strsql = strsql + "  ,isnull(a.G_LNG,'0') as G_LNG";

                                //20131030
                                strsql = strsql + "  ,a.F_BUNGI ";
                                strsql = strsql + "  ,a.F_DONGHO ";
                                strsql = strsql + "  ,a.F_BLD ";
                                strsql = strsql + "  ,a.F_INPUTDTE ";
                                strsql = strsql + " from N_ORDER a with(nolock) ";
                                strsql = strsql + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                                strsql = strsql + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                                strsql = strsql + "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD "; //20150724 추가 
                                strsql = strsql + "    join N_COMPANY_BRANFEE e with(nolock) on e.F_BRAN_CD = '00001' ";
                                strsql = strsql + " left join n_recv f with(nolock) on a.F_BRAN_CD = f.F_BRAN_CD and a.F_RECV_SEQ1 = f.f_seq ";
                                #endregion

                                #region ===== UNION 대리(a.O_BRAN_CD) 조건 =====

                                // The date, delivery, sign, company-group and hour conditions
                                // repeat those of the first SELECT, so both halves cover the same
                                // time window.
                                strsql = strsql + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' and a.F_DELV_GBN != '1'";
                                strsql = strsql + " and isnull(a.f_sign,'') != 'FTEK' ";
                                strsql = strsql + " and c.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "'";
                                //일자 --20150908 추가
                                if (checkBox8.Checked)
                                {
                                    if (comboBox3.Text == "01")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0100' ";
                                    }
                                    if (comboBox3.Text == "02")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0200' ";
                                    }
                                    if (comboBox3.Text == "03")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0300' ";
                                    }
                                    if (comboBox3.Text == "04")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0400' ";
                                    }
                                    if (comboBox3.Text == "05")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0500' ";
                                    }
                                    if (comboBox3.Text == "06")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0600' ";
                                    }
                                    if (comboBox3.Text == "07")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0700' ";
                                    }
                                    if (comboBox3.Text == "08")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0800' ";
                                    }
                                    if (comboBox3.Text == "09")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0900' ";
                                    }
                                    if (comboBox3.Text == "10")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1000' ";
                                    }
                                    if (comboBox3.Text == "11")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1100' ";
                                    }
                                    if (comboBox3.Text == "12")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1200' ";
                                    }
                                    if (comboBox3.Text == "13")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1300' ";
                                    }
                                    if (comboBox3.Text == "14")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1400' ";
                                    }
                                    if (comboBox3.Text == "15")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1500' ";
                                    }
                                    if (comboBox3.Text == "16")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1600' ";
                                    }
                                    if (comboBox3.Text == "17")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1700' ";
                                    }
                                    if (comboBox3.Text == "18")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1800' ";
                                    }
                                    if (comboBox3.Text == "19")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1900' ";
                                    }
                                    if (comboBox3.Text == "20")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2000' ";
                                    }
                                    if (comboBox3.Text == "21")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2100' ";
                                    }
                                    if (comboBox3.Text == "22")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2200' ";
                                    }
                                    if (comboBox3.Text == "23")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2300' ";
                                    }
                                    if (comboBox3.Text == "24")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "'   ";
                                    }


                                    if (comboBox4.Text == "01")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0100' ";
                                    }
                                    if (comboBox4.Text == "02")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0200' ";
                                    }
                                    if (comboBox4.Text == "03")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0300' ";
                                    }
                                    if (comboBox4.Text == "04")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0400' ";
                                    }
                                    if (comboBox4.Text == "05")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0500' ";
                                    }
                                    if (comboBox4.Text == "06")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0600' ";
                                    }
                                    if (comboBox4.Text == "07")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0700' ";
                                    }
                                    if (comboBox4.Text == "08")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0800' ";
                                    }
                                    if (comboBox4.Text == "09")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0900' ";
                                    }
                                    if (comboBox4.Text == "10")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1000' ";
                                    }
                                    if (comboBox4.Text == "11")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1100' ";
                                    }
                                    if (comboBox4.Text == "12")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1200' ";
                                    }
                                    if (comboBox4.Text == "13")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1300' ";
                                    }
                                    if (comboBox4.Text == "14")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1400' ";
                                    }
                                    if (comboBox4.Text == "15")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1500' ";
                                    }
                                    if (comboBox4.Text == "16")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1600' ";
                                    }
                                    if (comboBox4.Text == "17")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1700' ";
                                    }
                                    if (comboBox4.Text == "18")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1800' ";
                                    }
                                    if (comboBox4.Text == "19")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1900' ";
                                    }
                                    if (comboBox4.Text == "20")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2000' ";
                                    }
                                    if (comboBox4.Text == "21")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2100' ";
                                    }
                                    if (comboBox4.Text == "22")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2200' ";
                                    }
                                    if (comboBox4.Text == "23")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2300' ";
                                    }
                                    if (comboBox4.Text == "24")
                                    {
                                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2400' ";
                                    }
                                }
                                if (frmlogin.global.v_BRAN_CALLGB == "1")
                                {
                                    if (s_company.SelectedValue.ToString() == "")
                                    {
                                        // The O_BRAN_CD set here is the same call group as in the
                                        // first SELECT. Unlike the first SELECT, any selected
                                        // company narrows this half even when search text is
                                        // present.
                                        strsql = strsql + " and a.O_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                                    }
                                    else
                                    {
                                        strsql = strsql + " and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                    }
                                }

                                //지점
                                if (frmlogin.global.v_BRAN_CALLGB == "2")
                                {
                                    if (s_company.SelectedValue.ToString() != "")
                                    {
                                        // A selected company always wins here, whatever S_ORDERGB
                                        // is set to.
                                        strsql = strsql + "    and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'  ";
                                    }
                                    else
                                    {
                                        //지사
                                        if (frmlogin.global.v_bran_gb == "03")
                                        {
                                            // For v_bran_gb "03", O_BRAN_CD must be o_bran_cd or
                                            // one of its N_COMPANY_DP children.
                                            strsql = strsql + " and a.O_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                                        }
                                        //총판
                                        if (frmlogin.global.v_bran_gb == "02")
                                        {
                                            // For v_bran_gb "02", N_COMPANY_GP gives the child
                                            // F_BRAN_DPCD values, and N_COMPANY_DP then gives
                                            // their own F_BRAN_BDCD children, so this half reaches
                                            // two levels down. The first SELECT stops at the
                                            // N_COMPANY_GP level.
                                            strsql = strsql + " and a.O_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                                        }
                                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                                        {
                                            // For v_bran_gb "04" and "05", only o_bran_cd itself
                                            // matches. In the first SELECT these values add no
                                            // branch condition.
                                            strsql = strsql + " and a.O_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                                        }
                                    }
                                }

                                // The same wsql text is appended again, so the user filters apply
                                // to this half as well.
                                strsql = strsql + wsql;
                                #endregion
                            }
                        }
                    }
                }

                // The derived table is closed and named a. From here on, a refers to the union
                // result, not to N_ORDER.
                strsql = strsql + " ) a ";

                // With checkBox2 checked and S_ORDERGB "1", only rows with a driver from a branch
                // outside the call group are kept. The test k_bran_cd != '' removes driverless
                // rows, whose k_bran_cd was set to '' inside the SELECTs.
                if (checkBox2.Checked && S_ORDERGB.SelectedValue.ToString() == "1")
                {
                    //20140212
                    strsql = strsql + " where a.k_bran_cd != '' and a.k_bran_cd not in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                }

                // Both values are replaced right after this. Parsing the short-date text of each
                // picker drops the time of day, so the comparison below checks calendar days only.
                var order_date = DateTime.Now; //사용자 "달력 시작일"을 담음
                var order_date1 = DateTime.Now;//사용자 "달력 종료일"을 담음

                //20150908 오늘속도때문
                order_date = System.DateTime.Parse(T_REGDTE.Value.ToShortDateString());
                order_date1 = System.DateTime.Parse(T_REGDTE1.Value.ToShortDateString());

                // CompareTo returns 0 when both pickers show the same day. A single-day query gets
                // one of two sorts; a range of days is sorted by input time.
                if (order_date1.CompareTo(order_date) == 0)
                {
                    // When the value stored under "ordersunsu", as returned by getReg2, is "접수순",
                    // same-day rows are listed by F_DAY_SEQ, newest first.
                    if (getReg2("ordersunsu") == "접수순")
                    {
                        strsql = strsql + " order by a.F_DAY_SEQ desc";
                    }
                    else
                    {
                        // Otherwise same-day rows are sorted by date, then status ascending, then
                        // F_REGDTE newest first. Rows with the same status therefore stay
                        // together.
                        strsql = strsql + " order by a.F_ORDER_DTE desc,a.F_STATUS asc, a.F_REGDTE desc";
                    }
                }
                else
                {
                    // A multi-day range sorts on F_INPUTDTE. This is the column carried in the
                    // derived table but not returned by the outer SELECT.
                    strsql = strsql + " order by a.F_INPUTDTE desc";
                }

                // The finished SQL text is passed to conninq.GetDataSet, and the returned DataSet
                // replaces dsmaingrid. If anything above throws, this assignment is skipped and
                // the previous DataSet stays in place.
                dsmaingrid = conninq.GetDataSet(strsql);
                // Clearing the references makes the long SQL strings unreachable before GC.Collect
                // forces a full collection.
                strsql = null; wsql = null;
                GC.Collect();
            }
            catch
            {
            }
            #endregion

            #region =====     총결산 (Summary totals) =====

            //상태별 건수 조회

            try
            {
                // The summary step builds its own statuscolor and search text and repeats most of
                // the grid's filters directly in strsql. It does not apply the s_etc4 filter, has
                // no UNION half on O_BRAN_CD and no outer checkBox2 filter, so its totals can
                // differ from the grid's row count.
                string strsql = "";
                string searchgbn = "";
                string statuscolor = "";
                strsql = " Select ";
                // sum(1) counts every matched row. cnt2 to cnt10 each count the rows with one
                // status or status group, and the counters assigned below take these values.
                strsql = strsql + "  sum(1)  as cnt1    ";
                strsql = strsql + "  ,sum(case when a.F_STATUS = '01' then 1 else 0 end) as cnt2    ";
                strsql = strsql + "  ,sum(case when a.F_STATUS in ('00') then 1 else 0 end) as cnt3    ";
                strsql = strsql + "  ,sum(case when a.F_STATUS in ('03') then 1 else 0 end) as cnt4    ";
                // cnt5 counts statuses '10','12','13','14'. It is not the same set the matching
                // colour flag filters on ('08','09','10','14').
                strsql = strsql + "  ,sum(case when a.F_STATUS in ('10','12','13','14') then 1 else 0 end) as cnt5    ";
                strsql = strsql + "  ,sum(case when a.F_STATUS in ('04') then 1 else 0 end) as cnt6    ";
                strsql = strsql + "  ,sum(case when a.F_STATUS = '16' then 1 else 0 end) as cnt7    ";
                strsql = strsql + "  ,sum(case when a.F_STATUS = '17' then 1 else 0 end) as cnt8    ";
                strsql = strsql + "  ,sum(case when a.F_STATUS = '18' then 1 else 0 end) as cnt9    ";
                // delayk comes from FN_delayk, called with the selected company value, which may
                // be ''. It does not depend on the order rows.
                strsql = strsql + "  ,sum(case when a.F_STATUS = '02' then 1 else 0 end) as cnt10,[dbo].[FN_delayk]('" + s_company.SelectedValue.ToString() + "') as delayk    ";
                strsql = strsql + " from N_ORDER a with(nolock) ";
                // Only b, f and c are joined. The fee table and the driver-branch company table
                // are not needed for counting, and since the inner join to e is absent, the result
                // does not depend on that fee row existing.
                strsql = strsql + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ left join n_recv f with(nolock) on a.F_BRAN_CD = f.F_BRAN_CD and a.F_RECV_SEQ1 = f.f_seq ";
                strsql = strsql + "    join N_COMPANY c with(nolock) on a.f_bran_cd = c.f_bran_cd ";
                // The date, delivery, sign and company-group conditions match the grid query, and
                // the hour block after them is the same.
                strsql = strsql + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' and a.F_DELV_GBN != '1' and isnull(a.f_sign,'') != 'FTEK' ";
                strsql = strsql + " and c.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "'";

                //20150908 일자 추가
                if (checkBox8.Checked)
                {
                    if (comboBox3.Text == "01")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0100' ";
                    }
                    if (comboBox3.Text == "02")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0200' ";
                    }
                    if (comboBox3.Text == "03")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0300' ";
                    }
                    if (comboBox3.Text == "04")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0400' ";
                    }
                    if (comboBox3.Text == "05")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0500' ";
                    }
                    if (comboBox3.Text == "06")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0600' ";
                    }
                    if (comboBox3.Text == "07")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0700' ";
                    }
                    if (comboBox3.Text == "08")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0800' ";
                    }
                    if (comboBox3.Text == "09")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0900' ";
                    }
                    if (comboBox3.Text == "10")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1000' ";
                    }
                    if (comboBox3.Text == "11")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1100' ";
                    }
                    if (comboBox3.Text == "12")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1200' ";
                    }
                    if (comboBox3.Text == "13")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1300' ";
                    }
                    if (comboBox3.Text == "14")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1400' ";
                    }
                    if (comboBox3.Text == "15")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1500' ";
                    }
                    if (comboBox3.Text == "16")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1600' ";
                    }
                    if (comboBox3.Text == "17")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1700' ";
                    }
                    if (comboBox3.Text == "18")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1800' ";
                    }
                    if (comboBox3.Text == "19")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1900' ";
                    }
                    if (comboBox3.Text == "20")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2000' ";
                    }
                    if (comboBox3.Text == "21")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2100' ";
                    }
                    if (comboBox3.Text == "22")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2200' ";
                    }
                    if (comboBox3.Text == "23")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2300' ";
                    }
                    if (comboBox3.Text == "24")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "'   ";
                    }


                    if (comboBox4.Text == "01")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0100' ";
                    }
                    if (comboBox4.Text == "02")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0200' ";
                    }
                    if (comboBox4.Text == "03")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0300' ";
                    }
                    if (comboBox4.Text == "04")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0400' ";
                    }
                    if (comboBox4.Text == "05")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0500' ";
                    }
                    if (comboBox4.Text == "06")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0600' ";
                    }
                    if (comboBox4.Text == "07")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0700' ";
                    }
                    if (comboBox4.Text == "08")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0800' ";
                    }
                    if (comboBox4.Text == "09")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0900' ";
                    }
                    if (comboBox4.Text == "10")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1000' ";
                    }
                    if (comboBox4.Text == "11")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1100' ";
                    }
                    if (comboBox4.Text == "12")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1200' ";
                    }
                    if (comboBox4.Text == "13")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1300' ";
                    }
                    if (comboBox4.Text == "14")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1400' ";
                    }
                    if (comboBox4.Text == "15")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1500' ";
                    }
                    if (comboBox4.Text == "16")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1600' ";
                    }
                    if (comboBox4.Text == "17")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1700' ";
                    }
                    if (comboBox4.Text == "18")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1800' ";
                    }
                    if (comboBox4.Text == "19")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1900' ";
                    }
                    if (comboBox4.Text == "20")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2000' ";
                    }
                    if (comboBox4.Text == "21")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2100' ";
                    }
                    if (comboBox4.Text == "22")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2200' ";
                    }
                    if (comboBox4.Text == "23")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2300' ";
                    }
                    if (comboBox4.Text == "24")
                    {
                        strsql = strsql + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2400' ";
                    }


                }
                // For v_BRAN_CALLGB "1", this filter ignores search text and has no driver-branch
                // alternative. With a company selected it always narrows to that branch, unlike
                // the grid's first SELECT.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        strsql = strsql + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                        strsql = strsql + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                    }
                }

                //지점
                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    if (s_company.SelectedValue.ToString() != "")
                    {
                        // An empty S_ORDERGB here counts both the branch's own orders and other
                        // branches' orders that touch its area. The grid shows only own orders for
                        // the same setting.
                        if (S_ORDERGB.SelectedValue.ToString() == "")
                        {
                            strsql = strsql + " and (a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                            strsql = strsql + " or (a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' ";
                            strsql = strsql + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' )";
                            strsql = strsql + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) )))";
                        }
                        //20131008 처음값 디폴트지점 , 20-디폴트지점 공급 : 자기지점접수건만
                        if (S_ORDERGB.SelectedValue.ToString() == "1")
                        {
                            strsql = strsql + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                        }
                        //20131008 처음값 디폴트지점 , 20-디폴트지점 공급 : 다른지점에서 우리지점으로의 접수건
                        if (S_ORDERGB.SelectedValue.ToString() == "2")
                        {
                            strsql = strsql + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' ";
                            strsql = strsql + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' )";
                            strsql = strsql + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) )";
                        }
                    }
                    else
                    {
                        //지사
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            // For v_bran_gb "03" with no company, the area test covers the
                            // N_COMPANY_AREA codes of o_bran_cd and of every N_COMPANY_DP child.
                            // Empty S_ORDERGB counts own orders plus those area orders, "1" counts
                            // only own orders, and "2" counts only area orders from other
                            // branches.
                            if (S_ORDERGB.SelectedValue.ToString() == "")
                            {
                                strsql = strsql + " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                                strsql = strsql + " or (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                strsql = strsql + " and ( ";
                                strsql = strsql + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                strsql = strsql + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                strsql = strsql + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                strsql = strsql + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                strsql = strsql + " )))";
                            }
                            //20131008 처음값 디폴트지점 , 03-디폴트지점 공급 : 자기지점접수건만
                            if (S_ORDERGB.SelectedValue.ToString() == "1")
                            {
                                strsql = strsql + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                            }
                            //20131008 처음값 디폴트지점 , 03-디폴트지점 공급 : 다른지점에서 우리지점으로의 접수건
                            if (S_ORDERGB.SelectedValue.ToString() == "2")
                            {
                                strsql = strsql + " and a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                strsql = strsql + " and ( ";
                                strsql = strsql + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                strsql = strsql + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                strsql = strsql + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                strsql = strsql + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                strsql = strsql + " )";
                            }
                        }
                        //총판
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            // s_company is always empty in this branch, so this test passes and
                            // the "02" set from N_COMPANY_GP is used, as in the grid's first
                            // SELECT.
                            if (s_company.SelectedValue.ToString() == "")
                            {
                                strsql = strsql + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                strsql = strsql + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                        }
                    }
                }

                // These conditions mirror wsql but are appended straight to strsql. The s_etc4
                // selector has no counterpart here.
                if (v_customer_seq != "")
                {
                    strsql = strsql + " and a.F_CUSTOMER_SEQ = '" + v_customer_seq + "'";
                }
                if (v_kisa_seq != "")
                {
                    strsql = strsql + " and a.F_KISA_SEQ = '" + v_kisa_seq + "'";
                }
                if (S_ORDER_GBN.SelectedValue.ToString() != "")
                {
                    strsql = strsql + " and a.F_ORDER_GBN = '" + S_ORDER_GBN.SelectedValue.ToString() + "'";
                }
                // The colour flags build the same IN list as in the grid step. statuscolor was
                // redeclared for this step, so it starts empty again.
                if (g_color2 == "1" || g_color3 == "1" || g_color4 == "1" || g_color5 == "1" || g_color6 == "1" || g_color7 == "1" || g_color8 == "1" || g_color9 == "1" || g_color10 == "1") //20150907 g_color10
                {
                    if (g_color2 == "1")
                    {
                        statuscolor = statuscolor + "'00',";
                    }
                    if (g_color3 == "1")
                    {
                        statuscolor = statuscolor + "'01','',";
                    }
                    if (g_color4 == "1")
                    {
                        statuscolor = statuscolor + " '03',";
                    }
                    if (g_color5 == "1")
                    {
                        statuscolor = statuscolor + " '08', '09','10','14',";
                    }
                    if (g_color6 == "1")
                    {
                        statuscolor = statuscolor + " '04',";
                    }
                    if (g_color7 == "1")
                    {
                        statuscolor = statuscolor + "  '16',";
                    }
                    if (g_color8 == "1")
                    {
                        statuscolor = statuscolor + " '02',";
                    }
                    if (g_color9 == "1")
                    {
                        statuscolor = statuscolor + " '17',";
                    }
                    if (g_color10 == "1")
                    {
                        statuscolor = statuscolor + " '18',";
                    }
                    strsql = strsql + " and a.F_STATUS in ( " + statuscolor.Substring(0, statuscolor.Length - 1) + ")  ";
                }
                //차량
                if (S_KISA_DRVGB.SelectedValue.ToString() != "")
                {
                    strsql = strsql + " and a.F_ETC2 = '" + S_KISA_DRVGB.SelectedValue.ToString() + "'";
                }

                //선택 하지 않았을때
                if (S_STATUS.SelectedValue.ToString() != "" && statuscolor == "")
                {
                    strsql = strsql + " and a.F_STATUS = '" + S_STATUS.SelectedValue.ToString() + "'";
                }
                //기사, 거래처 조회
                if (v_customer_seq == "" && v_kisa_seq == "")
                {
                    if (safe_name != "")
                    {
                        searchgbn = s_gbn.Text;
                        switch (searchgbn)
                        {
                            case "상점명/기사":
                                // In the summary, this choice matches the order row's A.F_KISA_NM
                                // rather than B.F_KISA_NM and has no F_KISA_BUN test. A name
                                // search can therefore count different rows than it lists.
                                strsql = strsql + " and (A.F_CUST_COMPNM like '%" + safe_name + "' + '%' OR  A.F_CUST_PRS like '%' + '" + safe_name + "' + '%' OR A.F_KISA_NM like '%' + '" + safe_name + "' + '%')";
                                break;
                            case "부서명":
                                strsql = strsql + " and A.F_CUST_DEPT like '%' + '" + safe_name + "' + '%'";
                                break;
                            case "담당자":
                                strsql = strsql + " and A.F_CUST_PRS like '%' + '" + safe_name + "' + '%'";
                                break;
                            case "전화번호":
                                strsql = strsql + " and A.F_CUST_TELNO like '%' + '" + safe_name + "' + '%'";
                                break;
                            case "핸드폰":
                                strsql = strsql + " and A.F_CUST_HPNO like '%' + '" + safe_name + "' + '%'";
                                break;
                            case "출발동":
                                strsql = strsql + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + safe_name + "' + '%'";
                                break;
                            case "도착동":
                                strsql = strsql + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + safe_name + "' + '%'";
                                break;
                            case "기사번호":
                                // Here the driver number is a contains match: '%x%' after SQL
                                // concatenation.
                                strsql = strsql + " and B.F_KISA_BUN like '%' + '" + safe_name + "' + '%'";
                                break;
                            case "기사이름":
                                strsql = strsql + " and (B.F_KISA_NM like '%' + '" + safe_name + "' + '%' or A.F_KISA_PNM like '%' + '" + safe_name + "' + '%')";
                                break;
                            case "접수자":
                                strsql = strsql + " and f.f_recv_nm like '%' + '" + safe_name + "' + '%'";
                                break;
                        }

                    }

                    if (safe_name1 != "")
                    {
                        searchgbn = s_gbn1.Text;
                        switch (searchgbn)
                        {
                            case "상점명":
                                // '%x' + '%' becomes '%x%' in SQL, a contains match.
                                strsql = strsql + " and A.F_CUST_COMPNM like '%" + safe_name1 + "' + '%' ";
                                break;
                            case "부서명":
                                strsql = strsql + " and A.F_CUST_DEPT like '%' + '" + safe_name1 + "' + '%'";
                                break;
                            case "담당자":
                                strsql = strsql + " and A.F_CUST_PRS like '%' + '" + safe_name1 + "' + '%'";
                                break;
                            case "전화번호":
                                strsql = strsql + " and A.F_CUST_TELNO like '%' + '" + safe_name1 + "' + '%'";
                                break;
                            case "핸드폰":
                                strsql = strsql + " and A.F_CUST_HPNO like '%' + '" + safe_name1 + "' + '%'";
                                break;
                            case "출발동":
                                strsql = strsql + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + safe_name1 + "' + '%'";
                                break;
                            case "도착동":
                                strsql = strsql + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + safe_name1 + "' + '%'";
                                break;
                            case "기사번호":
                                strsql = strsql + " and B.F_KISA_BUN like '%' + '" + safe_name1 + "' + '%'";
                                break;
                            case "기사이름":
                                strsql = strsql + " and (B.F_KISA_NM like '%' + '" + safe_name1 + "' + '%' or A.F_KISA_PNM like '%' + '" + safe_name1 + "' + '%')";
                                break;
                            case "접수자":
                                strsql = strsql + " and f.f_recv_nm like '%' + '" + safe_name1 + "' + '%'";
                                break;
                            case "적요":
                                strsql = strsql + " and a.F_ORDER_BIGO like '%' + '" + safe_name1 + "' + '%'";
                                break;
                        }
                    }

                    if (safe_name2 != "")
                    {
                        searchgbn = s_gbn2.Text;
                        switch (searchgbn)
                        {
                            case "상점명":
                                // For the third box, 상점명 builds 'x' + '%', a starts-with match.
                                // The grid uses contains for the same choice, so "bc" would appear
                                // in the grid for "abc" but not be counted here. This box has no
                                // 접수자 case.
                                strsql = strsql + " and A.F_CUST_COMPNM like '" + safe_name2 + "' + '%' ";
                                break;
                            case "부서명":
                                strsql = strsql + " and A.F_CUST_DEPT like '%' + '" + safe_name2 + "' + '%'";
                                break;
                            case "담당자":
                                strsql = strsql + " and A.F_CUST_PRS like '%' + '" + safe_name2 + "' + '%'";
                                break;
                            case "전화번호":
                                strsql = strsql + " and A.F_CUST_TELNO like '%' + '" + safe_name2 + "' + '%'";
                                break;
                            case "핸드폰":
                                strsql = strsql + " and A.F_CUST_HPNO like '%' + '" + safe_name2 + "' + '%'";
                                break;
                            case "출발동":
                                strsql = strsql + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + safe_name2 + "' + '%'";
                                break;
                            case "도착동":
                                strsql = strsql + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + safe_name2 + "' + '%'";
                                break;
                            case "기사번호":
                                strsql = strsql + " and B.F_KISA_BUN like '%' + '" + safe_name2 + "' + '%'";
                                break;
                            case "기사이름":
                                strsql = strsql + " and (B.F_KISA_NM like '%' + '" + safe_name2 + "' + '%' or A.F_KISA_PNM like '%' + '" + safe_name2 + "' + '%')";
                                break;
                            case "적요":
                                strsql = strsql + " and a.F_ORDER_BIGO like '%' + '" + safe_name2 + "' + '%'";
                                break;
                        }
                    }
                }


                // The query aggregates without GROUP BY, so it returns exactly one row, even when
                // no order matches.
                System.Data.DataSet ds_ord_cnt = conninq.GetDataSet(strsql);

                if (ds_ord_cnt.Tables[0].Rows.Count > 0)
                {
                    // The loop runs once. When nothing matched, each sum is NULL and ToString on
                    // DBNull gives "", so the counters become empty strings rather than "0".
                    // delayk is filled either way.
                    for (int i = 0; i < ds_ord_cnt.Tables[0].Rows.Count; i++)
                    {
                        scnt1 = ds_ord_cnt.Tables[0].Rows[i]["cnt1"].ToString();
                        scnt2 = ds_ord_cnt.Tables[0].Rows[i]["cnt2"].ToString();
                        scnt3 = ds_ord_cnt.Tables[0].Rows[i]["cnt3"].ToString();

                        scnt4 = ds_ord_cnt.Tables[0].Rows[i]["cnt4"].ToString();
                        scnt5 = ds_ord_cnt.Tables[0].Rows[i]["cnt5"].ToString();
                        scnt6 = ds_ord_cnt.Tables[0].Rows[i]["cnt6"].ToString();
                        scnt7 = ds_ord_cnt.Tables[0].Rows[i]["cnt7"].ToString();
                        scnt10 = ds_ord_cnt.Tables[0].Rows[i]["cnt10"].ToString();
                        scnt8 = ds_ord_cnt.Tables[0].Rows[i]["cnt8"].ToString();
                        scnt9 = ds_ord_cnt.Tables[0].Rows[i]["cnt9"].ToString();
                        sdelayk = ds_ord_cnt.Tables[0].Rows[i]["delayk"].ToString();
                    }
                }
                // Dispose runs only when the code above did not throw. An exception skips it along
                // with the call-center total.
                ds_ord_cnt.Dispose();
                //20150908 추가
                if (frmlogin.global.v_callcentercd1 != "")
                {
                    // The call-center total runs only when v_callcentercd1 is set. It calls
                    // pr_callcenter_total1 with that code and the two dates as yyyyMMdd. No hour,
                    // branch or search filter is passed.
                    strsql = " exec pr_callcenter_total1 '" + frmlogin.global.v_callcentercd1 + "','" + T_REGDTE.Value.ToString("yyyyMMdd") + "','" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";

                    System.Data.DataSet ds_ord_totalcnt = conninq.GetDataSet(strsql);

                    if (ds_ord_totalcnt.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < ds_ord_totalcnt.Tables[0].Rows.Count; i++)
                        {
                            // Each number is formatted with "#,###", so 1234567 becomes
                            // "1,234,567" and 0 becomes an empty string. A NULL column gives "",
                            // and Convert.ToInt32 throws on it, which ends this step with stotal
                            // unchanged. With several rows returned, only the last one stays in
                            // stotal.
                            stotal = "합계" + string.Format("{0:#,###}", Convert.ToInt32(ds_ord_totalcnt.Tables[0].Rows[i]["cnt"].ToString())) + "건 " + string.Format("{0:#,###}", Convert.ToInt32(ds_ord_totalcnt.Tables[0].Rows[i]["f_order_totfee"].ToString())) + "원 수수료" + string.Format("{0:#,###}", Convert.ToInt32(ds_ord_totalcnt.Tables[0].Rows[i]["f_order_rate"].ToString())) + "원 탁송료" + string.Format("{0:#,###}", Convert.ToInt32(ds_ord_totalcnt.Tables[0].Rows[i]["F_ORDER_TFEE"].ToString())) + "원";
                        }
                    }
                    ds_ord_totalcnt.Dispose();
                }


                // The strsql reference is cleared and a full collection is forced, as at the end
                // of the grid step.
                strsql = null;
                GC.Collect();
            }
            catch
            {
            }

            #endregion

            #region =====     콘기사 담당기사 콘기사 대화 내역 함수(*) =====

            //*콘기사 담당기사 콘기사 대화 내역 함수(*)
            try
            {
                // The third step asks pr_mainorder_konginq for pending messages for the logged-in
                // receiver and branch. It then marks each message as handled with an insert or
                // update, and leaves the last message's text in vf_title and vf_bigo.
                string safe_cnt1 = "";
                // The receiver sequence and branch code are passed as quoted string arguments, in
                // that order.
                safe_cnt1 = " exec pr_mainorder_konginq '" + frmlogin.global.v_recv_seq + "' ,'" + frmlogin.global.o_bran_cd + "'";
                System.Data.DataSet ds_ord_cnt1 = conninq.GetDataSet(safe_cnt1);

                if (ds_ord_cnt1.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds_ord_cnt1.Tables[0].Rows.Count; i++)
                    {
                        // k_gubun is overwritten on every row, so after the loop it holds the
                        // gubun of the last row returned.
                        k_gubun = ds_ord_cnt1.Tables[0].Rows[i]["gubun"].ToString();

                        // For gubun "1", the row's f_seq goes to k_seq and its s_seq to the s_seq
                        // field.
                        if (ds_ord_cnt1.Tables[0].Rows[i]["gubun"].ToString() == "1")
                        {
                            k_seq = ds_ord_cnt1.Tables[0].Rows[i]["f_seq"].ToString();
                            s_seq = ds_ord_cnt1.Tables[0].Rows[i]["s_seq"].ToString();
                            // s_seq "0" means no confirm row exists yet for this receiver. A row
                            // (k_seq, v_recv_seq) is inserted into n_kongi_confirm, and the title
                            // and note are copied. For any other s_seq nothing is written, and
                            // vf_title keeps its earlier value.
                            if (s_seq == "0")
                            {
                                safe_cnt1 = " insert into n_kongi_confirm (f_seq,s_seq) values";
                                safe_cnt1 = safe_cnt1 + " ('" + k_seq + "','" + frmlogin.global.v_recv_seq + "') ";
                                conninq.ExecuteSQL(safe_cnt1); //추가
                                vf_title = ds_ord_cnt1.Tables[0].Rows[i]["f_title"].ToString();
                                vf_bigo = ds_ord_cnt1.Tables[0].Rows[i]["f_bigo"].ToString();
                            }
                        }
                        // For gubun "2", the title and note are copied, and the N_KISAKONGI row
                        // with this f_seq and the current receiver gets f_gbn = 'Y'.
                        if (ds_ord_cnt1.Tables[0].Rows[i]["gubun"].ToString() == "2")
                        {
                            k_seq = ds_ord_cnt1.Tables[0].Rows[i]["f_seq"].ToString();
                            vf_title = ds_ord_cnt1.Tables[0].Rows[i]["f_title"].ToString();
                            vf_bigo = ds_ord_cnt1.Tables[0].Rows[i]["f_bigo"].ToString();
                            safe_cnt1 = " update N_KISAKONGI set f_gbn = 'Y'";
                            safe_cnt1 = safe_cnt1 + " where f_seq = '" + k_seq + "' and f_recvseq  = '" + frmlogin.global.v_recv_seq + "'";
                            conninq.ExecuteSQL(safe_cnt1);
                        }
                        // For gubun "3", the customer sequence is copied as well, and the
                        // N_CUSTKONGI row is updated by f_seq alone, with no receiver condition.
                        if (ds_ord_cnt1.Tables[0].Rows[i]["gubun"].ToString() == "3")
                        {
                            k_seq = ds_ord_cnt1.Tables[0].Rows[i]["f_seq"].ToString();
                            vf_title = ds_ord_cnt1.Tables[0].Rows[i]["f_title"].ToString();
                            vf_bigo = ds_ord_cnt1.Tables[0].Rows[i]["f_bigo"].ToString();
                            vf_custseq = ds_ord_cnt1.Tables[0].Rows[i]["f_custseq"].ToString();
                            safe_cnt1 = " update N_CUSTKONGI set f_gbn = 'Y'";
                            safe_cnt1 = safe_cnt1 + " where f_seq = '" + k_seq + "'";
                            conninq.ExecuteSQL(safe_cnt1);
                        }
                    }
                    // Dispose is inside the row-count check, so it runs only when the procedure
                    // returned rows.
                    ds_ord_cnt1.Dispose();
                }
                // The reference is cleared before the forced collection. Any exception in this
                // step, including one from a write, stops the loop, and rows after the failing one
                // are not handled in this run.
                safe_cnt1 = null;
                GC.Collect();
            }
            catch
            {

            }
            #endregion
        }
        #endregion
    }
}
