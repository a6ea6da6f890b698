/*
 * Fills the order grid of frmOrder from the dataset that a background query left in dsmaingrid. It
 * then walks the filled grid a second time to colour rows and to sum fees and payment counts into
 * form fields. The second pass reads the formatted cell strings, not the dataset, so the "#,###"
 * formatting chosen in the fill step decides what the totals see. Form fields carry state in and
 * out of the method: the row and column to reselect, the status counts for the buttons, the
 * surcharge and delay flags, and the notice fields, which are cleared after each run.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Xml.XPath;
namespace ObnoRia
{
    public partial class frmOrder : Form
    {
        /// <summary>
        /// Runs when the background order query finishes and rebuilds the order grid from
        /// dsmaingrid. It then recolours the rows, recomputes the fee and payment totals, refreshes
        /// the notices and status buttons, opens a pending notice and rings the bell. The outer
        /// catch shows every exception in the status bar while the screen is open, but a single
        /// bad value still stops everything after it.
        /// </summary>
        private void worker_RunWorkerCompleted4(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {

                // A failed query returns at once without touching the grid. The rows from the
                // previous run stay on screen, and no totals, buttons or bell are updated.
                if (e.Error != null)
                {
                    return;
                }
                // Returns early when no dataset was produced, since everything below dereferences
                // dsmaingrid.Tables[0].
                if (dsmaingrid == null)
                {
                    return;
                }

                // Clearing the rows first makes each run a full rebuild. Grid row indexes then
                // start at 0 and follow the order in which rows pass the filter, not the dataset
                // order.
                dataGridView1.Rows.Clear();
                // The form field index holds the grid index of the row being filled. Resetting it
                // here means it stays 0 when no row is added.
                index = 0;



                // The stored font size drives both the default cell font here and each row height
                // below. An empty setting leaves the designer font and row heights untouched.
                // Convert.ToInt16 throws on a non-numeric size, which ends the whole method in the
                // outer catch before any row is added.
                if (getReg2("fontsize") != "")
                {
                    if (getReg2("bold") == "Y")
                    {
                        // Only the exact text "Y" selects a bold font; any other value, including
                        // empty, gives a regular one.
                        dataGridView1.DefaultCellStyle.Font = new Font(getReg2("fontsize"), Convert.ToInt16(getReg2("fontsize")), FontStyle.Bold);
                    }
                    else
                    {
                        dataGridView1.DefaultCellStyle.Font = new Font(getReg2("fontsize"), Convert.ToInt16(getReg2("fontsize")), FontStyle.Regular);
                    }
                }




                // These four text fields are overwritten for every grid row in the second pass.
                // Nulling them here means they stay null when the result is empty.
                v_STATUSNM = null;
                v_F_BRAN_CDNM = null;
                v_K_BRAN_CDNM = null;
                v_ORDER_GBN = null;

                // All counters and sums are zeroed before the empty-result check, so an empty
                // result reports zero totals instead of the previous run's numbers.
                // v_cnt1g/v_amt1g take the first group of payment kinds and v_cnt2g/v_amt2g the
                // second. v_cntcg/v_cntsg and their sums take the "카드" and "선결제" kinds, and
                // v_cnt3g/v_amt3g hold the grand totals worked out after the block.
                v_cnt1g = 0; v_cnt2g = 0; v_cnt3g = 0; v_amt1g = 0; v_amt2g = 0; v_amt3g = 0;
                v_cntcg = 0; v_cntsg = 0; v_amtcg = 0; v_amtsg = 0;
                // v_amtk, v_amtfee, v_amtadd, v_amtw and v_amtsw sum, in that order, the
                // F_KISA_FEE, F_ORDER_RATE, F_ORDER_ADDFEE, F_KISA_PNM and F_KISA_PSEQ cells of
                // the grid.
                v_amtk = 0; v_amtfee = 0; v_amtadd = 0;
                v_amtw = 0; v_amtsw = 0;
                // With an empty result the grid stays cleared and the notices and dataset disposal
                // below are skipped; the totals and status label after the block still show it.
                if (dsmaingrid.Tables[0].Rows.Count > 0)
                {
                    // Holds the dataset row count as text, taken before any filtering, so with
                    // checkBox3 ticked it can be larger than the number of rows that end up in the
                    // grid. Example: 12 rows returned and 4 passing the filter gives "12" here and
                    // 4 grid rows.
                    bellgbnseq = dsmaingrid.Tables[0].Rows.Count.ToString();
                    // Walks every dataset row once; each row either becomes one grid row or is
                    // skipped by the checkBox3 filter. The two branches below copy the same
                    // columns in the same way, so any column added, removed or reformatted has to
                    // be changed in both.
                    for (int i = 0; i <= dsmaingrid.Tables[0].Rows.Count - 1; i++)
                    {
                        // With checkBox3 ticked, only rows whose requested time is numeric and
                        // smaller than f_durtime are shown; unticked, every row is shown.
                        if (checkBox3.Checked == true)
                        {
                            // The "즉" test comes first and && stops evaluation on it, so
                            // Convert.ToInt16 never runs on that marker. Any other non-numeric
                            // value, or one outside the Int16 range, throws and stops the whole
                            // load. Example: F_REQ_TIMENM "60" against f_durtime "75" gives 60 <
                            // 75, so the row is added; "90" against "75" is skipped, and equal
                            // values are skipped too.
                            if (dsmaingrid.Tables[0].Rows[i]["F_REQ_TIMENM"].ToString() != "즉" && Convert.ToInt16(dsmaingrid.Tables[0].Rows[i]["F_REQ_TIMENM"].ToString()) < Convert.ToInt16(dsmaingrid.Tables[0].Rows[i]["f_durtime"].ToString()))
                            {
                                // Rows.Add returns the new row's index, which is kept in the form
                                // field index and used for every cell write of this row.
                                index = dataGridView1.Rows.Add();

                                if (getReg2("fontsize") != "")
                                {
                                    // Row height is the font size plus 20 pixels of padding; a
                                    // stored size of 9 gives rows 29 pixels high.
                                    dataGridView1.Rows[index].Height = Convert.ToInt16(getReg2("fontsize")) + 20;
                                }

                                // Every row starts with its check box cleared, so ticks from the
                                // previous run never survive a reload.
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
                                // A row whose status name is "접수" but which already has an
                                // F_KISA_NM value is shown with the status name "직권" instead. The
                                // second pass looks for that text to colour the status cell. Rows
                                // with an empty F_KISA_NM keep the status name from the dataset.
                                if (dsmaingrid.Tables[0].Rows[i]["F_STATUSNM"].ToString() == "접수" && dsmaingrid.Tables[0].Rows[i]["F_KISA_NM"].ToString() != "")
                                {
                                    dataGridView1.Rows[index].Cells["F_STATUSNM"].Value = "직권";
                                }
                                else
                                {
                                    dataGridView1.Rows[index].Cells["F_STATUSNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_STATUSNM"].ToString();
                                }

                                // Code columns are shown through frmlogin.global.Fn_condenm, which
                                // is given a code group and the row's raw value; the raw F_ETC2
                                // and F_ETC4 values are still stored in their own columns further
                                // down. The F_ETC4NM text produced here is what the second pass
                                // switches on to sort each order into a payment group.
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
                                // "{0:#,###}" groups thousands, rounds to a whole number and
                                // renders zero as an empty string: 12000 becomes "12,000", 1234.6
                                // becomes "1,235" and 0 becomes "". This is why the second pass
                                // checks for "" before adding a cell and turns an empty
                                // F_ORDER_TOTFEE into "0". F_ORDER_TOTFEE goes through
                                // Convert.ToInt32, so text with a decimal part throws here.
                                dataGridView1.Rows[index].Cells["F_ORDER_TOTFEE"].Value = String.Format("{0:#,###}", Convert.ToInt32(dsmaingrid.Tables[0].Rows[i]["F_ORDER_TOTFEE"].ToString()));
                                dataGridView1.Rows[index].Cells["F_KISA_PNM"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_KISA_PNM"].ToString()));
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
                                // F_ORDER_TONGB, F_ORDER_DELV and F_ORDER_FEETYPE keep their raw
                                // codes; their readable names are filled into separate columns
                                // below.
                                dataGridView1.Rows[index].Cells["F_ORDER_TONGB"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_TONGB"].ToString();
                                dataGridView1.Rows[index].Cells["F_ORDER_DELV"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_DELV"].ToString();
                                dataGridView1.Rows[index].Cells["F_ORDER_FEETYPE"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_FEETYPE"].ToString();
                                // The fee parts from here on are parsed as doubles and shown
                                // rounded to whole numbers. F_ORDER_ADDFEE and F_ORDER_RATE are
                                // read back later for v_amtadd and v_amtfee.
                                dataGridView1.Rows[index].Cells["F_ORDER_FEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_FEE"].ToString()));
                                dataGridView1.Rows[index].Cells["F_ORDER_ADDFEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_ADDFEE"].ToString()));
                                dataGridView1.Rows[index].Cells["F_ORDER_TFEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_TFEE"].ToString()));
                                dataGridView1.Rows[index].Cells["F_ORDER_RATE"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_RATE"].ToString()));
                                dataGridView1.Rows[index].Cells["F_ORDER_DISFEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_DISFEE"].ToString()));
                                dataGridView1.Rows[index].Cells["F_ORDER_CARDFEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_CARDFEE"].ToString()));
                                dataGridView1.Rows[index].Cells["F_ORDER_HALFEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_HALFEE"].ToString()));
                                dataGridView1.Rows[index].Cells["F_KISA_SEQ"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_SEQ"].ToString();
                                dataGridView1.Rows[index].Cells["F_KISA_GROUPCD"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_GROUPCD"].ToString();
                                // F_KISA_PSEQ is formatted as an amount like the fee columns, and
                                // the second pass sums it into v_amtsw.
                                dataGridView1.Rows[index].Cells["F_KISA_PSEQ"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_KISA_PSEQ"].ToString()));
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
                                // F_KISA_FEE is stored formatted. The second pass parses it back
                                // and adds it to v_amtk, which becomes the fee figure in the
                                // status bar.
                                dataGridView1.Rows[index].Cells["F_KISA_FEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_KISA_FEE"].ToString()));

                                // The reservation fields are copied as raw text; no date or time
                                // parsing happens here.
                                dataGridView1.Rows[index].Cells["F_ORDER_RSVCHK"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_RSVCHK"].ToString();
                                dataGridView1.Rows[index].Cells["F_ORDER_RSVDTE"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_RSVDTE"].ToString();
                                dataGridView1.Rows[index].Cells["F_ORDER_RSVTIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_RSVTIME"].ToString();
                                dataGridView1.Rows[index].Cells["F_ORDER_RSVMINUTE"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_RSVMINUTE"].ToString();
                                // These three name columns are looked up from the raw
                                // F_ORDER_DELV, F_ORDER_TONGB and F_ORDER_FEETYPE values, each
                                // with its own code group.
                                dataGridView1.Rows[index].Cells["F_ORDER_DELVNM"].Value = frmlogin.global.Fn_condenm("020", dsmaingrid.Tables[0].Rows[i]["F_ORDER_DELV"].ToString());
                                dataGridView1.Rows[index].Cells["F_ORDER_TONGBNM"].Value = frmlogin.global.Fn_condenm("019", dsmaingrid.Tables[0].Rows[i]["F_ORDER_TONGB"].ToString());
                                dataGridView1.Rows[index].Cells["F_ORDER_FEETYPENM"].Value = frmlogin.global.Fn_condenm("018", dsmaingrid.Tables[0].Rows[i]["F_ORDER_FEETYPE"].ToString());

                                // The raw F_ETC1 to F_ETC4 codes are stored alongside the
                                // looked-up name columns filled above and below.
                                dataGridView1.Rows[index].Cells["F_ETC1"].Value = dsmaingrid.Tables[0].Rows[i]["F_ETC1"].ToString();
                                dataGridView1.Rows[index].Cells["F_ETC2"].Value = dsmaingrid.Tables[0].Rows[i]["F_ETC2"].ToString();
                                dataGridView1.Rows[index].Cells["F_ETC3"].Value = dsmaingrid.Tables[0].Rows[i]["F_ETC3"].ToString();
                                dataGridView1.Rows[index].Cells["F_ETC4"].Value = dsmaingrid.Tables[0].Rows[i]["F_ETC4"].ToString();
                                dataGridView1.Rows[index].Cells["F_RECV_SEQ"].Value = dsmaingrid.Tables[0].Rows[i]["F_RECV_SEQ"].ToString();
                                dataGridView1.Rows[index].Cells["F_KISA_GROUPCDNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_GROUPCDNM"].ToString();
                                dataGridView1.Rows[index].Cells["F_KISA_JOBGBNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_JOBGBNM"].ToString();

                                // F_ETC1NM and F_ETC3NM use two further code groups in the same
                                // lookup as F_ETC2NM and F_ETC4NM.
                                dataGridView1.Rows[index].Cells["F_ETC1NM"].Value = frmlogin.global.Fn_condenm("023", dsmaingrid.Tables[0].Rows[i]["F_ETC1"].ToString());
                                dataGridView1.Rows[index].Cells["F_ETC3NM"].Value = frmlogin.global.Fn_condenm("025", dsmaingrid.Tables[0].Rows[i]["F_ETC3"].ToString());

                                dataGridView1.Rows[index].Cells["F_ORDER_BUNGI"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_BUNGI"].ToString();
                                dataGridView1.Rows[index].Cells["F_ORDER_BUNGI1"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_BUNGI1"].ToString();
                                dataGridView1.Rows[index].Cells["F_ORDER_BUNGI2"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_BUNGI2"].ToString();
                                dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM_O"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O"].ToString();
                                dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM_O1"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O1"].ToString();
                                dataGridView1.Rows[index].Cells["F_CUST_ADDRDONGNM_O2"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDRDONGNM_O2"].ToString();
                                // F_ORDER_GBN keeps the dataset text unchanged because the second
                                // pass compares it against fixed order-source names to grey out
                                // the customer company cell.
                                dataGridView1.Rows[index].Cells["F_ORDER_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();
                                // CUSTOMER_AMT is copied unformatted, unlike the other amount
                                // columns, so whatever text the dataset holds is shown as is.
                                dataGridView1.Rows[index].Cells["CUSTOMER_AMT"].Value = dsmaingrid.Tables[0].Rows[i]["CUSTOMER_AMT"].ToString();
                                dataGridView1.Rows[index].Cells["F_CUST_ADDR_DETAIL"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
                                dataGridView1.Rows[index].Cells["F_CUST_ADDR1_DETAIL"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR1_DETAIL"].ToString();
                                dataGridView1.Rows[index].Cells["F_CUST_ADDR2_DETAIL"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_ADDR2_DETAIL"].ToString();
                                // F_CUST_MILEAGE uses Convert.ToInt32 like F_ORDER_TOTFEE, so only
                                // whole-number text is accepted, and zero mileage is shown as an
                                // empty cell.
                                dataGridView1.Rows[index].Cells["F_CUST_MILEAGE"].Value = String.Format("{0:#,###}", Convert.ToInt32(dsmaingrid.Tables[0].Rows[i]["F_CUST_MILEAGE"].ToString()));


                                // O_BRAN_CD is copied as text. A non-empty value makes the second
                                // pass paint the whole row a fixed colour before the status
                                // colours are applied.
                                dataGridView1.Rows[index].Cells["O_BRAN_CD"].Value = dsmaingrid.Tables[0].Rows[i]["O_BRAN_CD"].ToString();
                                // F_CUST_FARE is parsed and formatted like the fee columns, so it
                                // must be numeric text.
                                dataGridView1.Rows[index].Cells["F_CUST_FARE"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_CUST_FARE"].ToString()));
                                dataGridView1.Rows[index].Cells["F_BRAN_KNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_BRAN_KNM"].ToString();
                                dataGridView1.Rows[index].Cells["F_KISA_CARGBNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_CARGBNM"].ToString();
                                dataGridView1.Rows[index].Cells["f_bran_telno"].Value = dsmaingrid.Tables[0].Rows[i]["f_bran_telno"].ToString();
                                dataGridView1.Rows[index].Cells["f_bran_ktelno"].Value = dsmaingrid.Tables[0].Rows[i]["f_bran_ktelno"].ToString();
                                dataGridView1.Rows[index].Cells["f_kisa_hpno"].Value = dsmaingrid.Tables[0].Rows[i]["f_kisa_hpno"].ToString();

                                // The fee columns from f_SUBWAY_FEE down to F_FLOWER_FEE are
                                // copied as unformatted text; nothing in this method parses or
                                // sums them.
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
                                // K_BRAN_CDNM is compared with F_BRAN_CDNM in the second pass.
                                // When both are non-empty and differ, the LBRANCNM cell is
                                // highlighted.
                                dataGridView1.Rows[index].Cells["K_BRAN_CDNM"].Value = dsmaingrid.Tables[0].Rows[i]["K_BRAN_CDNM"].ToString();
                                dataGridView1.Rows[index].Cells["F_CUST_B_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                                dataGridView1.Rows[index].Cells["F_CUST_E_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
                                dataGridView1.Rows[index].Cells["O_BRAN_NM"].Value = dsmaingrid.Tables[0].Rows[i]["O_BRAN_NM"].ToString();
                                // f_durtime is copied as raw text so the second pass can parse it
                                // again for the late-order highlight. Formatting it with "#,###"
                                // would turn 0 into "" and 1500 into "1,500", and Convert.ToInt16
                                // rejects both.
                                dataGridView1.Rows[index].Cells["f_durtime"].Value = dsmaingrid.Tables[0].Rows[i]["f_durtime"].ToString();

                                // Distances are copied as text without parsing.
                                dataGridView1.Rows[index].Cells["F_DISTANCE"].Value = dsmaingrid.Tables[0].Rows[i]["F_DISTANCE"].ToString();
                                dataGridView1.Rows[index].Cells["F_DISTANCEK"].Value = dsmaingrid.Tables[0].Rows[i]["F_DISTANCEK"].ToString();
                                // F_FOOD_AMT is parsed as a double, so an empty value stops the
                                // load; F_FOOD_PRICE below is copied raw and not parsed.
                                dataGridView1.Rows[index].Cells["F_FOOD_AMT"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_FOOD_AMT"].ToString()));
                                dataGridView1.Rows[index].Cells["F_REQ_TIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_REQ_TIME"].ToString();
                                // F_REQ_TIMENM is kept raw for the same late-order test, where "즉"
                                // again has to be excluded before parsing.
                                dataGridView1.Rows[index].Cells["F_REQ_TIMENM"].Value = dsmaingrid.Tables[0].Rows[i]["F_REQ_TIMENM"].ToString();
                                dataGridView1.Rows[index].Cells["F_DELV_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_DELV_GBN"].ToString();
                                dataGridView1.Rows[index].Cells["F_DELV_GBNNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_DELV_GBNNM"].ToString();
                                dataGridView1.Rows[index].Cells["F_FOOD_NM"].Value = dsmaingrid.Tables[0].Rows[i]["F_FOOD_NM"].ToString();
                                dataGridView1.Rows[index].Cells["F_FOOD_PRICE"].Value = dsmaingrid.Tables[0].Rows[i]["F_FOOD_PRICE"].ToString();

                                if (dsmaingrid.Tables[0].Rows[i]["F_CARD_AMT"].ToString() == "")
                                {
                                    dsmaingrid.Tables[0].Rows[i]["F_CARD_AMT"] = "0";
                                }
                                dataGridView1.Rows[index].Cells["F_CARD_AMT"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_CARD_AMT"].ToString()));
                                dataGridView1.Rows[index].Cells["F_ADDR_AMT"].Value = dsmaingrid.Tables[0].Rows[i]["F_APPR_NO"].ToString();

                                // F_LAT/F_LNG and G_LAT/G_LNG are copied as text with no parsing,
                                // so empty coordinates do not stop the load.
                                dataGridView1.Rows[index].Cells["F_LAT"].Value = dsmaingrid.Tables[0].Rows[i]["F_LAT"].ToString();
                                dataGridView1.Rows[index].Cells["F_LNG"].Value = dsmaingrid.Tables[0].Rows[i]["F_LNG"].ToString();

                                dataGridView1.Rows[index].Cells["G_LAT"].Value = dsmaingrid.Tables[0].Rows[i]["G_LAT"].ToString();
                                dataGridView1.Rows[index].Cells["G_LNG"].Value = dsmaingrid.Tables[0].Rows[i]["G_LNG"].ToString();

                                dataGridView1.Rows[index].Cells["F_BUNGI"].Value = dsmaingrid.Tables[0].Rows[i]["F_BUNGI"].ToString();
                                dataGridView1.Rows[index].Cells["F_DONGHO"].Value = dsmaingrid.Tables[0].Rows[i]["F_DONGHO"].ToString();
                                dataGridView1.Rows[index].Cells["F_BLD"].Value = dsmaingrid.Tables[0].Rows[i]["F_BLD"].ToString();
                            }
                        }
                        else
                        {
                            // Without the filter, each dataset row maps to the grid row with the
                            // same index, since the grid was cleared and rows are appended in
                            // order. This branch repeats the filtered branch line for line.
                            index = dataGridView1.Rows.Add();

                            if (getReg2("fontsize") != "")
                            {
                                // Same height rule as in the filtered branch: the stored size plus
                                // 20.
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
                            // Same "접수" to "직권" rule as in the filtered branch.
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
                            // Same formatting rules as above: zero amounts become empty cells, and
                            // F_ORDER_TOTFEE and F_CUST_MILEAGE need whole-number text.
                            dataGridView1.Rows[index].Cells["F_ORDER_TOTFEE"].Value = String.Format("{0:#,###}", Convert.ToInt32(dsmaingrid.Tables[0].Rows[i]["F_ORDER_TOTFEE"].ToString()));
                            dataGridView1.Rows[index].Cells["F_KISA_PNM"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_KISA_PNM"].ToString()));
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
                            // F_ORDER_FEE to F_ORDER_HALFEE follow the same double parsing and
                            // "#,###" formatting as in the filtered branch.
                            dataGridView1.Rows[index].Cells["F_ORDER_FEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_FEE"].ToString()));
                            dataGridView1.Rows[index].Cells["F_ORDER_ADDFEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_ADDFEE"].ToString()));
                            dataGridView1.Rows[index].Cells["F_ORDER_TFEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_TFEE"].ToString()));
                            dataGridView1.Rows[index].Cells["F_ORDER_RATE"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_RATE"].ToString()));
                            dataGridView1.Rows[index].Cells["F_ORDER_DISFEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_DISFEE"].ToString()));
                            dataGridView1.Rows[index].Cells["F_ORDER_CARDFEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_CARDFEE"].ToString()));
                            dataGridView1.Rows[index].Cells["F_ORDER_HALFEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_ORDER_HALFEE"].ToString()));
                            dataGridView1.Rows[index].Cells["F_KISA_SEQ"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_SEQ"].ToString();
                            dataGridView1.Rows[index].Cells["F_KISA_GROUPCD"].Value = dsmaingrid.Tables[0].Rows[i]["F_KISA_GROUPCD"].ToString();
                            dataGridView1.Rows[index].Cells["F_KISA_PSEQ"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_KISA_PSEQ"].ToString()));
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
                            dataGridView1.Rows[index].Cells["F_KISA_FEE"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_KISA_FEE"].ToString()));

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
                            dataGridView1.Rows[index].Cells["F_CUST_MILEAGE"].Value = String.Format("{0:#,###}", Convert.ToInt32(dsmaingrid.Tables[0].Rows[i]["F_CUST_MILEAGE"].ToString()));

                            dataGridView1.Rows[index].Cells["O_BRAN_CD"].Value = dsmaingrid.Tables[0].Rows[i]["O_BRAN_CD"].ToString();
                            dataGridView1.Rows[index].Cells["F_CUST_FARE"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_CUST_FARE"].ToString()));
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
                            // Same F_FOOD_AMT parsing rule as above: an empty value throws.
                            dataGridView1.Rows[index].Cells["F_FOOD_AMT"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_FOOD_AMT"].ToString()));
                            dataGridView1.Rows[index].Cells["F_REQ_TIME"].Value = dsmaingrid.Tables[0].Rows[i]["F_REQ_TIME"].ToString();
                            dataGridView1.Rows[index].Cells["F_REQ_TIMENM"].Value = dsmaingrid.Tables[0].Rows[i]["F_REQ_TIMENM"].ToString();
                            dataGridView1.Rows[index].Cells["F_DELV_GBN"].Value = dsmaingrid.Tables[0].Rows[i]["F_DELV_GBN"].ToString();
                            dataGridView1.Rows[index].Cells["F_DELV_GBNNM"].Value = dsmaingrid.Tables[0].Rows[i]["F_DELV_GBNNM"].ToString();
                            dataGridView1.Rows[index].Cells["F_FOOD_NM"].Value = dsmaingrid.Tables[0].Rows[i]["F_FOOD_NM"].ToString();
                            dataGridView1.Rows[index].Cells["F_FOOD_PRICE"].Value = dsmaingrid.Tables[0].Rows[i]["F_FOOD_PRICE"].ToString();

                            // Same write-back of "0" into the dataset row as in the filtered
                            // branch.
                            if (dsmaingrid.Tables[0].Rows[i]["F_CARD_AMT"].ToString() == "")
                            {
                                dsmaingrid.Tables[0].Rows[i]["F_CARD_AMT"] = "0";
                            }
                            dataGridView1.Rows[index].Cells["F_CARD_AMT"].Value = String.Format("{0:#,###}", Convert.ToDouble(dsmaingrid.Tables[0].Rows[i]["F_CARD_AMT"].ToString()));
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
                    // These per-row fields are nulled once before the second pass. Inside the loop
                    // each is overwritten for every row, so after the loop they hold the last
                    // row's values.
                    V_STATUS = null;
                    V_ETC4NM = null;
                    V_ETC1NM = null;
                    V_amt = null;
                    V_gbn = null;

                    // The nine colour settings bt1 to bt9 are read once per load, not per row.
                    // Each status case below checks that its setting is non-empty before using the
                    // colour, and most fall back to a fixed colour when it is empty.
                    Color DefaultColor = System.Drawing.ColorTranslator.FromHtml(getReg2("bt1"));
                    Color yongchaColor = System.Drawing.ColorTranslator.FromHtml(getReg2("bt2"));
                    Color relayColor = System.Drawing.ColorTranslator.FromHtml(getReg2("bt3"));
                    Color reserveColor = System.Drawing.ColorTranslator.FromHtml(getReg2("bt4"));
                    Color successColor = System.Drawing.ColorTranslator.FromHtml(getReg2("bt5"));
                    Color cancleColor = System.Drawing.ColorTranslator.FromHtml(getReg2("bt6"));
                    Color share = System.Drawing.ColorTranslator.FromHtml(getReg2("bt7"));
                    Color custGuonji = System.Drawing.ColorTranslator.FromHtml(getReg2("bt8"));
                    Color custQuick = System.Drawing.ColorTranslator.FromHtml(getReg2("bt9"));

                    // The second pass reads back from the grid, so it covers only rows that passed
                    // the checkBox3 filter; totals and colours describe what is on screen, not the
                    // whole dataset. Every cell it reads must hold a value, since
                    // .Value.ToString() is called directly.
                    for (int z = 0; z <= dataGridView1.Rows.Count - 1; z++)
                    {

                        if (dataGridView1.Rows[z].Cells["F_KISA_FEE"].Value.ToString() != "")
                        {
                            // The value summed is the whole-number display text, so any fraction
                            // already rounded in the fill step is lost here.
                            v_amtk += Convert.ToDouble(dataGridView1.Rows[z].Cells["F_KISA_FEE"].Value.ToString());
                        }
                        if (dataGridView1.Rows[z].Cells["F_ORDER_RATE"].Value.ToString() != "")
                        {
                            // v_amtfee is built from the F_ORDER_RATE cells and later shown as the
                            // "수수료" figure.
                            v_amtfee += Convert.ToDouble(dataGridView1.Rows[z].Cells["F_ORDER_RATE"].Value.ToString());
                        }

                        // Add-on fees, and the F_KISA_PNM and F_KISA_PSEQ sums below, use the same
                        // skip-empty-then-parse rule.
                        if (dataGridView1.Rows[z].Cells["F_ORDER_ADDFEE"].Value.ToString() != "")
                        {
                            v_amtadd += Convert.ToDouble(dataGridView1.Rows[z].Cells["F_ORDER_ADDFEE"].Value.ToString());
                        }

                        if (dataGridView1.Rows[z].Cells["F_KISA_PNM"].Value.ToString() != "")
                        {
                            v_amtw += Convert.ToDouble(dataGridView1.Rows[z].Cells["F_KISA_PNM"].Value.ToString());
                        }
                        if (dataGridView1.Rows[z].Cells["F_KISA_PSEQ"].Value.ToString() != "")
                        {
                            v_amtsw += Convert.ToDouble(dataGridView1.Rows[z].Cells["F_KISA_PSEQ"].Value.ToString());
                        }

                        // V_ETC4NM holds the display text produced by Fn_condenm for group "008".
                        // It drives both the red text for "신용" and the payment tally below.
                        V_STATUS = dataGridView1.Rows[z].Cells["F_STATUS"].Value.ToString();
                        V_ETC4NM = dataGridView1.Rows[z].Cells["F_ETC4NM"].Value.ToString();
                        // Only the first two characters of F_CUST_ADDRDONGNM2 are kept, since they
                        // are later compared with the two-character "급송". A value of length two or
                        // less is kept whole, which gives the same result for an exact
                        // two-character value.
                        if (dataGridView1.Rows[z].Cells["F_CUST_ADDRDONGNM2"].Value.ToString().Length > 2)
                        {
                            V_ETC1NM = dataGridView1.Rows[z].Cells["F_CUST_ADDRDONGNM2"].Value.ToString().Substring(0, 2);
                        }
                        else
                        {
                            V_ETC1NM = dataGridView1.Rows[z].Cells["F_CUST_ADDRDONGNM2"].Value.ToString();
                        }

                        V_amt = dataGridView1.Rows[z].Cells["F_ORDER_TOTFEE"].Value.ToString();

                        // The two branch names and the order source are read per row for the
                        // branch-mismatch and source colouring below.
                        v_F_BRAN_CDNM = dataGridView1.Rows[z].Cells["F_BRAN_CDNM"].Value.ToString();
                        v_K_BRAN_CDNM = dataGridView1.Rows[z].Cells["K_BRAN_CDNM"].Value.ToString();
                        v_ORDER_GBN = dataGridView1.Rows[z].Cells["F_ORDER_GBN"].Value.ToString();

                        if (V_amt == "")
                        {
                            V_amt = "0";
                        }

                        V_gbn = dataGridView1.Rows[z].Cells["O_BRAN_CD"].Value.ToString();

                        v_STATUSNM = dataGridView1.Rows[z].Cells["F_STATUSNM"].Value.ToString();
                        // Rows with a non-empty O_BRAN_CD get the fixed colour on every cell
                        // first. The status switch below runs afterwards and repaints whole rows
                        // for some statuses, so this colour stays visible only where the status
                        // case paints no full row.
                        if (V_gbn != "")
                        {
                            for (int c = 0; c <= dataGridView1.ColumnCount - 1; c++)
                            {
                                // The colour is set cell by cell across all columns, since the
                                // loop runs to ColumnCount - 1.
                                dataGridView1[c, z].Style.BackColor = Color.FromArgb(189, 255, 18);
                            }
                        }

                        // Orders whose F_ORDER_GBN is one of the four listed source names get a
                        // silver background on the CUST_COMPNM column only; any other value leaves
                        // that cell alone. The cell is addressed by casting a dcolumn value to an
                        // int column index, so those values must match the grid's column order.
                        switch (v_ORDER_GBN)
                        {
                            case "인터넷":
                                dataGridView1[(int)dcolumn.CUST_COMPNM, z].Style.BackColor = System.Drawing.Color.Silver;
                                break;
                            case "모바일":
                                dataGridView1[(int)dcolumn.CUST_COMPNM, z].Style.BackColor = System.Drawing.Color.Silver;
                                break;
                            case "CS":
                                dataGridView1[(int)dcolumn.CUST_COMPNM, z].Style.BackColor = System.Drawing.Color.Silver;
                                break;
                            case "포스":
                                dataGridView1[(int)dcolumn.CUST_COMPNM, z].Style.BackColor = System.Drawing.Color.Silver;
                                break;
                        }

                        // F_STATUS decides the row colour. Codes "00" to "03", "17" and "18"
                        // always paint the whole row, using the stored colour when its setting is
                        // set and a fixed colour otherwise. "04" and "16" paint the row only when
                        // their setting is set, and "14" only marks the status cell. Any other
                        // code keeps the colours from the steps above.
                        switch (V_STATUS)
                        {
                            case "00":
                                if (getReg2("bt1") != "")
                                {
                                    // Every status case paints cell by cell across all columns in
                                    // the same way.
                                    for (int v = 0; v <= dataGridView1.ColumnCount - 1; v++)
                                    {
                                        dataGridView1[v, z].Style.BackColor = DefaultColor;
                                    }
                                }
                                else
                                {
                                    for (int v = 0; v <= dataGridView1.ColumnCount - 1; v++)
                                    {
                                        // With no bt1 setting, "00" rows are painted plain white,
                                        // which also covers any O_BRAN_CD colour set above.
                                        dataGridView1[v, z].Style.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                                    }
                                }
                                break;
                            case "01":
                                if (getReg2("bt2") != "")
                                {
                                    for (int v = 0; v <= dataGridView1.ColumnCount - 1; v++)
                                    {
                                        dataGridView1[v, z].Style.BackColor = yongchaColor;
                                    }
                                }
                                else
                                {
                                    for (int v = 0; v <= dataGridView1.ColumnCount - 1; v++)
                                    {
                                        dataGridView1[v, z].Style.BackColor = System.Drawing.Color.FromArgb(255, 255, 198);
                                    }
                                }
                                break;
                            case "02":
                                if (getReg2("bt3") != "")
                                {
                                    for (int v = 0; v <= dataGridView1.ColumnCount - 1; v++)
                                    {
                                        dataGridView1[v, z].Style.BackColor = relayColor;
                                    }
                                }
                                else
                                {
                                    for (int v = 0; v <= dataGridView1.ColumnCount - 1; v++)
                                    {
                                        dataGridView1[v, z].Style.BackColor = System.Drawing.Color.FromArgb(225, 255, 54);
                                    }
                                }
                                break;
                            case "03":
                                if (getReg2("bt4") != "")
                                {
                                    for (int v = 0; v <= dataGridView1.ColumnCount - 1; v++)
                                    {
                                        dataGridView1[v, z].Style.BackColor = reserveColor;
                                    }
                                }
                                else
                                {
                                    for (int v = 0; v <= dataGridView1.ColumnCount - 1; v++)
                                    {
                                        dataGridView1[v, z].Style.BackColor = System.Drawing.Color.FromArgb(198, 255, 255);
                                    }
                                }
                                break;
                            case "04":
                                // "04" paints the row with bt5 only when that setting is set; with
                                // no setting the row keeps its earlier colours.
                                if (getReg2("bt5") != "")
                                {
                                    for (int v = 0; v <= dataGridView1.ColumnCount - 1; v++)
                                    {
                                        dataGridView1[v, z].Style.BackColor = successColor;
                                    }
                                }
                                // The status cell is always orange for "04", even over a stored
                                // bt5 row colour, because it is set after the row loop.
                                dataGridView1[(int)dcolumn.STATUSNM, z].Style.BackColor = System.Drawing.Color.Orange;
                                break;
                            case "14":
                                // "14" changes only the status cell and leaves the rest of the row
                                // as painted before.
                                dataGridView1[(int)dcolumn.STATUSNM, z].Style.BackColor = System.Drawing.Color.LightPink;
                                break;
                            case "16":
                                // "16" paints the row with bt6 only when that setting is set, as
                                // "04" does.
                                if (getReg2("bt6") != "")
                                {
                                    for (int v = 0; v <= dataGridView1.ColumnCount - 1; v++)
                                    {
                                        dataGridView1[v, z].Style.BackColor = cancleColor;
                                    }
                                }
                                // Rows with status "16" get LightSeaGreen status text, and their
                                // FMARK cell is made read-only so it cannot be edited in the grid.
                                // Because the grid is rebuilt on each load, the flag is set again
                                // on every run.
                                dataGridView1[(int)dcolumn.STATUSNM, z].Style.ForeColor = System.Drawing.Color.LightSeaGreen;
                                dataGridView1[(int)dcolumn.FMARK, z].ReadOnly = true;
                                break;
                            // "18" and "17" are handled like "00" to "03": the stored colour if
                            // bt8 or bt7 is set, otherwise LightGray or LightPink.
                            case "18":
                                if (getReg2("bt8") != "")
                                {
                                    for (int v = 0; v <= dataGridView1.ColumnCount - 1; v++)
                                    {
                                        dataGridView1[v, z].Style.BackColor = custGuonji;
                                    }
                                }
                                else
                                {
                                    for (int v = 0; v <= dataGridView1.ColumnCount - 1; v++)
                                    {
                                        dataGridView1[v, z].Style.BackColor = System.Drawing.Color.LightGray;
                                    }
                                }
                                break;
                            case "17":
                                if (getReg2("bt7") != "")
                                {
                                    for (int v = 0; v <= dataGridView1.ColumnCount - 1; v++)
                                    {
                                        dataGridView1[v, z].Style.BackColor = share;
                                    }
                                }
                                else
                                {
                                    for (int v = 0; v <= dataGridView1.ColumnCount - 1; v++)
                                    {
                                        dataGridView1[v, z].Style.BackColor = System.Drawing.Color.LightPink;
                                    }
                                }
                                break;
                        }
                        // The LBRANCNM cell is marked only when the two branch names differ and
                        // both are non-empty, so a row with just one of them filled is not marked.
                        if (v_F_BRAN_CDNM != v_K_BRAN_CDNM)
                        {
                            if (v_F_BRAN_CDNM != "" && v_K_BRAN_CDNM != "")
                            {
                                // LBRANCNM is addressed through dcolumn like the other single-cell
                                // marks.
                                dataGridView1[(int)dcolumn.LBRANCNM, z].Style.BackColor = System.Drawing.Color.LightCyan;
                            }
                        }

                        // Runs after the status switch, so the LightPink for "직권" replaces
                        // whatever background the status case gave that cell.
                        if (v_STATUSNM == "직권")
                        {
                            dataGridView1[(int)dcolumn.STATUSNM, z].Style.BackColor = System.Drawing.Color.LightPink;
                        }
                        // For "신용" the company text and the CUST_DEPT1 text turn red.
                        if (V_ETC4NM == "신용")
                        {
                            dataGridView1[(int)dcolumn.CUST_COMPNM, z].Style.ForeColor = System.Drawing.Color.Red;
                            dataGridView1[(int)dcolumn.CUST_DEPT1, z].Style.ForeColor = System.Drawing.Color.Red;

                        }


                        // Each payment kind adds one to a count and its F_ORDER_TOTFEE to the
                        // matching sum. "현금", "착불" and "송금" go to group 1, "신용" and "캐쉬" to group
                        // 2, and "카드" and "선결제" to their own counters. Any other text is counted
                        // nowhere. Example: two "현금" rows of "12,000" and "8,000" plus one "카드"
                        // row of "5,000" give v_cnt1g 2, v_amt1g 20000, v_cntcg 1 and v_amtcg
                        // 5000.
                        switch (V_ETC4NM)
                        {
                            case "현금":

                                v_cnt1g += 1;
                                // Commas are stripped before parsing, so "12,000" adds 12000 to
                                // v_amt1g whatever the culture's group separator is.
                                v_amt1g = v_amt1g + Convert.ToDouble(V_amt.Replace(",", ""));
                                break;

                            case "착불":
                                // "착불" and "송금" also recolour the CUST_DEPT1 text, blue and green,
                                // while counting in group 1.
                                dataGridView1[(int)dcolumn.CUST_DEPT1, z].Style.ForeColor = System.Drawing.Color.Blue;

                                v_cnt1g += 1;
                                v_amt1g = v_amt1g + Convert.ToDouble(V_amt.Replace(",", ""));
                                break;
                            case "송금":

                                dataGridView1[(int)dcolumn.CUST_DEPT1, z].Style.ForeColor = System.Drawing.Color.Green;
                                v_cnt1g += 1;
                                v_amt1g = v_amt1g + Convert.ToDouble(V_amt.Replace(",", ""));
                                break;
                            case "신용":
                                dataGridView1[(int)dcolumn.CUST_COMPNM, z].Style.ForeColor = System.Drawing.Color.Red;
                                dataGridView1[(int)dcolumn.CUST_DEPT1, z].Style.ForeColor = System.Drawing.Color.Red;
                                v_cnt2g += 1;
                                v_amt2g = v_amt2g + Convert.ToDouble(V_amt.Replace(",", ""));
                                break;
                            case "카드":
                                // "카드" orders are counted apart from groups 1 and 2 and appear as
                                // their own count in the status bar.
                                v_cntcg += 1;
                                v_amtcg = v_amtcg + Convert.ToDouble(V_amt.Replace(",", ""));
                                break;
                            case "선결제":
                                // "선결제" orders likewise have their own counter and count in the
                                // status bar.
                                v_cntsg += 1;
                                v_amtsg = v_amtsg + Convert.ToDouble(V_amt.Replace(",", ""));
                                break;
                            case "캐쉬":
                                // "캐쉬" shares group 2 with "신용" but gets no text colour.
                                v_cnt2g += 1;
                                v_amt2g = v_amt2g + Convert.ToDouble(V_amt.Replace(",", ""));
                                break;
                        }

                        // The bt9 colour marks the F_CUST_ADDRDONGNM1 cell of rows whose
                        // F_CUST_ADDRDONGNM2 starts with "급송". With no bt9 setting, nothing is
                        // marked.
                        if (getReg2("bt9") != "")
                        {
                            if (V_ETC1NM == "급송")
                            {
                                dataGridView1.Rows[z].Cells["F_CUST_ADDRDONGNM1"].Style.BackColor = custQuick;
                            }
                        }

                        // Repeats the checkBox3 test on the grid cells and also excludes status
                        // "16", painting f_durtime red for rows whose requested time is below
                        // f_durtime. Example: "30" against "45" is marked. With checkBox3 ticked,
                        // every row not in status "16" passes, since only such rows were added.
                        // The "즉" check must stay first so Convert.ToInt16 never parses it.
                        if (dataGridView1.Rows[z].Cells["F_REQ_TIMENM"].Value.ToString() != "즉" && V_STATUS != "16" && Convert.ToInt16(dataGridView1.Rows[z].Cells["F_REQ_TIMENM"].Value.ToString()) < Convert.ToInt16(dataGridView1.Rows[z].Cells["f_durtime"].Value.ToString()))
                        {
                            dataGridView1.Rows[z].Cells["f_durtime"].Style.BackColor = Color.Red;
                        }

                    }

                    // The notice box is emptied and refilled on every non-empty load from the four
                    // surcharge flags and the delay value. Each flag equal to "1" appends its
                    // label and makes the box visible. This method never hides the box, so once
                    // shown it stays visible even when no flag is set later.
                    textBox1.Text = "";
                    if (V_R_HAL_SNOW == "1")
                    {
                        // Each label begins with a space, so several flags read as separate words
                        // when joined.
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

                    // The delay notice is appended only when sdelayk is neither empty nor "0". It
                    // does not set Visible, so it shows only if the box is already visible.
                    if (sdelayk != "" && sdelayk != "0")
                    {
                        textBox1.Text += " 현재 [" + sdelayk + "]분 콜처리 지연중입니다";
                    }

                    // The dataset is disposed only on this non-empty path; with an empty result it
                    // is left as is.
                    dsmaingrid.Dispose();
                }
                // Grand totals are summed from the four tallied groups, so orders whose payment
                // text matched no case are left out of v_cnt3g and v_amt3g. On the empty path
                // every part is zero.
                v_cnt3g = v_cnt1g + v_cnt2g + v_cntcg + v_cntsg;
                v_amt3g = v_amt1g + v_amt2g + v_amtcg + v_amtsg;

                string gstr;

                // The status bar text shows v_amtk and v_amtfee as amounts and the group 1, "카드",
                // "선결제" and total counts. Zero renders as an empty string under "#,###", so an
                // empty result shows labels with no digits, for example " 요금: 원".
                gstr = " 요금:" + String.Format("{0:#,###}", Convert.ToInt32(v_amtk.ToString())) + " 원  ";
                gstr += "  수수료:" + String.Format("{0:#,###}", Convert.ToInt32(v_amtfee.ToString())) + " 원       ";
                gstr += "  현금:" + String.Format("{0:#,###}", Convert.ToInt32(v_cnt1g.ToString())) + " 건 ";
                gstr += "  카드:" + String.Format("{0:#,###}", Convert.ToInt32(v_cntcg.ToString())) + " 건 ";
                gstr += "  선결제:" + String.Format("{0:#,###}", Convert.ToInt32(v_cntsg.ToString())) + " 건 ";
                gstr += "  총건수:" + String.Format("{0:#,###}", Convert.ToInt32(v_cnt3g.ToString())) + " 건 ";


                ((SUBPRJ)this.MdiParent).toolStripStatusLabel2.Text = gstr;

                // Reselects the row and cell the user had before the reload when that row index
                // still exists. The > 0 test excludes row 0, so a saved position on the first row
                // is not restored. Any failure, such as current_col past the last column, is
                // swallowed so the load still finishes.
                if (current_row > 0 && current_row < dataGridView1.RowCount)
                {
                    try
                    {
                        // Selecting the row and setting CurrentCell both use current_row, so they
                        // point at the same row.
                        dataGridView1.Rows[current_row].Selected = true;
                        dataGridView1.CurrentCell = dataGridView1.Rows[current_row].Cells[current_col];
                    }
                    catch
                    {
                    }
                }

                // The scroll offsets are saved after the selection is restored, so they reflect
                // where the grid is now, including any scroll caused by setting CurrentCell.
                v_position = dataGridView1.VerticalScrollingOffset;
                h_position = dataGridView1.HorizontalScrollingOffset;

                // The status buttons show counts kept in scnt1 to scnt10, which this method does
                // not change. cmd7 takes scnt10, while cmd8 and cmd9 take scnt8 and scnt9.
                cmdtot.Text = "전체" + scnt1.ToString();
                cmd1.Text = "접수" + scnt2.ToString();
                cmd2.Text = "대기" + scnt3.ToString();
                cmd3.Text = "배차" + scnt4.ToString();
                cmd4.Text = "간선" + scnt5.ToString();
                cmd5.Text = "픽업" + scnt6.ToString();
                cmd6.Text = "종료" + scnt7.ToString();
                cmd7.Text = "공유" + scnt10.ToString();
                cmd8.Text = "예약" + scnt8.ToString();
                cmd9.Text = "취소" + scnt9.ToString();

                // The current cell is set a second time after the button labels change, with the
                // same bounds and the same swallowed errors.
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

                // A pending notice opens only when vf_bigo is non-empty, k_gubun is "1" and s_seq
                // is "0". Because null is not equal to "", a null vf_bigo passes the first test,
                // but a null k_gubun then fails the second.
                if (vf_bigo != "")
                {
                    if (k_gubun == "1")
                    {
                        if (s_seq == "0")
                        {
                            // The notice form is shown modeless with this form as owner, so the
                            // load carries on without waiting for it to close.
                            FrmKongGi frm = new FrmKongGi();
                            frm.p_title = vf_title;
                            frm.p_bigo = vf_bigo;
                            frm.p_gubun = k_gubun;
                            frm.p_k_seq = k_seq;
                            // p_title, p_bigo, p_gubun and p_k_seq are all set before Show is
                            // called.
                            frm.Show(this);
                        }
                    }
                }
                // The notice fields are cleared whether or not a notice opened, so each notice set
                // before a load is acted on by at most one load.
                k_gubun = null;
                k_seq = null;
                vf_title = null;
                vf_bigo = null;
                vf_custseq = null;
                // The bell rings only while checkBox4 is unchecked, and it runs on every completed
                // load, empty or not.
                if (checkBox4.Checked == false)
                {
                    // orderbell is called after the notice step, once per load.
                    orderbell();
                }

                // A full garbage collection is forced at the end of every load that gets this far.
                GC.Collect();

            }
            catch (Exception ex)
            {
                // The message is written only while the form is alive and still has an MDI parent.
                // The cast takes that parent to be a SUBPRJ, as the status text above does.
                if (!IsDisposed && MdiParent != null) ((SUBPRJ)MdiParent).toolStripStatusLabel2.Text = ex.Message;
            }
        }
    }
}
