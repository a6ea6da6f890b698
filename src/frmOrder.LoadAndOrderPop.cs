/*
 * Part of the order form: it sets the form up on load, copies the selected grid row into shared
 * order state and reacts to a few buttons and the month picker. frmOrder_Load reads
 * frmlogin.global and the values returned by getReg2/getReg3 to set up controls, opens conninq
 * before the first dataview call, wires the timer and socket events, and then calls button111Click
 * and cmd6_Click. OrderPop writes about a hundred fields of the static Common.order_global from
 * dataGridView1.CurrentRow, so any code that reads those fields sees the row selected when
 * OrderPop last ran. myForm_FormClosed reads Common.order_global.G_ORDER_SEQ and the v_job_cd flag
 * in frmlogin.global to refresh a single row. s_month_SelectedIndexChanged turns a month name into
 * a first-to-last-day range in the two date pickers.
 */
using System;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Management;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;

using AsyncSocket;

using DRATATIX;

namespace ObnoRia
{
	public partial class frmOrder : Form
	{
		/// <summary>
		/// Copies every column of the current grid row into Common.order_global, replacing whatever
		/// the previous call stored. CurrentRow must be set and each named column must exist in the
		/// grid; a DBNull cell becomes an empty string through ToString. Several display-name
		/// columns (the NM ones) are stored in fields without that suffix, e.g. G_STATUS gets the
		/// text of F_STATUSNM.
		/// </summary>
		private void OrderPop()
		{
			Common.order_global.GO_BRAN_CD = this.dataGridView1.CurrentRow.Cells["O_BRAN_CD"].Value.ToString();
			Common.order_global.G_BRAN_CD = this.dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
			Common.order_global.G_BRAN_CDNM = this.dataGridView1.CurrentRow.Cells["F_BRAN_CDNM"].Value.ToString();
			Common.order_global.G_ORDER_DTE = this.dataGridView1.CurrentRow.Cells["F_ORDER_DTE"].Value.ToString();
			Common.order_global.G_ORDER_TIME = this.dataGridView1.CurrentRow.Cells["F_ORDER_TIME"].Value.ToString();
			Common.order_global.G_DAY_SEQ = this.dataGridView1.CurrentRow.Cells["F_DAY_SEQ"].Value.ToString();
			Common.order_global.G_STATUS = this.dataGridView1.CurrentRow.Cells["F_STATUSNM"].Value.ToString();
			Common.order_global.G_CUSTOMER_SEQ = this.dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ"].Value.ToString();
			Common.order_global.G_CUST_COMPNM = this.dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
			Common.order_global.G_CUST_PRS = this.dataGridView1.CurrentRow.Cells["F_CUST_PRS"].Value.ToString();
			Common.order_global.G_CUST_HPNO = this.dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString();
			Common.order_global.G_CUST_DEPT = this.dataGridView1.CurrentRow.Cells["F_CUST_DEPT"].Value.ToString();
			Common.order_global.G_CUST_TELNO = this.dataGridView1.CurrentRow.Cells["F_CUST_TELNO"].Value.ToString();
			Common.order_global.G_CUST_ADDRDONG = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG"].Value.ToString();
			Common.order_global.G_CUST_ADDRDONGNM = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM"].Value.ToString();
			Common.order_global.G_CUST_POSTNO = this.dataGridView1.CurrentRow.Cells["F_CUST_POSTNO"].Value.ToString();
			Common.order_global.G_CUST_ADDR = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDR"].Value.ToString();
			Common.order_global.G_CUST_YAKDO = this.dataGridView1.CurrentRow.Cells["F_CUST_YAKDO"].Value.ToString();
			Common.order_global.G_CUSTOMER_SEQ1 = this.dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ1"].Value.ToString();
			Common.order_global.G_CUST_COMPNM1 = this.dataGridView1.CurrentRow.Cells["F_CUST_COMPNM1"].Value.ToString();
			Common.order_global.G_CUST_PRS1 = this.dataGridView1.CurrentRow.Cells["F_CUST_PRS1"].Value.ToString();
			Common.order_global.G_CUST_HPNO1 = this.dataGridView1.CurrentRow.Cells["F_CUST_HPNO1"].Value.ToString();
			Common.order_global.G_CUST_DEPT1 = this.dataGridView1.CurrentRow.Cells["F_CUST_DEPT1"].Value.ToString();
			Common.order_global.G_CUST_TELNO1 = this.dataGridView1.CurrentRow.Cells["F_CUST_TELNO1"].Value.ToString();
			Common.order_global.G_CUST_ADDRDONG1 = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG1"].Value.ToString();
			Common.order_global.G_CUST_ADDRDONGNM1 = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString();
			Common.order_global.G_CUST_POSTNO1 = this.dataGridView1.CurrentRow.Cells["F_CUST_POSTNO1"].Value.ToString();
			Common.order_global.G_CUST_ADDR1 = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDR1"].Value.ToString();
			Common.order_global.G_CUST_YAKDO1 = this.dataGridView1.CurrentRow.Cells["F_CUST_YAKDO1"].Value.ToString();
			Common.order_global.G_CUSTOMER_SEQ2 = this.dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ2"].Value.ToString();
			Common.order_global.G_CUST_COMPNM2 = this.dataGridView1.CurrentRow.Cells["F_CUST_COMPNM2"].Value.ToString();
			Common.order_global.G_CUST_PRS2 = this.dataGridView1.CurrentRow.Cells["F_CUST_PRS2"].Value.ToString();
			Common.order_global.G_CUST_HPNO2 = this.dataGridView1.CurrentRow.Cells["F_CUST_HPNO2"].Value.ToString();
			Common.order_global.G_CUST_DEPT2 = this.dataGridView1.CurrentRow.Cells["F_CUST_DEPT2"].Value.ToString();
			Common.order_global.G_CUST_TELNO2 = this.dataGridView1.CurrentRow.Cells["F_CUST_TELNO2"].Value.ToString();
			Common.order_global.G_CUST_ADDRDONG2 = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG2"].Value.ToString();
			Common.order_global.G_CUST_ADDRDONGNM2 = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM2"].Value.ToString();
			Common.order_global.G_CUST_POSTNO2 = this.dataGridView1.CurrentRow.Cells["F_CUST_POSTNO2"].Value.ToString();
			Common.order_global.G_CUST_ADDR2 = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDR2"].Value.ToString();
			Common.order_global.G_CUST_YAKDO2 = this.dataGridView1.CurrentRow.Cells["F_CUST_YAKDO2"].Value.ToString();
			Common.order_global.G_ORDER_TONGB = this.dataGridView1.CurrentRow.Cells["F_ORDER_TONGBNM"].Value.ToString();
			Common.order_global.G_ORDER_DELV = this.dataGridView1.CurrentRow.Cells["F_ORDER_DELVNM"].Value.ToString();
			Common.order_global.G_ORDER_FEETYPE = this.dataGridView1.CurrentRow.Cells["F_ORDER_FEETYPENM"].Value.ToString();
			Common.order_global.G_ORDER_FEE = this.dataGridView1.CurrentRow.Cells["F_ORDER_FEE"].Value.ToString();
			// An empty order fee is stored as "0", so a DBNull cell ends up as "0" and not "". The
			// same pattern follows for the other main fee and mileage fields below.
			if (Common.order_global.G_ORDER_FEE == "")
			{
				Common.order_global.G_ORDER_FEE = "0";
			}
			Common.order_global.G_KISA_FEE = this.dataGridView1.CurrentRow.Cells["F_KISA_FEE"].Value.ToString();
			if (Common.order_global.G_KISA_FEE == "")
			{
				Common.order_global.G_KISA_FEE = "0";
			}
			Common.order_global.G_ORDER_RATE = this.dataGridView1.CurrentRow.Cells["F_ORDER_RATE"].Value.ToString();
			if (Common.order_global.G_ORDER_RATE == "")
			{
				Common.order_global.G_ORDER_RATE = "0";
			}
			Common.order_global.G_ORDER_ADDFEE = this.dataGridView1.CurrentRow.Cells["F_ORDER_ADDFEE"].Value.ToString();
			if (Common.order_global.G_ORDER_ADDFEE == "")
			{
				Common.order_global.G_ORDER_ADDFEE = "0";
			}
			Common.order_global.G_ORDER_TFEE = this.dataGridView1.CurrentRow.Cells["F_ORDER_TFEE"].Value.ToString();
			if (Common.order_global.G_ORDER_TFEE == "")
			{
				Common.order_global.G_ORDER_TFEE = "0";
			}
			Common.order_global.G_ORDER_DISFEE = this.dataGridView1.CurrentRow.Cells["F_ORDER_DISFEE"].Value.ToString();
			if (Common.order_global.G_ORDER_DISFEE == "")
			{
				Common.order_global.G_ORDER_DISFEE = "0";
			}
			Common.order_global.G_ORDER_CARDFEE = this.dataGridView1.CurrentRow.Cells["F_ORDER_CARDFEE"].Value.ToString();
			if (Common.order_global.G_ORDER_CARDFEE == "")
			{
				Common.order_global.G_ORDER_CARDFEE = "0";
			}
			Common.order_global.G_ORDER_HALFEE = this.dataGridView1.CurrentRow.Cells["F_ORDER_HALFEE"].Value.ToString();
			if (Common.order_global.G_ORDER_HALFEE == "")
			{
				Common.order_global.G_ORDER_HALFEE = "0";
			}
			Common.order_global.G_ORDER_TOTFEE = this.dataGridView1.CurrentRow.Cells["F_ORDER_TOTFEE"].Value.ToString();
			if (Common.order_global.G_ORDER_TOTFEE == "")
			{
				Common.order_global.G_ORDER_TOTFEE = "0";
			}
			Common.order_global.G_ORDER_BIGO = this.dataGridView1.CurrentRow.Cells["F_ORDER_BIGO"].Value.ToString();
			Common.order_global.G_KISA_SEQ = this.dataGridView1.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();
			Common.order_global.G_KISA_NM = this.dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
			// The trim only runs when the marker text "배차" is found after the first character. A
			// value such as "AB배차" becomes "AB", while a value that starts with the marker is kept
			// as it is.
			if (Common.order_global.G_KISA_NM != "" && Common.order_global.G_KISA_NM.IndexOf("배차") > 0)
			{
				Common.order_global.G_KISA_NM.Substring(0, Common.order_global.G_KISA_NM.IndexOf("배차"));
				// Keeps only the part before the first occurrence of the marker. The assignment on
				// this line is what changes the stored name.
				Common.order_global.G_KISA_NM = Common.order_global.G_KISA_NM.Substring(0, Common.order_global.G_KISA_NM.IndexOf("배차"));
			}
			// As with the status, the group field takes the display-name column F_KISA_GROUPCDNM.
			Common.order_global.G_KISA_GROUPCD = this.dataGridView1.CurrentRow.Cells["F_KISA_GROUPCDNM"].Value.ToString();
			Common.order_global.G_ORDER_BARCODE = this.dataGridView1.CurrentRow.Cells["F_ORDER_BARCODE"].Value.ToString();
			Common.order_global.G_ORDER_RSVCHK = this.dataGridView1.CurrentRow.Cells["F_ORDER_RSVCHK"].Value.ToString();
			Common.order_global.G_ORDER_RSVDTE = this.dataGridView1.CurrentRow.Cells["F_ORDER_RSVDTE"].Value.ToString();
			Common.order_global.G_ORDER_RSVTIME = this.dataGridView1.CurrentRow.Cells["F_ORDER_RSVTIME"].Value.ToString();
			Common.order_global.G_ORDER_RSVMINUTE = this.dataGridView1.CurrentRow.Cells["F_ORDER_RSVMINUTE"].Value.ToString();
			Common.order_global.G_ETC1 = this.dataGridView1.CurrentRow.Cells["F_ETC1"].Value.ToString();
			Common.order_global.G_ETC2 = this.dataGridView1.CurrentRow.Cells["F_ETC2"].Value.ToString();
			Common.order_global.G_ETC3 = this.dataGridView1.CurrentRow.Cells["F_ETC3"].Value.ToString();
			Common.order_global.G_ETC4 = this.dataGridView1.CurrentRow.Cells["F_ETC4"].Value.ToString();
			Common.order_global.G_KISA_JOBGBNM = this.dataGridView1.CurrentRow.Cells["F_KISA_JOBGBNM"].Value.ToString();
			Common.order_global.G_ORDER_BUNGI = this.dataGridView1.CurrentRow.Cells["F_ORDER_BUNGI"].Value.ToString();
			Common.order_global.G_ORDER_BUNGI1 = this.dataGridView1.CurrentRow.Cells["F_ORDER_BUNGI1"].Value.ToString();
			Common.order_global.G_ORDER_BUNGI2 = this.dataGridView1.CurrentRow.Cells["F_ORDER_BUNGI2"].Value.ToString();
			Common.order_global.G_CUST_ADDRDONGNM_O = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O"].Value.ToString();
			Common.order_global.G_CUST_ADDRDONGNM_O1 = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O1"].Value.ToString();
			Common.order_global.G_CUST_ADDRDONGNM_O2 = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O2"].Value.ToString();
			Common.order_global.G_ORDER_GBN = this.dataGridView1.CurrentRow.Cells["F_ORDER_GBN"].Value.ToString();
			// This column name has no F_ prefix, unlike its neighbours, so the grid must define it
			// exactly as "CUSTOMER_AMT".
			Common.order_global.G_CUSTOMER_AMT = this.dataGridView1.CurrentRow.Cells["CUSTOMER_AMT"].Value.ToString();
			Common.order_global.G_CUST_ADDR_DETAIL = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();
			Common.order_global.G_CUST_ADDR1_DETAIL = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDR1_DETAIL"].Value.ToString();
			Common.order_global.G_CUST_ADDR2_DETAIL = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDR2_DETAIL"].Value.ToString();
			// Mileage and fare get the same empty-to-"0" default as the fees above.
			Common.order_global.G_CUST_MILEAGE = this.dataGridView1.CurrentRow.Cells["F_CUST_MILEAGE"].Value.ToString();
			if (Common.order_global.G_CUST_MILEAGE == "")
			{
				Common.order_global.G_CUST_MILEAGE = "0";
			}
			Common.order_global.G_CUST_FARE = this.dataGridView1.CurrentRow.Cells["F_CUST_FARE"].Value.ToString();
			if (Common.order_global.G_CUST_FARE == "")
			{
				Common.order_global.G_CUST_FARE = "0";
			}
			Common.order_global.G_CREDIT = this.dataGridView1.CurrentRow.Cells["F_CREDIT"].Value.ToString();
			Common.order_global.G_CUST_E_GBN = this.dataGridView1.CurrentRow.Cells["F_CUST_E_GBN"].Value.ToString();
			Common.order_global.G_CUST_B_GBN = this.dataGridView1.CurrentRow.Cells["F_CUST_B_GBN"].Value.ToString();
			Common.order_global.O_BRAN_NM = this.dataGridView1.CurrentRow.Cells["O_BRAN_NM"].Value.ToString();
			Common.order_global.G_KISA_CARGBNM = this.dataGridView1.CurrentRow.Cells["F_KISA_CARGBNM"].Value.ToString();
			// The column key here is lower-case "f_kisa_hpno" and the quick-fee key below is
			// "f_QUICK_FEE"; the lookups use these spellings as written.
			Common.order_global.G_kisa_hpno = this.dataGridView1.CurrentRow.Cells["f_kisa_hpno"].Value.ToString();
			Common.order_global.K_BRAN_CDNM = this.dataGridView1.CurrentRow.Cells["K_BRAN_CDNM"].Value.ToString();
			Common.order_global.G_DISTANCE = this.dataGridView1.CurrentRow.Cells["F_DISTANCE"].Value.ToString();
			Common.order_global.G_DISTANCEK = this.dataGridView1.CurrentRow.Cells["F_DISTANCEK"].Value.ToString();
			// These per-vehicle and per-service fee fields get no "0" default, so an empty cell
			// leaves an empty string in the shared state.
			Common.order_global.G_SUBWAY_FEE = this.dataGridView1.CurrentRow.Cells["F_SUBWAY_FEE"].Value.ToString();
			Common.order_global.G_AUTO_FEE = this.dataGridView1.CurrentRow.Cells["F_AUTO_FEE"].Value.ToString();
			Common.order_global.G_DAMAS_FEE = this.dataGridView1.CurrentRow.Cells["F_DAMAS_FEE"].Value.ToString();
			Common.order_global.G_VAN_FEE = this.dataGridView1.CurrentRow.Cells["F_VAN_FEE"].Value.ToString();
			Common.order_global.G_STON_FEE = this.dataGridView1.CurrentRow.Cells["F_STON_FEE"].Value.ToString();
			Common.order_global.G_LTON_FEE = this.dataGridView1.CurrentRow.Cells["F_LTON_FEE"].Value.ToString();
			Common.order_global.G_QUICK_FEE = this.dataGridView1.CurrentRow.Cells["f_QUICK_FEE"].Value.ToString();
			Common.order_global.G_FOOD_FEE = this.dataGridView1.CurrentRow.Cells["F_FOOD_FEE"].Value.ToString();
			Common.order_global.G_DEPART_FEE = this.dataGridView1.CurrentRow.Cells["F_DEPART_FEE"].Value.ToString();
			Common.order_global.G_DAERI_FEE = this.dataGridView1.CurrentRow.Cells["F_DAERI_FEE"].Value.ToString();
			Common.order_global.G_CYCLE_FEE = this.dataGridView1.CurrentRow.Cells["F_CYCLE_FEE"].Value.ToString();
			Common.order_global.G_PROV_FEE = this.dataGridView1.CurrentRow.Cells["F_PROV_FEE"].Value.ToString();
			Common.order_global.G_DOCU_FEE = this.dataGridView1.CurrentRow.Cells["F_DOCU_FEE"].Value.ToString();
			Common.order_global.G_DAYDELV_FEE = this.dataGridView1.CurrentRow.Cells["F_DAYDELV_FEE"].Value.ToString();
			Common.order_global.G_HANG_FEE = this.dataGridView1.CurrentRow.Cells["F_HANG_FEE"].Value.ToString();
			Common.order_global.G_FOREGIN_FEE = this.dataGridView1.CurrentRow.Cells["F_FOREGIN_FEE"].Value.ToString();
			Common.order_global.G_MOVE_FEE = this.dataGridView1.CurrentRow.Cells["F_MOVE_FEE"].Value.ToString();
			Common.order_global.G_FLOWER_FEE = this.dataGridView1.CurrentRow.Cells["F_FLOWER_FEE"].Value.ToString();
			Common.order_global.G_FOOD_AMT = this.dataGridView1.CurrentRow.Cells["F_FOOD_AMT"].Value.ToString();
			Common.order_global.G_REQ_TIME = this.dataGridView1.CurrentRow.Cells["F_REQ_TIME"].Value.ToString();
			Common.order_global.G_REQ_TIMENM = this.dataGridView1.CurrentRow.Cells["F_REQ_TIMENM"].Value.ToString();
			Common.order_global.G_DELV_GBN = this.dataGridView1.CurrentRow.Cells["F_DELV_GBN"].Value.ToString();
			Common.order_global.G_DELV_GBNNM = this.dataGridView1.CurrentRow.Cells["F_DELV_GBNNM"].Value.ToString();
			Common.order_global.G_FOOD_NM = this.dataGridView1.CurrentRow.Cells["F_FOOD_NM"].Value.ToString();
			Common.order_global.G_FOOD_PRICE = this.dataGridView1.CurrentRow.Cells["F_FOOD_PRICE"].Value.ToString();
			// G_ADDR_AMT is always reset to "0" here and not read from the grid.
			Common.order_global.G_ADDR_AMT = "0";
			Common.order_global.G_F_BUNGI = this.dataGridView1.CurrentRow.Cells["F_BUNGI"].Value.ToString();
			Common.order_global.G_F_DONGHO = this.dataGridView1.CurrentRow.Cells["F_DONGHO"].Value.ToString();
			Common.order_global.G_F_BLD = this.dataGridView1.CurrentRow.Cells["F_BLD"].Value.ToString();
		}

