/*
 * Loads today's orders for the logged-in call center into a grid and totals their fees by payment
 * kind. Opening the form runs the same handler as the 조회 button, and 닫기 closes the form. The
 * handler builds one SQL text and reads a DataSet through DBCONN. It copies each row cell by cell
 * into grid columns whose names match the query's aliases, then locks every column except the
 * checkbox and tints cells by status, origin and payment. Last, it writes three counts and three
 * sums into the header text boxes. The only outside state it reads is
 * frmlogin.global.v_callcentercd, which decides which branches are shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;


namespace ObnoRia
{
    public partial class FrmOrderinq : Form
    {
        /// <summary>
        /// Builds the designer controls and grid columns. The query handler looks cells up by these
        /// column names, so the columns must exist before any query runs.
        /// </summary>
        public FrmOrderinq()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does a full refresh: clear, query, fill, lock, color, total. Every run starts from an
        /// empty grid, and the counters are locals, so neither rows nor totals carry over from an
        /// earlier run.
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {
            // Rows are appended one by one rather than through a data source, so the previous rows
            // have to be removed here or the new result would be added below them.
            dataGridView1.Rows.Clear();

            string sql = "";
            // The connection opened here is closed only at the end of this handler, after the
            // totals are written.
            DBCONN db = new DBCONN();
            db.Open();

            // The outer select reads from the derived table a built by the inner select. It adds a
            // few derived fields such as F_DELV_GBNNM and passes the rest through under the same
            // names, so each alias matches a grid column name or a value read in the copy loop.
            sql = " select ";
            sql += "  a.F_SEQ    ";
            sql += "  ,a.gbn    ";
            sql += "  ,a.F_STATUS    ";
            sql += "  ,a.F_BRAN_CD    ";
            sql += "  ,a.F_ORDER_DTE   ";
            sql += "  ,a.F_ORDER_TIME    ";
            sql += "  ,a.F_PICK_TIME    ";
            sql += "  ,a.F_END_TIME    ";
            sql += "  ,a.F_SELECT_TIME    ";
            sql += "  ,a.F_STATUSNM    ";
            sql += "  ,a.F_ETC1NM";
            sql += "  ,a.F_ETC2NM";
            sql += "  ,a.F_ETC3NM";
            sql += "  ,a.F_ETC4NM";
            sql += "  ,a.F_DAY_SEQ    ";
            sql += "  ,a.F_CUSTOMER_SEQ   ";
            sql += "  ,a.F_CUST_COMPNM ";
            sql += "  ,a.F_CUST_DEPT ";
            sql += "  ,a.F_CUST_PRS ";
            sql += "  ,a.F_CUST_HPNO";
            sql += "  ,a.F_CUST_ADDRDONGNM1";
            sql += "  ,a.F_CUST_ADDRDONGNM2";
            // Wrapping the total in isnull hands the copy loop a 0 instead of DBNull for orders
            // with no total. ToString on DBNull gives "", which Convert.ToInt32 cannot parse.
            sql += "  ,isnull(a.F_ORDER_TOTFEE,0) as F_ORDER_TOTFEE";
            sql += "  ,a.F_KISA_NM";
            sql += "  ,a.F_KISA_PNM";
            sql += "  ,a.F_ORDER_BIGO";
            sql += "  ,a.F_RECV_SEQNM";
            // The customer phone goes through FN_HANDPH in the outer query, while the other phone
            // fields (HPNO, HPNO1, HPNO2, TELNO2) get it in the inner query.
            sql += "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO) as F_CUST_TELNO";
            sql += "  ,a.F_CUST_ADDRDONG";
            sql += "  ,a.F_CUST_POSTNO";
            sql += "  ,a.F_CUST_ADDR";
            sql += "  ,a.F_CUST_YAKDO";
            sql += "  ,a.F_CUST_COMPNM1";
            sql += "  ,a.F_CUST_PRS1";
            sql += "  ,a.F_CUST_HPNO1 ";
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
            sql += "  ,a.F_ORDER_HALFEE";
            sql += "  ,a.F_KISA_SEQ";
            sql += "  ,a.F_KISA_GROUPCD";
            sql += "  ,a.F_KISA_PSEQ";
            sql += "  ,a.F_ORDER_BARCODE";
            sql += "  ,a.F_REGDTE";
            sql += "  ,a.F_KISA_CARGB";
            sql += "  ,a.F_PAY_GBN";
            sql += "  ,a.F_BRAN_CDNM";
            sql += "  ,a.F_CUST_ADDRDONGNM";
            sql += "  ,a.F_CUSTOMER_SEQ1";
            sql += "  ,a.F_CUSTOMER_SEQ2";
            sql += "  ,a.F_CUST_COMPNM2";
            sql += "  ,a.F_CUST_PRS2";
            sql += "  ,a.F_CUST_HPNO2";
            sql += "  ,a.F_CUST_DEPT2";
            sql += "  ,a.F_CUST_TELNO2";
            sql += "  ,a.F_CUST_ADDRDONG2";
            sql += "  ,a.F_CUST_POSTNO2";
            sql += "  ,a.F_CUST_ADDR2";
            sql += "  ,a.F_CUST_YAKDO2";
            sql += "  ,a.F_KISA_FEE";
            sql += "  ,a.F_ORDER_RSVCHK";
            sql += "  ,a.F_ORDER_RSVDTE";
            sql += "  ,a.F_ORDER_RSVTIME";
            sql += "  ,a.F_ORDER_RSVMINUTE";
            sql += "  ,a.F_ORDER_RATE";
            sql += "  ,a.F_ORDER_DELVNM";
            sql += "  ,a.F_ORDER_TONGBNM";
            sql += "  ,a.F_ORDER_FEETYPENM";
            sql += "  ,a.F_ETC1\t";
            sql += "  ,a.F_ETC2\t";
            sql += "  ,a.F_ETC3   ";
            sql += "  ,a.F_ETC4\t";
            sql += "  ,a.F_RECV_SEQ\t";
            sql += "  ,a.F_KISA_GROUPCDNM";
            sql += "  ,a.F_KISA_JOBGBNM";
            sql += "  ,a.F_ORDER_BUNGI   ";
            sql += "  ,a.F_ORDER_BUNGI1   ";
            sql += "  ,a.F_ORDER_BUNGI2   ";
            sql += "  ,a.F_CUST_ADDRDONGNM_O   ";
            sql += "  ,a.F_CUST_ADDRDONGNM_O1   ";
            sql += "  ,a.F_CUST_ADDRDONGNM_O2   ";
            sql += "  ,a.F_ORDER_GBN";
            sql += "  ,a.CUSTOMER_AMT";
            sql += "  ,a.F_CUST_ADDR_DETAIL ";
            sql += "  ,a.F_CUST_ADDR1_DETAIL ";
            sql += "  ,a.F_CUST_ADDR2_DETAIL ";
            sql += "  ,a.F_CUST_MILEAGE";
            sql += "  ,a.F_SIGN ";
            sql += "  ,a.O_BRAN_CD ";
            sql += "  ,a.F_CUST_FARE";
            sql += "  ,a.F_BRAN_KNM";
            sql += "  ,a.F_KISA_CARGBNM";
            sql += "  ,a.f_bran_telno ";
            sql += "  ,a.f_bran_ktelno";
            sql += "  ,a.f_kisa_hpno";
            sql += "  ,a.f_SUBWAY_FEE";
            sql += "  ,a.f_AUTO_FEE";
            sql += "  ,a.f_DAMAS_FEE";
            sql += "  ,a.f_VAN_FEE";
            sql += "  ,a.f_STON_FEE";
            sql += "  ,a.f_LTON_FEE";
            sql += "  ,a.f_QUICK_FEE";
            sql += "  ,a.F_FOOD_FEE";
            sql += "  ,a.F_DEPART_FEE";
            sql += "  ,a.F_DAERI_FEE";
            sql += "  ,a.F_CYCLE_FEE";
            sql += "  ,a.F_PROV_FEE";
            sql += "  ,a.F_DOCU_FEE";
            sql += "  ,a.F_DAYDELV_FEE";
            sql += "  ,a.F_HANG_FEE";
            sql += "  ,a.F_FOREGIN_FEE";
            sql += "  ,a.F_MOVE_FEE";
            sql += "  ,a.F_FLOWER_FEE";
            sql += "  ,a.F_CREDIT";
            sql += "  ,a.K_BRAN_CDNM ";
            sql += "  ,a.k_seq ";
            sql += "  ,a.k_bran_cd ";
            sql += "  ,a.F_CUST_B_GBN";
            sql += "  ,a.F_CUST_E_GBN";
            sql += "  ,a.O_BRAN_NM";
            sql += "  ,a.f_durtime  ";
            sql += "  ,a.F_DISTANCE   ";
            sql += "  ,a.F_DISTANCEK   ";
            sql += "  ,a.F_FOOD_AMT  ";
            sql += "  ,a.F_REQ_TIME  ";
            sql += "  ,a.F_REQ_TIMENM  ";
            sql += "  ,a.F_DELV_GBN  ";
            // Only the exact code '1' maps to '자체배달'. Any other code, null included, falls to the
            // else branch and shows '배달대행'.
            sql += "  ,case when a.F_DELV_GBN = '1' then '자체배달' else '배달대행' end as F_DELV_GBNNM  ";
            sql += "  ,a.F_FOOD_NM  ";
            sql += "  ,a.F_FOOD_PRICE  ";
            sql += "  ,a.F_CARD_AMT ";
            sql += "  ,a.F_APPR_NO ";
            // The inner select does the joins, the filtering and the code-to-name lookups.
            // Wrapping it lets the outer ORDER BY sort on the already formatted values.
            sql += "  from (Select  ";
            sql += "  a.F_SEQ    ";
            // gbn is produced here as a constant empty string, not read from N_ORDER.
            sql += "  ,'' as gbn    ";
            sql += "  ,a.F_STATUS    ";
            sql += "  ,a.F_BRAN_CD    ";
            // The date is shown through FN_CONDTE, but the WHERE clause compares the raw stored
            // column, so the display format does not change which orders are picked. The outer
            // ORDER BY, however, sorts this formatted text.
            sql += "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
            // Times are stored as four digits and turned into HH:MM by slicing, so "0930" becomes
            // "09:30". Unlike the three times below, the order time gets no empty check.
            sql += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
            // Pick, end and select times can be blank until the order reaches that stage. A null
            // or '' value stays '' here instead of becoming ":".
            sql += "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    ";
            sql += "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    ";
            sql += "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    ";
            // The status name comes from code group '022'. When the order has an O_BRAN_CD and
            // status '00', '-콜패스' is appended, so a name X becomes "X-콜패스". Rows with an O_BRAN_CD
            // are also tinted green in the coloring loop.
            sql += "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM    ";
            // Code groups 023, 024, 025 and 008 turn ETC1 to ETC4 codes into display names. The
            // ETC4 name is the text the payment tally switches on, so renaming entries in group
            // 008 changes which bucket an order is counted in.
            sql += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1NM";
            sql += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
            sql += "  ,[dbo].[FN_CODENM]('025',a.F_ETC3) as F_ETC3NM";
            sql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
            sql += "  ,a.F_DAY_SEQ    ";
            sql += "  ,a.F_CUSTOMER_SEQ   ";
            sql += "  ,a.F_CUST_COMPNM";
            sql += "  ,a.F_CUST_DEPT";
            sql += "  ,a.F_CUST_PRS";
            sql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
            sql += "  ,a.F_CUST_ADDRDONGNM1";
            sql += "  ,a.F_CUST_ADDRDONGNM2";
            sql += "  ,a.F_ORDER_TOTFEE";
            // Delivery and pick-up driver names come from two separate sequence columns through
            // the same FN_KISANM lookup. The delivery name is the one the status relabel checks
            // for emptiness.
            sql += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
            sql += "  ,[dbo].[FN_KISANM](a.F_KISA_PSEQ)  AS F_KISA_PNM";
            sql += "  ,a.F_ORDER_BIGO";
            sql += "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ1) AS F_RECV_SEQNM";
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
            // The surcharge defaults to 0 because the copy loop passes it straight to
            // Convert.ToInt32.
            sql += "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
            sql += "  ,a.F_KISA_SEQ";
            sql += "  ,a.F_KISA_GROUPCD";
            sql += "  ,a.F_KISA_PSEQ";
            sql += "  ,a.F_ORDER_BARCODE";
            sql += "  ,a.F_REGDTE";
            sql += "  ,B.F_KISA_CARGB";
            // F_PAY_GBN is a constant empty string in this query.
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
            // An empty reservation time stays empty; "1430" becomes "14:30". Only '' is tested,
            // not null.
            sql += "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
            sql += "  ,a.F_ORDER_RSVMINUTE";
            // The rate defaults to 0 for the same reason as the surcharge: it is parsed as an
            // integer when copied.
            sql += "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";
            sql += "  ,[dbo].[FN_CODENM]('020',A.F_ORDER_DELV) as F_ORDER_DELVNM";
            sql += "  ,[dbo].[FN_CODENM]('019',A.F_ORDER_TONGB) as F_ORDER_TONGBNM";
            sql += "  ,[dbo].[FN_CODENM]('018',A.F_ORDER_FEETYPE) as F_ORDER_FEETYPENM";
            sql += "  ,a.F_ETC1\t";
            sql += "  ,a.F_ETC2\t";
            sql += "  ,a.F_ETC3   ";
            sql += "  ,a.F_ETC4\t";
            sql += "  ,a.F_RECV_SEQ\t";
            sql += "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
            sql += "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
            sql += "  ,a.F_ORDER_BUNGI   ";
            sql += "  ,a.F_ORDER_BUNGI1   ";
            sql += "  ,a.F_ORDER_BUNGI2   ";
            sql += "  ,a.F_CUST_ADDRDONGNM_O   ";
            sql += "  ,a.F_CUST_ADDRDONGNM_O1   ";
            sql += "  ,a.F_CUST_ADDRDONGNM_O2   ";
            sql += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
            // The customer amount is looked up per customer sequence through FN_CUSTOMER_AMT and
            // copied to the hidden CUSTOMER_AMT column as plain text.
            sql += "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
            sql += "  ,F_CUST_ADDR_DETAIL ";
            sql += "  ,F_CUST_ADDR1_DETAIL ";
            sql += "  ,F_CUST_ADDR2_DETAIL ";
            // The mileage default of 0, and the fare default of '0' two lines below, give the
            // integer parse in the copy loop a number when the stored value is null.
            sql += "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
            sql += "  ,isnull(F_SIGN,'') as F_SIGN ";
            sql += "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
            sql += "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
            // b is the driver record from a left join, so when no driver is assigned all of b's
            // columns are null. isnull then turns the driver's branch name, car type name and
            // phone into ''.
            sql += "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'')  AS F_BRAN_KNM";
            sql += "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";
            // c is the company of the order's own branch and d is the company of the driver's
            // branch, so f_bran_telno and f_bran_ktelno hold the phone numbers of those two
            // branches.
            sql += "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
            sql += "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";
            sql += "  ,[dbo].[FN_HANDPH](isnull(b.f_kisa_hpno,'')) as f_kisa_hpno";
            // The per-branch fee columns come from N_COMPANY_BRANFEE through a left join. A branch
            // with no row there shows '0' for each of them.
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
            sql += "  ,isnull(a.F_CREDIT,'') as F_CREDIT";
            // K_BRAN_CDNM is the driver's branch name, or '' when there is no driver. The coloring
            // loop compares it with F_BRAN_CDNM to find orders run by a different branch.
            sql += "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";
            // The driver's key and branch code default to '' when no driver is joined.
            sql += "  ,isnull(b.f_seq,'') as k_seq,isnull(b.f_bran_cd,'') as k_bran_cd";
            // Both customer flags default to '0' when null.
            sql += "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";
            sql += "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";
            sql += "  ,[dbo].[FN_OBRANNM](a.O_BRAN_CD) as O_BRAN_NM ";
            // The elapsed time is left blank for statuses 16, 17 and 18. For any other status,
            // FN_durtime gets the input time and the requested time, using '00' when none is set.
            sql += "  ,case when a.f_status = '16' or a.f_status = '17' or a.f_status = '18' then '' else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00')) end as f_durtime\t";
            sql += "  ,a.F_DISTANCE   ";
            sql += "  ,a.F_DISTANCEK   ";
            sql += "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  ";
            sql += "  ,a.F_REQ_TIME  ";
            sql += "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  ";
            sql += "  ,a.F_DELV_GBN  ";
            sql += "  ,a.F_FOOD_NM  ";
            sql += "  ,a.F_FOOD_PRICE  ";
            // pay8023 is exposed as F_CARD_AMT, with '0' when null.
            sql += "  ,isnull(a.pay8023,'0') as F_CARD_AMT ";
            // The approval text joins the approval number, with spaces removed, and the card
            // number using '/'. For example, ok_num "12 34" and card_num "5678" give "1234/5678",
            // and an empty approval number gives ''. The grid shows this value in the F_ADDR_AMT
            // column headed 승인정보.
            sql += "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
            // with(nolock) reads the table without taking shared locks, so this query does not
            // wait on transactions that are writing orders.
            sql += " from N_ORDER a with(nolock) ";
            sql += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
            // This is an inner join, unlike the others, so an order whose F_BRAN_CD has no
            // n_company row is dropped from the list.
            sql += "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
            sql += "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
            sql += "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
            sql += "    left join n_recv f with(nolock) on a.F_RECV_SEQ1 = f.f_seq ";
            // Conversion style 112 gives the database server's current date as yyyymmdd, so only
            // orders dated today by the server's clock are listed.
            sql += " where a.F_ORDER_DTE =  convert(varchar,getdate(),112)";
            // The call-center code from the login form is spliced into the text with each '
            // doubled, which keeps it inside the quoted literal. Appending "" turns a null code
            // into an empty string. The subquery limits results to that call center's branches,
            // and statuses 16, 17 and 18 are excluded.
            sql += " and a.F_BRAN_CD in (select F_BRAN_CD from n_company with(nolock) where F_CALLCENTERCD = '" + (frmlogin.global.v_callcentercd + "").Replace("'", "''") + "') and a.f_status != '16' and a.f_status != '17' and a.f_status != '18'";
            sql += " ) a ";
            // Sorted by date descending, then status code ascending, then newest registration
            // first. F_ORDER_DTE here is the formatted value from the inner query.
            sql += " order by a.F_ORDER_DTE desc,a.F_STATUS asc, a.F_REGDTE desc";

            // Only Tables[0] of the result is read below.
            DataSet ds = db.GetDataSet(sql);

            int rowindex = 0;
            // With no rows the totals are set to 0, so the header keeps neither the previous
            // query's figures nor the designer's sample text.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Rows.Add() appends an empty row built from the designer's columns and
                    // returns its index. Cells are then filled by column name, and the cell
                    // indexer throws for a name that no column has, so every name used below must
                    // exist in the designer.
                    rowindex = dataGridView1.Rows.Add();

                    // The selection checkbox starts unticked on every refresh.
                    dataGridView1.Rows[rowindex].Cells["f_chk"].Value = false;
                    dataGridView1.Rows[rowindex].Cells["F_SEQ"].Value = ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                    dataGridView1.Rows[rowindex].Cells["gbn"].Value = ds.Tables[0].Rows[i]["gbn"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_SIGN"].Value = ds.Tables[0].Rows[i]["F_SIGN"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_STATUS"].Value = ds.Tables[0].Rows[i]["F_STATUS"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_BRAN_CD"].Value = ds.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_DTE"].Value = ds.Tables[0].Rows[i]["F_ORDER_DTE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_TIME"].Value = ds.Tables[0].Rows[i]["F_ORDER_TIME"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_PICK_TIME"].Value = ds.Tables[0].Rows[i]["F_PICK_TIME"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_END_TIME"].Value = ds.Tables[0].Rows[i]["F_END_TIME"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_SELECT_TIME"].Value = ds.Tables[0].Rows[i]["F_SELECT_TIME"].ToString();

                    // An order whose status name is exactly "자사" and that has a delivery driver is
                    // shown as "직권". The coloring loop later tints column 7 pink for that label. A
                    // '-콜패스' suffix changes the name, so such rows never match.
                    if (ds.Tables[0].Rows[i]["F_STATUSNM"].ToString() == "자사" && ds.Tables[0].Rows[i]["F_KISA_NM"].ToString() != "")
                    {
                        dataGridView1.Rows[rowindex].Cells["F_STATUSNM"].Value = "직권";
                    }
                    else
                    {
                        dataGridView1.Rows[rowindex].Cells["F_STATUSNM"].Value = ds.Tables[0].Rows[i]["F_STATUSNM"].ToString();
                    }

                    dataGridView1.Rows[rowindex].Cells["F_ETC2NM"].Value = ds.Tables[0].Rows[i]["F_ETC2NM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ETC4NM"].Value = ds.Tables[0].Rows[i]["F_ETC4NM"].ToString();

                    // A gbn of "1" replaces the day number with "xx", which also exempts the row
                    // from the cross-branch highlight in the coloring loop.
                    if (ds.Tables[0].Rows[i]["gbn"].ToString() == "1")
                    {
                        dataGridView1.Rows[rowindex].Cells["F_DAY_SEQ"].Value = "xx";
                    }
                    else
                    {
                        dataGridView1.Rows[rowindex].Cells["F_DAY_SEQ"].Value = ds.Tables[0].Rows[i]["F_DAY_SEQ"].ToString();
                    }

                    dataGridView1.Rows[rowindex].Cells["F_CUSTOMER_SEQ"].Value = ds.Tables[0].Rows[i]["F_CUSTOMER_SEQ"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_COMPNM"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_DEPT"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_PRS"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_HPNO"].Value = ds.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_ADDRDONGNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_ADDRDONGNM2"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM2"].ToString();
                    // Fees are stored as text formatted with "#,###": 15000 becomes "15,000", and
                    // 0 becomes "", which is why the totals loop maps "" back to "0". Because the
                    // value is a string, the column's N0 format and NullValue "0" do not apply to
                    // it. The source text must be a whole number for Convert.ToInt32 to accept it.
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_TOTFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_ORDER_TOTFEE"].ToString()));
                    dataGridView1.Rows[rowindex].Cells["F_KISA_PNM"].Value = ds.Tables[0].Rows[i]["F_KISA_PNM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_KISA_NM"].Value = ds.Tables[0].Rows[i]["F_KISA_NM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_BIGO"].Value = ds.Tables[0].Rows[i]["F_ORDER_BIGO"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_RECV_SEQNM"].Value = ds.Tables[0].Rows[i]["F_RECV_SEQNM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_TELNO"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_ADDRDONG"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_POSTNO"].Value = ds.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_ADDR"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_YAKDO"].Value = ds.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_COMPNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM1"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_PRS1"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS1"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_HPNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_HPNO1"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_DEPT1"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT1"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_TELNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO1"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_ADDRDONG1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONG1"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_POSTNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_POSTNO1"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_ADDR1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR1"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_YAKDO1"].Value = ds.Tables[0].Rows[i]["F_CUST_YAKDO1"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_TONGB"].Value = ds.Tables[0].Rows[i]["F_ORDER_TONGB"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_DELV"].Value = ds.Tables[0].Rows[i]["F_ORDER_DELV"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_FEETYPE"].Value = ds.Tables[0].Rows[i]["F_ORDER_FEETYPE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_FEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_ORDER_FEE"].ToString()));
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_ADDFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_ORDER_ADDFEE"].ToString()));
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_TFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_ORDER_TFEE"].ToString()));
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_RATE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_ORDER_RATE"].ToString()));
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_DISFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_ORDER_DISFEE"].ToString()));
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_CARDFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_ORDER_CARDFEE"].ToString()));
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_HALFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_ORDER_HALFEE"].ToString()));
                    dataGridView1.Rows[rowindex].Cells["F_KISA_SEQ"].Value = ds.Tables[0].Rows[i]["F_KISA_SEQ"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_KISA_GROUPCD"].Value = ds.Tables[0].Rows[i]["F_KISA_GROUPCD"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_KISA_PSEQ"].Value = ds.Tables[0].Rows[i]["F_KISA_PSEQ"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_BARCODE"].Value = ds.Tables[0].Rows[i]["F_ORDER_BARCODE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_REGDTE"].Value = ds.Tables[0].Rows[i]["F_REGDTE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_KISA_CARGB"].Value = ds.Tables[0].Rows[i]["F_KISA_CARGB"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_PAY_GBN"].Value = ds.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_BRAN_CDNM"].Value = ds.Tables[0].Rows[i]["F_BRAN_CDNM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_ADDRDONGNM"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUSTOMER_SEQ1"].Value = ds.Tables[0].Rows[i]["F_CUSTOMER_SEQ1"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUSTOMER_SEQ2"].Value = ds.Tables[0].Rows[i]["F_CUSTOMER_SEQ2"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_COMPNM2"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM2"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_PRS2"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS2"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_HPNO2"].Value = ds.Tables[0].Rows[i]["F_CUST_HPNO2"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_DEPT2"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT2"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_TELNO2"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO2"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_ADDRDONG2"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONG2"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_POSTNO2"].Value = ds.Tables[0].Rows[i]["F_CUST_POSTNO2"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_ADDR2"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR2"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_YAKDO2"].Value = ds.Tables[0].Rows[i]["F_CUST_YAKDO2"].ToString();
                    // The driver fee gets the same "#,###" formatting, so a zero fee shows as an
                    // empty cell.
                    dataGridView1.Rows[rowindex].Cells["F_KISA_FEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_KISA_FEE"].ToString()));
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_RSVCHK"].Value = ds.Tables[0].Rows[i]["F_ORDER_RSVCHK"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_RSVDTE"].Value = ds.Tables[0].Rows[i]["F_ORDER_RSVDTE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_RSVTIME"].Value = ds.Tables[0].Rows[i]["F_ORDER_RSVTIME"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_RSVMINUTE"].Value = ds.Tables[0].Rows[i]["F_ORDER_RSVMINUTE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_DELVNM"].Value = ds.Tables[0].Rows[i]["F_ORDER_DELVNM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_TONGBNM"].Value = ds.Tables[0].Rows[i]["F_ORDER_TONGBNM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_FEETYPENM"].Value = ds.Tables[0].Rows[i]["F_ORDER_FEETYPENM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ETC1"].Value = ds.Tables[0].Rows[i]["F_ETC1"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ETC2"].Value = ds.Tables[0].Rows[i]["F_ETC2"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ETC3"].Value = ds.Tables[0].Rows[i]["F_ETC3"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ETC4"].Value = ds.Tables[0].Rows[i]["F_ETC4"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_RECV_SEQ"].Value = ds.Tables[0].Rows[i]["F_RECV_SEQ"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_KISA_GROUPCDNM"].Value = ds.Tables[0].Rows[i]["F_KISA_GROUPCDNM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_KISA_JOBGBNM"].Value = ds.Tables[0].Rows[i]["F_KISA_JOBGBNM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ETC1NM"].Value = ds.Tables[0].Rows[i]["F_ETC1NM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ETC3NM"].Value = ds.Tables[0].Rows[i]["F_ETC3NM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_BUNGI"].Value = ds.Tables[0].Rows[i]["F_ORDER_BUNGI"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_BUNGI1"].Value = ds.Tables[0].Rows[i]["F_ORDER_BUNGI1"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_BUNGI2"].Value = ds.Tables[0].Rows[i]["F_ORDER_BUNGI2"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_ADDRDONGNM_O"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_ADDRDONGNM_O1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O1"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_ADDRDONGNM_O2"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O2"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_ORDER_GBN"].Value = ds.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();
                    dataGridView1.Rows[rowindex].Cells["CUSTOMER_AMT"].Value = ds.Tables[0].Rows[i]["CUSTOMER_AMT"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_ADDR_DETAIL"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_ADDR1_DETAIL"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR1_DETAIL"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_ADDR2_DETAIL"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR2_DETAIL"].ToString();
                    // Mileage, and fare a few lines below, are formatted the same way. Their
                    // isnull defaults in the inner query supply 0 instead of empty text.
                    dataGridView1.Rows[rowindex].Cells["F_CUST_MILEAGE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_CUST_MILEAGE"].ToString()));
                    dataGridView1.Rows[rowindex].Cells["O_BRAN_CD"].Value = ds.Tables[0].Rows[i]["O_BRAN_CD"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_FARE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_CUST_FARE"].ToString()));
                    dataGridView1.Rows[rowindex].Cells["F_BRAN_KNM"].Value = ds.Tables[0].Rows[i]["F_BRAN_KNM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_KISA_CARGBNM"].Value = ds.Tables[0].Rows[i]["F_KISA_CARGBNM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["f_bran_telno"].Value = ds.Tables[0].Rows[i]["f_bran_telno"].ToString();
                    dataGridView1.Rows[rowindex].Cells["f_bran_ktelno"].Value = ds.Tables[0].Rows[i]["f_bran_ktelno"].ToString();
                    dataGridView1.Rows[rowindex].Cells["f_kisa_hpno"].Value = ds.Tables[0].Rows[i]["f_kisa_hpno"].ToString();
                    dataGridView1.Rows[rowindex].Cells["f_SUBWAY_FEE"].Value = ds.Tables[0].Rows[i]["f_SUBWAY_FEE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["f_AUTO_FEE"].Value = ds.Tables[0].Rows[i]["f_AUTO_FEE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["f_DAMAS_FEE"].Value = ds.Tables[0].Rows[i]["f_DAMAS_FEE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["f_VAN_FEE"].Value = ds.Tables[0].Rows[i]["f_VAN_FEE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["f_STON_FEE"].Value = ds.Tables[0].Rows[i]["f_STON_FEE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["f_LTON_FEE"].Value = ds.Tables[0].Rows[i]["f_LTON_FEE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["f_QUICK_FEE"].Value = ds.Tables[0].Rows[i]["f_QUICK_FEE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_FOOD_FEE"].Value = ds.Tables[0].Rows[i]["F_FOOD_FEE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_DEPART_FEE"].Value = ds.Tables[0].Rows[i]["F_DEPART_FEE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_DAERI_FEE"].Value = ds.Tables[0].Rows[i]["F_DAERI_FEE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CYCLE_FEE"].Value = ds.Tables[0].Rows[i]["F_CYCLE_FEE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_PROV_FEE"].Value = ds.Tables[0].Rows[i]["F_PROV_FEE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_DOCU_FEE"].Value = ds.Tables[0].Rows[i]["F_DOCU_FEE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_DAYDELV_FEE"].Value = ds.Tables[0].Rows[i]["F_DAYDELV_FEE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_HANG_FEE"].Value = ds.Tables[0].Rows[i]["F_HANG_FEE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_FOREGIN_FEE"].Value = ds.Tables[0].Rows[i]["F_FOREGIN_FEE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_MOVE_FEE"].Value = ds.Tables[0].Rows[i]["F_MOVE_FEE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_FLOWER_FEE"].Value = ds.Tables[0].Rows[i]["F_FLOWER_FEE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CREDIT"].Value = ds.Tables[0].Rows[i]["F_CREDIT"].ToString();
                    dataGridView1.Rows[rowindex].Cells["K_BRAN_CDNM"].Value = ds.Tables[0].Rows[i]["K_BRAN_CDNM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_B_GBN"].Value = ds.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CUST_E_GBN"].Value = ds.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
                    dataGridView1.Rows[rowindex].Cells["O_BRAN_NM"].Value = ds.Tables[0].Rows[i]["O_BRAN_NM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["f_durtime"].Value = ds.Tables[0].Rows[i]["f_durtime"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_DISTANCE"].Value = ds.Tables[0].Rows[i]["F_DISTANCE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_DISTANCEK"].Value = ds.Tables[0].Rows[i]["F_DISTANCEK"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_FOOD_AMT"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_FOOD_AMT"].ToString()));
                    dataGridView1.Rows[rowindex].Cells["F_REQ_TIME"].Value = ds.Tables[0].Rows[i]["F_REQ_TIME"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_REQ_TIMENM"].Value = ds.Tables[0].Rows[i]["F_REQ_TIMENM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_DELV_GBN"].Value = ds.Tables[0].Rows[i]["F_DELV_GBN"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_DELV_GBNNM"].Value = ds.Tables[0].Rows[i]["F_DELV_GBNNM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_FOOD_NM"].Value = ds.Tables[0].Rows[i]["F_FOOD_NM"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_FOOD_PRICE"].Value = ds.Tables[0].Rows[i]["F_FOOD_PRICE"].ToString();
                    dataGridView1.Rows[rowindex].Cells["F_CARD_AMT"].Value = ds.Tables[0].Rows[i]["F_CARD_AMT"].ToString();
                    // The approval text built as F_APPR_NO goes into the F_ADDR_AMT column, the
                    // one headed 승인정보.
                    dataGridView1.Rows[rowindex].Cells["F_ADDR_AMT"].Value = ds.Tables[0].Rows[i]["F_APPR_NO"].ToString();
                }

                // Starting at 1 leaves column 0, the hidden f_chk checkbox, editable, while every
                // other column becomes read-only.
                for (int i = 1; i <= dataGridView1.ColumnCount - 1; i++)
                {
                    dataGridView1.Columns[i].ReadOnly = true;
                }

                // These locals hold one grid row's values during the coloring and totals pass and
                // are overwritten for each row.
                string status = "";
                string etc4 = "";
                string amt1 = "";
                string branNm = "";
                string kisaBranNm = "";
                string order_gbn = "";

                double icnt = 0;
                double icnt1 = 0;
                double itot = 0;
                double amt = 0;
                double tamt = 0;
                double itot1 = 0;

                // This second pass reads back from the grid rather than the DataSet. It therefore
                // sees the relabelled "직권" status, the "xx" day numbers and the formatted fee
                // text. AllowUserToAddRows is false, so Rows.Count includes only real rows.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    // Every cell read here was filled in the copy loop, so each Value is set
                    // before ToString is called.
                    status = dataGridView1.Rows[i].Cells["F_STATUS"].Value.ToString();
                    etc4 = dataGridView1.Rows[i].Cells["F_ETC4NM"].Value.ToString();
                    amt1 = dataGridView1.Rows[i].Cells["F_ORDER_TOTFEE"].Value.ToString();
                    branNm = dataGridView1.Rows[i].Cells["F_BRAN_CDNM"].Value.ToString();
                    kisaBranNm = dataGridView1.Rows[i].Cells["K_BRAN_CDNM"].Value.ToString();
                    order_gbn = dataGridView1.Rows[i].Cells["F_ORDER_GBN"].Value.ToString();

                    if (amt1 == "")
                    {
                        amt1 = "0";
                    }
                    string oBranCd = dataGridView1.Rows[i].Cells["O_BRAN_CD"].Value.ToString();

                    string statusNm = dataGridView1.Rows[i].Cells["F_STATUSNM"].Value.ToString();
                    // A non-empty O_BRAN_CD tints the whole row green first. For statuses 01, 02
                    // and 03 the status switch below paints over it, because the last write to
                    // Style.BackColor wins.
                    if (oBranCd != "")
                    {
                        for (int j = 0; j < dataGridView1.ColumnCount; j++)
                        {
                            dataGridView1[j, i].Style.BackColor = Color.FromArgb(189, 255, 18);
                        }
                    }
                    // Orders whose order-kind name is one of these four get column 12 tinted
                    // silver; in the designer's order that column is F_ETC3NM. Column indexes here
                    // are positional, so reordering the designer's columns moves these highlights.
                    switch (order_gbn)
                    {
                        case "인터넷":
                            dataGridView1[12, i].Style.BackColor = Color.Silver;
                            break;
                        case "모바일":
                            dataGridView1[12, i].Style.BackColor = Color.Silver;
                            break;
                        case "CS":
                            dataGridView1[12, i].Style.BackColor = Color.Silver;
                            break;
                        case "포스":
                            dataGridView1[12, i].Style.BackColor = Color.Silver;
                            break;

                    }
                    // Statuses 01, 02 and 03 recolor the whole row. Statuses 04 and 14 color only
                    // column 7, which in the designer's order is F_END_TIME.
                    switch (status)
                    {
                        case "01":
                            for (int j = 0; j < dataGridView1.ColumnCount; j++)
                            {
                                dataGridView1[j, i].Style.BackColor = Color.FromArgb(255, 255, 198);
                            }
                            break;
                        case "02":
                            for (int j = 0; j < dataGridView1.ColumnCount; j++)
                            {
                                dataGridView1[j, i].Style.BackColor = Color.FromArgb(225, 255, 54);
                            }
                            break;
                        case "03":
                            for (int j = 0; j < dataGridView1.ColumnCount; j++)
                            {
                                dataGridView1[j, i].Style.BackColor = Color.FromArgb(198, 255, 255);
                            }
                            break;
                        case "04":
                            dataGridView1[7, i].Style.BackColor = Color.Orange;
                            break;
                        case "18":
                            for (int j = 0; j < dataGridView1.ColumnCount; j++)
                            {
                                dataGridView1[j, i].Style.BackColor = Color.LightGray;
                            }
                            break;
                        case "17":
                            for (int j = 0; j < dataGridView1.ColumnCount; j++)
                            {
                                dataGridView1[j, i].Style.BackColor = Color.LightPink;
                            }
                            break;
                        case "16":
                            dataGridView1[7, i].Style.ForeColor = Color.LightSeaGreen;
                            dataGridView1[0, i].ReadOnly = true;
                            break;
                        case "14":
                            dataGridView1[7, i].Style.BackColor = Color.LightPink;
                            break;
                    }
                    // Tints column 21, F_KISA_FEE in the designer's order, light cyan when the
                    // intake branch and driver branch both have names and differ, except on rows
                    // marked "xx". For example, intake "A" with driver branch "B" is tinted, but
                    // driver branch "" is not.
                    if (branNm != kisaBranNm && branNm != "" && kisaBranNm != "" && dataGridView1.Rows[i].Cells["F_DAY_SEQ"].Value.ToString() != "xx")
                    {
                        dataGridView1[21, i].Style.BackColor = Color.LightCyan;
                    }
                    // This runs after the status switch, so on a "직권" row the pink on column 7
                    // replaces the orange that status 04 gives it.
                    if (statusNm == "직권")
                    {
                        dataGridView1[7, i].Style.BackColor = Color.LightPink;
                    }
                    // Payment names fall into two groups. "현금", "착불" and "송금" add to icnt and amt;
                    // "신용", "서비스", "카드" and "캐쉬" add to icnt1 and itot. Any other name, ""
                    // included, is counted in neither group, so the grand count can be lower than
                    // the number of grid rows.
                    switch (etc4)
                    {
                        case "현금":
                            icnt = icnt + 1;
                            amt = amt + Convert.ToDouble(amt1.Replace(",", ""));
                            break;
                        case "착불":
                            // "착불" here and "송금" below also color the text of column 11 (F_ETC1NM)
                            // blue and green respectively.
                            dataGridView1[11, i].Style.ForeColor = Color.Blue;
                            icnt = icnt + 1;
                            amt = amt + Convert.ToDouble(amt1.Replace(",", ""));
                            break;
                        case "송금":
                            dataGridView1[11, i].Style.ForeColor = Color.Green;
                            icnt = icnt + 1;
                            amt = amt + Convert.ToDouble(amt1.Replace(",", ""));
                            break;
                        // "신용" also colors the text of columns 11 and 12 red.
                        case "신용":
                            dataGridView1[12, i].Style.ForeColor = Color.Red;
                            dataGridView1[11, i].Style.ForeColor = Color.Red;
                            icnt1 = icnt1 + 1;
                            itot = itot + Convert.ToDouble(amt1.Replace(",", ""));
                            break;
                        case "서비스":
                            icnt1 = icnt1 + 1;
                            itot = itot + Convert.ToDouble(amt1.Replace(",", ""));
                            break;
                        case "카드":
                            icnt1 = icnt1 + 1;
                            itot = itot + Convert.ToDouble(amt1.Replace(",", ""));
                            break;
                        case "캐쉬":
                            icnt1 = icnt1 + 1;
                            itot = itot + Convert.ToDouble(amt1.Replace(",", ""));
                            break;
                    }
                }
                // The grand totals add the two groups. For example, first-group rows of 12,000 and
                // 3,000 and one second-group row of 8,000 give icnt 2, amt 15000, icnt1 1, itot
                // 8000, itot1 3 and tamt 23000.
                itot1 = icnt + icnt1;
                tamt = amt + itot;
                // Each total is shown with "#,###", so 23000 becomes "23,000", and a group with no
                // orders shows an empty box because zero formats as "". The double goes through
                // ToString before Convert.ToInt32, so a sum with a fractional part would not
                // parse.
                t_cnt1.Text = string.Format("{0:#,###}", Convert.ToInt32(icnt.ToString()));
                t_cnt2.Text = string.Format("{0:#,###}", Convert.ToInt32(icnt1.ToString()));
                t_cnt3.Text = string.Format("{0:#,###}", Convert.ToInt32(itot1.ToString()));
                t_amt1.Text = string.Format("{0:#,###}", Convert.ToInt32(amt.ToString()));
                t_amt2.Text = string.Format("{0:#,###}", Convert.ToInt32(itot.ToString()));
                t_amt3.Text = string.Format("{0:#,###}", Convert.ToInt32(tamt.ToString()));
            }
            else
            {
                // With an empty result all six header boxes show "0".
                t_cnt1.Text = "0";
                t_cnt2.Text = "0";
                t_cnt3.Text = "0";
                t_amt1.Text = "0";
                t_amt2.Text = "0";
                t_amt3.Text = "0";
            }
            // Reached on both branches once the DataSet has been fully read.
            db.Close();

        }

        /// <summary>
        /// Closes the form; bound to the 닫기 button.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Load fires once before the form is first shown, so the form opens already listing
        /// today's orders.
        /// </summary>
        private void FrmOrderinq_Load(object sender, EventArgs e)
        {
            // The query handler never reads sender or e, so passing null for both works.
            cmdInq_Click(null, null);
        }
    }
}
