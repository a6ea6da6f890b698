/*
 * Sends one record, passed in as strings, to the SQL Server stored procedure pr_kisaexl_proc over
 * the DBCONN partial class's shared conn connection. The single method builds a stored-procedure
 * command, attaches one VarChar parameter per value with a fixed maximum length, and executes it
 * without reading any result. The connection's state is managed elsewhere in the class, so it has
 * to be open before this method is called.
 */
using System.Data;
using System.Data.SqlClient;

namespace ObnoRia
{
    partial class DBCONN
    {
        /// <summary>
        /// Every argument is sent to the server as text, whatever its name suggests. Passing C#
        /// null for an argument leaves that parameter's Value null, which SqlClient treats as not
        /// supplied rather than as SQL NULL, so the procedure then uses its declared default or
        /// fails; DBNull.Value would have to be passed through to send a real NULL.
        /// </summary>
        public void RegisterKisaexl(string F_SEQ, string F_BRAN_CD, string F_KISA_ID, string F_KISA_PWD, string F_KISA_NM, string F_KISA_BUN, string F_KISA_JUMIN1, string F_KISA_JUMIN2, string F_KISA_GROUP, string F_KISA_TELNO, string F_KISA_HPNO, string F_KISA_DRVGB, string F_KISA_JOBGB, string F_KISA_CARGB, string F_KISA_JOBTYPE, string F_KISA_POSTNO, string F_KISA_ADDR, string F_KISA_BIGO, string F_KISA_DEPNO, string F_KISA_DEPNONM, string F_KISA_BANKCD, string F_KISA_FEE, string F_KISA_OUTREQ, string F_KISA_KDEPNO, string F_KISA_MONEY, string F_KISA_MEMO, string F_KISA_RETIREDTE, string F_KISA_STOPDTE, string F_KISA_IPSADTE, string F_DELYN, string F_KISA_CARNUM, string F_KISA_DEGREE, string F_KISA_INS, string F_KISA_SHINCARD, string F_KISA_STOPCD, string F_KISA_JUNGGP, string F_KISA_DAYAMT, string F_KISA_SEX, string F_KISA_ADDRDONG, string F_KISA_ADDRDONGNM, string F_KISA_CERTI, string F_KISA_BANKCD1, string F_KISA_DEPNO_NAME1, string F_KISA_ADDRDONGNM1, string F_KISA_STATUS)
        {
            // With CommandType.StoredProcedure the command text is just the procedure name, and
            // parameters are bound to the procedure by their @ names, so the order of the Add
            // calls below does not matter but each name must match the procedure's declaration
            // exactly.
            SqlCommand cmd = new SqlCommand("pr_kisaexl_proc", conn) { CommandType = CommandType.StoredProcedure };

            // Each line creates a parameter, sets its Value and adds it to cmd; the third
            // constructor argument is the maximum length transmitted, and SqlClient cuts a longer
            // string to that length instead of failing, so a 150-character F_SEQ would reach the
            // server as its first 100 characters.
            SqlParameter seq = new SqlParameter("@F_SEQ", SqlDbType.VarChar, 100); seq.Value = F_SEQ; cmd.Parameters.Add(seq);
            // The limit here is 5, so an input such as "ABCDEFG" would be sent as "ABCDE"; a
            // shorter value is sent as is, with no padding, because the type is VarChar rather
            // than Char.
            SqlParameter branh = new SqlParameter("@F_BRAN_CD", SqlDbType.VarChar, 5); branh.Value = F_BRAN_CD; cmd.Parameters.Add(branh);
            SqlParameter kisaID = new SqlParameter("@F_KISA_ID", SqlDbType.VarChar, 20); kisaID.Value = F_KISA_ID; cmd.Parameters.Add(kisaID);
            SqlParameter kisaPWD = new SqlParameter("@F_KISA_PWD", SqlDbType.VarChar, 20); kisaPWD.Value = F_KISA_PWD; cmd.Parameters.Add(kisaPWD);
            SqlParameter kisaNM = new SqlParameter("@F_KISA_NM", SqlDbType.VarChar, 50); kisaNM.Value = F_KISA_NM; cmd.Parameters.Add(kisaNM);
            SqlParameter kisaBUN = new SqlParameter("@F_KISA_BUN", SqlDbType.VarChar, 10); kisaBUN.Value = F_KISA_BUN; cmd.Parameters.Add(kisaBUN);
            // These two values have separate limits of 6 and 7 characters, so a longer string in
            // either one is shortened to that length before the procedure receives it.
            SqlParameter kisaJUMIN1 = new SqlParameter("@F_KISA_JUMIN1", SqlDbType.VarChar, 6); kisaJUMIN1.Value = F_KISA_JUMIN1; cmd.Parameters.Add(kisaJUMIN1);
            SqlParameter kisaJUMIN2 = new SqlParameter("@F_KISA_JUMIN2", SqlDbType.VarChar, 7); kisaJUMIN2.Value = F_KISA_JUMIN2; cmd.Parameters.Add(kisaJUMIN2);
            SqlParameter kisaGROUP = new SqlParameter("@F_KISA_GROUP", SqlDbType.VarChar, 10); kisaGROUP.Value = F_KISA_GROUP; cmd.Parameters.Add(kisaGROUP);
            SqlParameter kisaTELNO = new SqlParameter("@F_KISA_TELNO", SqlDbType.VarChar, 20); kisaTELNO.Value = F_KISA_TELNO; cmd.Parameters.Add(kisaTELNO);
            SqlParameter kisaHPNO = new SqlParameter("@F_KISA_HPNO", SqlDbType.VarChar, 20); kisaHPNO.Value = F_KISA_HPNO; cmd.Parameters.Add(kisaHPNO);
            SqlParameter kisaDRVGB = new SqlParameter("@F_KISA_DRVGB", SqlDbType.VarChar, 2); kisaDRVGB.Value = F_KISA_DRVGB; cmd.Parameters.Add(kisaDRVGB);
            SqlParameter kisaJOBGB = new SqlParameter("@F_KISA_JOBGB", SqlDbType.VarChar, 2); kisaJOBGB.Value = F_KISA_JOBGB; cmd.Parameters.Add(kisaJOBGB);
            SqlParameter kisaCARGB = new SqlParameter("@F_KISA_CARGB", SqlDbType.VarChar, 2); kisaCARGB.Value = F_KISA_CARGB; cmd.Parameters.Add(kisaCARGB);
            SqlParameter kisaJOBTYPE = new SqlParameter("@F_KISA_JOBTYPE", SqlDbType.VarChar, 2); kisaJOBTYPE.Value = F_KISA_JOBTYPE; cmd.Parameters.Add(kisaJOBTYPE);
            SqlParameter kisaPOSTNO = new SqlParameter("@F_KISA_POSTNO", SqlDbType.VarChar, 6); kisaPOSTNO.Value = F_KISA_POSTNO; cmd.Parameters.Add(kisaPOSTNO);
            // The address, BIGO and MEMO text values each allow up to 200 characters, the widest
            // limit in this command, and longer text is silently cut at the 200th character.
            SqlParameter kisaADDR = new SqlParameter("@F_KISA_ADDR", SqlDbType.VarChar, 200); kisaADDR.Value = F_KISA_ADDR; cmd.Parameters.Add(kisaADDR);
            SqlParameter kisaBIGO = new SqlParameter("@F_KISA_BIGO", SqlDbType.VarChar, 200); kisaBIGO.Value = F_KISA_BIGO; cmd.Parameters.Add(kisaBIGO);
            SqlParameter kisaDEPNO = new SqlParameter("@F_KISA_DEPNO", SqlDbType.VarChar, 20); kisaDEPNO.Value = F_KISA_DEPNO; cmd.Parameters.Add(kisaDEPNO);
            SqlParameter kisaDEPNONM = new SqlParameter("@F_KISA_DEPNONM", SqlDbType.VarChar, 50); kisaDEPNONM.Value = F_KISA_DEPNONM; cmd.Parameters.Add(kisaDEPNONM);
            SqlParameter kisaBANKCD = new SqlParameter("@F_KISA_BANKCD", SqlDbType.VarChar, 3); kisaBANKCD.Value = F_KISA_BANKCD; cmd.Parameters.Add(kisaBANKCD);
            SqlParameter kisaFEE = new SqlParameter("@F_KISA_FEE", SqlDbType.VarChar, 10); kisaFEE.Value = F_KISA_FEE; cmd.Parameters.Add(kisaFEE);
            SqlParameter kisaOUTREQ = new SqlParameter("@F_KISA_OUTREQ", SqlDbType.VarChar, 1); kisaOUTREQ.Value = F_KISA_OUTREQ; cmd.Parameters.Add(kisaOUTREQ);
            SqlParameter kisaKDEPNO = new SqlParameter("@F_KISA_KDEPNO", SqlDbType.VarChar, 20); kisaKDEPNO.Value = F_KISA_KDEPNO; cmd.Parameters.Add(kisaKDEPNO);
            SqlParameter kisaMEMO = new SqlParameter("@F_KISA_MEMO", SqlDbType.VarChar, 200); kisaMEMO.Value = F_KISA_MEMO; cmd.Parameters.Add(kisaMEMO);
            // The three date-named values are each limited to 8 characters; anything beyond the
            // eighth character is dropped without an error.
            SqlParameter kisaRETIREDTE = new SqlParameter("@F_KISA_RETIREDTE", SqlDbType.VarChar, 8); kisaRETIREDTE.Value = F_KISA_RETIREDTE; cmd.Parameters.Add(kisaRETIREDTE);
            SqlParameter kisaSTOPDTE = new SqlParameter("@F_KISA_STOPDTE", SqlDbType.VarChar, 8); kisaSTOPDTE.Value = F_KISA_STOPDTE; cmd.Parameters.Add(kisaSTOPDTE);
            SqlParameter kisaIPSADTE = new SqlParameter("@F_KISA_IPSADTE", SqlDbType.VarChar, 8); kisaIPSADTE.Value = F_KISA_IPSADTE; cmd.Parameters.Add(kisaIPSADTE);
            // F_DELYN and the other size-1 parameters (OUTREQ, SEX and CERTI) keep only the first
            // character of whatever string is passed in.
            SqlParameter kisaDELYN = new SqlParameter("@F_DELYN", SqlDbType.VarChar, 1); kisaDELYN.Value = F_DELYN; cmd.Parameters.Add(kisaDELYN);
            SqlParameter kisaCARNUM = new SqlParameter("@F_KISA_CARNUM", SqlDbType.VarChar, 20); kisaCARNUM.Value = F_KISA_CARNUM; cmd.Parameters.Add(kisaCARNUM);
            SqlParameter kisaDEGREE = new SqlParameter("@F_KISA_DEGREE", SqlDbType.VarChar, 2); kisaDEGREE.Value = F_KISA_DEGREE; cmd.Parameters.Add(kisaDEGREE);
            SqlParameter kisaINS = new SqlParameter("@F_KISA_INS", SqlDbType.VarChar, 2); kisaINS.Value = F_KISA_INS; cmd.Parameters.Add(kisaINS);
            SqlParameter kisaSHINCARD = new SqlParameter("@F_KISA_SHINCARD", SqlDbType.VarChar, 20); kisaSHINCARD.Value = F_KISA_SHINCARD; cmd.Parameters.Add(kisaSHINCARD);
            SqlParameter kisaSTOPCD = new SqlParameter("@F_KISA_STOPCD", SqlDbType.VarChar, 2); kisaSTOPCD.Value = F_KISA_STOPCD; cmd.Parameters.Add(kisaSTOPCD);
            SqlParameter kisaJUNGGP = new SqlParameter("@F_KISA_JUNGGP", SqlDbType.VarChar, 2); kisaJUNGGP.Value = F_KISA_JUNGGP; cmd.Parameters.Add(kisaJUNGGP);
            // F_KISA_DAYAMT is sent as VarChar with room for 18 characters, so the caller must
            // format any amount as a string and no numeric check happens on this side.
            SqlParameter kisaDAYAMT = new SqlParameter("@F_KISA_DAYAMT", SqlDbType.VarChar, 18); kisaDAYAMT.Value = F_KISA_DAYAMT; cmd.Parameters.Add(kisaDAYAMT);
            SqlParameter kisaSEX = new SqlParameter("@F_KISA_SEX", SqlDbType.VarChar, 1); kisaSEX.Value = F_KISA_SEX; cmd.Parameters.Add(kisaSEX);
            SqlParameter kisaADDRDONG = new SqlParameter("@F_KISA_ADDRDONG", SqlDbType.VarChar, 25); kisaADDRDONG.Value = F_KISA_ADDRDONG; cmd.Parameters.Add(kisaADDRDONG);
            SqlParameter kisaADDRDONGNM = new SqlParameter("@F_KISA_ADDRDONGNM", SqlDbType.VarChar, 100); kisaADDRDONGNM.Value = F_KISA_ADDRDONGNM; cmd.Parameters.Add(kisaADDRDONGNM);
            SqlParameter kisaCERTI = new SqlParameter("@F_KISA_CERTI", SqlDbType.VarChar, 1); kisaCERTI.Value = F_KISA_CERTI; cmd.Parameters.Add(kisaCERTI);
            SqlParameter kisaBANKCD1 = new SqlParameter("@F_KISA_BANKCD1", SqlDbType.VarChar, 3); kisaBANKCD1.Value = F_KISA_BANKCD1; cmd.Parameters.Add(kisaBANKCD1);
            SqlParameter kisaDEPNO_NAME1 = new SqlParameter("@F_KISA_DEPNO_NAME1", SqlDbType.VarChar, 50); kisaDEPNO_NAME1.Value = F_KISA_DEPNO_NAME1; cmd.Parameters.Add(kisaDEPNO_NAME1);
            SqlParameter kisaADDRDONGNM1 = new SqlParameter("@F_KISA_ADDRDONGNM1", SqlDbType.VarChar, 100); kisaADDRDONGNM1.Value = F_KISA_ADDRDONGNM1; cmd.Parameters.Add(kisaADDRDONGNM1);
            // F_KISA_STATUS is the last parameter added; together the parameters must cover every
            // one the procedure requires without a default, since a required one that is absent
            // makes execution fail.
            SqlParameter kisaSTATUS = new SqlParameter("@F_KISA_STATUS", SqlDbType.VarChar, 2); kisaSTATUS.Value = F_KISA_STATUS; cmd.Parameters.Add(kisaSTATUS);


            // ExecuteNonQuery runs the procedure synchronously and its affected-row count is
            // discarded; a closed connection or an error raised by the procedure surfaces as an
            // exception to the caller, because nothing is caught here.
            cmd.ExecuteNonQuery();
        }
    }
}
