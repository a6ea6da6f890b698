/*
 * Loads the orders for the row currently selected in dataGridView2 into dataGridView1, and copies
 * that row's details into the form's text boxes. databottom_inq reads the key f_kisa_seq from the
 * selected row and builds one SELECT over N_ORDER joined to N_KISA, limited to the database
 * server's current date. It runs the query through DBCONN1.GetDataSet and writes each result row
 * into dataGridView1 cell by cell. Along the way it turns fee columns into grouped numbers and
 * code columns into names through Fn_condenm. A second pass then colours each grid row from its
 * O_BRAN_CD and F_STATUS values. Besides the grids and text boxes, the only state it leaves behind
 * is the field v_kisa_seq.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Net.Sockets;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using AxLGUBASEOPENAPILib;

namespace ObnoRia
{
	public partial class FrmGmap : Form
	{
		/// <summary>
		/// dataGridView2 must have a current cell when this runs: CurrentCellAddress.Y is -1 when
		/// there is none, and Rows[-1] then throws ArgumentOutOfRangeException. Every cell read
		/// from that row must also hold a non-null Value, since ToString is called on it directly.
		/// The connection is opened before the query is built and closed only at the very end,
		/// after both grid passes.
		/// </summary>
		private void databottom_inq()
		{
			this.dataGridView1.Rows.Clear();
			FrmGmap.DBCONN1 dbconn = new FrmGmap.DBCONN1();
			dbconn.Open();
			int currentRow = this.dataGridView2.CurrentCellAddress.Y;
			// kisaSeq is the only value from the selected row that reaches the SQL; the other
			// values only fill text boxes.
			string kisaSeq = this.dataGridView2.Rows[currentRow].Cells["f_kisa_seq"].Value.ToString();
			string kisaName = this.dataGridView2.Rows[currentRow].Cells["F_KISA"].Value.ToString();
			string branName = this.dataGridView2.Rows[currentRow].Cells["F_BRANNM"].Value.ToString();
			string carName = this.dataGridView2.Rows[currentRow].Cells["F_KISA_CARGBNM"].Value.ToString();
			string phone = this.dataGridView2.Rows[currentRow].Cells["f_phone"].Value.ToString();
			string telNo = this.dataGridView2.Rows[currentRow].Cells["f_telno"].Value.ToString();
			string addr = this.dataGridView2.Rows[currentRow].Cells["f_addr"].Value.ToString();
			string branCd = this.dataGridView2.Rows[currentRow].Cells["F_BRAN_CD1"].Value.ToString();
			string score = this.dataGridView2.Rows[currentRow].Cells["F_KISA_SCORE"].Value.ToString();
			// v_kisa_seq holds the same value as kisaSeq. It is kept on the form so the selected
			// driver's key is still there after this method returns.
			this.v_kisa_seq = this.dataGridView2.Rows[currentRow].Cells["f_kisa_seq"].Value.ToString();
			// The text boxes are filled before the query runs, so they show the selected row even
			// when it has no matching orders.
			this.t_kisa.Text = kisaName;
			this.t_comp.Text = branName;
			this.t_car.Text = carName;
			this.t_hpno.Text = phone;
			this.t_telno.Text = telNo;
			this.t_addr.Text = addr;
			this.t_seq.Text = this.v_kisa_seq;
			this.T_BRAN_CD1.Text = branCd;
			this.T_KISA_SCORE.Text = score;
			this.dataGridView1.Rows.Clear();
			// The column list must keep every alias that the copy loop below reads by name,
			// because indexing a DataRow by a missing column name throws ArgumentException. The
			// constant '' columns (gbn, F_KISA_PNM, F_PAY_GBN, F_KISA_GROUPCDNM) exist so that
			// those grid cells receive an empty string.
			string sql = " Select  ";
			sql += "  a.F_SEQ    ";
			sql += "  ,'' as gbn    ";
			sql += "  ,a.F_STATUS    ";
			sql += "  ,a.F_BRAN_CD    ";
			sql += "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
			// Times are stored as four-character strings and rebuilt as HH:MM, so '1435' becomes
			// '14:35'. Unlike F_ORDER_RSVTIME below, an empty value is not checked here and comes
			// out as ':'.
			sql += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
			sql += "  ,SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) AS F_PICK_TIME    ";
			sql += "  ,SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) AS F_END_TIME    ";
			// For status '00' with a non-empty o_bran_cd, a literal suffix is appended to the code
			// name. Every other case takes the plain name from FN_CODENM for group '022'.
			sql += "  ,case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end as F_STATUSNM    ";
			sql += "  ,a.F_DAY_SEQ    ";
			sql += "  ,a.F_CUSTOMER_SEQ   ";
			sql += "  ,a.F_CUST_COMPNM";
			sql += "  ,a.F_CUST_DEPT";
			sql += "  ,a.F_CUST_PRS";
			sql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO";
			sql += "  ,a.F_CUST_ADDRDONGNM1";
			sql += "  ,a.F_CUST_ADDRDONGNM2";
			sql += "  ,a.F_ORDER_TOTFEE";
			sql += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ)  AS F_KISA_NM";
			sql += "  ,''  AS F_KISA_PNM";
			sql += "  ,a.F_ORDER_BIGO";
			sql += "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ) AS F_RECV_SEQNM";
			sql += "  ,a.F_CUST_TELNO";
			sql += "  ,a.F_CUST_ADDRDONG";
			sql += "  ,a.F_CUST_POSTNO";
			sql += "  ,a.F_CUST_ADDR";
			sql += "  ,a.F_CUST_YAKDO";
			sql += "  ,a.F_CUST_COMPNM1";
			sql += "  ,a.F_CUST_PRS1";
			sql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1 ";
			sql += "  ,a.F_CUST_DEPT1";
			sql += "  ,a.F_CUST_TELNO1";
			sql += "  ,a.F_CUST_ADDRDONG1";
			sql += "  ,a.F_CUST_POSTNO1";
			sql += "  ,a.F_CUST_ADDR1";
			sql += "  ,a.F_CUST_YAKDO1";
			sql += "  ,a.F_ORDER_TONGB";
			sql += "  ,a.F_ORDER_DELV";
			sql += "  ,a.F_ORDER_FEETYPE";
			sql += "  ,a.F_ORDER_FEE";
			sql += "  ,a.F_ORDER_ADDFEE";
			sql += "  ,a.F_ORDER_TFEE";
			sql += "  ,a.F_ORDER_DISFEE";
			sql += "  ,a.F_ORDER_CARDFEE";
			// isnull turns a missing value into 0. This matters because the copy loop passes each
			// fee to Convert.ToInt32, which throws FormatException on the empty string that
			// DBNull.ToString returns. Fee columns read without isnull therefore need a non-null
			// integer value in the table.
			sql += "  ,isnull(a.F_ORDER_HALFEE,0) as F_ORDER_HALFEE";
			sql += "  ,a.F_KISA_SEQ";
			sql += "  ,a.F_KISA_GROUPCD";
			sql += "  ,a.F_KISA_PSEQ";
			sql += "  ,a.F_ORDER_BARCODE";
			sql += "  ,a.F_REGDTE";
			sql += "  ,B.F_KISA_CARGB";
			sql += "  ,''   F_PAY_GBN";
			sql += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM";
			sql += "  ,a.F_CUST_ADDRDONGNM";
			sql += "  ,a.F_CUSTOMER_SEQ1";
			sql += "  ,a.F_CUSTOMER_SEQ2";
			sql += "  ,a.F_CUST_COMPNM2";
			sql += "  ,a.F_CUST_PRS2";
			sql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as F_CUST_HPNO2";
			sql += "  ,a.F_CUST_DEPT2";
			sql += "  ,a.F_CUST_TELNO2";
			sql += "  ,a.F_CUST_ADDRDONG2";
			sql += "  ,a.F_CUST_POSTNO2";
			sql += "  ,a.F_CUST_ADDR2";
			sql += "  ,a.F_CUST_YAKDO2";
			sql += "  ,a.F_KISA_FEE";
			sql += "  ,a.F_ORDER_RSVCHK";
			sql += "  ,[dbo].[FN_CONDTE](a.F_ORDER_RSVDTE) as F_ORDER_RSVDTE";
			// An empty reservation time stays empty instead of becoming ':'. Any other value is
			// split as HHMM, like the times above.
			sql += "  ,case when A.F_ORDER_RSVTIME = '' then '' else substring(A.F_ORDER_RSVTIME,1,2) + ':' + substring(A.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
			sql += "  ,a.F_ORDER_RSVMINUTE";
			sql += "  ,a.F_ORDER_RATE";
			sql += "  ,a.F_ETC1\t";
			sql += "  ,a.F_ETC2\t";
			sql += "  ,a.F_ETC3   ";
			sql += "  ,a.F_ETC4\t";
			sql += "  ,a.F_RECV_SEQ\t";
			sql += "  ,'' as F_KISA_GROUPCDNM";
			sql += "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
			sql += "  ,a.F_ORDER_BUNGI   ";
			sql += "  ,a.F_ORDER_BUNGI1   ";
			sql += "  ,a.F_ORDER_BUNGI2   ";
			sql += "  ,a.F_CUST_ADDRDONGNM_O   ";
			sql += "  ,a.F_CUST_ADDRDONGNM_O1   ";
			sql += "  ,a.F_CUST_ADDRDONGNM_O2   ";
			sql += "  ,a.F_ORDER_GBN";
			sql += "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT";
			sql += "  ,F_CUST_ADDR_DETAIL ";
			sql += "  ,F_CUST_ADDR1_DETAIL ";
			sql += "  ,F_CUST_ADDR2_DETAIL ";
			sql += "  ,isnull(F_CUST_MILEAGE,0) as F_CUST_MILEAGE";
			sql += "  ,isnull(F_SIGN,'') as F_SIGN ";
			sql += "  ,isnull(O_BRAN_CD,'') as O_BRAN_CD ";
			sql += "  ,isnull(a.F_CUST_FARE,'0') as F_CUST_FARE";
			sql += "  ,[dbo].[FN_OBRANNM](a.O_BRAN_CD) as O_BRAN_NM ";
			// Rows with status 16, 17 or 18 get an empty f_durtime. For all other rows, f_inputdte
			// and F_REQ_TIME go to FN_durtime, with F_REQ_TIME defaulting to '00' when null.
			sql += "  ,case when a.f_status = '16' or a.f_status = '17' or a.f_status = '18' then '' else [dbo].[FN_durtime](a.f_inputdte,isnull(a.F_REQ_TIME,'00')) end as f_durtime\t";
			// with(nolock) reads without taking shared locks, so the result can include changes
			// that other transactions have not yet committed. The left join keeps orders that have
			// no matching N_KISA row; their F_KISA_CARGB comes back NULL and shows in the grid as
			// an empty string.
			sql += " from N_ORDER a with(nolock) ";
			sql += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
			// Style 112 of convert gives the date as eight digits with no separators. Only orders
			// whose f_order_dte matches the database server's current date in that form are
			// returned, whatever the client clock says.
			sql += "  where a.f_order_dte = convert(varchar,getdate(),112) ";
			// Each single quote in kisaSeq is doubled so the value stays inside the string
			// literal; a value O'1, for example, is sent as 'O''1'.
			sql = sql + "  and a.f_kisa_seq = '" + kisaSeq.Replace("'", "''") + "'";
			sql += "  and a.f_status != '18' ";
			// Rows come back with the latest order time first. The grid keeps that order because
			// rows are appended in result order.
			sql += "  order by a.F_ORDER_TIME desc ";
			DataSet dataSet = dbconn.GetDataSet(sql);
			// When the query returns no rows, both passes are skipped, so dataGridView1 stays
			// empty while the text boxes still show the selected row.
			int rowIndex = 0;
			if (dataSet.Tables[0].Rows.Count > 0)
			{
				for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
				{
					// Rows.Add returns the new row's index. All cells of that row are then written
					// through rowIndex.
					rowIndex = this.dataGridView1.Rows.Add();
					// Each cell is addressed by column name, so every name used here must exist as
					// a column in dataGridView1 or the indexer throws. Two grid columns take their
					// values from differently named sources: F_KISA_SEQ1 receives F_KISA_SEQ and
					// F_KISA_JOBGBNM1 receives F_KISA_JOBGBNM.
					this.dataGridView1.Rows[rowIndex].Cells["F_SEQ"].Value = dataSet.Tables[0].Rows[i]["F_SEQ"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["gbn"].Value = dataSet.Tables[0].Rows[i]["gbn"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_SIGN"].Value = dataSet.Tables[0].Rows[i]["F_SIGN"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["f_durtime"].Value = dataSet.Tables[0].Rows[i]["f_durtime"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_STATUS"].Value = dataSet.Tables[0].Rows[i]["F_STATUS"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_BRAN_CD"].Value = dataSet.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_DTE"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_DTE"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_TIME"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_TIME"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_PICK_TIME"].Value = dataSet.Tables[0].Rows[i]["F_PICK_TIME"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_END_TIME"].Value = dataSet.Tables[0].Rows[i]["F_END_TIME"].ToString();
					// The check runs on the name already produced by FN_CODENM and matches only
					// that exact literal. A name that carries the suffix added in the query never
					// matches and is copied unchanged. When the literal matches and F_KISA_NM is
					// non-empty, a literal prefix is put in front of the name.
					if (dataSet.Tables[0].Rows[i]["F_STATUSNM"].ToString() == "접수" && dataSet.Tables[0].Rows[i]["F_KISA_NM"].ToString() != "")
					{
						this.dataGridView1.Rows[rowIndex].Cells["F_STATUSNM"].Value = "직권" + dataSet.Tables[0].Rows[i]["F_STATUSNM"].ToString();
					}
					else
					{
						this.dataGridView1.Rows[rowIndex].Cells["F_STATUSNM"].Value = dataSet.Tables[0].Rows[i]["F_STATUSNM"].ToString();
					}
					// Code columns are shown as names through Fn_condenm, each with its own group:
					// 024 for F_ETC2 and 008 for F_ETC4, then 020, 019, 018, 023, 025 and 009
					// further down. The raw codes are also kept in their own columns, except
					// F_ORDER_GBN, whose cell holds only the name.
					this.dataGridView1.Rows[rowIndex].Cells["F_ETC2NM"].Value = this.Fn_condenm("024", dataSet.Tables[0].Rows[i]["F_ETC2"].ToString());
					this.dataGridView1.Rows[rowIndex].Cells["F_ETC4NM"].Value = this.Fn_condenm("008", dataSet.Tables[0].Rows[i]["F_ETC4"].ToString());
					this.dataGridView1.Rows[rowIndex].Cells["F_DAY_SEQ"].Value = dataSet.Tables[0].Rows[i]["F_DAY_SEQ"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUSTOMER_SEQ"].Value = dataSet.Tables[0].Rows[i]["F_CUSTOMER_SEQ"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_COMPNM"].Value = dataSet.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_DEPT"].Value = dataSet.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_PRS"].Value = dataSet.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_HPNO"].Value = dataSet.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDRDONGNM1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDRDONGNM2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDRDONGNM2"].ToString();
					// Amounts are parsed as Int32 and formatted with thousands separators, so
					// 12500 becomes '12,500'. The '#,###' pattern has no zero digit, so 0 shows as
					// an empty cell. A null, empty, decimal or out-of-range value makes
					// Convert.ToInt32 throw, which ends the method with the grid only partly
					// filled.
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_TOTFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(dataSet.Tables[0].Rows[i]["F_ORDER_TOTFEE"].ToString()));
					this.dataGridView1.Rows[rowIndex].Cells["F_KISA_PNM"].Value = dataSet.Tables[0].Rows[i]["F_KISA_PNM"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_KISA_NM"].Value = dataSet.Tables[0].Rows[i]["F_KISA_NM"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_BIGO"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_BIGO"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_RECV_SEQNM"].Value = dataSet.Tables[0].Rows[i]["F_RECV_SEQNM"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_TELNO"].Value = dataSet.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDRDONG"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_POSTNO"].Value = dataSet.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDR"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_YAKDO"].Value = dataSet.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_COMPNM1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_COMPNM1"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_PRS1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_PRS1"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_HPNO1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_HPNO1"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_DEPT1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_DEPT1"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_TELNO1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_TELNO1"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDRDONG1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDRDONG1"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_POSTNO1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_POSTNO1"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDR1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDR1"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_YAKDO1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_YAKDO1"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_TONGB"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_TONGB"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_DELV"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_DELV"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_FEETYPE"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_FEETYPE"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_FEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(dataSet.Tables[0].Rows[i]["F_ORDER_FEE"].ToString()));
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_ADDFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(dataSet.Tables[0].Rows[i]["F_ORDER_ADDFEE"].ToString()));
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_TFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(dataSet.Tables[0].Rows[i]["F_ORDER_TFEE"].ToString()));
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_RATE"].Value = string.Format("{0:#,###}", Convert.ToInt32(dataSet.Tables[0].Rows[i]["F_ORDER_RATE"].ToString()));
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_DISFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(dataSet.Tables[0].Rows[i]["F_ORDER_DISFEE"].ToString()));
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_CARDFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(dataSet.Tables[0].Rows[i]["F_ORDER_CARDFEE"].ToString()));
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_HALFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(dataSet.Tables[0].Rows[i]["F_ORDER_HALFEE"].ToString()));
					this.dataGridView1.Rows[rowIndex].Cells["F_KISA_SEQ1"].Value = dataSet.Tables[0].Rows[i]["F_KISA_SEQ"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_KISA_GROUPCD"].Value = dataSet.Tables[0].Rows[i]["F_KISA_GROUPCD"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_KISA_PSEQ"].Value = dataSet.Tables[0].Rows[i]["F_KISA_PSEQ"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_BARCODE"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_BARCODE"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_REGDTE"].Value = dataSet.Tables[0].Rows[i]["F_REGDTE"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_KISA_CARGB"].Value = dataSet.Tables[0].Rows[i]["F_KISA_CARGB"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_PAY_GBN"].Value = dataSet.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_BRAN_CDNM"].Value = dataSet.Tables[0].Rows[i]["F_BRAN_CDNM"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDRDONGNM"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUSTOMER_SEQ1"].Value = dataSet.Tables[0].Rows[i]["F_CUSTOMER_SEQ1"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUSTOMER_SEQ2"].Value = dataSet.Tables[0].Rows[i]["F_CUSTOMER_SEQ2"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_COMPNM2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_COMPNM2"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_PRS2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_PRS2"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_HPNO2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_HPNO2"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_DEPT2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_DEPT2"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_TELNO2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_TELNO2"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDRDONG2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDRDONG2"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_POSTNO2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_POSTNO2"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDR2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDR2"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_YAKDO2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_YAKDO2"].ToString();
					// F_KISA_FEE goes through the same Int32 conversion and grouping as the order
					// fees above.
					this.dataGridView1.Rows[rowIndex].Cells["F_KISA_FEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(dataSet.Tables[0].Rows[i]["F_KISA_FEE"].ToString()));
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_RSVCHK"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_RSVCHK"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_RSVDTE"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_RSVDTE"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_RSVTIME"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_RSVTIME"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_RSVMINUTE"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_RSVMINUTE"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_DELVNM"].Value = this.Fn_condenm("020", dataSet.Tables[0].Rows[i]["F_ORDER_DELV"].ToString());
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_TONGBNM"].Value = this.Fn_condenm("019", dataSet.Tables[0].Rows[i]["F_ORDER_TONGB"].ToString());
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_FEETYPENM"].Value = this.Fn_condenm("018", dataSet.Tables[0].Rows[i]["F_ORDER_FEETYPE"].ToString());
					this.dataGridView1.Rows[rowIndex].Cells["F_ETC1"].Value = dataSet.Tables[0].Rows[i]["F_ETC1"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_ETC2"].Value = dataSet.Tables[0].Rows[i]["F_ETC2"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_ETC3"].Value = dataSet.Tables[0].Rows[i]["F_ETC3"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_ETC4"].Value = dataSet.Tables[0].Rows[i]["F_ETC4"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_RECV_SEQ"].Value = dataSet.Tables[0].Rows[i]["F_RECV_SEQ"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_KISA_GROUPCDNM"].Value = dataSet.Tables[0].Rows[i]["F_KISA_GROUPCDNM"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_KISA_JOBGBNM1"].Value = dataSet.Tables[0].Rows[i]["F_KISA_JOBGBNM"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_ETC1NM"].Value = this.Fn_condenm("023", dataSet.Tables[0].Rows[i]["F_ETC1"].ToString());
					this.dataGridView1.Rows[rowIndex].Cells["F_ETC3NM"].Value = this.Fn_condenm("025", dataSet.Tables[0].Rows[i]["F_ETC3"].ToString());
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_BUNGI"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_BUNGI"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_BUNGI1"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_BUNGI1"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_BUNGI2"].Value = dataSet.Tables[0].Rows[i]["F_ORDER_BUNGI2"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDRDONGNM_O"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDRDONGNM_O1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O1"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDRDONGNM_O2"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O2"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_ORDER_GBN"].Value = this.Fn_condenm("009", dataSet.Tables[0].Rows[i]["F_ORDER_GBN"].ToString());
					// CUSTOMER_AMT is copied as plain text, without the grouping applied to the
					// other amounts.
					this.dataGridView1.Rows[rowIndex].Cells["CUSTOMER_AMT"].Value = dataSet.Tables[0].Rows[i]["CUSTOMER_AMT"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDR_DETAIL"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDR1_DETAIL"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDR1_DETAIL"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_ADDR2_DETAIL"].Value = dataSet.Tables[0].Rows[i]["F_CUST_ADDR2_DETAIL"].ToString();
					// F_CUST_MILEAGE and F_CUST_FARE default to 0 in the query, so their
					// conversion fails only on text that is not an integer.
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_MILEAGE"].Value = string.Format("{0:#,###}", Convert.ToInt32(dataSet.Tables[0].Rows[i]["F_CUST_MILEAGE"].ToString()));
					this.dataGridView1.Rows[rowIndex].Cells["O_BRAN_NM"].Value = dataSet.Tables[0].Rows[i]["O_BRAN_NM"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["O_BRAN_CD"].Value = dataSet.Tables[0].Rows[i]["O_BRAN_CD"].ToString();
					this.dataGridView1.Rows[rowIndex].Cells["F_CUST_FARE"].Value = string.Format("{0:#,###}", Convert.ToInt32(dataSet.Tables[0].Rows[i]["F_CUST_FARE"].ToString()));
				}
				// This colouring pass runs after every row is filled because it reads its values
				// back from the grid cells, not from the DataSet.
				string status = "";
				for (int j = 0; j < this.dataGridView1.Rows.Count; j++)
				{
					status = this.dataGridView1.Rows[j].Cells["F_STATUS"].Value.ToString();
					this.dataGridView1.Rows[j].Cells["F_ETC4NM"].Value.ToString();
					this.dataGridView1.Rows[j].Cells["F_ORDER_TOTFEE"].Value.ToString();
					this.dataGridView1.Rows[j].Cells["F_BRAN_CDNM"].Value.ToString();
					this.dataGridView1.Rows[j].Cells["F_ORDER_GBN"].Value.ToString();
					// A non-empty O_BRAN_CD paints the whole row first. The status checks run
					// afterwards, so their colour wins for every status that repaints the whole
					// row.
					string oBranCd = this.dataGridView1.Rows[j].Cells["O_BRAN_CD"].Value.ToString();
					this.dataGridView1.Rows[j].Cells["F_STATUSNM"].Value.ToString();
					if (oBranCd != "")
					{
						for (int col = 0; col < this.dataGridView1.ColumnCount; col++)
						{
							// This colour stays on every cell except column 2 when the status is
							// 04 or 14, since those branches recolour only that one cell. It stays
							// on the whole row for statuses that none of the branches handle.
							this.dataGridView1[col, j].Style.BackColor = Color.FromArgb(189, 255, 18);
						}
					}
					// The nested checks work like a switch on the status code. Codes 01, 02, 03,
					// 17 and 18 repaint the whole row, 04 and 14 change only the back colour of
					// column 2, and 16 changes the text colour of column 2. Any other code leaves
					// the row as it is.
					if (status != null)
					{
						if (!(status == "01"))
						{
							if (!(status == "02"))
							{
								if (!(status == "03"))
								{
									if (!(status == "04"))
									{
										if (!(status == "14"))
										{
											if (!(status == "16"))
											{
												if (!(status == "18"))
												{
													if (status == "17")
													{
														for (int col = 0; col < this.dataGridView1.ColumnCount; col++)
														{
															this.dataGridView1[col, j].Style.BackColor = Color.LightPink;
														}
													}
												}
												else
												{
													for (int col = 0; col < this.dataGridView1.ColumnCount; col++)
													{
														this.dataGridView1[col, j].Style.BackColor = Color.LightGray;
													}
												}
											}
											else
											{
												// Columns 0 and 2 are addressed by position, not by
												// name, so reordering the grid's columns changes
												// which cells these lines touch. For status 16 the
												// cell in column 0 is also made read-only.
												this.dataGridView1[2, j].Style.ForeColor = Color.LightSeaGreen;
												this.dataGridView1[0, j].ReadOnly = true;
											}
										}
										else
										{
											this.dataGridView1[2, j].Style.BackColor = Color.LightPink;
										}
									}
									else
									{
										this.dataGridView1[2, j].Style.BackColor = Color.Orange;
									}
								}
								else
								{
									for (int col = 0; col < this.dataGridView1.ColumnCount; col++)
									{
										this.dataGridView1[col, j].Style.BackColor = Color.FromArgb(198, 255, 255);
									}
								}
							}
							else
							{
								for (int col = 0; col < this.dataGridView1.ColumnCount; col++)
								{
									this.dataGridView1[col, j].Style.BackColor = Color.FromArgb(225, 255, 54);
								}
							}
						}
						else
						{
							for (int col = 0; col < this.dataGridView1.ColumnCount; col++)
							{
								this.dataGridView1[col, j].Style.BackColor = Color.FromArgb(255, 255, 198);
							}
						}
					}
				}
			}
			// The connection is closed only after both passes, so it stays open while the grid is
			// filled and coloured.
			dbconn.Close();
		}
	}
}
