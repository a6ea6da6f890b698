/*
 * Refreshes one row of dataGridView1 from the database by re-reading a single N_COMPANY record by
 * its F_BRAN_CD. It builds a SELECT by string concatenation, runs it through a DBCONN that is
 * opened first and closed last, and copies each returned column into the grid cell of the same
 * name. Several columns are shaped on the server: codes become names through scalar functions,
 * NULLs get defaults, and the password is either real or masked depending on the logged-in user's
 * global state. The grid must already have a current cell and a column named after every alias the
 * query returns.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DBCONNECTION;




namespace ObnoRia
{
    public partial class FrmCompany : System.Windows.Forms.Form
    {

        /// <summary>
        /// Seq is the branch code to reload. The row written to is the grid's current row, not a
        /// row found by matching Seq, so callers must leave the current cell on the row that Seq
        /// belongs to before calling.
        /// </summary>
        void dataview1_one(string Seq)
        {
            DBCONN d = new DBCONN();

            // The connection opened here is the one GetDataSet uses below and is closed at the end
            // of the method.
            d.Open();


            // The order of the select list does not affect the copy below, because cells are
            // filled by column name. What matters is that each alias exactly matches a grid column
            // name.
            string sSql = " Select F_BRAN_GB ";
            // The raw code and its display name both come back: FN_CODENM with code group '002'
            // maps F_BRAN_GB to a name under a separate alias, F_BRAN_GBNM.
            sSql += "  ,[dbo].[FN_CODENM]('002',F_BRAN_GB) as F_BRAN_GBNM    ";
            sSql += " ,F_BRAN_CD ";
            sSql += " ,F_BRAN_COMPGB ";
            sSql += " ,F_BRAN_COMPNM ";
            sSql += " ,F_BRAN_DEPNM ";
            sSql += " ,F_BRAN_ID ";
            // The stored password is selected only when the global login state meets one of these:
            // o_bran_cd is "00001", "00002", "00003" or "00004"; v_BRAN_CALLGB is "1"; or
            // v_bran_gb is "02" together with v_F_B_CHK "1". For example, o_bran_cd "00005" with
            // v_bran_gb "02", v_F_B_CHK "0" and v_BRAN_CALLGB "0" matches none of these and falls
            // to the masked branch.
            if ((frmlogin.global.o_bran_cd == "00001") || ((frmlogin.global.v_bran_gb == "02") && (frmlogin.global.v_F_B_CHK == "1")) || (((frmlogin.global.v_BRAN_CALLGB == "1") || (frmlogin.global.o_bran_cd == "00002")) || ((frmlogin.global.o_bran_cd == "00003") || (frmlogin.global.o_bran_cd == "00004"))))
            {
                sSql += " ,F_BRAN_PWD ";
            }
            else
            {
                // The masked literal keeps the alias F_BRAN_PWD, so the copy below works the same
                // either way and the grid cell simply shows the mask.
                sSql += " ,'****'  as F_BRAN_PWD  ";
            }
            // The phone number passes through FN_HANDPH and is returned under the alias
            // F_BRAN_HPNONEW, which is the grid column name rather than the stored column name.
            sSql += " ,[dbo].[FN_HANDPH](F_BRAN_HPNO) as  F_BRAN_HPNONEW";
            // The telephone number is not transformed, only renamed so that it matches the
            // F_BRAN_TELNONEW grid column.
            sSql += " ,F_BRAN_TELNO as F_BRAN_TELNONEW";
            sSql += " ,F_BRAN_ADDRDONGNM ";
            sSql += " ,F_BRAN_FAXNO ";
            sSql += " ,F_BRAN_EMAIL ";
            sSql += " ,F_BRAN_HOMEPAGE ";
            sSql += " ,F_BRAN_ADDRDONG ";
            // An empty postal code stays empty; otherwise the first three characters, a hyphen,
            // and then up to six characters from position four are joined. For example, '123456'
            // gives '123-456' and '12345' gives '123-45'. A NULL code fails the = '' test, so it
            // goes to ELSE, where concatenation with NULL yields NULL under SQL Server defaults;
            // the cell then receives an empty string.
            sSql += " ,CASE WHEN F_BRAN_POSTNO = '' THEN '' ELSE  SUBSTRING(F_BRAN_POSTNO,1,3) + '-' + SUBSTRING(F_BRAN_POSTNO,4,6) END AS F_BRAN_POSTNO";
            sSql += " ,F_BRAN_ADDR ";
            sSql += " ,F_BRAN_ADDR_DETAIL ";
            sSql += " ,F_BRAN_YAKDO ";
            sSql += " ,F_BRAN_BIGO ";
            sSql += " ,F_BRAN_MEMO ";
            sSql += " ,F_BRAN_DEPNO ";
            sSql += " ,F_BRAN_BANKCD ";
            sSql += " ,F_BRAN_DEPNO_NAME ";
            sSql += " ,F_BRAN_OUTMONEYGB ";
            sSql += " ,F_BRAN_MANAGEGB ";
            sSql += " ,F_BRAN_FEE ";
            sSql += " ,F_BRAN_CALLGB ";
            sSql += " ,F_BRAN_CALL_CD ";
            sSql += " ,F_BRAN_CALL_FEE ";
            sSql += " ,F_BRAN_DELYN ";
            sSql += " ,F_REGDTE ";
            // The bank code and its name both come back here, with the name under its own alias,
            // F_BRAN_BANKNM.
            sSql += " ,[dbo].[FN_BANKNM](F_BRAN_BANKCD) AS F_BRAN_BANKNM";
            sSql += " ,F_TAXBRAN_DEPNM ";
            sSql += " ,F_TAXBRAN_COMPNM ";
            sSql += " ,F_TAXBRAN_ADDR";
            sSql += " ,F_TAXBRAN_BANKCD ";
            sSql += " ,[dbo].[FN_BANKNM](F_TAXBRAN_BANKCD) AS F_TAXBRAN_BANKNM";
            sSql += " ,F_TAXBRAN_DEPNO ";
            sSql += " ,F_TAXBRAN_DEPNO_NAME ";
            sSql += " ,F_TAXBRAN_COMPNO ";
            sSql += " ,F_TAXBRAN_COMPNO1 ";
            sSql += " ,F_TAXBRAN_COMPNO2 ";
            sSql += " ,F_TAXBRAN_CORPNO ";
            sSql += " ,F_TAXBRAN_CORPNO1 ";
            sSql += " ,F_TAXBRAN_CORPNO2";
            sSql += " ,F_TAXBRAN_UPT";
            sSql += " ,F_TAXBRAN_MOK";
            // isnull substitutes 0, so the amount cell shows "0" instead of the empty string that
            // DBNull.ToString() would give.
            sSql += " ,isnull(F_BRAN_AMT,0) as F_BRAN_AMT";
            sSql += " ,F_BRAN_ADDRDONGNM1 ";
            sSql += " ,F_BRAN_STATUS ";
            sSql += " ,F_DOMAIN_CD ";
            sSql += " ,isnull(F_BRAN_AMT1,0) as F_BRAN_AMT1 ";
            sSql += " ,F_BRAN_DEPNO1 ";
            // Unlike the primary account, the second bank code is replaced by its bank name under
            // the same alias. The F_BRAN_BANKCD1 grid cell therefore receives a name, not a code.
            sSql += " ,[dbo].[FN_BANKNM](F_BRAN_BANKCD1) AS F_BRAN_BANKCD1";
            sSql += " ,F_BRAN_DEPNO_NAME1 ";
            // The F_BRAN_CALL_CD code itself is selected above, and its name through FN_BRANNM is
            // returned separately as F_BRAN_CALL_CDNM.
            sSql += " ,[dbo].[FN_BRANNM](F_BRAN_CALL_CD) as  F_BRAN_CALL_CDNM ";
            // Only the stored value '2' maps to the first label. Any other value, including NULL
            // (which fails the comparison), maps to the second label.
            sSql += " ,case when F_BRAN_FEEOPT = '2' then '자사' else '공유' end as F_BRAN_FEEOPT";
            // F_PRGDTE is returned already converted by FN_CONDTE under its own name. The trailing
            // tab in the literal is only whitespace in the SQL text.
            sSql += " ,[dbo].[FN_CONDTE](F_PRGDTE)  as F_PRGDTE\t";
            sSql += " ,F_BRAN_KONGYN ";
            // As with the second bank code, F_CARGB is overwritten by its code-group '024' name
            // under the original alias, so the grid gets the name only.
            sSql += " ,[dbo].[FN_CODENM]('024',F_CARGB) as F_CARGB    ";
            sSql += " ,F_BRAN_MORDER1 ";
            sSql += " ,F_BRAN_MORDER2 ";
            sSql += " ,F_BRAN_MORDER3 ";
            sSql += " ,F_BRAN_MORDER4 ";
            sSql += " ,F_BRAN_MORDER5 ";
            sSql += " ,F_BRAN_MORDER6 ";
            sSql += " ,F_BRAN_MORDER7 ";
            sSql += " ,F_BRAN_MORDER8 ";
            sSql += " ,F_BRAN_MORDER9 ";
            sSql += " ,F_BRAN_MORDER10 ";
            sSql += " ,F_BRAN_CARDGB ";
            sSql += " ,isnull(F_DELV_FEE,0) as F_DELV_FEE ";
            sSql += " ,isnull(F_KISA_CANCELYN,'') as F_KISA_CANCELYN ";
            sSql += " ,isnull(F_KISA_CANCELYN1,'') as F_KISA_CANCELYN1 ";
            sSql += " ,isnull(F_KISA_CARDYN,'') as F_KISA_CARDYN ";
            sSql += " ,isnull(F_AMT_MODYN,'') as F_AMT_MODYN ";
            // These fee defaults are the string '0' rather than the number 0. After ToString the
            // cell text is "0" either way.
            sSql += " ,isnull(F_TOTAL_FEE,'0') as F_TOTAL_FEE  ";
            sSql += " ,isnull(F_TOTAL_FEEW,'0') as F_TOTAL_FEEW ";
            sSql += " ,isnull(F_STORE_FEE,'0') as F_STORE_FEE  ";
            sSql += " ,isnull(F_STORE_FEEW,'0') as F_STORE_FEEW ";
            sSql += " ,isnull(F_CALLCENTERCD,'') as F_CALLCENTERCD ";
            sSql += " ,isnull(F_KISACENTERCD,'') as F_KISACENTERCD ";
            // The defaults differ per flag: '0' here, 'N' for F_DEPNO_YN, F_STORE_VIEW and
            // F_STOREAMTYN, 'Y' for F_LOGIN_YN, and '0' for F_B_CHK. A NULL in the table is shown
            // in the grid as that default.
            sSql += " ,isnull(F_STORE_MAMTYN,'0') as F_STORE_MAMTYN";
            sSql += " ,isnull(F_DEPNO_YN,'N') as F_DEPNO_YN";
            // This column has no isnull, so a NULL limit reaches the grid as an empty string.
            sSql += " ,F_CUSTOMER_LIMITAMT ";
            sSql += " ,isnull(F_STORE_AREA,'') as F_STORE_AREA";
            sSql += " ,isnull(F_LOGIN_YN,'Y') as F_LOGIN_YN";
            sSql += " ,isnull(F_STORE_VIEW,'N') as F_STORE_VIEW";
            sSql += " ,isnull(F_B_CHK,'0') as F_B_CHK";
            sSql += " ,isnull(F_STOREAMTYN,'N') as F_STOREAMTYN";
            // with(nolock) reads without taking shared locks, so the row can reflect uncommitted
            // changes from other transactions.
            sSql += " from N_COMPANY with(nolock) ";
            // A null Seq becomes an empty literal, and each single quote is doubled so the value
            // stays inside the SQL string. For example, O'K is sent as 'O''K'.
            sSql += " where F_BRAN_CD = '" + (Seq ?? "").Replace("'", "''") + "' ";

            // Only the first table of the returned DataSet is used.
            DataSet ds = d.GetDataSet(sSql);

            // When no row matches Seq, the grid is left untouched and the method goes straight to
            // closing the connection.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // CurrentCell must be set. If the grid has no current cell, reading RowIndex
                // throws before any cell is written.
                int R = dataGridView1.CurrentCell.RowIndex;
                // i stays 0, so if several rows share the code only the first returned row is
                // copied into the grid.
                int i = 0;

                // Every Cells[...] name below must exist as a grid column. If a column is missing,
                // the lookup fails partway through and leaves the row partly updated.
                dataGridView1.Rows[R].Cells["F_STOREAMTYN"].Value = ds.Tables[0].Rows[i]["F_STOREAMTYN"].ToString();
                dataGridView1.Rows[R].Cells["F_B_CHK"].Value = ds.Tables[0].Rows[i]["F_B_CHK"].ToString();
                dataGridView1.Rows[R].Cells["F_STORE_VIEW"].Value = ds.Tables[0].Rows[i]["F_STORE_VIEW"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_GB"].Value = ds.Tables[0].Rows[i]["F_BRAN_GB"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_GBNM"].Value = ds.Tables[0].Rows[i]["F_BRAN_GBNM"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_CD"].Value = ds.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_COMPGB"].Value = ds.Tables[0].Rows[i]["F_BRAN_COMPGB"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_COMPNM"].Value = ds.Tables[0].Rows[i]["F_BRAN_COMPNM"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_DEPNM"].Value = ds.Tables[0].Rows[i]["F_BRAN_DEPNM"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_ID"].Value = ds.Tables[0].Rows[i]["F_BRAN_ID"].ToString();
                // The password cell receives either the stored value or the mask, depending on the
                // condition evaluated when the query was built.
                dataGridView1.Rows[R].Cells["F_BRAN_PWD"].Value = ds.Tables[0].Rows[i]["F_BRAN_PWD"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_HPNONEW"].Value = ds.Tables[0].Rows[i]["F_BRAN_HPNONEW"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_TELNONEW"].Value = ds.Tables[0].Rows[i]["F_BRAN_TELNONEW"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_ADDRDONGNM"].Value = ds.Tables[0].Rows[i]["F_BRAN_ADDRDONGNM"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_FAXNO"].Value = ds.Tables[0].Rows[i]["F_BRAN_FAXNO"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_EMAIL"].Value = ds.Tables[0].Rows[i]["F_BRAN_EMAIL"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_HOMEPAGE"].Value = ds.Tables[0].Rows[i]["F_BRAN_HOMEPAGE"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_ADDRDONG"].Value = ds.Tables[0].Rows[i]["F_BRAN_ADDRDONG"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_POSTNO"].Value = ds.Tables[0].Rows[i]["F_BRAN_POSTNO"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_ADDR"].Value = ds.Tables[0].Rows[i]["F_BRAN_ADDR"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_ADDR_DETAIL"].Value = ds.Tables[0].Rows[i]["F_BRAN_ADDR_DETAIL"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_YAKDO"].Value = ds.Tables[0].Rows[i]["F_BRAN_YAKDO"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_BIGO"].Value = ds.Tables[0].Rows[i]["F_BRAN_BIGO"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_MEMO"].Value = ds.Tables[0].Rows[i]["F_BRAN_MEMO"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_DEPNO"].Value = ds.Tables[0].Rows[i]["F_BRAN_DEPNO"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_BANKCD"].Value = ds.Tables[0].Rows[i]["F_BRAN_BANKCD"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_DEPNO_NAME"].Value = ds.Tables[0].Rows[i]["F_BRAN_DEPNO_NAME"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_OUTMONEYGB"].Value = ds.Tables[0].Rows[i]["F_BRAN_OUTMONEYGB"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_MANAGEGB"].Value = ds.Tables[0].Rows[i]["F_BRAN_MANAGEGB"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_FEE"].Value = ds.Tables[0].Rows[i]["F_BRAN_FEE"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_CALLGB"].Value = ds.Tables[0].Rows[i]["F_BRAN_CALLGB"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_CALL_CD"].Value = ds.Tables[0].Rows[i]["F_BRAN_CALL_CD"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_CALL_FEE"].Value = ds.Tables[0].Rows[i]["F_BRAN_CALL_FEE"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_DELYN"].Value = ds.Tables[0].Rows[i]["F_BRAN_DELYN"].ToString();
                dataGridView1.Rows[R].Cells["F_REGDTE"].Value = ds.Tables[0].Rows[i]["F_REGDTE"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_BANKNM"].Value = ds.Tables[0].Rows[i]["F_BRAN_BANKNM"].ToString();
                dataGridView1.Rows[R].Cells["F_TAXBRAN_DEPNM"].Value = ds.Tables[0].Rows[i]["F_TAXBRAN_DEPNM"].ToString();
                dataGridView1.Rows[R].Cells["F_TAXBRAN_COMPNM"].Value = ds.Tables[0].Rows[i]["F_TAXBRAN_COMPNM"].ToString();
                dataGridView1.Rows[R].Cells["F_TAXBRAN_ADDR"].Value = ds.Tables[0].Rows[i]["F_TAXBRAN_ADDR"].ToString();
                dataGridView1.Rows[R].Cells["F_TAXBRAN_BANKCD"].Value = ds.Tables[0].Rows[i]["F_TAXBRAN_BANKCD"].ToString();
                dataGridView1.Rows[R].Cells["F_TAXBRAN_BANKNM"].Value = ds.Tables[0].Rows[i]["F_TAXBRAN_BANKNM"].ToString();
                dataGridView1.Rows[R].Cells["F_TAXBRAN_DEPNO"].Value = ds.Tables[0].Rows[i]["F_TAXBRAN_DEPNO"].ToString();
                dataGridView1.Rows[R].Cells["F_TAXBRAN_DEPNO_NAME"].Value = ds.Tables[0].Rows[i]["F_TAXBRAN_DEPNO_NAME"].ToString();
                dataGridView1.Rows[R].Cells["F_TAXBRAN_COMPNO"].Value = ds.Tables[0].Rows[i]["F_TAXBRAN_COMPNO"].ToString();
                dataGridView1.Rows[R].Cells["F_TAXBRAN_COMPNO1"].Value = ds.Tables[0].Rows[i]["F_TAXBRAN_COMPNO1"].ToString();
                dataGridView1.Rows[R].Cells["F_TAXBRAN_COMPNO2"].Value = ds.Tables[0].Rows[i]["F_TAXBRAN_COMPNO2"].ToString();
                dataGridView1.Rows[R].Cells["F_TAXBRAN_CORPNO"].Value = ds.Tables[0].Rows[i]["F_TAXBRAN_CORPNO"].ToString();
                dataGridView1.Rows[R].Cells["F_TAXBRAN_CORPNO1"].Value = ds.Tables[0].Rows[i]["F_TAXBRAN_CORPNO1"].ToString();
                dataGridView1.Rows[R].Cells["F_TAXBRAN_CORPNO2"].Value = ds.Tables[0].Rows[i]["F_TAXBRAN_CORPNO2"].ToString();
                dataGridView1.Rows[R].Cells["F_TAXBRAN_UPT"].Value = ds.Tables[0].Rows[i]["F_TAXBRAN_UPT"].ToString();
                dataGridView1.Rows[R].Cells["F_TAXBRAN_MOK"].Value = ds.Tables[0].Rows[i]["F_TAXBRAN_MOK"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_AMT"].Value = ds.Tables[0].Rows[i]["F_BRAN_AMT"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_ADDRDONGNM1"].Value = ds.Tables[0].Rows[i]["F_BRAN_ADDRDONGNM1"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_STATUS"].Value = ds.Tables[0].Rows[i]["F_BRAN_STATUS"].ToString();
                dataGridView1.Rows[R].Cells["F_DOMAIN_CD"].Value = ds.Tables[0].Rows[i]["F_DOMAIN_CD"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_AMT1"].Value = ds.Tables[0].Rows[i]["F_BRAN_AMT1"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_DEPNO1"].Value = ds.Tables[0].Rows[i]["F_BRAN_DEPNO1"].ToString();
                // The value written here is the bank name chosen in the query, despite the
                // code-style column name.
                dataGridView1.Rows[R].Cells["F_BRAN_BANKCD1"].Value = ds.Tables[0].Rows[i]["F_BRAN_BANKCD1"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_DEPNO_NAME1"].Value = ds.Tables[0].Rows[i]["F_BRAN_DEPNO_NAME1"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_CALL_CDNM"].Value = ds.Tables[0].Rows[i]["F_BRAN_CALL_CDNM"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_FEEOPT"].Value = ds.Tables[0].Rows[i]["F_BRAN_FEEOPT"].ToString();
                dataGridView1.Rows[R].Cells["F_PRGDTE"].Value = ds.Tables[0].Rows[i]["F_PRGDTE"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_KONGYN"].Value = ds.Tables[0].Rows[i]["F_BRAN_KONGYN"].ToString();
                dataGridView1.Rows[R].Cells["F_CARGB"].Value = ds.Tables[0].Rows[i]["F_CARGB"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_MORDER1"].Value = ds.Tables[0].Rows[i]["F_BRAN_MORDER1"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_MORDER2"].Value = ds.Tables[0].Rows[i]["F_BRAN_MORDER2"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_MORDER3"].Value = ds.Tables[0].Rows[i]["F_BRAN_MORDER3"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_MORDER4"].Value = ds.Tables[0].Rows[i]["F_BRAN_MORDER4"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_MORDER5"].Value = ds.Tables[0].Rows[i]["F_BRAN_MORDER5"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_MORDER6"].Value = ds.Tables[0].Rows[i]["F_BRAN_MORDER6"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_MORDER7"].Value = ds.Tables[0].Rows[i]["F_BRAN_MORDER7"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_MORDER8"].Value = ds.Tables[0].Rows[i]["F_BRAN_MORDER8"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_MORDER9"].Value = ds.Tables[0].Rows[i]["F_BRAN_MORDER9"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_MORDER10"].Value = ds.Tables[0].Rows[i]["F_BRAN_MORDER10"].ToString();
                dataGridView1.Rows[R].Cells["F_BRAN_CARDGB"].Value = ds.Tables[0].Rows[i]["F_BRAN_CARDGB"].ToString();
                dataGridView1.Rows[R].Cells["F_DELV_FEE"].Value = ds.Tables[0].Rows[i]["F_DELV_FEE"].ToString();
                dataGridView1.Rows[R].Cells["F_KISA_CANCELYN"].Value = ds.Tables[0].Rows[i]["F_KISA_CANCELYN"].ToString();
                dataGridView1.Rows[R].Cells["F_KISA_CANCELYN1"].Value = ds.Tables[0].Rows[i]["F_KISA_CANCELYN1"].ToString();
                dataGridView1.Rows[R].Cells["F_KISA_CARDYN"].Value = ds.Tables[0].Rows[i]["F_KISA_CARDYN"].ToString();
                dataGridView1.Rows[R].Cells["F_AMT_MODYN"].Value = ds.Tables[0].Rows[i]["F_AMT_MODYN"].ToString();
                dataGridView1.Rows[R].Cells["F_TOTAL_FEE"].Value = ds.Tables[0].Rows[i]["F_TOTAL_FEE"].ToString();
                dataGridView1.Rows[R].Cells["F_TOTAL_FEEW"].Value = ds.Tables[0].Rows[i]["F_TOTAL_FEEW"].ToString();
                dataGridView1.Rows[R].Cells["F_STORE_FEE"].Value = ds.Tables[0].Rows[i]["F_STORE_FEE"].ToString();
                dataGridView1.Rows[R].Cells["F_STORE_FEEW"].Value = ds.Tables[0].Rows[i]["F_STORE_FEEW"].ToString();
                dataGridView1.Rows[R].Cells["F_CALLCENTERCD"].Value = ds.Tables[0].Rows[i]["F_CALLCENTERCD"].ToString();
                dataGridView1.Rows[R].Cells["F_KISACENTERCD"].Value = ds.Tables[0].Rows[i]["F_KISACENTERCD"].ToString();
                dataGridView1.Rows[R].Cells["F_STORE_MAMTYN"].Value = ds.Tables[0].Rows[i]["F_STORE_MAMTYN"].ToString();
                dataGridView1.Rows[R].Cells["F_DEPNO_YN"].Value = ds.Tables[0].Rows[i]["F_DEPNO_YN"].ToString();
                // The grid cell F_BRAN_STORE_AREA is not involved; F_CUSTOMER_LIMITAMT is written
                // as empty text when the database value was NULL.
                dataGridView1.Rows[R].Cells["F_CUSTOMER_LIMITAMT"].Value = ds.Tables[0].Rows[i]["F_CUSTOMER_LIMITAMT"].ToString();
                dataGridView1.Rows[R].Cells["F_STORE_AREA"].Value = ds.Tables[0].Rows[i]["F_STORE_AREA"].ToString();
                // The last copy is F_LOGIN_YN. F_STOREAMTYN, F_B_CHK and F_STORE_VIEW were written
                // first, so every selected alias has a matching assignment.
                dataGridView1.Rows[R].Cells["F_LOGIN_YN"].Value = ds.Tables[0].Rows[i]["F_LOGIN_YN"].ToString();

            }

            // Closed after the grid update, whether or not a row was found.
            d.Close();

        }
    }
}
