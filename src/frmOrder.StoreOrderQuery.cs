/*
 * Builds and runs the SQL behind frmOrder's order list and the figures shown around it, on a
 * BackgroundWorker thread, reading filter values directly from the form's controls and from
 * frmlogin.global. The list statement is one outer select over a derived table made of up to four
 * union-all branches. Each branch is tagged in column gbn and ends with the same shared filter
 * string qr. The outer query then filters on gbn, sorts, and stores its result in dsmaingrid. A
 * second statement counts orders per status into the scnt fields and sdelayk, and a stored
 * procedure may fill stotal. A third step fetches notices, marks them in the database and leaves
 * the last one's text in the vf fields; each of the three steps has its own empty catch, so a
 * failure leaves that step's fields unchanged and the next step still runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Media;
using System.Management;
using E_order;
using System.Drawing.Text;


namespace ObnoRia
{
    public partial class frmOrder : System.Windows.Forms.Form
    {
        /// <summary>
        /// DoWork handler that reads neither sender nor e and puts nothing in e.Result. Every
        /// outcome is written to form fields: dsmaingrid, scnt1 to scnt10, sdelayk, stotal,
        /// k_gubun, k_seq, s_seq, vf_title, vf_bigo and vf_custseq. Any code that shows the results
        /// must read those fields after the worker has finished. The three try blocks always run in
        /// the same order and do not use each other's results. They share only the control values,
        /// the form fields v_customer_seq, v_kisa_seq and g_color2 to g_color10, and the login
        /// globals.
        /// </summary>
        private void worker_DoWork5(object sender, DoWorkEventArgs e)
        {
            string vn_bran_cd;
            // Text from the first search box, with each single quote doubled so the value can sit
            // inside a quoted SQL literal: O'Neil becomes O''Neil, which the server reads back as
            // O'Neil. The variable holds search text, not a code. It is matched against whichever
            // field the s_gbn label names, in both the list query and the count query.
            vn_bran_cd = s_comp_nm.Text.Replace("'", "''");

            string vn_cust_nm;
            // Second search box text, escaped the same way. It is matched against the field chosen
            // in s_gbn1, and that field list also offers the order remark.
            vn_cust_nm = s_comp_nm1.Text.Replace("'", "''");

            string vn_cust_seq;
            // Third search box text, escaped the same way and matched against the field chosen in
            // s_gbn2. In the list query a shop-name choice on this box is a prefix match rather
            // than a contains match.
            vn_cust_seq = s_comp_nm2.Text.Replace("'", "''");

            //접수데이터 셋팅
            try
            {

                // q accumulates the whole list statement, outer select, derived table and ORDER
                // BY, and is handed to GetDataSet only once, at the end of this block.
                string q;
                // qr gathers the filters that every union branch must share. It is appended after
                // each branch's own where clause, so a condition added to qr reaches every branch;
                // a condition added to q instead reaches only the branch being built at that
                // moment.
                string qr = "";
                // qr1 first holds the status IN list built from the colour flags. Later it is
                // reused to hold the label of the chosen search field, so any test on it as a
                // status list must come before that reuse.
                string qr1 = "";


                //접수 리스트 가져오기
                q = " select "; //

                // When the count selector shows anything other than "전체", its text is spliced in
                // as TOP n on the outer select. The limit therefore applies after all union
                // branches are combined and sorted: choosing 100 yields "select top 100 a.F_SEQ
                // ...". If SelectedItem is null, ToString throws, the empty catch below swallows
                // it and dsmaingrid keeps its previous contents.
                if (S_ORDER_CNT.SelectedItem.ToString() != "전체")
                {
                    // The selected text goes into the statement unquoted, so the statement only
                    // parses when that text is a plain number. A parse error surfaces as an
                    // exception from GetDataSet and is swallowed like any other in this block.
                    q = q + " top " + S_ORDER_CNT.SelectedItem.ToString() + " ";
                }

                // The outer column list reads from the derived table aliased a that closes further
                // down. Union all pairs columns by position and takes the names of the first
                // branch. Every name used here must therefore be produced by the first branch, and
                // every later branch must deliver the same number of columns in the same order.
                q = q + "  a.F_SEQ    "; // 시퀀스
                q = q + "  ,a.gbn    "; // 
                q = q + "  ,a.F_STATUS    "; //상태
                q = q + "  ,a.F_BRAN_CD    "; //관리소코드
                q = q + "  ,a.F_ORDER_DTE   "; //접수일자
                q = q + "  ,a.F_ORDER_TIME    "; // 접수

                q = q + "  ,a.F_PICK_TIME    "; // 인수
                q = q + "  ,a.F_END_TIME    "; // 완료

                q = q + "  ,a.F_SELECT_TIME    "; //배차
                q = q + "  ,a.F_STATUSNM    "; // 상태명
                q = q + "  ,a.F_DAY_SEQ    "; // 일별 접수순
                q = q + "  ,a.F_CUSTOMER_SEQ   "; // 고객시퀀스
                q = q + "  ,a.F_CUST_COMPNM "; //  거래처(고객)상점명
                q = q + "  ,a.F_CUST_DEPT "; // 출발상점부서명
                q = q + "  ,a.F_CUST_PRS "; // 출발상점 담당자
                q = q + "  ,a.F_CUST_HPNO"; //출발상점 핸드폰
                q = q + "  ,a.F_CUST_ADDRDONGNM1"; // 출발지 주소
                q = q + "  ,a.F_CUST_ADDRDONGNM2"; // 도착지 주소
                // isnull here turns a null total fare from any branch into 0, because every branch
                // passes F_ORDER_TOTFEE through without a default of its own.
                q = q + "  ,isnull(a.F_ORDER_TOTFEE,0) as F_ORDER_TOTFEE"; // 총운임
                q = q + "  ,a.F_KISA_NM"; // 배차된기사명
                q = q + "  ,a.F_KISA_PNM"; //포전공제
                q = q + "  ,a.F_ORDER_BIGO"; // 적요
                q = q + "  ,a.F_RECV_SEQNM"; // 접수자
                // FN_HANDPH is applied at this outer level to the phone column of every branch.
                // The first branch passes the stored value through, so this is the only formatting
                // its rows get. The second branch may already have replaced the value with 'XXXXX'
                // before this call sees it, and the last two branches call FN_HANDPH themselves,
                // so their values pass through it twice.
                q = q + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO) as F_CUST_TELNO"; // 출발지 전화번호
                q = q + "  ,a.F_CUST_ADDRDONG"; // 출발지 동
                q = q + "  ,a.F_CUST_POSTNO"; // 출발지 수령자 우편번호
                q = q + "  ,a.F_CUST_ADDR"; // 출발지주소
                q = q + "  ,a.F_CUST_YAKDO"; // 출발지 약도
                q = q + "  ,a.F_CUST_COMPNM1"; // 수령지 고객상점명
                q = q + "  ,a.F_CUST_PRS1"; // 수령지 고객담당자명
                q = q + "  ,a.F_CUST_HPNO1 "; // 수령지 담당자 핸펀
                q = q + "  ,a.F_CUST_DEPT1"; // 수령지 고객상점부서명
                q = q + "  ,a.F_CUST_TELNO1";// 도착지 전화번호
                q = q + "  ,a.F_CUST_ADDRDONG1";// 도착지 동코드
                q = q + "  ,a.F_CUST_POSTNO1"; // 도착지 우편번호
                q = q + "  ,a.F_CUST_ADDR1"; // 도착지주소
                q = q + "  ,a.F_CUST_YAKDO1";// 도착지 약도
                q = q + "  ,a.F_ORDER_TONGB"; // 정산구분
                q = q + "  ,a.F_ORDER_DELV"; // 지불구분
                q = q + "  ,a.F_ORDER_FEETYPE"; // 청구구분
                q = q + "  ,a.F_ORDER_FEE";//운임
                // The sign of the additional fee is flipped here, and only here: a stored
                // F_ORDER_ADDFEE of 3000 reaches the grid as -3000, and a stored -3000 as 3000.
                // Every branch passes the raw column, so negating it again inside a branch would
                // cancel this.
                q = q + "  ,a.F_ORDER_ADDFEE*-1 as F_ORDER_ADDFEE";// 추가운임
                q = q + "  ,a.F_ORDER_TFEE"; //  탁송료
                q = q + "  ,a.F_ORDER_DISFEE"; // 할인금액
                q = q + "  ,a.F_ORDER_CARDFEE"; // 카드결제금액
                q = q + "  ,a.F_ORDER_HALFEE"; //카드보증금
                q = q + "  ,a.F_KISA_SEQ"; // 기사시퀀스
                q = q + "  ,a.F_KISA_GROUPCD"; // 오토바이,다마스,소형,라보,1톤
                q = q + "  ,a.F_KISA_PSEQ"; // 현금승수
                q = q + "  ,a.F_ORDER_BARCODE"; // 바코드번호
                q = q + "  ,a.F_REGDTE"; // 입력일자
                q = q + "  ,a.F_KISA_CARGB"; // 010,011
                q = q + "  ,a.F_PAY_GBN"; // 결제구분
                q = q + "  ,a.F_BRAN_CDNM"; // 관리소명
                q = q + "  ,a.F_CUST_ADDRDONGNM"; // 출발지(도로명)주소코드
                q = q + "  ,a.F_CUSTOMER_SEQ1"; // 도착지 고객시퀀스
                q = q + "  ,a.F_CUSTOMER_SEQ2"; // 추가거래처 고객시퀀스
                q = q + "  ,a.F_CUST_COMPNM2"; // 추가거래처 명
                q = q + "  ,a.F_CUST_PRS2"; // 추가거래처 담당자
                q = q + "  ,a.F_CUST_HPNO2"; // 추가거래처 핸드폰
                q = q + "  ,a.F_CUST_DEPT2"; // 추가거래처 부서명
                q = q + "  ,a.F_CUST_TELNO2"; // 추가거래처 연락처
                q = q + "  ,a.F_CUST_ADDRDONG2"; // 추가거래처 (법정)주소 코드
                q = q + "  ,a.F_CUST_POSTNO2"; // 추가거래처 우편번호
                q = q + "  ,a.F_CUST_ADDR2"; // 추가거래처 주소
                q = q + "  ,a.F_CUST_YAKDO2"; // 추가거래처 상세주소
                q = q + "  ,a.F_KISA_FEE"; // 기사운임

                q = q + "  ,a.F_ORDER_RSVCHK";  //예약체크
                q = q + "  ,a.F_ORDER_RSVDTE";  //예약일자
                q = q + "  ,a.F_ORDER_RSVTIME";//예약시간
                q = q + "  ,a.F_ORDER_RSVMINUTE"; //예약시간 분
                q = q + "  ,a.F_ORDER_RATE";//예약수수료
                // The \t at the end of some fragments is a tab character inside the SQL text. The
                // server treats it as whitespace, so it only separates this column from the comma
                // of the next one; removing it changes nothing as long as some space remains.
                q = q + "  ,a.F_ETC1\t";//특이사항
                q = q + "  ,a.F_ETC2\t";//배달수단 :reqgb
                q = q + "  ,a.F_ETC3   ";//지역할증
                q = q + "  ,a.F_ETC4\t";//거래처유형
                q = q + "  ,a.F_RECV_SEQ\t";//접수자
                q = q + "  ,a.F_KISA_GROUPCDNM";// 차종
                q = q + "  ,a.F_KISA_JOBGBNM";// 계열사
                q = q + "  ,a.F_ORDER_BUNGI   "; //거래처 우편물번호
                q = q + "  ,a.F_ORDER_BUNGI1   "; //도착지 우편물번호
                q = q + "  ,a.F_ORDER_BUNGI2   "; //추가거래처 우편물번호

                q = q + "  ,a.F_CUST_ADDRDONGNM_O   ";
                q = q + "  ,a.F_CUST_ADDRDONGNM_O1   ";
                q = q + "  ,a.F_CUST_ADDRDONGNM_O2   ";
                q = q + "  ,a.F_ORDER_GBN";

                q = q + "  ,a.CUSTOMER_AMT";
                q = q + "  ,a.F_CUST_ADDR_DETAIL "; // 출발지  주소+상세주소
                q = q + "  ,a.F_CUST_ADDR1_DETAIL "; // 도착지  주소+상세주소
                q = q + "  ,a.F_CUST_ADDR2_DETAIL "; // 출발지  주소+상세주소
                q = q + "  ,a.F_CUST_MILEAGE"; // 마일리지

                q = q + "  ,a.F_SIGN "; //접수채널
                q = q + "  ,a.O_BRAN_CD "; //콜센타 
                q = q + "  ,a.F_CUST_FARE";// 계산요금

                q = q + "  ,a.F_BRAN_KNM";// 배차 대리운전 관리소명
                q = q + "  ,a.F_KISA_CARGBNM";// 배차 대리운전 기사
                q = q + "  ,a.f_bran_telno ";   //기타정보
                q = q + "  ,a.f_bran_ktelno";   //관리소전화
                q = q + "  ,a.f_kisa_hpno";   //기사전화
                q = q + "  ,a.f_SUBWAY_FEE";   //택배료1
                q = q + "  ,a.f_AUTO_FEE";   //택배료2
                q = q + "  ,a.f_DAMAS_FEE";   //택배료3
                q = q + "  ,a.f_VAN_FEE";   //택배료4
                q = q + "  ,a.f_STON_FEE";   //택배료5
                q = q + "  ,a.f_LTON_FEE";   //택배료6
                q = q + "  ,a.f_QUICK_FEE";   //택배료7
                q = q + "  ,a.F_FOOD_FEE";   //택배료8
                q = q + "  ,a.F_DEPART_FEE";   //택배료9
                q = q + "  ,a.F_DAERI_FEE";   //택배료10
                q = q + "  ,a.F_CYCLE_FEE";   //택배료11
                q = q + "  ,a.F_PROV_FEE";   //택배료12
                q = q + "  ,a.F_DOCU_FEE";   //택배료13
                q = q + "  ,a.F_DAYDELV_FEE";   //택배료14
                q = q + "  ,a.F_HANG_FEE";   //택배료15
                q = q + "  ,a.F_FOREGIN_FEE";   //택배료16
                q = q + "  ,a.F_MOVE_FEE";   //택배료17
                q = q + "  ,a.F_FLOWER_FEE";   //택배료18
                q = q + "  ,a.F_CREDIT";   //신용구분
                q = q + "  ,a.K_BRAN_CDNM ";// 배차 대리운전 관리소명
                q = q + "  ,a.k_seq ";// 배차 대리운전 기사 시퀀스
                q = q + "  ,a.k_bran_cd ";// 배차 대리운전 기사 관리소코드
                q = q + "  ,a.F_CUST_B_GBN";// 간선구분
                q = q + "  ,a.F_CUST_E_GBN";// 간선구분
                q = q + "  ,a.O_BRAN_NM";// 콜센타 상호
                // f_durtime arrives already computed inside each branch from the status, input
                // time, registration time and requested time; the outer list only passes it on.
                q = q + "  ,a.f_durtime  "; // 접수후 경과시간
                q = q + "  ,a.F_DISTANCE   "; // 거리
                q = q + "  ,a.F_DISTANCEK   "; // 거리
                q = q + "  ,a.F_FOOD_AMT  "; // 음식금액
                // F_REQ_TIME is passed raw next to its readable form from FN_REQ_TIMENM. The raw
                // value, defaulted to '00' when null, is also what FN_durtime receives inside each
                // branch.
                q = q + "  ,a.F_REQ_TIME  "; // 요청시간
                q = q + "  ,a.F_REQ_TIMENM  "; // 요청시간
                q = q + "  ,a.F_DELV_GBN  "; // 배달구분
                // Maps the delivery kind to one of two labels. The first three branches exclude
                // F_DELV_GBN '1' in their where clauses, so their rows always get the second
                // label. Only the fourth branch, which has no such filter, can produce the first.
                q = q + "  ,case when a.F_DELV_GBN = '1' then '자체배달' else '배달대행' end as F_DELV_GBNNM  "; // 배달구분
                q = q + "  ,a.F_FOOD_NM  "; // 음식점명
                q = q + "  ,a.F_FOOD_PRICE  "; // 음식주문금액
                q = q + "  ,isnull(a.F_CARD_AMT,0) as  F_CARD_AMT";
                // Joins the two approval strings that each branch builds from ok_num/card_num and
                // from ok_num1/card_num1. Either part is '' when its approval number is empty. One
                // payment with approval '1234' on card '5678' therefore gives '1234/5678'; two
                // payments give both pairs written back to back with nothing between them.
                q = q + "  ,a.F_APPR_NO+a.F_APPR_NO1 as F_APPR_NO ";
                // Coordinates default to the text '0' both inside the branches and here, so a
                // missing position reaches the grid as '0' rather than null.
                q = q + "  ,isnull(a.F_LAT,'0') as F_LAT"; // 도착지LAT
                q = q + "  ,isnull(a.F_LNG,'0') as F_LNG"; // 도착지LNG
                q = q + "  ,isnull(a.G_LAT,'0') as G_LAT"; // 도착지LAT
                q = q + "  ,isnull(a.G_LNG,'0') as G_LNG"; // 도착지LNG
                q = q + "  ,a.F_BUNGI "; // 상세주소_추가
                q = q + "  ,a.F_DONGHO "; // 상세주소_추가
                q = q + "  ,a.F_BLD "; // 상세주소_추가
                // F_INPUTDTE is passed raw; the elapsed-time column is derived from it inside each
                // branch, and FN_durtimeend also reads it for the two special statuses.
                q = q + "  ,a.F_INPUTDTE "; // 시분초


                // Start of the derived table. The first branch, tagged gbn '', is scoped below on
                // the receiving branch F_BRAN_CD. N_KISA is left-joined, so orders without a
                // driver are kept, and no customer column is masked in this branch.
                q = q + "  from (Select  "; //
                q = q + "  a.F_SEQ    "; // 시퀀스
                // The gbn tag is how the outer where tells the branches apart. This branch uses
                // '', the driver-side branch '1', and the last two branches '3'. S_ORDERGB later
                // keeps either every row except '1' and '2', or only '1' and '2'.
                q = q + "  ,'' as gbn    "; //
                q = q + "  ,a.F_STATUS    "; //상태
                q = q + "  ,a.F_BRAN_CD    "; //관리소코드
                // FN_CONDTE reformats the stored yyyyMMdd date. The outer ORDER BY sorts on this
                // formatted text, not on the raw column, while the where clauses below still
                // compare the raw column.
                q = q + "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   "; //접수일자
                // Stored times are four-character HHmm strings. The first two and the next two
                // characters are joined with a colon, so '0930' becomes '09:30'. The hour filters
                // further down compare the raw table column, which is why they still see '0930'.
                q = q + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    "; // 접수
                // Pick-up, completion and dispatch times get the same HH:mm treatment, but a null
                // or empty stored time stays '' instead of producing a lone ':'. The same case
                // expression is used for the two columns that follow.
                q = q + "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    "; // 인수
                q = q + "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    "; // 완료

                q = q + "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    "; //배차
                // Status text comes from FN_CODENM with code group '022'. An order whose o_bran_cd
                // is set while its status is still '00' gets '-콜패스' appended, so the same status
                // code can show two different labels depending on that column.
                q = q + "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM    "; // 상태명

                // Daily sequence number. It is also the sort key when a single day is listed and
                // the stored preference asks for "접수순".
                q = q + "  ,a.F_DAY_SEQ    "; // 일별 접수순
                q = q + "  ,a.F_CUSTOMER_SEQ   "; // 고객시퀀스
                q = q + "  ,a.F_CUST_COMPNM";// 거래처(고객)상점명
                q = q + "  ,a.F_CUST_DEPT";// 출발상점부서명
                q = q + "  ,a.F_CUST_PRS";// 출발상점 담당자
                // Mobile numbers are formatted inside this branch. The outer select passes
                // F_CUST_HPNO unchanged, so in this branch this is the only formatting they get.
                q = q + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";//출발상점 핸드폰

                q = q + "  ,a.F_CUST_ADDRDONGNM1"; // 출발지 주소
                q = q + "  ,a.F_CUST_ADDRDONGNM2"; // 도착지 주소
                q = q + "  ,a.F_ORDER_TOTFEE"; // 총운임
                // The driver name is looked up through FN_KISANM1 from the order's driver key, not
                // taken from the joined N_KISA row b.
                q = q + "  ,[dbo].[FN_KISANM1](a.F_KISA_SEQ)  AS F_KISA_NM";
                // The column named F_KISA_PNM here is not a name: it is F_KISA_TAXYN1 converted to
                // numeric, with null giving 0. The 기사이름 searches in qr still compare A.F_KISA_PNM,
                // which in a where clause is the stored N_ORDER column and not this alias.
                q = q + "  ,isnull(convert(numeric,a.F_KISA_TAXYN1),0)  AS F_KISA_PNM";
                q = q + "  ,a.F_ORDER_BIGO"; // 적요
                // The receptionist shown is the name stored on the order, F_RECV_NM1. The n_recv
                // join f is read only by the 접수자 search, never by this column list.
                q = q + "  ,a.F_RECV_NM1 AS F_RECV_SEQNM"; // 응대사원
                q = q + "  ,a.F_CUST_TELNO"; // 출발지 전화번호
                q = q + "  ,a.F_CUST_ADDRDONG"; // 출발지 동
                q = q + "  ,a.F_CUST_POSTNO"; // 출발지 수령자 우편번호
                q = q + "  ,a.F_CUST_ADDR"; // 출발지주소
                q = q + "  ,a.F_CUST_YAKDO"; // 출발지 약도
                q = q + "  ,a.F_CUST_COMPNM1"; // 수령지 고객상점명
                q = q + "  ,a.F_CUST_PRS1"; // 수령지 고객담당자명
                q = q + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 "; // 수령지 담당자 핸펀
                q = q + "  ,a.F_CUST_DEPT1"; // 수령지 고객상점부서명
                q = q + "  ,a.F_CUST_TELNO1";// 도착지 전화번호
                q = q + "  ,a.F_CUST_ADDRDONG1";// 도착지 동코드
                q = q + "  ,a.F_CUST_POSTNO1"; // 도착지 우편번호
                q = q + "  ,a.F_CUST_ADDR1"; // 도착지주소
                q = q + "  ,a.F_CUST_YAKDO1";// 도착지 약도
                q = q + "  ,a.F_ORDER_TONGB"; // 정산구분
                q = q + "  ,a.F_ORDER_DELV"; // 지불구분
                q = q + "  ,a.F_ORDER_FEETYPE"; // 청구구분
                q = q + "  ,a.F_ORDER_FEE";//운임
                // Passed with its stored sign; the outer select is where it is negated.
                q = q + "  ,a.F_ORDER_ADDFEE";// 추가운임
                q = q + "  ,a.F_ORDER_TFEE"; //  탁송료
                q = q + "  ,a.F_ORDER_DISFEE"; // 할인금액
                q = q + "  ,a.F_ORDER_CARDFEE"; // 카드결제금액
                q = q + "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE"; //카드보증금
                q = q + "  ,a.F_KISA_SEQ"; // 기사시퀀스
                q = q + "  ,a.F_KISA_GROUPCD"; // 오토바이,다마스,소형,라보,1톤
                // Driver amount: driver fee minus reservation rate minus the converted
                // F_KISA_TAXYN1, with each null taken as 0. A driver fee of 10000, a rate of 2000
                // and 300 in F_KISA_TAXYN1 give 7700. With no driver fee recorded the result goes
                // negative, here -2300.
                q = q + "  ,isnull(a.F_KISA_FEE,0) -isnull(a.F_ORDER_RATE,0) - isnull(convert(numeric,a.F_KISA_TAXYN1),0) as F_KISA_PSEQ"; // 현금승수

                q = q + "  ,a.F_ORDER_BARCODE"; // 바코드번호
                // F_REGDTE is kept raw because the multi-day ORDER BY sorts on it and
                // FN_durtimeend reads it for the two special statuses.
                q = q + "  ,a.F_REGDTE"; // 입력일자
                // B.F_KISA_CARGB comes from the left-joined driver row, so it is null whenever the
                // order has no driver.
                q = q + "  ,B.F_KISA_CARGB"; // 010,011
                // The payment kind is an empty string in every branch; the outer select only
                // passes it on.
                q = q + "  ,''   F_PAY_GBN"; // 결제구분
                q = q + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM"; // 관리소명
                q = q + "  ,a.F_CUST_ADDRDONGNM"; // 출발지(도로명)주소코드
                q = q + "  ,a.F_CUSTOMER_SEQ1"; // 도착지 고객시퀀스
                q = q + "  ,a.F_CUSTOMER_SEQ2"; // 추가거래처 고객시퀀스
                q = q + "  ,a.F_CUST_COMPNM2"; // 추가거래처 명
                q = q + "  ,a.F_CUST_PRS2"; // 추가거래처 담당자
                q = q + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2"; // 추가거래처 핸드폰
                q = q + "  ,a.F_CUST_DEPT2"; // 추가거래처 부서명
                q = q + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2"; // 추가거래처 연락처
                q = q + "  ,a.F_CUST_ADDRDONG2"; // 추가거래처 (법정)주소 코드
                q = q + "  ,a.F_CUST_POSTNO2"; // 추가거래처 우편번호
                q = q + "  ,a.F_CUST_ADDR2"; // 추가거래처 주소
                q = q + "  ,a.F_CUST_YAKDO2"; // 추가거래처 상세주소
                q = q + "  ,a.F_KISA_FEE"; // 기사운임
                q = q + "  ,a.F_ORDER_RSVCHK";  //예약체크
                q = q + "  ,[dbo].[FN_CONDTE](a.F_ORDER_RSVDTE) as F_ORDER_RSVDTE";  //예약일자
                // The reservation time is formatted like the other times, but only an empty string
                // is tested for. A null F_ORDER_RSVTIME falls to the else arm, where substring and
                // concatenation on null give null, so the column stays null.
                q = q + "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";//예약시간

                q = q + "  ,a.F_ORDER_RSVMINUTE"; //예약시간 분
                // The rate defaults to 0 here so the outer column is never null. The driver amount
                // above subtracts the same isnull value.
                q = q + "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";//예약수수료
                q = q + "  ,a.F_ETC1\t";//특이사항
                q = q + "  ,a.F_ETC2\t";//배달수단 :reqgb
                q = q + "  ,a.F_ETC3   ";//지역할증
                q = q + "  ,a.F_ETC4\t";//거래처유형
                q = q + "  ,a.F_RECV_SEQ\t";//응대사원
                // Vehicle-type name via FN_CODENM with group '021'. The raw F_KISA_GROUPCD is also
                // kept as its own column, so both code and name reach the grid.
                q = q + "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";// 차종
                q = q + "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";// 계열사
                q = q + "  ,a.F_ORDER_BUNGI   "; //거래처 우편물번호
                q = q + "  ,a.F_ORDER_BUNGI1   "; //도착지 우편물번호
                q = q + "  ,a.F_ORDER_BUNGI2   "; //추가거래처 우편물번호

                q = q + "  ,a.F_CUST_ADDRDONGNM_O   "; //출발지 기존주소
                q = q + "  ,a.F_CUST_ADDRDONGNM_O1   ";
                q = q + "  ,a.F_CUST_ADDRDONGNM_O2   ";
                // The order-kind code is replaced by its name from group '009' under the same
                // column name, so the grid never sees the raw F_ORDER_GBN. The S_ORDER_GBN filter
                // in qr still compares the raw code column, because a where clause cannot see
                // select aliases.
                q = q + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";


                // FN_CUSTOMER_AMT is evaluated per row from the customer key, so every order of
                // one customer carries the same figure in one result.
                q = q + "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
                // These columns and the mileage, channel and O_BRAN_CD columns below are written
                // without the a. prefix. They resolve to N_ORDER only while no other joined table
                // has a column of the same name. Adding such a column to N_KISA, n_company,
                // N_COMPANY_BRANFEE or n_recv would make the statement fail as ambiguous, and the
                // same holds for the unprefixed f_order_dte+F_ORDER_TIME in the hour filters.
                q = q + "  ,F_CUST_ADDR_DETAIL "; // 출발지  주소+상세주소
                q = q + "  ,F_CUST_ADDR1_DETAIL "; // 도착지  주소+상세주소
                q = q + "  ,F_CUST_ADDR2_DETAIL "; // 출발지  주소+상세주소

                // Defaults are mileage 0 and an empty channel and O_BRAN_CD. The second branch
                // keeps only rows whose isnull(a.O_BRAN_CD,'') is '', and the status label tests
                // the same isnull, so null and '' behave alike throughout.
                q = q + "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";// 마일리지
                q = q + "  ,isnull(F_SIGN,'') as F_SIGN "; //접수채널
                q = q + "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD "; //콜센타 
                // The computed fare defaults to the text '0', matching the other text defaults
                // rather than a numeric 0.
                q = q + "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";// 계산요금
                // Branch name of the dispatched driver; isnull maps a null result, which includes
                // the no-driver case because b.F_BRAN_CD is then null, to ''.
                q = q + "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'')  AS F_BRAN_KNM";// 배차 대리운전 관리소명
                // Driver-type name via FN_CODENM with group '024', read from the joined driver
                // row; isnull maps a null result to ''.
                q = q + "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";// 배차 대리운전 기사
                // c is the receiving branch row and d the driver's branch row. d comes from a left
                // join on b, so its phone is '' whenever the order has no driver.
                q = q + "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";   //기타정보
                q = q + "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";   //관리소전화
                // The driver mobile is made '' before formatting, so FN_HANDPH receives '' rather
                // than null for orders without a driver.
                q = q + "  ,[dbo].[FN_HANDPH](isnull(b.f_kisa_hpno,'')) as f_kisa_hpno";   //기사전화
                // The eighteen fee columns come from the one N_COMPANY_BRANFEE row chosen by a
                // fixed branch code in the join below, not from the order, so every row of every
                // branch carries the same values. The join is inner and has no link to the order.
                // If that fee row is missing, the branch returns no rows at all; if several exist,
                // each order repeats once per matching row.
                q = q + "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";   //택배료1
                q = q + "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";   //택배료2
                q = q + "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";   //택배료3
                q = q + "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";   //택배료4
                q = q + "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";   //택배료5
                q = q + "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";   //택배료6
                q = q + "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";   //택배료7
                q = q + "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";   //택배료8
                q = q + "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";   //택배료9
                q = q + "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";   //택배료10
                q = q + "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";   //택배료11
                q = q + "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";   //택배료12
                q = q + "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";   //택배료13
                q = q + "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";   //택배료14
                q = q + "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";   //택배료15
                q = q + "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";   //택배료16
                q = q + "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";   //택배료17
                q = q + "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";   //택배료18
                q = q + "  ,isnull(a.F_CREDIT,'') as F_CREDIT";   //신용구분
                // K_BRAN_CDNM, k_seq and k_bran_cd describe the dispatched driver and fall back to
                // '' when there is none. The outer checkBox2 filter reads k_bran_cd from this
                // column.
                q = q + "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";// 배차 대리운전 관리소명
                q = q + "  ,isnull(b.f_seq,'') as k_seq,isnull(b.f_bran_cd,'') as k_bran_cd";// 배차 대리운전 기사 시퀀스
                q = q + "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";// 간선구분
                q = q + "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";// 간선구분
                q = q + "  ,[dbo].[FN_OBRANNM](a.O_BRAN_CD) as O_BRAN_NM ";// 콜센타 상호
                // Elapsed time since receipt. Statuses '16' and '18' use FN_durtimeend over the
                // registration and input times; every other status uses FN_durtime over the input
                // time and the requested time, which defaults to '00' when null. The count query
                // further down counts these same two statuses as cnt7 and cnt9.
                q = q + "  ,case when a.f_status = '16' or a.f_status = '18' then [dbo].[FN_durtimeend](a.f_regdte,a.f_inputdte) else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00'))  end as f_durtime\t"; // 접수후 경과시간
                q = q + "  ,a.F_DISTANCE   "; // 거리
                q = q + "  ,a.F_DISTANCEK   "; // 거리
                q = q + "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  "; // 음식금액
                q = q + "  ,a.F_REQ_TIME  "; // 요청시간
                q = q + "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  "; // 요청시간
                q = q + "  ,a.F_DELV_GBN  "; // 배달구분
                q = q + "  ,a.F_FOOD_NM  "; // 음식점명
                q = q + "  ,a.F_FOOD_PRICE  "; // 음식주문금액
                q = q + "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
                // Approval text: spaces are removed from the approval number and the card number
                // follows after a slash, so ok_num '12 34' with card_num '5678' gives '1234/5678'.
                // A null card_num leaves '1234/'. A null or empty approval number yields '', and
                // its card number is then not shown at all.
                q = q + "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
                q = q + "  ,case when isnull(a.ok_num1,'') = '' then '' else isnull(replace(a.ok_num1,' ',''),'')+'/'+isnull(a.card_num1,'') end as F_APPR_NO1 ";
                q = q + "  ,isnull(a.F_LAT,'0') as F_LAT"; // 도착지 LAT
                q = q + "  ,isnull(a.F_LNG,'0') as F_LNG"; // 도착지 LNG
                q = q + "  ,isnull(a.G_LAT,'0') as G_LAT"; // 도착지 LAT
                q = q + "  ,isnull(a.G_LNG,'0') as G_LNG"; // 도착지 LNG
                q = q + "  ,a.F_BUNGI "; // 상세주소_추가
                q = q + "  ,a.F_DONGHO "; // 상세주소_추가
                q = q + "  ,a.F_BLD "; // 상세주소_추가
                q = q + "  ,a.F_INPUTDTE "; // 시분초
                // with(nolock) on every table reads without taking shared locks, so the list can
                // include rows from transactions that have not yet committed.
                q = q + " from N_ORDER a with(nolock) ";
                // b is a left join here, so orders with no driver stay in this branch. The second
                // branch uses an inner join on the same tables, so it only ever shows orders that
                // have a driver.
                q = q + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                // c is an inner join on the receiving branch. Orders whose branch has no n_company
                // row drop out, and the F_COMP_GBN filter below reads c.
                q = q + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                // d is keyed on the driver's branch. Because b is left-joined, d is null whenever
                // there is no driver, and the select turns its phone into ''.
                q = q + "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                q = q + "    join N_COMPANY_BRANFEE e with(nolock) on e.F_BRAN_CD = '00001' ";
                // f matches the receptionist by branch and F_RECV_SEQ1. It is left-joined so
                // orders without a match survive. Only the 접수자 search in qr reads it, which is why
                // every branch carries this join: qr is appended to all of them verbatim.
                q = q + "    left join n_recv f with(nolock) on a.F_BRAN_CD = f.F_BRAN_CD and a.F_RECV_SEQ1 = f.f_seq ";
                

                // Inclusive date range on yyyyMMdd strings from the two pickers. These compare
                // correctly as text because both sides are fixed-width digits. If the start picker
                // is after the end picker, between matches nothing and the branch is empty. Orders
                // with F_DELV_GBN '1' are left out here.
                q = q + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' and a.F_DELV_GBN != '1'";
                // Orders whose channel is FTEK are excluded. isnull makes a null channel count as
                // '', so those rows stay in; a plain != would drop rows with a null channel.
                q = q + " and isnull(a.f_sign,'') != 'FTEK' ";
                // Only orders whose receiving branch, via c, belongs to the company group held in
                // frmlogin.global.
                q = q + " and c.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "'";
                // Optional hour window. comboBox3 sets the start and comboBox4 the end by
                // comparing date+time strings. Choosing "09" adds f_order_dte+F_ORDER_TIME >=
                // start date + '0900', so an order at 08:30 ('...0830') is excluded and one at
                // 09:00 kept. Only the exact texts "01" to "24" add a condition; any other text
                // leaves that side open. The end bound is inclusive at the full hour, so "10"
                // keeps 10:00 but not 10:01.
                if (checkBox8.Checked)
                {
                    if (comboBox3.Text == "01") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0100' "; }
                    if (comboBox3.Text == "02") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0200' "; }
                    if (comboBox3.Text == "03") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0300' "; }
                    if (comboBox3.Text == "04") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0400' "; }
                    if (comboBox3.Text == "05") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0500' "; }
                    if (comboBox3.Text == "06") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0600' "; }
                    if (comboBox3.Text == "07") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0700' "; }
                    if (comboBox3.Text == "08") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0800' "; }
                    if (comboBox3.Text == "09") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0900' "; }
                    if (comboBox3.Text == "10") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1000' "; }
                    if (comboBox3.Text == "11") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1100' "; }
                    if (comboBox3.Text == "12") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1200' "; }
                    if (comboBox3.Text == "13") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1300' "; }
                    if (comboBox3.Text == "14") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1400' "; }
                    if (comboBox3.Text == "15") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1500' "; }
                    if (comboBox3.Text == "16") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1600' "; }
                    if (comboBox3.Text == "17") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1700' "; }
                    if (comboBox3.Text == "18") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1800' "; }
                    if (comboBox3.Text == "19") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1900' "; }
                    if (comboBox3.Text == "20") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2000' "; }
                    if (comboBox3.Text == "21") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2100' "; }
                    if (comboBox3.Text == "22") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2200' "; }
                    if (comboBox3.Text == "23") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2300' "; }
                    // A start hour of "24" compares against the bare start date. An
                    // eight-character string sorts before every twelve-character value that begins
                    // with it, so this adds no restriction beyond the date range.
                    if (comboBox3.Text == "24") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "'   "; }


                    if (comboBox4.Text == "01") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0100' "; }
                    if (comboBox4.Text == "02") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0200' "; }
                    if (comboBox4.Text == "03") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0300' "; }
                    if (comboBox4.Text == "04") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0400' "; }
                    if (comboBox4.Text == "05") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0500' "; }
                    if (comboBox4.Text == "06") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0600' "; }
                    if (comboBox4.Text == "07") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0700' "; }
                    if (comboBox4.Text == "08") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0800' "; }
                    if (comboBox4.Text == "09") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0900' "; }
                    if (comboBox4.Text == "10") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1000' "; }
                    if (comboBox4.Text == "11") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1100' "; }
                    if (comboBox4.Text == "12") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1200' "; }
                    if (comboBox4.Text == "13") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1300' "; }
                    if (comboBox4.Text == "14") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1400' "; }
                    if (comboBox4.Text == "15") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1500' "; }
                    if (comboBox4.Text == "16") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1600' "; }
                    if (comboBox4.Text == "17") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1700' "; }
                    if (comboBox4.Text == "18") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1800' "; }
                    if (comboBox4.Text == "19") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1900' "; }
                    if (comboBox4.Text == "20") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2000' "; }
                    if (comboBox4.Text == "21") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2100' "; }
                    if (comboBox4.Text == "22") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2200' "; }
                    if (comboBox4.Text == "23") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2300' "; }
                    // An end hour of "24" uses '2400', which is above every time from '0000' to
                    // '2359', so the whole end day is kept.
                    if (comboBox4.Text == "24") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2400' "; }
                }

                // Receiving-branch scope for CALLGB "1". With no branch selected, the receiving
                // branch must be the user's own code or one of the codes listed under it in
                // N_COMPANY_CALL. With a branch selected, the scope narrows to that branch only
                // while all three search boxes are empty. Typing any search text widens it back to
                // the whole set, so a search also finds orders of sibling branches.
                if (frmlogin.global.v_BRAN_CALLGB == "1") //콜센타 조회조건(전체콜센타일때)
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        // The set is built inline with union all: the user's own o_bran_cd first,
                        // then every f_bran_bdcd whose f_bran_dpcd is that code. A code listed
                        // twice only repeats a value inside the IN list and does not duplicate
                        // order rows.
                        q = q + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";// 접수지 
                    }
                    else
                    {
                        if (vn_bran_cd == "" && vn_cust_nm == "" && vn_cust_seq == "")
                        {
                            // Exact match on the selected receiving branch, used only while all
                            // three search boxes are empty.
                            q = q + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";// 접수지 
                        }
                        else
                        {
                            // Search text is present, so the same set as in the no-selection case
                            // is used and the selected branch is ignored for this condition.
                            q = q + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";// 접수지 
                        }
                    }
                }
                // Receiving-branch scope for CALLGB "2". With no selection, the scope is the
                // user's own code plus every F_BRAN_DPCD grouped under it in N_COMPANY_GP. With a
                // selection, it is exactly that branch, whatever the search boxes hold. Any other
                // CALLGB value adds no receiving-branch condition to this branch.
                if (frmlogin.global.v_BRAN_CALLGB == "2") //지사 조회조건(전체콜센타일때)
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        // Inside this subquery the alias a names N_COMPANY_GP, hiding the outer
                        // order alias, so a.F_BRAN_DPCD is that table's column.
                        q = q + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";// 접수지 
                    }
                    else
                    {
                        q = q + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                    }
                }

                // From here to the end of the text searches, filters go into qr rather than q,
                // because they must also be appended to each later union branch. v_customer_seq
                // and v_kisa_seq are form fields, and an empty string means the key is not set.
                if (v_customer_seq != "")
                {
                    // A fixed customer key, compared as a quoted string. When set, it also
                    // switches off the three text searches below.
                    qr = qr + " and a.F_CUSTOMER_SEQ = '" + v_customer_seq + "'";
                }
                if (v_kisa_seq != "")
                {
                    // A fixed driver key, handled like the customer key: it adds an equality test
                    // and also switches off the text searches.
                    qr = qr + " and a.F_KISA_SEQ = '" + v_kisa_seq + "'";
                }

                if (S_ORDER_GBN.SelectedValue.ToString() != "")
                {
                    // Compares the raw order-kind code column. An empty selected value adds
                    // nothing, and a null SelectedValue throws and ends the block.
                    qr = qr + " and a.F_ORDER_GBN = '" + S_ORDER_GBN.SelectedValue.ToString() + "'";
                }

                if (s_etc4.SelectedValue.ToString() != "")
                {
                    // Filters f_etc4 by the s_etc4 selection. This condition exists only in qr, so
                    // it reaches the list branches but is not part of the count query.
                    qr = qr + " and a.f_etc4 = '" + s_etc4.SelectedValue.ToString() + "'";
                }



                // Status checkboxes: each flag equal to "1" adds its quoted codes followed by a
                // comma, and the last comma is cut off before the IN list is closed. With g_color2
                // and g_color4 set, qr1 becomes "'00', '03'," and the condition is F_STATUS in (
                // '00', '03'). The surrounding if ensures qr1 is non-empty, so Substring never
                // receives a length of -1.
                if (g_color2 == "1" || g_color3 == "1" || g_color4 == "1" || g_color5 == "1" || g_color6 == "1" || g_color7 == "1" || g_color8 == "1" || g_color9 == "1" || g_color10 == "1")

                {
                    if (g_color2 == "1") qr1 = qr1 + "'00',";
                    // This flag also adds '', which matches an empty status string but not a null
                    // status, because IN never matches null.
                    if (g_color3 == "1") qr1 = qr1 + "'01','',";
                    if (g_color4 == "1") qr1 = qr1 + " '03',";
                    // A single flag can add several codes; this one adds four at once.
                    if (g_color5 == "1") qr1 = qr1 + " '08', '09','10','14',";
                    if (g_color6 == "1") qr1 = qr1 + " '04',";
                    if (g_color7 == "1") qr1 = qr1 + "  '16',";
                    if (g_color8 == "1") qr1 = qr1 + " '02',";
                    if (g_color9 == "1") qr1 = qr1 + " '17',";
                    if (g_color10 == "1") qr1 = qr1 + " '18',";
                    qr = qr + " and a.F_STATUS in ( " + qr1.Substring(0, qr1.Length - 1) + ")  ";
                }
                // The drive-type selection filters F_ETC2; an empty value adds nothing.
                if (S_KISA_DRVGB.SelectedValue.ToString() != "")
                {
                    qr = qr + " and a.F_ETC2 = '" + S_KISA_DRVGB.SelectedValue.ToString() + "'";
                }

                // The single-status combo applies only when no checkbox built an IN list. qr1
                // still holds the status list at this point, which is why this test must stay
                // before qr1 is reused for the search labels.
                if (S_STATUS.SelectedValue.ToString() != "" && qr1 == "")
                {
                    qr = qr + " and a.F_STATUS = '" + S_STATUS.SelectedValue.ToString() + "'";
                }


                // Text searches run only when no customer or driver key is fixed; a fixed key
                // overrides all three boxes, even if they contain text.
                if (v_customer_seq == "" && v_kisa_seq == "")
                {
                    #region

                    // First box: s_gbn names the field. The LIKE pattern is built inside SQL, so
                    // '%' + 'abc' + '%' evaluates to '%abc%', a contains match. A label not listed
                    // in the switch adds no condition, so text typed under an unknown label is
                    // ignored.
                    if (vn_bran_cd != "")
                    {
                        // qr1 now takes the label of the chosen field. Its status list is no
                        // longer needed because the IN condition is already in qr.
                        qr1 = s_gbn.Text;

                        switch (qr1)
                        {
                            case "상점명/기사":
                                // Here the opening '%' sits inside the same literal as the text,
                                // '%abc' + '%', which evaluates to the same '%abc%' as the other
                                // cases. The OR group is parenthesised so it combines with the
                                // preceding ANDs as one condition. It searches shop name, contact
                                // and driver name, plus an exact driver number.
                                qr = qr + " and (A.F_CUST_COMPNM like '%" + vn_bran_cd + "' + '%'";
                                qr = qr + " OR A.F_CUST_PRS like '%' + '" + vn_bran_cd + "' + '%'";
                                qr = qr + " OR B.F_KISA_NM like '%' + '" + vn_bran_cd + "' + '%'";
                                // Driver number must equal the text exactly; '12' does not match
                                // '123'.
                                qr = qr + " OR B.F_KISA_BUN = '" + vn_bran_cd + "')";
                                break;
                            case "부서명":
                                qr = qr + " and A.F_CUST_DEPT like '%' + '" + vn_bran_cd + "' + '%'";
                                break;
                            case "담당자":
                                qr = qr + " and A.F_CUST_PRS like '%' + '" + vn_bran_cd + "' + '%'";
                                break;
                            case "전화번호":
                                // Phone and mobile searches compare the stored columns, not the
                                // FN_HANDPH-formatted values shown in the grid.
                                qr = qr + " and A.F_CUST_TELNO like '%' + '" + vn_bran_cd + "' + '%'";
                                break;
                            case "핸드폰":
                                qr = qr + " and A.F_CUST_HPNO like '%' + '" + vn_bran_cd + "' + '%'";
                                break;
                            case "출발동":
                                qr = qr + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + vn_bran_cd + "' + '%'";
                                break;
                            case "도착동":
                                qr = qr + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + vn_bran_cd + "' + '%'";
                                break;
                            case "기사번호":
                                // Exact driver-number match in the list query.
                                qr = qr + " and B.F_KISA_BUN = '" + vn_bran_cd + "'";
                                break;
                            case "기사이름":
                                // The driver name matches either N_KISA's name or the order's
                                // stored F_KISA_PNM column.
                                qr = qr + " and (B.F_KISA_NM like '%' + '" + vn_bran_cd + "' + '%' or A.F_KISA_PNM like '%' + '" + vn_bran_cd + "' + '%')";
                                break;
                            case "접수자":
                                // Receptionist search reads the left-joined n_recv row f; orders
                                // without a matching n_recv row never match it.
                                qr = qr + " and f.f_recv_nm like '%' + '" + vn_bran_cd + "' + '%'";
                                break;
                        }
                    }


                    // Second box, tested on the raw control text. Doubling quotes never turns
                    // non-empty text into empty, so this test agrees with testing vn_cust_nm. It
                    // offers the first box's fields, with a plain shop-name choice in place of the
                    // combined one, plus 적요 for the order remark.
                    if (s_comp_nm1.Text != "")
                    {

                        qr1 = s_gbn1.Text;

                        switch (qr1)
                        {
                            case "상점명":
                                // Contains match on the shop name only, in the same '%text' + '%'
                                // form as the combined search of the first box.
                                qr = qr + " and A.F_CUST_COMPNM like '%" + vn_cust_nm + "' + '%' ";
                                break;
                            case "부서명":
                                qr = qr + " and A.F_CUST_DEPT like '%' + '" + vn_cust_nm + "' + '%'";
                                break;
                            case "담당자":
                                qr = qr + " and A.F_CUST_PRS like '%' + '" + vn_cust_nm + "' + '%'";
                                break;
                            case "전화번호":
                                qr = qr + " and A.F_CUST_TELNO like '%' + '" + vn_cust_nm + "' + '%'";
                                break;
                            case "핸드폰":
                                qr = qr + " and A.F_CUST_HPNO like '%' + '" + vn_cust_nm + "' + '%'";
                                break;
                            case "출발동":
                                qr = qr + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + vn_cust_nm + "' + '%'";
                                break;
                            case "도착동":
                                qr = qr + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + vn_cust_nm + "' + '%'";
                                break;
                            case "기사번호":
                                qr = qr + " and B.F_KISA_BUN = '" + vn_cust_nm + "'";
                                break;
                            case "기사이름":
                                qr = qr + " and (B.F_KISA_NM like '%' + '" + vn_cust_nm + "' + '%' or A.F_KISA_PNM like '%' + '" + vn_cust_nm + "' + '%')";
                                break;
                            case "접수자":
                                qr = qr + " and f.f_recv_nm like '%' + '" + vn_cust_nm + "' + '%'";
                                break;
                            case "적요":
                                // Remark search, offered only by the second and third boxes.
                                qr = qr + " and a.F_ORDER_BIGO like '%' + '" + vn_cust_nm + "' + '%'";
                                break;
                        }
                    }

                    // Third box, labelled through s_gbn2 and otherwise built like the second.
                    if (s_comp_nm2.Text != "")
                    {

                        qr1 = s_gbn2.Text;

                        switch (qr1)
                        {
                            case "상점명":
                                // In this box a shop-name search has no leading '%', so 'abc' +
                                // '%' is a prefix match: 'abcmart' matches but 'myabc' does not.
                                qr = qr + " and A.F_CUST_COMPNM like '" + vn_cust_seq + "' + '%'";
                                break;
                            case "부서명":
                                qr = qr + " and A.F_CUST_DEPT like '%' + '" + vn_cust_seq + "' + '%'";
                                break;
                            case "담당자":
                                qr = qr + " and A.F_CUST_PRS like '%' + '" + vn_cust_seq + "' + '%'";
                                break;
                            case "전화번호":
                                qr = qr + " and A.F_CUST_TELNO like '%' + '" + vn_cust_seq + "' + '%'";
                                break;
                            case "핸드폰":
                                qr = qr + " and A.F_CUST_HPNO like '%' + '" + vn_cust_seq + "' + '%'";
                                break;
                            case "출발동":
                                qr = qr + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + vn_cust_seq + "' + '%'";
                                break;
                            case "도착동":
                                qr = qr + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + vn_cust_seq + "' + '%'";
                                break;
                            case "기사번호":
                                qr = qr + " and B.F_KISA_BUN = '" + vn_cust_seq + "'";
                                break;
                            case "기사이름":
                                qr = qr + " and (B.F_KISA_NM like '%' + '" + vn_cust_seq + "' + '%' or A.F_KISA_PNM like '%' + '" + vn_cust_seq + "' + '%')";
                                break;
                            case "접수자":
                                qr = qr + " and f.f_recv_nm like '%' + '" + vn_cust_seq + "' + '%'";
                                break;
                            case "적요":
                                qr = qr + " and a.F_ORDER_BIGO like '%' + '" + vn_cust_seq + "' + '%'";
                                break;
                        }
                    }
                    #endregion
                }

                // Closes the first branch with the shared filters. qr refers to the aliases a, B
                // and f, which every branch defines in the same way, so the same string can be
                // appended unchanged to each branch.
                q = q + qr;

                // Second branch, tagged '1'. Under CALLGB "1" or "2" it collects orders received
                // outside the list's receiving scope but dispatched to a driver inside it. It
                // joins N_KISA with an inner join, so only orders with a driver appear, and it
                // requires an empty O_BRAN_CD.
                q = q + @" union all  ";
                // The column order here must follow the first branch exactly. A different column
                // count makes the statement fail. A different order runs without error but puts
                // values under the wrong names in the grid.
                q = q + @" Select  ";
                q = q + "  a.F_SEQ    "; // 시퀀스
                // '1' puts these rows on the opposite side of the S_ORDERGB split from the first
                // and third branches.
                q = q + "  ,'1' as gbn    ";
                q = q + "  ,a.F_STATUS    "; //상태
                q = q + "  ,a.F_BRAN_CD    "; //관리소코드
                q = q + "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   "; //접수일자
                q = q + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    "; // 접수
                q = q + "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    "; // 인수
                q = q + "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    "; // 완료

                q = q + "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    "; //배차
                q = q + "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM ";

                q = q + "  ,a.F_DAY_SEQ    "; // 일별 접수순
                q = q + "  ,a.F_CUSTOMER_SEQ   "; // 고객시퀀스
                // Customer details are masked. When FN_CALLCENTERCD gives different results for
                // the order's branch and the driver's branch, the shop name becomes the literal
                // 'XXXXX'. The same test guards department, contact, mobile, phone, address, map
                // note and the three detail addresses. The destination and extra-party columns
                // pass through unmasked.
                q = q + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_COMPNM else 'XXXXX' end as F_CUST_COMPNM";
                q = q + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_DEPT else 'XXXXX' end as F_CUST_DEPT";
                q = q + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_PRS else 'XXXXX' end as F_CUST_PRS";
                // The mobile is masked but not passed through FN_HANDPH in this branch, and the
                // outer select does not format F_CUST_HPNO. An unmasked mobile from this branch
                // therefore appears as stored.
                q = q + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_HPNO else 'XXXXX' end as F_CUST_HPNO";

                q = q + "  ,a.F_CUST_ADDRDONGNM1"; // 출발지 주소
                q = q + "  ,a.F_CUST_ADDRDONGNM2"; // 도착지 주소
                q = q + "  ,a.F_ORDER_TOTFEE"; // 총운임
                q = q + "  ,[dbo].[FN_KISANM1](a.F_KISA_SEQ)  AS F_KISA_NM";
                q = q + "  ,isnull(convert(numeric,a.F_KISA_TAXYN1),0)  AS F_KISA_PNM";
                q = q + "  ,a.F_ORDER_BIGO"; // 적요
                q = q + "  ,a.F_RECV_NM1 AS F_RECV_SEQNM"; // 응대사원
                // The phone is masked by the same test. The outer select then applies FN_HANDPH to
                // whatever this produces, including 'XXXXX'.
                q = q + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_TELNO else 'XXXXX' end as F_CUST_TELNO";
                q = q + "  ,a.F_CUST_ADDRDONG"; // 출발지 동
                q = q + "  ,a.F_CUST_POSTNO"; // 출발지 수령자 우편번호
                q = q + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_ADDR else 'XXXXX' end as F_CUST_ADDR";
                q = q + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_YAKDO else 'XXXXX' end as F_CUST_YAKDO";
                q = q + "  ,a.F_CUST_COMPNM1"; // 수령지 고객상점명
                q = q + "  ,a.F_CUST_PRS1"; // 수령지 고객담당자명
                q = q + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 "; // 수령지 담당자 핸펀
                q = q + "  ,a.F_CUST_DEPT1"; // 수령지 고객상점부서명
                q = q + "  ,a.F_CUST_TELNO1";// 도착지 전화번호
                q = q + "  ,a.F_CUST_ADDRDONG1";// 도착지 동코드
                q = q + "  ,a.F_CUST_POSTNO1"; // 도착지 우편번호
                q = q + "  ,a.F_CUST_ADDR1"; // 도착지주소
                q = q + "  ,a.F_CUST_YAKDO1";// 도착지 약도
                q = q + "  ,a.F_ORDER_TONGB"; // 정산구분
                q = q + "  ,a.F_ORDER_DELV"; // 지불구분
                q = q + "  ,a.F_ORDER_FEETYPE"; // 청구구분
                q = q + "  ,a.F_ORDER_FEE";//운임
                q = q + "  ,a.F_ORDER_ADDFEE";// 추가운임
                q = q + "  ,a.F_ORDER_TFEE"; //  탁송료
                q = q + "  ,a.F_ORDER_DISFEE"; // 할인금액
                q = q + "  ,a.F_ORDER_CARDFEE"; // 카드결제금액
                q = q + "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE"; //카드보증금
                q = q + "  ,a.F_KISA_SEQ"; // 기사시퀀스
                q = q + "  ,a.F_KISA_GROUPCD"; // 오토바이,다마스,소형,라보,1톤
                q = q + "  ,isnull(a.F_KISA_FEE,0) -isnull(a.F_ORDER_RATE,0) - isnull(convert(numeric,a.F_KISA_TAXYN1),0) as F_KISA_PSEQ"; // 현금승수
                q = q + "  ,a.F_ORDER_BARCODE"; // 바코드번호
                q = q + "  ,a.F_REGDTE"; // 입력일자
                q = q + "  ,B.F_KISA_CARGB"; // 010,011
                q = q + "  ,''   F_PAY_GBN"; // 결제구분
                q = q + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM"; // 관리소명
                q = q + "  ,a.F_CUST_ADDRDONGNM"; // 출발지(도로명)주소코드
                q = q + "  ,a.F_CUSTOMER_SEQ1"; // 도착지 고객시퀀스
                q = q + "  ,a.F_CUSTOMER_SEQ2"; // 추가거래처 고객시퀀스
                q = q + "  ,a.F_CUST_COMPNM2"; // 추가거래처 명
                q = q + "  ,a.F_CUST_PRS2"; // 추가거래처 담당자
                q = q + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2"; // 추가거래처 핸드폰
                q = q + "  ,a.F_CUST_DEPT2"; // 추가거래처 부서명
                q = q + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2"; // 추가거래처 연락처
                q = q + "  ,a.F_CUST_ADDRDONG2"; // 추가거래처 (법정)주소 코드
                q = q + "  ,a.F_CUST_POSTNO2"; // 추가거래처 우편번호
                q = q + "  ,a.F_CUST_ADDR2"; // 추가거래처 주소
                q = q + "  ,a.F_CUST_YAKDO2"; // 추가거래처 상세주소
                q = q + "  ,a.F_KISA_FEE"; // 기사운임
                q = q + "  ,a.F_ORDER_RSVCHK";  //예약체크
                q = q + "  ,[dbo].[FN_CONDTE](a.F_ORDER_RSVDTE) as F_ORDER_RSVDTE";  //예약일자

                q = q + "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";//예약시간

                q = q + "  ,a.F_ORDER_RSVMINUTE"; //예약시간 분
                q = q + "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";//예약수수료
                q = q + "  ,a.F_ETC1\t";//특이사항
                q = q + "  ,a.F_ETC2\t";//배달수단 :reqgb
                q = q + "  ,a.F_ETC3   ";//지역할증
                q = q + "  ,a.F_ETC4\t";//거래처유형
                q = q + "  ,a.F_RECV_SEQ\t";//응대사원
                q = q + "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";// 차종
                q = q + "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";// 계열사
                q = q + "  ,a.F_ORDER_BUNGI   "; //거래처 우편물번호
                q = q + "  ,a.F_ORDER_BUNGI1   "; //도착지 우편물번호
                q = q + "  ,a.F_ORDER_BUNGI2   "; //추가거래처 우편물번호

                q = q + "  ,a.F_CUST_ADDRDONGNM_O   "; //출발지 기존주소
                q = q + "  ,a.F_CUST_ADDRDONGNM_O1   ";
                q = q + "  ,a.F_CUST_ADDRDONGNM_O2   ";

                q = q + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";

                q = q + "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
                // Detail addresses are masked by the same call-centre comparison, including the
                // origin detail that the first branch shows unmasked.
                q = q + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_ADDR_DETAIL else 'XXXXX' end as F_CUST_ADDR_DETAIL "; // 출발지  주소+상세주소
                q = q + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_ADDR1_DETAIL else 'XXXXX' end as F_CUST_ADDR1_DETAIL "; // 도착지  주소+상세주소
                q = q + "  ,case when [dbo].[FN_CALLCENTERCD](a.f_bran_cd) = [dbo].[FN_CALLCENTERCD](b.f_bran_cd) then a.F_CUST_ADDR2_DETAIL else 'XXXXX' end as F_CUST_ADDR2_DETAIL ";

                q = q + "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";// 마일리지
                q = q + "  ,isnull(F_SIGN,'') as F_SIGN "; //접수채널
                q = q + "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD "; //콜센타 
                q = q + "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";// 계산요금

                q = q + "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'') AS F_BRAN_KNM";// 배차 대리운전 관리소명

                q = q + "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";// 배차 대리운전 기사

                q = q + "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";   //기타정보
                q = q + "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";   //관리소전화
                q = q + "  ,[dbo].[FN_HANDPH](isnull(b.f_kisa_hpno,'')) as f_kisa_hpno";   //기사전화
                q = q + "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";   //택배료1
                q = q + "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";   //택배료2
                q = q + "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";   //택배료3
                q = q + "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";   //택배료4
                q = q + "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";   //택배료5
                q = q + "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";   //택배료6
                q = q + "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";   //택배료7

                q = q + "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";   //택배료8
                q = q + "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";   //택배료9
                q = q + "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";   //택배료10
                q = q + "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";   //택배료11
                q = q + "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";   //택배료12
                q = q + "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";   //택배료13
                q = q + "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";   //택배료14
                q = q + "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";   //택배료15
                q = q + "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";   //택배료16
                q = q + "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";   //택배료17
                q = q + "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";   //택배료18

                q = q + "  ,isnull(a.F_CREDIT,'') as F_CREDIT";   //신용구분
                q = q + "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";// 배차 대리운전 관리소명

                q = q + "  ,isnull(b.f_seq,'') as k_seq,isnull(b.f_bran_cd,'') as k_bran_cd";// 배차 대리운전 기사 시퀀스

                q = q + "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";// 간선구분
                q = q + "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";// 간선구분

                q = q + "  ,[dbo].[FN_OBRANNM](a.O_BRAN_CD) as O_BRAN_NM";// 콜센타 상호

                // Same elapsed-time rule as the first branch. Each branch holds its own copy, so a
                // change to it must be made in all four.
                q = q + "  ,case when a.f_status = '16' or a.f_status = '18' then [dbo].[FN_durtimeend](a.f_regdte,a.f_inputdte) else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00'))  end as f_durtime\t"; // 접수후 경과시간
                q = q + "  ,a.F_DISTANCE   "; // 거리
                q = q + "  ,a.F_DISTANCEK   "; // 거리
                q = q + "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  "; // 음식금액
                q = q + "  ,a.F_REQ_TIME  "; // 요청시간
                q = q + "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  "; // 요청시간
                q = q + "  ,a.F_DELV_GBN  "; // 배달구분
                q = q + "  ,a.F_FOOD_NM  "; // 음식점명
                q = q + "  ,a.F_FOOD_PRICE  "; // 음식주문금액
                q = q + "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
                q = q + "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
                q = q + "  ,case when isnull(a.ok_num1,'') = '' then '' else isnull(replace(a.ok_num1,' ',''),'')+'/'+isnull(a.card_num1,'') end as F_APPR_NO1 ";
                q = q + "  ,isnull(a.F_LAT,'0') as F_LAT"; // 도착지 LAT
                q = q + "  ,isnull(a.F_LNG,'0') as F_LNG"; // 도착지 LNG
                q = q + "  ,isnull(a.G_LAT,'0') as G_LAT"; // 도착지 LAT
                q = q + "  ,isnull(a.G_LNG,'0') as G_LNG"; // 도착지 LNG
                q = q + "  ,a.F_BUNGI "; // 상세주소_추가
                q = q + "  ,a.F_DONGHO "; // 상세주소_추가
                q = q + "  ,a.F_BLD "; // 상세주소_추가
                q = q + "  ,a.F_INPUTDTE "; // 시분초

                q = q + " from N_ORDER a with(nolock) ";
                // Inner join: orders without a driver cannot belong to this branch, and b is never
                // the all-null row in the scope tests below.
                q = q + "    join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                q = q + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                // d stays a left join, so a driver whose branch has no n_company row still keeps
                // the order here, with an empty branch phone.
                q = q + "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                // Same fixed fee row as in the first branch; it pairs that single row with every
                // order and adds no condition on a.
                q = q + "    join N_COMPANY_BRANFEE e with(nolock) on e.F_BRAN_CD = '00001' ";
                q = q + "    left join n_recv f with(nolock) on a.F_BRAN_CD = f.F_BRAN_CD and a.F_RECV_SEQ1 = f.f_seq ";


                // Same date, delivery-kind, FTEK and company-group rules as the first branch, plus
                // isnull(O_BRAN_CD,'') = ''. Orders that carry any O_BRAN_CD are kept out of this
                // branch; the third branch selects on O_BRAN_CD instead.
                q = q + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' and isnull(a.O_BRAN_CD,'') = '' and a.F_DELV_GBN != '1'";
                q = q + " and isnull(a.f_sign,'') != 'FTEK' ";
                q = q + " and c.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "'";
                // Same hour window as the first branch. Each branch carries its own copy, so any
                // change to the hour rules must be made in all four branches and in the count
                // query.
                if (checkBox8.Checked)
                {
                    if (comboBox3.Text == "01") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0100' "; }
                    if (comboBox3.Text == "02") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0200' "; }
                    if (comboBox3.Text == "03") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0300' "; }
                    if (comboBox3.Text == "04") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0400' "; }
                    if (comboBox3.Text == "05") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0500' "; }
                    if (comboBox3.Text == "06") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0600' "; }
                    if (comboBox3.Text == "07") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0700' "; }
                    if (comboBox3.Text == "08") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0800' "; }
                    if (comboBox3.Text == "09") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0900' "; }
                    if (comboBox3.Text == "10") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1000' "; }
                    if (comboBox3.Text == "11") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1100' "; }
                    if (comboBox3.Text == "12") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1200' "; }
                    if (comboBox3.Text == "13") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1300' "; }
                    if (comboBox3.Text == "14") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1400' "; }
                    if (comboBox3.Text == "15") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1500' "; }
                    if (comboBox3.Text == "16") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1600' "; }
                    if (comboBox3.Text == "17") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1700' "; }
                    if (comboBox3.Text == "18") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1800' "; }
                    if (comboBox3.Text == "19") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1900' "; }
                    if (comboBox3.Text == "20") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2000' "; }
                    if (comboBox3.Text == "21") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2100' "; }
                    if (comboBox3.Text == "22") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2200' "; }
                    if (comboBox3.Text == "23") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2300' "; }
                    if (comboBox3.Text == "24") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "'   "; }


                    if (comboBox4.Text == "01") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0100' "; }
                    if (comboBox4.Text == "02") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0200' "; }
                    if (comboBox4.Text == "03") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0300' "; }
                    if (comboBox4.Text == "04") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0400' "; }
                    if (comboBox4.Text == "05") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0500' "; }
                    if (comboBox4.Text == "06") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0600' "; }
                    if (comboBox4.Text == "07") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0700' "; }
                    if (comboBox4.Text == "08") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0800' "; }
                    if (comboBox4.Text == "09") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0900' "; }
                    if (comboBox4.Text == "10") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1000' "; }
                    if (comboBox4.Text == "11") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1100' "; }
                    if (comboBox4.Text == "12") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1200' "; }
                    if (comboBox4.Text == "13") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1300' "; }
                    if (comboBox4.Text == "14") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1400' "; }
                    if (comboBox4.Text == "15") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1500' "; }
                    if (comboBox4.Text == "16") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1600' "; }
                    if (comboBox4.Text == "17") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1700' "; }
                    if (comboBox4.Text == "18") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1800' "; }
                    if (comboBox4.Text == "19") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1900' "; }
                    if (comboBox4.Text == "20") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2000' "; }
                    if (comboBox4.Text == "21") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2100' "; }
                    if (comboBox4.Text == "22") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2200' "; }
                    if (comboBox4.Text == "23") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2300' "; }
                    if (comboBox4.Text == "24") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2400' "; }
                }

                // Driver-side scope for CALLGB "1". With no selection: received outside the
                // call-centre set, with a driver whose branch is inside it. With a selection:
                // received by neither the selected branch, the user's own code nor a listed
                // sibling, with a driver of the selected branch. In both cases the receiving
                // branch falls outside the first branch's receiving scope, so an order never
                // appears in both branches.
                if (frmlogin.global.v_BRAN_CALLGB == "1") //콜센타 조회조건(전체콜센타일때)
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        q = q + " and a.F_BRAN_CD not in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";// 접수지 
                        // b.f_bran_cd is the driver's branch. Because b is inner-joined in this
                        // branch, it is always compared against an actual driver row.
                        q = q + " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";// 배차지 
                    }
                    else
                    {
                        // Parenthesised group: the receiving branch differs from the selected
                        // branch and from the user's own code, and is not among the listed
                        // siblings. The parentheses keep the three ANDs together as one condition.
                        q = q + " and (a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' and a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' and";
                        q = q + "    a.F_BRAN_CD not in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";// 접수지 
                        // The driver must belong to the selected branch exactly.
                        q = q + " and b.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'";// 배차지 
                    }
                }
                // For CALLGB "2" both tests use the selected branch: received elsewhere, with a
                // driver from the selected branch. There is no separate no-selection case here, so
                // with nothing selected both conditions compare against the empty selected value.
                if (frmlogin.global.v_BRAN_CALLGB == "2") //지사 조회조건(전체콜센타일때)
                {
                    q = q + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";// 접수지 
                    q = q + " and b.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'";// 배차지 
                }

                // The second branch also gets the shared filters, appended after its own scope.
                q = q + qr;

                // With no branch selected and the user's own code equal to one of four fixed
                // codes, the if body is empty and the third and fourth branches are left out; any
                // other combination appends them. When they are left out, the closing q += qr
                // further down lands on the second branch a second time, which only repeats the
                // same AND conditions.
                if ((frmlogin.global.o_bran_cd == "00001" && s_company.SelectedValue.ToString() == "") || (frmlogin.global.o_bran_cd == "00002" && s_company.SelectedValue.ToString() == "") || (frmlogin.global.o_bran_cd == "00003" && s_company.SelectedValue.ToString() == "") || (frmlogin.global.o_bran_cd == "00004" && s_company.SelectedValue.ToString() == ""))
                {

                }
                else
                {
                    // Third branch, tagged '3': orders whose O_BRAN_CD points at the user's set or
                    // at the selected branch while the receiving branch is another one. N_KISA is
                    // left-joined again, so orders without a driver can appear, and customer
                    // columns are not masked.
                    q = q + @" union all  ";
                    q = q + @" Select  ";
                    q = q + "  a.F_SEQ    "; // 시퀀스
                    // Tagged '3' like the fourth branch. The outer S_ORDERGB "1" view keeps these
                    // rows together with the first branch's rows.
                    q = q + "  ,'3' as gbn    ";
                    q = q + "  ,a.F_STATUS    "; //상태
                    q = q + "  ,a.F_BRAN_CD    "; //관리소코드
                    q = q + "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   "; //접수일자
                    q = q + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    "; // 접수
                    q = q + "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    "; // 인수
                    q = q + "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    "; // 완료

                    q = q + "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    "; //배차
                    q = q + "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM ";

                    q = q + "  ,a.F_DAY_SEQ    "; // 일별 접수순
                    q = q + "  ,a.F_CUSTOMER_SEQ   "; // 고객시퀀스
                    // Customer columns pass here without the masking used in the second branch.
                    q = q + "  ,a.F_CUST_COMPNM "; //  거래처(고객)상점명
                    q = q + "  ,a.F_CUST_DEPT "; // 출발상점부서명
                    q = q + "  ,a.F_CUST_PRS "; // 출발상점 담당자
                    q = q + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";

                    q = q + "  ,a.F_CUST_ADDRDONGNM1"; // 출발지 주소
                    q = q + "  ,a.F_CUST_ADDRDONGNM2"; // 도착지 주소
                    q = q + "  ,a.F_ORDER_TOTFEE"; // 총운임
                    q = q + "  ,[dbo].[FN_KISANM1](a.F_KISA_SEQ)  AS F_KISA_NM";
                    q = q + "  ,isnull(convert(numeric,a.F_KISA_TAXYN1),0)  AS F_KISA_PNM";
                    q = q + "  ,a.F_ORDER_BIGO"; // 적요
                    q = q + "  ,a.F_RECV_NM1 AS F_RECV_SEQNM"; // 응대사원
                    // Formatted with FN_HANDPH inside this branch, and the outer select applies
                    // FN_HANDPH to this column once more.
                    q = q + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO) as F_CUST_TELNO";
                    q = q + "  ,a.F_CUST_ADDRDONG"; // 출발지 동
                    q = q + "  ,a.F_CUST_POSTNO"; // 출발지 수령자 우편번호
                    q = q + "  ,a.F_CUST_ADDR"; // 출발지주소
                    q = q + "  ,a.F_CUST_YAKDO"; // 출발지 약도
                    q = q + "  ,a.F_CUST_COMPNM1"; // 수령지 고객상점명
                    q = q + "  ,a.F_CUST_PRS1"; // 수령지 고객담당자명
                    q = q + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 "; // 수령지 담당자 핸펀
                    q = q + "  ,a.F_CUST_DEPT1"; // 수령지 고객상점부서명
                    q = q + "  ,a.F_CUST_TELNO1";// 도착지 전화번호
                    q = q + "  ,a.F_CUST_ADDRDONG1";// 도착지 동코드
                    q = q + "  ,a.F_CUST_POSTNO1"; // 도착지 우편번호
                    q = q + "  ,a.F_CUST_ADDR1"; // 도착지주소
                    q = q + "  ,a.F_CUST_YAKDO1";// 도착지 약도
                    q = q + "  ,a.F_ORDER_TONGB"; // 정산구분
                    q = q + "  ,a.F_ORDER_DELV"; // 지불구분
                    q = q + "  ,a.F_ORDER_FEETYPE"; // 청구구분
                    q = q + "  ,a.F_ORDER_FEE";//운임
                    q = q + "  ,a.F_ORDER_ADDFEE";// 추가운임
                    q = q + "  ,a.F_ORDER_TFEE"; //  탁송료
                    q = q + "  ,a.F_ORDER_DISFEE"; // 할인금액
                    q = q + "  ,a.F_ORDER_CARDFEE"; // 카드결제금액
                    q = q + "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE"; //카드보증금
                    q = q + "  ,a.F_KISA_SEQ"; // 기사시퀀스
                    q = q + "  ,a.F_KISA_GROUPCD"; // 오토바이,다마스,소형,라보,1톤
                    q = q + "  ,isnull(a.F_KISA_FEE,0) -isnull(a.F_ORDER_RATE,0) - isnull(convert(numeric,a.F_KISA_TAXYN1),0) as F_KISA_PSEQ"; // 현금승수
                    q = q + "  ,a.F_ORDER_BARCODE"; // 바코드번호
                    q = q + "  ,a.F_REGDTE"; // 입력일자
                    q = q + "  ,B.F_KISA_CARGB"; // 010,011
                    q = q + "  ,''   F_PAY_GBN"; // 결제구분
                    q = q + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM"; // 관리소명
                    q = q + "  ,a.F_CUST_ADDRDONGNM"; // 출발지(도로명)주소코드
                    q = q + "  ,a.F_CUSTOMER_SEQ1"; // 도착지 고객시퀀스
                    q = q + "  ,a.F_CUSTOMER_SEQ2"; // 추가거래처 고객시퀀스
                    q = q + "  ,a.F_CUST_COMPNM2"; // 추가거래처 명
                    q = q + "  ,a.F_CUST_PRS2"; // 추가거래처 담당자
                    q = q + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2"; // 추가거래처 핸드폰
                    q = q + "  ,a.F_CUST_DEPT2"; // 추가거래처 부서명
                    q = q + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2"; // 추가거래처 연락처
                    q = q + "  ,a.F_CUST_ADDRDONG2"; // 추가거래처 (법정)주소 코드
                    q = q + "  ,a.F_CUST_POSTNO2"; // 추가거래처 우편번호
                    q = q + "  ,a.F_CUST_ADDR2"; // 추가거래처 주소
                    q = q + "  ,a.F_CUST_YAKDO2"; // 추가거래처 상세주소
                    q = q + "  ,a.F_KISA_FEE"; // 기사운임
                    q = q + "  ,a.F_ORDER_RSVCHK";  //예약체크
                    q = q + "  ,[dbo].[FN_CONDTE](a.F_ORDER_RSVDTE) as F_ORDER_RSVDTE";  //예약일자
                    q = q + "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";//예약시간

                    q = q + "  ,a.F_ORDER_RSVMINUTE"; //예약시간 분
                    q = q + "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";//예약수수료
                    q = q + "  ,a.F_ETC1\t";//특이사항
                    q = q + "  ,a.F_ETC2\t";//배달수단 :reqgb
                    q = q + "  ,a.F_ETC3   ";//지역할증
                    q = q + "  ,a.F_ETC4\t";//거래처유형
                    q = q + "  ,a.F_RECV_SEQ\t";//응대사원
                    q = q + "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";// 차종
                    q = q + "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";// 계열사
                    q = q + "  ,a.F_ORDER_BUNGI   "; //거래처 우편물번호
                    q = q + "  ,a.F_ORDER_BUNGI1   "; //도착지 우편물번호
                    q = q + "  ,a.F_ORDER_BUNGI2   "; //추가거래처 우편물번호

                    q = q + "  ,a.F_CUST_ADDRDONGNM_O   "; //출발지 기존주소
                    q = q + "  ,a.F_CUST_ADDRDONGNM_O1   ";
                    q = q + "  ,a.F_CUST_ADDRDONGNM_O2   ";

                    q = q + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";

                    q = q + "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
                    q = q + "  ,F_CUST_ADDR_DETAIL "; // 출발지  주소+상세주소
                    q = q + "  ,F_CUST_ADDR1_DETAIL "; // 도착지  주소+상세주소
                    q = q + "  ,F_CUST_ADDR2_DETAIL "; // 출발지  주소+상세주소

                    q = q + "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";// 마일리지
                    q = q + "  ,isnull(F_SIGN,'') as F_SIGN "; //접수채널
                    q = q + "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD "; //콜센타 
                    q = q + "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";// 계산요금
                    q = q + "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'') AS F_BRAN_KNM";// 배차 대리운전 관리소명
                    q = q + "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";// 배차 대리운전 기사
                    q = q + "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";   //기타정보
                    q = q + "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";   //관리소전화
                    q = q + "  ,[dbo].[FN_HANDPH](isnull(b.f_kisa_hpno,'')) as f_kisa_hpno";   //기사전화
                    q = q + "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";   //택배료1
                    q = q + "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";   //택배료2
                    q = q + "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";   //택배료3
                    q = q + "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";   //택배료4
                    q = q + "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";   //택배료5
                    q = q + "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";   //택배료6
                    q = q + "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";   //택배료7
                    q = q + "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";   //택배료8
                    q = q + "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";   //택배료9
                    q = q + "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";   //택배료10
                    q = q + "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";   //택배료11
                    q = q + "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";   //택배료12
                    q = q + "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";   //택배료13
                    q = q + "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";   //택배료14
                    q = q + "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";   //택배료15
                    q = q + "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";   //택배료16
                    q = q + "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";   //택배료17
                    q = q + "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";   //택배료18
                    q = q + "  ,isnull(a.F_CREDIT,'') as F_CREDIT";   //신용구분
                    q = q + "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";// 배차 대리운전 관리소명
                    q = q + "  ,isnull(b.f_seq,'') as k_seq,isnull(b.f_bran_cd,'') as k_bran_cd";// 배차 대리운전 기사 시퀀스
                    q = q + "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";// 간선구분
                    q = q + "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";// 간선구분
                    // Here the call-centre name is taken from the receiving branch F_BRAN_CD,
                    // whereas the first two branches pass O_BRAN_CD to FN_OBRANNM.
                    q = q + "  ,[dbo].[FN_OBRANNM](a.F_BRAN_CD) as O_BRAN_NM";// 콜센타 상호
                    q = q + "  ,case when a.f_status = '16' or a.f_status = '18' then [dbo].[FN_durtimeend](a.f_regdte,a.f_inputdte) else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00'))  end as f_durtime\t"; // 접수후 경과시간
                    q = q + "  ,a.F_DISTANCE   "; // 거리
                    q = q + "  ,a.F_DISTANCEK   "; // 거리
                    q = q + "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  "; // 음식금액
                    q = q + "  ,a.F_REQ_TIME  "; // 요청시간
                    q = q + "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  "; // 요청시간
                    q = q + "  ,a.F_DELV_GBN  "; // 배달구분
                    q = q + "  ,a.F_FOOD_NM  "; // 음식점명
                    q = q + "  ,a.F_FOOD_PRICE  "; // 음식주문금액
                    q = q + "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
                    q = q + "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
                    q = q + "  ,case when isnull(a.ok_num1,'') = '' then '' else isnull(replace(a.ok_num1,' ',''),'')+'/'+isnull(a.card_num1,'') end as F_APPR_NO1 ";
                    q = q + "  ,isnull(a.F_LAT,'0') as F_LAT"; // 도착지 LAT
                    q = q + "  ,isnull(a.F_LNG,'0') as F_LNG"; // 도착지 LNG
                    q = q + "  ,isnull(a.G_LAT,'0') as G_LAT"; // 도착지 LAT
                    q = q + "  ,isnull(a.G_LNG,'0') as G_LNG"; // 도착지 LNG
                    q = q + "  ,a.F_BUNGI "; // 상세주소_추가
                    q = q + "  ,a.F_DONGHO "; // 상세주소_추가
                    q = q + "  ,a.F_BLD "; // 상세주소_추가
                    q = q + "  ,a.F_INPUTDTE "; // 시분초

                    q = q + " from N_ORDER a with(nolock) ";
                    // A left join again, unlike the second branch, so rows without a driver keep
                    // null driver columns, which the select turns into '' or null as in the first
                    // branch.
                    q = q + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                    q = q + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                    q = q + "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                    q = q + "    join N_COMPANY_BRANFEE e with(nolock) on e.F_BRAN_CD = '00001' ";
                    q = q + "    left join n_recv f with(nolock) on a.F_BRAN_CD = f.F_BRAN_CD and a.F_RECV_SEQ1 = f.f_seq ";


                    // Same base filters as the first branch. O_BRAN_CD is not restricted here but
                    // by the scope block below.
                    q = q + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' and a.F_DELV_GBN != '1'";
                    q = q + " and isnull(a.f_sign,'') != 'FTEK' ";
                    q = q + " and c.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "'";
                    // Hour window copy for the third branch, identical to the first branch's.
                    if (checkBox8.Checked)
                    {
                        if (comboBox3.Text == "01") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0100' "; }
                        if (comboBox3.Text == "02") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0200' "; }
                        if (comboBox3.Text == "03") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0300' "; }
                        if (comboBox3.Text == "04") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0400' "; }
                        if (comboBox3.Text == "05") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0500' "; }
                        if (comboBox3.Text == "06") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0600' "; }
                        if (comboBox3.Text == "07") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0700' "; }
                        if (comboBox3.Text == "08") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0800' "; }
                        if (comboBox3.Text == "09") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0900' "; }
                        if (comboBox3.Text == "10") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1000' "; }
                        if (comboBox3.Text == "11") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1100' "; }
                        if (comboBox3.Text == "12") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1200' "; }
                        if (comboBox3.Text == "13") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1300' "; }
                        if (comboBox3.Text == "14") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1400' "; }
                        if (comboBox3.Text == "15") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1500' "; }
                        if (comboBox3.Text == "16") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1600' "; }
                        if (comboBox3.Text == "17") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1700' "; }
                        if (comboBox3.Text == "18") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1800' "; }
                        if (comboBox3.Text == "19") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1900' "; }
                        if (comboBox3.Text == "20") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2000' "; }
                        if (comboBox3.Text == "21") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2100' "; }
                        if (comboBox3.Text == "22") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2200' "; }
                        if (comboBox3.Text == "23") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2300' "; }
                        if (comboBox3.Text == "24") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "'   "; }


                        if (comboBox4.Text == "01") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0100' "; }
                        if (comboBox4.Text == "02") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0200' "; }
                        if (comboBox4.Text == "03") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0300' "; }
                        if (comboBox4.Text == "04") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0400' "; }
                        if (comboBox4.Text == "05") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0500' "; }
                        if (comboBox4.Text == "06") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0600' "; }
                        if (comboBox4.Text == "07") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0700' "; }
                        if (comboBox4.Text == "08") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0800' "; }
                        if (comboBox4.Text == "09") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0900' "; }
                        if (comboBox4.Text == "10") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1000' "; }
                        if (comboBox4.Text == "11") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1100' "; }
                        if (comboBox4.Text == "12") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1200' "; }
                        if (comboBox4.Text == "13") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1300' "; }
                        if (comboBox4.Text == "14") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1400' "; }
                        if (comboBox4.Text == "15") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1500' "; }
                        if (comboBox4.Text == "16") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1600' "; }
                        if (comboBox4.Text == "17") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1700' "; }
                        if (comboBox4.Text == "18") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1800' "; }
                        if (comboBox4.Text == "19") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1900' "; }
                        if (comboBox4.Text == "20") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2000' "; }
                        if (comboBox4.Text == "21") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2100' "; }
                        if (comboBox4.Text == "22") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2200' "; }
                        if (comboBox4.Text == "23") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2300' "; }
                        if (comboBox4.Text == "24") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2400' "; }
                    }

                    // Scope for CALLGB "1". Without a selection: the receiving branch is outside
                    // the call-centre set and O_BRAN_CD is inside it. With a selection: the order
                    // was received by another branch and O_BRAN_CD equals the selected branch.
                    if (frmlogin.global.v_BRAN_CALLGB == "1") //콜센타 조회조건(전체콜센타일때)
                    {
                        if (s_company.SelectedValue.ToString() == "")
                        {
                            // The same inline set as in the first branch, used twice: once negated
                            // for the receiving branch and once for O_BRAN_CD.
                            q = q + " and a.F_BRAN_CD not in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";// 접수지 
                            q = q + " and a.O_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";// 배차지 
                        }
                        else
                        {
                            // With a selection, only the selected branch is excluded on the
                            // receiving side; the user's own code and siblings are not excluded as
                            // they are in the second branch.
                            q = q + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";// 접수지 
                            q = q + " and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";// 배차지 
                        }
                    }
                    if (frmlogin.global.v_BRAN_CALLGB == "2") //지사 조회조건(전체콜센타일때)
                    {
                        // For CALLGB "2", received elsewhere and O_BRAN_CD equal to the selected
                        // branch; with nothing selected, both tests compare against the empty
                        // value.
                        q = q + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";// 접수지 
                        q = q + " and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";// 배차지 
                    }

                    // The fourth branch exists only when a branch is selected. The third branch's
                    // shared filters are appended here, inside this if, because otherwise the q +=
                    // qr after the block adds them. Either way the third branch gets qr once,
                    // after its own scope conditions.
                    if (s_company.SelectedValue.ToString() != "")
                    {
                        q = q + qr;
                        q = q + @" union all  ";
                        q = q + @" Select  ";
                        q = q + "  a.F_SEQ    "; // 시퀀스
                        // Also tagged '3', so the outer S_ORDERGB split cannot tell this branch's
                        // rows from the third branch's.
                        q = q + "  ,'3' as gbn    ";
                        q = q + "  ,a.F_STATUS    "; //상태
                        q = q + "  ,a.F_BRAN_CD    "; //관리소코드
                        q = q + "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   "; //접수일자
                        q = q + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    "; // 접수
                        q = q + "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    "; // 인수
                        q = q + "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    "; // 완료
                        q = q + "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    "; //배차
                        q = q + "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM ";
                        q = q + "  ,a.F_DAY_SEQ    "; // 일별 접수순
                        q = q + "  ,a.F_CUSTOMER_SEQ   "; // 고객시퀀스
                        q = q + "  ,a.F_CUST_COMPNM "; //  거래처(고객)상점명
                        q = q + "  ,a.F_CUST_DEPT "; // 출발상점부서명
                        q = q + "  ,a.F_CUST_PRS "; // 출발상점 담당자
                        q = q + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
                        q = q + "  ,a.F_CUST_ADDRDONGNM1"; // 출발지 주소
                        q = q + "  ,a.F_CUST_ADDRDONGNM2"; // 도착지 주소
                        q = q + "  ,a.F_ORDER_TOTFEE"; // 총운임
                        q = q + "  ,[dbo].[FN_KISANM1](a.F_KISA_SEQ)  AS F_KISA_NM";
                        q = q + "  ,isnull(convert(numeric,a.F_KISA_TAXYN1),0)  AS F_KISA_PNM";
                        q = q + "  ,a.F_ORDER_BIGO"; // 적요
                        q = q + "  ,a.F_RECV_NM1 AS F_RECV_SEQNM"; // 응대사원
                        q = q + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO) as F_CUST_TELNO";
                        q = q + "  ,a.F_CUST_ADDRDONG"; // 출발지 동
                        q = q + "  ,a.F_CUST_POSTNO"; // 출발지 수령자 우편번호
                        q = q + "  ,a.F_CUST_ADDR"; // 출발지주소
                        q = q + "  ,a.F_CUST_YAKDO"; // 출발지 약도
                        q = q + "  ,a.F_CUST_COMPNM1"; // 수령지 고객상점명
                        q = q + "  ,a.F_CUST_PRS1"; // 수령지 고객담당자명
                        q = q + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 "; // 수령지 담당자 핸펀
                        q = q + "  ,a.F_CUST_DEPT1"; // 수령지 고객상점부서명
                        q = q + "  ,a.F_CUST_TELNO1";// 도착지 전화번호
                        q = q + "  ,a.F_CUST_ADDRDONG1";// 도착지 동코드
                        q = q + "  ,a.F_CUST_POSTNO1"; // 도착지 우편번호
                        q = q + "  ,a.F_CUST_ADDR1"; // 도착지주소
                        q = q + "  ,a.F_CUST_YAKDO1";// 도착지 약도
                        q = q + "  ,a.F_ORDER_TONGB"; // 정산구분
                        q = q + "  ,a.F_ORDER_DELV"; // 지불구분
                        q = q + "  ,a.F_ORDER_FEETYPE"; // 청구구분
                        q = q + "  ,a.F_ORDER_FEE";//운임
                        q = q + "  ,a.F_ORDER_ADDFEE";// 추가운임
                        q = q + "  ,a.F_ORDER_TFEE"; //  탁송료
                        q = q + "  ,a.F_ORDER_DISFEE"; // 할인금액
                        q = q + "  ,a.F_ORDER_CARDFEE"; // 카드결제금액
                        q = q + "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE"; //카드보증금
                        q = q + "  ,a.F_KISA_SEQ"; // 기사시퀀스
                        q = q + "  ,a.F_KISA_GROUPCD"; // 오토바이,다마스,소형,라보,1톤
                        q = q + "  ,isnull(a.F_KISA_FEE,0) -isnull(a.F_ORDER_RATE,0) - isnull(convert(numeric,a.F_KISA_TAXYN1),0) as F_KISA_PSEQ"; // 현금승수
                        q = q + "  ,a.F_ORDER_BARCODE"; // 바코드번호
                        q = q + "  ,a.F_REGDTE"; // 입력일자
                        q = q + "  ,B.F_KISA_CARGB"; // 010,011
                        q = q + "  ,''   F_PAY_GBN"; // 결제구분
                        q = q + "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM"; // 관리소명
                        q = q + "  ,a.F_CUST_ADDRDONGNM"; // 출발지(도로명)주소코드
                        q = q + "  ,a.F_CUSTOMER_SEQ1"; // 도착지 고객시퀀스
                        q = q + "  ,a.F_CUSTOMER_SEQ2"; // 추가거래처 고객시퀀스
                        q = q + "  ,a.F_CUST_COMPNM2"; // 추가거래처 명
                        q = q + "  ,a.F_CUST_PRS2"; // 추가거래처 담당자
                        q = q + "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2"; // 추가거래처 핸드폰
                        q = q + "  ,a.F_CUST_DEPT2"; // 추가거래처 부서명
                        q = q + "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as F_CUST_TELNO2"; // 추가거래처 연락처
                        q = q + "  ,a.F_CUST_ADDRDONG2"; // 추가거래처 (법정)주소 코드
                        q = q + "  ,a.F_CUST_POSTNO2"; // 추가거래처 우편번호
                        q = q + "  ,a.F_CUST_ADDR2"; // 추가거래처 주소
                        q = q + "  ,a.F_CUST_YAKDO2"; // 추가거래처 상세주소
                        q = q + "  ,a.F_KISA_FEE"; // 기사운임
                        q = q + "  ,a.F_ORDER_RSVCHK";  //예약체크
                        q = q + "  ,[dbo].[FN_CONDTE](a.F_ORDER_RSVDTE) as F_ORDER_RSVDTE";  //예약일자
                        q = q + "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";//예약시간
                        q = q + "  ,a.F_ORDER_RSVMINUTE"; //예약시간 분
                        q = q + "  ,isnull(a.F_ORDER_RATE,0) as F_ORDER_RATE";//예약수수료
                        q = q + "  ,a.F_ETC1\t";//특이사항
                        q = q + "  ,a.F_ETC2\t";//배달수단 :reqgb
                        q = q + "  ,a.F_ETC3   ";//지역할증
                        q = q + "  ,a.F_ETC4\t";//거래처유형
                        q = q + "  ,a.F_RECV_SEQ\t";//응대사원
                        q = q + "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";// 차종
                        q = q + "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";// 계열사
                        q = q + "  ,a.F_ORDER_BUNGI   "; //거래처 우편물번호
                        q = q + "  ,a.F_ORDER_BUNGI1   "; //도착지 우편물번호
                        q = q + "  ,a.F_ORDER_BUNGI2   "; //추가거래처 우편물번호
                        q = q + "  ,a.F_CUST_ADDRDONGNM_O   "; //출발지 기존주소
                        q = q + "  ,a.F_CUST_ADDRDONGNM_O1   ";
                        q = q + "  ,a.F_CUST_ADDRDONGNM_O2   ";
                        q = q + "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN";
                        q = q + "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
                        q = q + "  ,F_CUST_ADDR_DETAIL "; // 출발지  주소+상세주소
                        q = q + "  ,F_CUST_ADDR1_DETAIL "; // 도착지  주소+상세주소
                        q = q + "  ,F_CUST_ADDR2_DETAIL ";
                        q = q + "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";// 마일리지
                        q = q + "  ,isnull(F_SIGN,'') as F_SIGN "; //접수채널
                        q = q + "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD "; //콜센타 
                        q = q + "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";// 계산요금
                        q = q + "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'') AS F_BRAN_KNM";// 배차 대리운전 관리소명
                        q = q + "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";// 배차 대리운전 기사
                        q = q + "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";   //기타정보
                        q = q + "  ,isnull(d.f_bran_telno,'') as f_bran_ktelno";   //관리소전화
                        q = q + "  ,[dbo].[FN_HANDPH](isnull(b.f_kisa_hpno,'')) as f_kisa_hpno";   //기사전화
                        q = q + "  ,isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";   //택배료1
                        q = q + "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";   //택배료2
                        q = q + "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";   //택배료3
                        q = q + "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";   //택배료4
                        q = q + "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";   //택배료5
                        q = q + "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";   //택배료6
                        q = q + "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";   //택배료7
                        q = q + "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";   //택배료8
                        q = q + "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";   //택배료9
                        q = q + "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";   //택배료10
                        q = q + "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";   //택배료11
                        q = q + "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";   //택배료12
                        q = q + "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";   //택배료13
                        q = q + "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";   //택배료14
                        q = q + "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";   //택배료15
                        q = q + "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";   //택배료16
                        q = q + "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";   //택배료17
                        q = q + "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";   //택배료18
                        q = q + "  ,isnull(a.F_CREDIT,'') as F_CREDIT";   //신용구분
                        q = q + "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as K_BRAN_CDNM ";// 배차 대리운전 관리소명
                        q = q + "  ,isnull(b.f_seq,'') as k_seq,isnull(b.f_bran_cd,'') as k_bran_cd";// 배차 대리운전 기사 시퀀스
                        q = q + "  ,isnull(a.F_CUST_B_GBN,'0') as F_CUST_B_GBN";// 간선구분
                        q = q + "  ,isnull(a.F_CUST_E_GBN,'0') as F_CUST_E_GBN";// 간선구분
                        q = q + "  ,[dbo].[FN_OBRANNM](a.F_BRAN_CD) as O_BRAN_NM";// 콜센타 상호
                        q = q + "  ,case when a.f_status = '16' or a.f_status = '18' then [dbo].[FN_durtimeend](a.f_regdte,a.f_inputdte) else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00'))  end as f_durtime\t"; // 접수후 경과시간
                        q = q + "  ,a.F_DISTANCE   "; // 거리
                        q = q + "  ,a.F_DISTANCEK   "; // 거리
                        q = q + "  ,isnull(a.F_FOOD_AMT,0) as F_FOOD_AMT  "; // 음식금액
                        q = q + "  ,a.F_REQ_TIME  "; // 요청시간
                        q = q + "  ,[dbo].[FN_REQ_TIMENM](a.F_REQ_TIME) as F_REQ_TIMENM  "; // 요청시간
                        q = q + "  ,a.F_DELV_GBN  "; // 배달구분
                        q = q + "  ,a.F_FOOD_NM  "; // 음식점명
                        q = q + "  ,a.F_FOOD_PRICE  "; // 음식주문금액
                        q = q + "  ,isnull(a.f_cardamt,0) as F_CARD_AMT ";
                        q = q + "  ,case when isnull(a.ok_num,'') = '' then '' else isnull(replace(a.ok_num,' ',''),'')+'/'+isnull(a.card_num,'') end as F_APPR_NO ";
                        q = q + "  ,case when isnull(a.ok_num1,'') = '' then '' else isnull(replace(a.ok_num1,' ',''),'')+'/'+isnull(a.card_num1,'') end as F_APPR_NO1 ";
                        q = q + "  ,isnull(a.F_LAT,'0') as F_LAT"; // 도착지 LAT
                        q = q + "  ,isnull(a.F_LNG,'0') as F_LNG"; // 도착지 LNG
                        q = q + "  ,isnull(a.G_LAT,'0') as G_LAT"; // 도착지 LAT
                        q = q + "  ,isnull(a.G_LNG,'0') as G_LNG"; // 도착지 LNG
                        q = q + "  ,a.F_BUNGI "; // 상세주소_추가
                        q = q + "  ,a.F_DONGHO "; // 상세주소_추가
                        q = q + "  ,a.F_BLD "; // 상세주소_추가
                        q = q + "  ,a.F_INPUTDTE "; // 시분초

                        q = q + " from N_ORDER a with(nolock) ";
                        q = q + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                        q = q + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                        q = q + "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                        q = q + "    join N_COMPANY_BRANFEE e with(nolock) on e.F_BRAN_CD = '00001' ";
                        q = q + "    left join n_recv f with(nolock) on a.F_BRAN_CD = f.F_BRAN_CD and a.F_RECV_SEQ1 = f.f_seq ";

                        // This branch selects orders received by another branch whose F_BRAN_CD1
                        // names the selected branch. It keeps the date, FTEK and company-group
                        // rules but has no F_DELV_GBN filter, so it is the only branch that can
                        // return rows with F_DELV_GBN '1'.
                        q = q + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' ";
                        q = q + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                        q = q + " and a.F_BRAN_CD1 = '" + s_company.SelectedValue.ToString() + "'";
                        q = q + " and isnull(a.f_sign,'') != 'FTEK' ";
                        q = q + " and c.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "'";
                        // Hour window copy for the fourth branch, applied to its date+time strings
                        // in the same way.
                        if (checkBox8.Checked)
                        {
                            if (comboBox3.Text == "01") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0100' "; }
                            if (comboBox3.Text == "02") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0200' "; }
                            if (comboBox3.Text == "03") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0300' "; }
                            if (comboBox3.Text == "04") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0400' "; }
                            if (comboBox3.Text == "05") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0500' "; }
                            if (comboBox3.Text == "06") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0600' "; }
                            if (comboBox3.Text == "07") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0700' "; }
                            if (comboBox3.Text == "08") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0800' "; }
                            if (comboBox3.Text == "09") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0900' "; }
                            if (comboBox3.Text == "10") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1000' "; }
                            if (comboBox3.Text == "11") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1100' "; }
                            if (comboBox3.Text == "12") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1200' "; }
                            if (comboBox3.Text == "13") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1300' "; }
                            if (comboBox3.Text == "14") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1400' "; }
                            if (comboBox3.Text == "15") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1500' "; }
                            if (comboBox3.Text == "16") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1600' "; }
                            if (comboBox3.Text == "17") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1700' "; }
                            if (comboBox3.Text == "18") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1800' "; }
                            if (comboBox3.Text == "19") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1900' "; }
                            if (comboBox3.Text == "20") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2000' "; }
                            if (comboBox3.Text == "21") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2100' "; }
                            if (comboBox3.Text == "22") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2200' "; }
                            if (comboBox3.Text == "23") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2300' "; }
                            if (comboBox3.Text == "24") { q = q + " and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "'   "; }


                            if (comboBox4.Text == "01") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0100' "; }
                            if (comboBox4.Text == "02") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0200' "; }
                            if (comboBox4.Text == "03") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0300' "; }
                            if (comboBox4.Text == "04") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0400' "; }
                            if (comboBox4.Text == "05") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0500' "; }
                            if (comboBox4.Text == "06") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0600' "; }
                            if (comboBox4.Text == "07") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0700' "; }
                            if (comboBox4.Text == "08") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0800' "; }
                            if (comboBox4.Text == "09") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0900' "; }
                            if (comboBox4.Text == "10") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1000' "; }
                            if (comboBox4.Text == "11") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1100' "; }
                            if (comboBox4.Text == "12") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1200' "; }
                            if (comboBox4.Text == "13") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1300' "; }
                            if (comboBox4.Text == "14") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1400' "; }
                            if (comboBox4.Text == "15") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1500' "; }
                            if (comboBox4.Text == "16") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1600' "; }
                            if (comboBox4.Text == "17") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1700' "; }
                            if (comboBox4.Text == "18") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1800' "; }
                            if (comboBox4.Text == "19") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1900' "; }
                            if (comboBox4.Text == "20") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2000' "; }
                            if (comboBox4.Text == "21") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2100' "; }
                            if (comboBox4.Text == "22") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2200' "; }
                            if (comboBox4.Text == "23") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2300' "; }
                            if (comboBox4.Text == "24") { q = q + " and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2400' "; }
                        }
                    }

                }



                // Shared filters for whichever branch was built last: the fourth when a branch is
                // selected, the third when none is, or the second again when the third and fourth
                // were left out.
                q += qr;

                // Closes the derived table. The outer select, where and ORDER BY below see all
                // branches as one table a, with the first branch's column names.
                q += @" ) a ";


                // S_ORDERGB "1" keeps rows tagged '' or '3', that is the first, third and fourth
                // branches; "2" keeps only the second branch's '1' rows. Any other value,
                // including "", writes no where, and then checkBox2 below adds nothing either.
                if (S_ORDERGB.SelectedValue.ToString() == "1")
                {
                    q = q + @" where  a.gbn <> '1' and a.gbn <> '2'";
                }
                if (S_ORDERGB.SelectedValue.ToString() == "2")
                {
                    q = q + @" where (a.gbn = '1' or a.gbn = '2')";
                }


                // checkBox2 narrows the "1" view to rows whose driver branch k_bran_cd is set and
                // lies outside the user's call-centre set. It applies only when S_ORDERGB is "1",
                // exactly the case in which the where keyword above was written, so the leading
                // and always has a where to follow.
                if (checkBox2.Checked)
                {
                    if (S_ORDERGB.SelectedValue.ToString() == "1")
                    {                       

                        // Rows without a driver carry '' in k_bran_cd and fail the first test, so
                        // only orders dispatched to a driver outside the set remain.
                        q = q + " and a.k_bran_cd != '' and a.k_bran_cd not in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                        
                    }
                }


                System.DateTime ToDay;
                System.DateTime dttoday;

                ToDay = System.DateTime.Now;
                dttoday = System.DateTime.Now;

                // Both dates are reduced to their date part by formatting the pickers with
                // ToShortDateString and parsing the text back, which uses the current culture in
                // both directions. The Now values assigned just above are always overwritten.
                ToDay = System.DateTime.Parse(T_REGDTE.Value.ToShortDateString());
                dttoday = System.DateTime.Parse(T_REGDTE1.Value.ToShortDateString());
                // A single-day range sorts by the preference read with getReg2("ordersunsu"). The
                // value "접수순" gives the highest daily sequence first; anything else sorts by date,
                // then status ascending, then newest registration. Multi-day ranges always sort by
                // newest F_REGDTE. The outer F_ORDER_DTE is the FN_CONDTE-formatted text, so the
                // date sort runs on that text.
                if (dttoday.CompareTo(ToDay) == 0)
                {
                    if ((getReg2("ordersunsu")) == "접수순")
                    {
                        q = q + @" order by a.F_DAY_SEQ desc";
                    }
                    else
                    {
                        q = q + @" order by a.F_ORDER_DTE desc,a.F_STATUS asc, a.F_REGDTE desc";
                    }
                }
                else
                {
                    q = q + @" order by a.F_REGDTE desc";
                }


                // Runs the finished statement. dsmaingrid is replaced only when GetDataSet
                // returns; after any exception in this block it keeps the previous result.
                dsmaingrid = conninq.GetDataSet(q);

                
                //변수 초기화
                q = null; qr = null;
                
                // Forces a full garbage collection right after the references to the query strings
                // are released.
                GC.Collect();

            }
            catch
            {
            }


            #region 접수리스트 건수,금액
            // Second step: status counts for the same date range and similar filters, computed in
            // one aggregate query on N_ORDER instead of over the union. An aggregate without GROUP
            // BY always returns exactly one row, even when no order matches.
            try
            {
                string q;
                string qr1;

                q = "";
                qr1 = "";

                q = " Select ";
                // sum(1) counts all matching rows. When nothing matches, every sum is NULL, which
                // ToString turns into "", so the scnt fields become empty strings rather than "0".
                q = q + "  sum(1)  as cnt1    ";
                // Each further sum counts one status bucket: a row adds 1 when its status is in
                // the bucket's list and 0 otherwise. A status outside every listed code is counted
                // only in cnt1.
                q = q + "  ,sum(case when a.F_STATUS = '01' then 1 else 0 end) as cnt2    ";
                q = q + "  ,sum(case when a.F_STATUS in ('00') then 1 else 0 end) as cnt3    ";
                q = q + "  ,sum(case when a.F_STATUS in ('03') then 1 else 0 end) as cnt4    ";
                // cnt5 covers four codes at once. cnt7 and cnt9 count the two statuses whose list
                // elapsed time uses FN_durtimeend.
                q = q + "  ,sum(case when a.F_STATUS in ('10','12','13','14') then 1 else 0 end) as cnt5    ";
                q = q + "  ,sum(case when a.F_STATUS in ('04') then 1 else 0 end) as cnt6    ";
                q = q + "  ,sum(case when a.F_STATUS = '16' then 1 else 0 end) as cnt7    ";
                q = q + "  ,sum(case when a.F_STATUS = '17' then 1 else 0 end) as cnt8    ";
                q = q + "  ,sum(case when a.F_STATUS = '18' then 1 else 0 end) as cnt9    ";
                q = q + "  ,sum(case when a.F_STATUS = '02' then 1 else 0 end) as cnt10 ";
                // FN_delayk is called with the selected branch value, '' when none is selected. It
                // receives no column of the order rows, so the aggregate row carries a single
                // value from it.
                q = q + "  ,[dbo].[FN_delayk]('" + s_company.SelectedValue.ToString() + "') as delayk   ";
                q = q + " from N_ORDER a with(nolock) ";
                // b and f are joined only so that the driver-number, driver-name and receptionist
                // searches can reference them. This query has no fee or driver-branch join.
                q = q + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ left join n_recv f with(nolock) on a.F_BRAN_CD = f.F_BRAN_CD and a.F_RECV_SEQ1 = f.f_seq ";
                q = q + "    join N_Company c with(nolock) on a.f_bran_cd = c.f_bran_cd ";
                // The scope here is built from the receiving branch and, for CALLGB "2", from
                // address areas, never from the driver's branch or O_BRAN_CD. The counts therefore
                // need not cover the same rows as the list.
                q = q + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "' and a.F_DELV_GBN != '1'";
                q = q + " and isnull(a.f_sign,'') != 'FTEK' ";
                q = q + " and c.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "'";
                // Hour window identical to the list branches, written with verbatim strings; the @
                // changes nothing because these literals contain no backslashes.
                if (checkBox8.Checked)
                {
                    if (comboBox3.Text == "01") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0100' "; }
                    if (comboBox3.Text == "02") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0200' "; }
                    if (comboBox3.Text == "03") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0300' "; }
                    if (comboBox3.Text == "04") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0400' "; }
                    if (comboBox3.Text == "05") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0500' "; }
                    if (comboBox3.Text == "06") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0600' "; }
                    if (comboBox3.Text == "07") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0700' "; }
                    if (comboBox3.Text == "08") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0800' "; }
                    if (comboBox3.Text == "09") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "0900' "; }
                    if (comboBox3.Text == "10") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1000' "; }
                    if (comboBox3.Text == "11") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1100' "; }
                    if (comboBox3.Text == "12") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1200' "; }
                    if (comboBox3.Text == "13") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1300' "; }
                    if (comboBox3.Text == "14") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1400' "; }
                    if (comboBox3.Text == "15") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1500' "; }
                    if (comboBox3.Text == "16") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1600' "; }
                    if (comboBox3.Text == "17") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1700' "; }
                    if (comboBox3.Text == "18") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1800' "; }
                    if (comboBox3.Text == "19") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "1900' "; }
                    if (comboBox3.Text == "20") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2000' "; }
                    if (comboBox3.Text == "21") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2100' "; }
                    if (comboBox3.Text == "22") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2200' "; }
                    if (comboBox3.Text == "23") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "2300' "; }
                    if (comboBox3.Text == "24") { q += @" and f_order_dte+F_ORDER_TIME >= '" + T_REGDTE.Value.ToString("yyyyMMdd") + "'   "; }


                    if (comboBox4.Text == "01") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0100' "; }
                    if (comboBox4.Text == "02") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0200' "; }
                    if (comboBox4.Text == "03") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0300' "; }
                    if (comboBox4.Text == "04") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0400' "; }
                    if (comboBox4.Text == "05") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0500' "; }
                    if (comboBox4.Text == "06") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0600' "; }
                    if (comboBox4.Text == "07") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0700' "; }
                    if (comboBox4.Text == "08") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0800' "; }
                    if (comboBox4.Text == "09") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "0900' "; }
                    if (comboBox4.Text == "10") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1000' "; }
                    if (comboBox4.Text == "11") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1100' "; }
                    if (comboBox4.Text == "12") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1200' "; }
                    if (comboBox4.Text == "13") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1300' "; }
                    if (comboBox4.Text == "14") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1400' "; }
                    if (comboBox4.Text == "15") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1500' "; }
                    if (comboBox4.Text == "16") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1600' "; }
                    if (comboBox4.Text == "17") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1700' "; }
                    if (comboBox4.Text == "18") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1800' "; }
                    if (comboBox4.Text == "19") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "1900' "; }
                    if (comboBox4.Text == "20") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2000' "; }
                    if (comboBox4.Text == "21") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2100' "; }
                    if (comboBox4.Text == "22") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2200' "; }
                    if (comboBox4.Text == "23") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2300' "; }
                    if (comboBox4.Text == "24") { q += @" and f_order_dte+F_ORDER_TIME <= '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "2400' "; }
                }
                // CALLGB "1" scope as in the first list branch, except that a selected branch
                // always narrows the count to that branch, even when search text is present.
                if (frmlogin.global.v_BRAN_CALLGB == "1") //콜센타 조회조건(전체콜센타일때)
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        q = q + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";// 접수지 
                    }
                    else
                    {
                        q = q + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";// 접수지 
                    }
                }
                // CALLGB "2" with a selection. S_ORDERGB "" counts orders received by the selected
                // branch, or received elsewhere with F_CUST_ADDRDONG1 or F_CUST_ADDRDONG2 among
                // its N_COMPANY_AREA codes. "1" keeps only the first part and "2" only the second.
                // Inside the subqueries the aliases c and d name N_COMPANY_AREA and hide the outer
                // c.
                if (frmlogin.global.v_BRAN_CALLGB == "2") //지사 조회조건(전체콜센타일때)
                {
                    if (s_company.SelectedValue.ToString() != "")
                    {
                        if (S_ORDERGB.SelectedValue.ToString() == "") //2018-06-08 관할주소과 접수지 매출통합
                        {
                            // The outer parentheses keep the OR inside one condition. Without
                            // them, rows outside the date range or company group could match
                            // through the area test.
                            q = q + " and (a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                            q = q + " or (a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' ";
                            q = q + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' )";
                            q = q + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) )))";
                        }
                        if (S_ORDERGB.SelectedValue.ToString() == "1") //자관주문조회
                        {
                            q = q + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                        }
                        if (S_ORDERGB.SelectedValue.ToString() == "2") // 타관조회
                        {
                            q = q + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' ";
                            q = q + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' )";
                            q = q + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) )";
                        }
                    }
                    else
                    {
                        // No selection and v_bran_gb "03": the area list is the user's own areas
                        // plus those of every f_bran_bdcd linked to the user through N_COMPANY_DP.
                        // The three S_ORDERGB cases combine receiving branch and area in the same
                        // way as the selected case.
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            if (S_ORDERGB.SelectedValue.ToString() == "") //2018-06-08 관할주소과 접수지 매출통합
                            {
                                q = q + " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                                q = q + " or (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                q = q + " and ( ";
                                q = q + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + " )))";
                            }
                            if (S_ORDERGB.SelectedValue.ToString() == "1") //자관주문조회
                            {
                                // Own-receipts view: only the receiving-branch test, with no area
                                // condition.
                                q = q + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                            }
                            if (S_ORDERGB.SelectedValue.ToString() == "2") // 타관조회
                            {
                                q = q + " and a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                q = q + " and ( ";
                                q = q + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + " )";
                            }
                        }
                        // v_bran_gb "02" takes areas from the user's own rows, from the branches
                        // grouped under the user in N_COMPANY_GP, and from a third subquery that
                        // adds a join to N_COMPANY_DP on the same grouped branch code. With no
                        // selection and any other v_bran_gb value, no branch scope is added to the
                        // count at all.
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            if (S_ORDERGB.SelectedValue.ToString() == "") //2018-06-08 관할주소과 접수지 매출통합
                            {
                                q = q + " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                                q = q + " or (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                q = q + " and ( ";
                                q = q + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + " )))";
                            }
                            if (S_ORDERGB.SelectedValue.ToString() == "1") //자관주문조회
                            {
                                q = q + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                            }
                            if (S_ORDERGB.SelectedValue.ToString() == "2") // 타관조회
                            {
                                //2018-06-12 관함주소에 걸린것중 자관 타관 걸린것만 보여주기 
                                q = q + " and a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                                q = q + " and ( ";
                                q = q + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                                q = q + " )";
                            }
                        }
                    }
                }

                if (v_customer_seq != "")
                {
                    // The customer, driver, order-kind, status and drive-type filters are written
                    // straight into q here, because this query has a single select and needs no
                    // shared string.
                    q = q + " and a.F_CUSTOMER_SEQ = '" + v_customer_seq + "'";
                }
                if (v_kisa_seq != "")
                {
                    q = q + " and a.F_KISA_SEQ = '" + v_kisa_seq + "'";
                }
                if (S_ORDER_GBN.SelectedValue.ToString() != "")
                {
                    q = q + " and a.F_ORDER_GBN = '" + S_ORDER_GBN.SelectedValue.ToString() + "'";
                }

                if (g_color2 == "1" || g_color3 == "1" || g_color4 == "1" || g_color5 == "1" || g_color6 == "1" || g_color7 == "1" || g_color8 == "1" || g_color9 == "1" || g_color10 == "1")

                {

                    if (g_color2 == "1") qr1 = qr1 + "'00',";
                    if (g_color3 == "1") qr1 = qr1 + "'01','',";
                    if (g_color4 == "1") qr1 = qr1 + " '03',";
                    if (g_color5 == "1") qr1 = qr1 + " '08', '09','10','14',";
                    if (g_color6 == "1") qr1 = qr1 + " '04',";
                    if (g_color7 == "1") qr1 = qr1 + "  '16',";
                    if (g_color8 == "1") qr1 = qr1 + " '02',";
                    if (g_color9 == "1") qr1 = qr1 + " '17',";
                    if (g_color10 == "1") qr1 = qr1 + " '18',";
                    // Same IN-list construction as the list query. qr1 is a fresh local in this
                    // block, so it starts empty, and the Substring is again guarded by the
                    // surrounding if.
                    q = q + " and a.F_STATUS in ( " + qr1.Substring(0, qr1.Length - 1) + ")  ";
                }

                if (S_KISA_DRVGB.SelectedValue.ToString() != "")
                {
                    q = q + " and a.F_ETC2 = '" + S_KISA_DRVGB.SelectedValue.ToString() + "'";
                }

                if (S_STATUS.SelectedValue.ToString() != "" && qr1 == "")
                {
                    // The single status applies only when no checkbox set an IN list, using the
                    // same qr1 test as the list query.
                    q = q + " and a.F_STATUS = '" + S_STATUS.SelectedValue.ToString() + "'";
                }


                // The text searches are skipped when a customer or driver key is fixed, as in the
                // list query.
                if (v_customer_seq == "" && v_kisa_seq == "")
                {
                    #region

                    if (vn_bran_cd != "")
                    {
                        qr1 = s_gbn.Text;

                        switch (qr1)
                        {
                            case "상점명/기사":
                                // Here the combined search covers shop name, contact and the
                                // order's A.F_KISA_NM column, inside one parenthesised OR group.
                                q = q + " and (A.F_CUST_COMPNM like '%" + vn_bran_cd + "' + '%'  ";
                                q = q + " OR A.F_CUST_PRS like '%' + '" + vn_bran_cd + "' + '%' ";
                                q = q + " OR A.F_KISA_NM like '%' + '" + vn_bran_cd + "' + '%')";
                                break;
                            case "부서명":
                                q = q + " and A.F_CUST_DEPT like '%' + '" + vn_bran_cd + "' + '%'";

                                break;
                            case "담당자":
                                q = q + " and A.F_CUST_PRS like '%' + '" + vn_bran_cd + "' + '%'";

                                break;
                            case "전화번호":
                                q = q + " and A.F_CUST_TELNO like '%' + '" + vn_bran_cd + "' + '%'";

                                break;
                            case "핸드폰":
                                q = q + " and A.F_CUST_HPNO like '%' + '" + vn_bran_cd + "' + '%'";

                                break;
                            case "출발동":
                                q = q + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + vn_bran_cd + "' + '%'";

                                break;
                            case "도착동":
                                q = q + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + vn_bran_cd + "' + '%'";

                                break;
                            case "기사번호":
                                // Driver number is a contains match in this query: '12' matches
                                // '123' and '512'.
                                q = q + " and B.F_KISA_BUN like '%' + '" + vn_bran_cd + "' + '%'";

                                break;
                            case "기사이름":
                                // The driver-name search here uses A.F_KISA_NM, the name stored on
                                // the order, together with A.F_KISA_PNM.
                                q = q + " and (A.F_KISA_NM like '%' + '" + vn_bran_cd + "' + '%' or A.F_KISA_PNM like '%' + '" + vn_bran_cd + "' + '%')";

                                break;
                            case "접수자":
                                q = q + " and f.f_recv_nm like '%' + '" + vn_bran_cd + "' + '%'";

                                break;
                        }
                    }

                    if (s_comp_nm1.Text != "")
                    {
                        qr1 = s_gbn1.Text;

                        switch (qr1)
                        {
                            case "상점명":
                                // Contains match on shop name in the '%text' + '%' form.
                                q = q + " and A.F_CUST_COMPNM like '%" + vn_cust_nm + "' + '%' ";
                                break;
                            case "부서명":
                                q = q + " and A.F_CUST_DEPT like '%' + '" + vn_cust_nm + "' + '%'";

                                break;
                            case "담당자":
                                q = q + " and A.F_CUST_PRS like '%' + '" + vn_cust_nm + "' + '%'";

                                break;
                            case "전화번호":
                                q = q + " and A.F_CUST_TELNO like '%' + '" + vn_cust_nm + "' + '%'";

                                break;
                            case "핸드폰":
                                q = q + " and A.F_CUST_HPNO like '%' + '" + vn_cust_nm + "' + '%'";

                                break;
                            case "출발동":
                                q = q + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + vn_cust_nm + "' + '%'";

                                break;
                            case "도착동":
                                q = q + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + vn_cust_nm + "' + '%'";

                                break;
                            case "기사번호":
                                q = q + " and B.F_KISA_BUN like '%' + '" + vn_cust_nm + "' + '%'";

                                break;
                            case "기사이름":
                                q = q + " and (A.F_KISA_NM like '%' + '" + vn_cust_nm + "' + '%' or A.F_KISA_PNM like '%' + '" + vn_cust_nm + "' + '%')";

                                break;
                            case "접수자":
                                q = q + " and f.f_recv_nm like '%' + '" + vn_cust_nm + "' + '%'";

                                break;
                            case "적요":
                                q = q + " and a.F_ORDER_BIGO like '%' + '" + vn_cust_nm + "' + '%'";
                                break;
                        }
                    }

                    if (s_comp_nm2.Text != "")
                    {
                        qr1 = s_gbn2.Text;

                        switch (qr1)
                        {
                            case "상점명":
                                // In this query a shop-name search from the third box is a
                                // contains match.
                                q = q + " and A.F_CUST_COMPNM like '%" + vn_cust_seq + "' + '%'";
                                break;
                            case "부서명":
                                q = q + " and A.F_CUST_DEPT like '%' + '" + vn_cust_seq + "' + '%'";

                                break;
                            case "담당자":
                                q = q + " and A.F_CUST_PRS like '%' + '" + vn_cust_seq + "' + '%'";

                                break;
                            case "전화번호":
                                q = q + " and A.F_CUST_TELNO like '%' + '" + vn_cust_seq + "' + '%'";

                                break;
                            case "핸드폰":
                                q = q + " and A.F_CUST_HPNO like '%' + '" + vn_cust_seq + "' + '%'";

                                break;
                            case "출발동":
                                q = q + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + vn_cust_seq + "' + '%'";

                                break;
                            case "도착동":
                                q = q + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + vn_cust_seq + "' + '%'";

                                break;
                            case "기사번호":
                                q = q + " and B.F_KISA_BUN like '%' + '" + vn_cust_seq + "' + '%'";

                                break;
                            case "기사이름":
                                q = q + " and (A.F_KISA_NM like '%' + '" + vn_cust_seq + "' + '%' or A.F_KISA_PNM like '%' + '" + vn_cust_seq + "' + '%')";

                                break;

                            case "적요":
                                q = q + " and a.F_ORDER_BIGO like '%' + '" + vn_cust_seq + "' + '%'";
                                break;
                        }
                    }
                    #endregion
                }
                // Runs the aggregate. The loop copies each returned row into the form fields, so
                // with the single aggregate row each field is set once.
                System.Data.DataSet c = conninq.GetDataSet(q);
                if (c.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < c.Tables[0].Rows.Count; i++)
                    {
                        scnt1 = c.Tables[0].Rows[i]["cnt1"].ToString();
                        scnt2 = c.Tables[0].Rows[i]["cnt2"].ToString();
                        scnt3 = c.Tables[0].Rows[i]["cnt3"].ToString();
                        scnt4 = c.Tables[0].Rows[i]["cnt4"].ToString();
                        scnt5 = c.Tables[0].Rows[i]["cnt5"].ToString();
                        scnt6 = c.Tables[0].Rows[i]["cnt6"].ToString();
                        scnt7 = c.Tables[0].Rows[i]["cnt7"].ToString();
                        scnt10 = c.Tables[0].Rows[i]["cnt10"].ToString();
                        scnt8 = c.Tables[0].Rows[i]["cnt8"].ToString();
                        scnt9 = c.Tables[0].Rows[i]["cnt9"].ToString();
                        // sdelayk takes the FN_delayk value carried on the row.
                        sdelayk = c.Tables[0].Rows[i]["delayk"].ToString();
                    }
                }
                c.Dispose();


                // Runs only when a call-centre code is present. pr_callcenter_total1 receives that
                // code and the two yyyyMMdd dates as quoted strings, and every returned row
                // rebuilds stotal, so the last row wins.
                if (frmlogin.global.v_callcentercd1 != "")
                {
                    q = " exec pr_callcenter_total1 '" + frmlogin.global.v_callcentercd1 + "','" + T_REGDTE.Value.ToString("yyyyMMdd") + "','" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
                    System.Data.DataSet d = conninq.GetDataSet(q);
                    if (d.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < d.Tables[0].Rows.Count; i++)
                        {
                            // Builds the summary text. Each figure goes through Convert.ToInt32
                            // and the #,### format, which groups thousands but prints nothing for
                            // zero. cnt 1234, fee 5678900, rate 0 and transport fee 15000 give
                            // "합계1,234건 5,678,900원 수수료원 탁송료15,000원". A null, empty or non-integer
                            // value makes Convert.ToInt32 throw, which ends this block with stotal
                            // unchanged.
                            stotal = "합계" + string.Format("{0:#,###}", Convert.ToInt32(d.Tables[0].Rows[i]["cnt"].ToString())) + "건 " + string.Format("{0:#,###}", Convert.ToInt32(d.Tables[0].Rows[i]["f_order_totfee"].ToString())) + "원 수수료" + string.Format("{0:#,###}", Convert.ToInt32(d.Tables[0].Rows[i]["f_order_rate"].ToString())) + "원 탁송료" + string.Format("{0:#,###}", Convert.ToInt32(d.Tables[0].Rows[i]["F_ORDER_TFEE"].ToString())) + "원";
                        }
                    }
                    d.Dispose();
                }

                q = null;
                GC.Collect();

            }
            catch
            {
            }

            #endregion


            //2019-07-18 폰전송 수행
            try
            {

                // Third step: notices for the logged-in receptionist. pr_mainorder_konginq is
                // called with v_recv_seq and the user's branch code, and each returned row is
                // handled according to its gubun. Database writes happen row by row inside the
                // loop, so a failure partway leaves earlier rows already written.
                string q;

                q = "";
                q = " exec pr_mainorder_konginq '" + frmlogin.global.v_recv_seq + "' ,'" + frmlogin.global.o_bran_cd + "'";

                System.Data.DataSet c = conninq.GetDataSet(q);
                if (c.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < c.Tables[0].Rows.Count; i++)
                    {

                        // k_gubun is overwritten for every row before any test. After the loop it
                        // holds the last row's gubun, even when that row changed nothing else.
                        k_gubun = c.Tables[0].Rows[i]["gubun"].ToString();

                        // gubun "1": a confirmation row is inserted, and title and body are taken,
                        // only when s_seq is "0". With any other s_seq this row leaves vf_title
                        // and vf_bigo as they were. k_seq and s_seq are form fields and keep this
                        // row's values afterwards.
                        if (c.Tables[0].Rows[i]["gubun"].ToString() == "1") //기사 메시지(원래통보내역보냄)
                        {
                            k_seq = c.Tables[0].Rows[i]["f_seq"].ToString();

                            s_seq = c.Tables[0].Rows[i]["s_seq"].ToString();

                            if (s_seq == "0")
                            {
                                q = " insert into n_kongi_confirm (f_seq,s_seq) values";
                                // Records the notice key k_seq together with v_recv_seq as s_seq
                                // in n_kongi_confirm; it runs once per row that qualifies.
                                q = q + " ('" + k_seq + "','" + frmlogin.global.v_recv_seq + "') ";
                                conninq.ExecuteSQL(q);
                                vf_title = c.Tables[0].Rows[i]["f_title"].ToString();
                                vf_bigo = c.Tables[0].Rows[i]["f_bigo"].ToString();
                            }




                        }
                        // gubun "2": title and body are always taken, then the N_KISAKONGI rows
                        // with this key for this receptionist get f_gbn 'Y'.
                        if (c.Tables[0].Rows[i]["gubun"].ToString() == "2") //기사 폰전송
                        {
                            k_seq = c.Tables[0].Rows[i]["f_seq"].ToString();
                            vf_title = c.Tables[0].Rows[i]["f_title"].ToString();
                            vf_bigo = c.Tables[0].Rows[i]["f_bigo"].ToString();

                            q = " update N_KISAKONGI set f_gbn = 'Y'";
                            q = q + " where f_seq = '" + k_seq + "'  and f_recvseq  = '" + frmlogin.global.v_recv_seq + "'";

                            conninq.ExecuteSQL(q);
                        }

                        // gubun "3": title and body are taken and the customer key is kept in
                        // vf_custseq.
                        if (c.Tables[0].Rows[i]["gubun"].ToString() == "3") //고객 폰전송
                        {
                            k_seq = c.Tables[0].Rows[i]["f_seq"].ToString();
                            vf_title = c.Tables[0].Rows[i]["f_title"].ToString();
                            vf_bigo = c.Tables[0].Rows[i]["f_bigo"].ToString();
                            vf_custseq = c.Tables[0].Rows[i]["f_custseq"].ToString(); //2019-07-18 폰전송 고객시퀀스

                            q = " update N_CUSTKONGI set f_gbn = 'Y'";
                            // This update filters on f_seq only, with no receptionist condition,
                            // unlike the gubun "2" update.
                            q = q + " where f_seq = '" + k_seq + "'";


                            conninq.ExecuteSQL(q);
                        }
                    }
                }
                // The notice dataset is released only when the loop completes; an exception skips
                // this line together with the rest of the block.
                c.Dispose();

                q = null;
                GC.Collect();




            }
            catch
            {
            }


        }



    }
}
