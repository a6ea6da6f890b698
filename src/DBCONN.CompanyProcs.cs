/*
 * Writes records through two SQL Server stored procedures and returns nothing to the caller.
 * RegisterComp hands its sixteen string arguments to pr_comp. RegisterCompany hands most of its
 * arguments to pr_company_proc, after turning the fee option into a code and adding values read
 * from frmlogin.@global plus one fixed constant. Both methods build a SqlCommand on the class's
 * shared conn field, add one VarChar input parameter per value with a fixed maximum length, and
 * run ExecuteNonQuery, ignoring the affected-row count. The connection must already be open before
 * either call, and any database error reaches the caller as an exception.
 */
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
    partial class DBCONN
    {
        /// <summary>
        /// 사업장 등록 (20150528)
        /// </summary>
        public void RegisterComp(
            string f_comp_no,
            string f_comp_nm,
            string f_ceo_nm,
            string f_saup_no,
            string f_upt,
            string f_mok,
            string f_jumin_no,
            string f_telno1,
            string f_telno2,
            string f_telno3,
            string f_hpno1,
            string f_hpno2,
            string f_hpno3,
            string f_postno,
            string f_addr,
            string f_addr_detail
            )
        {
            // The command is bound to the shared conn, so it depends on that connection's state.
            // ExecuteNonQuery throws InvalidOperationException if conn is not open when the call
            // is made.
            SqlCommand sqlcmd = new SqlCommand("pr_comp", conn);
            // With StoredProcedure, the command text is treated as a procedure name and the
            // parameters below are passed by name. Each @ name must therefore match the
            // procedure's declaration exactly. The order of the Add calls does not matter, but a
            // misspelled name fails at execution.
            sqlcmd.CommandType = CommandType.StoredProcedure;
            // One variable is reused for every parameter. Each new SqlParameter replaces only the
            // local reference after the previous one has been added, so earlier parameters stay in
            // the collection unchanged.
            SqlParameter param;

            // Every parameter is VarChar with an explicit Size. A longer string is shortened to
            // its first Size characters when sent rather than rejected. For example, a
            // 25-character f_comp_no reaches pr_comp as its first 20 characters.
            param = new SqlParameter("@f_comp_no", SqlDbType.VarChar, 20);
            // A null argument leaves the parameter without a value, so the procedure falls back to
            // its declared default or raises a "parameter not supplied" error. An empty string is
            // sent as an empty varchar.
            param.Value = f_comp_no;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@f_comp_nm", SqlDbType.VarChar, 50);
            param.Value = f_comp_nm;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@f_ceo_nm", SqlDbType.VarChar, 50);
            param.Value = f_ceo_nm;
            sqlcmd.Parameters.Add(param);

            // f_saup_no has the tightest limit of the name-like fields here, 10 characters. Any
            // separators the caller leaves in count toward that limit.
            param = new SqlParameter("@f_saup_no", SqlDbType.VarChar, 10);
            param.Value = f_saup_no;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@f_upt", SqlDbType.VarChar, 50);
            param.Value = f_upt;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@f_mok", SqlDbType.VarChar, 50);
            param.Value = f_mok;
            sqlcmd.Parameters.Add(param);

            // f_jumin_no is capped at 13 characters and passed through as text. No check on its
            // content is made in this method.
            param = new SqlParameter("@f_jumin_no", SqlDbType.VarChar, 13);
            param.Value = f_jumin_no;
            sqlcmd.Parameters.Add(param);

            // The telephone number arrives as three separate parts, limited to 3, 4 and 4
            // characters, and is sent as three parameters. The caller must do the splitting,
            // because nothing here joins or checks the parts.
            param = new SqlParameter("@f_telno1", SqlDbType.VarChar, 3);
            param.Value = f_telno1;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@f_telno2", SqlDbType.VarChar, 4);
            param.Value = f_telno2;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@f_telno3", SqlDbType.VarChar, 4);
            param.Value = f_telno3;
            sqlcmd.Parameters.Add(param);

            // The mobile number uses the same three-part split and the same 3, 4 and 4 limits as
            // the telephone number above.
            param = new SqlParameter("@f_hpno1", SqlDbType.VarChar, 3);
            param.Value = f_hpno1;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@f_hpno2", SqlDbType.VarChar, 4);
            param.Value = f_hpno2;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@f_hpno3", SqlDbType.VarChar, 4);
            param.Value = f_hpno3;
            sqlcmd.Parameters.Add(param);

            // The postal code is limited to 6 characters. A longer value is cut to its first 6
            // characters before pr_comp receives it.
            param = new SqlParameter("@f_postno", SqlDbType.VarChar, 6);
            param.Value = f_postno;
            sqlcmd.Parameters.Add(param);

            // The main address allows 200 characters, but the detail line below allows only 100
            // here. RegisterCompany allows 200 for both.
            param = new SqlParameter("@f_addr", SqlDbType.VarChar, 200);
            param.Value = f_addr;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@f_addr_detail", SqlDbType.VarChar, 100);
            param.Value = f_addr_detail;
            sqlcmd.Parameters.Add(param);

            // Runs pr_comp once and discards the returned row count, so success is shown only by
            // the absence of an exception. A SqlException from the procedure goes straight to the
            // caller, because nothing in this method catches it.
            sqlcmd.ExecuteNonQuery();
        }
        /// <summary>
        /// 매장등록 (20150528)
        /// </summary>
        public void RegisterCompany(
            string F_BRAN_GB,
            string F_BRAN_CD,
            string F_BRAN_COMPGB,
            string F_BRAN_ID,
            string F_BRAN_PWD,
            string F_BRAN_COMPNM,
            string F_BRAN_DEPNM,
            string F_BRAN_HPNO,
            string F_BRAN_TELNO,
            string F_BRAN_FAXNO,
            string F_BRAN_EMAIL,
            string F_BRAN_HOMEPAGE,
            string F_BRAN_ADDRDONG,
            string F_BRAN_ADDRDONGNM,
            string F_BRAN_POSTNO,
            string F_BRAN_ADDR,
            string F_BRAN_ADDR_DETAIL,
            string F_BRAN_YAKDO,
            string F_BRAN_BIGO,
            string F_BRAN_MEMO,
            string F_BRAN_DEPNO,
            string F_BRAN_BANKCD,
            string F_BRAN_DEPNO_NAME,
            string F_BRAN_OUTMONEYGB,
            string F_BRAN_MANAGEGB,
            string F_BRAN_FEE,
            string F_BRAN_CALLGB,
            string F_BRAN_CALL_CD,
            string F_BRAN_CALL_FEE,
            string F_BRAN_DELYN,
            string F_TAXBRAN_DEPNM,
            string F_TAXBRAN_COMPNM,
            string F_TAXBRAN_ADDR,
            string F_TAXBRAN_BANKCD,
            string F_TAXBRAN_DEPNO,
            string F_TAXBRAN_DEPNO_NAME,
            string F_TAXBRAN_COMPNO,
            string F_TAXBRAN_COMPNO1,
            string F_TAXBRAN_COMPNO2,
            string F_TAXBRAN_CORPNO,
            string F_TAXBRAN_CORPNO1,
            string F_TAXBRAN_CORPNO2,
            string F_TAXBRAN_UPT,
            string F_TAXBRAN_MOK,
            string F_BRAN_ADDRDONGNM1,
            string F_BRAN_STATUS,
            string F_DOMAIN_CD,
            string F_REGDTE,
            string F_BRAN_AMT1,
            string F_BRAN_DEPNO1,
            string F_BRAN_BANKCD1,
            string F_BRAN_DEPNO_NAME1,
            string F_BRAN_FEEOPT,
            string F_PRGDTE,
            string F_BRAN_KONGYN,
            string F_CARGB,
            string F_BRAN_MORDER1,
            string F_BRAN_MORDER2,
            string F_BRAN_MORDER3,
            string F_BRAN_MORDER4,
            string F_BRAN_MORDER5,
            string F_BRAN_MORDER6,
            string F_BRAN_MORDER7,
            string F_BRAN_MORDER8,
            string F_BRAN_MORDER9,
            string F_BRAN_MORDER10,
            string F_BRAN_CARDGB,
            string F_DELV_FEE,
            string F_KISA_CANCELYN,
            string F_KISA_CARDYN,
            string F_AMT_MODYN,
            string F_KISA_CANCELYN1,
            string F_TOTAL_FEE,
            string F_TOTAL_FEEW,
            string F_STORE_FEE,
            string F_STORE_FEEW,
            string F_STORE_MAMTYN,
            string F_DEPNO_YN,
            string F_CUSTOMER_LIMITAMT,
            string F_STORE_AREA,
            string F_LOGIN_YN,
            string F_ORDERYN,
            string F_IDLOGIN,
            string F_STORE_VIEW,
            string F_B_CHK,
            string F_STOREAMTYN)
        {
            // The fee option is the one argument translated before sending. Only the exact string
            // "자사" becomes code "2". Every other value becomes "1", including null, an empty
            // string, or "자사" with surrounding spaces, because == on strings is an ordinal,
            // case-sensitive comparison and null compares unequal.
            if (F_BRAN_FEEOPT == "자사")
            {
                F_BRAN_FEEOPT = "2";
            }
            else
            {
                F_BRAN_FEEOPT = "1";
            }
            // Follows the same pattern as RegisterComp, but against pr_company_proc on the same
            // shared connection. Parameters again bind by name, so the long list below can be
            // reordered, but a renamed @ name must also change in the procedure.
            SqlCommand sqlcmd = new SqlCommand("pr_company_proc", conn);
            sqlcmd.CommandType = CommandType.StoredProcedure;
            SqlParameter param;
            // Code-like fields such as @F_BRAN_GB (2) and @F_BRAN_CD (5) have tight sizes. An
            // over-long value is shortened without any error: a 7-character F_BRAN_CD is sent as
            // its first 5 characters.
            param = new SqlParameter("@F_BRAN_GB", SqlDbType.VarChar, 2);
            param.Value = F_BRAN_GB;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_CD", SqlDbType.VarChar, 5);
            param.Value = F_BRAN_CD;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_COMPGB", SqlDbType.VarChar, 1);
            param.Value = F_BRAN_COMPGB;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_ID", SqlDbType.VarChar, 20);
            param.Value = F_BRAN_ID;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_PWD", SqlDbType.VarChar, 20);
            param.Value = F_BRAN_PWD;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_COMPNM", SqlDbType.VarChar, 50);
            param.Value = F_BRAN_COMPNM;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_DEPNM", SqlDbType.VarChar, 50);
            param.Value = F_BRAN_DEPNM;
            sqlcmd.Parameters.Add(param);

            // The mobile and telephone numbers here are single 20-character fields, unlike the
            // three-part split in RegisterComp. Callers must pass them already joined.
            param = new SqlParameter("@F_BRAN_HPNO", SqlDbType.VarChar, 20);
            param.Value = F_BRAN_HPNO;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_TELNO", SqlDbType.VarChar, 20);
            param.Value = F_BRAN_TELNO;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_FAXNO", SqlDbType.VarChar, 20);
            param.Value = F_BRAN_FAXNO;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_EMAIL", SqlDbType.VarChar, 50);
            param.Value = F_BRAN_EMAIL;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_HOMEPAGE", SqlDbType.VarChar, 50);
            param.Value = F_BRAN_HOMEPAGE;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_ADDRDONG", SqlDbType.VarChar, 25);
            param.Value = F_BRAN_ADDRDONG;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_ADDRDONGNM", SqlDbType.VarChar, 100);
            param.Value = F_BRAN_ADDRDONGNM;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_POSTNO", SqlDbType.VarChar, 6);
            param.Value = F_BRAN_POSTNO;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_ADDR", SqlDbType.VarChar, 200);
            param.Value = F_BRAN_ADDR;
            sqlcmd.Parameters.Add(param);

            // The detail address allows 200 characters here, twice the limit RegisterComp sets for
            // its detail line.
            param = new SqlParameter("@F_BRAN_ADDR_DETAIL", SqlDbType.VarChar, 200);
            param.Value = F_BRAN_ADDR_DETAIL;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_YAKDO", SqlDbType.VarChar, 200);
            param.Value = F_BRAN_YAKDO;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_BIGO", SqlDbType.VarChar, 200);
            param.Value = F_BRAN_BIGO;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MEMO", SqlDbType.VarChar, 200);
            param.Value = F_BRAN_MEMO;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_DEPNO", SqlDbType.VarChar, 20);
            param.Value = F_BRAN_DEPNO;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_BANKCD", SqlDbType.VarChar, 3);
            param.Value = F_BRAN_BANKCD;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_DEPNO_NAME", SqlDbType.VarChar, 50);
            param.Value = F_BRAN_DEPNO_NAME;
            sqlcmd.Parameters.Add(param);

            // From here on, many parameters are one-character flags. Any longer string is cut to
            // its first character, so "YES" would arrive as "Y".
            param = new SqlParameter("@F_BRAN_OUTMONEYGB", SqlDbType.VarChar, 1);
            param.Value = F_BRAN_OUTMONEYGB;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MANAGEGB", SqlDbType.VarChar, 1);
            param.Value = F_BRAN_MANAGEGB;
            sqlcmd.Parameters.Add(param);

            // Fee and amount values travel as strings, with 18 characters for most and 20 for the
            // delivery, total and store fees. Any numeric formatting or conversion happens in the
            // caller or in pr_company_proc, not in this method.
            param = new SqlParameter("@F_BRAN_FEE", SqlDbType.VarChar, 18);
            param.Value = F_BRAN_FEE;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_CALLGB", SqlDbType.VarChar, 1);
            param.Value = F_BRAN_CALLGB;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_CALL_CD", SqlDbType.VarChar, 10);
            param.Value = F_BRAN_CALL_CD;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_CALL_FEE", SqlDbType.VarChar, 18);
            param.Value = F_BRAN_CALL_FEE;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_DELYN", SqlDbType.VarChar, 1);
            param.Value = F_BRAN_DELYN;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_DEPNM", SqlDbType.VarChar, 50);
            param.Value = F_TAXBRAN_DEPNM;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_COMPNM", SqlDbType.VarChar, 50);
            param.Value = F_TAXBRAN_COMPNM;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_ADDR", SqlDbType.VarChar, 200);
            param.Value = F_TAXBRAN_ADDR;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_BANKCD", SqlDbType.VarChar, 3);
            param.Value = F_TAXBRAN_BANKCD;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_DEPNO", SqlDbType.VarChar, 20);
            param.Value = F_TAXBRAN_DEPNO;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_DEPNO_NAME", SqlDbType.VarChar, 50);
            param.Value = F_TAXBRAN_DEPNO_NAME;
            sqlcmd.Parameters.Add(param);

            // The F_TAXBRAN_COMPNO group and the F_TAXBRAN_CORPNO group below are each sent as
            // three separate parameters of at most 5 characters. The caller is responsible for
            // splitting them.
            param = new SqlParameter("@F_TAXBRAN_COMPNO", SqlDbType.VarChar, 5);
            param.Value = F_TAXBRAN_COMPNO;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_COMPNO1", SqlDbType.VarChar, 5);
            param.Value = F_TAXBRAN_COMPNO1;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_COMPNO2", SqlDbType.VarChar, 5);
            param.Value = F_TAXBRAN_COMPNO2;
            sqlcmd.Parameters.Add(param);


            param = new SqlParameter("@F_TAXBRAN_CORPNO", SqlDbType.VarChar, 5);
            param.Value = F_TAXBRAN_CORPNO;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_CORPNO1", SqlDbType.VarChar, 5);
            param.Value = F_TAXBRAN_CORPNO1;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_CORPNO2", SqlDbType.VarChar, 5);
            param.Value = F_TAXBRAN_CORPNO2;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_UPT", SqlDbType.VarChar, 50);
            param.Value = F_TAXBRAN_UPT;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_TAXBRAN_MOK", SqlDbType.VarChar, 50);
            param.Value = F_TAXBRAN_MOK;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_ADDRDONGNM1", SqlDbType.VarChar, 50);
            param.Value = F_BRAN_ADDRDONGNM1;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_STATUS", SqlDbType.VarChar, 1);
            param.Value = F_BRAN_STATUS;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_DOMAIN_CD", SqlDbType.VarChar, 4);
            param.Value = F_DOMAIN_CD;
            sqlcmd.Parameters.Add(param);

            // F_REGDTE, like F_PRGDTE further down, is capped at 8 characters and sent as text. A
            // longer string is cut to its first 8 characters before the procedure sees it.
            param = new SqlParameter("@F_REGDTE", SqlDbType.VarChar, 8);
            param.Value = F_REGDTE;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_DEPNO1", SqlDbType.VarChar, 20);
            param.Value = F_BRAN_DEPNO1;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_BANKCD1", SqlDbType.VarChar, 3);
            param.Value = F_BRAN_BANKCD1;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_DEPNO_NAME1", SqlDbType.VarChar, 50);
            param.Value = F_BRAN_DEPNO_NAME1;
            sqlcmd.Parameters.Add(param);

            // Receives the "1" or "2" code computed at the top of the method, never the caller's
            // original text. Size 3 is larger than the one-character code needs.
            param = new SqlParameter("@F_BRAN_FEEOPT", SqlDbType.VarChar, 3);
            param.Value = F_BRAN_FEEOPT;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_PRGDTE", SqlDbType.VarChar, 8);
            param.Value = F_PRGDTE;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_KONGYN", SqlDbType.VarChar, 1);
            param.Value = F_BRAN_KONGYN;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_CARGB", SqlDbType.VarChar, 2);
            param.Value = F_CARGB;
            sqlcmd.Parameters.Add(param);

            // F_BRAN_MORDER1 through F_BRAN_MORDER10 are ten separate one-character parameters,
            // added in numeric order. Since binding is by name, their positions in the list do not
            // matter.
            param = new SqlParameter("@F_BRAN_MORDER1", SqlDbType.VarChar, 1);
            param.Value = F_BRAN_MORDER1;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MORDER2", SqlDbType.VarChar, 1);
            param.Value = F_BRAN_MORDER2;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MORDER3", SqlDbType.VarChar, 1);
            param.Value = F_BRAN_MORDER3;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MORDER4", SqlDbType.VarChar, 1);
            param.Value = F_BRAN_MORDER4;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MORDER5", SqlDbType.VarChar, 1);
            param.Value = F_BRAN_MORDER5;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MORDER6", SqlDbType.VarChar, 1);
            param.Value = F_BRAN_MORDER6;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MORDER7", SqlDbType.VarChar, 1);
            param.Value = F_BRAN_MORDER7;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MORDER8", SqlDbType.VarChar, 1);
            param.Value = F_BRAN_MORDER8;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MORDER9", SqlDbType.VarChar, 1);
            param.Value = F_BRAN_MORDER9;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_MORDER10", SqlDbType.VarChar, 1);
            param.Value = F_BRAN_MORDER10;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_OBRANCD", SqlDbType.VarChar, 5);
            param.Value = frmlogin.@global.o_bran_cd;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_BRAN_CARDGB", SqlDbType.VarChar, 2);
            param.Value = F_BRAN_CARDGB;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_DELV_FEE", SqlDbType.VarChar, 20);
            param.Value = F_DELV_FEE;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_KISA_CANCELYN", SqlDbType.VarChar, 1);
            param.Value = F_KISA_CANCELYN;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_KISA_CARDYN", SqlDbType.VarChar, 1);
            param.Value = F_KISA_CARDYN;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_AMT_MODYN", SqlDbType.VarChar, 1);
            param.Value = F_AMT_MODYN;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_KISA_CANCELYN1", SqlDbType.VarChar, 1);
            param.Value = F_KISA_CANCELYN1;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_TOTAL_FEE", SqlDbType.VarChar, 20);
            param.Value = F_TOTAL_FEE;
            sqlcmd.Parameters.Add(param);

            // Each of the total and store fees is paired with a one-character companion flag,
            // F_TOTAL_FEEW and F_STORE_FEEW. The flags are sent as their own parameters next to
            // the amounts.
            param = new SqlParameter("@F_TOTAL_FEEW", SqlDbType.VarChar, 1);
            param.Value = F_TOTAL_FEEW;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_STORE_FEE", SqlDbType.VarChar, 20);
            param.Value = F_STORE_FEE;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_STORE_FEEW", SqlDbType.VarChar, 1);
            param.Value = F_STORE_FEEW;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_STORE_MAMTYN", SqlDbType.VarChar, 1);
            param.Value = F_STORE_MAMTYN;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_DEPNO_YN", SqlDbType.VarChar, 1);
            param.Value = F_DEPNO_YN;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_CUSTOMER_LIMITAMT", SqlDbType.VarChar, 18);
            param.Value = F_CUSTOMER_LIMITAMT;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_STORE_AREA", SqlDbType.VarChar, 50);
            param.Value = F_STORE_AREA;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_LOGIN_YN", SqlDbType.VarChar, 1);
            param.Value = F_LOGIN_YN;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_ORDERYN", SqlDbType.VarChar, 1);
            param.Value = F_ORDERYN;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_IDLOGIN", SqlDbType.VarChar, 1);
            param.Value = F_IDLOGIN;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_STORE_VIEW", SqlDbType.VarChar, 1);
            param.Value = F_STORE_VIEW;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@F_B_CHK", SqlDbType.VarChar, 1);
            param.Value = F_B_CHK;
            sqlcmd.Parameters.Add(param);

            param = new SqlParameter("@O_BRAN_CD", SqlDbType.VarChar, 5);
            param.Value = frmlogin.@global.o_bran_cd;
            sqlcmd.Parameters.Add(param);

            // @v_bran_gb also comes from frmlogin.@global rather than from the caller. Two calls
            // with identical arguments can therefore send different values if that shared state
            // changes between them.
            param = new SqlParameter("@v_bran_gb", SqlDbType.VarChar, 2);
            param.Value = frmlogin.@global.v_bran_gb;
            sqlcmd.Parameters.Add(param);


            param = new SqlParameter("@F_STOREAMTYN", SqlDbType.VarChar, 1);
            param.Value = F_STOREAMTYN;
            sqlcmd.Parameters.Add(param);

            // @F_COMP_GBN is fixed at "1" for every call. No argument of RegisterCompany can
            // change it.
            param = new SqlParameter("@F_COMP_GBN", SqlDbType.VarChar, 1);
            param.Value = "1";
            sqlcmd.Parameters.Add(param);



            // Runs pr_company_proc once and ignores the returned row count. Errors raised by the
            // procedure, or by a closed conn, reach the caller as exceptions, since no handling
            // surrounds this call.
            sqlcmd.ExecuteNonQuery();
        }

    }
}
