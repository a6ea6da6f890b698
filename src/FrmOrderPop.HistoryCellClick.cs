/*
 * Loads the current order from the history grid into the detail pane, and wires a few small
 * buttons to other form routines. The cell click handler first reads every column it needs into
 * locals. It then writes them to text boxes, formats the fees, sets the reservation box, recolours
 * four option-button groups from the etc codes and locks or unlocks the order controls by status.
 * These steps share state only through the form's controls. The status box written early is read
 * back at the end, and colours not rewritten for a row keep the previous row's values.
 */
using ObnoRia;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Forms;

namespace ObnoRia
{
	public partial class FrmOrderPop : Form
	{
		/// <summary>
		/// Fills the whole detail pane from the grid's current row. It reads CurrentRow, not
		/// e.RowIndex, so a header click (RowIndex -1) still reloads whatever row is current.
		/// </summary>
		private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// With no rows there is no CurrentRow, and every cell read below would throw.
			if (dataGridView1.Rows.Count == 0)
			{
				// Returning here leaves every detail box, caption and button colour showing
				// whatever the previously loaded order put there.
				return;
			}
			// The two command captions are reset on every row change, so a caption changed while
			// editing the previous order does not carry over.
			cmdOrder1.Text = "대기";
			cmdOrder.Text = "저장";
			// Each read needs a column with exactly this name; a missing name throws
			// ArgumentException. A null cell Value throws on ToString, while DBNull.Value becomes
			// an empty string.
			string orderSeq = dataGridView1.CurrentRow.Cells["F_ORDER_SEQ"].Value.ToString();
			string status = dataGridView1.CurrentRow.Cells["F_STATUS"].Value.ToString();
			string statusName = dataGridView1.CurrentRow.Cells["F_STATUSNM"].Value.ToString();
			string branCd = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
			string orderDate = dataGridView1.CurrentRow.Cells["F_ORDER_DTE"].Value.ToString();
			string orderTime = dataGridView1.CurrentRow.Cells["F_ORDER_TIME"].Value.ToString();
			string daySeq = dataGridView1.CurrentRow.Cells["F_DAY_SEQ"].Value.ToString();
			string customerSeq = dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ"].Value.ToString();
			string custCompany = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
			string custPerson = dataGridView1.CurrentRow.Cells["F_CUST_PRS"].Value.ToString();
			string custHpNo = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString();
			string custDept = dataGridView1.CurrentRow.Cells["F_CUST_DEPT"].Value.ToString();
			string custTelNo = dataGridView1.CurrentRow.Cells["F_CUST_TELNO"].Value.ToString();
			string custAddrDong = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG"].Value.ToString();
			string custAddrDongName = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM"].Value.ToString();
			string custPostNo = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO"].Value.ToString();
			string custAddr = dataGridView1.CurrentRow.Cells["F_CUST_ADDR"].Value.ToString();
			string custAddrDetail = dataGridView1.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();
			string custCompany1 = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM1"].Value.ToString();
			string custPerson1 = dataGridView1.CurrentRow.Cells["F_CUST_PRS1"].Value.ToString();
			string custHpNo1 = dataGridView1.CurrentRow.Cells["F_CUST_HPNO1"].Value.ToString();
			string custDept1 = dataGridView1.CurrentRow.Cells["F_CUST_DEPT1"].Value.ToString();
			string custTelNo1 = dataGridView1.CurrentRow.Cells["F_CUST_TELNO1"].Value.ToString();
			string custAddrDong1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG1"].Value.ToString();
			string custAddrDongName1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString();
			string custPostNo1 = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO1"].Value.ToString();
			string custAddr1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDR1"].Value.ToString();
			string custAddrDetail1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDR1_DETAIL"].Value.ToString();
			string custCompany2 = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM2"].Value.ToString();
			string custPerson2 = dataGridView1.CurrentRow.Cells["F_CUST_PRS2"].Value.ToString();
			string custHpNo2 = dataGridView1.CurrentRow.Cells["F_CUST_HPNO2"].Value.ToString();
			string custDept2 = dataGridView1.CurrentRow.Cells["F_CUST_DEPT2"].Value.ToString();
			string custTelNo2 = dataGridView1.CurrentRow.Cells["F_CUST_TELNO2"].Value.ToString();
			string custAddrDong2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG2"].Value.ToString();
			string custAddrDongName2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM2"].Value.ToString();
			string custPostNo2 = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO2"].Value.ToString();
			string custAddr2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDR2"].Value.ToString();
			string custAddrDetail2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDR2_DETAIL"].Value.ToString();
			string orderTongb = dataGridView1.CurrentRow.Cells["F_ORDER_TONGB"].Value.ToString();
			string orderTongbName = dataGridView1.CurrentRow.Cells["F_ORDER_TONGBNM"].Value.ToString();
			string orderDelv = dataGridView1.CurrentRow.Cells["F_ORDER_DELV"].Value.ToString();
			string orderDelvName = dataGridView1.CurrentRow.Cells["F_ORDER_DELVNM"].Value.ToString();
			string feeType = dataGridView1.CurrentRow.Cells["F_ORDER_FEETYPE"].Value.ToString();
			string feeTypeName = dataGridView1.CurrentRow.Cells["F_ORDER_FEETYPENM"].Value.ToString();
			string orderFee = dataGridView1.CurrentRow.Cells["F_ORDER_FEE"].Value.ToString();
			string kisaFee = dataGridView1.CurrentRow.Cells["F_KISA_FEE"].Value.ToString();
			string orderRate = dataGridView1.CurrentRow.Cells["F_ORDER_RATE"].Value.ToString();
			string addFee = dataGridView1.CurrentRow.Cells["F_ORDER_ADDFEE"].Value.ToString();
			string tFee = dataGridView1.CurrentRow.Cells["F_ORDER_TFEE"].Value.ToString();
			string disFee = dataGridView1.CurrentRow.Cells["F_ORDER_DISFEE"].Value.ToString();
			string cardFee = dataGridView1.CurrentRow.Cells["F_ORDER_CARDFEE"].Value.ToString();
			string totFee = dataGridView1.CurrentRow.Cells["F_ORDER_TOTFEE"].Value.ToString();
			string remarks = dataGridView1.CurrentRow.Cells["F_ORDER_BIGO"].Value.ToString();
			string kisaSeq = dataGridView1.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();
			string kisaName = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
			string kisaGroupCd = dataGridView1.CurrentRow.Cells["F_KISA_GROUPCD"].Value.ToString();
			string kisaGroupName = dataGridView1.CurrentRow.Cells["F_KISA_GROUPCDNM"].Value.ToString();
			string barcode = dataGridView1.CurrentRow.Cells["F_ORDER_BARCODE"].Value.ToString();
			string rsvChk = dataGridView1.CurrentRow.Cells["F_ORDER_RSVCHK"].Value.ToString();
			string rsvDate = dataGridView1.CurrentRow.Cells["F_ORDER_RSVDTE"].Value.ToString();
			string rsvTime = dataGridView1.CurrentRow.Cells["F_ORDER_RSVTIME"].Value.ToString();
			string rsvMinute = dataGridView1.CurrentRow.Cells["F_ORDER_RSVMINUTE"].Value.ToString();
			string etc1 = dataGridView1.CurrentRow.Cells["F_ETC1"].Value.ToString();
			string etc2 = dataGridView1.CurrentRow.Cells["F_ETC2"].Value.ToString();
			string etc3 = dataGridView1.CurrentRow.Cells["F_ETC3"].Value.ToString();
			string etc4 = dataGridView1.CurrentRow.Cells["F_ETC4"].Value.ToString();
			string recvSeq = dataGridView1.CurrentRow.Cells["F_RECV_SEQ"].Value.ToString();
			string recvSeqName = dataGridView1.CurrentRow.Cells["F_RECV_SEQNM"].Value.ToString();
			string regDate = dataGridView1.CurrentRow.Cells["F_REGDTE"].Value.ToString();
			// The two extra customer sequence numbers are read apart from their address blocks,
			// but each is written next to its own company box, at T_CUSTOMER_SEQ1 and
			// T_CUSTOMER_SEQ2.
			string customerSeq1 = dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ1"].Value.ToString();
			string customerSeq2 = dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ2"].Value.ToString();
			string kisaJobName = dataGridView1.CurrentRow.Cells["F_KISA_JOBGBNM"].Value.ToString();
			string custAddrDongNameO = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O"].Value.ToString();
			string custAddrDongNameO1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O1"].Value.ToString();
			string custAddrDongNameO2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O2"].Value.ToString();
			string branName = dataGridView1.CurrentRow.Cells["F_BRAN_KNM"].Value.ToString();
			// This column name is lowercase. DataGridView looks up columns by name without regard
			// to case, but a renamed column must keep the same spelling.
			string kisaHpNo = dataGridView1.CurrentRow.Cells["f_kisa_hpno"].Value.ToString();
			string kisaCarName = dataGridView1.CurrentRow.Cells["F_KISA_CARGBNM"].Value.ToString();
			string reqTime = dataGridView1.CurrentRow.Cells["F_REQ_TIME"].Value.ToString();
			// Every cell read finishes before the first control is written, so a missing column or
			// null cell throws while the pane still shows the previous order intact. A conversion
			// failure in the fee section below is different: by then the boxes above already hold
			// the new order.
			T_REQ_TIME.Text = reqTime;
			T_KISA_CARGB.Text = kisaCarName;
			T_KISA_HPNO.Text = kisaHpNo;
			T_KBRAN_CDNM.Text = branName;
			T_KISA_JOBGBNM.Text = kisaJobName;
			T_SEQ.Text = orderSeq;
			// T_STATUS gets the display name column rather than the status code, and the lock test
			// at the end of this method reads this box back. Moving this line after that test
			// would lock or unlock by the previous row's status.
			T_STATUS.Text = statusName;
			T_ORDER_DTE.Text = orderDate;
			T_ORDER_TIME.Text = orderTime;
			T_DAY_SEQ.Text = daySeq;
			T_CUSTOMER_SEQ.Text = customerSeq;
			T_CUST_COMPNM.Text = custCompany;
			T_CUST_PRS.Text = custPerson;
			T_CUST_HPNO.Text = custHpNo;
			T_CUST_DEPT.Text = custDept;
			T_CUST_TELNO.Text = custTelNo;
			T_CUST_ADDRDONG.Text = custAddrDong;
			T_CUST_ADDRDONGNM.Text = custAddrDongName;
			T_CUST_POSTNO.Text = custPostNo;
			T_CUST_ADDR.Text = custAddr;
			// Each address detail column feeds a YAKDO box. The pattern repeats for suffixes 1 and
			// 2, where the column puts the digit before _DETAIL (F_CUST_ADDR1_DETAIL) while the
			// box puts it at the end (T_CUST_YAKDO1).
			T_CUST_YAKDO.Text = custAddrDetail;
			T_CUSTOMER_SEQ1.Text = customerSeq1;
			T_CUST_COMPNM1.Text = custCompany1;
			T_CUST_PRS1.Text = custPerson1;
			T_CUST_HPNO1.Text = custHpNo1;
			T_CUST_DEPT1.Text = custDept1;
			T_CUST_TELNO1.Text = custTelNo1;
			T_CUST_ADDRDONG1.Text = custAddrDong1;
			T_CUST_ADDRDONGNM1.Text = custAddrDongName1;
			T_CUST_POSTNO1.Text = custPostNo1;
			T_CUST_ADDR1.Text = custAddr1;
			T_CUST_YAKDO1.Text = custAddrDetail1;
			T_CUSTOMER_SEQ2.Text = customerSeq2;
			T_CUST_COMPNM2.Text = custCompany2;
			T_CUST_PRS2.Text = custPerson2;
			T_CUST_HPNO2.Text = custHpNo2;
			T_CUST_DEPT2.Text = custDept2;
			T_CUST_TELNO2.Text = custTelNo2;
			T_CUST_ADDRDONG2.Text = custAddrDong2;
			T_CUST_ADDRDONGNM2.Text = custAddrDongName2;
			T_CUST_POSTNO2.Text = custPostNo2;
			T_CUST_ADDR2.Text = custAddr2;
			T_CUST_YAKDO2.Text = custAddrDetail2;
			// The delivery and fee type boxes show the name columns, so what the user sees is the
			// readable label, not the stored code.
			T_ORDER_DELV.Text = orderDelvName;
			T_ORDER_FEETYPE.Text = feeTypeName;
			// The three _O dong names go to their own boxes, apart from the ADDRDONGNM boxes
			// filled from the ordinary dong name columns above.
			T_CUST_ADDRDONGNM_O.Text = custAddrDongNameO;
			T_CUST_ADDRDONGNM_O1.Text = custAddrDongNameO1;
			T_CUST_ADDRDONGNM_O2.Text = custAddrDongNameO2;
			// Fee cells must hold integer text. Convert.ToInt32 throws FormatException on an empty
			// string (for example, a DBNull cell) or on decimals, and OverflowException past Int32
			// range.
			string amount = orderFee;
			// "#,###" adds thousands separators, so 12500 shows as "12,500". A zero amount shows
			// as an empty box, not "0".
			T_ORDER_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(amount));
			// Clears any selection left by setting Text, so the next keystroke does not replace
			// the whole amount.
			T_ORDER_FEE.SelectionLength = 0;
			// The rider fee follows the same pattern: a stored 3000 shows as "3,000", and a
			// negative value keeps its sign, so -3000 shows as "-3,000".
			amount = kisaFee;
			T_KISA_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(amount));
			T_KISA_FEE.SelectionLength = 0;
			amount = orderRate;
			// The rate passes through the same integer format, so a stored 15 shows as plain "15"
			// with no separator, because it has fewer than four digits.
			T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToInt32(amount));
			T_ORDER_RATE.SelectionLength = 0;
			amount = addFee;
			T_ORDER_ADDFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(amount));
			T_ORDER_ADDFEE.SelectionLength = 0;
			T_ORDER_ADDFEE.Text = addFee;
			amount = tFee;
			T_ORDER_TFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(amount));
			T_ORDER_TFEE.SelectionLength = 0;
			// A discount stored as a negative number keeps its minus sign through "#,###": -2000
			// shows as "-2,000". A zero discount shows as an empty box.
			amount = disFee;
			T_ORDER_DISFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(amount));
			T_ORDER_DISFEE.SelectionLength = 0;
			amount = cardFee;
			T_ORDER_CARDFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(amount));
			T_ORDER_CARDFEE.SelectionLength = 0;
			amount = totFee;
			// The total is formatted from its own column and is not recomputed from the other fee
			// fields, so it shows exactly what the row stores.
			T_ORDER_TOTFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(amount));
			T_ORDER_TOTFEE.SelectionLength = 0;
			// The total is always drawn red, whatever its value.
			T_ORDER_TOTFEE.ForeColor = ColorTranslator.FromHtml("#FF0000");
			// The remarks, rider and barcode boxes take the cell text unchanged, with no
			// formatting or parsing, so these fields cannot throw here.
			T_ORDER_BIGO.Text = remarks;
			T_KISA_SEQ.Text = kisaSeq;
			T_KISA_NM.Text = kisaName;
			T_KISA_GROUPCD.Text = kisaGroupName;
			T_ORDER_BARCODE.Text = barcode;
			// Only the exact value "Y" counts as reserved. Any other value, including empty or
			// lowercase, leaves the box unchecked.
			if (rsvChk == "Y")
			{
				T_ORDER_RSVCHK.Checked = true;
				// label34 is only ever made visible here. The else branch leaves it as it was.
				label34.Visible = true;
			}
			else
			{
				// This branch runs for every value other than "Y", so a reserved order's check
				// never carries over into the next row.
				T_ORDER_RSVCHK.Checked = false;
			}
			// The reservation date, time and minute boxes are filled whatever the flag holds, so
			// an order that is not reserved still shows whatever those columns contain.
			T_ORDER_RSVDTE.Text = rsvDate;
			T_ORDER_RSVTIME.Text = rsvTime;
			T_ORDER_RSVMINUTE.Text = rsvMinute;
			// Each etc field selects one button in its group. The selected button turns yellow and
			// the rest turn white. A value outside the listed codes changes no colours, so the
			// previous order's highlight stays.
			if (etc1 == "1")
			{
				// These tests are separate ifs rather than else-ifs. The codes are distinct, so at
				// most one matches, and each branch writes all five buttons. The result therefore
				// never depends on the colours the previous row left.
				cmddelv1.BackColor = Color.Yellow;
				cmddelv1a.BackColor = Color.White;
				cmddelv1b.BackColor = Color.White;
				cmddelv1c.BackColor = Color.White;
				cmddelv1d.BackColor = Color.White;
			}
			if (etc1 == "2")
			{
				cmddelv1.BackColor = Color.White;
				cmddelv1a.BackColor = Color.Yellow;
				cmddelv1b.BackColor = Color.White;
				cmddelv1c.BackColor = Color.White;
				cmddelv1d.BackColor = Color.White;
			}
			if (etc1 == "3")
			{
				cmddelv1.BackColor = Color.White;
				cmddelv1a.BackColor = Color.White;
				// For example, an etc1 of "3" matches only this branch: cmddelv1b turns yellow and
				// cmddelv1, cmddelv1a, cmddelv1c and cmddelv1d turn white.
				cmddelv1b.BackColor = Color.Yellow;
				cmddelv1c.BackColor = Color.White;
				cmddelv1d.BackColor = Color.White;
			}
			if (etc1 == "4")
			{
				cmddelv1.BackColor = Color.White;
				cmddelv1a.BackColor = Color.White;
				cmddelv1b.BackColor = Color.White;
				cmddelv1c.BackColor = Color.Yellow;
				cmddelv1d.BackColor = Color.White;
			}
			if (etc1 == "5")
			{
				cmddelv1.BackColor = Color.White;
				cmddelv1a.BackColor = Color.White;
				cmddelv1b.BackColor = Color.White;
				cmddelv1c.BackColor = Color.White;
				cmddelv1d.BackColor = Color.Yellow;
			}
			// etc2 uses two-digit codes, so "1" does not match "01". Codes 01 to 05 highlight a
			// button and set T_ORDER_TONGB to index 0.
			if (etc2 == "01")
			{
				cmddelv2.BackColor = Color.Yellow;
				cmddelv2a.BackColor = Color.White;
				cmddelv2b.BackColor = Color.White;
				cmddelv2c.BackColor = Color.White;
				cmddelv2d.BackColor = Color.White;
				// All five highlighted codes set the same index 0, so the combo alone cannot tell
				// 01 from 05; only the yellow button tells them apart.
				T_ORDER_TONGB.SelectedIndex = 0;
			}
			if (etc2 == "02")
			{
				cmddelv2.BackColor = Color.White;
				cmddelv2a.BackColor = Color.Yellow;
				cmddelv2b.BackColor = Color.White;
				cmddelv2c.BackColor = Color.White;
				cmddelv2d.BackColor = Color.White;
				T_ORDER_TONGB.SelectedIndex = 0;
			}
			if (etc2 == "03")
			{
				cmddelv2.BackColor = Color.White;
				cmddelv2a.BackColor = Color.White;
				cmddelv2b.BackColor = Color.Yellow;
				cmddelv2c.BackColor = Color.White;
				cmddelv2d.BackColor = Color.White;
				T_ORDER_TONGB.SelectedIndex = 0;
			}
			if (etc2 == "04")
			{
				cmddelv2.BackColor = Color.White;
				cmddelv2a.BackColor = Color.White;
				cmddelv2b.BackColor = Color.White;
				cmddelv2c.BackColor = Color.Yellow;
				cmddelv2d.BackColor = Color.White;
				T_ORDER_TONGB.SelectedIndex = 0;
			}
			if (etc2 == "05")
			{
				cmddelv2.BackColor = Color.White;
				cmddelv2a.BackColor = Color.White;
				cmddelv2b.BackColor = Color.White;
				cmddelv2c.BackColor = Color.White;
				cmddelv2d.BackColor = Color.Yellow;
				T_ORDER_TONGB.SelectedIndex = 0;
			}
			// Codes 06 to 14 clear every etc2 button and map to combo index 1 to 9 (code minus 5).
			// T_ORDER_TONGB therefore needs at least ten items, or setting SelectedIndex throws
			// ArgumentOutOfRangeException.
			if (etc2 == "06")
			{
				cmddelv2.BackColor = Color.White;
				cmddelv2a.BackColor = Color.White;
				cmddelv2b.BackColor = Color.White;
				cmddelv2c.BackColor = Color.White;
				cmddelv2d.BackColor = Color.White;
				// For example, "06" gives index 1 and "14" gives index 9. A value such as "15" or
				// "6" matches no branch, so neither the buttons nor the combo change from the
				// previous row.
				T_ORDER_TONGB.SelectedIndex = 1;
			}
			if (etc2 == "07")
			{
				cmddelv2.BackColor = Color.White;
				cmddelv2a.BackColor = Color.White;
				cmddelv2b.BackColor = Color.White;
				cmddelv2c.BackColor = Color.White;
				cmddelv2d.BackColor = Color.White;
				T_ORDER_TONGB.SelectedIndex = 2;
			}
			if (etc2 == "08")
			{
				cmddelv2.BackColor = Color.White;
				cmddelv2a.BackColor = Color.White;
				cmddelv2b.BackColor = Color.White;
				cmddelv2c.BackColor = Color.White;
				cmddelv2d.BackColor = Color.White;
				T_ORDER_TONGB.SelectedIndex = 3;
			}
			if (etc2 == "09")
			{
				cmddelv2.BackColor = Color.White;
				cmddelv2a.BackColor = Color.White;
				cmddelv2b.BackColor = Color.White;
				cmddelv2c.BackColor = Color.White;
				cmddelv2d.BackColor = Color.White;
				T_ORDER_TONGB.SelectedIndex = 4;
			}
			if (etc2 == "10")
			{
				cmddelv2.BackColor = Color.White;
				cmddelv2a.BackColor = Color.White;
				cmddelv2b.BackColor = Color.White;
				cmddelv2c.BackColor = Color.White;
				cmddelv2d.BackColor = Color.White;
				T_ORDER_TONGB.SelectedIndex = 5;
			}
			if (etc2 == "11")
			{
				cmddelv2.BackColor = Color.White;
				cmddelv2a.BackColor = Color.White;
				cmddelv2b.BackColor = Color.White;
				cmddelv2c.BackColor = Color.White;
				cmddelv2d.BackColor = Color.White;
				T_ORDER_TONGB.SelectedIndex = 6;
			}
			if (etc2 == "12")
			{
				cmddelv2.BackColor = Color.White;
				cmddelv2a.BackColor = Color.White;
				cmddelv2b.BackColor = Color.White;
				cmddelv2c.BackColor = Color.White;
				cmddelv2d.BackColor = Color.White;
				T_ORDER_TONGB.SelectedIndex = 7;
			}
			if (etc2 == "13")
			{
				cmddelv2.BackColor = Color.White;
				cmddelv2a.BackColor = Color.White;
				cmddelv2b.BackColor = Color.White;
				cmddelv2c.BackColor = Color.White;
				cmddelv2d.BackColor = Color.White;
				T_ORDER_TONGB.SelectedIndex = 8;
			}
			if (etc2 == "14")
			{
				cmddelv2.BackColor = Color.White;
				cmddelv2a.BackColor = Color.White;
				cmddelv2b.BackColor = Color.White;
				cmddelv2c.BackColor = Color.White;
				cmddelv2d.BackColor = Color.White;
				T_ORDER_TONGB.SelectedIndex = 9;
			}
			// The etc3 group uses two-digit codes like etc2, but only 01 to 05 and with no combo
			// change. A one-digit "1" matches nothing here and leaves the previous highlight in
			// place.
			if (etc3 == "01")
			{
				cmddelv3.BackColor = Color.Yellow;
				cmddelv3a.BackColor = Color.White;
				cmddelv3b.BackColor = Color.White;
				cmddelv3c.BackColor = Color.White;
				cmddelv3d.BackColor = Color.White;
			}
			if (etc3 == "02")
			{
				cmddelv3.BackColor = Color.White;
				cmddelv3a.BackColor = Color.Yellow;
				cmddelv3b.BackColor = Color.White;
				cmddelv3c.BackColor = Color.White;
				cmddelv3d.BackColor = Color.White;
			}
			if (etc3 == "03")
			{
				cmddelv3.BackColor = Color.White;
				cmddelv3a.BackColor = Color.White;
				cmddelv3b.BackColor = Color.Yellow;
				cmddelv3c.BackColor = Color.White;
				cmddelv3d.BackColor = Color.White;
			}
			if (etc3 == "04")
			{
				cmddelv3.BackColor = Color.White;
				cmddelv3a.BackColor = Color.White;
				cmddelv3b.BackColor = Color.White;
				cmddelv3c.BackColor = Color.Yellow;
				cmddelv3d.BackColor = Color.White;
			}
			if (etc3 == "05")
			{
				cmddelv3.BackColor = Color.White;
				cmddelv3a.BackColor = Color.White;
				cmddelv3b.BackColor = Color.White;
				cmddelv3c.BackColor = Color.White;
				cmddelv3d.BackColor = Color.Yellow;
			}
			// The etc4 group has six buttons (codes 1 to 6), one more than the etc1 and etc3
			// groups.
			if (etc4 == "1")
			{
				// Each branch in this group writes six buttons. For example, an etc4 of "6" turns
				// only cmddelv4e yellow and the other five white.
				cmddelv4.BackColor = Color.Yellow;
				cmddelv4a.BackColor = Color.White;
				cmddelv4b.BackColor = Color.White;
				cmddelv4c.BackColor = Color.White;
				cmddelv4d.BackColor = Color.White;
				cmddelv4e.BackColor = Color.White;
			}
			if (etc4 == "2")
			{
				cmddelv4.BackColor = Color.White;
				cmddelv4a.BackColor = Color.Yellow;
				cmddelv4b.BackColor = Color.White;
				cmddelv4c.BackColor = Color.White;
				cmddelv4d.BackColor = Color.White;
				cmddelv4e.BackColor = Color.White;
			}
			if (etc4 == "3")
			{
				cmddelv4.BackColor = Color.White;
				cmddelv4a.BackColor = Color.White;
				cmddelv4b.BackColor = Color.Yellow;
				cmddelv4c.BackColor = Color.White;
				cmddelv4d.BackColor = Color.White;
				cmddelv4e.BackColor = Color.White;
			}
			if (etc4 == "4")
			{
				cmddelv4.BackColor = Color.White;
				cmddelv4a.BackColor = Color.White;
				cmddelv4b.BackColor = Color.White;
				cmddelv4c.BackColor = Color.Yellow;
				cmddelv4d.BackColor = Color.White;
				cmddelv4e.BackColor = Color.White;
			}
			if (etc4 == "5")
			{
				cmddelv4.BackColor = Color.White;
				cmddelv4a.BackColor = Color.White;
				cmddelv4b.BackColor = Color.White;
				cmddelv4c.BackColor = Color.White;
				cmddelv4d.BackColor = Color.Yellow;
				cmddelv4e.BackColor = Color.White;
			}
			if (etc4 == "6")
			{
				cmddelv4.BackColor = Color.White;
				cmddelv4a.BackColor = Color.White;
				cmddelv4b.BackColor = Color.White;
				cmddelv4c.BackColor = Color.White;
				cmddelv4d.BackColor = Color.White;
				cmddelv4e.BackColor = Color.Yellow;
			}
			// This test relies on T_STATUS being set from the status name earlier in this method.
			// It compares the displayed text, not the status code. For delivered orders, the order
			// buttons and rider name field are locked. Every other status unlocks them again, so
			// the lock never carries over between rows.
			if (T_STATUS.Text == "배송완료")
			{
				// Only cmdOrder1, cmdOrder2 and the rider name box are locked. cmdOrder keeps
				// whatever Enabled state it already had, though its caption was reset at the top
				// of this method.
				cmdOrder1.Enabled = false;
				cmdOrder2.Enabled = false;
				T_KISA_NM.Enabled = false;
			}
			else
			{
				// Unlocking on every other status is what lets a row after a delivered order
				// become editable again without any separate reset.
				cmdOrder1.Enabled = true;
				cmdOrder2.Enabled = true;
				T_KISA_NM.Enabled = true;
			}
			// The receipt name is written last, after the lock test, and is set whatever the
			// status. Only the name column is shown here; no box takes the receipt sequence code.
			T_RECV_SEQNM.Text = recvSeqName;
		}

		private void T_KISA_SEQ_TextChanged(object sender, EventArgs e)
		{
		}

		private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
		{
			_ = e.Url.ToString() == webBrowser1.Url.AbsoluteUri;
		}

		private void button20_Click(object sender, EventArgs e)
		{
			// map_show takes no arguments, so it can only work from whatever the form's controls
			// and fields hold at the moment of the click.
			map_show();
		}

		/// <summary>
		/// Double-clicking the dong name toggles the address panel. button21 only hides it.
		/// </summary>
		private void T_CUST_ADDRDONGNM2_DoubleClick(object sender, EventArgs e)
		{
			if (!panel11.Visible)
			{
				// Showing and hiding go through the same property, so two double-clicks bring the
				// panel back to its starting state.
				panel11.Visible = true;
			}
			else
			{
				panel11.Visible = false;
			}
		}

		private void button21_Click(object sender, EventArgs e)
		{
			// Setting Visible to false on a panel that is already hidden has no further effect, so
			// repeated clicks change nothing.
			panel11.Visible = false;
		}

		private void button22_Click(object sender, EventArgs e)
		{
			// OrderSaveRv takes no arguments, so whatever it stores comes from the form's current
			// control values, such as those the cell click loaded or the user has since edited.
			OrderSaveRv();
		}
	}
}
