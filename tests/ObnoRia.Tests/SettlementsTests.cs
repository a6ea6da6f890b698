/*
 * Drives the settlement screen FrmCalc by reflection against a shared test database. The
 * constructor seeds a rider, a store and one completed order once per run, together with that
 * order's n_order1 booking and its rows in n_bran_amthis, n_allowance and n_comp_cac. Each test
 * then opens the form with Db.Open, sets controls found by field name, runs private handlers
 * through Call and checks grids and total boxes. Because Call and Get find members by name, a
 * renamed control or handler makes a test fail at run time, not at compile time.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObnoRia;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>Tests of the settlement screen FrmCalc (정산관리), on one rider, one store and one completed order of today.</summary>
    [Collection("db")]
    public class SettlementsTests
    {
        /// <summary>
        /// Takes the first instance method, public or not, whose name matches and whose parameter
        /// count equals args.Length, then invokes it. An unknown name makes First throw
        /// InvalidOperationException, and an exception inside the handler comes back wrapped in
        /// TargetInvocationException.
        /// </summary>
        static object Call(object form, string name, params object[] args)
        {
            MethodInfo m = form.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(x => x.Name == name && x.GetParameters().Length == args.Length);
            return m.Invoke(form, args);
        }

        /// <summary>
        /// Reads an instance field by name and casts it to T. An unknown name makes GetField return
        /// null, so the chained GetValue throws NullReferenceException. Inside this method the type
        /// parameter T hides the static field T.
        /// </summary>
        static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>
        /// Read once when the class is first used, so the seeded dates and every expected date in
        /// the assertions come from the same instant.
        /// </summary>
        static readonly DateTime Now = DateTime.Now;
        /// <summary>
        /// Today in yyyyMMdd form, the format used to seed the f_order_dte, f_regdte and f_cac_dte
        /// columns.
        /// </summary>
        static readonly string T = Now.ToString("yyyyMMdd");
        /// <summary>
        /// Static, because xUnit builds a new instance for every test. Seeding therefore runs for
        /// the first test only. The db collection keeps these tests from running in parallel with
        /// others in that collection.
        /// </summary>
        static bool seeded;

        public SettlementsTests()
        {
            // Called before the early return so that every instance applies the date setting, not
            // only the first one.
            Program.UseKoreanDates();
            if (seeded) return;
            seeded = true;
            // The rider's name is unique in the seed, so the next query reads this row's generated
            // f_seq back by name.
            Db.Execute("insert into n_kisa (f_bran_cd, f_kisa_nm, f_kisa_bun, f_kisa_cargb, f_kisa_amt, f_kisa_amt1, f_kisa_hpno, f_kisa_status) values ('00001','정산기사','7','01',5000,0,'01011112222','01')");
            string k = Db.Query("select f_seq from n_kisa where f_kisa_nm='정산기사'").Rows[0][0].ToString();
            Db.Execute("insert into n_customer (f_bran_cd, f_cust_compnm, f_cust_class, f_cust_amt1, f_cust_hpno, f_cust_auth) values ('00001','정산상점','4',3000,'01033334444','01')");
            string c = Db.Query("select f_seq from n_customer where f_cust_compnm='정산상점'").Rows[0][0].ToString();
            // Status '16' order of today: total 10000, f_order_rate 2000 and f_kisa_fee 8000. The
            // 8,000 that later tests expect in txtamt2c, txtamt1 and t_a1 equals this f_kisa_fee.
            Db.Execute("insert into n_order (f_bran_cd, f_customer_seq, f_order_dte, f_status, f_kisa_seq, f_kisa_nm, f_order_totfee, f_order_rate, f_kisa_fee, f_order_fee, f_order_tfee, f_order_addfee, f_cust_compnm, f_etc1, f_etc2, f_etc4)"
                + " values ('00001','" + c + "','" + T + "','16','" + k + "','정산기사',10000,2000,8000,10000,0,0,'정산상점','01','01','1')");
            // Books the order's registration row 'Y' for today and returns the order key, which
            // the three ledger rows below reference.
            string o = Order1("Y", T);
            // Deposit of 2000 in the branch ledger. The daily in-and-out test expects it in f_amt.
            Db.Execute("insert into n_bran_amthis (f_bran_cd, o_seq, f_order_rate, f_etc4, f_bigo, f_order_dte) values ('00001','" + o + "',2000,'1','오더정산 입금','" + T + "')");
            // Allowance of 1000. Together with the 2000 above it makes the 3,000 that t9 is
            // expected to show.
            Db.Execute("insert into n_allowance (f_gbn, f_seq, f_bran_cd, f_amt, f_bigo, f_regdte) values ('3','00001','00001',1000,'월회비입금','" + T + "')");
            // Withdrawal of -300. The daily-out grid is expected to show it as 300.
            Db.Execute("insert into n_comp_cac (f_seq, f_bran_cd, f_cac_dte, f_order_amt, f_amt, f_bigo, f_order_dte) values ('" + o + "','00001','" + T + "',-300,0,'콜건당수수료출금','" + T + "')");
            // registered at noon: the branch ledger's business day runs from 06:00 to 06:00
            foreach (string t in new[] { "n_order1 where f_seq", "n_bran_amthis where o_seq", "n_comp_cac where f_seq", "n_allowance where f_bigo = '월회비입금' and f_seq" })
                Db.Execute("update " + t.Split(' ')[0] + " set f_reg_dte = '" + Now.ToString("yyyy-MM-dd") + " 12:00:00' " + t.Substring(t.IndexOf(' ')) + " = '" + (t.StartsWith("n_allowance") ? "00001" : o) + "'");
        }

        /// <summary>
        /// Finds the first row whose cell in col holds the seeded store or rider name, makes that
        /// cell current, then fires the named handler. A name ending in CellClick gets
        /// DataGridViewCellEventArgs for that column and row; any other name gets EventArgs.Empty.
        /// </summary>
        static void Pick(DataGridView g, string col, string cellEvent, object f)
        {
            int r = g.Rows.Cast<DataGridViewRow>().First(x => x.Cells[col].Value.ToString() == "정산상점" || x.Cells[col].Value.ToString() == "정산기사").Index;
            // CurrentCell is set as well as the event indexes, so a handler that reads either one
            // sees the same row.
            g.CurrentCell = g.Rows[r].Cells[col];
            if (cellEvent.EndsWith("CellClick")) Call(f, cellEvent, null, new DataGridViewCellEventArgs(g.Columns[col].Index, r));
            else Call(f, cellEvent, null, EventArgs.Empty);
        }

        // Filter lists (call-centre login: the SQL's own '전체' row only once) and month presets
        // (each month box sets the dates from its own month).
        [Fact]
        public void Open_ListsBranchesOnce_MonthBoxesSetTheirOwnMonth()
        {
            // Every test ends by closing f.MdiParent, which also closes this MDI child.
            FrmCalc f = Db.Open<FrmCalc>();
            // The exact list and order of tab names is checked. tabPage1 is missing because Load
            // removes it, as the next test's comment says.
            Assert.Equal(new[] { "tabPage13", "tabPage3", "tabPage2", "tabPage11", "tabPage6", "tabPage14", "tabPage15" },
                Get<TabControl>(f, "TabPAGES").TabPages.Cast<TabPage>().Select(t => t.Name).ToArray());
            ComboBox bran = Get<ComboBox>(f, "s_company2");
            Assert.Equal("00001", bran.SelectedValue);
            // With a predicate, Assert.Single requires exactly one '전체' item, so a second one
            // added beside the SQL's own row fails the test.
            Assert.Single(bran.Items.Cast<object>(), i => bran.GetItemText(i) == "전체");

            // Index 2 is expected to set the start date to March 1 of the current year, so index n
            // stands for month n+1.
            Get<ComboBox>(f, "s_month2").SelectedIndex = 2;
            Assert.Equal(Now.Year + "0301", Get<DateTimePicker>(f, "T_REGDTEKB").Value.ToString("yyyyMMdd"));
            // Index 4 is expected to end T_REGDTE1 on May 31, the last day of the fifth month.
            Get<ComboBox>(f, "s_month").SelectedIndex = 4;
            Assert.Equal(Now.Year + "0531", Get<DateTimePicker>(f, "T_REGDTE1").Value.ToString("yyyyMMdd"));
            f.MdiParent.Close();
        }

        // Load removes the selected tabPage1: the first page that stays (상점적립금 입출내역) shows with its controls.
        [Fact]
        public void Open_ShowsTheFirstRemainingPageWithItsControls()
        {
            FrmCalc f = Db.Open<FrmCalc>();
            Assert.Same(Get<TabPage>(f, "tabPage13"), Get<TabControl>(f, "TabPAGES").SelectedTab);
            foreach (string c in new[] { "textBox2", "button25", "dataGridView15" })
                Assert.True(Get<Control>(f, c).Visible, c);
            f.MdiParent.Close();
        }

        // Calendar presets: "최근3일" is the three days before today, on every tab's dates.
        [Fact]
        public void CalendarMenu_RecentThreeDays_SetsEveryTabIncludingTheDailyTabs()
        {
            FrmCalc f = Db.Open<FrmCalc>();
            // The sender is a MenuItem whose text names the preset, and the handler is run
            // directly with it. If today is the 10th, the expected range is the 7th to the 9th.
            Call(f, "imgClickEventHandler", new MenuItem("최근3일"), EventArgs.Empty);
            // Each name p is a start picker and p + "1" is its end picker. The two daily tabs are
            // checked alongside the first tab.
            foreach (string p in new[] { "T_REGDTEKB", "T_DAYDTE", "T_DAYODTE" })
            {
                Assert.Equal(Now.AddDays(-3).Date, Get<DateTimePicker>(f, p).Value.Date);
                Assert.Equal(Now.AddDays(-1).Date, Get<DateTimePicker>(f, p + "1").Value.Date);
            }
            f.MdiParent.Close();
        }

        // Store reserve: list the store, then its ledger with the order's delivery fee.
        [Fact]
        public void StoreReserve_ListsTheStoreAndItsLedger()
        {
            FrmCalc f = Db.Open<FrmCalc>();
            Get<TextBox>(f, "textBox2").Text = "정산상점";
            Call(f, "button25_Click", null, EventArgs.Empty);
            DataGridView list = Get<DataGridView>(f, "dataGridView15");
            // One row, because the seeded store name is unique.
            Assert.Equal(1, list.Rows.Count);
            // 3,000 is the store's seeded f_cust_amt1, shown with a thousands separator.
            Assert.Equal("3,000", Get<TextBox>(f, "txtamtkc").Text);
            Pick(list, "s2", "dataGridView15_CellClick", f);
            DataGridView ledger = Get<DataGridView>(f, "dataGridView14");
            // Two ledger rows are expected for the picked store, and the fee total in txtamt2c is
            // the order's 8,000.
            Assert.Equal(2, ledger.Rows.Count);
            Assert.Equal("8,000", Get<TextBox>(f, "txtamt2c").Text);
            f.MdiParent.Close();
        }

        // Rider reserve: list the rider, then its ledger with the counts of pr_kisa_inoutamt.
        [Fact]
        public void RiderReserve_ListsTheRiderAndItsLedgerWithCounts()
        {
            FrmCalc f = Db.Open<FrmCalc>();
            Get<TextBox>(f, "s_kisa_nm").Text = "정산기사";
            Call(f, "cmdInq1_Click", null, EventArgs.Empty);
            DataGridView list = Get<DataGridView>(f, "dataGridView5");
            Assert.Equal(1, list.Rows.Count);
            // dataGridView5_Click is not a CellClick handler, so Pick passes it EventArgs.Empty
            // and it reads the current cell.
            Pick(list, "s1_kisa_nm", "dataGridView5_Click", f);
            Assert.Equal(2, Get<DataGridView>(f, "dataGridView2").Rows.Count);
            // textBox6 is expected to hold the count 1 for the single seeded order.
            Assert.Equal("1", Get<TextBox>(f, "textBox6").Text);
            Assert.Equal("8,000", Get<TextBox>(f, "txtamt1").Text);
            f.MdiParent.Close();
        }

        // Branch reserve: the full ledger and the seven reports of s_gbn1.
        [Fact]
        public void BranchReserve_LedgerAndReports()
        {
            FrmCalc f = Db.Open<FrmCalc>();
            DataGridView g = Get<DataGridView>(f, "dataGridView3");
            int[] rows = new int[8];
            // Eight kinds: index 0 is the full ledger and 1 to 7 are the reports named below. Each
            // pass reruns cmdInq2 and records the row count.
            for (int i = 0; i < 8; i++)
            {
                Get<ComboBox>(f, "s_gbn1").SelectedIndex = i;
                Call(f, "cmdInq2_Click", null, EventArgs.Empty);
                rows[i] = g.Rows.Count;
            }
            // 전체, 자사오더, 타사오더, 입금(오더정산 + 이체), 출금(콜수수료), 콜수수료, 지분수수료, 이체
            Assert.Equal(new[] { 3, 1, 0, 2, 1, 1, 0, 1 }, rows);

            // A search that finds nothing after one with rows shows empty totals, not the old sums.
            for (int i = 0; i < 8; i++)
            {
                Get<ComboBox>(f, "s_gbn1").SelectedIndex = i;
                // An empty store name first fills the totals for this kind, so the next search
                // shows whether they are cleared.
                Get<TextBox>(f, "s_comp_nm1").Text = "";
                Call(f, "cmdInq2_Click", null, EventArgs.Empty);
                Get<TextBox>(f, "s_comp_nm1").Text = "없는상점";
                Call(f, "cmdInq2_Click", null, EventArgs.Empty);
                Assert.Equal(0, g.Rows.Count);
                // All six boxes, textamt1 to textamt6, must read as empty text, not "0" and not
                // the previous sums.
                for (int t = 1; t <= 6; t++) Assert.Equal("", Get<TextBox>(f, "textamt" + t).Text);
            }
            f.MdiParent.Close();
        }

        // Daily deposits and withdrawals of one branch; '전체' is refused.
        [Fact]
        public void DailyInAndOut_NeedOneBranch_ThenSplitByKind()
        {
            FrmCalc f = Db.Open<FrmCalc>();
            // Index 0 is '전체'. Db.Answer supplies OK to the refusal's message box, and Db.Messages
            // is expected to hold only that one text.
            Get<ComboBox>(f, "s_company8").SelectedIndex = 0;
            using (Db.Answer(DialogResult.OK)) Call(f, "button28_Click", null, EventArgs.Empty);
            Assert.Equal(new[] { "접수사를 선택하세요" }, Db.Messages.ToArray());

            Get<ComboBox>(f, "s_company8").SelectedValue = "00001";
            Call(f, "button28_Click", null, EventArgs.Empty);
            DataGridViewRow r = Get<DataGridView>(f, "dataGridView16").Rows[0];
            // One row per day. Both seeded rows were stamped at noon today, inside the
            // 06:00-to-06:00 business day, so they fall on today's date.
            Assert.Equal(Now.ToString("yyyy-MM-dd"), r.Cells["regdate"].Value);
            // 2000 comes from n_bran_amthis and 1000 from n_allowance, and t9 adds them: 2000 +
            // 1000 = 3,000.
            Assert.Equal(2000m, r.Cells["f_amt"].Value);
            Assert.Equal(1000m, r.Cells["f_amt3"].Value);
            Assert.Equal("3,000", Get<TextBox>(f, "t9").Text);

            Call(f, "button32_Click", null, EventArgs.Empty);
            // The seeded -300 n_comp_cac row is expected back as a positive 300 in the withdrawal
            // list.
            Assert.Equal(300m, Get<DataGridView>(f, "dataGridView17").Rows[0].Cells["s_amt"].Value);
            f.MdiParent.Close();
        }

        // Store order ledger: pick the store, then its orders are listed.
        [Fact]
        public void StoreOrderLedger_ListsTheStoreOrders()
        {
            FrmCalc f = Db.Open<FrmCalc>();
            Get<TextBox>(f, "textBox3").Text = "정산상점";
            Call(f, "button34_Click", null, EventArgs.Empty);
            Pick(Get<DataGridView>(f, "dataGridView18"), "s21", "dataGridView18_CellClick", f);
            DataGridView g = Get<DataGridView>(f, "dataGridView21");
            Assert.Equal(1, g.Rows.Count);
            Assert.Equal("정산상점", g.Rows[0].Cells["f_cust_compnm111"].Value);
            // t_a1 is expected to total the order's rider fee of 8,000.
            Assert.Equal("8,000", Get<TextBox>(f, "t_a1").Text);
            f.MdiParent.Close();
        }

        // Rider order ledger: its own period (txtkdte), not the store tab's.
        [Fact]
        public void RiderOrderLedger_UsesItsOwnPeriod()
        {
            FrmCalc f = Db.Open<FrmCalc>();
            Get<TextBox>(f, "s_kisa_nm11").Text = "정산기사";
            Call(f, "button38_Click", null, EventArgs.Empty);
            // These are the store tab's dates, moved a year back. The rider tab reads its own
            // txtkdte period, so today's order must still be listed.
            Get<DateTimePicker>(f, "txtsdte1").Value = Now.AddYears(-1);
            Get<DateTimePicker>(f, "txtsdte2").Value = Now.AddYears(-1);
            Pick(Get<DataGridView>(f, "dataGridView19"), "s1_kisa_nma", "dataGridView19_CellClick", f);
            Assert.Equal(1, Get<DataGridView>(f, "dataGridView22").Rows.Count);
            f.MdiParent.Close();
        }

        // An n_order1 row (gbn Y: registration, C: cancellation) of the seeded order, booked on the given day.
        static string Order1(string gbn, string dte)
        {
            // max(f_seq) takes the newest order of the seeded store, which is the constructor's
            // order unless a test has added a later one.
            string o = Db.Query("select max(f_seq) from n_order where f_cust_compnm='정산상점'").Rows[0][0].ToString();
            string k = Db.Query("select f_seq from n_kisa where f_kisa_nm='정산기사'").Rows[0][0].ToString();
            // Every booking carries rider fee 8000 and rate 2000 and is dated dte. Repeated calls
            // add more n_order1 rows for the same order key.
            Db.Execute("insert into n_order1 (f_seq, f_gbn, f_etc1, f_etc2, f_etc4, f_credit, r_sale_method, f_kisa_fee, f_order_rate, f_cust_mileage, f_order_addfee, f_order_tfee, f_kisa_seq, f_bran_cd, f_cust_compnm, f_order_dte)"
                + " values ('" + o + "','" + gbn + "','01','01','1','N','1',8000,2000,0,0,0,'" + k + "','00001','정산상점','" + dte + "')");
            return o;
        }

        // Branch order detail: a cancelled order of the branch is listed, and the out total shows it.
        [Fact]
        public void BranchOrderDetail_ListsCancellationsAndTheOutTotal_AndAnEmptyDayShowsZero()
        {
            // A cancellation dated 2020-01-01. No other row in the seed uses that day, so the
            // branch detail for it should list exactly this row.
            Order1("C", "20200101");
            FrmCalc f = Db.Open<FrmCalc>();
            Call(f, "button42_Click", null, EventArgs.Empty);
            DataGridView g = Get<DataGridView>(f, "dataGridView20");
            // Selects the grid row of branch 00001. The click below passes that row's index.
            g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(x => x.Cells["F_BRAN_CDcc"].Value.ToString() == "00001").Cells["F_BRAN_CDcc"];
            Get<DateTimePicker>(f, "txtsdte1").Value = new DateTime(2020, 1, 1);
            Get<DateTimePicker>(f, "txtsdte2").Value = new DateTime(2020, 1, 1);
            Call(f, "dataGridView20_CellClick", null, new DataGridViewCellEventArgs(0, g.CurrentCell.RowIndex));
            Assert.Equal(1, Get<DataGridView>(f, "dataGridView23").Rows.Count);
            // The cancellation's rate of 2000 is expected to count as out, giving -2,000.
            Assert.Equal("-2,000", Get<TextBox>(f, "t_c4").Text);
            Get<DateTimePicker>(f, "txtsdte1").Value = new DateTime(2019, 1, 1);
            Get<DateTimePicker>(f, "txtsdte2").Value = new DateTime(2019, 1, 1);
            Call(f, "dataGridView20_CellClick", null, new DataGridViewCellEventArgs(0, g.CurrentCell.RowIndex));
            // A day without rows is expected to show "0" here, unlike the empty text of the branch
            // reserve totals.
            Assert.Equal("0", Get<TextBox>(f, "t_c4").Text);
            f.MdiParent.Close();
        }

        // Department detail: a person linked under two admins has each order counted once for the admin clicked;
        // the person's order of another branch stays out of the summary and the sub-accounts alike.
        [Fact]
        public void DeptDetail_APersonLinkedToTwoAdminsCountsEachOrderOnce()
        {
            Db.Execute("insert into n_customer (f_bran_cd, f_cust_compnm, f_cust_class, f_cust_hpno) values ('00001','부서관리자','4','01055550001'), ('00001','부서관리자2','4','01055550002'), ('00001','부서직원','4','01055550003')");
            Func<string, string> seq = n => Db.Query("select f_seq from n_customer where f_cust_compnm = '" + n + "'").Rows[0][0].ToString();
            string admin = seq("부서관리자"), person = seq("부서직원");
            // The same person sits under two admins, so a naive join would count each order twice.
            Db.Execute("insert into n_customer_dept (f_admin_seq, f_sawon_seq) values ('" + admin + "','" + person + "'), ('" + seq("부서관리자2") + "','" + person + "')");
            // 5000 for branch 00001 and 7000 for branch 09999. Only the first order belongs in the
            // expected 5,000|1.
            Db.Execute("insert into n_order (f_bran_cd, f_customer_seq, f_order_dte, f_status, f_order_totfee, f_order_addfee, f_etc4) values ('00001','" + person + "','20200301','16',5000,0,'1'), ('09999','" + person + "','20200301','16',7000,0,'1')");
            FrmCalc f = Db.Open<FrmCalc>();
            DataGridView g = Get<DataGridView>(f, "dataGridView8");
            // A row is added by hand with the admin key, so the click does not depend on how the
            // grid was filled.
            int r = g.Rows.Add();
            g.Rows[r].Cells["f_custseq1"].Value = admin;
            g.CurrentCell = g.Rows[r].Cells["f_custseq1"];
            Get<DateTimePicker>(f, "T_REGDTED").Value = new DateTime(2020, 3, 1);
            Get<DateTimePicker>(f, "T_REGDTED1").Value = new DateTime(2020, 3, 1);
            Call(f, "dataGridView8_CellClick", null, new DataGridViewCellEventArgs(0, r));
            Assert.Equal("5,000|1", Get<TextBox>(f, "tamt1").Text + "|" + Get<TextBox>(f, "tcnt1").Text);
            // The sub-account boxes must agree with the summary: one order of 5,000, without the
            // other branch's 7,000 and without a double count.
            Assert.Equal("5,000|1", Get<TextBox>(f, "txtdsamt2").Text + "|" + Get<TextBox>(f, "txtdcnt2").Text);
            f.MdiParent.Close();
        }

        // Rider ledger: an order registered and cancelled with tax nets to zero; the cancellation gives the tax back.
        [Fact]
        public void RiderLedger_CancelledOrderWithTax_NetsToZero()
        {
            Order1("Y", "20200102");
            // Both calls book the same newest order on 2020-01-02, one as 'Y' and one as 'C'. The
            // tax flag is set on that order.
            Db.Execute("update n_order set f_kisa_taxyn1 = '100' where f_seq = '" + Order1("C", "20200102") + "'");
            FrmCalc f = Db.Open<FrmCalc>();
            Get<TextBox>(f, "s_kisa_nm").Text = "정산기사";
            Call(f, "cmdInq1_Click", null, EventArgs.Empty);
            Get<DateTimePicker>(f, "T_REGDTEK").Value = new DateTime(2020, 1, 2);
            Get<DateTimePicker>(f, "T_REGDTEK1").Value = new DateTime(2020, 1, 2);
            Pick(Get<DataGridView>(f, "dataGridView5"), "s1_kisa_nm", "dataGridView5_Click", f);
            DataGridView g = Get<DataGridView>(f, "dataGridView2");
            // The last row's addamt is expected to be 0: the cancellation returns the tax that the
            // registration took.
            Assert.Equal(0d, Convert.ToDouble(g.Rows[g.Rows.Count - 1].Cells["addamt"].Value));
            f.MdiParent.Close();
        }
    }
}
