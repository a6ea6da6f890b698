/*
 * Sends customer records to SQL Server stored procedures on the class's shared conn connection.
 * Each method builds a SqlCommand of type StoredProcedure, adds one VarChar input per argument
 * with a fixed maximum length, adds a VarChar(100) output parameter @F_SUCCCESS, and runs
 * ExecuteNonQuery synchronously. Nothing is returned to the caller, and no exception is caught, so
 * SQL and connection errors reach the caller unchanged. RegisterCustomer_1 also clears
 * Common.order_global.G_ORDER_CUSTCD before the call and stores the procedure's output there
 * afterwards. The methods do not depend on each other, so they can be called in any order, but
 * conn must be open whenever one of them runs.
 */
using System.Data;
using System.Data.SqlClient;

namespace ObnoRia
{
    partial class DBCONN
    {

        /// <summary>
        /// Passes 61 text fields of one customer to pr_customerexl_proc, one parameter per
        /// argument, each named "@" plus the argument's name. No argument is checked or trimmed
        /// first, so the only change made to a value is the cut to its parameter's Size. For
        /// example, a 12-character F_CUST_CD reaches the procedure as its first 10 characters, with
        /// no error raised.
        /// </summary>
        public void RegisterCustomerexl(
          string F_CUSTOMER_SEQ
        , string F_BRAN_CD
        , string F_CUST_CD
        , string F_CUST_GB
        , string F_CUST_ID
        , string F_CUST_PWD
        , string F_CUST_COMPNM
        , string F_CUST_CLASS
        , string F_CUST_PRS
        , string F_CUST_DEPT
        , string F_CUST_TELNO
        , string F_CUST_TELNO_S
        , string F_CUST_HPNO
        , string F_CUST_FAXNO
        , string F_CUST_ADDRDONG
        , string F_CUST_ADDRDONGNM
        , string F_CUST_POSTNO
        , string F_CUST_ADDR
        , string F_CUST_YAKDO
        , string F_CUST_BIGO
        , string F_CUST_SUGUM
        , string F_CUST_MAGAMS
        , string F_CUST_MAGAME
        , string F_PAY_GBN
        , string F_TAX_YN
        , string F_ORDER_GBN
        , string F_CUST_EMAIL
        , string F_CUST_HP
        , string F_CUST_COUPON
        , string F_CUST_COUPON_STD
        , string F_CUST_DC
        , string F_CUST_DC_STD
        , string F_CUST_FEE
        , string F_CUST_MEMO
        , string F_CUST_B_GBN
        , string F_CUST_E_GBN
        , string F_DELYN
        , string F_CUST_BANKCD
        , string F_CUST_DEPNO
        , string F_CUST_DEPNO_NAME
        , string F_CUST_FEETYPE
        , string F_CUST_KOIL
        , string F_TAX_NM
        , string F_TAX_DEPNM
        , string F_CUST_SAUPNO
        , string F_CUST_COMPNO
        , string F_CUST_UPT
        , string F_CUST_MOK
        , string F_CUST_BUNGI
        , string F_CUST_AUTH
        , string F_CUST_DEPNO1
        , string F_CUST_DEPNO_NAME1
        , string F_CUST_BANKCD1
        , string F_CUST_ADDRDONGNM1
        , string F_CUST_ADDR_DETAIL
        , string F_CUST_OUTREQ
        , string F_BIRTH
        , string F_LAT
        , string F_LNG
        , string F_SPC_CD
        )
        {
            // SqlClient passes stored procedure parameters by name, so the order of the Add calls
            // below does not matter. Each name must still match a parameter the procedure
            // declares.
            SqlCommand Procedure = new SqlCommand("pr_customerexl_proc", conn);
            Procedure.CommandType = CommandType.StoredProcedure;
            // A null argument is not converted to DBNull.Value here. SqlClient then sends the
            // parameter without a value, so the procedure's default is used, or the call fails if
            // the procedure has no default for it.
            SqlParameter paramCUSTOMER_SEQ = new SqlParameter("@F_CUSTOMER_SEQ", SqlDbType.VarChar , 100);
            paramCUSTOMER_SEQ.Value = F_CUSTOMER_SEQ;
            Procedure.Parameters.Add(paramCUSTOMER_SEQ);

            SqlParameter paramBRAN_CD = new SqlParameter("@F_BRAN_CD", SqlDbType.VarChar , 5);
            paramBRAN_CD.Value = F_BRAN_CD;
            Procedure.Parameters.Add(paramBRAN_CD);

            SqlParameter paramCUST_CD = new SqlParameter("@F_CUST_CD", SqlDbType.VarChar , 10);
            paramCUST_CD.Value = F_CUST_CD;
            Procedure.Parameters.Add(paramCUST_CD);

            // Size 1 keeps a single character, so "AB" arrives as "A". The same cut applies to
            // every parameter sized 1 below.
            SqlParameter paramCUST_GB = new SqlParameter("@F_CUST_GB", SqlDbType.VarChar , 1);
            paramCUST_GB.Value = F_CUST_GB;
            Procedure.Parameters.Add(paramCUST_GB);

            SqlParameter paramCUST_ID = new SqlParameter("@F_CUST_ID", SqlDbType.VarChar , 20);
            paramCUST_ID.Value = F_CUST_ID;
            Procedure.Parameters.Add(paramCUST_ID);

            SqlParameter paramCUST_PWD = new SqlParameter("@F_CUST_PWD", SqlDbType.VarChar , 20);
            paramCUST_PWD.Value = F_CUST_PWD;
            Procedure.Parameters.Add(paramCUST_PWD);

            SqlParameter paramCUST_COMPNM = new SqlParameter("@F_CUST_COMPNM", SqlDbType.VarChar , 50);
            paramCUST_COMPNM.Value = F_CUST_COMPNM;
            Procedure.Parameters.Add(paramCUST_COMPNM);

            SqlParameter paramCUST_CLASS = new SqlParameter("@F_CUST_CLASS", SqlDbType.VarChar , 1);
            paramCUST_CLASS.Value = F_CUST_CLASS;
            Procedure.Parameters.Add(paramCUST_CLASS);

            SqlParameter paramCUST_PRS = new SqlParameter("@F_CUST_PRS", SqlDbType.VarChar , 50);
            paramCUST_PRS.Value = F_CUST_PRS;
            Procedure.Parameters.Add(paramCUST_PRS);

            SqlParameter paramCUST_DEPT = new SqlParameter("@F_CUST_DEPT", SqlDbType.VarChar , 50);
            paramCUST_DEPT.Value = F_CUST_DEPT;
            Procedure.Parameters.Add(paramCUST_DEPT);

            SqlParameter paramCUST_TELNO = new SqlParameter("@F_CUST_TELNO", SqlDbType.VarChar , 20);
            paramCUST_TELNO.Value = F_CUST_TELNO;
            Procedure.Parameters.Add(paramCUST_TELNO);

            SqlParameter paramCUST_TELNO_S = new SqlParameter("@F_CUST_TELNO_S", SqlDbType.VarChar , 20);
            paramCUST_TELNO_S.Value = F_CUST_TELNO_S;
            Procedure.Parameters.Add(paramCUST_TELNO_S);

            SqlParameter paramCUST_HPNO = new SqlParameter("@F_CUST_HPNO", SqlDbType.VarChar , 20);
            paramCUST_HPNO.Value = F_CUST_HPNO;
            Procedure.Parameters.Add(paramCUST_HPNO);

            SqlParameter paramCUST_FAXNO = new SqlParameter("@F_CUST_FAXNO", SqlDbType.VarChar , 20);
            paramCUST_FAXNO.Value = F_CUST_FAXNO;
            Procedure.Parameters.Add(paramCUST_FAXNO);

            SqlParameter paramCUST_ADDRDONG = new SqlParameter("@F_CUST_ADDRDONG", SqlDbType.VarChar , 25);
            paramCUST_ADDRDONG.Value = F_CUST_ADDRDONG;
            Procedure.Parameters.Add(paramCUST_ADDRDONG);

            SqlParameter paramCUST_ADDRDONGNM = new SqlParameter("@F_CUST_ADDRDONGNM", SqlDbType.VarChar , 50);
            paramCUST_ADDRDONGNM.Value = F_CUST_ADDRDONGNM;
            Procedure.Parameters.Add(paramCUST_ADDRDONGNM);

            // Only six characters are sent. A seven-character postal code loses its last character
            // before the procedure sees it.
            SqlParameter paramCUST_POSTNO = new SqlParameter("@F_CUST_POSTNO", SqlDbType.VarChar , 6);
            paramCUST_POSTNO.Value = F_CUST_POSTNO;
            Procedure.Parameters.Add(paramCUST_POSTNO);

            SqlParameter paramCUST_ADDR = new SqlParameter("@F_CUST_ADDR", SqlDbType.VarChar , 200);
            paramCUST_ADDR.Value = F_CUST_ADDR;
            Procedure.Parameters.Add(paramCUST_ADDR);

            SqlParameter paramCUST_YAKDO = new SqlParameter("@F_CUST_YAKDO", SqlDbType.VarChar , 200);
            paramCUST_YAKDO.Value = F_CUST_YAKDO;
            Procedure.Parameters.Add(paramCUST_YAKDO);

            SqlParameter paramCUST_BIGO = new SqlParameter("@F_CUST_BIGO", SqlDbType.VarChar , 200);
            paramCUST_BIGO.Value = F_CUST_BIGO;
            Procedure.Parameters.Add(paramCUST_BIGO);

            // SUGUM, MAGAMS and MAGAME each take two characters, so "123" is sent as "12".
            SqlParameter paramCUST_SUGUM = new SqlParameter("@F_CUST_SUGUM", SqlDbType.VarChar , 2);
            paramCUST_SUGUM.Value = F_CUST_SUGUM;
            Procedure.Parameters.Add(paramCUST_SUGUM);

            SqlParameter paramCUST_MAGAMS = new SqlParameter("@F_CUST_MAGAMS", SqlDbType.VarChar , 2);
            paramCUST_MAGAMS.Value = F_CUST_MAGAMS;
            Procedure.Parameters.Add(paramCUST_MAGAMS);

            SqlParameter paramCUST_MAGAME = new SqlParameter("@F_CUST_MAGAME", SqlDbType.VarChar , 2);
            paramCUST_MAGAME.Value = F_CUST_MAGAME;
            Procedure.Parameters.Add(paramCUST_MAGAME);

            SqlParameter paramPAY_GBN = new SqlParameter("@F_PAY_GBN", SqlDbType.VarChar , 1);
            paramPAY_GBN.Value = F_PAY_GBN;
            Procedure.Parameters.Add(paramPAY_GBN);

            SqlParameter paramTAX_YN = new SqlParameter("@F_TAX_YN", SqlDbType.VarChar , 1);
            paramTAX_YN.Value = F_TAX_YN;
            Procedure.Parameters.Add(paramTAX_YN);

            SqlParameter paramORDER_GBN = new SqlParameter("@F_ORDER_GBN", SqlDbType.VarChar , 1);
            paramORDER_GBN.Value = F_ORDER_GBN;
            Procedure.Parameters.Add(paramORDER_GBN);

            SqlParameter paramCUST_EMAIL = new SqlParameter("@F_CUST_EMAIL", SqlDbType.VarChar , 50);
            paramCUST_EMAIL.Value = F_CUST_EMAIL;
            Procedure.Parameters.Add(paramCUST_EMAIL);

            SqlParameter paramCUST_HP = new SqlParameter("@F_CUST_HP", SqlDbType.VarChar , 50);
            paramCUST_HP.Value = F_CUST_HP;
            Procedure.Parameters.Add(paramCUST_HP);

            // Coupon values are text of up to 18 characters, and nothing here checks that they are
            // numeric.
            SqlParameter paramCUST_COUPON = new SqlParameter("@F_CUST_COUPON", SqlDbType.VarChar , 18);
            paramCUST_COUPON.Value = F_CUST_COUPON;
            Procedure.Parameters.Add(paramCUST_COUPON);

            SqlParameter paramCUST_COUPON_STD = new SqlParameter("@F_CUST_COUPON_STD", SqlDbType.VarChar , 18);
            paramCUST_COUPON_STD.Value = F_CUST_COUPON_STD;
            Procedure.Parameters.Add(paramCUST_COUPON_STD);

            // DC and FEE are sent as text of up to 10 characters. Any number must already be
            // formatted as a string by the caller, since no conversion happens here.
            SqlParameter paramCUST_DC = new SqlParameter("@F_CUST_DC", SqlDbType.VarChar , 10);
            paramCUST_DC.Value = F_CUST_DC;
            Procedure.Parameters.Add(paramCUST_DC);

            SqlParameter paramCUST_DC_STD = new SqlParameter("@F_CUST_DC_STD", SqlDbType.VarChar , 1);
            paramCUST_DC_STD.Value = F_CUST_DC_STD;
            Procedure.Parameters.Add(paramCUST_DC_STD);

            SqlParameter paramCUST_FEE = new SqlParameter("@F_CUST_FEE", SqlDbType.VarChar , 10);
            paramCUST_FEE.Value = F_CUST_FEE;
            Procedure.Parameters.Add(paramCUST_FEE);

            SqlParameter paramCUST_MEMO = new SqlParameter("@F_CUST_MEMO", SqlDbType.VarChar , 200);
            paramCUST_MEMO.Value = F_CUST_MEMO;
            Procedure.Parameters.Add(paramCUST_MEMO);

            SqlParameter paramCUST_B_GBN = new SqlParameter("@F_CUST_B_GBN", SqlDbType.VarChar , 1);
            paramCUST_B_GBN.Value = F_CUST_B_GBN;
            Procedure.Parameters.Add(paramCUST_B_GBN);

            SqlParameter paramCUST_E_GBN = new SqlParameter("@F_CUST_E_GBN", SqlDbType.VarChar , 1);
            paramCUST_E_GBN.Value = F_CUST_E_GBN;
            Procedure.Parameters.Add(paramCUST_E_GBN);

            SqlParameter paramDELYN = new SqlParameter("@F_DELYN", SqlDbType.VarChar , 1);
            paramDELYN.Value = F_DELYN;
            Procedure.Parameters.Add(paramDELYN);

            // This bank code allows 5 characters, while @F_CUST_BANKCD1 below allows only 3. A
            // five-character code such as "12345" would arrive there as "123".
            SqlParameter paramCUST_BANKCD = new SqlParameter("@F_CUST_BANKCD", SqlDbType.VarChar , 5);
            paramCUST_BANKCD.Value = F_CUST_BANKCD;
            Procedure.Parameters.Add(paramCUST_BANKCD);

            SqlParameter paramCUST_DEPNO = new SqlParameter("@F_CUST_DEPNO", SqlDbType.VarChar , 20);
            paramCUST_DEPNO.Value = F_CUST_DEPNO;
            Procedure.Parameters.Add(paramCUST_DEPNO);

            SqlParameter paramCUST_DEPNO_NAME = new SqlParameter("@F_CUST_DEPNO_NAME", SqlDbType.VarChar , 50);
            paramCUST_DEPNO_NAME.Value = F_CUST_DEPNO_NAME;
            Procedure.Parameters.Add(paramCUST_DEPNO_NAME);

            SqlParameter paramCUST_FEETYPE = new SqlParameter("@F_CUST_FEETYPE", SqlDbType.VarChar , 2);
            paramCUST_FEETYPE.Value = F_CUST_FEETYPE;
            Procedure.Parameters.Add(paramCUST_FEETYPE);

            SqlParameter paramCUST_KOIL = new SqlParameter("@F_CUST_KOIL", SqlDbType.VarChar , 10);
            paramCUST_KOIL.Value = F_CUST_KOIL;
            Procedure.Parameters.Add(paramCUST_KOIL);

            SqlParameter paramTAX_NM = new SqlParameter("@F_TAX_NM", SqlDbType.VarChar , 50);
            paramTAX_NM.Value = F_TAX_NM;
            Procedure.Parameters.Add(paramTAX_NM);

            SqlParameter paramTAX_DEPNM = new SqlParameter("@F_TAX_DEPNM", SqlDbType.VarChar , 50);
            paramTAX_DEPNM.Value = F_TAX_DEPNM;
            Procedure.Parameters.Add(paramTAX_DEPNM);

            SqlParameter paramCUST_SAUPNO = new SqlParameter("@F_CUST_SAUPNO", SqlDbType.VarChar , 15);
            paramCUST_SAUPNO.Value = F_CUST_SAUPNO;
            Procedure.Parameters.Add(paramCUST_SAUPNO);

            SqlParameter paramCUST_COMPNO = new SqlParameter("@F_CUST_COMPNO", SqlDbType.VarChar , 15);
            paramCUST_COMPNO.Value = F_CUST_COMPNO;
            Procedure.Parameters.Add(paramCUST_COMPNO);

            SqlParameter paramCUST_UPT = new SqlParameter("@F_CUST_UPT", SqlDbType.VarChar , 50);
            paramCUST_UPT.Value = F_CUST_UPT;
            Procedure.Parameters.Add(paramCUST_UPT);

            SqlParameter paramCUST_MOK = new SqlParameter("@F_CUST_MOK", SqlDbType.VarChar , 50);
            paramCUST_MOK.Value = F_CUST_MOK;
            Procedure.Parameters.Add(paramCUST_MOK);

            SqlParameter paramCUST_BUNGI = new SqlParameter("@F_CUST_BUNGI", SqlDbType.VarChar , 10);
            paramCUST_BUNGI.Value = F_CUST_BUNGI;
            Procedure.Parameters.Add(paramCUST_BUNGI);

            SqlParameter paramCUST_AUTH = new SqlParameter("@F_CUST_AUTH", SqlDbType.VarChar , 2);
            paramCUST_AUTH.Value = F_CUST_AUTH;
            Procedure.Parameters.Add(paramCUST_AUTH);

            SqlParameter paramCUST_DEPNO1 = new SqlParameter("@F_CUST_DEPNO1", SqlDbType.VarChar , 20);
            paramCUST_DEPNO1.Value = F_CUST_DEPNO1;
            Procedure.Parameters.Add(paramCUST_DEPNO1);

            SqlParameter paramCUST_DEPNO_NAME1 = new SqlParameter("@F_CUST_DEPNO_NAME1", SqlDbType.VarChar , 50);
            paramCUST_DEPNO_NAME1.Value = F_CUST_DEPNO_NAME1;
            Procedure.Parameters.Add(paramCUST_DEPNO_NAME1);

            // This parameter is sized 3, unlike @F_CUST_BANKCD at 5, so codes longer than three
            // characters are cut here.
            SqlParameter paramCUST_BANKCD1 = new SqlParameter("@F_CUST_BANKCD1", SqlDbType.VarChar , 3);
            paramCUST_BANKCD1.Value = F_CUST_BANKCD1;
            Procedure.Parameters.Add(paramCUST_BANKCD1);

            SqlParameter paramCUST_ADDRDONGNM1 = new SqlParameter("@F_CUST_ADDRDONGNM1", SqlDbType.VarChar , 50);
            paramCUST_ADDRDONGNM1.Value = F_CUST_ADDRDONGNM1;
            Procedure.Parameters.Add(paramCUST_ADDRDONGNM1);

            SqlParameter paramCUST_ADDR_DETAIL = new SqlParameter("@F_CUST_ADDR_DETAIL", SqlDbType.VarChar , 100);
            paramCUST_ADDR_DETAIL.Value = F_CUST_ADDR_DETAIL;
            Procedure.Parameters.Add(paramCUST_ADDR_DETAIL);

            SqlParameter paramCUST_OUTREQ = new SqlParameter("@F_CUST_OUTREQ", SqlDbType.VarChar , 1);
            paramCUST_OUTREQ.Value = F_CUST_OUTREQ;
            Procedure.Parameters.Add(paramCUST_OUTREQ);

            // F_BIRTH is limited to six characters, so a value in a longer form loses everything
            // after its sixth character.
            SqlParameter paramBIRTH = new SqlParameter("@F_BIRTH", SqlDbType.VarChar , 6);
            paramBIRTH.Value = F_BIRTH;
            Procedure.Parameters.Add(paramBIRTH);

            // Coordinates travel as text of up to 20 characters. A 22-character latitude keeps
            // only its first 20, which drops its two last digits.
            SqlParameter paramLAT = new SqlParameter("@F_LAT", SqlDbType.VarChar , 20);
            paramLAT.Value = F_LAT;
            Procedure.Parameters.Add(paramLAT);

            SqlParameter paramLNG = new SqlParameter("@F_LNG", SqlDbType.VarChar , 20);
            paramLNG.Value = F_LNG;
            Procedure.Parameters.Add(paramLNG);

            SqlParameter paramSPC_CD = new SqlParameter("@F_SPC_CD", SqlDbType.VarChar , 10);
            paramSPC_CD.Value = F_SPC_CD;
            Procedure.Parameters.Add(paramSPC_CD);

            // Size 100 is the most the procedure can return through this parameter. A longer
            // string comes back cut to 100 characters.
            SqlParameter output_param = new SqlParameter("@F_SUCCCESS",SqlDbType.VarChar,100);
            output_param.Direction = ParameterDirection.Output;
            Procedure.Parameters.Add(output_param);

            // Runs the procedure synchronously on conn. If conn is not open, ExecuteNonQuery
            // throws before any data is sent.
            Procedure.ExecuteNonQuery();

        }

