/*
 * Rebuilds the order grid from the first table of `dsmaingrid` once a background load has
 * finished, then derives everything that depends on the grid. The first pass copies each data row
 * into a new grid row, formatting amounts and looking up code names. If `checkBox3` is ticked,
 * only rows whose requested time is below their duration are copied. The second pass walks the
 * grid rows: it colours them by status and by settings read through `getReg2`, and tallies counts
 * and amounts per payment kind into form fields. The rest of the method writes totals, surcharge
 * text and status button captions, restores the selected cell, may open a notice form and finally
 * rings `orderbell`. It relies on form fields filled before it runs, such as `dsmaingrid`, the
 * `scnt` counters, the `V_R_HAL_` flags, `sdelayk`, `current_row` and the notice fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
	public partial class frmOrder : Form
	{
		/// <summary>
		/// Runs when the background load finishes. BackgroundWorker raises this event on the thread
		/// that started the worker, which is normally the UI thread, so the grid and controls are
		/// touched directly here. The whole body sits in a try whose catch shows the error message
		/// in the status bar while the screen is open. Any exception, including a parse failure on
		/// one row, stops the refill at that point and leaves the grid partly filled.
		/// </summary>
		private void worker_RunWorkerCompleted5(object sender, RunWorkerCompletedEventArgs e)
		{
			try
			{
				// A failed load returns before anything is touched, so the grid keeps the rows,
				// colours and totals of the previous load, and the status bar keeps its old text.
				if (e.Error != null)
				{
					return;
				}
				// Clearing first is what makes this a full refill rather than an append. The loops
				// below rely on grid indices starting again at 0.
				dataGridView1.Rows.Clear();
				index = 0;
				// An empty `fontsize` setting leaves the current default font in place. Otherwise
				// the same text is passed as the family name and parsed with `Convert.ToInt16` as
				// the size, so a non-numeric value throws into the outer catch before any row is
				// added.
				if (getReg2("fontsize") != "")
				{
					if (getReg2("bold") == "Y")
					{
						dataGridView1.DefaultCellStyle.Font = new Font(getReg2("fontsize"), Convert.ToInt16(getReg2("fontsize")), FontStyle.Bold);
					}
					else
					{
						dataGridView1.DefaultCellStyle.Font = new Font(getReg2("fontsize"), Convert.ToInt16(getReg2("fontsize")), FontStyle.Regular);
					}
				}
				// These are form fields, not locals, so they must be reset on every refill.
				// Without the reset, the counts and sums below would keep growing from one load to
				// the next.
				v_STATUSNM = null;
				v_F_BRAN_CDNM = null;
				v_K_BRAN_CDNM = null;
				v_ORDER_GBN = null;
				v_cnt1g = 0.0;
				v_cnt2g = 0.0;
				v_cnt3g = 0.0;
				v_amt1g = 0.0;
				v_amt2g = 0.0;
				v_amt3g = 0.0;
				v_cntcg = 0.0;
				v_cntsg = 0.0;
				v_amtcg = 0.0;
				v_amtsg = 0.0;
				v_amtk = 0.0;
				v_amtfee = 0.0;
				v_amtadd = 0.0;
				v_amtw = 0.0;
				v_amtsw = 0.0;
				// When the loaded table is empty, the fill, the colouring and the surcharge text are
				// skipped; the status-bar totals and the per-status button counts below still show it.
				if (dsmaingrid.Tables[0].Rows.Count > 0)
				{
					// This records the number of loaded data rows, not shown grid rows, as text.
					// It is written only when the table is non-empty, so an empty load leaves the
					// previous value in place.
					bellgbnseq = dsmaingrid.Tables[0].Rows.Count.ToString();
					for (int i = 0; i < dsmaingrid.Tables[0].Rows.Count; i++)
					{
						// With `checkBox3` ticked, a data row reaches the grid only if its
						// `F_REQ_TIMENM` is not "즉" and its number is below `f_durtime`. For
						// example, "30" against "45" is kept, while "60" against "45" and "즉" are
						// skipped. The `&&` short-circuits, so "즉" is never parsed. Any other
						// non-numeric text, or a value outside the `Int16` range, throws and stops
						// the refill.
						if (checkBox3.Checked)
						{
							if (dsmaingrid.Tables[0].Rows[i]["F_REQ_TIMENM"].ToString() != "즉" && Convert.ToInt16(dsmaingrid.Tables[0].Rows[i]["F_REQ_TIMENM"].ToString()) < Convert.ToInt16(dsmaingrid.Tables[0].Rows[i]["f_durtime"].ToString()))
							{
								// `Rows.Add` returns the index of the new row. Under the filter
								// this index can differ from `i`, so every cell below must be
								// addressed through `index` and every source value through `i`.
								index = dataGridView1.Rows.Add();
								if (getReg2("fontsize") != "")
								{
									// The row height follows the font size plus 20 pixels. For
									// example, a setting of "12" gives rows 32 pixels high.
									dataGridView1.Rows[index].Height = Convert.ToInt16(getReg2("fontsize")) + 20;
								}
								// Each new row starts unchecked, and the check column is the only
								// one left editable after the fill.
								dataGridView1.Rows[index].Cells["f_chk"].Value = false;
								dataGridView1.Rows[index].Cells["F_SEQ"].Value = dsmaingrid.Tables[0].Rows[i]["F_SEQ"].ToString();
								dataGridView1.Rows[index].Cells["gbn"].Value = dsmaingrid.Tables[0].Rows[i]["gbn"].ToString();
								dataGridView1.Rows[index].Cells["F_SIGN"].Value = dsmaingrid.Tables[0].Rows[i]["F_SIGN"].ToString();
								dataGridView1.Rows[index].Cells["F_STATUS"].Value = dsmaingrid.Tables[0].Rows[i]["F_STATUS"].ToString();
								dataGridView1.Rows[index].Cells["F_BRAN_CD"].Value = dsmaingrid.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
								dataGridView1.Rows[index].Cells["F_ORDER_DTE"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_DTE"].ToString();
								dataGridView1.Rows[index].Cells["F_ORDER_TIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_TIME"].ToString();
								dataGridView1.Rows[index].Cells["F_PICK_TIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_PICK_TIME"].ToString();
								dataGridView1.Rows[index].Cells["F_END_TIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_END_TIME"].ToString();
								dataGridView1.Rows[index].Cells["F_SELECT_TIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_SELECT_TIME"].ToString();
								// A row whose source status is "접수" but which already carries a
								// `F_KISA_NM` is shown as "직권" instead. The colouring pass later
								// matches that text to paint the status cell.
								if (dsmaingrid.Tables[0].Rows[i]["F_STATUSNM"].ToString() == "접수" && dsmaingrid.Tables[0].Rows[i]["F_KISA_NM"].ToString() != "")
								{
									dataGridView1.Rows[index].Cells["F_STATUSNM"].Value = "직권";
								}
								else
								{
									dataGridView1.Rows[index].Cells["F_STATUSNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_STATUSNM"].ToString();
								}
								// `Fn_condenm` receives a group key ("024" here, a different key
								// for each coded column) and the raw code. Its return value is
								// stored as the display text beside the raw code, which is kept in
								// its own cell further down.
								dataGridView1.Rows[index].Cells["F_ETC2NM"].Value = frmlogin.global.Fn_condenm("024", dsmaingrid.Tables[0].Rows[i]["F_ETC2"].ToString());
								dataGridView1.Rows[index].Cells["F_ETC4NM"].Value = frmlogin.global.Fn_condenm("008", dsmaingrid.Tables[0].Rows[i]["F_ETC4"].ToString());
								dataGridView1.Rows[index].Cells["F_DAY_SEQ"].Value = dsmaingrid.Tables[0].Rows[i]["F_DAY_SEQ"].ToString();
								dataGridView1.Rows[index].Cells["F_CUSTOMER_SEQ"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUSTOMER_SEQ"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_COMPNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_DEPT"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_PRS"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_HPNO"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM2"].ToString();
								// The total fee is parsed with `Convert.ToInt32`, so text with a
								// decimal part or empty text throws. The "#,###" pattern prints
								// 15000 as "15,000" but prints zero as an empty string, and the
								// colouring pass relies on that empty string meaning zero.
								dataGridView1.Rows[index].Cells["F_ORDER_TOTFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(dsmaingrid.Tables[0].Rows[i]["F_ORDER_TOTFEE"].ToString()));
								dataGridView1.Rows[index].Cells["F_KISA_PNM"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_KISA_PNM"].ToString()));
								dataGridView1.Rows[index].Cells["F_KISA_NM"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_NM"].ToString();
								dataGridView1.Rows[index].Cells["F_ORDER_BIGO"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_BIGO"].ToString();
								dataGridView1.Rows[index].Cells["F_RECV_SEQNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_RECV_SEQNM"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_TELNO"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_ADDRDONG"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_POSTNO"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_ADDR"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_YAKDO"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_COMPNM1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_COMPNM1"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_PRS1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_PRS1"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_HPNO1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_HPNO1"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_DEPT1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_DEPT1"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_TELNO1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_TELNO1"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_ADDRDONG1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONG1"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_POSTNO1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_POSTNO1"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_ADDR1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR1"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_YAKDO1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_YAKDO1"].ToString();
								dataGridView1.Rows[index].Cells["F_ORDER_TONGB"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_TONGB"].ToString();
								dataGridView1.Rows[index].Cells["F_ORDER_DELV"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_DELV"].ToString();
								dataGridView1.Rows[index].Cells["F_ORDER_FEETYPE"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_FEETYPE"].ToString();
								// These fee columns all go through the same double-then-"#,###"
								// formatting. The colouring pass parses the formatted text back,
								// so the separator format and the parse must stay in step.
								dataGridView1.Rows[index].Cells["F_ORDER_FEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_FEE"].ToString()));
								dataGridView1.Rows[index].Cells["F_ORDER_ADDFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_ADDFEE"].ToString()));
								dataGridView1.Rows[index].Cells["F_ORDER_TFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_TFEE"].ToString()));
								dataGridView1.Rows[index].Cells["F_ORDER_RATE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_RATE"].ToString()));
								dataGridView1.Rows[index].Cells["F_ORDER_DISFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_DISFEE"].ToString()));
								dataGridView1.Rows[index].Cells["F_ORDER_CARDFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_CARDFEE"].ToString()));
								dataGridView1.Rows[index].Cells["F_ORDER_HALFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_HALFEE"].ToString()));
								dataGridView1.Rows[index].Cells["F_KISA_SEQ"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_SEQ"].ToString();
								dataGridView1.Rows[index].Cells["F_KISA_GROUPCD"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_GROUPCD"].ToString();
								// `F_KISA_PSEQ` is formatted as an amount here and later summed
								// into `v_amtsw`, so its source text must be numeric.
								dataGridView1.Rows[index].Cells["F_KISA_PSEQ"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_KISA_PSEQ"].ToString()));
								dataGridView1.Rows[index].Cells["F_ORDER_BARCODE"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_BARCODE"].ToString();
								dataGridView1.Rows[index].Cells["F_REGDTE"].Value = dsmaingrid.Tables[0].Rows[i]["F_REGDTE"].ToString();
								dataGridView1.Rows[index].Cells["F_KISA_CARGB"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_CARGB"].ToString();
								dataGridView1.Rows[index].Cells["F_PAY_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
								dataGridView1.Rows[index].Cells["F_BRAN_CDNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_BRAN_CDNM"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
								dataGridView1.Rows[index].Cells["F_CUSTOMER_SEQ1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUSTOMER_SEQ1"].ToString();
								dataGridView1.Rows[index].Cells["F_CUSTOMER_SEQ2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUSTOMER_SEQ2"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_COMPNM2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_COMPNM2"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_PRS2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_PRS2"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_HPNO2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_HPNO2"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_DEPT2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_DEPT2"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_TELNO2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_TELNO2"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_ADDRDONG2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONG2"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_POSTNO2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_POSTNO2"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_ADDR2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR2"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_YAKDO2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_YAKDO2"].ToString();
								dataGridView1.Rows[index].Cells["F_KISA_FEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_KISA_FEE"].ToString()));
								dataGridView1.Rows[index].Cells["F_ORDER_RSVCHK"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_RSVCHK"].ToString();
								dataGridView1.Rows[index].Cells["F_ORDER_RSVDTE"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_RSVDTE"].ToString();
								dataGridView1.Rows[index].Cells["F_ORDER_RSVTIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_RSVTIME"].ToString();
								dataGridView1.Rows[index].Cells["F_ORDER_RSVMINUTE"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_RSVMINUTE"].ToString();
								// The delivery, transport and fee-type codes get their names from
								// the same lookup under groups "020", "019" and "018". The raw
								// codes were already stored a few lines above.
								dataGridView1.Rows[index].Cells["F_ORDER_DELVNM"].Value = frmlogin.global.Fn_condenm("020", dsmaingrid.Tables[0].Rows[i]["F_ORDER_DELV"].ToString());
								dataGridView1.Rows[index].Cells["F_ORDER_TONGBNM"].Value = frmlogin.global.Fn_condenm("019", dsmaingrid.Tables[0].Rows[i]["F_ORDER_TONGB"].ToString());
								dataGridView1.Rows[index].Cells["F_ORDER_FEETYPENM"].Value = frmlogin.global.Fn_condenm("018", dsmaingrid.Tables[0].Rows[i]["F_ORDER_FEETYPE"].ToString());
								dataGridView1.Rows[index].Cells["F_ETC1"].Value = dsmaingrid.Tables[0].Rows[i]["F_ETC1"].ToString();
								dataGridView1.Rows[index].Cells["F_ETC2"].Value = dsmaingrid.Tables[0].Rows[i]["F_ETC2"].ToString();
								dataGridView1.Rows[index].Cells["F_ETC3"].Value = dsmaingrid.Tables[0].Rows[i]["F_ETC3"].ToString();
								dataGridView1.Rows[index].Cells["F_ETC4"].Value = dsmaingrid.Tables[0].Rows[i]["F_ETC4"].ToString();
								dataGridView1.Rows[index].Cells["F_RECV_SEQ"].Value = dsmaingrid.Tables[0].Rows[i]["F_RECV_SEQ"].ToString();
								dataGridView1.Rows[index].Cells["F_KISA_GROUPCDNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_GROUPCDNM"].ToString();
								dataGridView1.Rows[index].Cells["F_KISA_JOBGBNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_JOBGBNM"].ToString();
								dataGridView1.Rows[index].Cells["F_ETC1NM"].Value = frmlogin.global.Fn_condenm("023", dsmaingrid.Tables[0].Rows[i]["F_ETC1"].ToString());
								dataGridView1.Rows[index].Cells["F_ETC3NM"].Value = frmlogin.global.Fn_condenm("025", dsmaingrid.Tables[0].Rows[i]["F_ETC3"].ToString());
								dataGridView1.Rows[index].Cells["F_ORDER_BUNGI"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_BUNGI"].ToString();
								dataGridView1.Rows[index].Cells["F_ORDER_BUNGI1"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_BUNGI1"].ToString();
								dataGridView1.Rows[index].Cells["F_ORDER_BUNGI2"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_BUNGI2"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM_O"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM_O1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O1"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM_O2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O2"].ToString();
								dataGridView1.Rows[index].Cells["F_ORDER_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();
								// `CUSTOMER_AMT` is copied as raw text with no numeric formatting
								// or parsing.
								dataGridView1.Rows[index].Cells["CUSTOMER_AMT"].Value = dsmaingrid.Tables[0].Rows[i]["CUSTOMER_AMT"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_ADDR_DETAIL"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_ADDR1_DETAIL"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR1_DETAIL"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_ADDR2_DETAIL"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR2_DETAIL"].ToString();
								// Mileage uses `Convert.ToInt32` like the total fee, so a decimal
								// value here ends the refill in the catch.
								dataGridView1.Rows[index].Cells["F_CUST_MILEAGE"].Value = string.Format("{0:#,###}", Convert.ToInt32(dsmaingrid.Tables[0].Rows[i]["F_CUST_MILEAGE"].ToString()));
								dataGridView1.Rows[index].Cells["O_BRAN_CD"].Value = dsmaingrid.Tables[0].Rows[i]["O_BRAN_CD"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_FARE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_CUST_FARE"].ToString()));
								dataGridView1.Rows[index].Cells["F_BRAN_KNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_BRAN_KNM"].ToString();
								dataGridView1.Rows[index].Cells["F_KISA_CARGBNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_CARGBNM"].ToString();
								dataGridView1.Rows[index].Cells["f_bran_telno"].Value = dsmaingrid.Tables[0].Rows[i]["f_bran_telno"].ToString();
								dataGridView1.Rows[index].Cells["f_bran_ktelno"].Value = dsmaingrid.Tables[0].Rows[i]["f_bran_ktelno"].ToString();
								dataGridView1.Rows[index].Cells["f_kisa_hpno"].Value = dsmaingrid.Tables[0].Rows[i]["f_kisa_hpno"].ToString();
								dataGridView1.Rows[index].Cells["f_SUBWAY_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_SUBWAY_FEE"].ToString();
								dataGridView1.Rows[index].Cells["f_AUTO_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_AUTO_FEE"].ToString();
								dataGridView1.Rows[index].Cells["f_DAMAS_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_DAMAS_FEE"].ToString();
								dataGridView1.Rows[index].Cells["f_VAN_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_VAN_FEE"].ToString();
								dataGridView1.Rows[index].Cells["f_STON_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_STON_FEE"].ToString();
								dataGridView1.Rows[index].Cells["f_LTON_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_LTON_FEE"].ToString();
								dataGridView1.Rows[index].Cells["f_QUICK_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_QUICK_FEE"].ToString();
								dataGridView1.Rows[index].Cells["F_FOOD_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_FOOD_FEE"].ToString();
								dataGridView1.Rows[index].Cells["F_DEPART_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_DEPART_FEE"].ToString();
								dataGridView1.Rows[index].Cells["F_DAERI_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_DAERI_FEE"].ToString();
								dataGridView1.Rows[index].Cells["F_CYCLE_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_CYCLE_FEE"].ToString();
								dataGridView1.Rows[index].Cells["F_PROV_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_PROV_FEE"].ToString();
								dataGridView1.Rows[index].Cells["F_DOCU_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_DOCU_FEE"].ToString();
								dataGridView1.Rows[index].Cells["F_DAYDELV_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_DAYDELV_FEE"].ToString();
								dataGridView1.Rows[index].Cells["F_HANG_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_HANG_FEE"].ToString();
								dataGridView1.Rows[index].Cells["F_FOREGIN_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_FOREGIN_FEE"].ToString();
								dataGridView1.Rows[index].Cells["F_MOVE_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_MOVE_FEE"].ToString();
								dataGridView1.Rows[index].Cells["F_FLOWER_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_FLOWER_FEE"].ToString();
								dataGridView1.Rows[index].Cells["F_CREDIT"].Value = dsmaingrid.Tables[0].Rows[i]["F_CREDIT"].ToString();
								dataGridView1.Rows[index].Cells["K_BRAN_CDNM"].Value = dsmaingrid.Tables[0].Rows[i]["K_BRAN_CDNM"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_B_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
								dataGridView1.Rows[index].Cells["F_CUST_E_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
								dataGridView1.Rows[index].Cells["O_BRAN_NM"].Value = dsmaingrid.Tables[0].Rows[i]["O_BRAN_NM"].ToString();
								// `f_durtime` and `F_REQ_TIMENM` are kept as raw text because the
								// colouring pass compares them numerically again to mark late
								// rows.
								dataGridView1.Rows[index].Cells["f_durtime"].Value = dsmaingrid.Tables[0].Rows[i]["f_durtime"].ToString();
								dataGridView1.Rows[index].Cells["F_DISTANCE"].Value = dsmaingrid.Tables[0].Rows[i]["F_DISTANCE"].ToString();
								dataGridView1.Rows[index].Cells["F_DISTANCEK"].Value = dsmaingrid.Tables[0].Rows[i]["F_DISTANCEK"].ToString();
								dataGridView1.Rows[index].Cells["F_FOOD_AMT"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_FOOD_AMT"].ToString()));
								dataGridView1.Rows[index].Cells["F_REQ_TIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_REQ_TIME"].ToString();
								dataGridView1.Rows[index].Cells["F_REQ_TIMENM"].Value = dsmaingrid.Tables[0].Rows[i]["F_REQ_TIMENM"].ToString();
								dataGridView1.Rows[index].Cells["F_DELV_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_DELV_GBN"].ToString();
								dataGridView1.Rows[index].Cells["F_DELV_GBNNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_DELV_GBNNM"].ToString();
								dataGridView1.Rows[index].Cells["F_FOOD_NM"].Value = dsmaingrid.Tables[0].Rows[i]["F_FOOD_NM"].ToString();
								dataGridView1.Rows[index].Cells["F_FOOD_PRICE"].Value = dsmaingrid.Tables[0].Rows[i]["F_FOOD_PRICE"].ToString();
								if (dsmaingrid.Tables[0].Rows[i]["F_CARD_AMT"].ToString() == "")
								{
									dsmaingrid.Tables[0].Rows[i]["F_CARD_AMT"] = "0";
								}
								dataGridView1.Rows[index].Cells["F_CARD_AMT"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_CARD_AMT"].ToString()));
								// The `F_ADDR_AMT` grid cell is filled from the source column
								// `F_APPR_NO`. Anything reading that cell gets the `F_APPR_NO`
								// value.
								dataGridView1.Rows[index].Cells["F_ADDR_AMT"].Value = dsmaingrid.Tables[0].Rows[i]["F_APPR_NO"].ToString();
								dataGridView1.Rows[index].Cells["F_LAT"].Value = dsmaingrid.Tables[0].Rows[i]["F_LAT"].ToString();
								dataGridView1.Rows[index].Cells["F_LNG"].Value = dsmaingrid.Tables[0].Rows[i]["F_LNG"].ToString();
								dataGridView1.Rows[index].Cells["G_LAT"].Value = dsmaingrid.Tables[0].Rows[i]["G_LAT"].ToString();
								dataGridView1.Rows[index].Cells["G_LNG"].Value = dsmaingrid.Tables[0].Rows[i]["G_LNG"].ToString();
								// `F_BUNGI`, `F_DONGHO` and `F_BLD` are the last cells filled. Any
								// column added to the grid has to be assigned in both branches,
								// because the two branches list the same cells.
								dataGridView1.Rows[index].Cells["F_BUNGI"].Value = dsmaingrid.Tables[0].Rows[i]["F_BUNGI"].ToString();
								dataGridView1.Rows[index].Cells["F_DONGHO"].Value = dsmaingrid.Tables[0].Rows[i]["F_DONGHO"].ToString();
								dataGridView1.Rows[index].Cells["F_BLD"].Value = dsmaingrid.Tables[0].Rows[i]["F_BLD"].ToString();
							}
						}
						else
						{
							// Without the filter every data row gets a grid row, so `index` equals
							// `i` throughout. The cell assignments below mirror the filtered
							// branch one for one and must be kept identical to it.
							index = dataGridView1.Rows.Add();
							if (getReg2("fontsize") != "")
							{
								// Same height rule as the filtered branch: the font size plus 20
								// pixels.
								dataGridView1.Rows[index].Height = Convert.ToInt16(getReg2("fontsize")) + 20;
							}
							dataGridView1.Rows[index].Cells["f_chk"].Value = false;
							dataGridView1.Rows[index].Cells["F_SEQ"].Value = dsmaingrid.Tables[0].Rows[i]["F_SEQ"].ToString();
							dataGridView1.Rows[index].Cells["gbn"].Value = dsmaingrid.Tables[0].Rows[i]["gbn"].ToString();
							dataGridView1.Rows[index].Cells["F_SIGN"].Value = dsmaingrid.Tables[0].Rows[i]["F_SIGN"].ToString();
							dataGridView1.Rows[index].Cells["F_STATUS"].Value = dsmaingrid.Tables[0].Rows[i]["F_STATUS"].ToString();
							dataGridView1.Rows[index].Cells["F_BRAN_CD"].Value = dsmaingrid.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
							dataGridView1.Rows[index].Cells["F_ORDER_DTE"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_DTE"].ToString();
							dataGridView1.Rows[index].Cells["F_ORDER_TIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_TIME"].ToString();
							dataGridView1.Rows[index].Cells["F_PICK_TIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_PICK_TIME"].ToString();
							dataGridView1.Rows[index].Cells["F_END_TIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_END_TIME"].ToString();
							dataGridView1.Rows[index].Cells["F_SELECT_TIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_SELECT_TIME"].ToString();
							// Same override as the filtered branch: "접수" with a `F_KISA_NM`
							// present is shown as "직권".
							if (dsmaingrid.Tables[0].Rows[i]["F_STATUSNM"].ToString() == "접수" && dsmaingrid.Tables[0].Rows[i]["F_KISA_NM"].ToString() != "")
							{
								dataGridView1.Rows[index].Cells["F_STATUSNM"].Value = "직권";
							}
							else
							{
								dataGridView1.Rows[index].Cells["F_STATUSNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_STATUSNM"].ToString();
							}
							dataGridView1.Rows[index].Cells["F_ETC2NM"].Value = frmlogin.global.Fn_condenm("024", dsmaingrid.Tables[0].Rows[i]["F_ETC2"].ToString());
							dataGridView1.Rows[index].Cells["F_ETC4NM"].Value = frmlogin.global.Fn_condenm("008", dsmaingrid.Tables[0].Rows[i]["F_ETC4"].ToString());
							dataGridView1.Rows[index].Cells["F_DAY_SEQ"].Value = dsmaingrid.Tables[0].Rows[i]["F_DAY_SEQ"].ToString();
							dataGridView1.Rows[index].Cells["F_CUSTOMER_SEQ"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUSTOMER_SEQ"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_COMPNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_DEPT"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_PRS"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_HPNO"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM2"].ToString();
							// Same `Int32` parse as the filtered branch. A zero total shows as an
							// empty cell, which the colouring pass maps back to "0".
							dataGridView1.Rows[index].Cells["F_ORDER_TOTFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(dsmaingrid.Tables[0].Rows[i]["F_ORDER_TOTFEE"].ToString()));
							dataGridView1.Rows[index].Cells["F_KISA_PNM"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_KISA_PNM"].ToString()));
							dataGridView1.Rows[index].Cells["F_KISA_NM"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_NM"].ToString();
							dataGridView1.Rows[index].Cells["F_ORDER_BIGO"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_BIGO"].ToString();
							dataGridView1.Rows[index].Cells["F_RECV_SEQNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_RECV_SEQNM"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_TELNO"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_ADDRDONG"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_POSTNO"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_ADDR"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_YAKDO"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_COMPNM1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_COMPNM1"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_PRS1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_PRS1"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_HPNO1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_HPNO1"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_DEPT1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_DEPT1"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_TELNO1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_TELNO1"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_ADDRDONG1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONG1"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_POSTNO1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_POSTNO1"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_ADDR1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR1"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_YAKDO1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_YAKDO1"].ToString();
							dataGridView1.Rows[index].Cells["F_ORDER_TONGB"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_TONGB"].ToString();
							dataGridView1.Rows[index].Cells["F_ORDER_DELV"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_DELV"].ToString();
							dataGridView1.Rows[index].Cells["F_ORDER_FEETYPE"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_FEETYPE"].ToString();
							dataGridView1.Rows[index].Cells["F_ORDER_FEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_FEE"].ToString()));
							dataGridView1.Rows[index].Cells["F_ORDER_ADDFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_ADDFEE"].ToString()));
							dataGridView1.Rows[index].Cells["F_ORDER_TFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_TFEE"].ToString()));
							dataGridView1.Rows[index].Cells["F_ORDER_RATE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_RATE"].ToString()));
							dataGridView1.Rows[index].Cells["F_ORDER_DISFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_DISFEE"].ToString()));
							dataGridView1.Rows[index].Cells["F_ORDER_CARDFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_CARDFEE"].ToString()));
							dataGridView1.Rows[index].Cells["F_ORDER_HALFEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_HALFEE"].ToString()));
							dataGridView1.Rows[index].Cells["F_KISA_SEQ"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_SEQ"].ToString();
							dataGridView1.Rows[index].Cells["F_KISA_GROUPCD"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_GROUPCD"].ToString();
							dataGridView1.Rows[index].Cells["F_KISA_PSEQ"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_KISA_PSEQ"].ToString()));
							dataGridView1.Rows[index].Cells["F_ORDER_BARCODE"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_BARCODE"].ToString();
							dataGridView1.Rows[index].Cells["F_REGDTE"].Value = dsmaingrid.Tables[0].Rows[i]["F_REGDTE"].ToString();
							dataGridView1.Rows[index].Cells["F_KISA_CARGB"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_CARGB"].ToString();
							dataGridView1.Rows[index].Cells["F_PAY_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
							dataGridView1.Rows[index].Cells["F_BRAN_CDNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_BRAN_CDNM"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
							dataGridView1.Rows[index].Cells["F_CUSTOMER_SEQ1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUSTOMER_SEQ1"].ToString();
							dataGridView1.Rows[index].Cells["F_CUSTOMER_SEQ2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUSTOMER_SEQ2"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_COMPNM2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_COMPNM2"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_PRS2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_PRS2"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_HPNO2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_HPNO2"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_DEPT2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_DEPT2"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_TELNO2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_TELNO2"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_ADDRDONG2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONG2"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_POSTNO2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_POSTNO2"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_ADDR2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR2"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_YAKDO2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_YAKDO2"].ToString();
							dataGridView1.Rows[index].Cells["F_KISA_FEE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_KISA_FEE"].ToString()));
							dataGridView1.Rows[index].Cells["F_ORDER_RSVCHK"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_RSVCHK"].ToString();
							dataGridView1.Rows[index].Cells["F_ORDER_RSVDTE"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_RSVDTE"].ToString();
							dataGridView1.Rows[index].Cells["F_ORDER_RSVTIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_RSVTIME"].ToString();
							dataGridView1.Rows[index].Cells["F_ORDER_RSVMINUTE"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_RSVMINUTE"].ToString();
							dataGridView1.Rows[index].Cells["F_ORDER_DELVNM"].Value = frmlogin.global.Fn_condenm("020", dsmaingrid.Tables[0].Rows[i]["F_ORDER_DELV"].ToString());
							dataGridView1.Rows[index].Cells["F_ORDER_TONGBNM"].Value = frmlogin.global.Fn_condenm("019", dsmaingrid.Tables[0].Rows[i]["F_ORDER_TONGB"].ToString());
							dataGridView1.Rows[index].Cells["F_ORDER_FEETYPENM"].Value = frmlogin.global.Fn_condenm("018", dsmaingrid.Tables[0].Rows[i]["F_ORDER_FEETYPE"].ToString());
							dataGridView1.Rows[index].Cells["F_ETC1"].Value = dsmaingrid.Tables[0].Rows[i]["F_ETC1"].ToString();
							dataGridView1.Rows[index].Cells["F_ETC2"].Value = dsmaingrid.Tables[0].Rows[i]["F_ETC2"].ToString();
							dataGridView1.Rows[index].Cells["F_ETC3"].Value = dsmaingrid.Tables[0].Rows[i]["F_ETC3"].ToString();
							dataGridView1.Rows[index].Cells["F_ETC4"].Value = dsmaingrid.Tables[0].Rows[i]["F_ETC4"].ToString();
							dataGridView1.Rows[index].Cells["F_RECV_SEQ"].Value = dsmaingrid.Tables[0].Rows[i]["F_RECV_SEQ"].ToString();
							dataGridView1.Rows[index].Cells["F_KISA_GROUPCDNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_GROUPCDNM"].ToString();
							dataGridView1.Rows[index].Cells["F_KISA_JOBGBNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_JOBGBNM"].ToString();
							dataGridView1.Rows[index].Cells["F_ETC1NM"].Value = frmlogin.global.Fn_condenm("023", dsmaingrid.Tables[0].Rows[i]["F_ETC1"].ToString());
							dataGridView1.Rows[index].Cells["F_ETC3NM"].Value = frmlogin.global.Fn_condenm("025", dsmaingrid.Tables[0].Rows[i]["F_ETC3"].ToString());
							dataGridView1.Rows[index].Cells["F_ORDER_BUNGI"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_BUNGI"].ToString();
							dataGridView1.Rows[index].Cells["F_ORDER_BUNGI1"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_BUNGI1"].ToString();
							dataGridView1.Rows[index].Cells["F_ORDER_BUNGI2"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_BUNGI2"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM_O"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM_O1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O1"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM_O2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O2"].ToString();
							dataGridView1.Rows[index].Cells["F_ORDER_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();
							dataGridView1.Rows[index].Cells["CUSTOMER_AMT"].Value = dsmaingrid.Tables[0].Rows[i]["CUSTOMER_AMT"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_ADDR_DETAIL"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_ADDR1_DETAIL"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR1_DETAIL"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_ADDR2_DETAIL"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR2_DETAIL"].ToString();
							// Same `Int32` parse for mileage as the filtered branch.
							dataGridView1.Rows[index].Cells["F_CUST_MILEAGE"].Value = string.Format("{0:#,###}", Convert.ToInt32(dsmaingrid.Tables[0].Rows[i]["F_CUST_MILEAGE"].ToString()));
							dataGridView1.Rows[index].Cells["O_BRAN_CD"].Value = dsmaingrid.Tables[0].Rows[i]["O_BRAN_CD"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_FARE"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_CUST_FARE"].ToString()));
							dataGridView1.Rows[index].Cells["F_BRAN_KNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_BRAN_KNM"].ToString();
							dataGridView1.Rows[index].Cells["F_KISA_CARGBNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_CARGBNM"].ToString();
							dataGridView1.Rows[index].Cells["f_bran_telno"].Value = dsmaingrid.Tables[0].Rows[i]["f_bran_telno"].ToString();
							dataGridView1.Rows[index].Cells["f_bran_ktelno"].Value = dsmaingrid.Tables[0].Rows[i]["f_bran_ktelno"].ToString();
							dataGridView1.Rows[index].Cells["f_kisa_hpno"].Value = dsmaingrid.Tables[0].Rows[i]["f_kisa_hpno"].ToString();
							dataGridView1.Rows[index].Cells["f_SUBWAY_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_SUBWAY_FEE"].ToString();
							dataGridView1.Rows[index].Cells["f_AUTO_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_AUTO_FEE"].ToString();
							dataGridView1.Rows[index].Cells["f_DAMAS_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_DAMAS_FEE"].ToString();
							dataGridView1.Rows[index].Cells["f_VAN_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_VAN_FEE"].ToString();
							dataGridView1.Rows[index].Cells["f_STON_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_STON_FEE"].ToString();
							dataGridView1.Rows[index].Cells["f_LTON_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_LTON_FEE"].ToString();
							dataGridView1.Rows[index].Cells["f_QUICK_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["f_QUICK_FEE"].ToString();
							dataGridView1.Rows[index].Cells["F_FOOD_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_FOOD_FEE"].ToString();
							dataGridView1.Rows[index].Cells["F_DEPART_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_DEPART_FEE"].ToString();
							dataGridView1.Rows[index].Cells["F_DAERI_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_DAERI_FEE"].ToString();
							dataGridView1.Rows[index].Cells["F_CYCLE_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_CYCLE_FEE"].ToString();
							dataGridView1.Rows[index].Cells["F_PROV_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_PROV_FEE"].ToString();
							dataGridView1.Rows[index].Cells["F_DOCU_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_DOCU_FEE"].ToString();
							dataGridView1.Rows[index].Cells["F_DAYDELV_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_DAYDELV_FEE"].ToString();
							dataGridView1.Rows[index].Cells["F_HANG_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_HANG_FEE"].ToString();
							dataGridView1.Rows[index].Cells["F_FOREGIN_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_FOREGIN_FEE"].ToString();
							dataGridView1.Rows[index].Cells["F_MOVE_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_MOVE_FEE"].ToString();
							dataGridView1.Rows[index].Cells["F_FLOWER_FEE"].Value = dsmaingrid.Tables[0].Rows[i]["F_FLOWER_FEE"].ToString();
							dataGridView1.Rows[index].Cells["F_CREDIT"].Value = dsmaingrid.Tables[0].Rows[i]["F_CREDIT"].ToString();
							dataGridView1.Rows[index].Cells["K_BRAN_CDNM"].Value = dsmaingrid.Tables[0].Rows[i]["K_BRAN_CDNM"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_B_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
							dataGridView1.Rows[index].Cells["F_CUST_E_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
							dataGridView1.Rows[index].Cells["O_BRAN_NM"].Value = dsmaingrid.Tables[0].Rows[i]["O_BRAN_NM"].ToString();
							dataGridView1.Rows[index].Cells["f_durtime"].Value = dsmaingrid.Tables[0].Rows[i]["f_durtime"].ToString();
							dataGridView1.Rows[index].Cells["F_DISTANCE"].Value = dsmaingrid.Tables[0].Rows[i]["F_DISTANCE"].ToString();
							dataGridView1.Rows[index].Cells["F_DISTANCEK"].Value = dsmaingrid.Tables[0].Rows[i]["F_DISTANCEK"].ToString();
							dataGridView1.Rows[index].Cells["F_FOOD_AMT"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_FOOD_AMT"].ToString()));
							dataGridView1.Rows[index].Cells["F_REQ_TIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_REQ_TIME"].ToString();
							dataGridView1.Rows[index].Cells["F_REQ_TIMENM"].Value = dsmaingrid.Tables[0].Rows[i]["F_REQ_TIMENM"].ToString();
							dataGridView1.Rows[index].Cells["F_DELV_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_DELV_GBN"].ToString();
							dataGridView1.Rows[index].Cells["F_DELV_GBNNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_DELV_GBNNM"].ToString();
							dataGridView1.Rows[index].Cells["F_FOOD_NM"].Value = dsmaingrid.Tables[0].Rows[i]["F_FOOD_NM"].ToString();
							dataGridView1.Rows[index].Cells["F_FOOD_PRICE"].Value = dsmaingrid.Tables[0].Rows[i]["F_FOOD_PRICE"].ToString();
							// Same empty-to-"0" write-back on the `DataTable` as the filtered
							// branch.
							if (dsmaingrid.Tables[0].Rows[i]["F_CARD_AMT"].ToString() == "")
							{
								dsmaingrid.Tables[0].Rows[i]["F_CARD_AMT"] = "0";
							}
							dataGridView1.Rows[index].Cells["F_CARD_AMT"].Value = string.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_CARD_AMT"].ToString()));
							// As in the filtered branch, `F_ADDR_AMT` receives the `F_APPR_NO`
							// value.
							dataGridView1.Rows[index].Cells["F_ADDR_AMT"].Value = dsmaingrid.Tables[0].Rows[i]["F_APPR_NO"].ToString();
							dataGridView1.Rows[index].Cells["F_LAT"].Value = dsmaingrid.Tables[0].Rows[i]["F_LAT"].ToString();
							dataGridView1.Rows[index].Cells["F_LNG"].Value = dsmaingrid.Tables[0].Rows[i]["F_LNG"].ToString();
							dataGridView1.Rows[index].Cells["G_LAT"].Value = dsmaingrid.Tables[0].Rows[i]["G_LAT"].ToString();
							dataGridView1.Rows[index].Cells["G_LNG"].Value = dsmaingrid.Tables[0].Rows[i]["G_LNG"].ToString();
							dataGridView1.Rows[index].Cells["F_BUNGI"].Value = dsmaingrid.Tables[0].Rows[i]["F_BUNGI"].ToString();
							dataGridView1.Rows[index].Cells["F_DONGHO"].Value = dsmaingrid.Tables[0].Rows[i]["F_DONGHO"].ToString();
							dataGridView1.Rows[index].Cells["F_BLD"].Value = dsmaingrid.Tables[0].Rows[i]["F_BLD"].ToString();
						}
					}
					// The loop starts at 1, so column index 0 stays editable while every later
					// column becomes read-only. Moving the check column away from index 0 would
					// lock it.
					for (int j = 1; j <= dataGridView1.ColumnCount - 1; j++)
					{
						dataGridView1.Columns[j].ReadOnly = true;
					}
					// These hold values for one grid row at a time in the pass below. They are
					// cleared so a leftover from the previous load cannot leak into the first row.
					V_STATUS = null;
					V_ETC4NM = null;
					V_ETC1NM = null;
					V_amt = null;
					V_gbn = null;
					// The nine colour settings are parsed once, before the loop, not per row. An
					// empty setting gives `Color.Empty`, which is why each use below first checks
					// that the setting text is non-empty. Text `FromHtml` cannot parse throws into
					// the outer catch.
					Color bt1Color = ColorTranslator.FromHtml(getReg2("bt1"));
					Color bt2Color = ColorTranslator.FromHtml(getReg2("bt2"));
					Color bt3Color = ColorTranslator.FromHtml(getReg2("bt3"));
					Color bt4Color = ColorTranslator.FromHtml(getReg2("bt4"));
					Color bt5Color = ColorTranslator.FromHtml(getReg2("bt5"));
					Color bt6Color = ColorTranslator.FromHtml(getReg2("bt6"));
					Color bt7Color = ColorTranslator.FromHtml(getReg2("bt7"));
					Color bt8Color = ColorTranslator.FromHtml(getReg2("bt8"));
					Color bt9Color = ColorTranslator.FromHtml(getReg2("bt9"));
					// This pass walks grid rows, not data rows, so under the `checkBox3` filter
					// only the shown rows are summed, counted and coloured.
					for (int k = 0; k < dataGridView1.Rows.Count; k++)
					{
						if (dataGridView1.Rows[k].Cells["F_KISA_FEE"].Value.ToString() != "")
						{
							v_amtk += Convert.ToDouble(dataGridView1.Rows[k].Cells["F_KISA_FEE"].Value.ToString());
						}
						if (dataGridView1.Rows[k].Cells["F_ORDER_RATE"].Value.ToString() != "")
						{
							v_amtfee += Convert.ToDouble(dataGridView1.Rows[k].Cells["F_ORDER_RATE"].Value.ToString());
						}
						if (dataGridView1.Rows[k].Cells["F_ORDER_ADDFEE"].Value.ToString() != "")
						{
							v_amtadd += Convert.ToDouble(dataGridView1.Rows[k].Cells["F_ORDER_ADDFEE"].Value.ToString());
						}
						if (dataGridView1.Rows[k].Cells["F_KISA_PNM"].Value.ToString() != "")
						{
							v_amtw += Convert.ToDouble(dataGridView1.Rows[k].Cells["F_KISA_PNM"].Value.ToString());
						}
						if (dataGridView1.Rows[k].Cells["F_KISA_PSEQ"].Value.ToString() != "")
						{
							v_amtsw += Convert.ToDouble(dataGridView1.Rows[k].Cells["F_KISA_PSEQ"].Value.ToString());
						}
						// These values are copied from the row's cells into fields, and the colour
						// and count decisions below use the fields.
						V_STATUS = dataGridView1.Rows[k].Cells["F_STATUS"].Value.ToString();
						V_ETC4NM = dataGridView1.Rows[k].Cells["F_ETC4NM"].Value.ToString();
						// Only the first two characters of `F_CUST_ADDRDONGNM2` are kept. Values
						// of two characters or fewer are taken whole. The result is compared with
						// "급송" near the end of the loop.
						if (dataGridView1.Rows[k].Cells["F_CUST_ADDRDONGNM2"].Value.ToString().Length > 2)
						{
							V_ETC1NM = dataGridView1.Rows[k].Cells["F_CUST_ADDRDONGNM2"].Value.ToString().Substring(0, 2);
						}
						else
						{
							V_ETC1NM = dataGridView1.Rows[k].Cells["F_CUST_ADDRDONGNM2"].Value.ToString();
						}
						V_amt = dataGridView1.Rows[k].Cells["F_ORDER_TOTFEE"].Value.ToString();
						v_F_BRAN_CDNM = dataGridView1.Rows[k].Cells["F_BRAN_CDNM"].Value.ToString();
						v_K_BRAN_CDNM = dataGridView1.Rows[k].Cells["K_BRAN_CDNM"].Value.ToString();
						v_ORDER_GBN = dataGridView1.Rows[k].Cells["F_ORDER_GBN"].Value.ToString();
						// A zero total fee was formatted to an empty string. Turning it into "0"
						// lets the payment tally below parse it instead of throwing.
						if (V_amt == "")
						{
							V_amt = "0";
						}
						V_gbn = dataGridView1.Rows[k].Cells["O_BRAN_CD"].Value.ToString();
						v_STATUSNM = dataGridView1.Rows[k].Cells["F_STATUSNM"].Value.ToString();
						// A row with a non-empty `O_BRAN_CD` is first painted a lime green. The
						// status switch that follows repaints whole rows for most statuses, so
						// this colour only stays where the switch does not repaint, for example
						// status "14".
						if (V_gbn != "")
						{
							for (int l = 0; l < dataGridView1.ColumnCount; l++)
							{
								dataGridView1[l, k].Style.BackColor = Color.FromArgb(189, 255, 18);
							}
						}
						// Orders whose `F_ORDER_GBN` is "인터넷", "모바일", "CS" or "포스" get a silver
						// company-name cell. A whole-row status colour applied after this replaces
						// it.
						if (v_ORDER_GBN == "인터넷" || v_ORDER_GBN == "모바일" || v_ORDER_GBN == "CS" || v_ORDER_GBN == "포스")
						{
							// `dcolumn` values are cast straight to column indices, so they only
							// hit the intended cells while the grid's column order matches that
							// enum.
							dataGridView1[(int)dcolumn.CUST_COMPNM, k].Style.BackColor = Color.Silver;
						}
						// Each status code chooses a row colour. The setting is used when it is
						// non-empty, otherwise a built-in default. Status codes not listed here
						// leave the row as painted so far.
						switch (V_STATUS)
						{
						case "00":
							// For status "00", an empty `bt1` falls back to white, which also
							// wipes an earlier lime `O_BRAN_CD` colour.
							if (getReg2("bt1") != "")
							{
								for (int l = 0; l < dataGridView1.ColumnCount; l++)
								{
									dataGridView1[l, k].Style.BackColor = bt1Color;
								}
							}
							else
							{
								for (int l = 0; l < dataGridView1.ColumnCount; l++)
								{
									dataGridView1[l, k].Style.BackColor = Color.FromArgb(255, 255, 255);
								}
							}
							break;
						// Status "01" uses `bt2`, with a pale yellow fallback.
						case "01":
							if (getReg2("bt2") != "")
							{
								for (int l = 0; l < dataGridView1.ColumnCount; l++)
								{
									dataGridView1[l, k].Style.BackColor = bt2Color;
								}
							}
							else
							{
								for (int l = 0; l < dataGridView1.ColumnCount; l++)
								{
									dataGridView1[l, k].Style.BackColor = Color.FromArgb(255, 255, 198);
								}
							}
							break;
						// Status "02" uses `bt3`, with a yellow-green fallback.
						case "02":
							if (getReg2("bt3") != "")
							{
								for (int l = 0; l < dataGridView1.ColumnCount; l++)
								{
									dataGridView1[l, k].Style.BackColor = bt3Color;
								}
							}
							else
							{
								for (int l = 0; l < dataGridView1.ColumnCount; l++)
								{
									dataGridView1[l, k].Style.BackColor = Color.FromArgb(225, 255, 54);
								}
							}
							break;
						// Status "03" uses `bt4`, with a pale cyan fallback.
						case "03":
							if (getReg2("bt4") != "")
							{
								for (int l = 0; l < dataGridView1.ColumnCount; l++)
								{
									dataGridView1[l, k].Style.BackColor = bt4Color;
								}
							}
							else
							{
								for (int l = 0; l < dataGridView1.ColumnCount; l++)
								{
									dataGridView1[l, k].Style.BackColor = Color.FromArgb(198, 255, 255);
								}
							}
							break;
						// Status "04" has no fallback row colour: with `bt5` empty the row keeps
						// what it had. The status cell is turned orange in either case.
						case "04":
							if (getReg2("bt5") != "")
							{
								for (int l = 0; l < dataGridView1.ColumnCount; l++)
								{
									dataGridView1[l, k].Style.BackColor = bt5Color;
								}
							}
							// This orange can still be replaced by the light pink for "직권" rows
							// applied after the switch.
							dataGridView1[(int)dcolumn.STATUSNM, k].Style.BackColor = Color.Orange;
							break;
						// Status "14" touches only the status cell and leaves the rest of the row
						// as it was.
						case "14":
							dataGridView1[(int)dcolumn.STATUSNM, k].Style.BackColor = Color.LightPink;
							break;
						case "16":
							// Status "16" paints the row only when `bt6` is set. It always changes
							// the status text colour rather than its background, and it marks the
							// `FMARK` cell read-only on this row.
							if (getReg2("bt6") != "")
							{
								for (int l = 0; l < dataGridView1.ColumnCount; l++)
								{
									dataGridView1[l, k].Style.BackColor = bt6Color;
								}
							}
							dataGridView1[(int)dcolumn.STATUSNM, k].Style.ForeColor = Color.LightSeaGreen;
							dataGridView1[(int)dcolumn.FMARK, k].ReadOnly = true;
							break;
						// Status "18" uses `bt8`, with a light gray fallback. The order of the
						// cases does not matter, since each ends in `break`.
						case "18":
							if (getReg2("bt8") != "")
							{
								for (int l = 0; l < dataGridView1.ColumnCount; l++)
								{
									dataGridView1[l, k].Style.BackColor = bt8Color;
								}
							}
							else
							{
								for (int l = 0; l < dataGridView1.ColumnCount; l++)
								{
									dataGridView1[l, k].Style.BackColor = Color.LightGray;
								}
							}
							break;
						// Status "17" uses `bt7`, with a light pink fallback.
						case "17":
							if (getReg2("bt7") != "")
							{
								for (int l = 0; l < dataGridView1.ColumnCount; l++)
								{
									dataGridView1[l, k].Style.BackColor = bt7Color;
								}
							}
							else
							{
								for (int l = 0; l < dataGridView1.ColumnCount; l++)
								{
									dataGridView1[l, k].Style.BackColor = Color.LightPink;
								}
							}
							break;
						}
						// The branch-name cell turns light cyan when the two branch names differ
						// and neither is empty, unless `F_DAY_SEQ` is "xx".
						if (v_F_BRAN_CDNM != v_K_BRAN_CDNM && v_F_BRAN_CDNM != "" && v_K_BRAN_CDNM != "" && dataGridView1.Rows[k].Cells["F_DAY_SEQ"].Value.ToString() != "xx")
						{
							dataGridView1[(int)dcolumn.LBRANCNM, k].Style.BackColor = Color.LightCyan;
						}
						// This runs after the switch, so a "직권" row gets a pink status cell even
						// when its status was "04" and had just been painted orange.
						if (v_STATUSNM == "직권")
						{
							dataGridView1[(int)dcolumn.STATUSNM, k].Style.BackColor = Color.LightPink;
						}
						// This red text for "신용" is set again in the switch below. Both places
						// must change together if the colour changes.
						if (V_ETC4NM == "신용")
						{
							dataGridView1[(int)dcolumn.CUST_COMPNM, k].Style.ForeColor = Color.Red;
							dataGridView1[(int)dcolumn.CUST_DEPT1, k].Style.ForeColor = Color.Red;
						}
						// Payment names are tallied into four groups. "현금", "착불" and "송금" go into
						// group 1, "신용" and "캐쉬" into group 2, "선결제" into the `s` group and "카드"
						// into the `c` group. Any other value is counted nowhere. For example, a
						// "현금" row at "1,500" and a "착불" row at "2,000" give `v_cnt1g` 2 and
						// `v_amt1g` 3500.
						switch (V_ETC4NM)
						{
						case "현금":
							v_cnt1g += 1.0;
							// Commas are stripped before parsing, so "15,000" becomes 15000.
							v_amt1g += Convert.ToDouble(V_amt.Replace(",", ""));
							break;
						case "착불":
							// Within group 1, "착불" and "송금" also colour the department text blue
							// and green, so they can be told apart from "현금".
							dataGridView1[(int)dcolumn.CUST_DEPT1, k].Style.ForeColor = Color.Blue;
							v_cnt1g += 1.0;
							v_amt1g += Convert.ToDouble(V_amt.Replace(",", ""));
							break;
						case "송금":
							dataGridView1[(int)dcolumn.CUST_DEPT1, k].Style.ForeColor = Color.Green;
							v_cnt1g += 1.0;
							v_amt1g += Convert.ToDouble(V_amt.Replace(",", ""));
							break;
						case "신용":
							dataGridView1[(int)dcolumn.CUST_COMPNM, k].Style.ForeColor = Color.Red;
							dataGridView1[(int)dcolumn.CUST_DEPT1, k].Style.ForeColor = Color.Red;
							v_cnt2g += 1.0;
							v_amt2g += Convert.ToDouble(V_amt.Replace(",", ""));
							break;
						case "선결제":
							v_cntsg += 1.0;
							v_amtsg += Convert.ToDouble(V_amt.Replace(",", ""));
							break;
						case "카드":
							v_cntcg += 1.0;
							v_amtcg += Convert.ToDouble(V_amt.Replace(",", ""));
							break;
						case "캐쉬":
							v_cnt2g += 1.0;
							v_amt2g += Convert.ToDouble(V_amt.Replace(",", ""));
							break;
						}
						// `bt9` highlights the `F_CUST_ADDRDONGNM1` cell only when the setting is
						// non-empty and the two-character prefix taken above equals "급송".
						if (getReg2("bt9") != "" && V_ETC1NM == "급송")
						{
							dataGridView1.Rows[k].Cells["F_CUST_ADDRDONGNM1"].Style.BackColor = bt9Color;
						}
						// A late row gets a red `f_durtime` cell when its requested time is not
						// "즉", its status is not "16", and the requested time is below the
						// duration, as in the filter at the top. The status test comes before the
						// parses, so status "16" rows are never parsed here.
						if (dataGridView1.Rows[k].Cells["F_REQ_TIMENM"].Value.ToString() != "즉" && V_STATUS != "16" && Convert.ToInt16(dataGridView1.Rows[k].Cells["F_REQ_TIMENM"].Value.ToString()) < Convert.ToInt16(dataGridView1.Rows[k].Cells["f_durtime"].Value.ToString()))
						{
							dataGridView1.Rows[k].Cells["f_durtime"].Style.BackColor = Color.Red;
						}
					}
					// The surcharge text is rebuilt from scratch on each refill. This method only
					// ever sets `Visible` to true, so once shown the box stays visible even when
					// no flag is "1".
					textBox1.Text = "";
					// Each flag equal to "1" appends its own label. With `V_R_HAL_SNOW` and
					// `V_R_HAL_NHT` both "1", the text becomes " 비/눈할증 심야할증".
					if (V_R_HAL_SNOW == "1")
					{
						textBox1.Text += " 비/눈할증";
						textBox1.Visible = true;
					}
					if (V_R_HAL_NHT == "1")
					{
						textBox1.Text += " 심야할증";
						textBox1.Visible = true;
					}
					if (V_R_HAL_H == "1")
					{
						textBox1.Text += " 휴일할증";
						textBox1.Visible = true;
					}
					if (V_R_HAL_C == "1")
					{
						textBox1.Text += " 카드할증";
						textBox1.Visible = true;
					}
					// The delay notice is appended whenever `sdelayk` is non-empty and not "0".
					// Unlike the surcharge flags, it does not change `Visible`.
					if (sdelayk != "" && sdelayk != "0")
					{
						textBox1.Text += " 현재 [" + sdelayk + "]분 콜처리 지연중입니다";
					}
					// `dsmaingrid` is disposed only on this non-empty path. An empty load skips
					// the call.
					dsmaingrid.Dispose();
				}
				// The overall count and amount add the four tallied groups. Rows whose payment
				// name matched no case are missing from both. For example, 2 cash, 1 card, 0
				// prepaid and 0 group-2 rows give `v_cnt3g` 3.
				v_cnt3g = v_cnt1g + v_cnt2g + v_cntcg + v_cntsg;
				v_amt3g = v_amt1g + v_amt2g + v_amtcg + v_amtsg;
				// The sum goes through `ToString` and `Convert.ToInt32`. That works because every
				// summed cell was already rounded to whole units by "#,###". A total of 3500
				// prints as "  요금:3,500 원  ", while a total of 0 prints with no digits at all.
				string v_totstr = "  요금:" + string.Format("{0:#,###}", Convert.ToInt32(v_amtk.ToString())) + " 원  ";
				v_totstr = v_totstr + "  수수료:" + string.Format("{0:#,###}", Convert.ToInt32(v_amtfee.ToString())) + " 원       ";
				v_totstr = v_totstr + "  현금:" + string.Format("{0:#,###}", Convert.ToInt32(v_cnt1g.ToString())) + " 건  ";
				v_totstr = v_totstr + "  카드:" + string.Format("{0:#,###}", Convert.ToInt32(v_cntcg.ToString())) + " 건  ";
				v_totstr = v_totstr + "  선결제:" + string.Format("{0:#,###}", Convert.ToInt32(v_cntsg.ToString())) + " 건  ";
				// These figures are computed even when the table was empty, so after an empty load
				// the status bar shows them all as blanks.
				v_totstr = v_totstr + "  총건수:" + string.Format("{0:#,###}", Convert.ToInt32(v_cnt3g.ToString())) + " 건  ";
				((SUBPRJ)MdiParent).toolStripStatusLabel2.Text = v_totstr;
				// The saved selection is restored only for a row index above 0 that still exists
				// after the refill. Row 0 is never reselected here. A bad `current_col` is
				// swallowed by the empty catch.
				if (current_row > 0 && current_row < dataGridView1.RowCount)
				{
					try
					{
						dataGridView1.Rows[current_row].Selected = true;
						dataGridView1.CurrentCell = dataGridView1.Rows[current_row].Cells[current_col];
					}
					catch
					{
					}
				}
				// The scroll offsets are stored after the refill, so they reflect the grid as
				// rebuilt.
				v_position = dataGridView1.VerticalScrollingOffset;
				h_position = dataGridView1.HorizontalScrollingOffset;
				// The status button captions use the `scnt` counters as they stand, not the rows
				// shown in the grid, so the filter does not change them.
				cmdtot.Text = "전체" + scnt1;
				cmd1.Text = "접수" + scnt2;
				cmd2.Text = "대기" + scnt3;
				cmd3.Text = "배차" + scnt4;
				cmd4.Text = "간선" + scnt5;
				cmd5.Text = "픽업" + scnt6;
				cmd6.Text = "종료" + scnt7;
				cmd7.Text = "공유" + scnt10;
				cmd8.Text = "예약" + scnt8;
				cmd9.Text = "취소" + scnt9;
				// The current cell is set a second time after the captions change, under the same
				// row bounds and with its own swallowed errors.
				if (current_row > 0 && current_row < dataGridView1.RowCount)
				{
					try
					{
						dataGridView1.CurrentCell = dataGridView1.Rows[current_row].Cells[current_col];
					}
					catch
					{
					}
				}
				// The notice form opens, owned by this form, only when `vf_bigo` is non-empty,
				// `k_gubun` is "1" and `s_seq` is "0".
				if (vf_bigo != "" && k_gubun == "1" && s_seq == "0")
				{
					new FrmKongGi
					{
						p_title = vf_title,
						p_bigo = vf_bigo,
						p_gubun = k_gubun,
						p_k_seq = k_seq
					}.Show(this);
				}
				// Clearing these fields stops the notice from opening again on the next refill.
				// With `k_gubun` null the "1" test fails, even though a null `vf_bigo` would pass
				// the non-empty test.
				k_gubun = null;
				k_seq = null;
				vf_title = null;
				vf_bigo = null;
				vf_custseq = null;
				// `orderbell` runs on every successful refill unless `checkBox4` is ticked.
				if (!checkBox4.Checked)
				{
					orderbell();
				}
				// A full garbage collection is forced after each refill.
				GC.Collect();
			}
			catch (Exception ex)
			{
				// The message is written only while the form is alive and still has an MDI parent,
				// so an error during closing does not throw a second time from inside the catch.
				if (!IsDisposed && MdiParent != null) ((SUBPRJ)MdiParent).toolStripStatusLabel2.Text = ex.Message;
			}
		}
	}
}
