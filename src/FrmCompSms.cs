/*
 * Lets a branch view its SMS purchase history over a date range and buy more SMS credits out of
 * the branch's stored balance. The date range lives in the two pickers, T_REGDTE and T_REGDTE1,
 * and the month combo and calendar menu only rewrite them. button1_Click reads both pickers when
 * it queries history. The purchase panel starts hidden. button4 loads the current balances into it
 * through jango_inq, T_BUYCNT keeps T_TOTAL in step with the chosen quantity, and btnSave checks
 * the balance before it writes the purchase, refreshes the login-wide balance values and reloads
 * the grid. Every query goes through a fresh DBCONN opened and closed inside the same handler, and
 * the branch code always comes from frmlogin.global.o_bran_cd.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace ObnoRia
{
    public partial class FrmCompSms : Form
    {
        public FrmCompSms()
        {
            InitializeComponent();

            // 달력 오른쪽버튼
            imgCalendar.ContextMenu = new ContextMenu(
                new MenuItem[] {   new MenuItem("오늘", new EventHandler(imgClickEventHandler)),
                                      new MenuItem("어제", new EventHandler(imgClickEventHandler)),
                                       new MenuItem("최근3일", new EventHandler(imgClickEventHandler)),
                                       new MenuItem("최근1주일", new EventHandler(imgClickEventHandler)),
                                       new MenuItem("최근3개월", new EventHandler(imgClickEventHandler)),
                                       new MenuItem("지난달", new EventHandler(imgClickEventHandler)),
                                       new MenuItem("이번달", new EventHandler(imgClickEventHandler))
                });



        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal in the
        /// concatenated statements below, and turns null into an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void FrmCompSms_Load(object sender, EventArgs e)
        {

        }

        private void FrmCompSms_Shown(object sender, EventArgs e)
        {
            // Selects the month from the login's v_mm, mapping "01".."12" to index 0..11. Any
            // other value leaves the combo with no selection. Setting the index raises
            // s_month_SelectedIndexChanged, which sets both pickers to that whole month.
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

            // Runs after the month selection above, so the whole-month range it set is overwritten
            // and the form opens with today as both start and end, while the combo still shows the
            // current month.
            DateTime v_now = DateTime.Now;
            T_REGDTE.Text = v_now.ToShortDateString();
            T_REGDTE1.Text = v_now.ToShortDateString();

            // Raises T_BUYCNT_SelectedValueChanged, so T_TOTAL starts filled: 1,000 × 13 = 13,000.
            T_BUYCNT.SelectedIndex = 0;

        }

        private void s_month_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The year is taken from the first four characters of the start picker's text, so the
            // short date format must begin with a four-digit year, or Convert.ToInt32 throws.
            int iYear = Convert.ToInt32(T_REGDTE.Text.Substring(0, 4));
            string v_fromdate = "";
            string v_todate = "";
            string vLastDay = "";

            // Each case keeps the year already in the start picker and spans the chosen month.
            // Choosing "3월" builds "yyyy-03-01" for the start and "yyyy-03-" plus
            // Common.GetLastDayOfMonth(year, 3) for the end, and both pickers then parse these
            // strings through their Text setters.
            switch (s_month.Text)
            {
                case "1월":
                    s_month.SelectedIndex = 0;
                    // 월의 마지막날
                    vLastDay = Common.GetLastDayOfMonth(iYear, 1).ToString();

                    v_fromdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-01";
                    v_todate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + vLastDay;

                    T_REGDTE.Text =  v_fromdate;
					T_REGDTE1.Text =  v_todate;
                    break;
                case "2월":
                    s_month.SelectedIndex = 1;
                    // 월의 마지막날
                    vLastDay = Common.GetLastDayOfMonth(iYear, 2).ToString();

                    v_fromdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-01";
                    v_todate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + vLastDay;

                    T_REGDTE.Text = v_fromdate;
                    T_REGDTE1.Text = v_todate;
                    break;
                case "3월":
                    s_month.SelectedIndex = 2;
                    // 월의 마지막날
                    vLastDay = Common.GetLastDayOfMonth(iYear, 3).ToString();

                    v_fromdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-01";
                    v_todate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + vLastDay;

                    T_REGDTE.Text = v_fromdate;
                    T_REGDTE1.Text = v_todate;
                    break;
                case "4월":
                    s_month.SelectedIndex = 3;
                    // 월의 마지막날
                    vLastDay = Common.GetLastDayOfMonth(iYear, 4).ToString();

                    v_fromdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-01";
                    v_todate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + vLastDay;

                    T_REGDTE.Text = v_fromdate;
                    T_REGDTE1.Text = v_todate;
                    break;
                case "5월":
                    s_month.SelectedIndex = 4;
                    // 월의 마지막날
                    vLastDay = Common.GetLastDayOfMonth(iYear, 5).ToString();

                    v_fromdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-01";
                    v_todate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + vLastDay;

                    T_REGDTE.Text = v_fromdate;
                    T_REGDTE1.Text = v_todate;
                    break;
                case "6월":
                    s_month.SelectedIndex = 5;
                    // 월의 마지막날
                    vLastDay = Common.GetLastDayOfMonth(iYear, 6).ToString();

                    v_fromdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-01";
                    v_todate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + vLastDay;

                    T_REGDTE.Text = v_fromdate;
                    T_REGDTE1.Text = v_todate;
                    break;
                case "7월":
                    s_month.SelectedIndex = 6;
                    // 월의 마지막날
                    vLastDay = Common.GetLastDayOfMonth(iYear, 7).ToString();

                    v_fromdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-01";
                    v_todate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + vLastDay;

                    T_REGDTE.Text = v_fromdate;
                    T_REGDTE1.Text = v_todate;
                    break;
                case "8월":
                    s_month.SelectedIndex = 7;
                    // 월의 마지막날
                    vLastDay = Common.GetLastDayOfMonth(iYear, 8).ToString();

                    v_fromdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-01";
                    v_todate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + vLastDay;

                    T_REGDTE.Text = v_fromdate;
                    T_REGDTE1.Text = v_todate;
                    break;
                case "9월":
                    s_month.SelectedIndex = 8;
                    // 월의 마지막날
                    vLastDay = Common.GetLastDayOfMonth(iYear, 9).ToString();

                    v_fromdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-01";
                    v_todate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + vLastDay;

                    T_REGDTE.Text = v_fromdate;
                    T_REGDTE1.Text = v_todate;
                    break;
                case "10월":
                    s_month.SelectedIndex = 9;
                    // 월의 마지막날
                    vLastDay = Common.GetLastDayOfMonth(iYear, 10).ToString();

                    v_fromdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-01";
                    v_todate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + vLastDay;

                    T_REGDTE.Text = v_fromdate;
                    T_REGDTE1.Text = v_todate;
                    break;
                case "11월":
                    s_month.SelectedIndex = 10;
                    // 월의 마지막날
                    vLastDay = Common.GetLastDayOfMonth(iYear, 11).ToString();

                    v_fromdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-01";
                    v_todate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + vLastDay;

                    T_REGDTE.Text = v_fromdate;
                    T_REGDTE1.Text = v_todate;
                    break;
                case "12월":
                    s_month.SelectedIndex = 11;
                    // 월의 마지막날
                    vLastDay = Common.GetLastDayOfMonth(iYear, 12).ToString();

                    v_fromdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-01";
                    v_todate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + vLastDay;

                    T_REGDTE.Text = v_fromdate;
                    T_REGDTE1.Text = v_todate;
                    break;
            }
        }

        private void imgCalendar_Click(object sender, EventArgs e)
        {
            // Opens the shared range menu on a normal left click, positioned at (10, 20) relative
            // to the calendar image.
            imgCalendar.ContextMenu.Show(imgCalendar, new Point(10, 20));
        }

        private void imgClickEventHandler(Object sender, EventArgs e)
        {
            DateTime v_now = DateTime.Now;
            DateTime v_lastday = v_now.AddDays(-1);
            // The menu item's display text selects the range, so it must match one of the case
            // labels below exactly.
            string itemname = (sender as MenuItem).Text;

            switch (itemname)
            {
                case "오늘":
                    T_REGDTE.Text = v_now.ToShortDateString();
                    T_REGDTE1.Text = v_now.ToShortDateString();
                    break;
                case "어제":
                    T_REGDTE.Text = v_lastday.ToShortDateString();
                    T_REGDTE1.Text = v_lastday.ToShortDateString();
                    break;
                case "최근3일":
                    DateTime v_last3day = v_now.AddDays(-4);
                    T_REGDTE.Text = v_last3day.ToShortDateString();
                    T_REGDTE1.Text = v_lastday.ToShortDateString();
                    break;
                case "최근1주일":
                    DateTime v_last7day = v_now.AddDays(-7);
                    T_REGDTE.Text = v_last7day.ToShortDateString();
                    T_REGDTE1.Text = v_lastday.ToShortDateString();
                    break;
                case "최근3개월":
                    DateTime v_last3month = v_now.AddMonths(-3);
                    T_REGDTE.Text = v_last3month.ToShortDateString();
                    T_REGDTE1.Text = v_lastday.ToShortDateString();
                    break;
                case "지난달": // 이전달의 1일 ~ 마지막날
                    // AddMonths clamps to the end of a shorter month: if today is the 31st and
                    // last month had 30 days, the result is last month's 30th. AddDays(1 - 30)
                    // then moves it back to that month's 1st.
                    DateTime prevMonth = v_now.AddMonths(-1);
                    // 먼저 자기가 속한 달의 1일로 셋팅한다
                    DateTime prevMonthfristday = prevMonth.AddDays(1 - prevMonth.Day);
                    T_REGDTE.Text = prevMonthfristday.ToShortDateString();
                    // 이전달의 마지막 일자로 셋팅한다
                    DateTime nextMonthfristday = prevMonthfristday.AddMonths(1);
                    DateTime prevMonthlast = nextMonthfristday.AddDays(-1);
                    T_REGDTE1.Text = prevMonthlast.ToShortDateString();
                    break;
                case "이번달": // 이번달 1일 ~ 마지막날
                    // 오늘 속한 달의 1일로 셋팅
                    DateTime v_thismonth = v_now.AddDays(1 - v_now.Day);
                    T_REGDTE.Text = v_thismonth.ToShortDateString();
                    // 이달의 마지막 일로 셋팅
                    DateTime v_thisnextmonth = v_thismonth.AddMonths(1);
                    DateTime v_thismonthlast = v_thisnextmonth.AddDays(-1);
                    T_REGDTE1.Text = (v_thismonthlast).ToShortDateString();
                    break;
            }
        }

		 private void button4_Click(object sender, EventArgs e)
        {
            // Shows the purchase panel before loading the balances, so it opens with whatever
            // values the previous load left until jango_inq overwrites them.
            panel3.Visible = true;
            jango_inq();
        }
		 private void btnClose_Click(object sender, EventArgs e)
        {
            panel3.Visible = false;           
        }

        /// <summary>
        /// Fills T_JANGO with the branch's money balance and T_SMSJANGO with its remaining SMS
        /// count, both read from n_company for the logged-in branch. If several rows match, the
        /// last one wins. If none match, both boxes keep their earlier text.
        /// </summary>
        private void jango_inq()
        {
            DBCONN pub_dbCONN = new DBCONN();
            pub_dbCONN.Open();
            string selectCommand = "";

            selectCommand = "  select isnull(f_bran_amt,0) as f_bran_amt,isnull(F_SMS_JAN,'0') as F_SMS_JAN from n_company with(nolock) where f_bran_cd = '" + SqlText(frmlogin.global.o_bran_cd) + "'";

            DataSet pubDs = pub_dbCONN.GetDataSet(selectCommand);
            if (pubDs.Tables[0].Rows.Count > 0)
            {

                for (int i = 0; i < pubDs.Tables[0].Rows.Count; i++)
                {
                    // The "#,###" pattern renders zero as an empty string, so a zero balance shows
                    // as "". btnSave_Click relies on this when it treats "" as an insufficient
                    // balance.
                    T_JANGO.Text = String.Format("{0:#,###}", Convert.ToInt32(pubDs.Tables[0].Rows[i]["f_bran_amt"].ToString()));
					 // A row that isnull turned into '0' still formats to "" at the next line. An
					 // empty stored value also leaves the box blank, so btnSave_Click later treats
					 // "" as zero.
					 if(pubDs.Tables[0].Rows[i]["F_SMS_JAN"].ToString() == "")
					 {
						 T_SMSJANGO.Text = "0";
					}else{
					   T_SMSJANGO.Text = String.Format("{0:#,###}",Convert.ToInt32(pubDs.Tables[0].Rows[i]["F_SMS_JAN"].ToString()));
					}

                }
            }
            pub_dbCONN.Close();

        }

        private void T_BUYCNT_SelectedValueChanged(object sender, EventArgs e)
        {
            double v_BUYCNT = System.Convert.ToDouble(T_BUYCNT.Text.Replace(",", ""));
            double v_BUYDANGA = System.Convert.ToDouble(T_BUYDANGA.Text.Replace(",", ""));

            T_TOTAL.Text = String.Format("{0:#,###}", v_BUYCNT * v_BUYDANGA);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // An empty balance box means jango_inq found a zero balance, because of the "#,###"
            // formatting, or found no row.
            if (T_JANGO.Text == "" || T_JANGO.Text == "0")
            {
                MessageBox.Show("회사현잔고가 부족합니다");
                return;
            }

            double v_jango = System.Convert.ToDouble(T_JANGO.Text.Replace(",", ""));
            double v_total = System.Convert.ToDouble(T_TOTAL.Text.Replace(",", ""));

            // Only a strictly smaller balance is rejected. A balance exactly equal to the total
            // passes and is spent down to zero.
            if (v_jango < v_total)
            {
                MessageBox.Show("회사현잔고가 부족합니다");
                return;
            }

            if (T_SMSJANGO.Text == "")
            {
                T_SMSJANGO.Text = "0";
            }

            DBCONN pub_dbCONN = new DBCONN();
            pub_dbCONN.Open();

            // The insert records the balances as they were before this purchase, and the update in
            // the same batch then deducts v_total and adds the bought count to F_SMS_JAN. Both
            // statements run in one ExecuteSQL call.
            string selectCommand = " insert into N_COMPANY_SMSM (F_BRAN_CD,F_JANGO,F_SMSJANGO,F_BUYCNT,F_BUYDANGA,F_TOTAL) values";
            selectCommand = selectCommand + " ('" + SqlText(frmlogin.global.o_bran_cd) + "','" + SqlText(T_JANGO.Text.Replace(",", "")) + "','" + SqlText(T_SMSJANGO.Text.Replace(",", "")) + "'";
            selectCommand = selectCommand + " ,'" + SqlText(T_BUYCNT.Text.Replace(",", "")) + "','" + SqlText(T_BUYDANGA.Text.Replace(",", "")) + "','" + SqlText(T_TOTAL.Text.Replace(",", "")) + "')";
            // v_total is a double joined into the SQL through its default string form, while the
            // SMS count comes from the combo text with its commas removed.
            selectCommand = selectCommand + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - " + v_total + ",F_SMS_JAN = isnull(F_SMS_JAN,0) + " + T_BUYCNT.Text.Replace(",", "");
            selectCommand = selectCommand + " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";

            pub_dbCONN.ExecuteSQL(selectCommand);


            // Reloads the branch amounts through pr_bran_amt into the login-wide globals, so other
            // screens that read frmlogin.global see the post-purchase balance and SMS count.
            selectCommand = "  exec [dbo].[pr_bran_amt] '" + SqlText(frmlogin.global.o_bran_cd) + "'";
            DataSet pubDs = pub_dbCONN.GetDataSet(selectCommand);
            if (pubDs.Tables[0].Rows.Count > 0)
            {
                frmlogin.global.v_BRAN_AMT = pubDs.Tables[0].Rows[0]["f_bran_amt"].ToString();
                frmlogin.global.v_BRAN_AMT1 = pubDs.Tables[0].Rows[0]["f_bran_amt1"].ToString();
				frmlogin.global.v_SMS_JAN = pubDs.Tables[0].Rows[0]["F_SMS_JAN"].ToString();


            }

            pub_dbCONN.Close();

            MessageBox.Show("결제되었습니다");
            panel3.Visible = false;
			 // Reuses the search handler to show the new purchase. It ignores both arguments, so
			 // passing null is enough.
			 button1_Click(null,null);

        }

        private void button1_Click(object sender, EventArgs e)
        {

            DBCONN pub_dbCONN = new DBCONN();
            pub_dbCONN.Open();
            // Builds the history rows for the grid. The column aliases match the grid columns'
            // DataPropertyName values, so binding fills them by name.
            string selectCommand = " select ";
            selectCommand += " F_REGDTE ";
            selectCommand += " ,F_BUYCNT ";
            selectCommand += " ,F_TOTAL ";
			// Yields text such as "1000수량:13단가" from the stored count and unit price.
			selectCommand += " ,convert(varchar,F_BUYCNT) + '수량:' + convert(varchar,F_BUYDANGA) + '단가' as  F_BIGO ";
            selectCommand += " ,F_JANGO ";
			// The after-purchase balance is computed in the query rather than stored. A row with
			// F_JANGO 100,000 and F_TOTAL 13,000 shows 87,000.
			selectCommand += " ,F_JANGO-F_TOTAL as F_JANGO1 ";
            selectCommand += " from N_COMPANY_SMSM with(nolock) ";
            // Style 112 turns F_REGDTE into yyyyMMdd text, so the BETWEEN compares whole days and
            // includes both the start and end dates regardless of time of day.
            selectCommand = selectCommand + " where convert(varchar,F_REGDTE,112) between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
            selectCommand = selectCommand + " and F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
            selectCommand += " order by F_REGDTE ";
            DataSet pubDs = pub_dbCONN.GetDataSet(selectCommand);

            // Binding the new table replaces the grid's previous rows. An empty result simply
            // shows no rows.
            dataGridView1.DataSource = pubDs.Tables[0];

            pub_dbCONN.Close();

            dataGridView1.Focus();
        }
    }

}