        /// <summary>
        /// 거래처등록 및 수정
        /// </summary>
        public void RegisterCustomerexl1(string p_seq
                , string v_compnm
                , string v_name
                , string v_hpno
                , string v_addrcd
                , string v_addr
                , string v_tel1
                , string v_deptnm
                , string v_addrdetail
                , string v_email
                , string v_bld
                , string v_bungi
                , string v_dongho
                , string v_sigun
                )
        {
            // Runs pr_customerexl_proc1 with 14 text inputs. Their names use @p_ and @v_ prefixes,
            // which must match the procedure's own parameter names.
            SqlCommand cmd = new SqlCommand("pr_customerexl_proc1", conn);
            cmd.CommandType = CommandType.StoredProcedure;

            // One variable is reused for every parameter. Each assignment creates a new
            // SqlParameter, and the collection keeps the earlier objects, so reassigning the
            // variable does not change a parameter that was already added.
            SqlParameter param;

            // Allows 100 characters, the same width RegisterCustomerexl gives @F_CUSTOMER_SEQ.
            param = new SqlParameter("@p_seq", SqlDbType.VarChar, 100);
            param.Value = p_seq;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@v_compnm", SqlDbType.VarChar, 50);
            param.Value = v_compnm;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@v_name", SqlDbType.VarChar, 50);
            param.Value = v_name;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@v_hpno", SqlDbType.VarChar, 20);
            param.Value = v_hpno;
            cmd.Parameters.Add(param);

            // The address code here allows 50 characters, while the postal code in the other two
            // methods is cut to 6.
            param = new SqlParameter("@v_addrcd", SqlDbType.VarChar, 50);
            param.Value = v_addrcd;
            cmd.Parameters.Add(param);

            // This address allows 100 characters, half the 200 that @F_CUST_ADDR allows in the
            // other two methods. A 150-character address therefore keeps only its first 100
            // characters here.
            param = new SqlParameter("@v_addr", SqlDbType.VarChar, 100);
            param.Value = v_addr;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@v_tel1", SqlDbType.VarChar, 20);
            param.Value = v_tel1;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@v_deptnm", SqlDbType.VarChar, 50);
            param.Value = v_deptnm;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@v_addrdetail", SqlDbType.VarChar, 100);
            param.Value = v_addrdetail;
            cmd.Parameters.Add(param);

            // The 50 here is the most that is sent for @v_email, as RegisterCustomerexl sends
            // @F_CUST_EMAIL. Longer addresses reach the procedure cut to 50 characters.
            param = new SqlParameter("@v_email", SqlDbType.VarChar, 50);
            param.Value = v_email;
            cmd.Parameters.Add(param);

            // The building, lot, unit and city fields each allow up to 50 characters.
            param = new SqlParameter("@v_bld", SqlDbType.VarChar, 50);
            param.Value = v_bld;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@v_bungi", SqlDbType.VarChar, 50);
            param.Value = v_bungi;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@v_dongho", SqlDbType.VarChar, 50);
            param.Value = v_dongho;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@v_sigun", SqlDbType.VarChar, 50);
            param.Value = v_sigun;
            cmd.Parameters.Add(param);

            // Declared as output with the same name and size as in the other two methods. The
            // procedure can write up to 100 characters to it.
            param = new SqlParameter("@F_SUCCCESS",SqlDbType.VarChar,100);
            param.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(param);

            // As in RegisterCustomerexl, a failure in the procedure surfaces as an exception from
            // this call.
            cmd.ExecuteNonQuery();

        }


