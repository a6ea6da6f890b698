/*
 * Loads one order from the history grid into the form's detail panel when the grid is
 * double-clicked. The handler copies the needed cells of the current row into local strings,
 * writes them into the panel's controls, formats the fee columns as whole numbers with thousands
 * separators, and turns four code columns into button highlights and one combo box choice. It then
 * enables or disables cmdOrder1, cmdOrder2 and T_KISA_NM from the status name, and last calls
 * button15_Click so that handler sees the loaded panel. All state lives in the form's controls, so
 * anything a step does not overwrite keeps its value from the order shown before.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Resources;

namespace ObnoRia
{
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public partial class FrmOrderPop : Form
    {

        /// <summary>
        /// Loads the double-clicked order into the detail panel. Every cell is read from
        /// CurrentRow, so the grid must hold every column named below. A missing column name
        /// throws, and so does a cell whose Value is null.
        /// </summary>
        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {

            // With no rows there is no current row to read, so the handler stops before touching
            // any control.
            if (dataGridView1.Rows.Count == 0)
            {
                // Returning here skips every later step, so the panel, the button colors and the
                // locked or unlocked controls all keep what the last loaded order left in them.
                return;
            }

            // The two order buttons get their default captions ("대기" and "접수") before the row is
            // read. Later steps change only the Enabled state of cmdOrder1, not its caption.
            cmdOrder1.Text = "대기";
            // cmdOrder gets its caption reset here, but its Enabled state is never set in this
            // method; only cmdOrder1 and cmdOrder2 are locked or unlocked further down.
            cmdOrder.Text = "접수";

            // Each value is copied to a string first, so every field below works from one snapshot
            // of the row.
            string sSEQ = dataGridView1.CurrentRow.Cells["F_ORDER_SEQ"].Value.ToString();
            // CurrentRow follows the grid's current cell, not the mouse position, so a
            // double-click on a header or empty space reloads whichever row is already current. If
            // no cell is current, CurrentRow is null and these reads throw NullReferenceException.
            // Rows.Count also counts the blank row for new entries when the grid shows one, so the
            // check above does not rule that row out.
            string sSTATUS = dataGridView1.CurrentRow.Cells["F_STATUS"].Value.ToString();
            string sSTATUSNM = dataGridView1.CurrentRow.Cells["F_STATUSNM"].Value.ToString();
            // A cell bound to a database null holds DBNull, and DBNull.ToString returns an empty
            // string, so such a cell loads as empty text here instead of throwing; only a Value
            // that is truly null throws.
            string sBRAN_CD = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
            // Date and time are kept as the cell's ToString text, so if the column holds a
            // DateTime it shows in the current culture's default format, not a fixed one.
            string sORDER_DTE = dataGridView1.CurrentRow.Cells["F_ORDER_DTE"].Value.ToString();
            string sORDER_TIME = dataGridView1.CurrentRow.Cells["F_ORDER_TIME"].Value.ToString();
            string sDAY_SEQ = dataGridView1.CurrentRow.Cells["F_DAY_SEQ"].Value.ToString();
            // The customer sequence columns are read in three places: F_CUSTOMER_SEQ here, and
            // F_CUSTOMER_SEQ1 and F_CUSTOMER_SEQ2 further down, after the reservation and ETC
            // columns.
            string sCUSTOMER_SEQ = dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ"].Value.ToString();
            // Columns with no suffix, suffix 1 and suffix 2 form three parallel blocks of the same
            // ten fields, from COMPNM to the address detail, and each block is copied into the
            // controls that carry the matching suffix.
            string sCUST_COMPNM = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
            string sCUST_PRS = dataGridView1.CurrentRow.Cells["F_CUST_PRS"].Value.ToString();
            string sCUST_HPNO = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString();
            string sCUST_DEPT = dataGridView1.CurrentRow.Cells["F_CUST_DEPT"].Value.ToString();
            string sCUST_TELNO = dataGridView1.CurrentRow.Cells["F_CUST_TELNO"].Value.ToString();
            string sCUST_ADDRDONG = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG"].Value.ToString();
            string sCUST_ADDRDONGNM = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM"].Value.ToString();
            string sCUST_POSTNO = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO"].Value.ToString();
            string sCUST_ADDR = dataGridView1.CurrentRow.Cells["F_CUST_ADDR"].Value.ToString();
            string sCUST_ADDR_DETAIL = dataGridView1.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();
            string sCUST_COMPNM1 = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM1"].Value.ToString();
            string sCUST_PRS1 = dataGridView1.CurrentRow.Cells["F_CUST_PRS1"].Value.ToString();
            string sCUST_HPNO1 = dataGridView1.CurrentRow.Cells["F_CUST_HPNO1"].Value.ToString();
            string sCUST_DEPT1 = dataGridView1.CurrentRow.Cells["F_CUST_DEPT1"].Value.ToString();
            string sCUST_TELNO1 = dataGridView1.CurrentRow.Cells["F_CUST_TELNO1"].Value.ToString();
            string sCUST_ADDRDONG1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG1"].Value.ToString();
            string sCUST_ADDRDONGNM1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString();
            string sCUST_POSTNO1 = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO1"].Value.ToString();
            string sCUST_ADDR1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDR1"].Value.ToString();
            // In the detail address columns the number sits before _DETAIL, as in
            // F_CUST_ADDR1_DETAIL, not at the end as in the other suffixed names; a lookup written
            // as F_CUST_ADDR_DETAIL1 would throw.
            string sCUST_ADDR1_DETAIL = dataGridView1.CurrentRow.Cells["F_CUST_ADDR1_DETAIL"].Value.ToString();
            string sCUST_COMPNM2 = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM2"].Value.ToString();
            string sCUST_PRS2 = dataGridView1.CurrentRow.Cells["F_CUST_PRS2"].Value.ToString();
            string sCUST_HPNO2 = dataGridView1.CurrentRow.Cells["F_CUST_HPNO2"].Value.ToString();
            string sCUST_DEPT2 = dataGridView1.CurrentRow.Cells["F_CUST_DEPT2"].Value.ToString();
            string sCUST_TELNO2 = dataGridView1.CurrentRow.Cells["F_CUST_TELNO2"].Value.ToString();
            string sCUST_ADDRDONG2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG2"].Value.ToString();
            string sCUST_ADDRDONGNM2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM2"].Value.ToString();
            string sCUST_POSTNO2 = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO2"].Value.ToString();
            string sCUST_ADDR2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDR2"].Value.ToString();
            string sCUST_ADDR2_DETAIL = dataGridView1.CurrentRow.Cells["F_CUST_ADDR2_DETAIL"].Value.ToString();
            string sORDER_TONGB = dataGridView1.CurrentRow.Cells["F_ORDER_TONGB"].Value.ToString();
            string sORDER_TONGBNM = dataGridView1.CurrentRow.Cells["F_ORDER_TONGBNM"].Value.ToString();
            string sORDER_DELV = dataGridView1.CurrentRow.Cells["F_ORDER_DELV"].Value.ToString();
            string sORDER_DELVNM = dataGridView1.CurrentRow.Cells["F_ORDER_DELVNM"].Value.ToString();
            string sORDER_FEETYPE = dataGridView1.CurrentRow.Cells["F_ORDER_FEETYPE"].Value.ToString();
            string sORDER_FEETYPENM = dataGridView1.CurrentRow.Cells["F_ORDER_FEETYPENM"].Value.ToString();
            // The fee columns are only read as text at this point. They are converted to numbers
            // later, when written to the panel, so a bad fee value fails there and not on this
            // line.
            string sORDER_FEE = dataGridView1.CurrentRow.Cells["F_ORDER_FEE"].Value.ToString();
            string sKISA_FEE = dataGridView1.CurrentRow.Cells["F_KISA_FEE"].Value.ToString();
            string sORDER_RATE = dataGridView1.CurrentRow.Cells["F_ORDER_RATE"].Value.ToString();
            string sORDER_ADDFEE = dataGridView1.CurrentRow.Cells["F_ORDER_ADDFEE"].Value.ToString();
            string sORDER_TFEE = dataGridView1.CurrentRow.Cells["F_ORDER_TFEE"].Value.ToString();
            string sORDER_DISFEE = dataGridView1.CurrentRow.Cells["F_ORDER_DISFEE"].Value.ToString();
            string sORDER_CARDFEE = dataGridView1.CurrentRow.Cells["F_ORDER_CARDFEE"].Value.ToString();
            string sORDER_TOTFEE = dataGridView1.CurrentRow.Cells["F_ORDER_TOTFEE"].Value.ToString();
            string sORDER_BIGO = dataGridView1.CurrentRow.Cells["F_ORDER_BIGO"].Value.ToString();
            string sKISA_SEQ = dataGridView1.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();
            string sKISA_NM = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
            string sKISA_GROUPCD = dataGridView1.CurrentRow.Cells["F_KISA_GROUPCD"].Value.ToString();
            string sKISA_GROUPCDNM = dataGridView1.CurrentRow.Cells["F_KISA_GROUPCDNM"].Value.ToString();
            string sORDER_BARCODE = dataGridView1.CurrentRow.Cells["F_ORDER_BARCODE"].Value.ToString();
            // The reservation flag and its date, time and minute parts are kept as separate
            // strings; the flag decides the check box and the other three are copied as text
            // without any parsing.
            string sORDER_RSVCHK = dataGridView1.CurrentRow.Cells["F_ORDER_RSVCHK"].Value.ToString();
            string sORDER_RSVDTE = dataGridView1.CurrentRow.Cells["F_ORDER_RSVDTE"].Value.ToString();
            string sORDER_RSVTIME = dataGridView1.CurrentRow.Cells["F_ORDER_RSVTIME"].Value.ToString();
            string sORDER_RSVMINUTE = dataGridView1.CurrentRow.Cells["F_ORDER_RSVMINUTE"].Value.ToString();
            // The four ETC columns carry codes that are compared as exact strings further down.
            // ETC1 and ETC4 use one-digit codes, while ETC2 and ETC3 use two digits with a leading
            // zero.
            string sORDER_ETC1 = dataGridView1.CurrentRow.Cells["F_ETC1"].Value.ToString();
            string sORDER_ETC2 = dataGridView1.CurrentRow.Cells["F_ETC2"].Value.ToString();
            string sORDER_ETC3 = dataGridView1.CurrentRow.Cells["F_ETC3"].Value.ToString();
            string sORDER_ETC4 = dataGridView1.CurrentRow.Cells["F_ETC4"].Value.ToString();
            string sORDER_RECVSEQ = dataGridView1.CurrentRow.Cells["F_RECV_SEQ"].Value.ToString();
            // F_RECV_SEQNM is written to T_RECV_SEQNM only near the end of the method, after the
            // status check.
            string sORDER_RECVSEQNM = dataGridView1.CurrentRow.Cells["F_RECV_SEQNM"].Value.ToString();
            string sORDER_REGDTE = dataGridView1.CurrentRow.Cells["F_REGDTE"].Value.ToString();
            string sCUSTOMER_SEQ1 = dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ1"].Value.ToString();
            string sCUSTOMER_SEQ2 = dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ2"].Value.ToString();
            string sKISA_JOBGBNM = dataGridView1.CurrentRow.Cells["F_KISA_JOBGBNM"].Value.ToString();
            // The three _O name columns follow the same no-suffix, 1 and 2 pattern as the customer
            // blocks and fill three matching _O boxes.
            string sCUST_ADDRDONGNM_O = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O"].Value.ToString();
            string sCUST_ADDRDONGNM_O1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O1"].Value.ToString();
            string sCUST_ADDRDONGNM_O2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O2"].Value.ToString();
            string sBRAN_KNM = dataGridView1.CurrentRow.Cells["F_BRAN_KNM"].Value.ToString();
            // This column name is lower case, unlike the others. The lookup must match the grid
            // column name as it is defined.
            string sKISA_HPNO = dataGridView1.CurrentRow.Cells["f_kisa_hpno"].Value.ToString();
            string sKISA_CARGBNM = dataGridView1.CurrentRow.Cells["F_KISA_CARGBNM"].Value.ToString();

            // T_KISA_CARGB receives the display-name column F_KISA_CARGBNM, not a code column.
            T_KISA_CARGB.Text = sKISA_CARGBNM;

            T_KISA_HPNO.Text = sKISA_HPNO;

            // T_KBRAN_CDNM is filled from F_BRAN_KNM, so the control name and the column name do
            // not match and a search by either name alone will not find the other.
            T_KBRAN_CDNM.Text = sBRAN_KNM;

            T_KISA_JOBGBNM.Text = sKISA_JOBGBNM;
            
            // T_STATUS gets the status display name, not the F_STATUS code. The completion check
            // further down compares against this display text.
            T_SEQ.Text = sSEQ;
            T_STATUS.Text = sSTATUSNM;
            T_ORDER_DTE.Text = sORDER_DTE;
            T_ORDER_TIME.Text = sORDER_TIME;
            T_DAY_SEQ.Text = sDAY_SEQ;
            T_CUSTOMER_SEQ.Text = sCUSTOMER_SEQ;
            T_CUST_COMPNM.Text = sCUST_COMPNM;
            T_CUST_PRS.Text = sCUST_PRS;
            T_CUST_HPNO.Text = sCUST_HPNO;
            T_CUST_DEPT.Text = sCUST_DEPT;
            T_CUST_TELNO.Text = sCUST_TELNO;
            T_CUST_ADDRDONG.Text = sCUST_ADDRDONG;
            T_CUST_ADDRDONGNM.Text = sCUST_ADDRDONGNM;
            T_CUST_POSTNO.Text = sCUST_POSTNO;
            T_CUST_ADDR.Text = sCUST_ADDR;
            // Each T_CUST_YAKDO box takes the matching address detail column; the same pairing
            // repeats for T_CUST_YAKDO1 and T_CUST_YAKDO2 below.
            T_CUST_YAKDO.Text = sCUST_ADDR_DETAIL;
            // T_CUSTOMER_SEQ1 and T_CUSTOMER_SEQ2 are written at the head of their blocks even
            // though their columns were read near the end of the row.
            T_CUSTOMER_SEQ1.Text = sCUSTOMER_SEQ1;
            T_CUST_COMPNM1.Text = sCUST_COMPNM1;
            T_CUST_PRS1.Text = sCUST_PRS1;
            T_CUST_HPNO1.Text = sCUST_HPNO1;
            T_CUST_DEPT1.Text = sCUST_DEPT1;
            T_CUST_TELNO1.Text = sCUST_TELNO1;
            T_CUST_ADDRDONG1.Text = sCUST_ADDRDONG1;
            T_CUST_ADDRDONGNM1.Text = sCUST_ADDRDONGNM1;
            T_CUST_POSTNO1.Text = sCUST_POSTNO1;
            T_CUST_ADDR1.Text = sCUST_ADDR1;
            T_CUST_YAKDO1.Text = sCUST_ADDR1_DETAIL;
            T_CUSTOMER_SEQ2.Text = sCUSTOMER_SEQ2;
            T_CUST_COMPNM2.Text = sCUST_COMPNM2;
            T_CUST_PRS2.Text = sCUST_PRS2;
            T_CUST_HPNO2.Text = sCUST_HPNO2;
            T_CUST_DEPT2.Text = sCUST_DEPT2;
            T_CUST_TELNO2.Text = sCUST_TELNO2;
            T_CUST_ADDRDONG2.Text = sCUST_ADDRDONG2;
            T_CUST_ADDRDONGNM2.Text = sCUST_ADDRDONGNM2;
            T_CUST_POSTNO2.Text = sCUST_POSTNO2;
            T_CUST_ADDR2.Text = sCUST_ADDR2;
            T_CUST_YAKDO2.Text = sCUST_ADDR2_DETAIL;

            // Both boxes get the display-name columns, so they show names rather than the
            // F_ORDER_DELV and F_ORDER_FEETYPE codes.
            T_ORDER_DELV.Text = sORDER_DELVNM;
            T_ORDER_FEETYPE.Text = sORDER_FEETYPENM;
            
            T_CUST_ADDRDONGNM_O.Text = sCUST_ADDRDONGNM_O;
            T_CUST_ADDRDONGNM_O1.Text = sCUST_ADDRDONGNM_O1;
            T_CUST_ADDRDONGNM_O2.Text = sCUST_ADDRDONGNM_O2;

            // Each fee column must hold text that Convert.ToInt32 can parse. An empty or
            // non-numeric cell throws FormatException and stops the rest of the panel from
            // filling.
            string temp = "";
            // The one temp variable is reassigned before each conversion below, so no fee value
            // carries over to the next box.
            temp = sORDER_FEE;
            // "#,###" adds thousands separators, so 12500 shows as "12,500". A value of 0 shows as
            // an empty box, not "0".
            T_ORDER_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(temp));
            // Setting the Text can leave the new text selected. Zeroing SelectionLength stops it
            // from showing highlighted.
            T_ORDER_FEE.SelectionLength = 0;

            // If any of these conversions throws, every control set before it already shows the
            // new order, while every later step, including the ETC colors, the lock state and
            // button15_Click, still reflects the previous one.
            temp = sKISA_FEE;
            // Convert.ToInt32 accepts plain integer text in the current culture, so "12500" works,
            // but "12,500" or "12500.00" throws FormatException and anything above 2,147,483,647
            // throws OverflowException.
            T_KISA_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(temp));
            T_KISA_FEE.SelectionLength = 0;

            temp = sORDER_RATE;
            // T_ORDER_RATE goes through the same integer conversion as the money boxes, so a
            // fractional rate such as "3.5" throws FormatException here.
            T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToInt32(temp));
            T_ORDER_RATE.SelectionLength = 0;
            
            temp = sORDER_ADDFEE;
            T_ORDER_ADDFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(temp));
            T_ORDER_ADDFEE.SelectionLength = 0;
            T_ORDER_ADDFEE.Text = sORDER_ADDFEE;

            temp = sORDER_TFEE;
            T_ORDER_TFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(temp));
            T_ORDER_TFEE.SelectionLength = 0;

            temp = sORDER_DISFEE;
            // Negative amounts keep their sign in the format, so -1500 shows as "-1,500".
            T_ORDER_DISFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(temp));
            T_ORDER_DISFEE.SelectionLength = 0;

            temp = sORDER_CARDFEE;
            T_ORDER_CARDFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(temp));
            T_ORDER_CARDFEE.SelectionLength = 0;

            // T_ORDER_TOTFEE is the last box formatted this way; the fields that follow are copied
            // as plain text.
            temp = sORDER_TOTFEE;
            T_ORDER_TOTFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(temp));
            T_ORDER_TOTFEE.SelectionLength = 0;
            // The total fee is always drawn in red to set it apart from the part fees above it.
            T_ORDER_TOTFEE.ForeColor = System.Drawing.ColorTranslator.FromHtml("#FF0000");

            T_ORDER_BIGO.Text = sORDER_BIGO;
            // T_KISA_SEQ and T_KISA_NM are filled here even for a completed order; only the
            // Enabled state of T_KISA_NM changes later with the status.
            T_KISA_SEQ.Text = sKISA_SEQ;
            T_KISA_NM.Text = sKISA_NM;
            // T_KISA_GROUPCD gets the display-name column F_KISA_GROUPCDNM, not the F_KISA_GROUPCD
            // code.
            T_KISA_GROUPCD.Text = sKISA_GROUPCDNM;
            T_ORDER_BARCODE.Text = sORDER_BARCODE;
            // The reservation box is checked only for the exact value "Y". Any other value,
            // including an empty one, unchecks it.
            if (sORDER_RSVCHK == "Y")
            {
                // Checked is set in both branches, so the check box always follows the current
                // row.
                T_ORDER_RSVCHK.Checked = true;
                // This branch only ever shows label34. The else branch does not hide it again, so
                // once shown it stays visible for later orders opened in this method.
                label34.Visible = true;
            }
            else
            {
                T_ORDER_RSVCHK.Checked = false;
            }
            // These three boxes are filled from the row whether or not the reservation flag is
            // "Y", so an unchecked order can still show reservation values.
            T_ORDER_RSVDTE.Text = sORDER_RSVDTE;
            T_ORDER_RSVTIME.Text = sORDER_RSVTIME;
            T_ORDER_RSVMINUTE.Text = sORDER_RSVMINUTE;

            // Each ETC value picks one button in its group to paint yellow and paints the rest of
            // the group white. The group for ETC1 is values "1" to "5".
            if (sORDER_ETC1 == "1")
            {
                // Each branch writes all five colors, not just the new yellow one, so switching
                // from one code to another never leaves two buttons yellow.
                cmddelv1.BackColor = Color.Yellow;
                cmddelv1a.BackColor = Color.White;
                cmddelv1b.BackColor = Color.White;
                cmddelv1c.BackColor = Color.White;
                cmddelv1d.BackColor = Color.White;
            }
            // These checks are separate ifs, not else-ifs. At most one can match because the
            // values differ. If nothing matches, the group keeps the colors from the last order
            // shown.
            if (sORDER_ETC1 == "2")
            {
                cmddelv1.BackColor = Color.White;
                cmddelv1a.BackColor = Color.Yellow;
                cmddelv1b.BackColor = Color.White;
                cmddelv1c.BackColor = Color.White;
                cmddelv1d.BackColor = Color.White;
            }
            if (sORDER_ETC1 == "3")
            {
                // For ETC1 = "3" only this branch runs: cmddelv1b turns yellow and the other four
                // turn white. A value such as "03" or " 3" matches no branch here.
                cmddelv1.BackColor = Color.White;
                cmddelv1a.BackColor = Color.White;
                cmddelv1b.BackColor = Color.Yellow;
                cmddelv1c.BackColor = Color.White;
                cmddelv1d.BackColor = Color.White;
            }
            if (sORDER_ETC1 == "4")
            {
                cmddelv1.BackColor = Color.White;
                cmddelv1a.BackColor = Color.White;
                cmddelv1b.BackColor = Color.White;
                cmddelv1c.BackColor = Color.Yellow;
                cmddelv1d.BackColor = Color.White;
            }
            if (sORDER_ETC1 == "5")
            {
                cmddelv1.BackColor = Color.White;
                cmddelv1a.BackColor = Color.White;
                cmddelv1b.BackColor = Color.White;
                cmddelv1c.BackColor = Color.White;
                cmddelv1d.BackColor = Color.Yellow;
            }

            // ETC2 codes are two-digit strings. "1" does not match "01". Codes "01" to "05"
            // highlight a button and reset T_ORDER_TONGB to index 0.
            if (sORDER_ETC2 == "01")
            {
                cmddelv2.BackColor = Color.Yellow;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                // A code from "01" to "05" always leaves the combo box on index 0, and a code from
                // "06" to "14" always leaves all five buttons white, so the combo box moves off
                // index 0 only when no button is yellow.
                T_ORDER_TONGB.SelectedIndex = 0;
            }
            if (sORDER_ETC2 == "02")
            {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.Yellow;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 0;
            }
            if (sORDER_ETC2 == "03")
            {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.Yellow;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 0;
            }
            if (sORDER_ETC2 == "04")
            {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.Yellow;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 0;
            }
            if (sORDER_ETC2 == "05")
            {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.Yellow;
                T_ORDER_TONGB.SelectedIndex = 0;
            }
            // From "06" to "14", no ETC2 button is highlighted. Instead T_ORDER_TONGB selects
            // index (code - 5), so "06" selects 1 and "14" selects 9. The combo box must hold at
            // least 10 items, or SelectedIndex throws ArgumentOutOfRangeException.
            if (sORDER_ETC2 == "06")
            {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 1;
            }
            if (sORDER_ETC2 == "07")
            {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 2;
            }
            if (sORDER_ETC2 == "08")
            {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 3;
            }
            if (sORDER_ETC2 == "09")
            {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                // For "09" this means all five buttons white and SelectedIndex set to 9 - 5 = 4.
                T_ORDER_TONGB.SelectedIndex = 4;
            }
            if (sORDER_ETC2 == "10")
            {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 5;
            }
            if (sORDER_ETC2 == "11")
            {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 6;
            }
            if (sORDER_ETC2 == "12")
            {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 7;
            }
            if (sORDER_ETC2 == "13")
            {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                T_ORDER_TONGB.SelectedIndex = 8;
            }
            if (sORDER_ETC2 == "14")
            {
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                // Any code outside "01" to "14", including an empty string, changes neither the
                // buttons nor T_ORDER_TONGB, so both keep what the previous order set.
                T_ORDER_TONGB.SelectedIndex = 9;
            }

            // ETC3 uses the same one-yellow-rest-white rule over five buttons, for values "01" to
            // "05" (as OrderSave writes them).
            if (sORDER_ETC3 == "01")
            {
                // One-digit values such as "1" match no ETC3 branch, so the group keeps its
                // earlier colors.
                cmddelv3.BackColor = Color.Yellow;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
            }
            if (sORDER_ETC3 == "02")
            {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.Yellow;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
            }
            if (sORDER_ETC3 == "03")
            {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.Yellow;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
            }
            if (sORDER_ETC3 == "04")
            {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.Yellow;
                cmddelv3d.BackColor = Color.White;
            }
            if (sORDER_ETC3 == "05")
            {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.Yellow;
            }

            // ETC4 has six buttons, through cmddelv4e, so its values run "1" to "6".
            if (sORDER_ETC4 == "1")
            {
                // A two-digit value such as "01" matches none of the six checks, and the six
                // buttons then keep the colors of the last order shown.
                cmddelv4.BackColor = Color.Yellow;
                cmddelv4a.BackColor = Color.White;
                cmddelv4b.BackColor = Color.White;
                cmddelv4c.BackColor = Color.White;
                cmddelv4d.BackColor = Color.White;
                cmddelv4e.BackColor = Color.White;
            }
            if (sORDER_ETC4 == "2")
            {
              cmddelv4.BackColor = Color.White;
              cmddelv4a.BackColor = Color.Yellow;
              cmddelv4b.BackColor = Color.White;
              cmddelv4c.BackColor = Color.White;
              cmddelv4d.BackColor = Color.White;
              cmddelv4e.BackColor = Color.White;
            }
            if (sORDER_ETC4 == "3")
            {
              cmddelv4.BackColor = Color.White;
              cmddelv4a.BackColor = Color.White;
              cmddelv4b.BackColor = Color.Yellow;
              cmddelv4c.BackColor = Color.White;
              cmddelv4d.BackColor = Color.White;
              cmddelv4e.BackColor = Color.White;
            }
            if (sORDER_ETC4 == "4")
            {
              cmddelv4.BackColor = Color.White;
              cmddelv4a.BackColor = Color.White;
              cmddelv4b.BackColor = Color.White;
              cmddelv4c.BackColor = Color.Yellow;
              cmddelv4d.BackColor = Color.White;
              cmddelv4e.BackColor = Color.White;
            }
            if (sORDER_ETC4 == "5")
            {
              cmddelv4.BackColor = Color.White;
              cmddelv4a.BackColor = Color.White;
              cmddelv4b.BackColor = Color.White;
              cmddelv4c.BackColor = Color.White;
              cmddelv4d.BackColor = Color.Yellow;
              cmddelv4e.BackColor = Color.White;
            }
            if (sORDER_ETC4 == "6")
            {
              cmddelv4.BackColor = Color.White;
              cmddelv4a.BackColor = Color.White;
              cmddelv4b.BackColor = Color.White;
              cmddelv4c.BackColor = Color.White;
              cmddelv4d.BackColor = Color.White;
              cmddelv4e.BackColor = Color.Yellow;
            }

            // Editing locks only when the status name is exactly "배송완료". Any other text, including
            // one with extra spaces, leaves the buttons and the rider field enabled.
            if (T_STATUS.Text == "배송완료")
            {
                // Only cmdOrder1, cmdOrder2 and the rider name are locked. The other fields stay
                // editable.
                cmdOrder1.Enabled = false;
                cmdOrder2.Enabled = false;
                T_KISA_NM.Enabled = false;
            }
            else
            {
                // The controls are re-enabled on every other status. Without this, they would stay
                // locked after viewing a completed order.
                cmdOrder1.Enabled = true;
                cmdOrder2.Enabled = true;
                T_KISA_NM.Enabled = true;
            }

            // The receiver name is set after the status check, so it is filled whether or not the
            // order is complete.
            T_RECV_SEQNM.Text = sORDER_RECVSEQNM;

            // This handler runs last, after every field above is filled. It is called with null
            // for both sender and event args.
            button15_Click(null, null);

        }

    }
}
