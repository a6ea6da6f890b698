/*
 * Turns the form's search inputs and login settings into one T-SQL query string, runs it through a
 * DBCONN opened at the start of the call, and copies each returned column into a dataGridView1
 * cell of the same name. The query text is chosen by five mutually exclusive if blocks. Each block
 * replaces strSql, and the search blocks share one select list and one name test. Paging state is
 * the F_SEQ of the grid's last row, held in the form field Inq_Seq between the top of the call and
 * the query. After a non-empty page the click handler runs, and the connection is closed last.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmKisaInfo : Form
    {
        /// <summary>
        /// Appends up to one page of driver rows to dataGridView1 and never clears it. gbn "1"
        /// loads the row whose F_SEQ equals T_SEQ. Any other gbn runs the name search, scoped by
        /// v_BRAN_CALLGB and the branch picked in s_company, and for CALLGB "2" also by v_bran_gb.
        /// Rows already in the grid decide where the next page starts, so a new search needs an
        /// emptied grid before this call.
        /// </summary>
        void dataview1(string gbn)
        {
            // Keyset paging: every search query sorts by F_SEQ ascending, so the last grid row
            // holds the highest F_SEQ shown so far. The next call fetches only rows above it. For
            // example, after a page that ends at F_SEQ 1040, the search adds "and F_SEQ > '1040'".
            if (dataGridView1.Rows.Count > 0)
            {
                // Inq_Seq is a form field, so its value outlives this call. Every call reassigns
                // it here, before any query text reads it. The cell holds the string the fill loop
                // wrote, so the bound is F_SEQ's text exactly as the server returned it on the
                // previous page.
                Inq_Seq = dataGridView1.Rows[dataGridView1.Rows.Count - 1].Cells["F_SEQ"].Value.ToString();
            }
            else
            {
                // "0" marks the first page, and the search branches then add no F_SEQ lower bound.
                Inq_Seq = "0";
            }

            // A new DBCONN is made on every call. Open must run before GetDataSet further down,
            // and the Close at the very end of the method pairs with it.
            DBCONN gf_Db = new DBCONN();
            // The connection is opened before the query text is assembled, so it stays open
            // through the string building as well as the query itself.
            gf_Db.Open();

            // Both values are pasted into SQL string literals, so single quotes are doubled. A
            // typed a'b becomes a''b and still reads as one literal.
            string kisaNm = s_kisa_nm.Text.Replace("'", "''");
            // seqText feeds only the gbn "1" lookup. The search blocks read kisaNm instead, so
            // whatever T_SEQ holds has no effect on them.
            string seqText = T_SEQ.Text.Replace("'", "''");

            // Each later block assigns strSql afresh rather than appending to it. The block
            // conditions exclude one another on gbn, v_BRAN_CALLGB and whether a branch is picked,
            // so at most one block runs. When gbn is not "1" and v_BRAN_CALLGB is neither "1" nor
            // "2", no block runs and this empty string is what reaches GetDataSet.
            string strSql = "";
            // gbn "1" takes precedence, because every later branch also requires gbn != "1". It
            // matches F_SEQ exactly and ignores the name box, the branch scope and Inq_Seq. It has
            // no order by because it targets a single F_SEQ.
            if (gbn == "1")
            {
                // This select list is repeated in every branch and in each union all arm. All arms
                // must keep the same columns in the same order. Every alias must also match a cell
                // name read in the fill loop, since a DataRow indexer given an unknown column name
                // throws.
                strSql = " Select top 20 ";
                // F_SEQ has to stay in every select list, because the paging step at the top of
                // the method reads it back from the last grid row to bound the next page.
                strSql = strSql + "  F_SEQ	";
                strSql = strSql + " ,F_BRAN_CD	";
                strSql = strSql + " ,F_KISA_NM	";
                strSql = strSql + " ,F_KISA_ID	";
                strSql = strSql + " ,F_KISA_PWD	";
                strSql = strSql + " ,F_KISA_BUN	";
                strSql = strSql + " ,F_KISA_JUMIN1	";
                strSql = strSql + " ,F_KISA_JUMIN2	";
                strSql = strSql + " ,F_KISA_GROUP	";
                strSql = strSql + " ,F_KISA_TELNO	";
                strSql = strSql + " ,F_KISA_TELNO1	";
                // The FN_HANDPH output takes the alias F_KISA_HPNO, but f_lat and f_lng below
                // still receive the stored column. A select-list alias is not visible to other
                // expressions in the same select.
                strSql = strSql + " ,[dbo].[FN_HANDPH](F_KISA_HPNO) AS F_KISA_HPNO	";
                // F_KISA_HPNO1 goes through the same FN_HANDPH call as F_KISA_HPNO. Like it, the
                // result replaces the stored value under the original column name.
                strSql = strSql + " ,[dbo].[FN_HANDPH](F_KISA_HPNO1) AS F_KISA_HPNO1		";
                strSql = strSql + " ,F_KISA_DRVGB	";
                // Each FN_CODENM call pairs a code group literal with a stored code. The looked-up
                // text comes back beside the raw code under a name ending in NM, so the grid gets
                // both. The group literal for each column is repeated unchanged in every block and
                // arm.
                strSql = strSql + " ,[dbo].[FN_CODENM]('015',F_KISA_DRVGB) AS F_KISA_DRVGBNM ";
                strSql = strSql + " ,F_KISA_JOBGB	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('016',F_KISA_JOBGB) AS F_KISA_JOBGBNM ";
                // Aliased to F_KISA_CARGB1 because that is the grid cell name; the result set has
                // no F_KISA_CARGB column.
                strSql = strSql + " ,F_KISA_CARGB as F_KISA_CARGB1	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('024',F_KISA_CARGB) AS F_KISA_CARGBNM ";
                strSql = strSql + " ,F_KISA_JOBTYPE	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('017',F_KISA_JOBTYPE) AS F_KISA_JOBTYPENM ";
                // Inserts a hyphen after the third character, so '12345' shows as '123-45' and
                // '123456' as '123-456'. SUBSTRING from position 4 takes at most six characters,
                // so anything past the ninth is dropped. An empty postcode stays empty instead of
                // showing a lone '-'. A NULL postcode fails the = '' test, the concatenation
                // yields NULL under default null handling, and the fill loop turns that into an
                // empty cell.
                strSql = strSql + " ,CASE WHEN F_KISA_POSTNO = '' THEN '' ELSE  SUBSTRING(F_KISA_POSTNO,1,3) + '-' + SUBSTRING(F_KISA_POSTNO,4,6) END AS F_KISA_POSTNO";
                strSql = strSql + " ,F_KISA_ADDR	";
                strSql = strSql + " ,F_KISA_BIGO	";
                strSql = strSql + " ,F_KISA_DEPNO	";
                strSql = strSql + " ,F_KISA_DEPNONM	";
                strSql = strSql + " ,F_KISA_BANKCD	";
                // F_KISA_BANKNM carries the looked-up text for F_KISA_BANKCD, and F_KISA_BANKCD
                // itself stays raw. The second bank code further down is handled differently:
                // there, only the looked-up text is returned.
                strSql = strSql + " ,[dbo].[FN_BANKNM](F_KISA_BANKCD) AS F_KISA_BANKNM";
                strSql = strSql + " ,F_KISA_FEE	";
                strSql = strSql + " ,F_KISA_OUTREQ	";
                // The same group '012' is used for F_KISA_OUTREQ here and for F_DELYN a few
                // columns further down.
                strSql = strSql + " ,[dbo].[FN_CODENM]('012',F_KISA_OUTREQ) AS F_KISA_OUTREQNM ";
                strSql = strSql + " ,F_KISA_KDEPNO	";
                strSql = strSql + " ,F_KISA_MEMO	";
                // FN_CONDTE output is aliased back to the stored column name, so for these three
                // dates the grid receives only the converted value. F_REGDTE, a few lines below,
                // is passed through without any conversion.
                strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_RETIREDTE)  as F_KISA_RETIREDTE	";
                strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_STOPDTE)  as F_KISA_STOPDTE	";
                strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_IPSADTE)  as F_KISA_IPSADTE	";
                strSql = strSql + " ,F_DELYN	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('012',F_DELYN) AS F_DELYNNM ";
                strSql = strSql + " ,F_REGDTE	";
                strSql = strSql + " ,F_KISA_CARNUM	";
                // The four raw codes F_KISA_DEGREE, F_KISA_INS, F_KISA_STOPCD and F_KISA_JUNGGP
                // are selected here, and their FN_CODENM texts follow as a group just below rather
                // than next to each code.
                strSql = strSql + " ,F_KISA_DEGREE	";
                strSql = strSql + " ,F_KISA_INS	";
                strSql = strSql + " ,F_KISA_SHINCARD	";
                strSql = strSql + " ,F_KISA_STOPCD	";
                strSql = strSql + " ,F_KISA_JUNGGP	";
                strSql = strSql + " ,F_KISA_DAYAMT	";
                strSql = strSql + " ,F_KISA_SEX	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('027',F_KISA_DEGREE) AS F_KISA_DEGREENM	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('028',F_KISA_INS) AS F_KISA_INSNM	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('029',F_KISA_STOPCD) AS F_KISA_STOPCDNM	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('030',F_KISA_JUNGGP) AS F_KISA_JUNGGPNM	";
                // The alias reads like a code but holds the FN_BANKNM result for F_KISA_BANKCD1.
                // The grid cell of the same name receives that result.
                strSql = strSql + " , [dbo].[FN_BANKNM](F_KISA_BANKCD1) AS  F_KISA_BANKCD1 ";
                strSql = strSql + " , F_KISA_DEPNO_NAME1 ";
                strSql = strSql + " ,F_KISA_ADDRDONGNM	";
                strSql = strSql + " ,F_KISA_ADDRDONGNM1	";
                // FN_BRANNM is evaluated for each returned row and is keyed by that row's own
                // F_BRAN_CD, so in multi-branch results the name follows each row's branch.
                strSql = strSql + " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
                // isnull turns a NULL amount into 0, so the cell shows "0" rather than an empty
                // string. F_KISA_SCORE gets the same treatment further down.
                strSql = strSql + " , isnull(F_KISA_AMT,0) as F_KISA_AMT ";
                // FN_lat and FN_lng each take the stored F_KISA_HPNO as their only argument.
                // Neither uses an address column, so the values in f_lat and f_lng depend only on
                // what is stored in the phone column.
                strSql = strSql + " , [dbo].[FN_lat](F_KISA_HPNO) AS  f_lat ";
                strSql = strSql + " , [dbo].[FN_lng](F_KISA_HPNO) AS  f_lng ";
                strSql = strSql + " , F_KISA_JFEE	";
                // F_BRAN_TELNO comes from FN_KISACOMP_HPNO keyed by the row's own F_SEQ, not from
                // F_BRAN_CD.
                strSql = strSql + " , [dbo].[FN_KISACOMP_HPNO](f_seq) as F_BRAN_TELNO";

                // Aliased over the raw column, so F_KISA_STATUS carries the FN_CODENM('004', ...)
                // output and the grid never receives the stored status value.
                strSql = strSql + " ,[dbo].[FN_CODENM]('004',F_KISA_STATUS) AS F_KISA_STATUS	";
                strSql = strSql + " ,isnull(F_KISA_SCORE,0) as F_KISA_SCORE	";

                // The lookup compares F_SEQ with a quoted literal, and with(nolock) reads N_KISA
                // without taking shared locks. Inq_Seq is not read on this path, so on a grid that
                // already has rows the matching row is appended below them.
                strSql = strSql + " from N_KISA with(nolock) where  F_SEQ = '" + seqText + "'";
            }

            // With a branch picked in s_company, the search covers only that branch, and CALLGB
            // "2" does the same at the branch below. An empty SelectedValue means no branch is
            // picked, and the query widens to the branches visible to the login office. Only
            // CALLGB values "1" and "2" build a search query.
            if (gbn != "1" && frmlogin.global.v_BRAN_CALLGB == "1" && s_company.SelectedValue.ToString() != "")
            {
                // The page size of 20 is written out in every block. The union blocks also use it
                // for each arm and for the outer query, so a different page size means changing
                // every occurrence together.
                strSql = " Select top 20 ";
                strSql = strSql + "  F_SEQ	";
                // In this block the branch filter below makes F_BRAN_CD the same on every returned
                // row: it always equals the branch picked in s_company.
                strSql = strSql + " ,F_BRAN_CD	";
                strSql = strSql + " ,F_KISA_NM	";
                strSql = strSql + " ,F_KISA_ID	";
                strSql = strSql + " ,F_KISA_PWD	";
                strSql = strSql + " ,F_KISA_BUN	";
                strSql = strSql + " ,F_KISA_JUMIN1	";
                strSql = strSql + " ,F_KISA_JUMIN2	";
                strSql = strSql + " ,F_KISA_GROUP	";
                strSql = strSql + " ,F_KISA_TELNO	";
                strSql = strSql + " ,F_KISA_TELNO1	";
                strSql = strSql + " ,[dbo].[FN_HANDPH](F_KISA_HPNO) AS F_KISA_HPNO	";
                strSql = strSql + " ,[dbo].[FN_HANDPH](F_KISA_HPNO1) AS F_KISA_HPNO1		";
                strSql = strSql + " ,F_KISA_DRVGB	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('015',F_KISA_DRVGB) AS F_KISA_DRVGBNM ";
                strSql = strSql + " ,F_KISA_JOBGB	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('016',F_KISA_JOBGB) AS F_KISA_JOBGBNM ";
                strSql = strSql + " ,F_KISA_CARGB as F_KISA_CARGB1	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('024',F_KISA_CARGB) AS F_KISA_CARGBNM ";
                strSql = strSql + " ,F_KISA_JOBTYPE	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('017',F_KISA_JOBTYPE) AS F_KISA_JOBTYPENM ";
                strSql = strSql + " ,CASE WHEN F_KISA_POSTNO = '' THEN '' ELSE  SUBSTRING(F_KISA_POSTNO,1,3) + '-' + SUBSTRING(F_KISA_POSTNO,4,6) END AS F_KISA_POSTNO";
                strSql = strSql + " ,F_KISA_ADDR	";
                strSql = strSql + " ,F_KISA_BIGO	";
                strSql = strSql + " ,F_KISA_DEPNO	";
                strSql = strSql + " ,F_KISA_DEPNONM	";
                strSql = strSql + " ,F_KISA_BANKCD	";
                strSql = strSql + " ,[dbo].[FN_BANKNM](F_KISA_BANKCD) AS F_KISA_BANKNM";
                strSql = strSql + " ,F_KISA_FEE	";
                strSql = strSql + " ,F_KISA_OUTREQ	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('012',F_KISA_OUTREQ) AS F_KISA_OUTREQNM ";
                strSql = strSql + " ,F_KISA_KDEPNO	";
                strSql = strSql + " ,F_KISA_MEMO	";
                strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_RETIREDTE)  as F_KISA_RETIREDTE	";
                strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_STOPDTE)  as F_KISA_STOPDTE	";
                strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_IPSADTE)  as F_KISA_IPSADTE	";
                strSql = strSql + " ,F_DELYN	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('012',F_DELYN) AS F_DELYNNM ";
                strSql = strSql + " ,F_REGDTE	";
                strSql = strSql + " ,F_KISA_CARNUM	";
                strSql = strSql + " ,F_KISA_DEGREE	";
                strSql = strSql + " ,F_KISA_INS	";
                strSql = strSql + " ,F_KISA_SHINCARD	";
                strSql = strSql + " ,F_KISA_STOPCD	";
                strSql = strSql + " ,F_KISA_JUNGGP	";
                strSql = strSql + " ,F_KISA_DAYAMT	";
                strSql = strSql + " ,F_KISA_SEX	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('027',F_KISA_DEGREE) AS F_KISA_DEGREENM	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('028',F_KISA_INS) AS F_KISA_INSNM	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('029',F_KISA_STOPCD) AS F_KISA_STOPCDNM	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('030',F_KISA_JUNGGP) AS F_KISA_JUNGGPNM	";
                strSql = strSql + " , [dbo].[FN_BANKNM](F_KISA_BANKCD1) AS  F_KISA_BANKCD1 ";
                strSql = strSql + " , F_KISA_DEPNO_NAME1 ";
                strSql = strSql + " ,F_KISA_ADDRDONGNM	";
                strSql = strSql + " ,F_KISA_ADDRDONGNM1	";
                strSql = strSql + " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
                strSql = strSql + " , isnull(F_KISA_AMT,0) as F_KISA_AMT ";
                strSql = strSql + " , [dbo].[FN_lat](F_KISA_HPNO) AS  f_lat ";
                strSql = strSql + " , [dbo].[FN_lng](F_KISA_HPNO) AS  f_lng ";
                strSql = strSql + " , F_KISA_JFEE	";
                strSql = strSql + " , [dbo].[FN_KISACOMP_HPNO](f_seq) as F_BRAN_TELNO";

                strSql = strSql + " ,[dbo].[FN_CODENM]('004',F_KISA_STATUS) AS F_KISA_STATUS	";
                strSql = strSql + " ,isnull(F_KISA_SCORE,0) as F_KISA_SCORE	";

                // From this point the search blocks differ only in their where clauses and in how
                // the arms are wrapped. The select list above is identical to the one in the gbn
                // "1" lookup.
                strSql = strSql + " from N_KISA with(nolock) ";
                // Prefix match on the name or exact match on F_KISA_BUN, using the same typed
                // text. An empty box makes the LIKE pattern '%', which pages through every
                // non-NULL name in scope. A % or _ typed in the box keeps its LIKE meaning.
                strSql = strSql + " where  (F_KISA_NM like '" + kisaNm + "' + '%' OR F_KISA_BUN = '" + kisaNm + "')";
                // The branch code is taken from s_company's SelectedValue as text, and its quotes
                // are doubled just like the search text. The block conditions also call ToString
                // on SelectedValue, so it must be non-null whenever gbn is not "1" and
                // v_BRAN_CALLGB is "1" or "2".
                strSql = strSql + " and F_BRAN_CD = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "'";
                // The strict greater-than keeps the last row already shown from coming back on the
                // next page. On the first page Inq_Seq is "0" and the clause is left out entirely,
                // rather than being written as a comparison with '0'.
                if (Inq_Seq != "0") {strSql = strSql + " and F_SEQ > '" + Inq_Seq.Replace("'", "''") + "'";}
                // Must stay ascending on F_SEQ, because the paging bound treats the last grid row
                // as the highest F_SEQ fetched so far.
                strSql = strSql + " order by F_SEQ asc";
            }

            // CALLGB "1" with no branch picked. The first arm takes the login branch o_bran_cd.
            // The second takes o_bran_cd plus every f_bran_bdcd that N_COMPANY_CALL lists under
            // f_bran_dpcd = o_bran_cd. A driver of o_bran_cd matches both arms, and union all
            // keeps both copies.
            if (gbn != "1" && frmlogin.global.v_BRAN_CALLGB == "1" && s_company.SelectedValue.ToString() == "")
            {
                // SQL Server rejects an ORDER BY placed directly on one arm of a union, but
                // accepts one inside a derived table that has TOP. So each arm is a TOP 20 query
                // with its own ORDER BY, wrapped as derived table a or b. The outer select * from
                // ( ... ) u then combines them under the final TOP 20 and ORDER BY.
                strSql = " Select top 20 * from ( select * from ( Select top 20 ";
                strSql = strSql + "  F_SEQ	";
                // In the union blocks F_BRAN_CD can differ from row to row, because arm b covers
                // the branches listed in N_COMPANY_CALL as well as the login branch.
                strSql = strSql + " ,F_BRAN_CD	";
                strSql = strSql + " ,F_KISA_NM	";
                strSql = strSql + " ,F_KISA_ID	";
                strSql = strSql + " ,F_KISA_PWD	";
                strSql = strSql + " ,F_KISA_BUN	";
                strSql = strSql + " ,F_KISA_JUMIN1	";
                strSql = strSql + " ,F_KISA_JUMIN2	";
                strSql = strSql + " ,F_KISA_GROUP	";
                strSql = strSql + " ,F_KISA_TELNO	";
                strSql = strSql + " ,F_KISA_TELNO1	";
                strSql = strSql + " ,[dbo].[FN_HANDPH](F_KISA_HPNO) AS F_KISA_HPNO	";
                strSql = strSql + " ,[dbo].[FN_HANDPH](F_KISA_HPNO1) AS F_KISA_HPNO1		";
                strSql = strSql + " ,F_KISA_DRVGB	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('015',F_KISA_DRVGB) AS F_KISA_DRVGBNM ";
                strSql = strSql + " ,F_KISA_JOBGB	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('016',F_KISA_JOBGB) AS F_KISA_JOBGBNM ";
                strSql = strSql + " ,F_KISA_CARGB as F_KISA_CARGB1	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('024',F_KISA_CARGB) AS F_KISA_CARGBNM ";
                strSql = strSql + " ,F_KISA_JOBTYPE	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('017',F_KISA_JOBTYPE) AS F_KISA_JOBTYPENM ";
                strSql = strSql + " ,CASE WHEN F_KISA_POSTNO = '' THEN '' ELSE  SUBSTRING(F_KISA_POSTNO,1,3) + '-' + SUBSTRING(F_KISA_POSTNO,4,6) END AS F_KISA_POSTNO";
                strSql = strSql + " ,F_KISA_ADDR	";
                strSql = strSql + " ,F_KISA_BIGO	";
                strSql = strSql + " ,F_KISA_DEPNO	";
                strSql = strSql + " ,F_KISA_DEPNONM	";
                strSql = strSql + " ,F_KISA_BANKCD	";
                strSql = strSql + " ,[dbo].[FN_BANKNM](F_KISA_BANKCD) AS F_KISA_BANKNM";
                strSql = strSql + " ,F_KISA_FEE	";
                strSql = strSql + " ,F_KISA_OUTREQ	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('012',F_KISA_OUTREQ) AS F_KISA_OUTREQNM ";
                strSql = strSql + " ,F_KISA_KDEPNO	";
                strSql = strSql + " ,F_KISA_MEMO	";
                strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_RETIREDTE)  as F_KISA_RETIREDTE	";
                strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_STOPDTE)  as F_KISA_STOPDTE	";
                strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_IPSADTE)  as F_KISA_IPSADTE	";
                strSql = strSql + " ,F_DELYN	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('012',F_DELYN) AS F_DELYNNM ";
                strSql = strSql + " ,F_REGDTE	";
                strSql = strSql + " ,F_KISA_CARNUM	";
                strSql = strSql + " ,F_KISA_DEGREE	";
                strSql = strSql + " ,F_KISA_INS	";
                strSql = strSql + " ,F_KISA_SHINCARD	";
                strSql = strSql + " ,F_KISA_STOPCD	";
                strSql = strSql + " ,F_KISA_JUNGGP	";
                strSql = strSql + " ,F_KISA_DAYAMT	";
                strSql = strSql + " ,F_KISA_SEX	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('027',F_KISA_DEGREE) AS F_KISA_DEGREENM	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('028',F_KISA_INS) AS F_KISA_INSNM	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('029',F_KISA_STOPCD) AS F_KISA_STOPCDNM	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('030',F_KISA_JUNGGP) AS F_KISA_JUNGGPNM	";
                strSql = strSql + " , [dbo].[FN_BANKNM](F_KISA_BANKCD1) AS  F_KISA_BANKCD1 ";
                strSql = strSql + " , F_KISA_DEPNO_NAME1 ";
                strSql = strSql + " ,F_KISA_ADDRDONGNM	";
                strSql = strSql + " ,F_KISA_ADDRDONGNM1	";
                strSql = strSql + " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
                strSql = strSql + " , isnull(F_KISA_AMT,0) as F_KISA_AMT ";
                strSql = strSql + " , [dbo].[FN_lat](F_KISA_HPNO) AS  f_lat ";
                strSql = strSql + " , [dbo].[FN_lng](F_KISA_HPNO) AS  f_lng ";
                strSql = strSql + " , F_KISA_JFEE	";
                strSql = strSql + " , [dbo].[FN_KISACOMP_HPNO](f_seq) as F_BRAN_TELNO";

                strSql = strSql + " ,[dbo].[FN_CODENM]('004',F_KISA_STATUS) AS F_KISA_STATUS	";
                strSql = strSql + " ,isnull(F_KISA_SCORE,0) as F_KISA_SCORE	";

                strSql = strSql + " from N_KISA with(nolock) ";
                strSql = strSql + " where  (F_KISA_NM like '" + kisaNm + "' + '%' OR F_KISA_BUN = '" + kisaNm + "')";
                // This arm takes the login branch code from frmlogin.global.o_bran_cd, so it
                // covers only that one branch, whatever N_COMPANY_CALL holds.
                strSql = strSql + " and F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                // This bound sits before arm a's closing order by, so it filters arm a only. Arm b
                // adds its own copy further down.
                if (Inq_Seq != "0") { strSql = strSql + " and F_SEQ > '" + Inq_Seq.Replace("'", "''") + "'"; }
                // Each arm takes its own lowest 20 by F_SEQ, and the outer top 20 keeps the lowest
                // 20 of the combined set, so the next call starts above the highest F_SEQ in it.
                strSql = strSql + " order by F_SEQ asc ) a union all select * from ( ";
                // Arm b's select list must match arm a column for column and in the same order.
                // Union all pairs columns by position, and the combined result takes its column
                // names from the first arm.
                strSql = strSql + " Select top 20 ";
                strSql = strSql + "  F_SEQ	";
                strSql = strSql + " ,F_BRAN_CD	";
                strSql = strSql + " ,F_KISA_NM	";
                strSql = strSql + " ,F_KISA_ID	";
                strSql = strSql + " ,F_KISA_PWD	";
                strSql = strSql + " ,F_KISA_BUN	";
                strSql = strSql + " ,F_KISA_JUMIN1	";
                strSql = strSql + " ,F_KISA_JUMIN2	";
                strSql = strSql + " ,F_KISA_GROUP	";
                strSql = strSql + " ,F_KISA_TELNO	";
                strSql = strSql + " ,F_KISA_TELNO1	";
                strSql = strSql + " ,[dbo].[FN_HANDPH](F_KISA_HPNO) AS F_KISA_HPNO	";
                strSql = strSql + " ,[dbo].[FN_HANDPH](F_KISA_HPNO1) AS F_KISA_HPNO1		";
                strSql = strSql + " ,F_KISA_DRVGB	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('015',F_KISA_DRVGB) AS F_KISA_DRVGBNM ";
                strSql = strSql + " ,F_KISA_JOBGB	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('016',F_KISA_JOBGB) AS F_KISA_JOBGBNM ";
                strSql = strSql + " ,F_KISA_CARGB as F_KISA_CARGB1	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('024',F_KISA_CARGB) AS F_KISA_CARGBNM ";
                strSql = strSql + " ,F_KISA_JOBTYPE	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('017',F_KISA_JOBTYPE) AS F_KISA_JOBTYPENM ";
                strSql = strSql + " ,CASE WHEN F_KISA_POSTNO = '' THEN '' ELSE  SUBSTRING(F_KISA_POSTNO,1,3) + '-' + SUBSTRING(F_KISA_POSTNO,4,6) END AS F_KISA_POSTNO";
                strSql = strSql + " ,F_KISA_ADDR	";
                strSql = strSql + " ,F_KISA_BIGO	";
                strSql = strSql + " ,F_KISA_DEPNO	";
                strSql = strSql + " ,F_KISA_DEPNONM	";
                strSql = strSql + " ,F_KISA_BANKCD	";
                strSql = strSql + " ,[dbo].[FN_BANKNM](F_KISA_BANKCD) AS F_KISA_BANKNM";
                strSql = strSql + " ,F_KISA_FEE	";
                strSql = strSql + " ,F_KISA_OUTREQ	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('012',F_KISA_OUTREQ) AS F_KISA_OUTREQNM ";
                strSql = strSql + " ,F_KISA_KDEPNO	";
                strSql = strSql + " ,F_KISA_MEMO	";
                strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_RETIREDTE)  as F_KISA_RETIREDTE	";
                strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_STOPDTE)  as F_KISA_STOPDTE	";
                strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_IPSADTE)  as F_KISA_IPSADTE	";
                strSql = strSql + " ,F_DELYN	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('012',F_DELYN) AS F_DELYNNM ";
                strSql = strSql + " ,F_REGDTE	";
                strSql = strSql + " ,F_KISA_CARNUM	";
                strSql = strSql + " ,F_KISA_DEGREE	";
                strSql = strSql + " ,F_KISA_INS	";
                strSql = strSql + " ,F_KISA_SHINCARD	";
                strSql = strSql + " ,F_KISA_STOPCD	";
                strSql = strSql + " ,F_KISA_JUNGGP	";
                strSql = strSql + " ,F_KISA_DAYAMT	";
                strSql = strSql + " ,F_KISA_SEX	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('027',F_KISA_DEGREE) AS F_KISA_DEGREENM	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('028',F_KISA_INS) AS F_KISA_INSNM	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('029',F_KISA_STOPCD) AS F_KISA_STOPCDNM	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('030',F_KISA_JUNGGP) AS F_KISA_JUNGGPNM	";
                strSql = strSql + " , [dbo].[FN_BANKNM](F_KISA_BANKCD1) AS  F_KISA_BANKCD1 ";
                strSql = strSql + " , F_KISA_DEPNO_NAME1 ";
                strSql = strSql + " ,F_KISA_ADDRDONGNM	";
                strSql = strSql + " ,F_KISA_ADDRDONGNM1	";
                strSql = strSql + " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
                strSql = strSql + " , isnull(F_KISA_AMT,0) as F_KISA_AMT ";
                strSql = strSql + " , [dbo].[FN_lat](F_KISA_HPNO) AS  f_lat ";
                strSql = strSql + " , [dbo].[FN_lng](F_KISA_HPNO) AS  f_lng ";
                strSql = strSql + " , F_KISA_JFEE	";
                strSql = strSql + " , [dbo].[FN_KISACOMP_HPNO](f_seq) as F_BRAN_TELNO";

                strSql = strSql + " ,[dbo].[FN_CODENM]('004',F_KISA_STATUS) AS F_KISA_STATUS	";
                strSql = strSql + " ,isnull(F_KISA_SCORE,0) as F_KISA_SCORE	";

                strSql = strSql + " from N_KISA with(nolock) ";
                // The name and F_KISA_BUN test is repeated in each arm, so both arms search for
                // the same typed text.
                strSql = strSql + " where  (F_KISA_NM like '" + kisaNm + "' + '%' OR F_KISA_BUN = '" + kisaNm + "')";
                // The subquery lists o_bran_cd itself beside the N_COMPANY_CALL entries, so the
                // login branch stays in scope even when N_COMPANY_CALL has no rows for it.
                strSql = strSql + "  and  F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '"+ frmlogin.global.o_bran_cd + "')";
                // Without this second bound, arm b would restart from its lowest F_SEQ on every
                // page while arm a moved on past the previous page.
                if (Inq_Seq != "0") {strSql = strSql + " and F_SEQ > '" + Inq_Seq.Replace("'", "''") + "'";}
                // Sorts the whole union, not only the second arm.
                strSql = strSql + " order by F_SEQ asc ) b ) u order by F_SEQ asc";
            }

            // Builds the same query text as the CALLGB "1" picked-branch block, apart from one
            // trailing space. So once a branch is picked, neither v_BRAN_CALLGB nor v_bran_gb
            // changes the rows returned.
            if (gbn != "1" && frmlogin.global.v_BRAN_CALLGB == "2" && s_company.SelectedValue.ToString() != "")
            {
                strSql = " Select top 20 ";
                strSql = strSql + "  F_SEQ	";
                strSql = strSql + " ,F_BRAN_CD	";
                strSql = strSql + " ,F_KISA_NM	";
                strSql = strSql + " ,F_KISA_ID	";
                strSql = strSql + " ,F_KISA_PWD	";
                strSql = strSql + " ,F_KISA_BUN	";
                strSql = strSql + " ,F_KISA_JUMIN1	";
                strSql = strSql + " ,F_KISA_JUMIN2	";
                strSql = strSql + " ,F_KISA_GROUP	";
                strSql = strSql + " ,F_KISA_TELNO	";
                strSql = strSql + " ,F_KISA_TELNO1	";
                strSql = strSql + " ,[dbo].[FN_HANDPH](F_KISA_HPNO) AS F_KISA_HPNO	";
                strSql = strSql + " ,[dbo].[FN_HANDPH](F_KISA_HPNO1) AS F_KISA_HPNO1		";
                strSql = strSql + " ,F_KISA_DRVGB	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('015',F_KISA_DRVGB) AS F_KISA_DRVGBNM ";
                strSql = strSql + " ,F_KISA_JOBGB	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('016',F_KISA_JOBGB) AS F_KISA_JOBGBNM ";
                strSql = strSql + " ,F_KISA_CARGB as F_KISA_CARGB1	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('024',F_KISA_CARGB) AS F_KISA_CARGBNM ";
                strSql = strSql + " ,F_KISA_JOBTYPE	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('017',F_KISA_JOBTYPE) AS F_KISA_JOBTYPENM ";
                strSql = strSql + " ,CASE WHEN F_KISA_POSTNO = '' THEN '' ELSE  SUBSTRING(F_KISA_POSTNO,1,3) + '-' + SUBSTRING(F_KISA_POSTNO,4,6) END AS F_KISA_POSTNO";
                strSql = strSql + " ,F_KISA_ADDR	";
                strSql = strSql + " ,F_KISA_BIGO	";
                strSql = strSql + " ,F_KISA_DEPNO	";
                strSql = strSql + " ,F_KISA_DEPNONM	";
                strSql = strSql + " ,F_KISA_BANKCD	";
                strSql = strSql + " ,[dbo].[FN_BANKNM](F_KISA_BANKCD) AS F_KISA_BANKNM";
                strSql = strSql + " ,F_KISA_FEE	";
                strSql = strSql + " ,F_KISA_OUTREQ	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('012',F_KISA_OUTREQ) AS F_KISA_OUTREQNM ";
                strSql = strSql + " ,F_KISA_KDEPNO	";
                strSql = strSql + " ,F_KISA_MEMO	";
                strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_RETIREDTE)  as F_KISA_RETIREDTE	";
                strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_STOPDTE)  as F_KISA_STOPDTE	";
                strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_IPSADTE)  as F_KISA_IPSADTE	";
                strSql = strSql + " ,F_DELYN	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('012',F_DELYN) AS F_DELYNNM ";
                strSql = strSql + " ,F_REGDTE	";
                strSql = strSql + " ,F_KISA_CARNUM	";
                strSql = strSql + " ,F_KISA_DEGREE	";
                strSql = strSql + " ,F_KISA_INS	";
                strSql = strSql + " ,F_KISA_SHINCARD	";
                strSql = strSql + " ,F_KISA_STOPCD	";
                strSql = strSql + " ,F_KISA_JUNGGP	";
                strSql = strSql + " ,F_KISA_DAYAMT	";
                strSql = strSql + " ,F_KISA_SEX	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('027',F_KISA_DEGREE) AS F_KISA_DEGREENM	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('028',F_KISA_INS) AS F_KISA_INSNM	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('029',F_KISA_STOPCD) AS F_KISA_STOPCDNM	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('030',F_KISA_JUNGGP) AS F_KISA_JUNGGPNM	";
                strSql = strSql + " , [dbo].[FN_BANKNM](F_KISA_BANKCD1) AS  F_KISA_BANKCD1 ";
                strSql = strSql + " , F_KISA_DEPNO_NAME1 ";
                strSql = strSql + " ,F_KISA_ADDRDONGNM	";
                strSql = strSql + " ,F_KISA_ADDRDONGNM1	";
                strSql = strSql + " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
                strSql = strSql + " , isnull(F_KISA_AMT,0) as F_KISA_AMT ";
                strSql = strSql + " , [dbo].[FN_lat](F_KISA_HPNO) AS  f_lat ";
                strSql = strSql + " , [dbo].[FN_lng](F_KISA_HPNO) AS  f_lng ";
                strSql = strSql + " , F_KISA_JFEE	";
                strSql = strSql + " , [dbo].[FN_KISACOMP_HPNO](f_seq) as F_BRAN_TELNO";

                strSql = strSql + " ,[dbo].[FN_CODENM]('004',F_KISA_STATUS) AS F_KISA_STATUS	";
                strSql = strSql + " ,isnull(F_KISA_SCORE,0) as F_KISA_SCORE	";

                strSql = strSql + " from N_KISA with(nolock) ";
                strSql = strSql + " where  (F_KISA_NM like '" + kisaNm + "' + '%' OR F_KISA_BUN = '" + kisaNm + "')";
                strSql = strSql + " and F_BRAN_CD = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "' ";
                if (Inq_Seq != "0") {strSql = strSql + " and F_SEQ > '" + Inq_Seq.Replace("'", "''") + "'";}
                strSql = strSql + " order by F_SEQ asc";
            }

            // CALLGB "2" with no branch picked always searches o_bran_cd. Only v_bran_gb "02" or
            // "03" adds a second arm for further branches; any other value stays on the login
            // branch alone.
            if (gbn != "1" && frmlogin.global.v_BRAN_CALLGB == "2" && s_company.SelectedValue.ToString() == "")
            {
                // This opening leaves the outer derived table open. The tail at the end of the
                // block closes it, whether or not arm b is added. For a v_bran_gb other than "02"
                // or "03", the final text is Select top 20 * from ( select * from ( arm a ) a ) u
                // order by F_SEQ asc, which is a valid single-arm query.
                strSql = " Select top 20 * from ( select * from ( Select top 20 ";
                strSql = strSql + "  F_SEQ	";
                strSql = strSql + " ,F_BRAN_CD	";
                strSql = strSql + " ,F_KISA_NM	";
                strSql = strSql + " ,F_KISA_ID	";
                strSql = strSql + " ,F_KISA_PWD	";
                strSql = strSql + " ,F_KISA_BUN	";
                strSql = strSql + " ,F_KISA_JUMIN1	";
                strSql = strSql + " ,F_KISA_JUMIN2	";
                strSql = strSql + " ,F_KISA_GROUP	";
                strSql = strSql + " ,F_KISA_TELNO	";
                strSql = strSql + " ,F_KISA_TELNO1	";
                strSql = strSql + " ,[dbo].[FN_HANDPH](F_KISA_HPNO) AS F_KISA_HPNO	";
                strSql = strSql + " ,[dbo].[FN_HANDPH](F_KISA_HPNO1) AS F_KISA_HPNO1		";
                strSql = strSql + " ,F_KISA_DRVGB	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('015',F_KISA_DRVGB) AS F_KISA_DRVGBNM ";
                strSql = strSql + " ,F_KISA_JOBGB	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('016',F_KISA_JOBGB) AS F_KISA_JOBGBNM ";
                strSql = strSql + " ,F_KISA_CARGB as F_KISA_CARGB1	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('024',F_KISA_CARGB) AS F_KISA_CARGBNM ";
                strSql = strSql + " ,F_KISA_JOBTYPE	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('017',F_KISA_JOBTYPE) AS F_KISA_JOBTYPENM ";
                strSql = strSql + " ,CASE WHEN F_KISA_POSTNO = '' THEN '' ELSE  SUBSTRING(F_KISA_POSTNO,1,3) + '-' + SUBSTRING(F_KISA_POSTNO,4,6) END AS F_KISA_POSTNO";
                strSql = strSql + " ,F_KISA_ADDR	";
                strSql = strSql + " ,F_KISA_BIGO	";
                strSql = strSql + " ,F_KISA_DEPNO	";
                strSql = strSql + " ,F_KISA_DEPNONM	";
                strSql = strSql + " ,F_KISA_BANKCD	";
                strSql = strSql + " ,[dbo].[FN_BANKNM](F_KISA_BANKCD) AS F_KISA_BANKNM";
                strSql = strSql + " ,F_KISA_FEE	";
                strSql = strSql + " ,F_KISA_OUTREQ	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('012',F_KISA_OUTREQ) AS F_KISA_OUTREQNM ";
                strSql = strSql + " ,F_KISA_KDEPNO	";
                strSql = strSql + " ,F_KISA_MEMO	";
                strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_RETIREDTE)  as F_KISA_RETIREDTE	";
                strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_STOPDTE)  as F_KISA_STOPDTE	";
                strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_IPSADTE)  as F_KISA_IPSADTE	";
                strSql = strSql + " ,F_DELYN	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('012',F_DELYN) AS F_DELYNNM ";
                strSql = strSql + " ,F_REGDTE	";
                strSql = strSql + " ,F_KISA_CARNUM	";
                strSql = strSql + " ,F_KISA_DEGREE	";
                strSql = strSql + " ,F_KISA_INS	";
                strSql = strSql + " ,F_KISA_SHINCARD	";
                strSql = strSql + " ,F_KISA_STOPCD	";
                strSql = strSql + " ,F_KISA_JUNGGP	";
                strSql = strSql + " ,F_KISA_DAYAMT	";
                strSql = strSql + " ,F_KISA_SEX	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('027',F_KISA_DEGREE) AS F_KISA_DEGREENM	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('028',F_KISA_INS) AS F_KISA_INSNM	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('029',F_KISA_STOPCD) AS F_KISA_STOPCDNM	";
                strSql = strSql + " ,[dbo].[FN_CODENM]('030',F_KISA_JUNGGP) AS F_KISA_JUNGGPNM	";
                strSql = strSql + " , [dbo].[FN_BANKNM](F_KISA_BANKCD1) AS  F_KISA_BANKCD1 ";
                strSql = strSql + " , F_KISA_DEPNO_NAME1 ";
                strSql = strSql + " ,F_KISA_ADDRDONGNM	";
                strSql = strSql + " ,F_KISA_ADDRDONGNM1	";
                strSql = strSql + " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
                strSql = strSql + " , isnull(F_KISA_AMT,0) as F_KISA_AMT ";
                strSql = strSql + " , [dbo].[FN_lat](F_KISA_HPNO) AS  f_lat ";
                strSql = strSql + " , [dbo].[FN_lng](F_KISA_HPNO) AS  f_lng ";
                strSql = strSql + " , F_KISA_JFEE	";
                strSql = strSql + " , [dbo].[FN_KISACOMP_HPNO](f_seq) as F_BRAN_TELNO";

                strSql = strSql + " ,[dbo].[FN_CODENM]('004',F_KISA_STATUS) AS F_KISA_STATUS	";
                strSql = strSql + " ,isnull(F_KISA_SCORE,0) as F_KISA_SCORE	";

                strSql = strSql + " from N_KISA with(nolock) ";
                strSql = strSql + " where  (F_KISA_NM like '" + kisaNm + "' + '%' OR F_KISA_BUN = '" + kisaNm + "')";
                // Arm a is limited to the login branch alone, whatever v_bran_gb holds.
                strSql = strSql + " and F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                if (Inq_Seq != "0") { strSql = strSql + " and F_SEQ > '" + Inq_Seq.Replace("'", "''") + "'"; }
                // This closes arm a and its derived table only. The parenthesis opened at the
                // start of the block stays open until the tail.
                strSql = strSql + " order by F_SEQ asc ) a ";

                // "03" adds the branches that N_COMPANY_DP lists under F_BRAN_DPCD = o_bran_cd.
                // "02" adds each N_COMPANY_DP branch whose F_BRAN_DPCD is listed in N_COMPANY_GP
                // under F_BRAN_GPCD = o_bran_cd. Both also include o_bran_cd, which the first arm
                // already covers, so union all can return those drivers twice.
                if (frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
                {
                    // union all places arm b inside the still-open outer parenthesis, so arm b
                    // becomes part of the same derived table u as arm a.
                    strSql = strSql + " union all select * from ( ";
                    strSql = strSql + " Select top 20 ";
                    strSql = strSql + "  F_SEQ	";
                    strSql = strSql + " ,F_BRAN_CD	";
                    strSql = strSql + " ,F_KISA_NM	";
                    strSql = strSql + " ,F_KISA_ID	";
                    strSql = strSql + " ,F_KISA_PWD	";
                    strSql = strSql + " ,F_KISA_BUN	";
                    strSql = strSql + " ,F_KISA_JUMIN1	";
                    strSql = strSql + " ,F_KISA_JUMIN2	";
                    strSql = strSql + " ,F_KISA_GROUP	";
                    strSql = strSql + " ,F_KISA_TELNO	";
                    strSql = strSql + " ,F_KISA_TELNO1	";
                    strSql = strSql + " ,[dbo].[FN_HANDPH](F_KISA_HPNO) AS F_KISA_HPNO	";
                    strSql = strSql + " ,[dbo].[FN_HANDPH](F_KISA_HPNO1) AS F_KISA_HPNO1		";
                    strSql = strSql + " ,F_KISA_DRVGB	";
                    strSql = strSql + " ,[dbo].[FN_CODENM]('015',F_KISA_DRVGB) AS F_KISA_DRVGBNM ";
                    strSql = strSql + " ,F_KISA_JOBGB	";
                    strSql = strSql + " ,[dbo].[FN_CODENM]('016',F_KISA_JOBGB) AS F_KISA_JOBGBNM ";
                    strSql = strSql + " ,F_KISA_CARGB as F_KISA_CARGB1	";
                    strSql = strSql + " ,[dbo].[FN_CODENM]('024',F_KISA_CARGB) AS F_KISA_CARGBNM ";
                    strSql = strSql + " ,F_KISA_JOBTYPE	";
                    strSql = strSql + " ,[dbo].[FN_CODENM]('017',F_KISA_JOBTYPE) AS F_KISA_JOBTYPENM ";
                    strSql = strSql + " ,CASE WHEN F_KISA_POSTNO = '' THEN '' ELSE  SUBSTRING(F_KISA_POSTNO,1,3) + '-' + SUBSTRING(F_KISA_POSTNO,4,6) END AS F_KISA_POSTNO";
                    strSql = strSql + " ,F_KISA_ADDR	";
                    strSql = strSql + " ,F_KISA_BIGO	";
                    strSql = strSql + " ,F_KISA_DEPNO	";
                    strSql = strSql + " ,F_KISA_DEPNONM	";
                    strSql = strSql + " ,F_KISA_BANKCD	";
                    strSql = strSql + " ,[dbo].[FN_BANKNM](F_KISA_BANKCD) AS F_KISA_BANKNM";
                    strSql = strSql + " ,F_KISA_FEE	";
                    strSql = strSql + " ,F_KISA_OUTREQ	";
                    strSql = strSql + " ,[dbo].[FN_CODENM]('012',F_KISA_OUTREQ) AS F_KISA_OUTREQNM ";
                    strSql = strSql + " ,F_KISA_KDEPNO	";
                    strSql = strSql + " ,F_KISA_MEMO	";
                    strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_RETIREDTE)  as F_KISA_RETIREDTE	";
                    strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_STOPDTE)  as F_KISA_STOPDTE	";
                    strSql = strSql + " ,[dbo].[FN_CONDTE](F_KISA_IPSADTE)  as F_KISA_IPSADTE	";
                    strSql = strSql + " ,F_DELYN	";
                    strSql = strSql + " ,[dbo].[FN_CODENM]('012',F_DELYN) AS F_DELYNNM ";
                    strSql = strSql + " ,F_REGDTE	";
                    strSql = strSql + " ,F_KISA_CARNUM	";
                    strSql = strSql + " ,F_KISA_DEGREE	";
                    strSql = strSql + " ,F_KISA_INS	";
                    strSql = strSql + " ,F_KISA_SHINCARD	";
                    strSql = strSql + " ,F_KISA_STOPCD	";
                    strSql = strSql + " ,F_KISA_JUNGGP	";
                    strSql = strSql + " ,F_KISA_DAYAMT	";
                    strSql = strSql + " ,F_KISA_SEX	";
                    strSql = strSql + " ,[dbo].[FN_CODENM]('027',F_KISA_DEGREE) AS F_KISA_DEGREENM	";
                    strSql = strSql + " ,[dbo].[FN_CODENM]('028',F_KISA_INS) AS F_KISA_INSNM	";
                    strSql = strSql + " ,[dbo].[FN_CODENM]('029',F_KISA_STOPCD) AS F_KISA_STOPCDNM	";
                    strSql = strSql + " ,[dbo].[FN_CODENM]('030',F_KISA_JUNGGP) AS F_KISA_JUNGGPNM	";
                    strSql = strSql + " , [dbo].[FN_BANKNM](F_KISA_BANKCD1) AS  F_KISA_BANKCD1 ";
                    strSql = strSql + " , F_KISA_DEPNO_NAME1 ";
                    strSql = strSql + " ,F_KISA_ADDRDONGNM	";
                    strSql = strSql + " ,F_KISA_ADDRDONGNM1	";
                    strSql = strSql + " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
                    strSql = strSql + " , isnull(F_KISA_AMT,0) as F_KISA_AMT ";
                    strSql = strSql + " , [dbo].[FN_lat](F_KISA_HPNO) AS  f_lat ";
                    strSql = strSql + " , [dbo].[FN_lng](F_KISA_HPNO) AS  f_lng ";
                    strSql = strSql + " , F_KISA_JFEE	";
                    strSql = strSql + " , [dbo].[FN_KISACOMP_HPNO](f_seq) as F_BRAN_TELNO";

                    strSql = strSql + " ,[dbo].[FN_CODENM]('004',F_KISA_STATUS) AS F_KISA_STATUS	";
                    strSql = strSql + " ,isnull(F_KISA_SCORE,0) as F_KISA_SCORE	";

                    strSql = strSql + " from N_KISA with(nolock) ";
                    // The text test here is the same one used in arm a, so both arms look for the
                    // same name prefix or F_KISA_BUN value.
                    strSql = strSql + " where  (F_KISA_NM like '" + kisaNm + "' + '%' OR F_KISA_BUN = '" + kisaNm + "')";
                    // The two tests are exclusive, and the enclosing if guarantees one of them
                    // holds, so the second arm always gets a branch filter.
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        // Repeated values inside an IN list do not multiply rows. So even if
                        // o_bran_cd is also listed in N_COMPANY_DP, each N_KISA row still appears
                        // at most once within this arm.
                        strSql = strSql + " and (f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        // The aliases a and b here belong to the IN subquery's join of
                        // N_COMPANY_GP and N_COMPANY_DP. They are scoped to that subquery and do
                        // not clash with the derived tables a and b around the two arms.
                        strSql = strSql + " and (f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "'))";
                    }

                    // The second arm needs its own bound. The first arm got one just before the
                    // union, so both arms start above the same F_SEQ.
                    if (Inq_Seq != "0") { strSql = strSql + " and F_SEQ > '" + Inq_Seq.Replace("'", "''") + "'"; }
                    // This closes arm b and its derived table. The outer parenthesis is closed by
                    // the tail line that follows.
                    strSql = strSql + " order by F_SEQ asc ) b ";
                }
                // Sits outside the v_bran_gb test, so it runs whether or not the second arm was
                // added, and it sorts the combined result.
                strSql = strSql + " ) u order by F_SEQ asc";
            }

            // Only Tables[0] is read, since each query text returns a single result set.
            DataSet gf_opDs = gf_Db.GetDataSet(strSql);
            // When the page comes back empty, the grid keeps its current rows and the click
            // handler is not called.
            if (gf_opDs.Tables[0].Rows.Count > 0)
            {
                // Rows are appended in result order, which is ascending F_SEQ in every search
                // query. The last appended row therefore holds the highest F_SEQ, and the next
                // call uses it as its bound. The gbn "1" lookup has no order by, but all of its
                // rows share one F_SEQ value.
                for (int rIdx = 0; rIdx < gf_opDs.Tables[0].Rows.Count; rIdx++)
                {
                    // Rows.Add() returns the index of the new row, and every cell below is written
                    // through that index.
                    var nRow = dataGridView1.Rows.Add();

                    // ToString on a DBNull value gives an empty string, so NULL columns show as
                    // empty cells. Each name here must exist both as a grid column and as a result
                    // column.
                    dataGridView1.Rows[nRow].Cells["F_SEQ"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_SEQ"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_BRAN_CD"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_BRAN_CD"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_NM"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_NM"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_ID"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_ID"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_PWD"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_PWD"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_BUN"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_BUN"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_JUMIN1"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_JUMIN1"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_JUMIN2"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_JUMIN2"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_GROUP"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_GROUP"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_TELNO"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_TELNO"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_TELNO1"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_TELNO1"].ToString();
                    // This cell receives the FN_HANDPH result, not the stored number, because the
                    // select list aliases that result over the column name.
                    dataGridView1.Rows[nRow].Cells["F_KISA_HPNO"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_HPNO"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_HPNO1"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_HPNO1"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_DRVGB"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_DRVGB"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_DRVGBNM"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_DRVGBNM"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_JOBGB"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_JOBGB"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_JOBGBNM"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_JOBGBNM"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_CARGB1"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_CARGB1"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_CARGBNM"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_CARGBNM"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_JOBTYPE"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_JOBTYPE"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_JOBTYPENM"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_JOBTYPENM"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_POSTNO"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_POSTNO"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_ADDR"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_ADDR"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_BIGO"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_BIGO"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_DEPNO"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_DEPNO"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_DEPNONM"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_DEPNONM"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_BANKCD"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_BANKCD"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_BANKNM"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_BANKNM"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_FEE"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_FEE"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_OUTREQ"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_OUTREQ"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_OUTREQNM"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_OUTREQNM"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_KDEPNO"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_KDEPNO"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_MEMO"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_MEMO"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_RETIREDTE"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_RETIREDTE"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_STOPDTE"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_STOPDTE"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_IPSADTE"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_IPSADTE"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_DELYN"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_DELYN"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_DELYNNM"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_DELYNNM"].ToString();
                    // F_REGDTE reaches ToString as its raw value, so its text depends on the
                    // column's type. A string column comes through unchanged, while a date type
                    // would be formatted using the current culture.
                    dataGridView1.Rows[nRow].Cells["F_REGDTE"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_REGDTE"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_CARNUM"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_CARNUM"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_DEGREE"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_DEGREE"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_INS"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_INS"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_SHINCARD"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_SHINCARD"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_STOPCD"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_STOPCD"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_JUNGGP"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_JUNGGP"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_DAYAMT"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_DAYAMT"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_SEX"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_SEX"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_DEGREENM"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_DEGREENM"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_INSNM"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_INSNM"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_STOPCDNM"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_STOPCDNM"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_JUNGGPNM"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_JUNGGPNM"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_BANKCD1"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_BANKCD1"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_DEPNO_NAME1"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_DEPNO_NAME1"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_ADDRDONGNM"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_ADDRDONGNM"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_ADDRDONGNM1"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_ADDRDONGNM1"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_BRAN_NM"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_BRAN_NM"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_AMT"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_AMT"].ToString();
                    // f_lat and f_lng use lower-case names on both the grid side and the result
                    // side, matching the aliases in the select list.
                    dataGridView1.Rows[nRow].Cells["f_lat"].Value = gf_opDs.Tables[0].Rows[rIdx]["f_lat"].ToString();
                    dataGridView1.Rows[nRow].Cells["f_lng"].Value = gf_opDs.Tables[0].Rows[rIdx]["f_lng"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_JFEE"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_JFEE"].ToString();
                    // The value comes from FN_KISACOMP_HPNO(f_seq), so two rows of the same branch
                    // can show different values in this cell.
                    dataGridView1.Rows[nRow].Cells["F_BRAN_TELNO"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_BRAN_TELNO"].ToString();
                    // The status cell holds the FN_CODENM text. Code that needs the stored status
                    // value cannot read it from this grid row.
                    dataGridView1.Rows[nRow].Cells["F_KISA_STATUS"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_STATUS"].ToString();
                    dataGridView1.Rows[nRow].Cells["F_KISA_SCORE"].Value = gf_opDs.Tables[0].Rows[rIdx]["F_KISA_SCORE"].ToString();
                }

                // Runs once after new rows are added, with null for both sender and event args.
                // The handler must not dereference either when it is reached this way.
                dataGridView1_CellClick(null, null);
            }
            // Close runs after dataGridView1_CellClick, so the connection is still open while the
            // handler executes. An empty page skips the handler and comes straight here.
            gf_Db.Close();
        }
    }
}
