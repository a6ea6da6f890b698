/*
 * Registers staff-type and customer records by sending every field to a SQL Server stored
 * procedure over the class's shared conn connection. RegisterCompanyR calls pr_companyr_proc and
 * RegisterCustomer calls pr_customer_proc. Each method builds a SqlCommand, wraps each string
 * argument in a fixed-width VarChar parameter and runs it with ExecuteNonQuery. Neither method
 * opens or closes conn, and neither validates, trims or converts its inputs in C#.
 * RegisterCustomer also reads frmlogin.global.v_recv_seq when it is called and writes a value
 * returned by the procedure into Common.order_global.G_ORDER_CUSTCD, so callers set the first
 * beforehand and can read the second right after the call.
 */
using System.Data.SqlClient;
using System.Data;

namespace ObnoRia
{
    partial class DBCONN
    {
        /// <summary>
        /// 거래처정보 등록
        /// </summary>
        /// <param name="F_BRAN_CD">지사 코드</param>
        /// <param name="F_RECV_ID">아이디</param>
        /// <param name="F_RECV_PWD">비밀번호</param>
        /// <param name="F_RECV_JOBTYPE">관리자구분</param>
        /// <param name="F_RECV_NM">거래처이름</param>
        /// <param name="F_RECV_JUMIN">주민번호</param>
        /// <param name="F_RECV_JUMIN1">주민번호2</param>
        /// <param name="F_RECV_TELNO">전화번호</param>
        /// <param name="F_RECV_SABUN">사번</param>
        /// <param name="F_RECV_HPNO">핸드폰번호</param>
        /// <param name="F_RECV_EMAIL">이메일</param>
        /// <param name="F_RECV_ADDRDONG">지역코드</param>
        /// <param name="F_RECV_POSTNO">우편번호</param>
        /// <param name="F_RECV_ADDR">주소</param>
        /// <param name="F_RECV_STATUS">거래처상태</param>
        /// <param name="F_RECV_DEPNO">계좌번호</param>
        /// <param name="F_RECV_BANKCD">은행코드</param>
        /// <param name="F_RECV_DEPNO_NAME">예금주명</param>
        /// <param name="F_RECV_IPSADTE">입사일</param>
        /// <param name="F_RECV_RETIREDTE">퇴사일</param>
        /// <param name="F_RECV_STOPDTE">정지일자</param>
        /// <param name="F_RECV_STOPBIGO">정지근거</param>
        /// <param name="F_RECV_MEMO">비고</param>
        /// <param name="F_RECV_ADDRDONGNM">지역명칭</param>
        /// <param name="F_CARGB">차량구분</param>
        /// <param name="F_STARTEND">출발종료</param>
        /// <param name="F_ORDERGBN">배차방법</param>
        /// <param name="F_AMTMODYN">운임수정</param>
        /// <param name="F_MEMOYN">추가정보</param>
        /// <param name="F_BAECHA_YN">배차설정</param>
        /// <param name="F_MADMIN_YN">다중배송</param>
        /// <param name="F_KISAAMT_YN">보험</param>
        /// <param name="F_STOREAMT_YN">거치</param>
        /// <param name="F_ADMIN_DEGREE">관리자등급</param>
        /// <param name="F_VOICEYN">음성출력방식</param>
        public void RegisterCompanyR(
         string F_BRAN_CD,
         string F_RECV_ID,
         string F_RECV_PWD,
         string F_RECV_JOBTYPE,
         string F_RECV_NM,
         string F_RECV_JUMIN,
         string F_RECV_JUMIN1,
         string F_RECV_TELNO,
         string F_RECV_SABUN,
         string F_RECV_HPNO,
         string F_RECV_EMAIL,
         string F_RECV_ADDRDONG,
         string F_RECV_POSTNO,
         string F_RECV_ADDR,
         string F_RECV_STATUS,
         string F_RECV_DEPNO,
         string F_RECV_BANKCD,
         string F_RECV_DEPNO_NAME,
         string F_RECV_IPSADTE,
         string F_RECV_RETIREDTE,
         string F_RECV_STOPDTE,
         string F_RECV_STOPBIGO,
         string F_RECV_MEMO,
         string F_RECV_ADDRDONGNM,
         string F_SEQ,
         string F_CARGB,
         string F_STARTEND,
         string F_ORDERGBN,
         string F_AMTMODYN,
         string F_MEMOYN,
         string F_BAECHA_YN,
         string F_MADMIN_YN,
         string F_KISAAMT_YN,
         string F_STOREAMT_YN,
         string F_ADMIN_DEGREE,
         string F_VOICEYN)
        {
            // The command runs on the shared conn, so this method depends on that connection's
            // state: SqlCommand.ExecuteNonQuery throws InvalidOperationException if the connection
            // is not open when it is reached.
            SqlCommand cmd = new SqlCommand("pr_companyr_proc", conn);
            // With StoredProcedure the command text is taken as a procedure name, and SqlClient
            // binds each parameter to the procedure by its @name rather than by position.
            cmd.CommandType = CommandType.StoredProcedure;
            // One variable is reused for every parameter, but each assignment creates a new
            // SqlParameter and the previous one stays held by cmd.Parameters, so reuse never
            // overwrites an earlier value.
            SqlParameter sqlpar;


            // F_SEQ is added first although it arrives near the end of the argument list; because
            // binding is by name, the add order here need not match the method signature or the
            // procedure's own parameter order.
            sqlpar = new SqlParameter("@F_SEQ", SqlDbType.VarChar, 100);
            // Value takes the string as given; a C# null is not turned into DBNull.Value, and
            // SqlClient then treats the argument as not supplied, so the procedure's default
            // applies or the call fails for a parameter without a default.
            sqlpar.Value = F_SEQ;
            cmd.Parameters.Add(sqlpar);

            // Each declared size caps what SqlClient sends for that input: a longer string is cut
            // to the size with no error in C#, e.g. a seven-character branch code reaches the
            // procedure as its first five characters.
            sqlpar = new SqlParameter("@F_BRAN_CD", SqlDbType.VarChar, 5);
            sqlpar.Value = F_BRAN_CD;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_RECV_ID", SqlDbType.VarChar, 20);
            sqlpar.Value = F_RECV_ID;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_RECV_PWD", SqlDbType.VarChar, 20);
            sqlpar.Value = F_RECV_PWD;
            cmd.Parameters.Add(sqlpar);

            // Code fields such as the job type and the status below are one character wide, so
            // only the first character of a longer value is sent, e.g. "AB" arrives as "A", and an
            // empty string is sent as an empty value, not as NULL.
            sqlpar = new SqlParameter("@F_RECV_JOBTYPE", SqlDbType.VarChar, 1);
            sqlpar.Value = F_RECV_JOBTYPE;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_RECV_NM", SqlDbType.VarChar, 50);
            sqlpar.Value = F_RECV_NM;
            cmd.Parameters.Add(sqlpar);

            // The resident number travels in two parts, six characters here and seven in
            // F_RECV_JUMIN1 below; the method never joins or checks them, so callers must split
            // the value themselves before passing it.
            sqlpar = new SqlParameter("@F_RECV_JUMIN", SqlDbType.VarChar, 6);
            sqlpar.Value = F_RECV_JUMIN;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_RECV_JUMIN1", SqlDbType.VarChar, 7);
            sqlpar.Value = F_RECV_JUMIN1;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_RECV_TELNO", SqlDbType.VarChar, 20);
            sqlpar.Value = F_RECV_TELNO;
            cmd.Parameters.Add(sqlpar);

            // F_RECV_SABUN allows only five characters, far narrower than the 20 allowed for the
            // ID and phone fields around it.
            sqlpar = new SqlParameter("@F_RECV_SABUN", SqlDbType.VarChar, 5);
            sqlpar.Value = F_RECV_SABUN;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_RECV_HPNO", SqlDbType.VarChar, 20);
            sqlpar.Value = F_RECV_HPNO;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_RECV_EMAIL", SqlDbType.VarChar, 50);
            sqlpar.Value = F_RECV_EMAIL;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_RECV_ADDRDONG", SqlDbType.VarChar, 25);
            sqlpar.Value = F_RECV_ADDRDONG;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_RECV_POSTNO", SqlDbType.VarChar, 6);
            sqlpar.Value = F_RECV_POSTNO;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_RECV_ADDR", SqlDbType.VarChar, 200);
            sqlpar.Value = F_RECV_ADDR;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_RECV_STATUS", SqlDbType.VarChar, 1);
            sqlpar.Value = F_RECV_STATUS;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_RECV_DEPNO", SqlDbType.VarChar, 20);
            sqlpar.Value = F_RECV_DEPNO;
            cmd.Parameters.Add(sqlpar);

            // The bank code is three characters wide here, while RegisterCustomer declares its
            // F_CUST_BANKCD with five, so the same four-character code would pass whole there but
            // be cut here.
            sqlpar = new SqlParameter("@F_RECV_BANKCD", SqlDbType.VarChar, 3);
            sqlpar.Value = F_RECV_BANKCD;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_RECV_DEPNO_NAME", SqlDbType.VarChar, 50);
            sqlpar.Value = F_RECV_DEPNO_NAME;
            cmd.Parameters.Add(sqlpar);

            // The three date-like fields are plain eight-character strings rather than a SQL date
            // type, so nothing is parsed here; any value must already be in the form the procedure
            // expects, and a ten-character string would lose its last two characters.
            sqlpar = new SqlParameter("@F_RECV_IPSADTE", SqlDbType.VarChar, 8);
            sqlpar.Value = F_RECV_IPSADTE;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_RECV_RETIREDTE", SqlDbType.VarChar, 8);
            sqlpar.Value = F_RECV_RETIREDTE;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_RECV_STOPDTE", SqlDbType.VarChar, 8);
            sqlpar.Value = F_RECV_STOPDTE;
            cmd.Parameters.Add(sqlpar);

            // The stop reason and memo share the widest limit in this method, 200 characters, the
            // same as the address above.
            sqlpar = new SqlParameter("@F_RECV_STOPBIGO", SqlDbType.VarChar, 200);
            sqlpar.Value = F_RECV_STOPBIGO;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_RECV_MEMO", SqlDbType.VarChar, 200);
            sqlpar.Value = F_RECV_MEMO;
            cmd.Parameters.Add(sqlpar);

            // The region name is 100 characters wide here, twice the 50 that RegisterCustomer
            // allows for F_CUST_ADDRDONGNM.
            sqlpar = new SqlParameter("@F_RECV_ADDRDONGNM", SqlDbType.VarChar, 100);
            sqlpar.Value = F_RECV_ADDRDONGNM;
            cmd.Parameters.Add(sqlpar);

            // F_CARGB is two characters, the same width RegisterCustomer gives F_CUST_CARGB.
            sqlpar = new SqlParameter("@F_CARGB", SqlDbType.VarChar, 2);
            sqlpar.Value = F_CARGB;
            cmd.Parameters.Add(sqlpar);

            // The ten parameters from here through F_VOICEYN are each one character wide, so every
            // one of these settings is passed as a single code character.
            sqlpar = new SqlParameter("@F_STARTEND", SqlDbType.VarChar, 1);
            sqlpar.Value = F_STARTEND;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_ORDERGBN", SqlDbType.VarChar, 1);
            sqlpar.Value = F_ORDERGBN;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_AMTMODYN", SqlDbType.VarChar, 1);
            sqlpar.Value = F_AMTMODYN;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_MEMOYN", SqlDbType.VarChar, 1);
            sqlpar.Value = F_MEMOYN;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_BAECHA_YN", SqlDbType.VarChar, 1);
            sqlpar.Value = F_BAECHA_YN;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_MADMIN_YN", SqlDbType.VarChar, 1);
            sqlpar.Value = F_MADMIN_YN;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_KISAAMT_YN", SqlDbType.VarChar, 1);
            sqlpar.Value = F_KISAAMT_YN;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_STOREAMT_YN", SqlDbType.VarChar, 1);
            sqlpar.Value = F_STOREAMT_YN;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_ADMIN_DEGREE", SqlDbType.VarChar, 1);
            sqlpar.Value = F_ADMIN_DEGREE;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_VOICEYN", SqlDbType.VarChar, 1);
            sqlpar.Value = F_VOICEYN;
            cmd.Parameters.Add(sqlpar);

            // ExecuteNonQuery runs the procedure once and its affected-row count is discarded, so
            // the only signal of failure is an exception, and a SqlException raised by the
            // procedure reaches the caller unhandled.
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// 거래처정보 등록 
        /// </summary>
        /// <param name="F_BRAN_CD">지사 코드</param>
        /// <param name="F_CUST_CD">거래처 코드</param>
        /// <param name="F_CUST_ID">거래처 아이디</param>
        /// <param name="F_CUST_PWD">비밀번호</param>
        /// <param name="F_CUST_GB">경부 1 충전 0</param>
        /// <param name="F_CUST_SUGUM">수금일</param>
        /// <param name="F_CUST_MAGAMS">마감일</param>
        /// <param name="F_CUST_MAGAME">마감시간</param>
        /// <param name="F_CUST_COMPNM">거래처명</param>
        /// <param name="F_CUST_CLASS">거래처 고객 구분</param>
        /// <param name="F_CUST_PRS">사장명</param>
        /// <param name="F_CUST_DEPT">부서명</param>
        /// <param name="F_CUST_TELNO">전화번호</param>
        /// <param name="F_CUST_TELNO_S">전화번호2</param>
        /// <param name="F_CUST_HPNO">핸드폰번호</param>
        /// <param name="F_CUST_FAXNO">팩스번호</param>
        /// <param name="F_CUST_ADDRDONG">지역코드</param>
        /// <param name="F_CUST_ADDRDONGNM">지역명칭</param>
        /// <param name="F_CUST_POSTNO">우편번호</param>
        /// <param name="F_CUST_ADDR">도로명 주소</param>
        /// <param name="F_CUST_YAKDO">약도</param>
        /// <param name="F_CUST_BIGO">비고</param>
        /// <param name="F_PAY_GBN">결제구분</param>
        /// <param name="F_TAX_YN">계산서유무</param>
        /// <param name="F_ORDER_GBN">오더방법</param>
        /// <param name="F_CUST_EMAIL">E메일</param>
        /// <param name="F_CUST_HP">통신법인</param>
        /// <param name="F_CUST_COUPON">거래처 쿠폰</param>
        /// <param name="F_CUST_COUPON_STD">거래처 쿠폰 기준</param>
        /// <param name="F_CUST_DC">운임할인율</param>
        /// <param name="F_CUST_DC_STD">운임할인율기준</param>
        /// <param name="F_CUST_FEE">기본거래처 운임</param>
        /// <param name="F_CUST_MEMO">메모</param>
        /// <param name="F_CUST_B_GBN">거래처 구분</param>
        /// <param name="F_CUST_E_GBN">거래처요금기준</param>
        /// <param name="F_DELYN">삭제여부</param>
        /// <param name="F_CUST_BANKCD">은행코드</param>
        /// <param name="F_CUST_DEPNO">계좌번호</param>
        /// <param name="F_CUST_DEPNO_NAME">예금주명</param>
        /// <param name="F_CUST_FEETYPE">운임타입</param>
        /// <param name="F_CUST_KOIL">운항거리</param>
        /// <param name="F_TAX_NM">계산서받는곳명</param>
        /// <param name="F_TAX_DEPNM">계산서부서명</param>
        /// <param name="F_CUST_SAUPNO">사업자번호</param>
        /// <param name="F_CUST_COMPNO">사업장번호</param>
        /// <param name="F_CUST_UPT">업태</param>
        /// <param name="F_CUST_MOK">업종</param>
        /// <param name="F_CUST_BUNGI">청구분기</param>
        /// <param name="F_CUST_AUTH">담당직원</param>
        /// <param name="F_CUST_DEPNO1">계좌그룹2-계좌번호</param>
        /// <param name="F_CUST_DEPNO_NAME1">계좌그룹2-예금주명</param>
        /// <param name="F_CUST_BANKCD1">계좌그룹2-은행코드</param>
        /// <param name="F_CUST_ADDRDONGNM1">계좌그룹2-지역명</param>
        /// <param name="F_CUST_ADDR_DETAIL">상세 주소</param>
        /// <param name="F_CUST_OUTREQ">공유오더</param>
        public void RegisterCustomer(
    string F_CUSTOMER_SEQ,
    string F_BRAN_CD,
    string F_CUST_CD,
    string F_CUST_GB,
    string F_CUST_ID,
    string F_CUST_PWD,
    string F_CUST_COMPNM,
    string F_CUST_CLASS,
    string F_CUST_PRS,
    string F_CUST_DEPT,
    string F_CUST_TELNO,
    string F_CUST_TELNO_S,
    string F_CUST_HPNO,
    string F_CUST_FAXNO,
    string F_CUST_ADDRDONG,
    string F_CUST_ADDRDONGNM,
    string F_CUST_POSTNO,
    string F_CUST_ADDR,
    string F_CUST_YAKDO,
    string F_CUST_BIGO,
    string F_CUST_SUGUM,
    string F_CUST_MAGAMS,
    string F_CUST_MAGAME,
    string F_PAY_GBN,
    string F_TAX_YN,
    string F_ORDER_GBN,
    string F_CUST_EMAIL,
    string F_CUST_HP,
    string F_CUST_COUPON,
    string F_CUST_COUPON_STD,
    string F_CUST_DC,
    string F_CUST_DC_STD,
    string F_CUST_FEE,
    string F_CUST_MEMO,
    string F_CUST_B_GBN,
    string F_CUST_E_GBN,
    string F_DELYN,
    string F_CUST_BANKCD,
    string F_CUST_DEPNO,
    string F_CUST_DEPNO_NAME,
    string F_CUST_FEETYPE,
    string F_CUST_KOIL,
    string F_TAX_NM,
    string F_TAX_DEPNM,
    string F_CUST_SAUPNO,
    string F_CUST_COMPNO,
    string F_CUST_UPT,
    string F_CUST_MOK,
    string F_CUST_BUNGI,
    string F_CUST_AUTH,
    string F_CUST_DEPNO1,
    string F_CUST_DEPNO_NAME1,
    string F_CUST_BANKCD1,
    string F_CUST_ADDRDONGNM1,
    string F_CUST_ADDR_DETAIL, 
    string F_CUST_OUTREQ,
    string F_CUST_CARGB)
        {
            // This method follows the same pattern on the same conn, but its command also carries
            // one value taken from outside the argument list and one output parameter that is read
            // back after execution.
            SqlCommand cmd = new SqlCommand("pr_customer_proc", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            SqlParameter sqlpar;

            // F_CUSTOMER_SEQ plays the same part as F_SEQ in RegisterCompanyR: a 100-character
            // string added first and bound by name like the rest.
            sqlpar = new SqlParameter("@F_CUSTOMER_SEQ", SqlDbType.VarChar, 100);
            sqlpar.Value = F_CUSTOMER_SEQ;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_BRAN_CD", SqlDbType.VarChar, 5);
            sqlpar.Value = F_BRAN_CD;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_CD", SqlDbType.VarChar, 10);
            sqlpar.Value = F_CUST_CD;
            cmd.Parameters.Add(sqlpar);

            // All 57 arguments are strings, so a caller that passes two in the wrong position
            // still compiles; if F_CUST_ID were passed in F_CUST_GB's slot, only its first
            // character would reach this one-character parameter.
            sqlpar = new SqlParameter("@F_CUST_GB", SqlDbType.VarChar, 1);
            sqlpar.Value = F_CUST_GB;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_ID", SqlDbType.VarChar, 20);
            sqlpar.Value = F_CUST_ID;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_PWD", SqlDbType.VarChar, 20);
            sqlpar.Value = F_CUST_PWD;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_COMPNM", SqlDbType.VarChar, 50);
            sqlpar.Value = F_CUST_COMPNM;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_CLASS", SqlDbType.VarChar, 1);
            sqlpar.Value = F_CUST_CLASS;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_PRS", SqlDbType.VarChar, 50);
            sqlpar.Value = F_CUST_PRS;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_DEPT", SqlDbType.VarChar, 50);
            sqlpar.Value = F_CUST_DEPT;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_TELNO", SqlDbType.VarChar, 20);
            sqlpar.Value = F_CUST_TELNO;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_TELNO_S", SqlDbType.VarChar, 20);
            sqlpar.Value = F_CUST_TELNO_S;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_HPNO", SqlDbType.VarChar, 20);
            sqlpar.Value = F_CUST_HPNO;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_FAXNO", SqlDbType.VarChar, 20);
            sqlpar.Value = F_CUST_FAXNO;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_ADDRDONG", SqlDbType.VarChar, 25);
            sqlpar.Value = F_CUST_ADDRDONG;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_ADDRDONGNM", SqlDbType.VarChar, 50);
            sqlpar.Value = F_CUST_ADDRDONGNM;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_POSTNO", SqlDbType.VarChar, 6);
            sqlpar.Value = F_CUST_POSTNO;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_ADDR", SqlDbType.VarChar, 200);
            sqlpar.Value = F_CUST_ADDR;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_YAKDO", SqlDbType.VarChar, 200);
            sqlpar.Value = F_CUST_YAKDO;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_BIGO", SqlDbType.VarChar, 200);
            sqlpar.Value = F_CUST_BIGO;
            cmd.Parameters.Add(sqlpar);

            // F_CUST_SUGUM, F_CUST_MAGAMS and F_CUST_MAGAME are two characters each, so "5" or
            // "25" is sent whole while a three-character string keeps only its first two.
            sqlpar = new SqlParameter("@F_CUST_SUGUM", SqlDbType.VarChar, 2);
            sqlpar.Value = F_CUST_SUGUM;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_MAGAMS", SqlDbType.VarChar, 2);
            sqlpar.Value = F_CUST_MAGAMS;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_MAGAME", SqlDbType.VarChar, 2);
            sqlpar.Value = F_CUST_MAGAME;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_PAY_GBN", SqlDbType.VarChar, 1);
            sqlpar.Value = F_PAY_GBN;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_TAX_YN", SqlDbType.VarChar, 1);
            sqlpar.Value = F_TAX_YN;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_ORDER_GBN", SqlDbType.VarChar, 1);
            sqlpar.Value = F_ORDER_GBN;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_EMAIL", SqlDbType.VarChar, 50);
            sqlpar.Value = F_CUST_EMAIL;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_HP", SqlDbType.VarChar, 50);
            sqlpar.Value = F_CUST_HP;
            cmd.Parameters.Add(sqlpar);

            // The coupon, discount and fee values travel as text (18, 10 and 10 characters), so no
            // numeric parsing or range check happens here, and separators count toward the limit:
            // "1,000,000,000" is 13 characters and would reach F_CUST_FEE as "1,000,000,".
            sqlpar = new SqlParameter("@F_CUST_COUPON", SqlDbType.VarChar, 18);
            sqlpar.Value = F_CUST_COUPON;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_COUPON_STD", SqlDbType.VarChar, 18);
            sqlpar.Value = F_CUST_COUPON_STD;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_DC", SqlDbType.VarChar, 10);
            sqlpar.Value = F_CUST_DC;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_DC_STD", SqlDbType.VarChar, 1);
            sqlpar.Value = F_CUST_DC_STD;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_FEE", SqlDbType.VarChar, 10);
            sqlpar.Value = F_CUST_FEE;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_MEMO", SqlDbType.VarChar, 200);
            sqlpar.Value = F_CUST_MEMO;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_B_GBN", SqlDbType.VarChar, 1);
            sqlpar.Value = F_CUST_B_GBN;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_E_GBN", SqlDbType.VarChar, 1);
            sqlpar.Value = F_CUST_E_GBN;
            cmd.Parameters.Add(sqlpar);

            // F_DELYN is sent like every other field in this same call; this method has no
            // separate path of its own for it.
            sqlpar = new SqlParameter("@F_DELYN", SqlDbType.VarChar, 1);
            sqlpar.Value = F_DELYN;
            cmd.Parameters.Add(sqlpar);

            // F_CUST_BANKCD is five characters wide while F_CUST_BANKCD1 in the second account
            // group is three, so a four- or five-character code passes whole here but is cut
            // there.
            sqlpar = new SqlParameter("@F_CUST_BANKCD", SqlDbType.VarChar, 5);
            sqlpar.Value = F_CUST_BANKCD;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_DEPNO", SqlDbType.VarChar, 20);
            sqlpar.Value = F_CUST_DEPNO;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_DEPNO_NAME", SqlDbType.VarChar, 50);
            sqlpar.Value = F_CUST_DEPNO_NAME;
            cmd.Parameters.Add(sqlpar);

            // F_CUST_FEETYPE is two characters, like F_CUST_AUTH further down.
            sqlpar = new SqlParameter("@F_CUST_FEETYPE", SqlDbType.VarChar, 2);
            sqlpar.Value = F_CUST_FEETYPE;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_KOIL", SqlDbType.VarChar, 10);
            sqlpar.Value = F_CUST_KOIL;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_TAX_NM", SqlDbType.VarChar, 50);
            sqlpar.Value = F_TAX_NM;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_TAX_DEPNM", SqlDbType.VarChar, 50);
            sqlpar.Value = F_TAX_DEPNM;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_SAUPNO", SqlDbType.VarChar, 15);
            sqlpar.Value = F_CUST_SAUPNO;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_COMPNO", SqlDbType.VarChar, 15);
            sqlpar.Value = F_CUST_COMPNO;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_UPT", SqlDbType.VarChar, 50);
            sqlpar.Value = F_CUST_UPT;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_MOK", SqlDbType.VarChar, 50);
            sqlpar.Value = F_CUST_MOK;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_BUNGI", SqlDbType.VarChar, 10);
            sqlpar.Value = F_CUST_BUNGI;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_AUTH", SqlDbType.VarChar, 2);
            sqlpar.Value = F_CUST_AUTH;
            cmd.Parameters.Add(sqlpar);

            // The parameters ending in 1 form a second account group beside F_CUST_BANKCD,
            // F_CUST_DEPNO and F_CUST_DEPNO_NAME; each is sent on its own, so an unused group
            // still goes out as empty strings instead of being left off.
            sqlpar = new SqlParameter("@F_CUST_DEPNO1", SqlDbType.VarChar, 20);
            sqlpar.Value = F_CUST_DEPNO1;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_DEPNO_NAME1", SqlDbType.VarChar, 50);
            sqlpar.Value = F_CUST_DEPNO_NAME1;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_BANKCD1", SqlDbType.VarChar, 3);
            sqlpar.Value = F_CUST_BANKCD1;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_ADDRDONGNM1", SqlDbType.VarChar, 50);
            sqlpar.Value = F_CUST_ADDRDONGNM1;
            cmd.Parameters.Add(sqlpar);



            // The detail address is a separate 100-character parameter next to the 200-character
            // F_CUST_ADDR; the two are not joined here.
            sqlpar = new SqlParameter("@F_CUST_ADDR_DETAIL", SqlDbType.VarChar, 100);
            sqlpar.Value = F_CUST_ADDR_DETAIL;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_OUTREQ", SqlDbType.VarChar, 1);
            sqlpar.Value = F_CUST_OUTREQ;
            cmd.Parameters.Add(sqlpar);

            sqlpar = new SqlParameter("@F_CUST_CARGB", SqlDbType.VarChar, 2);
            sqlpar.Value = F_CUST_CARGB;
            cmd.Parameters.Add(sqlpar);

            // This value is read from frmlogin.global.v_recv_seq at call time rather than passed
            // in, so it must be assigned before RegisterCustomer runs, and two calls with the same
            // arguments send different values if it changes between them.
            sqlpar = new SqlParameter("@f_recv_seq", SqlDbType.VarChar, 100);
            sqlpar.Value = frmlogin.global.v_recv_seq;
            cmd.Parameters.Add(sqlpar);

            // As an output parameter it sends nothing in, and the size of 100 is needed because
            // SqlClient rejects a variable-length output with size zero; a longer returned string
            // is cut to 100. The exact name, including its spelling, must match both the
            // procedure's parameter and the indexer lookup below.
            sqlpar = new SqlParameter("@F_SUCCCESS", SqlDbType.VarChar, 100);
            sqlpar.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(sqlpar);

            // Output values are filled in only when ExecuteNonQuery returns, so @F_SUCCCESS can be
            // read only after this line.
            cmd.ExecuteNonQuery();

            // The returned value is cast to string and overwrites
            // Common.order_global.G_ORDER_CUSTCD; if the procedure leaves it NULL, Value is
            // DBNull.Value and the cast throws InvalidCastException after the procedure has
            // already run, leaving the field unchanged, and the field also keeps its old value
            // when ExecuteNonQuery throws.
            Common.order_global.G_ORDER_CUSTCD = (string)cmd.Parameters["@F_SUCCCESS"].Value;
        }

    }
}
