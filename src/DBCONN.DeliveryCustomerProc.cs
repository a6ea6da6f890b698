using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;

namespace ObnoRia
{
    partial class DBCONN
    {
        /// <summary>
        /// Every argument is a string and is passed through unchanged; amounts, rates, times and
        /// flags are not parsed or checked here. Because they all share one type, a caller that
        /// passes two of them in swapped positions still compiles, and each value simply lands in
        /// the other procedure parameter. There is no try/catch: a SqlException raised by the
        /// procedure, or an InvalidOperationException when this.conn is not open, reaches the
        /// caller, and in either case G_ORDER_CUSTCD keeps the value it held before the call.
        /// </summary>
        public void RegisterCustomerDelv
        (string F_CUSTOMER_SEQ,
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
         string F_CUST_CARGB,
         string R_CONTRACT_CTD,
         string R_CONTRACT_CALLCNT,
         string R_CONTRACT_DTES,
         string R_CONTRACT_DTEE,
         string R_MON_FEE,
         string R_MINUS_DTE,
         string R_DELV_YN,
         string R_FEE_YN,
         string R_CONN_YN,
         string R_TIME_STD,
         string R_BASIC_AMT,
         string R_BASIC_DISTANCE,
         string R_SALE_METHOD,
         string R_AMT_HAL,
         string R_HAL_TIMEF,
         string R_HAL_TIMEE,
         string R_HAL_RAIN,
         string R_HAL_SNOW,
         string R_HAL_RSGBN,
         string R_OPEN_TIMEF,
         string R_OPEN_TIMEE,
         string R_HAL_K,
         string R_HAL_H,
         string R_HAL_KHGBN,
         string R_NHT1_TIMEF,
         string R_NHT1_TIMEE,
         string R_HAL_KONG,
         string R_HAL_NHT,
         string R_HAL_KNGBN,
         string R_HAL_W,
         string R_HAL_R,
         string R_HAL_WRGBN,
         string R_HAL_U,
         string R_HAL_UGBN,
         string R_ADD_METER,
         string R_ADD_AMT,
         string R_CONTRACT_AUTO,
         string R_BASIC_DISTANCEM,
         string R_AMT_YN,
         string F_chkvat,
         string F_STORE_ADMINAMT,
         string F_ONE,
         string R_HAL_C,
         string R_HAL_CGBN,
         string R_DAY_FEE,
         string F_CUST_DAYEND,
         string F_INTERNETSTOP_TIME1,
         string R_BASIC_DISTANCEM1,
         string R_TIME_STDCHK,
         string F_TID,
         string F_BIRTH,
         string F_REQYN,
         string F_LOGIN,
         string F_PWD,
         string F_ADDAMT,
         string F_ADDFEE,
         string F_SPC_CD,
         string F_STORE_ADMINAMT1,
         string R_HAL_I,
         string R_HAL_IGBN,
         string F_VAT_CHK,
         string F_D_AMT,
         string F_VAT_CHK1,
         string F_ADJUST_AMT,
         string sf_cardpay_gbn,
         string sf_cardpay_rate,
         string F_CUST_P_GBN,
         string R_MON_FEE1,
         string R_MINUS_DTE1,
         string F_BRAN_CD1,
         string R_OPEN_TIMEF1,
         string R_OPEN_TIMEE1
        )
        {
            // The command runs on the class's shared this.conn rather than on a connection of its
            // own, so ExecuteNonQuery further down succeeds only if that connection was opened
            // before this method is called.
            SqlCommand command = new SqlCommand("pr_customerdelv_proc1", this.conn);

            // With CommandType.StoredProcedure the command text is taken as a procedure name and
            // each parameter added below is sent as a named argument of that procedure. What
            // matters is that each "@..." name matches one the procedure declares, not the order
            // in which the blocks are added; a name the procedure does not declare makes the
            // server reject the call.
            command.CommandType = CommandType.StoredProcedure;
            // The size argument is the most characters SqlClient sends for a VarChar input, so a
            // longer string is cut to its first 100 characters before it reaches the procedure.
            // The same rule applies to every input below, each with its own width.
            SqlParameter commandParameter = new SqlParameter("@F_CUSTOMER_SEQ", SqlDbType.VarChar, 100);

            // If the caller passes null, Value stays null, and SqlClient treats that as the
            // argument not being supplied, unlike DBNull.Value, which sends SQL NULL. The
            // procedure then uses its own default for the argument or fails if it has none. The
            // same holds for every input below.
            commandParameter.Value = F_CUSTOMER_SEQ;
            // The single commandParameter variable is reused, but each block creates a new
            // SqlParameter before setting Value and calling Add, so every object in the collection
            // stays distinct. Setting Value on the old reference after it has been added would
            // change the parameter already stored.
            command.Parameters.Add(commandParameter);

            // This width of 5 is shared with @F_BRAN_CD1 near the end, so both branch-code
            // arguments are cut at the same length: "123456" is sent as "12345".
            commandParameter = new SqlParameter("@F_BRAN_CD", SqlDbType.VarChar, 5);
            commandParameter.Value = F_BRAN_CD;
            command.Parameters.Add(commandParameter);

            // Ten characters at most; an 11-character value loses its last character.
            commandParameter = new SqlParameter("@F_CUST_CD", SqlDbType.VarChar, 10);
            commandParameter.Value = F_CUST_CD;
            command.Parameters.Add(commandParameter);


            // A width of 1 keeps only the first character, so passing "AB" sends "A". Many of the
            // single-letter arguments below share this width and the same cut.
            commandParameter = new SqlParameter("@F_CUST_GB", SqlDbType.VarChar, 1);
            commandParameter.Value = F_CUST_GB;
            command.Parameters.Add(commandParameter);


            // This width of 20 applies to @F_CUST_ID and @F_CUST_PWD. @F_LOGIN and @F_PWD further
            // down are separate parameters with a width of 50.
            commandParameter = new SqlParameter("@F_CUST_ID", SqlDbType.VarChar, 20);
            commandParameter.Value = F_CUST_ID;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_PWD", SqlDbType.VarChar, 20);
            commandParameter.Value = F_CUST_PWD;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_COMPNM", SqlDbType.VarChar, 50);
            commandParameter.Value = F_CUST_COMPNM;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_CLASS", SqlDbType.VarChar, 1);
            commandParameter.Value = F_CUST_CLASS;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_PRS", SqlDbType.VarChar, 50);
            commandParameter.Value = F_CUST_PRS;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_DEPT", SqlDbType.VarChar, 50);
            commandParameter.Value = F_CUST_DEPT;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_TELNO", SqlDbType.VarChar, 20);
            commandParameter.Value = F_CUST_TELNO;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_TELNO_S", SqlDbType.VarChar, 20);
            commandParameter.Value = F_CUST_TELNO_S;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_HPNO", SqlDbType.VarChar, 20);
            commandParameter.Value = F_CUST_HPNO;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_FAXNO", SqlDbType.VarChar, 20);
            commandParameter.Value = F_CUST_FAXNO;
            command.Parameters.Add(commandParameter);


            // @F_CUST_ADDRDONG is 25 wide while @F_CUST_ADDRDONGNM, and later @F_CUST_ADDRDONGNM1,
            // are 50 wide, so the three are cut at different lengths.
            commandParameter = new SqlParameter("@F_CUST_ADDRDONG", SqlDbType.VarChar, 25);
            commandParameter.Value = F_CUST_ADDRDONG;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_ADDRDONGNM", SqlDbType.VarChar, 50);
            commandParameter.Value = F_CUST_ADDRDONGNM;
            command.Parameters.Add(commandParameter);


            // Six characters at most, so a 7-character value arrives without its last character.
            commandParameter = new SqlParameter("@F_CUST_POSTNO", SqlDbType.VarChar, 6);
            commandParameter.Value = F_CUST_POSTNO;
            command.Parameters.Add(commandParameter);


            // At 200, this address field, together with @F_CUST_YAKDO, @F_CUST_BIGO and
            // @F_CUST_MEMO, has the largest input width in the method.
            commandParameter = new SqlParameter("@F_CUST_ADDR", SqlDbType.VarChar, 200);
            commandParameter.Value = F_CUST_ADDR;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_YAKDO", SqlDbType.VarChar, 200);
            commandParameter.Value = F_CUST_YAKDO;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_BIGO", SqlDbType.VarChar, 200);
            commandParameter.Value = F_CUST_BIGO;
            command.Parameters.Add(commandParameter);


            // @F_CUST_SUGUM, @F_CUST_MAGAMS and @F_CUST_MAGAME are each 2 wide, so "123" is sent
            // as "12".
            commandParameter = new SqlParameter("@F_CUST_SUGUM", SqlDbType.VarChar, 2);
            commandParameter.Value = F_CUST_SUGUM;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_MAGAMS", SqlDbType.VarChar, 2);
            commandParameter.Value = F_CUST_MAGAMS;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_MAGAME", SqlDbType.VarChar, 2);
            commandParameter.Value = F_CUST_MAGAME;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_PAY_GBN", SqlDbType.VarChar, 1);
            commandParameter.Value = F_PAY_GBN;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_TAX_YN", SqlDbType.VarChar, 1);
            commandParameter.Value = F_TAX_YN;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_ORDER_GBN", SqlDbType.VarChar, 1);
            commandParameter.Value = F_ORDER_GBN;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_EMAIL", SqlDbType.VarChar, 50);
            commandParameter.Value = F_CUST_EMAIL;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_HP", SqlDbType.VarChar, 50);
            commandParameter.Value = F_CUST_HP;
            command.Parameters.Add(commandParameter);


            // Numeric values sent as text are cut by character count, not by value. A 19-digit
            // string passed here keeps only its first 18 digits, so the server receives a number
            // ten times smaller. @F_CUST_COUPON_STD, @F_STORE_ADMINAMT and @R_DAY_FEE share this
            // width of 18.
            commandParameter = new SqlParameter("@F_CUST_COUPON", SqlDbType.VarChar, 18);
            commandParameter.Value = F_CUST_COUPON;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_COUPON_STD", SqlDbType.VarChar, 18);
            commandParameter.Value = F_CUST_COUPON_STD;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_DC", SqlDbType.VarChar, 10);
            commandParameter.Value = F_CUST_DC;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_DC_STD", SqlDbType.VarChar, 1);
            commandParameter.Value = F_CUST_DC_STD;
            command.Parameters.Add(commandParameter);


            // @F_CUST_FEE and @F_CUST_DC are 10 wide, but @F_CUST_DC_STD between them is 1 wide,
            // so only its first character is sent.
            commandParameter = new SqlParameter("@F_CUST_FEE", SqlDbType.VarChar, 10);
            commandParameter.Value = F_CUST_FEE;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_MEMO", SqlDbType.VarChar, 200);
            commandParameter.Value = F_CUST_MEMO;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_B_GBN", SqlDbType.VarChar, 1);
            commandParameter.Value = F_CUST_B_GBN;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_E_GBN", SqlDbType.VarChar, 1);
            commandParameter.Value = F_CUST_E_GBN;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_DELYN", SqlDbType.VarChar, 1);
            commandParameter.Value = F_DELYN;
            command.Parameters.Add(commandParameter);


            // @F_CUST_BANKCD is 5 wide while @F_CUST_BANKCD1 below is 3 wide. The same "12345"
            // arrives whole here but as "123" there.
            commandParameter = new SqlParameter("@F_CUST_BANKCD", SqlDbType.VarChar, 5);
            commandParameter.Value = F_CUST_BANKCD;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_DEPNO", SqlDbType.VarChar, 20);
            commandParameter.Value = F_CUST_DEPNO;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_DEPNO_NAME", SqlDbType.VarChar, 50);
            commandParameter.Value = F_CUST_DEPNO_NAME;
            command.Parameters.Add(commandParameter);


            // Two characters at most; the same width is used for @F_CUST_AUTH and @F_CUST_CARGB.
            commandParameter = new SqlParameter("@F_CUST_FEETYPE", SqlDbType.VarChar, 2);
            commandParameter.Value = F_CUST_FEETYPE;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_KOIL", SqlDbType.VarChar, 10);
            commandParameter.Value = F_CUST_KOIL;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_TAX_NM", SqlDbType.VarChar, 50);
            commandParameter.Value = F_TAX_NM;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_TAX_DEPNM", SqlDbType.VarChar, 50);
            commandParameter.Value = F_TAX_DEPNM;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_SAUPNO", SqlDbType.VarChar, 15);
            commandParameter.Value = F_CUST_SAUPNO;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_COMPNO", SqlDbType.VarChar, 15);
            commandParameter.Value = F_CUST_COMPNO;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_UPT", SqlDbType.VarChar, 50);
            commandParameter.Value = F_CUST_UPT;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_MOK", SqlDbType.VarChar, 50);
            commandParameter.Value = F_CUST_MOK;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_BUNGI", SqlDbType.VarChar, 10);
            commandParameter.Value = F_CUST_BUNGI;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_AUTH", SqlDbType.VarChar, 2);
            commandParameter.Value = F_CUST_AUTH;
            command.Parameters.Add(commandParameter);


            // The arguments ending in "1" here are separate procedure parameters with their own
            // widths. @F_CUST_DEPNO1 and @F_CUST_DEPNO_NAME1 match their counterparts at 20 and
            // 50, while @F_CUST_BANKCD1 does not.
            commandParameter = new SqlParameter("@F_CUST_DEPNO1", SqlDbType.VarChar, 20);
            commandParameter.Value = F_CUST_DEPNO1;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_DEPNO_NAME1", SqlDbType.VarChar, 50);
            commandParameter.Value = F_CUST_DEPNO_NAME1;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_BANKCD1", SqlDbType.VarChar, 3);
            commandParameter.Value = F_CUST_BANKCD1;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_ADDRDONGNM1", SqlDbType.VarChar, 50);
            commandParameter.Value = F_CUST_ADDRDONGNM1;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_ADDR_DETAIL", SqlDbType.VarChar, 100);
            commandParameter.Value = F_CUST_ADDR_DETAIL;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_OUTREQ", SqlDbType.VarChar, 1);
            commandParameter.Value = F_CUST_OUTREQ;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_CARGB", SqlDbType.VarChar, 2);
            commandParameter.Value = F_CUST_CARGB;
            command.Parameters.Add(commandParameter);

            commandParameter = new SqlParameter("@f_recv_seq", SqlDbType.VarChar, 100);
            commandParameter.Value = frmlogin.@global.v_recv_seq;
            command.Parameters.Add(commandParameter);



            // The R_ arguments are added after @f_recv_seq. Because binding is by name, moving
            // blocks around does not change what the procedure receives, but renaming the string
            // in any block does.
            commandParameter = new SqlParameter("@R_CONTRACT_CTD", SqlDbType.VarChar, 1);
            commandParameter.Value = R_CONTRACT_CTD;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_CONTRACT_CALLCNT", SqlDbType.VarChar, 20);
            commandParameter.Value = R_CONTRACT_CALLCNT;
            command.Parameters.Add(commandParameter);


            // @R_CONTRACT_DTES, @R_CONTRACT_DTEE, @R_MINUS_DTE, @R_MINUS_DTE1 and @F_CUST_DAYEND
            // are each 8 wide, so a 10-character value keeps only its first 8 characters.
            commandParameter = new SqlParameter("@R_CONTRACT_DTES", SqlDbType.VarChar, 8);
            commandParameter.Value = R_CONTRACT_DTES;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_CONTRACT_DTEE", SqlDbType.VarChar, 8);
            commandParameter.Value = R_CONTRACT_DTEE;
            command.Parameters.Add(commandParameter);


            // @R_MON_FEE and @R_MON_FEE1 near the end have the same width of 20, as do
            // @R_BASIC_AMT and @R_ADD_AMT.
            commandParameter = new SqlParameter("@R_MON_FEE", SqlDbType.VarChar, 20);
            commandParameter.Value = R_MON_FEE;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_MINUS_DTE", SqlDbType.VarChar, 8);
            commandParameter.Value = R_MINUS_DTE;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_DELV_YN", SqlDbType.VarChar, 1);
            commandParameter.Value = R_DELV_YN;
            command.Parameters.Add(commandParameter);


            // @R_FEE_YN is 2 wide, while the neighbouring @R_DELV_YN and @R_CONN_YN are 1 wide, so
            // "YN" is sent whole here but as "Y" there.
            commandParameter = new SqlParameter("@R_FEE_YN", SqlDbType.VarChar, 2);
            commandParameter.Value = R_FEE_YN;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_CONN_YN", SqlDbType.VarChar, 1);
            commandParameter.Value = R_CONN_YN;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_TIME_STD", SqlDbType.VarChar, 2);
            commandParameter.Value = R_TIME_STD;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_BASIC_AMT", SqlDbType.VarChar, 20);
            commandParameter.Value = R_BASIC_AMT;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_BASIC_DISTANCE", SqlDbType.VarChar, 20);
            commandParameter.Value = R_BASIC_DISTANCE;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_SALE_METHOD", SqlDbType.VarChar, 1);
            commandParameter.Value = R_SALE_METHOD;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_AMT_HAL", SqlDbType.VarChar, 1);
            commandParameter.Value = R_AMT_HAL;
            command.Parameters.Add(commandParameter);


            // @R_HAL_TIMEF, @R_HAL_TIMEE, @R_OPEN_TIMEF and @R_OPEN_TIMEE are 4 wide, but
            // @R_NHT1_TIMEF, @R_NHT1_TIMEE, @R_OPEN_TIMEF1 and @R_OPEN_TIMEE1 are 2 wide. The same
            // "2230" arrives whole in the first group and as "22" in the second.
            commandParameter = new SqlParameter("@R_HAL_TIMEF", SqlDbType.VarChar, 4);
            commandParameter.Value = R_HAL_TIMEF;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_HAL_TIMEE", SqlDbType.VarChar, 4);
            commandParameter.Value = R_HAL_TIMEE;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_HAL_RAIN", SqlDbType.VarChar, 10);
            commandParameter.Value = R_HAL_RAIN;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_HAL_SNOW", SqlDbType.VarChar, 10);
            commandParameter.Value = R_HAL_SNOW;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_HAL_RSGBN", SqlDbType.VarChar, 1);
            commandParameter.Value = R_HAL_RSGBN;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_OPEN_TIMEF", SqlDbType.VarChar, 4);
            commandParameter.Value = R_OPEN_TIMEF;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_OPEN_TIMEE", SqlDbType.VarChar, 4);
            commandParameter.Value = R_OPEN_TIMEE;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_HAL_K", SqlDbType.VarChar, 10);
            commandParameter.Value = R_HAL_K;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_HAL_H", SqlDbType.VarChar, 10);
            commandParameter.Value = R_HAL_H;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_HAL_KHGBN", SqlDbType.VarChar, 1);
            commandParameter.Value = R_HAL_KHGBN;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_NHT1_TIMEF", SqlDbType.VarChar, 2);
            commandParameter.Value = R_NHT1_TIMEF;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_NHT1_TIMEE", SqlDbType.VarChar, 2);
            commandParameter.Value = R_NHT1_TIMEE;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_HAL_KONG", SqlDbType.VarChar, 10);
            commandParameter.Value = R_HAL_KONG;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_HAL_NHT", SqlDbType.VarChar, 10);
            commandParameter.Value = R_HAL_NHT;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_HAL_KNGBN", SqlDbType.VarChar, 1);
            commandParameter.Value = R_HAL_KNGBN;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_HAL_W", SqlDbType.VarChar, 10);
            commandParameter.Value = R_HAL_W;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_HAL_R", SqlDbType.VarChar, 10);
            commandParameter.Value = R_HAL_R;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_HAL_WRGBN", SqlDbType.VarChar, 1);
            commandParameter.Value = R_HAL_WRGBN;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_HAL_U", SqlDbType.VarChar, 10);
            commandParameter.Value = R_HAL_U;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_HAL_UGBN", SqlDbType.VarChar, 1);
            commandParameter.Value = R_HAL_UGBN;
            command.Parameters.Add(commandParameter);


            // @R_ADD_METER, @R_BASIC_DISTANCEM and @R_BASIC_DISTANCEM1 are 10 wide, while
            // @R_BASIC_DISTANCE is 20 wide.
            commandParameter = new SqlParameter("@R_ADD_METER", SqlDbType.VarChar, 10);
            commandParameter.Value = R_ADD_METER;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_ADD_AMT", SqlDbType.VarChar, 20);
            commandParameter.Value = R_ADD_AMT;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_CONTRACT_AUTO", SqlDbType.VarChar, 1);
            commandParameter.Value = R_CONTRACT_AUTO;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_BASIC_DISTANCEM", SqlDbType.VarChar, 10);
            commandParameter.Value = R_BASIC_DISTANCEM;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_AMT_YN", SqlDbType.VarChar, 1);
            commandParameter.Value = R_AMT_YN;
            command.Parameters.Add(commandParameter);


            // @F_chkvat, @F_VAT_CHK and @F_VAT_CHK1 are three separate 1-wide parameters. The
            // mixed-case name here is sent exactly as written.
            commandParameter = new SqlParameter("@F_chkvat", SqlDbType.VarChar, 1);
            commandParameter.Value = F_chkvat;
            command.Parameters.Add(commandParameter);


            // @F_STORE_ADMINAMT is 18 wide but @F_STORE_ADMINAMT1 further down is 10 wide.
            // "123456789012" passes whole here but is sent there as "1234567890".
            commandParameter = new SqlParameter("@F_STORE_ADMINAMT", SqlDbType.VarChar, 18);
            commandParameter.Value = F_STORE_ADMINAMT;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_ONE", SqlDbType.VarChar, 1);
            commandParameter.Value = F_ONE;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_HAL_C", SqlDbType.VarChar, 10);
            commandParameter.Value = R_HAL_C;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_HAL_CGBN", SqlDbType.VarChar, 1);
            commandParameter.Value = R_HAL_CGBN;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_DAY_FEE", SqlDbType.VarChar, 18);
            commandParameter.Value = R_DAY_FEE;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_CUST_DAYEND", SqlDbType.VarChar, 8);
            commandParameter.Value = F_CUST_DAYEND;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_INTERNETSTOP_TIME1", SqlDbType.VarChar, 1);
            commandParameter.Value = F_INTERNETSTOP_TIME1;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_BASIC_DISTANCEM1", SqlDbType.VarChar, 10);
            commandParameter.Value = R_BASIC_DISTANCEM1;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_TIME_STDCHK", SqlDbType.VarChar, 1);
            commandParameter.Value = R_TIME_STDCHK;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_TID", SqlDbType.VarChar, 50);
            commandParameter.Value = F_TID;
            command.Parameters.Add(commandParameter);


            // Six characters at most, so a longer value loses everything past the sixth character.
            commandParameter = new SqlParameter("@F_BIRTH", SqlDbType.VarChar, 6);
            commandParameter.Value = F_BIRTH;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_REQYN", SqlDbType.VarChar, 1);
            commandParameter.Value = F_REQYN;
            command.Parameters.Add(commandParameter);


            // @F_LOGIN and @F_PWD accept up to 50 characters, wider than @F_CUST_ID and
            // @F_CUST_PWD near the start.
            commandParameter = new SqlParameter("@F_LOGIN", SqlDbType.VarChar, 50);
            commandParameter.Value = F_LOGIN;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_PWD", SqlDbType.VarChar, 50);
            commandParameter.Value = F_PWD;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_ADDAMT", SqlDbType.VarChar, 10);
            commandParameter.Value = F_ADDAMT;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_ADDFEE", SqlDbType.VarChar, 10);
            commandParameter.Value = F_ADDFEE;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_SPC_CD", SqlDbType.VarChar, 10);
            commandParameter.Value = F_SPC_CD;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_STORE_ADMINAMT1", SqlDbType.VarChar, 10);
            commandParameter.Value = F_STORE_ADMINAMT1;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_HAL_I", SqlDbType.VarChar, 10);
            commandParameter.Value = R_HAL_I;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_HAL_IGBN", SqlDbType.VarChar, 1);
            commandParameter.Value = R_HAL_IGBN;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_VAT_CHK", SqlDbType.VarChar, 1);
            commandParameter.Value = F_VAT_CHK;
            command.Parameters.Add(commandParameter);


            // @F_D_AMT, @F_ADJUST_AMT, @F_ADDAMT and @F_ADDFEE are 10 wide, so an 11-digit amount
            // string is sent without its last digit.
            commandParameter = new SqlParameter("@F_D_AMT", SqlDbType.VarChar, 10);
            commandParameter.Value = F_D_AMT;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_VAT_CHK1", SqlDbType.VarChar, 1);
            commandParameter.Value = F_VAT_CHK1;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@F_ADJUST_AMT", SqlDbType.VarChar, 10);
            commandParameter.Value = F_ADJUST_AMT;
            command.Parameters.Add(commandParameter);


            // The C# argument sf_cardpay_gbn feeds the SQL parameter @f_cardpay_gbn. The two names
            // differ, so renaming one side does not rename the other. This parameter and
            // @f_cardpay_rate are 5 wide, so a rate of "12.345" is sent as "12.34".
            commandParameter = new SqlParameter("@f_cardpay_gbn", SqlDbType.VarChar, 5);
            commandParameter.Value = sf_cardpay_gbn;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@f_cardpay_rate", SqlDbType.VarChar, 5);
            commandParameter.Value = sf_cardpay_rate;
            command.Parameters.Add(commandParameter);

            // A width of 1 means only the first character of F_CUST_P_GBN is sent.
            commandParameter = new SqlParameter("@F_CUST_P_GBN", SqlDbType.VarChar, 1);
            commandParameter.Value = F_CUST_P_GBN;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_MON_FEE1", SqlDbType.VarChar, 20);
            commandParameter.Value = R_MON_FEE1;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_MINUS_DTE1", SqlDbType.VarChar, 8);
            commandParameter.Value = R_MINUS_DTE1;
            command.Parameters.Add(commandParameter);

            // This second branch-code argument goes to its own parameter and does not replace
            // @F_BRAN_CD, so both values reach the procedure.
            commandParameter = new SqlParameter("@F_BRAN_CD1", SqlDbType.VarChar, 5);
            commandParameter.Value = F_BRAN_CD1;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_OPEN_TIMEF1", SqlDbType.VarChar, 2);
            commandParameter.Value = R_OPEN_TIMEF1;
            command.Parameters.Add(commandParameter);


            commandParameter = new SqlParameter("@R_OPEN_TIMEE1", SqlDbType.VarChar, 2);
            commandParameter.Value = R_OPEN_TIMEE1;
            command.Parameters.Add(commandParameter);



            // This is the only parameter marked Output. It gets no Value here; the procedure fills
            // it during execution, and at most 100 characters of what it returns come back. The
            // name, spelled with three C's, must match the procedure's parameter and the indexer
            // string used after the call.
            commandParameter = new SqlParameter("@F_SUCCCESS", SqlDbType.VarChar, 100);
            commandParameter.Direction = ParameterDirection.Output;
            command.Parameters.Add(commandParameter);


            // ExecuteNonQuery runs the procedure to completion, and output parameters are
            // populated once it returns. Its row-count result is discarded, so the output value
            // read next is the only result this method uses.
            command.ExecuteNonQuery();
            // The cast needs a string in the output. If the procedure leaves it NULL, Value is
            // DBNull.Value, the cast throws InvalidCastException, and G_ORDER_CUSTCD is left
            // unchanged. Because this field is the only way the result leaves the method, callers
            // read Common.order_global.G_ORDER_CUSTCD after the call, and each later call
            // overwrites it.
            Common.order_global.G_ORDER_CUSTCD = (string)command.Parameters["@F_SUCCCESS"].Value;

        }
    }
}
