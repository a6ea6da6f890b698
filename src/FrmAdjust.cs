/*
 * A Windows Forms screen that lists finished orders whose branch differs from their customer's own
 * branch, and lets the user move checked orders to the customer's branch. On load, dataview fills
 * the branch combo from a query chosen by the login globals, then the month combo and both date
 * pickers are preset. The inquiry button runs cid_inq, which builds a SQL string from the date
 * range and the selected branch and copies each result row into the grid by column name. The save
 * button updates each checked order's branch and then reruns the inquiry. The context menu, month
 * combo and branch combo only rewrite the date pickers or the selected branch.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;

namespace ObnoRia
{
	/// <summary>
	/// Form holding the search bar (dates, month, branch) and a grid of orders, all wired to their
	/// handlers in InitializeComponent.
	/// </summary>
	public class FrmAdjust : System.Windows.Forms.Form
	{
		#region Form Designer generated code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		public System.Windows.Forms.Button button1;
		private System.Windows.Forms.PictureBox imgCalendar;
		private System.Windows.Forms.ComboBox s_month;
		private System.Windows.Forms.DateTimePicker T_REGDTE1;
		private System.Windows.Forms.Label label3;
		public System.Windows.Forms.Button cmdInq;
		public System.Windows.Forms.ComboBox s_company;
		private System.Windows.Forms.DateTimePicker T_REGDTE;
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.DataGridView dataGridView3;
		/// <summary>
		/// Checkbox column whose TrueValue is "1" and FalseValue "0", so button1_Click compares the
		/// cell's string value with "1".
		/// </summary>
		private System.Windows.Forms.DataGridViewCheckBoxColumn f_chk;
		/// <summary>
		/// Hidden order key; button1_Click uses it in the update's where clause.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn f_seq;
		/// <summary>
		/// Hidden branch code the order is filed under now.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_cd;
		private System.Windows.Forms.DataGridViewTextBoxColumn f_order_dte;
		private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_nm;
		private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_compnm;
		private System.Windows.Forms.DataGridViewTextBoxColumn f_cust_addrdongnm1;
		private DataGridViewTextBoxColumn F_CUST_ADDRDONGNM2;
		private DataGridViewTextBoxColumn f_order_totfee;
		private DataGridViewTextBoxColumn f_order_rate;
		/// <summary>
		/// Hidden branch code of the customer; button1_Click writes it onto checked orders.
		/// </summary>
		private DataGridViewTextBoxColumn b_bran_cd;
		private DataGridViewTextBoxColumn b_bran_nm;

		
        #endregion
        /// <summary>
        /// Switches s_company between a fixed list and a typed search box.
        /// </summary>
        private Button button10;
        public FrmAdjust()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // All seven items share one handler, which picks the range by the clicked item's Text,
            // so a caption edited here must also be edited in imgClickEventHandler's switch
            // labels.
            imgCalendar.ContextMenu = new ContextMenu(new MenuItem[]
                {
                    new MenuItem("오늘", new EventHandler(imgClickEventHandler)),
                    new MenuItem("어제", new EventHandler(imgClickEventHandler)),
                    new MenuItem("최근3일", new EventHandler(imgClickEventHandler)),
                    new MenuItem("최근1주일", new EventHandler(imgClickEventHandler)),
                    new MenuItem("최근3개월", new EventHandler(imgClickEventHandler)),
                    new MenuItem("지난달", new EventHandler(imgClickEventHandler)),
                    new MenuItem("이번달", new EventHandler(imgClickEventHandler))
                });
		}

		/// <summary>
		/// Turns a value into text and doubles each single quote so it can be placed between quotes
		/// in a SQL literal, e.g. a'b becomes a''b; a null string gives "".
		/// </summary>
		private static string SqlText(object value)
		{
			string text = Convert.ToString(value);
			if (text == null)
			{
				return "";
			}
			return text.Replace("'", "''");
		}

		private void FrmAdjust_Load(object sender, EventArgs e)
		{
			// Fill the branch combo first; the month preset below does not depend on it.
			dataview();

			// Maps "01".."12" to combo index 0..11. Changing the index from unselected fires
			// s_month_SelectedIndexChanged, which sets both pickers to that month. Any other value
			// leaves the combo unselected and no handler runs.
			switch (frmlogin.global.v_mm)
			{
				case "01":
					s_month.SelectedIndex = 0;
					break;
				case "02":
					s_month.SelectedIndex = 1;
					break;
				case "03":
					s_month.SelectedIndex = 2;
					break;
				case "04":
					s_month.SelectedIndex = 3;
					break;
				case "05":
					s_month.SelectedIndex = 4;
					break;
				case "06":
					s_month.SelectedIndex = 5;
					break;
				case "07":
					s_month.SelectedIndex = 6;
					break;
				case "08":
					s_month.SelectedIndex = 7;
					break;
				case "09":
					s_month.SelectedIndex = 8;
					break;
				case "10":
					s_month.SelectedIndex = 9;
					break;
				case "11":
					s_month.SelectedIndex = 10;
					break;
				case "12":
					s_month.SelectedIndex = 11;
					break;
			}

			// Runs after the month preset, so both pickers end up on today whatever range the
			// month handler set.
			DateTime dt = DateTime.Now;  //오늘 날짜... 
			T_REGDTE.Text = dt.ToShortDateString();
			T_REGDTE1.Text = dt.ToShortDateString();

        }

        #region 일자변경 이벤트
        private void imgCalendar_Click(object sender, EventArgs e)
        {
            // Opens the range menu just below the icon on a left click as well as the usual right
            // click.
            imgCalendar.ContextMenu.Show(imgCalendar, new Point(10, 20));
        }

        /// <summary>
        /// Sets the From/To pickers from the menu item's caption. All ranges are computed from the
        /// current clock, and an unknown caption changes nothing.
        /// </summary>
        private void imgClickEventHandler(object sender, EventArgs e)
        {
            DateTime To = DateTime.Now;
            DateTime YD = To.AddDays(-1);

            string strgubun = (sender as MenuItem).Text;
            switch (strgubun)
            {

                case "오늘":
                    T_REGDTE.Text = To.ToShortDateString();
                    T_REGDTE1.Text = To.ToShortDateString();
                    break;

                case "어제":
                    T_REGDTE.Text = YD.ToShortDateString();
                    T_REGDTE1.Text = YD.ToShortDateString();
                    break;

                case "최근3일":

                    // The start is four days back while the end is yesterday: on the 10th of a
                    // month this gives the 6th to the 9th.
                    DateTime E3D = To.AddDays(-4);

                    T_REGDTE.Text = E3D.ToShortDateString();
                    T_REGDTE1.Text = YD.ToShortDateString();

                    break;

                case "최근1주일":

                    DateTime E7D = To.AddDays(-7);

                    T_REGDTE.Text = E7D.ToShortDateString();
                    T_REGDTE1.Text = YD.ToShortDateString();

                    break;

                case "최근3개월":

                    
                    // AddMonths clamps to a shorter month, so from the 31st the start lands on the
                    // last day of the month three back.
                    DateTime Ebegin3M = To.AddMonths(-3);

                    T_REGDTE.Text = Ebegin3M.ToShortDateString();
                    T_REGDTE1.Text = YD.ToShortDateString();

                    break;

                case "지난달":
                    // Step back one month, then move to its 1st. From the 31st of a month,
                    // AddMonths(-1) clamps to the previous month's last day, and AddDays(1 - Day)
                    // brings it to that month's 1st.
                    DateTime EbeginLastM = To.AddMonths(-1);
                    DateTime EbeginDD = EbeginLastM.AddDays(1 - EbeginLastM.Day);

                    T_REGDTE.Text = EbeginDD.ToShortDateString();

                    // The 1st of the next month minus one day gives the last day of the previous
                    // month, whatever its length.
                    DateTime EEndLastM = EbeginDD.AddMonths(1);
                    DateTime EEndDD = EEndLastM.AddDays(-1);

                    T_REGDTE1.Text = EEndDD.ToShortDateString();

                    break;

                case "이번달":

                    // AddDays(1 - Day) moves today to the 1st: on the 17th it subtracts 16 days.
                    DateTime TbeginM = To.AddDays(1 - To.Day);
                    T_REGDTE.Text = TbeginM.ToShortDateString();

                    DateTime TEndLastM = TbeginM.AddMonths(1);
                    DateTime TEndNM = TEndLastM.AddDays(-1);
                    T_REGDTE1.Text = TEndNM.ToShortDateString();

                    break;

            }
        }

        #endregion

				
		/// <summary>
		/// Fills s_company with code/name pairs. When v_BRAN_CALLGB is "1", one query unions an all
		/// row (empty code), the user's own branch and branches linked through N_COMPANY_CALL. When
		/// it is "2", v_bran_gb picks the scope: "01" gives every company of the same f_comp_gbn,
		/// "03" gives own plus N_COMPANY_DP children, "02" gives own plus children of departments
		/// in its N_COMPANY_GP group, and "04"/"05" give own only.
		/// </summary>
		private void dataview()
		{
			DBCONN DbConn = new DBCONN();
			DbConn.Open();

			string strFROM = "";

			if (frmlogin.global.v_BRAN_CALLGB == "1")
			{
				strFROM += " Select '' as F_BRAN_CD	,'전체' as F_BRAN_COMPNM";
				strFROM += " union all";
				strFROM += " Select F_BRAN_CD	,F_BRAN_COMPNM";
				strFROM += " from N_COMPANY with(nolock) ";
				strFROM += " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
				strFROM += " union all";
				strFROM += " Select a.F_BRAN_BDCD as F_BRAN_CD	,b.f_bran_compnm";
				strFROM += " from N_COMPANY_CALL a with(nolock) ";
				strFROM += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
				strFROM += " where a.F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "' ";
			}

			if (frmlogin.global.v_BRAN_CALLGB == "2")
			{


				if (frmlogin.global.v_bran_gb == "01")
				{
					strFROM += " Select F_BRAN_CD	,F_BRAN_COMPNM";
					strFROM += " from N_COMPANY with(nolock) where f_comp_gbn = '" + SqlText(frmlogin.global.v_F_COMP_GBN) + "' order by F_BRAN_CD asc";
				}

				if (frmlogin.global.v_bran_gb == "03")
				{
					strFROM += " Select F_BRAN_CD	,F_BRAN_COMPNM";
					strFROM += " from N_COMPANY with(nolock) ";
					strFROM += " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
					strFROM += " order by F_BRAN_CD asc";
				}

				if (frmlogin.global.v_bran_gb == "02")
				{
					strFROM += " Select F_BRAN_CD	,F_BRAN_COMPNM";
					strFROM += " from N_COMPANY with(nolock) ";
					strFROM += " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "' or f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
					strFROM += " order by F_BRAN_CD asc";
				}

				if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
				{
					strFROM += " Select F_BRAN_CD	,F_BRAN_COMPNM";
					strFROM += " from N_COMPANY with(nolock) ";
					strFROM += " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
					strFROM += " order by F_BRAN_CD asc";
				}
			}

			DataSet ds = DbConn.GetDataSet(strFROM);

			// The dictionary key is the branch code and the value is the display name.
			// BindingSource shows it as KeyValuePair items, hence the "Key" and "Value" members
			// below.
			Dictionary<string, string> BRAN_CD = new Dictionary<string,string>();
			BRAN_CD.Clear();

			if (ds.Tables[0].Rows.Count > 0)
			{
				// The all entry with an empty code is added here only when the query did not
				// already return one, which is the "1" call-type case.
				if ((frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03") && frmlogin.global.v_BRAN_CALLGB != "1")
				{
					BRAN_CD.Add("", "전체");
				}
				for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
				{
					// A repeated branch code keeps one entry.
					BRAN_CD[ds.Tables[0].Rows[i]["F_BRAN_CD"].ToString()] = ds.Tables[0].Rows[i]["F_BRAN_COMPNM"].ToString();
				}
				s_company.DataSource = new BindingSource(BRAN_CD, null);
				s_company.DisplayMember = "Value";
				s_company.ValueMember = "Key";

				// For group types "01"-"03", index 1 skips the all entry and preselects the first
				// real branch. Other types select whatever comes first.
				if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
				{
					s_company.SelectedIndex = 1;
				}
				else
				{
					s_company.SelectedIndex = 0;
				}
			}

			DbConn.Close();
		}


		/// <summary>
		/// Rewrites both pickers to the first and last day of the chosen month, keeping the year of
		/// the current From date. The year is read from the picker's Text and assumes that Text
		/// starts with a four-digit year.
		/// </summary>
		private void s_month_SelectedIndexChanged(object sender, EventArgs e)
		{
			int s_year = Convert.ToInt32(T_REGDTE.Text.Substring(0, 4));
			string start = "";
			string end = "";
			string theLastDay = "";


			switch (s_month.Text)
			{
				case "1월":
					s_month.SelectedIndex = 0;
					// Common.GetLastDayOfMonth supplies the day count for the end date. For month
					// 2 in a leap year it is expected to give 29, so the end becomes the 29th.
					theLastDay = Common.GetLastDayOfMonth(s_year, 1).ToString();
					start = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-01";
					end = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + theLastDay;
					T_REGDTE.Text = start;
					T_REGDTE1.Text = end;
					break;
				case "2월":
					s_month.SelectedIndex = 1;
					theLastDay = Common.GetLastDayOfMonth(s_year, 2).ToString();
					start = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-01";
					end = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + theLastDay;
					T_REGDTE.Text = start;
					T_REGDTE1.Text = end;
					break;
				case "3월":
					s_month.SelectedIndex = 2;
					theLastDay = Common.GetLastDayOfMonth(s_year, 3).ToString();
					start = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-01";
					end = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + theLastDay;
					T_REGDTE.Text = start;
					T_REGDTE1.Text = end;
					break;
				case "4월":
					s_month.SelectedIndex = 3;
					theLastDay = Common.GetLastDayOfMonth(s_year, 4).ToString();
					start = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-01";
					end = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + theLastDay;
					T_REGDTE.Text = start;
					T_REGDTE1.Text = end;
					break;
				case "5월":
					s_month.SelectedIndex = 4;
					theLastDay = Common.GetLastDayOfMonth(s_year, 5).ToString();
					start = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-01";
					end = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + theLastDay;
					T_REGDTE.Text = start;
					T_REGDTE1.Text = end;
					break;
				case "6월":
					s_month.SelectedIndex = 5;
					theLastDay = Common.GetLastDayOfMonth(s_year, 6).ToString();
					start = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-01";
					end = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + theLastDay;
					T_REGDTE.Text = start;
					T_REGDTE1.Text = end;
					break;
				case "7월":
					s_month.SelectedIndex = 6;
					theLastDay = Common.GetLastDayOfMonth(s_year, 7).ToString();
					start = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-01";
					end = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + theLastDay;
					T_REGDTE.Text = start;
					T_REGDTE1.Text = end;
					break;
				case "8월":
					s_month.SelectedIndex = 7;
					theLastDay = Common.GetLastDayOfMonth(s_year, 8).ToString();
					start = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-01";
					end = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + theLastDay;
					T_REGDTE.Text = start;
					T_REGDTE1.Text = end;
					break;
				case "9월":
					s_month.SelectedIndex = 8;
					theLastDay = Common.GetLastDayOfMonth(s_year, 9).ToString();
					start = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-01";
					end = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + theLastDay;
					T_REGDTE.Text = start;
					T_REGDTE1.Text = end;
					break;
				case "10월":
					s_month.SelectedIndex = 9;
					theLastDay = Common.GetLastDayOfMonth(s_year, 10).ToString();
					start = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-01";
					end = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + theLastDay;
					T_REGDTE.Text = start;
					T_REGDTE1.Text = end;
					break;
				case "11월":
					s_month.SelectedIndex = 10;
					theLastDay = Common.GetLastDayOfMonth(s_year, 11).ToString();
					start = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-01";
					end = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + theLastDay;
					T_REGDTE.Text = start;
					T_REGDTE1.Text = end;
					break;
				case "12월":
					s_month.SelectedIndex = 11;
					theLastDay = Common.GetLastDayOfMonth(s_year, 12).ToString();
					start = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-01";
					end = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + theLastDay;
					T_REGDTE.Text = start;
					T_REGDTE1.Text = end;
					break;

			}
		}

		private void cmdInq_Click(object sender, EventArgs e)
		{
			cid_inq();
		}


		/// <summary>
		/// Reloads the grid. It lists orders with status '16' in the date range whose order branch
		/// differs from the branch of the order's customer, newest f_seq first. Each field is
		/// copied as a string into the cell whose column Name matches the result column.
		/// </summary>
		private void cid_inq()
		{
			dataGridView3.Rows.Clear();

			DBCONN DbConn = new DBCONN();
			DbConn.Open();

			string strFROM = "";
			strFROM = "  select '0' as f_chk,a.f_seq,a.f_bran_cd,[dbo].[FN_BRANNM](a.f_bran_cd) as f_bran_nm,[dbo].[FN_CONDTE](a.f_order_dte) as f_order_dte  ";
			strFROM += "  ,a.f_cust_compnm,a.f_cust_addrdongnm1,a.F_CUST_ADDRDONGNM2,a.f_order_totfee,a.f_order_rate,b.f_bran_cd as b_bran_cd ,[dbo].[FN_BRANNM](b.f_bran_cd) as b_bran_nm   ";
			strFROM += "  from n_order a with(nolock)  ";
			strFROM += "  join n_customer b with(nolock) on a.F_CUSTOMER_SEQ = b.f_seq  ";
			strFROM += "  where a.f_bran_cd <> b.F_BRAN_CD  ";
			// Both ends are yyyyMMdd strings, and BETWEEN includes both days, so a range of one
			// day still returns that day's orders.
			strFROM += "  	and a.f_order_dte between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
			strFROM += "  	and a.F_STATUS = '16'  ";
			// The all entry has an empty code, and in that case no branch filter is added.
			if (s_company.SelectedValue.ToString() != "")
			{
				strFROM += "  and a.f_bran_cd = '" + SqlText(s_company.SelectedValue.ToString()) + "'";
			}
			strFROM += "  order by a.f_seq desc ";


			DataSet ds = DbConn.GetDataSet(strFROM);
			int rowindex = 0;

			if (ds.Tables[0].Rows.Count > 0)
			{
				for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
				{
					// Rows.Add returns the index of the new row, which the following cell writes
					// address.
					rowindex = dataGridView3.Rows.Add();
					// The query always returns '0' here, so every row starts unchecked.
					dataGridView3.Rows[rowindex].Cells["f_chk"].Value = ds.Tables[0].Rows[i]["f_chk"].ToString();
					dataGridView3.Rows[rowindex].Cells["f_seq"].Value = ds.Tables[0].Rows[i]["f_seq"].ToString();
					dataGridView3.Rows[rowindex].Cells["f_order_dte"].Value = ds.Tables[0].Rows[i]["f_order_dte"].ToString();
					dataGridView3.Rows[rowindex].Cells["f_bran_cd"].Value = ds.Tables[0].Rows[i]["f_bran_cd"].ToString();
					dataGridView3.Rows[rowindex].Cells["f_bran_nm"].Value = ds.Tables[0].Rows[i]["f_bran_nm"].ToString();
					dataGridView3.Rows[rowindex].Cells["f_cust_compnm"].Value = ds.Tables[0].Rows[i]["f_cust_compnm"].ToString();
					dataGridView3.Rows[rowindex].Cells["f_cust_addrdongnm1"].Value = ds.Tables[0].Rows[i]["f_cust_addrdongnm1"].ToString();
					dataGridView3.Rows[rowindex].Cells["F_CUST_ADDRDONGNM2"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM2"].ToString();
					dataGridView3.Rows[rowindex].Cells["f_order_totfee"].Value = ds.Tables[0].Rows[i]["f_order_totfee"].ToString();
					dataGridView3.Rows[rowindex].Cells["f_order_rate"].Value = ds.Tables[0].Rows[i]["f_order_rate"].ToString();
					dataGridView3.Rows[rowindex].Cells["b_bran_cd"].Value = ds.Tables[0].Rows[i]["b_bran_cd"].ToString();
					dataGridView3.Rows[rowindex].Cells["b_bran_nm"].Value = ds.Tables[0].Rows[i]["b_bran_nm"].ToString();

				}
			}

			DbConn.Close();

		}

		/// <summary>
		/// Moves every checked order to its customer's branch, one update statement per row on one
		/// open connection, then reloads the grid.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			if (dataGridView3.Rows.Count < 1)
			{
				//레코드가 없으면 바로 리턴
				return;
			}

			string strSQL = "";
			string f_seq = "";
			string b_bran_cd = "";
			string strchk = "";

			DBCONN DbConn = new DBCONN();
			DbConn.Open();

			foreach (DataGridViewRow dgv in dataGridView3.Rows)
			{
				// Cells[0] is the f_chk column because it is the first column added in
				// InitializeComponent. Reordering the columns would make this read a different
				// field.
				strchk = dataGridView3.Rows[dgv.Index].Cells[0].Value.ToString();
				f_seq = dataGridView3.Rows[dgv.Index].Cells["f_seq"].Value.ToString();
				b_bran_cd = dataGridView3.Rows[dgv.Index].Cells["b_bran_cd"].Value.ToString();

				if (strchk == "1")
				{
					// After the update the order's branch equals the customer's branch, so the
					// reload below no longer lists it. f_status is written back as '16', the same
					// status the inquiry filters on.
					strSQL = " update n_order set f_bran_cd = '" + SqlText(b_bran_cd) + "', f_status='16' ";
					strSQL += " where f_seq = '" + SqlText(f_seq) + "' ";
					DbConn.ExecuteSQL(strSQL);
				}
			}

			DbConn.Close();

			// Passing nulls works because cmdInq_Click ignores its arguments.
			cmdInq_Click(null, null);
		}

        /// <summary>
        /// In Simple style the combo accepts typed text for s_company_KeyPress to search. A second
        /// click returns it to a fixed list.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            if (s_company.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company.DropDownStyle = ComboBoxStyle.Simple;
                s_company.Focus();
                return;
            }
            s_company.DropDownStyle = ComboBoxStyle.DropDownList;

        }

        /// <summary>
        /// On Enter, selects the first item whose text contains what was typed. Items are
        /// KeyValuePair values whose ToString is "[code, name]", so a code or a part of a name both
        /// match. Empty text matches the first item, because IndexOf("") is 0. With no match the
        /// combo stays editable.
        /// </summary>
        private void s_company_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                for (int i = 0; i < s_company.Items.Count; i++)
                {
                    string itemname = s_company.Items[i].ToString();
                    string cmbtextname = s_company.Text;
                    if (itemname.IndexOf(cmbtextname) != -1)
                    {
                        s_company.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company.SelectedIndex = i;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// A right click returns the selection to the first item, which is the all entry whenever
        /// dataview added one.
        /// </summary>
        private void s_company_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company.SelectedIndex = 0;
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components stays null unless the designer creates container-owned components; the
			// check avoids calling Dispose on null.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls and wires every handler. Column Names here must equal the strings
		/// cid_inq and button1_Click use to look up cells, and f_chk must stay first in the
		/// AddRange list.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAdjust));
			DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle custStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle totfeeStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle rateStyle = new DataGridViewCellStyle();
			this.panel1 = new System.Windows.Forms.Panel();
			this.button1 = new System.Windows.Forms.Button();
			this.imgCalendar = new System.Windows.Forms.PictureBox();
			this.s_month = new System.Windows.Forms.ComboBox();
			this.T_REGDTE1 = new System.Windows.Forms.DateTimePicker();
			this.label3 = new System.Windows.Forms.Label();
			this.cmdInq = new System.Windows.Forms.Button();
			this.s_company = new System.Windows.Forms.ComboBox();
			this.T_REGDTE = new System.Windows.Forms.DateTimePicker();
			this.label1 = new System.Windows.Forms.Label();
			this.dataGridView3 = new System.Windows.Forms.DataGridView();
			this.f_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.f_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.f_bran_cd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.f_order_dte = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.f_bran_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.f_cust_compnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.f_cust_addrdongnm1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.F_CUST_ADDRDONGNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.f_order_totfee = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.f_order_rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.b_bran_cd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.b_bran_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.button10 = new System.Windows.Forms.Button();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.imgCalendar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.panel1.Controls.Add(this.button10);
			this.panel1.Controls.Add(this.button1);
			this.panel1.Controls.Add(this.imgCalendar);
			this.panel1.Controls.Add(this.s_month);
			this.panel1.Controls.Add(this.T_REGDTE1);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.cmdInq);
			this.panel1.Controls.Add(this.s_company);
			this.panel1.Controls.Add(this.T_REGDTE);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1199, 46);
			this.panel1.TabIndex = 1;
			// 
			// button1
			// 
			this.button1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.button1.Location = new System.Drawing.Point(1112, 11);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 24);
			this.button1.TabIndex = 116;
			this.button1.Text = "저장";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// imgCalendar
			// 
			this.imgCalendar.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar.Image")));
			this.imgCalendar.Location = new System.Drawing.Point(403, 13);
			this.imgCalendar.Name = "imgCalendar";
			this.imgCalendar.Size = new System.Drawing.Size(21, 19);
			this.imgCalendar.TabIndex = 115;
			this.imgCalendar.TabStop = false;
			this.imgCalendar.Click += new System.EventHandler(this.imgCalendar_Click);
			// 
			// s_month
			// 
			this.s_month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.s_month.FormattingEnabled = true;
			this.s_month.Items.AddRange(new object[] {
				"1월",
				"2월",
				"3월",
				"4월",
				"5월",
				"6월",
				"7월",
				"8월",
				"9월",
				"10월",
				"11월",
				"12월"});
			this.s_month.Location = new System.Drawing.Point(426, 13);
			this.s_month.Name = "s_month";
			this.s_month.Size = new System.Drawing.Size(54, 20);
			this.s_month.TabIndex = 114;
			this.s_month.SelectedIndexChanged += new System.EventHandler(this.s_month_SelectedIndexChanged);
			// 
			// T_REGDTE1
			// 
			this.T_REGDTE1.Location = new System.Drawing.Point(231, 13);
			this.T_REGDTE1.Name = "T_REGDTE1";
			this.T_REGDTE1.Size = new System.Drawing.Size(169, 21);
			this.T_REGDTE1.TabIndex = 113;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(215, 17);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(14, 12);
			this.label3.TabIndex = 112;
			this.label3.Text = "~";
			// 
			// cmdInq
			// 
			this.cmdInq.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.cmdInq.Location = new System.Drawing.Point(1034, 11);
			this.cmdInq.Name = "cmdInq";
			this.cmdInq.Size = new System.Drawing.Size(75, 24);
			this.cmdInq.TabIndex = 111;
			this.cmdInq.Text = "조회";
			this.cmdInq.UseVisualStyleBackColor = false;
			this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
			// 
			// s_company
			// 
			this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.s_company.FormattingEnabled = true;
			this.s_company.Location = new System.Drawing.Point(568, 14);
			this.s_company.Name = "s_company";
			this.s_company.Size = new System.Drawing.Size(235, 20);
			this.s_company.TabIndex = 110;
			this.s_company.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company_KeyPress);
			this.s_company.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company_MouseDown);
			// 
			// T_REGDTE
			// 
			this.T_REGDTE.Location = new System.Drawing.Point(43, 14);
			this.T_REGDTE.Name = "T_REGDTE";
			this.T_REGDTE.Size = new System.Drawing.Size(169, 21);
			this.T_REGDTE.TabIndex = 38;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 18);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(29, 12);
			this.label1.TabIndex = 37;
			this.label1.Text = "일자";
			// 
			// dataGridView3
			// 
			this.dataGridView3.AllowUserToAddRows = false;
			this.dataGridView3.AllowUserToDeleteRows = false;
			this.dataGridView3.AllowUserToResizeRows = false;
			this.dataGridView3.BackgroundColor = System.Drawing.Color.White;
			this.dataGridView3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			headerStyle.BackColor = System.Drawing.Color.Teal;
			headerStyle.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			headerStyle.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView3.ColumnHeadersDefaultCellStyle = headerStyle;
			this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.f_chk,
				this.f_seq,
				this.f_bran_cd,
				this.f_order_dte,
				this.f_bran_nm,
				this.f_cust_compnm,
				this.f_cust_addrdongnm1,
				this.F_CUST_ADDRDONGNM2,
				this.f_order_totfee,
				this.f_order_rate,
				this.b_bran_cd,
				this.b_bran_nm});
			this.dataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView3.GridColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.dataGridView3.Location = new System.Drawing.Point(0, 46);
			this.dataGridView3.Name = "dataGridView3";
			rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			rowHeaderStyle.BackColor = System.Drawing.Color.LightGray;
			rowHeaderStyle.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			rowHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			rowHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView3.RowHeadersDefaultCellStyle = rowHeaderStyle;
			this.dataGridView3.RowHeadersVisible = false;
			rowsStyle.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.dataGridView3.RowsDefaultCellStyle = rowsStyle;
			this.dataGridView3.RowTemplate.Height = 23;
			this.dataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView3.Size = new System.Drawing.Size(1199, 500);
			this.dataGridView3.TabIndex = 11;
			// 
			// f_chk
			// 
			this.f_chk.DataPropertyName = "f_chk";
			this.f_chk.FalseValue = "0";
			this.f_chk.HeaderText = "선택";
			this.f_chk.Name = "f_chk";
			this.f_chk.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.f_chk.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.f_chk.TrueValue = "1";
			this.f_chk.Width = 40;
			// 
			// f_seq
			// 
			this.f_seq.DataPropertyName = "f_seq";
			this.f_seq.HeaderText = "f_seq";
			this.f_seq.Name = "f_seq";
			this.f_seq.Visible = false;
			this.f_seq.Width = 50;
			// 
			// f_bran_cd
			// 
			this.f_bran_cd.DataPropertyName = "f_bran_cd";
			this.f_bran_cd.HeaderText = "f_bran_cd";
			this.f_bran_cd.Name = "f_bran_cd";
			this.f_bran_cd.Visible = false;
			this.f_bran_cd.Width = 145;
			// 
			// f_order_dte
			// 
			this.f_order_dte.DataPropertyName = "f_order_dte";
			this.f_order_dte.HeaderText = "접수일자";
			this.f_order_dte.Name = "f_order_dte";
			// 
			// f_bran_nm
			// 
			this.f_bran_nm.DataPropertyName = "f_bran_nm";
			this.f_bran_nm.HeaderText = "지점명";
			this.f_bran_nm.Name = "f_bran_nm";
			this.f_bran_nm.Width = 150;
			// 
			// f_cust_compnm
			// 
			this.f_cust_compnm.DataPropertyName = "f_cust_compnm";
			custStyle.BackColor = System.Drawing.Color.White;
			this.f_cust_compnm.DefaultCellStyle = custStyle;
			this.f_cust_compnm.HeaderText = "고객";
			this.f_cust_compnm.Name = "f_cust_compnm";
			this.f_cust_compnm.Width = 150;
			// 
			// f_cust_addrdongnm1
			// 
			this.f_cust_addrdongnm1.DataPropertyName = "f_cust_addrdongnm1";
			this.f_cust_addrdongnm1.HeaderText = "출발지";
			this.f_cust_addrdongnm1.Name = "f_cust_addrdongnm1";
			this.f_cust_addrdongnm1.Width = 150;
			// 
			// F_CUST_ADDRDONGNM2
			// 
			this.F_CUST_ADDRDONGNM2.DataPropertyName = "F_CUST_ADDRDONGNM2";
			this.F_CUST_ADDRDONGNM2.HeaderText = "도착지";
			this.F_CUST_ADDRDONGNM2.Name = "F_CUST_ADDRDONGNM2";
			this.F_CUST_ADDRDONGNM2.Width = 150;
			// 
			// f_order_totfee
			// 
			this.f_order_totfee.DataPropertyName = "f_order_totfee";
			totfeeStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			totfeeStyle.Format = "N0";
			totfeeStyle.NullValue = null;
			this.f_order_totfee.DefaultCellStyle = totfeeStyle;
			this.f_order_totfee.HeaderText = "요금";
			this.f_order_totfee.Name = "f_order_totfee";
			// 
			// f_order_rate
			// 
			this.f_order_rate.DataPropertyName = "f_order_rate";
			rateStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			rateStyle.Format = "N0";
			rateStyle.NullValue = null;
			this.f_order_rate.DefaultCellStyle = rateStyle;
			this.f_order_rate.HeaderText = "수수료";
			this.f_order_rate.Name = "f_order_rate";
			// 
			// b_bran_cd
			// 
			this.b_bran_cd.DataPropertyName = "b_bran_cd";
			this.b_bran_cd.HeaderText = "b_bran_cd";
			this.b_bran_cd.Name = "b_bran_cd";
			this.b_bran_cd.Visible = false;
			// 
			// b_bran_nm
			// 
			this.b_bran_nm.DataPropertyName = "b_bran_nm";
			this.b_bran_nm.HeaderText = "고객소속점";
			this.b_bran_nm.Name = "b_bran_nm";
			this.b_bran_nm.Width = 150;
			// 
			// button10
			// 
			this.button10.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.button10.Location = new System.Drawing.Point(491, 12);
			this.button10.Name = "button10";
			this.button10.Size = new System.Drawing.Size(74, 23);
			this.button10.TabIndex = 117;
			this.button10.Text = "접수사";
			this.button10.UseVisualStyleBackColor = false;
			this.button10.Click += new System.EventHandler(this.button10_Click);
			// 
			// FrmAdjust
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(1199, 546);
			this.Controls.Add(this.dataGridView3);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "FrmAdjust";
			this.Text = "완료정산조정(점-점)";
			this.Load += new System.EventHandler(this.FrmAdjust_Load);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.imgCalendar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
			this.ResumeLayout(false);
		}
	}

}
