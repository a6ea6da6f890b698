/*
 * Sends one record of string fields to the stored procedure pr_kisa_proc over the class's shared
 * connection conn. RegisterKisa wraps each value it passes in a named VarChar parameter with a
 * fixed maximum length, collects them on a single SqlCommand, then runs it once with
 * ExecuteNonQuery and ignores the affected-row count. The connection must already be open, because
 * the method neither opens nor closes it. Every value leaves this code as text, so any conversion
 * of fees, amounts or counts to other types is left to the procedure.
 */
using System.Data;
using System.Data.SqlClient;
using Microsoft.Win32;
using System.Windows.Forms;


namespace ObnoRia
{
    partial class DBCONN
    {

        /// <summary>
        /// Builds the call to pr_kisa_proc with input parameters taken from the arguments, each
        /// named as its argument with an @ prefix. Nothing is returned and no output parameter is
        /// read, so the caller learns of a failure only through an exception. Values are passed
        /// through unchanged, with no trimming, validation or null replacement. A null argument
        /// leaves the parameter's Value null, which SqlClient treats as not supplying it. The
        /// procedure then uses its declared default, or raises an error if that parameter has none.
        /// An empty string, by contrast, is sent as an actual empty value.
        /// </summary>
        public void RegisterKisa(string F_SEQ, string F_BRAN_CD, string F_KISA_ID, string F_KISA_PWD, string F_KISA_NM, string F_KISA_BUN, string F_KISA_JUMIN1, string F_KISA_JUMIN2, string F_KISA_GROUP, string F_KISA_TELNO, string F_KISA_HPNO, string F_KISA_DRVGB, string F_KISA_JOBGB, string F_KISA_CARGB, string F_KISA_JOBTYPE, string F_KISA_POSTNO, string F_KISA_ADDR, string F_KISA_BIGO, string F_KISA_DEPNO, string F_KISA_DEPNONM, string F_KISA_BANKCD, string F_KISA_FEE, string F_KISA_OUTREQ, string F_KISA_KDEPNO, string F_KISA_MONEY, string F_KISA_MEMO, string F_KISA_RETIREDTE, string F_KISA_STOPDTE, string F_KISA_IPSADTE, string F_DELYN, string F_KISA_CARNUM, string F_KISA_DEGREE, string F_KISA_INS, string F_KISA_SHINCARD, string F_KISA_STOPCD, string F_KISA_JUNGGP, string F_KISA_DAYAMT, string F_KISA_SEX, string F_KISA_ADDRDONG, string F_KISA_ADDRDONGNM, string F_KISA_CERTI, string F_KISA_BANKCD1, string F_KISA_DEPNO_NAME1, string F_KISA_ADDRDONGNM1, string F_KISA_STATUS, string F_KISA_KFEE, string F_KISA_JFEE, string F_KISA_KMIN, string F_KISA_KCNT, string F_KISA_JMIN, string F_KISA_JCNT, string F_KISA_ORDER1, string F_KISA_ORDER2, string F_KISA_ORDER3, string F_KISA_ORDER4, string F_KISA_ORDER5, string F_KISA_ORDER6, string F_KISA_ORDER7, string F_KISA_ORDER8, string F_KISA_ORDER9, string F_KISA_ORDER10, string F_KISA_MFEE, string F_KISA_ORDERYN, string F_KISA_INSDTE, string F_KISA_CONTENTDTE, string F_KISA_ORDER11, string F_KISA_ORDER12, string F_ONE, string F_KISA_TAXYN, string F_KISA_DAYEND, string F_KISA_ADDAMT, string F_KISA_ADDEND, string F_KISA_JFEEYN, string F_KISA_LIMITAMT, string F_KISA_JFEE1, string F_ONE1, string F_DAY_CANCELCNT, string F_KISA_JFEEFLUS, string F_KISA_JFEEFLUSA, string F_KISA_TAXYN1, string F_ONE2, string F_KISA_TAXYN2, string F_KISA_DAYAMT1, string F_KISA_ADDAMT1, string F_KISA_DAYEND1, string F_KISA_ADDEND1, string F_MINUS_DTE, string F_PAY_UPNO, string F_GPSON, string F_ONWALLCODE)
        {
            // The command is bound to the class's conn, which must be open by the time
            // ExecuteNonQuery runs at the end, or ADO.NET throws InvalidOperationException.
            // Building the parameters does not touch the connection.
            SqlCommand cmd = new SqlCommand("pr_kisa_proc", conn);
            // StoredProcedure makes the command text a procedure name rather than SQL. SqlClient
            // then matches parameters to the procedure by name, not by position, so the Add order
            // below does not matter, but each name must match the procedure's declaration exactly.
            cmd.CommandType = CommandType.StoredProcedure;

            // One variable is reused for every parameter. Reassigning it after Add does not
            // disturb the earlier parameter, because the collection already holds a reference to
            // that object. The size given is the most that is sent: an input VarChar longer than
            // its size is cut to that length without an error. For example, a 130-character F_SEQ
            // would reach the procedure as only its first 100 characters.
            SqlParameter prm1 = new SqlParameter("@F_SEQ", SqlDbType.VarChar, 100);
            prm1.Value = F_SEQ;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_BRAN_CD", SqlDbType.VarChar, 5);
            prm1.Value = F_BRAN_CD;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ID", SqlDbType.VarChar, 20);
            prm1.Value = F_KISA_ID;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_PWD", SqlDbType.VarChar, 20);
            prm1.Value = F_KISA_PWD;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_NM", SqlDbType.VarChar, 50);
            prm1.Value = F_KISA_NM;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_BUN", SqlDbType.VarChar, 10);
            prm1.Value = F_KISA_BUN;
            cmd.Parameters.Add(prm1);
            // The two parts are sized 6 and 7, so each must fit exactly. An 8-character value
            // passed as F_KISA_JUMIN1 would arrive as its first 6 characters, with no warning.
            prm1 = new SqlParameter("@F_KISA_JUMIN1", SqlDbType.VarChar, 6);
            prm1.Value = F_KISA_JUMIN1;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_JUMIN2", SqlDbType.VarChar, 7);
            prm1.Value = F_KISA_JUMIN2;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_GROUP", SqlDbType.VarChar, 10);
            prm1.Value = F_KISA_GROUP;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_TELNO", SqlDbType.VarChar, 20);
            prm1.Value = F_KISA_TELNO;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_HPNO", SqlDbType.VarChar, 20);
            prm1.Value = F_KISA_HPNO;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_DRVGB", SqlDbType.VarChar, 2);
            prm1.Value = F_KISA_DRVGB;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_JOBGB", SqlDbType.VarChar, 2);
            prm1.Value = F_KISA_JOBGB;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_CARGB", SqlDbType.VarChar, 2);
            prm1.Value = F_KISA_CARGB;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_JOBTYPE", SqlDbType.VarChar, 2);
            prm1.Value = F_KISA_JOBTYPE;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_POSTNO", SqlDbType.VarChar, 6);
            prm1.Value = F_KISA_POSTNO;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ADDR", SqlDbType.VarChar, 200);
            prm1.Value = F_KISA_ADDR;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_BIGO", SqlDbType.VarChar, 200);
            prm1.Value = F_KISA_BIGO;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_DEPNO", SqlDbType.VarChar, 20);
            prm1.Value = F_KISA_DEPNO;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_DEPNONM", SqlDbType.VarChar, 50);
            prm1.Value = F_KISA_DEPNONM;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_BANKCD", SqlDbType.VarChar, 3);
            prm1.Value = F_KISA_BANKCD;
            cmd.Parameters.Add(prm1);
            // Fees go out as VarChar text, not numbers, so a value such as "1,500" or a blank
            // reaches the procedure exactly as typed. Whether it converts cleanly depends on how
            // the procedure declares and uses @F_KISA_FEE.
            prm1 = new SqlParameter("@F_KISA_FEE", SqlDbType.VarChar, 10);
            prm1.Value = F_KISA_FEE;
            cmd.Parameters.Add(prm1);
            // One-character parameters such as this one carry a single character. A longer string
            // such as "YES" would be truncated to "Y", so callers must pass the single-character
            // form the procedure expects.
            prm1 = new SqlParameter("@F_KISA_OUTREQ", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_OUTREQ;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_KDEPNO", SqlDbType.VarChar, 20);
            prm1.Value = F_KISA_KDEPNO;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_MEMO", SqlDbType.VarChar, 200);
            prm1.Value = F_KISA_MEMO;
            cmd.Parameters.Add(prm1);
            // This and the next two fields are limited to 8 characters. A 10-character value, for
            // instance one with separators added, loses its last two characters before it is sent.
            prm1 = new SqlParameter("@F_KISA_RETIREDTE", SqlDbType.VarChar, 8);
            prm1.Value = F_KISA_RETIREDTE;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_STOPDTE", SqlDbType.VarChar, 8);
            prm1.Value = F_KISA_STOPDTE;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_IPSADTE", SqlDbType.VarChar, 8);
            prm1.Value = F_KISA_IPSADTE;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_DELYN", SqlDbType.VarChar, 1);
            prm1.Value = F_DELYN;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_CARNUM", SqlDbType.VarChar, 20);
            prm1.Value = F_KISA_CARNUM;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_DEGREE", SqlDbType.VarChar, 2);
            prm1.Value = F_KISA_DEGREE;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_INS", SqlDbType.VarChar, 2);
            prm1.Value = F_KISA_INS;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_SHINCARD", SqlDbType.VarChar, 20);
            prm1.Value = F_KISA_SHINCARD;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_STOPCD", SqlDbType.VarChar, 2);
            prm1.Value = F_KISA_STOPCD;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_JUNGGP", SqlDbType.VarChar, 2);
            prm1.Value = F_KISA_JUNGGP;
            cmd.Parameters.Add(prm1);
            // Amount fields use size 18, wider than the 10 used for fees, so longer digit strings
            // pass intact. F_KISA_ADDAMT, F_KISA_DAYAMT1 and F_KISA_ADDAMT1 below share the same
            // width.
            prm1 = new SqlParameter("@F_KISA_DAYAMT", SqlDbType.VarChar, 18);
            prm1.Value = F_KISA_DAYAMT;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_SEX", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_SEX;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ADDRDONG", SqlDbType.VarChar, 25);
            prm1.Value = F_KISA_ADDRDONG;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ADDRDONGNM", SqlDbType.VarChar, 100);
            prm1.Value = F_KISA_ADDRDONGNM;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_CERTI", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_CERTI;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_BANKCD1", SqlDbType.VarChar, 3);
            prm1.Value = F_KISA_BANKCD1;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_DEPNO_NAME1", SqlDbType.VarChar, 50);
            prm1.Value = F_KISA_DEPNO_NAME1;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ADDRDONGNM1", SqlDbType.VarChar, 100);
            prm1.Value = F_KISA_ADDRDONGNM1;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_STATUS", SqlDbType.VarChar, 2);
            prm1.Value = F_KISA_STATUS;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_KFEE", SqlDbType.VarChar, 10);
            prm1.Value = F_KISA_KFEE;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_JFEE", SqlDbType.VarChar, 10);
            prm1.Value = F_KISA_JFEE;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_KMIN", SqlDbType.VarChar, 2);
            prm1.Value = F_KISA_KMIN;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_KCNT", SqlDbType.VarChar, 2);
            prm1.Value = F_KISA_KCNT;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_JMIN", SqlDbType.VarChar, 2);
            prm1.Value = F_KISA_JMIN;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_JCNT", SqlDbType.VarChar, 2);
            prm1.Value = F_KISA_JCNT;
            cmd.Parameters.Add(prm1);
            // The twelve ORDER fields are one character each. ORDER1 to ORDER10 are added here in
            // sequence, while ORDER11 and ORDER12 come later, after INSDTE and CONTENTDTE. That
            // split does not matter, because binding is by name.
            prm1 = new SqlParameter("@F_KISA_ORDER1", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_ORDER1;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ORDER2", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_ORDER2;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ORDER3", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_ORDER3;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ORDER4", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_ORDER4;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ORDER5", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_ORDER5;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ORDER6", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_ORDER6;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ORDER7", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_ORDER7;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ORDER8", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_ORDER8;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ORDER9", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_ORDER9;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ORDER10", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_ORDER10;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_MFEE", SqlDbType.VarChar, 10);
            prm1.Value = F_KISA_MFEE;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ORDERYN", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_ORDERYN;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_INSDTE", SqlDbType.VarChar, 8);
            prm1.Value = F_KISA_INSDTE;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_CONTENTDTE", SqlDbType.VarChar, 8);
            prm1.Value = F_KISA_CONTENTDTE;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ORDER11", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_ORDER11;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ORDER12", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_ORDER12;
            cmd.Parameters.Add(prm1);
            // F_ONE, F_ONE1 and F_ONE2 are separate one-character parameters. None is derived from
            // another here, so the caller must set each one itself.
            prm1 = new SqlParameter("@F_ONE", SqlDbType.VarChar, 1);
            prm1.Value = F_ONE;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_TAXYN", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_TAXYN;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_DAYEND", SqlDbType.VarChar, 8);
            prm1.Value = F_KISA_DAYEND;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ADDAMT", SqlDbType.VarChar, 18);
            prm1.Value = F_KISA_ADDAMT;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ADDEND", SqlDbType.VarChar, 8);
            prm1.Value = F_KISA_ADDEND;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_JFEEYN", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_JFEEYN;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_LIMITAMT", SqlDbType.VarChar, 10);
            prm1.Value = F_KISA_LIMITAMT;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_JFEE1", SqlDbType.VarChar, 10);
            prm1.Value = F_KISA_JFEE1;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_ONE1", SqlDbType.VarChar, 1);
            prm1.Value = F_ONE1;
            cmd.Parameters.Add(prm1);
            // F_DAY_CANCELCNT is sized 5, unlike the 2-character KCNT and JCNT values above. A
            // count of up to 5 characters therefore passes untruncated, while a 3-digit KCNT would
            // be cut to 2.
            prm1 = new SqlParameter("@F_DAY_CANCELCNT", SqlDbType.VarChar, 5);
            prm1.Value = F_DAY_CANCELCNT;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_JFEEFLUS", SqlDbType.VarChar, 10);
            prm1.Value = F_KISA_JFEEFLUS;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_JFEEFLUSA", SqlDbType.VarChar, 10);
            prm1.Value = F_KISA_JFEEFLUSA;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_TAXYN1", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_TAXYN1;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_ONE2", SqlDbType.VarChar, 1);
            prm1.Value = F_ONE2;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_TAXYN2", SqlDbType.VarChar, 1);
            prm1.Value = F_KISA_TAXYN2;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_DAYAMT1", SqlDbType.VarChar, 18);
            prm1.Value = F_KISA_DAYAMT1;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ADDAMT1", SqlDbType.VarChar, 18);
            prm1.Value = F_KISA_ADDAMT1;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_DAYEND1", SqlDbType.VarChar, 8);
            prm1.Value = F_KISA_DAYEND1;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_KISA_ADDEND1", SqlDbType.VarChar, 8);
            prm1.Value = F_KISA_ADDEND1;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_MINUS_DTE", SqlDbType.VarChar, 8);
            prm1.Value = F_MINUS_DTE;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_PAY_UPNO", SqlDbType.VarChar, 1);
            prm1.Value = F_PAY_UPNO;
            cmd.Parameters.Add(prm1);
            prm1 = new SqlParameter("@F_GPSON", SqlDbType.VarChar, 1);
            prm1.Value = F_GPSON;
            cmd.Parameters.Add(prm1);
            // This is the last parameter added. A new field for pr_kisa_proc would follow the same
            // three-step pattern, with a name and size that match the procedure, and go before the
            // ExecuteNonQuery call.
            prm1 = new SqlParameter("@F_ONWALLCODE", SqlDbType.VarChar, 8);
            prm1.Value = F_ONWALLCODE;
            cmd.Parameters.Add(prm1);
            // Runs the procedure and discards the returned row count. A SqlException raised by the
            // server propagates to the caller uncaught, for example on a parameter name the
            // procedure does not declare, a required value left null, or a text value that fails
            // conversion. The SqlCommand is local, so each call builds its parameter set from
            // scratch and nothing is carried over between calls.
            cmd.ExecuteNonQuery();
        }
    }
}
