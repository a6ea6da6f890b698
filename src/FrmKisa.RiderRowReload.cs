/*
 * Reloads one N_KISA record, chosen by F_SEQ, and writes its columns into whichever dataGridView1
 * row is current. The whole grid is not re-queried. A single SELECT is assembled as a string, run
 * through DBCONN.GetDataSet, and its first row is copied cell by cell into the current grid row.
 * When the record is found, the method also makes every grid column except the first read-only,
 * re-totals F_KISA_AMT and F_KISA_AMT1 over all grid rows into textBox7 and textBox1, and calls
 * the cell-click handler. On every call it then greys rows whose status label is 퇴사 and, if v_SEQ
 * is set, makes that record's row current again.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Net.Sockets;
using System.IO.Ports;
using System.Windows.Forms;

namespace ObnoRia
{
	public partial class FrmKisa : Form
	{
		/// <summary>
		/// F_SEQ is the key of the record to reload. Callers must already have that record's row as
		/// the grid's current cell, because the values are written to the current row rather than
		/// to a row found by F_SEQ.
		/// </summary>
		private void dataview1_one(string F_SEQ)
		{
			// The connection is opened before the query is built and stays open through all the
			// grid updates below; it is closed only at the end of the method.
			DBCONN dBCONN = new DBCONN();
			dBCONN.Open();
			// The column list is built by repeated string concatenation. Each alias chosen here is
			// the exact key that the copy block below reads from the DataRow, so renaming an alias
			// means renaming the matching read as well.
			string gridselect = " Select  ";
			gridselect += "  F_SEQ	";
			gridselect += " ,F_BRAN_CD	";
			// Display values come from database scalar functions and are aliased with an NM
			// suffix. The raw codes are selected again further down (F_KISA_JOBGB, F_KISA_CARGB
			// and so on), so the grid holds both the code and its label.
			gridselect += " ,[dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
			gridselect += " ,F_KISA_NM	";
			gridselect += " ,F_KISA_ID	";
			gridselect += " ,F_KISA_PWD	";
			gridselect += " ,F_KISA_BUN	";
			gridselect += " ,[dbo].[FN_HANDPH](F_KISA_HPNO) AS F_KISA_HPNO	";
			gridselect += " ,F_KISA_TELNO	";
			// FN_CODENM takes a code-group string as its first argument and the raw column as its
			// second; each group literal pairs with one column here.
			gridselect += " ,[dbo].[FN_CODENM]('017',F_KISA_JOBTYPE) AS F_KISA_JOBTYPENM ";
			gridselect += " ,[dbo].[FN_CODENM]('015',F_KISA_DRVGB) AS F_KISA_DRVGBNM ";
			gridselect += " ,[dbo].[FN_CODENM]('016',F_KISA_JOBGB) AS F_KISA_JOBGBNM ";
			gridselect += " ,[dbo].[FN_CODENM]('024',F_KISA_CARGB) AS F_KISA_CARGBNM ";
			// This global flag decides whether real amounts reach the grid. With any value other
			// than "Y", both amount columns come back as literal 0. The totals computed later then
			// add up to 0, and the text boxes are left empty.
			if (frmlogin.global.v_F_KISAAMT_YN == "Y")
			{
				// ISNULL turns a NULL amount into 0, so the summing loop never receives DBNull
				// from a freshly reloaded row.
				gridselect += " , ISNULL(F_KISA_AMT,0) AS F_KISA_AMT ";
				gridselect += " , ISNULL(F_KISA_AMT1,0) AS F_KISA_AMT1 ";
			}
			else
			{
				gridselect += " , 0 AS F_KISA_AMT ";
				gridselect += " , 0 AS F_KISA_AMT1 ";
			}
			gridselect += " ,F_KISA_KDEPNO	";
			gridselect += " ,[dbo].[FN_CODENM]('012',F_KISA_OUTREQ) AS F_KISA_OUTREQNM ";
			gridselect += " ,F_KISA_DEPNONM	";
			gridselect += " ,F_KISA_DEPNO	";
			gridselect += " ,[dbo].[FN_BANKNM](F_KISA_BANKCD) AS F_KISA_BANKNM";
			gridselect += " ,F_KISA_GROUP	";
			gridselect += " ,F_KISA_TELNO1	";
			gridselect += " ,[dbo].[FN_HANDPH](F_KISA_HPNO1) AS F_KISA_HPNO1	";
			gridselect += " ,F_KISA_JOBGB	";
			gridselect += " ,F_KISA_CARGB	";
			gridselect += " ,F_KISA_DRVGB	";
			gridselect += " ,F_KISA_JOBTYPE	";
			// The postal code is reformatted on the server. For '12345', SUBSTRING(...,1,3) gives
			// '123' and SUBSTRING(...,4,6) gives '45', so the result is '123-45'; '123456' becomes
			// '123-456'. An empty code stays empty.
			gridselect += " ,CASE WHEN F_KISA_POSTNO = '' THEN '' ELSE  SUBSTRING(F_KISA_POSTNO,1,3) + '-' + SUBSTRING(F_KISA_POSTNO,4,6) END AS F_KISA_POSTNO";
			gridselect += " ,F_KISA_ADDR	";
			gridselect += " ,F_KISA_BIGO	";
			gridselect += " ,F_KISA_BANKCD	";
			gridselect += " ,F_KISA_FEE	";
			gridselect += " ,F_KISA_OUTREQ	";
			gridselect += " ,F_KISA_MEMO	";
			// FN_CONDTE is applied to each date column. The grid receives its result as text
			// through ToString, not as a DateTime.
			gridselect += " ,[dbo].[FN_CONDTE](F_KISA_RETIREDTE)  as F_KISA_RETIREDTE	";
			gridselect += " ,[dbo].[FN_CONDTE](F_KISA_STOPDTE)  as F_KISA_STOPDTE	";
			gridselect += " ,[dbo].[FN_CONDTE](F_KISA_IPSADTE)  as F_KISA_IPSADTE	";
			gridselect += " ,F_DELYN	";
			gridselect += " ,F_REGDTE	";
			gridselect += " ,[dbo].[FN_CODENM]('012',F_DELYN) AS F_DELYNNM ";
			gridselect += " ,F_KISA_CARNUM	";
			gridselect += " ,F_KISA_DEGREE	";
			gridselect += " ,F_KISA_INS	";
			gridselect += " ,F_KISA_SHINCARD	";
			gridselect += " ,F_KISA_STOPCD	";
			gridselect += " ,F_KISA_JUNGGP	";
			gridselect += " ,F_KISA_DAYAMT	";
			gridselect += " ,F_KISA_SEX	";
			gridselect += " ,[dbo].[FN_CODENM]('027',F_KISA_DEGREE) AS F_KISA_DEGREENM	";
			gridselect += " ,[dbo].[FN_CODENM]('028',F_KISA_INS) AS F_KISA_INSNM	";
			gridselect += " ,[dbo].[FN_CODENM]('029',F_KISA_STOPCD) AS F_KISA_STOPCDNM	";
			gridselect += " ,[dbo].[FN_CODENM]('030',F_KISA_JUNGGP) AS F_KISA_JUNGGPNM	";
			gridselect += " ,F_KISA_ADDRDONG	";
			gridselect += " ,F_KISA_ADDRDONGNM	";
			// Several flag and count columns get ISNULL defaults such as 'N', 0 or ''. These keep
			// the copied cells non-empty text for callers that compare them against fixed values.
			gridselect += " ,isnull(F_KISA_CERTI,'N') as F_KISA_CERTI ";
			gridselect += " , [dbo].[FN_BANKNM](F_KISA_BANKCD1) AS  F_KISA_BANKCD1 ";
			gridselect += " , F_KISA_DEPNO_NAME1 ";
			gridselect += " ,F_KISA_ADDRDONGNM1	";
			gridselect += " ,[dbo].[FN_CODENM]('004',F_KISA_STATUS) AS F_KISA_STATUS	";
			gridselect += " ,isnull(F_KISA_KFEE,0) as F_KISA_KFEE 	";
			gridselect += " ,isnull(F_KISA_JFEE,0) as F_KISA_JFEE 	";
			gridselect += " ,F_KISA_KMIN	";
			gridselect += " ,F_KISA_KCNT	";
			gridselect += " ,F_KISA_JMIN	";
			gridselect += " ,F_KISA_JCNT	";
			gridselect += " ,F_KISA_ORDER1	";
			gridselect += " ,F_KISA_ORDER2	";
			gridselect += " ,F_KISA_ORDER3	";
			gridselect += " ,F_KISA_ORDER4	";
			gridselect += " ,F_KISA_ORDER5	";
			gridselect += " ,F_KISA_ORDER6	";
			gridselect += " ,F_KISA_ORDER7	";
			gridselect += " ,F_KISA_MFEE	";
			gridselect += " ,[dbo].[FN_CONDTE](F_KISA_INSDTE)  as F_KISA_INSDTE	";
			gridselect += " ,[dbo].[FN_CONDTE](F_KISA_CONTENTDTE)  as F_KISA_CONTENTDTE	";
			gridselect += " ,F_KISA_ORDERYN \t";
			// F_KISA_ORDERYN is mapped to one of three Korean labels, for '1', 'Y' and 'N'. Any
			// other value matches no WHEN branch and yields NULL, which ToString renders as an
			// empty string.
			gridselect += " ,case F_KISA_ORDERYN when '1' then '전체오더'\t";
			gridselect += "       when 'Y' then '공유오더'\t";
			gridselect += "       when 'N' then '자사오더' end as F_KISA_ORDERYNNM";
			// The raw status code is selected a second time as F_KISA_STATUS1. F_KISA_STATUS
			// itself holds the code name from FN_CODENM group '004', which is the text the
			// grey-out loop compares.
			gridselect += " ,F_KISA_STATUS as F_KISA_STATUS1 ";
			gridselect += " ,F_KISA_ORDER8	";
			gridselect += " ,F_KISA_ORDER9	";
			gridselect += " ,F_KISA_ORDER10	";
			gridselect += " ,F_KISA_ORDER11	";
			gridselect += " ,F_KISA_ORDER12	";
			gridselect += " ,isnull(F_ONE,'') as  F_ONE ";
			gridselect += " ,F_KISA_TAXYN ";
			gridselect += " ,[dbo].[FN_CONDTE](F_KISA_DAYEND)  as F_KISA_DAYEND	";
			gridselect += " ,isnull(F_KISA_ADDAMT,0) as F_KISA_ADDAMT	";
			gridselect += " ,[dbo].[FN_CONDTE](F_KISA_ADDEND)  as F_KISA_ADDEND	";
			gridselect += " ,isnull(F_KISA_JFEEYN,'N') as  F_KISA_JFEEYN ";
			gridselect += " ,isnull(F_KISA_LIMITAMT,'0') as F_KISA_LIMITAMT ";
			gridselect += " ,isnull(F_KISA_JFEE1,0) as F_KISA_JFEE1 	";
			gridselect += " ,isnull(F_ONE1,'') as  F_ONE1 ";
			gridselect += " ,isnull(f_stime1,'') as  f_stime1 ";
			gridselect += " ,isnull(f_etime1,'') as  f_etime1 ";
			gridselect += " ,isnull(f_cnt1,'') as  f_cnt1 ";
			gridselect += " ,isnull(f_stime2,'') as  f_stime2 ";
			gridselect += " ,isnull(f_etime2,'') as  f_etime2 ";
			gridselect += " ,isnull(f_cnt2,'') as  f_cnt2 ";
			gridselect += " ,isnull(F_DAY_CANCELCNT,'0') as  F_DAY_CANCELCNT ";
			gridselect += " ,isnull(F_KISA_JFEEFLUS,'0') as  F_KISA_JFEEFLUS ";
			gridselect += " ,isnull(F_KISA_JFEEFLUSA,'0') as  F_KISA_JFEEFLUSA ";
			gridselect += " ,isnull(F_ONE2,'') as  F_ONE2 ";
			gridselect += " ,F_KISA_TAXYN1 ";
			gridselect += " ,F_KISA_TAXYN2 ";
			gridselect += " ,isnull(F_KISA_DAYAMT1,'0') as F_KISA_DAYAMT1 ";
			gridselect += " ,[dbo].[FN_CONDTE](F_KISA_DAYEND1) as F_KISA_DAYEND1 ";
			gridselect += " ,isnull(F_KISA_ADDAMT1,'0') as F_KISA_ADDAMT1 ";
			gridselect += " ,[dbo].[FN_CONDTE](F_KISA_ADDEND1) as F_KISA_ADDEND1 ";
			gridselect += " ,isnull(F_CANCEL_TIMEF,'') as  F_CANCEL_TIMEF ";
			gridselect += " ,isnull(F_CANCEL_TIMEE,'') as  F_CANCEL_TIMEE ";
			gridselect += " ,isnull(F_CANCEL_CNT,'0') as  F_CANCEL_CNT ";
			gridselect += " ,isnull(F_CANCEL_TIMEF1,'') as  F_CANCEL_TIMEF1 ";
			gridselect += " ,isnull(F_CANCEL_TIMEE1,'') as  F_CANCEL_TIMEE1 ";
			gridselect += " ,isnull(F_CANCEL_CNT1,'0') as  F_CANCEL_CNT1 ";
			gridselect += " ,isnull(F_CANCEL_TIMEF2,'') as  F_CANCEL_TIMEF2 ";
			gridselect += " ,isnull(F_CANCEL_TIMEE2,'') as  F_CANCEL_TIMEE2 ";
			gridselect += " ,isnull(F_CANCEL_CNT2,'0') as  F_CANCEL_CNT2 ";
			gridselect += " ,isnull(F_MINUS_DTE,'') as  F_MINUS_DTE ";
			gridselect += " ,isnull(F_PAY_UPNO,'0') as  F_PAY_UPNO ";
			gridselect += " ,isnull(F_ORDERLIMT_TIMEF,'') as  F_ORDERLIMT_TIMEF ";
			gridselect += " ,isnull(F_ORDERLIMT_TIMEE,'') as  F_ORDERLIMT_TIMEE ";
			gridselect += " ,isnull(F_GPSON,'') as  F_GPSON ";
			gridselect += " ,isnull(F_ORDERLIMT_TIMEF1,'') as  F_ORDERLIMT_TIMEF1 ";
			gridselect += " ,isnull(F_ORDERLIMT_TIMEE1,'') as  F_ORDERLIMT_TIMEE1 ";
			gridselect += " ,isnull(F_KISA_DAYAMT2,'0') as F_KISA_DAYAMT2 ";
			gridselect += " ,[dbo].[FN_CONDTE](F_KISA_DAYEND2) as F_KISA_DAYEND2 ";
			// The key is embedded as a quoted literal. A null F_SEQ becomes '' and each single
			// quote is doubled, so O'1 is sent as 'O''1'. No matching row leaves Rows.Count at 0,
			// and both populated-result blocks below are skipped.
			gridselect += " from N_KISA with(nolock) where F_SEQ = '" + (F_SEQ ?? "").Replace("'", "''") + "' ";
			// KFEE and JFEE hold one row's amount text at a time, and the V_CNT_ variables
			// accumulate the sums across every grid row.
			string KFEE = "";
			double V_CNT_KFEE = 0.0;
			string JFEE = "";
			double V_CNT_JFEE = 0.0;
			// Only Tables[0] of the returned DataSet is used. It is read twice below, once to copy
			// values and once to gate the totals.
			DataSet data11 = dBCONN.GetDataSet(gridselect);
			if (data11.Tables[0].Rows.Count > 0)
			{
				// k is the row index of the grid's current cell. i stays 0, so only the first
				// result row is copied, even if the key matched more than one record.
				int k = dataGridView1.CurrentCell.RowIndex;
				int i = 0;
				// Every line in this block writes one grid cell by column name from one DataRow
				// field by alias. Both names must exist, or the indexer throws. NULL fields become
				// empty strings through DBNull.ToString, so every copied cell holds text.
				dataGridView1.Rows[k].Cells["F_KISA_DAYAMT2"].Value = data11.Tables[0].Rows[i]["F_KISA_DAYAMT2"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_DAYEND2"].Value = data11.Tables[0].Rows[i]["F_KISA_DAYEND2"].ToString();
				dataGridView1.Rows[k].Cells["F_ORDERLIMT_TIMEF1"].Value = data11.Tables[0].Rows[i]["F_ORDERLIMT_TIMEF1"].ToString();
				dataGridView1.Rows[k].Cells["F_ORDERLIMT_TIMEE1"].Value = data11.Tables[0].Rows[i]["F_ORDERLIMT_TIMEE1"].ToString();
				dataGridView1.Rows[k].Cells["F_GPSON"].Value = data11.Tables[0].Rows[i]["F_GPSON"].ToString();
				dataGridView1.Rows[k].Cells["F_PAY_UPNO"].Value = data11.Tables[0].Rows[i]["F_PAY_UPNO"].ToString();
				dataGridView1.Rows[k].Cells["F_ORDERLIMT_TIMEF"].Value = data11.Tables[0].Rows[i]["F_ORDERLIMT_TIMEF"].ToString();
				dataGridView1.Rows[k].Cells["F_ORDERLIMT_TIMEE"].Value = data11.Tables[0].Rows[i]["F_ORDERLIMT_TIMEE"].ToString();
				dataGridView1.Rows[k].Cells["F_MINUS_DTE"].Value = data11.Tables[0].Rows[i]["F_MINUS_DTE"].ToString();
				dataGridView1.Rows[k].Cells["F_CANCEL_TIMEF"].Value = data11.Tables[0].Rows[i]["F_CANCEL_TIMEF"].ToString();
				dataGridView1.Rows[k].Cells["F_CANCEL_TIMEE"].Value = data11.Tables[0].Rows[i]["F_CANCEL_TIMEE"].ToString();
				dataGridView1.Rows[k].Cells["F_CANCEL_CNT"].Value = data11.Tables[0].Rows[i]["F_CANCEL_CNT"].ToString();
				dataGridView1.Rows[k].Cells["F_CANCEL_TIMEF1"].Value = data11.Tables[0].Rows[i]["F_CANCEL_TIMEF1"].ToString();
				dataGridView1.Rows[k].Cells["F_CANCEL_TIMEE1"].Value = data11.Tables[0].Rows[i]["F_CANCEL_TIMEE1"].ToString();
				dataGridView1.Rows[k].Cells["F_CANCEL_CNT1"].Value = data11.Tables[0].Rows[i]["F_CANCEL_CNT1"].ToString();
				dataGridView1.Rows[k].Cells["F_CANCEL_TIMEF2"].Value = data11.Tables[0].Rows[i]["F_CANCEL_TIMEF2"].ToString();
				dataGridView1.Rows[k].Cells["F_CANCEL_TIMEE2"].Value = data11.Tables[0].Rows[i]["F_CANCEL_TIMEE2"].ToString();
				dataGridView1.Rows[k].Cells["F_CANCEL_CNT2"].Value = data11.Tables[0].Rows[i]["F_CANCEL_CNT2"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_DAYAMT1"].Value = data11.Tables[0].Rows[i]["F_KISA_DAYAMT1"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_DAYEND1"].Value = data11.Tables[0].Rows[i]["F_KISA_DAYEND1"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ADDAMT1"].Value = data11.Tables[0].Rows[i]["F_KISA_ADDAMT1"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ADDEND1"].Value = data11.Tables[0].Rows[i]["F_KISA_ADDEND1"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_TAXYN2"].Value = data11.Tables[0].Rows[i]["F_KISA_TAXYN2"].ToString();
				dataGridView1.Rows[k].Cells["F_ONE2"].Value = data11.Tables[0].Rows[i]["F_ONE2"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_TAXYN1"].Value = data11.Tables[0].Rows[i]["F_KISA_TAXYN1"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_JFEEFLUSA"].Value = data11.Tables[0].Rows[i]["F_KISA_JFEEFLUSA"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_JFEEFLUS"].Value = data11.Tables[0].Rows[i]["F_KISA_JFEEFLUS"].ToString();
				dataGridView1.Rows[k].Cells["F_DAY_CANCELCNT"].Value = data11.Tables[0].Rows[i]["F_DAY_CANCELCNT"].ToString();
				dataGridView1.Rows[k].Cells["f_stime1"].Value = data11.Tables[0].Rows[i]["f_stime1"].ToString();
				dataGridView1.Rows[k].Cells["f_etime1"].Value = data11.Tables[0].Rows[i]["f_etime1"].ToString();
				dataGridView1.Rows[k].Cells["f_cnt1"].Value = data11.Tables[0].Rows[i]["f_cnt1"].ToString();
				dataGridView1.Rows[k].Cells["f_stime2"].Value = data11.Tables[0].Rows[i]["f_stime2"].ToString();
				dataGridView1.Rows[k].Cells["f_etime2"].Value = data11.Tables[0].Rows[i]["f_etime2"].ToString();
				dataGridView1.Rows[k].Cells["f_cnt2"].Value = data11.Tables[0].Rows[i]["f_cnt2"].ToString();
				dataGridView1.Rows[k].Cells["F_SEQ"].Value = data11.Tables[0].Rows[i]["F_SEQ"].ToString();
				dataGridView1.Rows[k].Cells["F_BRAN_NM"].Value = data11.Tables[0].Rows[i]["F_BRAN_NM"].ToString();
				dataGridView1.Rows[k].Cells["F_BRAN_CD"].Value = data11.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_NM"].Value = data11.Tables[0].Rows[i]["F_KISA_NM"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ID"].Value = data11.Tables[0].Rows[i]["F_KISA_ID"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_PWD"].Value = data11.Tables[0].Rows[i]["F_KISA_PWD"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_BUN"].Value = data11.Tables[0].Rows[i]["F_KISA_BUN"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_HPNO"].Value = data11.Tables[0].Rows[i]["F_KISA_HPNO"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_TELNO"].Value = data11.Tables[0].Rows[i]["F_KISA_TELNO"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_JOBTYPENM"].Value = data11.Tables[0].Rows[i]["F_KISA_JOBTYPENM"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_DRVGBNM"].Value = data11.Tables[0].Rows[i]["F_KISA_DRVGBNM"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_JOBGBNM"].Value = data11.Tables[0].Rows[i]["F_KISA_JOBGBNM"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_CARGBNM"].Value = data11.Tables[0].Rows[i]["F_KISA_CARGBNM"].ToString();
				// The two amount cells get whatever the flag at the top selected, either the
				// stored values or 0. These are the cells the totals loop reads.
				dataGridView1.Rows[k].Cells["F_KISA_AMT"].Value = data11.Tables[0].Rows[i]["F_KISA_AMT"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_AMT1"].Value = data11.Tables[0].Rows[i]["F_KISA_AMT1"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_KDEPNO"].Value = data11.Tables[0].Rows[i]["F_KISA_KDEPNO"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_OUTREQNM"].Value = data11.Tables[0].Rows[i]["F_KISA_OUTREQNM"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_DEPNONM"].Value = data11.Tables[0].Rows[i]["F_KISA_DEPNONM"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_DEPNO"].Value = data11.Tables[0].Rows[i]["F_KISA_DEPNO"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_BANKNM"].Value = data11.Tables[0].Rows[i]["F_KISA_BANKNM"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_GROUP"].Value = data11.Tables[0].Rows[i]["F_KISA_GROUP"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_TELNO1"].Value = data11.Tables[0].Rows[i]["F_KISA_TELNO1"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_HPNO1"].Value = data11.Tables[0].Rows[i]["F_KISA_HPNO1"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_JOBGB"].Value = data11.Tables[0].Rows[i]["F_KISA_JOBGB"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_CARGB"].Value = data11.Tables[0].Rows[i]["F_KISA_CARGB"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_DRVGB"].Value = data11.Tables[0].Rows[i]["F_KISA_DRVGB"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_JOBTYPE"].Value = data11.Tables[0].Rows[i]["F_KISA_JOBTYPE"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_POSTNO"].Value = data11.Tables[0].Rows[i]["F_KISA_POSTNO"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ADDR"].Value = data11.Tables[0].Rows[i]["F_KISA_ADDR"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_BIGO"].Value = data11.Tables[0].Rows[i]["F_KISA_BIGO"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_BANKCD"].Value = data11.Tables[0].Rows[i]["F_KISA_BANKCD"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_FEE"].Value = data11.Tables[0].Rows[i]["F_KISA_FEE"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_OUTREQ"].Value = data11.Tables[0].Rows[i]["F_KISA_OUTREQ"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_MEMO"].Value = data11.Tables[0].Rows[i]["F_KISA_MEMO"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_RETIREDTE"].Value = data11.Tables[0].Rows[i]["F_KISA_RETIREDTE"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_STOPDTE"].Value = data11.Tables[0].Rows[i]["F_KISA_STOPDTE"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_IPSADTE"].Value = data11.Tables[0].Rows[i]["F_KISA_IPSADTE"].ToString();
				dataGridView1.Rows[k].Cells["F_DELYN"].Value = data11.Tables[0].Rows[i]["F_DELYN"].ToString();
				dataGridView1.Rows[k].Cells["F_REGDTE"].Value = data11.Tables[0].Rows[i]["F_REGDTE"].ToString();
				dataGridView1.Rows[k].Cells["F_DELYNNM"].Value = data11.Tables[0].Rows[i]["F_DELYNNM"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_CARNUM"].Value = data11.Tables[0].Rows[i]["F_KISA_CARNUM"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_DEGREE"].Value = data11.Tables[0].Rows[i]["F_KISA_DEGREE"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_INS"].Value = data11.Tables[0].Rows[i]["F_KISA_INS"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_SHINCARD"].Value = data11.Tables[0].Rows[i]["F_KISA_SHINCARD"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_STOPCD"].Value = data11.Tables[0].Rows[i]["F_KISA_STOPCD"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_JUNGGP"].Value = data11.Tables[0].Rows[i]["F_KISA_JUNGGP"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_DAYAMT"].Value = data11.Tables[0].Rows[i]["F_KISA_DAYAMT"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_SEX"].Value = data11.Tables[0].Rows[i]["F_KISA_SEX"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_DEGREENM"].Value = data11.Tables[0].Rows[i]["F_KISA_DEGREENM"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_INSNM"].Value = data11.Tables[0].Rows[i]["F_KISA_INSNM"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_STOPCDNM"].Value = data11.Tables[0].Rows[i]["F_KISA_STOPCDNM"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_JUNGGPNM"].Value = data11.Tables[0].Rows[i]["F_KISA_JUNGGPNM"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ADDRDONG"].Value = data11.Tables[0].Rows[i]["F_KISA_ADDRDONG"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ADDRDONGNM"].Value = data11.Tables[0].Rows[i]["F_KISA_ADDRDONGNM"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_CERTI"].Value = data11.Tables[0].Rows[i]["F_KISA_CERTI"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_BANKCD1"].Value = data11.Tables[0].Rows[i]["F_KISA_BANKCD1"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_DEPNO_NAME1"].Value = data11.Tables[0].Rows[i]["F_KISA_DEPNO_NAME1"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ADDRDONGNM1"].Value = data11.Tables[0].Rows[i]["F_KISA_ADDRDONGNM1"].ToString();
				// F_KISA_STATUS receives the label text rather than the code; the later 퇴사
				// comparison depends on that.
				dataGridView1.Rows[k].Cells["F_KISA_STATUS"].Value = data11.Tables[0].Rows[i]["F_KISA_STATUS"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_KFEE"].Value = data11.Tables[0].Rows[i]["F_KISA_KFEE"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_JFEE"].Value = data11.Tables[0].Rows[i]["F_KISA_JFEE"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_KMIN"].Value = data11.Tables[0].Rows[i]["F_KISA_KMIN"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_KCNT"].Value = data11.Tables[0].Rows[i]["F_KISA_KCNT"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_JMIN"].Value = data11.Tables[0].Rows[i]["F_KISA_JMIN"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_JCNT"].Value = data11.Tables[0].Rows[i]["F_KISA_JCNT"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ORDER1"].Value = data11.Tables[0].Rows[i]["F_KISA_ORDER1"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ORDER2"].Value = data11.Tables[0].Rows[i]["F_KISA_ORDER2"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ORDER3"].Value = data11.Tables[0].Rows[i]["F_KISA_ORDER3"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ORDER4"].Value = data11.Tables[0].Rows[i]["F_KISA_ORDER4"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ORDER5"].Value = data11.Tables[0].Rows[i]["F_KISA_ORDER5"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ORDER6"].Value = data11.Tables[0].Rows[i]["F_KISA_ORDER6"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ORDER7"].Value = data11.Tables[0].Rows[i]["F_KISA_ORDER7"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_MFEE"].Value = data11.Tables[0].Rows[i]["F_KISA_MFEE"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_INSDTE"].Value = data11.Tables[0].Rows[i]["F_KISA_INSDTE"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_CONTENTDTE"].Value = data11.Tables[0].Rows[i]["F_KISA_CONTENTDTE"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ORDERYN"].Value = data11.Tables[0].Rows[i]["F_KISA_ORDERYN"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_STATUS1"].Value = data11.Tables[0].Rows[i]["F_KISA_STATUS1"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ORDER8"].Value = data11.Tables[0].Rows[i]["F_KISA_ORDER8"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ORDER9"].Value = data11.Tables[0].Rows[i]["F_KISA_ORDER9"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ORDER10"].Value = data11.Tables[0].Rows[i]["F_KISA_ORDER10"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ORDER11"].Value = data11.Tables[0].Rows[i]["F_KISA_ORDER11"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ORDER12"].Value = data11.Tables[0].Rows[i]["F_KISA_ORDER12"].ToString();
				dataGridView1.Rows[k].Cells["F_ONE"].Value = data11.Tables[0].Rows[i]["F_ONE"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_TAXYN"].Value = data11.Tables[0].Rows[i]["F_KISA_TAXYN"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_DAYEND"].Value = data11.Tables[0].Rows[i]["F_KISA_DAYEND"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ADDAMT"].Value = data11.Tables[0].Rows[i]["F_KISA_ADDAMT"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_ADDEND"].Value = data11.Tables[0].Rows[i]["F_KISA_ADDEND"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_JFEEYN"].Value = data11.Tables[0].Rows[i]["F_KISA_JFEEYN"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_LIMITAMT"].Value = data11.Tables[0].Rows[i]["F_KISA_LIMITAMT"].ToString();
				dataGridView1.Rows[k].Cells["F_KISA_JFEE1"].Value = data11.Tables[0].Rows[i]["F_KISA_JFEE1"].ToString();
				dataGridView1.Rows[k].Cells["F_ONE1"].Value = data11.Tables[0].Rows[i]["F_ONE1"].ToString();
			}
			// The same row-count condition is checked again, so the read-only setting, the totals
			// and the click handler run only when the record was found.
			if (data11.Tables[0].Rows.Count > 0)
			{
				// The loop starts at index 1, so column 0 keeps its own ReadOnly setting while
				// every other column becomes read-only.
				for (int i = 1; i <= dataGridView1.ColumnCount - 1; i++)
				{
					dataGridView1.Columns[i].ReadOnly = true;
				}
				// The totals cover every grid row, not only the reloaded one. The other rows
				// contribute whatever text their amount cells already hold.
				for (int i = 0; i < dataGridView1.Rows.Count; i++)
				{
					// Value.ToString() expects each row's amount cell to hold a value; empty text
					// is mapped to "0" just below before conversion.
					KFEE = dataGridView1.Rows[i].Cells["F_KISA_AMT"].Value.ToString();
					JFEE = dataGridView1.Rows[i].Cells["F_KISA_AMT1"].Value.ToString();
					if (KFEE == "")
					{
						KFEE = "0";
					}
					if (JFEE == "")
					{
						JFEE = "0";
					}
					V_CNT_KFEE += Convert.ToDouble(KFEE.Replace(",", ""));
					V_CNT_JFEE += Convert.ToDouble(JFEE.Replace(",", ""));
				}
				// The sum is converted through its string form and formatted with "#,###". For
				// example, row amounts 15000 and 2500 total 17500 and display as "17,500". A total
				// of 0 formats to an empty string, because # digits print nothing for zero.
				textBox7.Text = String.Format("{0:#,###}", Convert.ToInt32(V_CNT_KFEE.ToString()));
				textBox1.Text = String.Format("{0:#,###}", Convert.ToInt32(V_CNT_JFEE.ToString()));
				// The grid's click handler is called directly with a null sender and null event
				// args, so that handler must not dereference either argument.
				dataGridView1_CellClick(null, null);
			}
			// This pass runs whether or not the record was found and rechecks every row. It reads
			// the status label written by the copy block, or the label already present in rows
			// that were not reloaded.
			for (int i = 0; i < dataGridView1.Rows.Count; i++)
			{
				// The comparison is an exact string match against the label text produced by
				// FN_CODENM group '004'. Any other label, including an empty one, leaves the row's
				// colours unchanged.
				if (dataGridView1.Rows[i].Cells["F_KISA_STATUS"].Value.ToString() == "퇴사")
				{
					// Only the background colour of each cell's own Style is set here; rows that
					// do not match keep whatever colours they already had.
					for (int j = 0; j < dataGridView1.ColumnCount - 1; j++)
					{
						dataGridView1[j, i].Style.BackColor = Color.LightGray;
					}
				}
			}
			// v_SEQ is a form-level value read here as the key of the row to reselect. An empty
			// string skips reselection and leaves the current cell where it is.
			if (v_SEQ != "")
			{
				// The loop does not stop at the first match, so if several rows share the same
				// F_SEQ, the last one becomes current.
				for (int i = 0; i < dataGridView1.RowCount; i++)
				{
					// Convert.ToString turns a null cell value into an empty string, so rows with
					// no key never match a non-empty v_SEQ.
					if (v_SEQ == Convert.ToString(dataGridView1.Rows[i].Cells["F_SEQ"].Value))
					{
						// The name cell receives focus when the remembered row is reselected.
						// Setting CurrentCell also scrolls that row into view.
						dataGridView1.CurrentCell = dataGridView1.Rows[i].Cells["F_KISA_NM"];
					}
				}
			}
			// The connection opened at the start is closed here, after all grid and text-box
			// updates have finished.
			dBCONN.Close();
		}
	}
}