		/// <summary>
		/// Refreshes the current order's grid row at most once per job flag. G_ORDER_SEQ is not set
		/// by OrderPop, so it must already hold the order to refresh.
		/// </summary>
		private void myForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// The timer is off while this runs and is switched back on at the end, whichever
			// branch is taken, so timer_Tick does not fire in the middle of the refresh.
			this.timer1.Enabled = false;
			// isStop is set to true here and not cleared in this method, so later calls skip the
			// refresh unless other code resets it.
			if (!this.isStop)
			{
				this.isStop = true;
				// Only the "Y" job flag triggers the status-label update and the single-row reload
				// with mode "U". Clearing the flag afterwards makes a second close skip the
				// reload.
				if (frmlogin.global.v_job_cd == "Y")
				{
					((SUBPRJ)base.MdiParent).toolStripStatusLabel2.Text = frmlogin.global.v_bran_nm + ": 대리점코드:" + frmlogin.global.v_bran_cd;
					frmlogin.global.o_combo = frmlogin.global.v_bran_nm;
					dataview1_one(Common.order_global.G_ORDER_SEQ, "U");
					frmlogin.global.v_job_cd = "";
				}
			}
			this.timer1.Enabled = true;
		}

		private void firstrow_insert()
		{
		}

		/// <summary>
		/// Ticks the first-column checkbox of every row. Column 0 must be a checkbox column,
		/// otherwise the cast throws.
		/// </summary>
		private void cmdall_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
			{
				((DataGridViewCheckBoxCell)dataGridViewRow.Cells[0]).Value = true;
			}
			// Commits the edit of the current cell so it does not keep a value that differs from
			// the one just set.
			this.dataGridView1.EndEdit();
		}

		/// <summary>
		/// Mirror of cmdall_Click: clears the column-0 checkbox in every row and then commits the
		/// current cell.
		/// </summary>
		private void cmddel_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
			{
				((DataGridViewCheckBoxCell)dataGridViewRow.Cells[0]).Value = false;
			}
			this.dataGridView1.EndEdit();
		}

		/// <summary>
		/// Sets up the order form from the login state and stored settings, loads the grid, and
		/// then connects the socket and popup events. conninq is opened before the first dataview
		/// call, and the socket handlers are attached before button111Click runs.
		/// </summary>
		private void frmOrder_Load(object sender, EventArgs e)
		{
			this.comboBox2.SelectedIndex = 0;
			// The extra buttons are shown only for the "00003" code in o_bran_cd.
			if (frmlogin.global.o_bran_cd == "00003")
			{
				this.button44.Visible = true;
				this.button47.Visible = true;
			}
			// Maps the two-digit month "01".."12" to combo index 0..11; e.g. "07" selects index 6.
			// Any other value leaves the selection unchanged.
			switch (frmlogin.global.v_mm)
			{
			case "01":
				this.s_month.SelectedIndex = 0;
				break;
			case "02":
				this.s_month.SelectedIndex = 1;
				break;
			case "03":
				this.s_month.SelectedIndex = 2;
				break;
			case "04":
				this.s_month.SelectedIndex = 3;
				break;
			case "05":
				this.s_month.SelectedIndex = 4;
				break;
			case "06":
				this.s_month.SelectedIndex = 5;
				break;
			case "07":
				this.s_month.SelectedIndex = 6;
				break;
			case "08":
				this.s_month.SelectedIndex = 7;
				break;
			case "09":
				this.s_month.SelectedIndex = 8;
				break;
			case "10":
				this.s_month.SelectedIndex = 9;
				break;
			case "11":
				this.s_month.SelectedIndex = 10;
				break;
			case "12":
				this.s_month.SelectedIndex = 11;
				break;
			}
			DateTime dateTime = DateTime.Now;
			// Both date pickers are set to today after the month is selected, so they start on the
			// current date.
			this.T_REGDTE.Text = dateTime.ToShortDateString();
			this.T_REGDTE1.Text = dateTime.ToShortDateString();
			this.panel5.Visible = false;
			// For the "배달대행" vehicle type, button1 and button6 are hidden.
			if (frmlogin.global.v_cargbnm == "배달대행")
			{
				this.button1.Visible = false;
				this.button6.Visible = false;
			}
			if (this.getReg2("inqchk") == "1")
			{
				this.checkBox8.Checked = true;
			}
			else
			{
				this.checkBox8.Checked = false;
			}
			this.comboBox3.Text = "06";
			this.comboBox4.Text = "24";
			if (this.getReg3("checkBox4v") == "Y")
			{
				this.checkBox4.Checked = true;
			}
			// With no stored "CIDGBN" value, fixed default indices are used (0, 10 and 6).
			// Otherwise the three controls get back the texts stored under "CIDGBN", "CIDID" and
			// "CIDPWD".
			if (this.getReg3("CIDGBN") == "")
			{
				this.comboBox1.SelectedIndex = 0;
				this.c_port.SelectedIndex = 10;
				this.c_bit.SelectedIndex = 6;
			}
			else
			{
				this.comboBox1.Text = this.getReg3("CIDGBN");
				this.c_port.Text = this.getReg3("CIDID");
				this.c_bit.Text = this.getReg3("CIDPWD");
			}
			// When the stored "CID" value is "N" or the company type is "4", the panel stays
			// hidden and button33 shows "CID보기".
			if (this.getReg3("CID") == "N" || frmlogin.global.v_F_BRAN_COMPGB == "4")
			{
				this.panel5.Visible = false;
				this.button33.Text = "CID보기";
			}
			// The connection is opened before dataview, which is the first data load of this form.
			this.conninq.Open();
			this.dataview();
			if (frmlogin.global.v_bran_gb == "02")
			{
				this.button6.Visible = false;
			}
			this.dataGridView1.AllowUserToOrderColumns = true;
			this.dataGridView1.AutoGenerateColumns = false;
			this.S_ORDER_CNT.SelectedIndex = 1;
			// Registers this form on a member accessed through the FrmOrderPop type, so the popup
			// can call frmOrder_CmdOrder on this form.
			FrmOrderPop.toform1 += new toForm1(this.frmOrder_CmdOrder);
			this.timer1.Tick += new EventHandler(this.timer_Tick);
			((SUBPRJ)base.MdiParent).Text = frmlogin.global.o_bran_nm;
			this.cmdstorekongi.SelectedIndex = 0;
			if (frmlogin.global.v_callcentercd != "")
			{
				this.button24.Visible = true;
			}
			else
			{
				this.button24.Visible = false;
			}
			this.TR_AMT_HAL.SelectedIndex = 0;
			this.T_INTERNETSTOP_TIME1.SelectedIndex = 0;
			// For branch types "02" and "03", s_sgbn is fixed at its first entry and cannot be
			// changed.
			if (frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
			{
				this.s_sgbn.SelectedIndex = 0;
				this.s_sgbn.Enabled = false;
			}
			// Socket setup and the first button111Click run inside one try. Any exception is shown
			// as text in a message box and loading goes on to cmd6_Click.
			try
			{
				this.sock = new AsyncSocket.AsyncSocketClient(0);
				this.sock.OnConnet += new AsyncSocketConnectEventHandler(this.OnConnet);
				this.sock.OnClose += new AsyncSocketCloseEventHandler(this.OnClose);
				this.sock.OnSend += new AsyncSocketSendEventHandler(this.OnSend);
				this.sock.OnReceive += new AsyncSocketReceiveEventHandler(this.OnReceive);
				this.sock.OnError += new AsyncSocketErrorEventHandler(this.OnError);
				this.button111Click(null, null);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
			this.cmd6_Click(null, null);
		}

		/// <summary>
		/// Returns the local machine's IPv4 address as text, or an empty string when the host has
		/// none. Dns.GetHostEntry can throw a SocketException if the host name cannot be resolved.
		/// </summary>
		public string CLIENTIP
		{
			get
			{
				IPHostEntry hostEntry = Dns.GetHostEntry(Dns.GetHostName());
				string result = string.Empty;
				for (int i = 0; i < hostEntry.AddressList.Length; i++)
				{
					if (hostEntry.AddressList[i].AddressFamily == AddressFamily.InterNetwork)
					{
						result = hostEntry.AddressList[i].ToString();
					}
				}
				return result;
			}
		}

		/// <summary>
		/// Sets T_REGDTE and T_REGDTE1 to the first and last day of the month chosen in s_month.
		/// </summary>
		private void s_month_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The year is taken from the first four characters of the picker's text, so this only
			// works when the displayed date starts with a four-digit year. Otherwise Substring or
			// Convert.ToInt32 throws.
			int year = Convert.ToInt32(this.T_REGDTE.Text.Substring(0, 4));
			string startDateString = "";
			string endDateString = "";
			string days = "";
			string monthName = this.s_month.Text;
			int month;
			switch (monthName)
			{
			case "1월":
				month = 1;
				break;
			case "2월":
				month = 2;
				break;
			case "3월":
				month = 3;
				break;
			case "4월":
				month = 4;
				break;
			case "5월":
				month = 5;
				break;
			case "6월":
				month = 6;
				break;
			case "7월":
				month = 7;
				break;
			case "8월":
				month = 8;
				break;
			case "9월":
				month = 9;
				break;
			case "10월":
				month = 10;
				break;
			case "11월":
				month = 11;
				break;
			case "12월":
				month = 12;
				break;
			// Any text that is not "1월".."12월" leaves both dates unchanged.
			default:
				return;
			}
			string monthText = month.ToString("00");
			// Sets the combo index from the parsed month, e.g. "3월" gives month 3 and index 2.
			s_month.SelectedIndex = month - 1;
			days = Common.GetLastDayOfMonth(year, month).ToString();
			// The year in the range text comes from the picker's Value formatted as yyyyMMdd,
			// while the year passed to GetLastDayOfMonth came from its Text.
			startDateString = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-" + monthText + "-01";
			// For "2월" in year Y, the range is "Y-02-01" to "Y-02-" followed by the value returned
			// by GetLastDayOfMonth(year, 2).
			endDateString = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-" + monthText + "-" + days;
			T_REGDTE.Text = startDateString;
			T_REGDTE1.Text = endDateString;
		}
	}
}