        /// <summary> 2014.12.25 고객등록 추가  </summary>
        public void RegisterCustomer_1(string F_CUSTOMER_SEQ
                    , string F_BRAN_CD
                    , string F_CUST_CD
                    , string F_CUST_PWD
                    , string F_CUST_COMPNM
                    , string F_CUST_PRS
                    , string F_CUST_DEPT
                    , string F_CUST_TELNO
                    , string F_CUST_HPNO
                    , string F_CUST_ADDRDONG
                    , string F_CUST_ADDRDONGNM
                    , string F_CUST_POSTNO
                    , string F_CUST_ADDR
                    , string F_CUST_YAKDO
                    , string F_CUST_ADDRDONGNM_O)
        {
            // The global is cleared before anything else runs. If the command throws,
            // G_ORDER_CUSTCD therefore holds "" instead of the code from an earlier customer.
            Common.order_global.G_ORDER_CUSTCD = "";         
            // Runs pr_customer_proc_1 with 15 inputs, whose reply is read back at the end of this
            // method.
            SqlCommand cmd = new SqlCommand("pr_customer_proc_1", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            
            SqlParameter param;

            // Every name shared with RegisterCustomerexl keeps the same Size there, for example 5
            // for the branch code and 200 for the address.
            param = new SqlParameter("@F_CUSTOMER_SEQ", SqlDbType.VarChar, 100);
            param.Value = F_CUSTOMER_SEQ;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_CD", SqlDbType.VarChar, 5);
            param.Value = F_BRAN_CD;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_CD", SqlDbType.VarChar, 10);
            param.Value = F_CUST_CD;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_PWD", SqlDbType.VarChar, 20);
            param.Value = F_CUST_PWD;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_COMPNM", SqlDbType.VarChar, 50);
            param.Value = F_CUST_COMPNM;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_PRS", SqlDbType.VarChar, 50);
            param.Value = F_CUST_PRS;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_DEPT", SqlDbType.VarChar, 50);
            param.Value = F_CUST_DEPT;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_TELNO", SqlDbType.VarChar, 20);
            param.Value = F_CUST_TELNO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_HPNO", SqlDbType.VarChar, 20);
            param.Value = F_CUST_HPNO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_ADDRDONG", SqlDbType.VarChar, 25);
            param.Value = F_CUST_ADDRDONG;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_ADDRDONGNM", SqlDbType.VarChar, 50);
            param.Value = F_CUST_ADDRDONGNM;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_POSTNO", SqlDbType.VarChar, 6);
            param.Value = F_CUST_POSTNO;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_ADDR", SqlDbType.VarChar, 200);
            param.Value = F_CUST_ADDR;
            cmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUST_YAKDO", SqlDbType.VarChar, 200);
            param.Value = F_CUST_YAKDO;
            cmd.Parameters.Add(param);

            // This extra dong name allows 50 characters, the same as @F_CUST_ADDRDONGNM.
            param = new SqlParameter("@F_CUST_ADDRDONGNM_O", SqlDbType.VarChar, 50);
            param.Value = F_CUST_ADDRDONGNM_O;
            cmd.Parameters.Add(param);

            // The name must be spelled exactly as in the lookup after execution. The collection
            // indexer throws if no parameter has that name.
            param = new SqlParameter("@F_SUCCCESS", SqlDbType.VarChar, 100);
            param.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(param);

            // If this throws, the read below never runs, so the global stays "".
            cmd.ExecuteNonQuery();

            // The cast works only for a string result. If the procedure leaves the output NULL,
            // Value is DBNull.Value, the cast throws InvalidCastException, and the global stays
            // "". A stored value is at most 100 characters.
            Common.order_global.G_ORDER_CUSTCD = (string)cmd.Parameters["@F_SUCCCESS"].Value;
          
        }
    }
}
