/*
 * Tests for the money screens FrmAcc, FrmAmt, FrmAdjust and FrmjibunAmt, plus the FrmInfo popup.
 * Each test writes its fixture rows with Db.Execute, opens the form, sets controls found by field
 * name and runs private handlers through Call. It then checks the stored rows with One or reads
 * back grids and boxes. Call, Get and One work as in the message tests. Dates are written as
 * eight-digit yyyyMMdd text to match the screens' date columns, and the Korean date format is set
 * in the constructor before any form opens.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObnoRia;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>Tests of the money screens: FrmAcc (with its FrmInfo popup), FrmAmt, FrmAdjust and FrmjibunAmt.</summary>
    [Collection("db")]
    public class MoneyTests
    {
        /// <summary>
        /// Reflection call by name and parameter count; the first match wins, and exceptions come
        /// back wrapped in TargetInvocationException.
        /// </summary>
        static object Call(object form, string name, params object[] args)
        {
            MethodInfo m = form.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(x => x.Name == name && x.GetParameters().Length == args.Length);
            return m.Invoke(form, args);
        }

        /// <summary>
        /// Returns the named field cast to T. A wrong name fails with a NullReferenceException.
        /// </summary>
        static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>
        /// First cell of the first row as text. No row gives null; a database null gives "".
        /// </summary>
        static string One(string sql)
        {
            var t = Db.Query(sql);
            return t.Rows.Count == 0 ? null : t.Rows[0][0].ToString();
        }

        /// <summary>
        /// Worked out once, when the class is first used, in the yyyyMMdd form the fixture inserts
        /// use.
        /// </summary>
        static readonly string Today = DateTime.Now.ToString("yyyyMMdd");

        // The screens read their dates as yyyy-MM-dd short dates: the program runs under a Korean locale.
        public MoneyTests()
        {
            // xUnit builds a new instance for each test, so this runs before every one of them.
            Program.UseKoreanDates();
        }

        // ---- FrmAcc (카드단말기 요청) ----

        static FrmAcc OpenAccWithTwoRequests()
        {
            // Branch '00091' gets two card requests. Store A was requested today with f_reqyn '0'
            // and carries business details; store B was requested three days ago with f_reqyn '1'.
            // Only A falls inside a range that starts today.
            Db.Execute("delete from n_customer where f_cust_compnm like '카드%'; delete from n_company where f_bran_cd = '00091';"
                + " insert into n_company (f_bran_cd, f_bran_compnm, f_bran_cardgb, f_bran_telno, f_bran_hpno, f_regdte) values ('00091', '카드지사', '11', '02-1', '010-1', '20240101');"
                + " insert into n_customer (f_bran_cd, f_cust_compnm, f_tax_depnm, f_cust_saupno, f_reqyn, f_reqyndte) values ('00091', '카드상점A', '김대표', '123-45-67890', '0', '" + Today + "');"
                + " insert into n_customer (f_bran_cd, f_cust_compnm, f_reqyn, f_reqyndte) values ('00091', '카드상점B', '1', '" + DateTime.Now.AddDays(-3).ToString("yyyyMMdd") + "')");
            // The form opens right after the seeding, so its first listing already reads these
            // rows.
            return Db.Open<FrmAcc>();
        }

        [Fact]
        public void FrmAcc_ListsCardRequestsAndCountsTodayApartFromTheRange()
        {
            FrmAcc f = OpenAccWithTwoRequests();
            DataGridView grid = Get<DataGridView>(f, "dataGridView6");
            // Only the request made today is listed at first.
            Assert.Equal(new[] { "카드상점A" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["F_CUST_COMPNMc"].Value.ToString()).ToArray());
            Assert.Equal("요청", grid.Rows[0].Cells["F_CUST_GBNMc"].Value);

            // Moving the start five days back lets the refresh take in B's three-day-old request
            // too.
            Get<DateTimePicker>(f, "dateTimePicker2").Value = DateTime.Now.AddDays(-5);
            Call(f, "button4_Click", null, EventArgs.Empty);
            Assert.Equal(2, grid.Rows.Count);
            string counts = Get<Button>(f, "button6").Text;
            // The today count stays 1 while the range total becomes 2, so the two counts are
            // worked out separately.
            Assert.Contains("당일요청건수: 1", counts);
            Assert.Contains("총요청건수: 2", counts);
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmAcc_SavingATidMarksTheRequestDone_AnEmptyTidSendsItBack()
        {
            FrmAcc f = OpenAccWithTwoRequests();
            DataGridView grid = Get<DataGridView>(f, "dataGridView6");
            grid.CurrentCell = grid.Rows[0].Cells["F_CUST_COMPNMc"];
            // The click loads row 0's details, store A, into the edit boxes.
            Call(f, "dataGridView6_CellClick", null, new DataGridViewCellEventArgs(5, 0));
            Assert.Equal("김대표", Get<TextBox>(f, "T_TAX_DEPNM").Text);
            Get<TextBox>(f, "T_TID").Text = "TID-7";
            // The login holds an apostrophe that must be stored unchanged.
            Get<TextBox>(f, "T_LOGIN").Text = "shop'a";
            Call(f, "button5_Click", null, EventArgs.Empty);
            // A TID sets f_reqyn to 1 and stamps today as the end date. The grid status reads 완료
            // after the save.
            Assert.Equal("1|TID-7|shop'a|" + Today, One("select f_reqyn||'|'||f_tid||'|'||f_login||'|'||f_reqyndteend from n_customer where f_cust_compnm = '카드상점A'"));
            Assert.Equal("완료", grid.Rows[0].Cells["F_CUST_GBNMc"].Value);

            Get<TextBox>(f, "T_TID").Text = "";
            Call(f, "button5_Click", null, EventArgs.Empty);
            // "0|" means the end date is stored as an empty string, since in PostgreSQL
            // concatenating a null would make the whole value null.
            Assert.Equal("0|", One("select f_reqyn||'|'||f_reqyndteend from n_customer where f_cust_compnm = '카드상점A'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmAcc_InfoPopupShowsTheRequestsBusinessInfo()
        {
            FrmAcc f = OpenAccWithTwoRequests();
            Call(f, "button7_Click", null, EventArgs.Empty);
            // The popup is found among the open forms. Last picks the newest if an earlier test
            // left another FrmInfo open.
            FrmInfo info = Application.OpenForms.OfType<FrmInfo>().Last();
            Assert.Equal("카드상점A", Get<TextBox>(info, "T_BRAN_COMPNM").Text);
            Assert.Equal("김대표", Get<TextBox>(info, "T_TAX_DEPNM").Text);
            Assert.Equal("123-45-67890", Get<TextBox>(info, "T_CUST_SAUPNO").Text);
            info.Close();
            f.MdiParent.Close();
        }

        // A refresh with no branch chosen stops on the empty choice but closes its connections.
        [Fact]
        public void FrmAcc_ARefreshWithNoBranchChosenLeavesNoConnectionOpen()
        {
            FrmAcc f = Db.Open<FrmAcc>();
            // SelectedIndex -1 leaves no branch chosen, so each refresh stops early.
            Get<ComboBox>(f, "s_company3").SelectedIndex = -1;
            int before = Db.OpenSockets();
            // Three refreshes are run so that a connection left open on each pass would show as a
            // higher count.
            for (int i = 0; i < 3; i++) Call(f, "button4_Click", null, EventArgs.Empty);
            Assert.Equal(before, Db.OpenSockets());
            f.MdiParent.Close();
        }

        // Load removes the selected tabPage1 with two others: the page that stays shows with its controls.
        [Fact]
        public void FrmAcc_OpensOnTheRequestPageWithItsControlsShown()
        {
            FrmAcc f = Db.Open<FrmAcc>();
            Assert.Same(Get<TabPage>(f, "tabPage4"), Get<TabControl>(f, "tabControl1").SelectedTab);
            foreach (string c in new[] { "dataGridView6", "button4", "button5", "button7" })
                Assert.True(Get<Control>(f, c).Visible, c);
            f.MdiParent.Close();
        }

        // ---- FrmAmt (입출금 관리) ----

        static FrmAmt OpenAmt()
        {
            // DoEvents lets the form's shown-time work finish before the test sets controls.
            FrmAmt f = Db.Open<FrmAmt>();
            Application.DoEvents();
            return f;
        }

        [Fact]
        public void FrmAmt_ListsWithdrawalRequests_AndSavesTheTickedOnesAsPaid()
        {
            // One customer withdrawal of 4000 and one driver withdrawal of 3000, both unpaid
            // ('N'). f_seq is cast to text because the withdrawal tables keep it as text.
            Db.Execute("delete from n_mileout; delete from n_kisaamt_out; delete from n_customer where f_cust_compnm = '출금고객'; delete from n_kisa where f_kisa_nm = '출금기사';"
                + " insert into n_customer (f_bran_cd, f_cust_compnm, f_cust_class, f_cust_amt) values ('00001', '출금고객', '1', 9000);"
                + " insert into n_kisa (f_bran_cd, f_kisa_nm, f_kisa_amt) values ('00001', '출금기사', 7000);"
                + " insert into n_mileout (f_seq, f_amt, f_reg_dte, f_yn) select f_seq::text, 4000, now(), 'N' from n_customer where f_cust_compnm = '출금고객';"
                + " insert into n_kisaamt_out (f_seq, f_amt, f_reg_dte, f_yn) select f_seq::text, 3000, now(), 'N' from n_kisa where f_kisa_nm = '출금기사'");
            FrmAmt f = OpenAmt();
            Get<ComboBox>(f, "comboBox3").Text = "전체";
            Call(f, "cmdInq4_Click", null, EventArgs.Empty);
            DataGridView grid = Get<DataGridView>(f, "dataGridView6");
            // The labels are sorted so the check does not depend on the grid's row order.
            Assert.Equal(new[] { "고객", "기사" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["o_gbn"].Value.ToString()).OrderBy(x => x).ToArray());
            // 7,000 is the sum 4000 + 3000 over both kinds.
            Assert.Equal("7,000", Get<TextBox>(f, "totout").Text);

            // A left click on the header of column 0 (row -1) ticks every row before the save.
            Call(f, "dataGridView6_ColumnHeaderMouseClick", null, new DataGridViewCellMouseEventArgs(0, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
            Call(f, "cmdSave4_Click", null, EventArgs.Empty);
            // string_agg over the distinct f_yn values gives just "Y" only when no unpaid row is
            // left.
            Assert.Equal("Y", One("select string_agg(distinct f_yn, ',') from n_mileout"));
            Assert.Equal("Y", One("select string_agg(distinct f_yn, ',') from n_kisaamt_out"));
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmAmt_SavesATickedStoreWithdrawalAsPaid()
        {
            // f_cust_class '4' is listed as 상점, while class '1' in the previous test was listed as
            // 고객.
            Db.Execute("delete from n_mileout; delete from n_customer where f_cust_compnm = '출금상점';"
                + " insert into n_customer (f_bran_cd, f_cust_compnm, f_cust_class, f_cust_amt) values ('00001', '출금상점', '4', 9000);"
                + " insert into n_mileout (f_seq, f_amt, f_reg_dte, f_yn) select f_seq::text, 4000, now(), 'N' from n_customer where f_cust_compnm = '출금상점'");
            FrmAmt f = OpenAmt();
            Get<ComboBox>(f, "comboBox3").Text = "상점";
            Call(f, "cmdInq4_Click", null, EventArgs.Empty);
            Assert.Equal("상점", Get<DataGridView>(f, "dataGridView6").Rows.Cast<DataGridViewRow>().Single().Cells["o_gbn"].Value);
            Call(f, "dataGridView6_ColumnHeaderMouseClick", null, new DataGridViewCellMouseEventArgs(0, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
            Call(f, "cmdSave4_Click", null, EventArgs.Empty);
            Assert.Equal("Y", One("select f_yn from n_mileout"));
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmAmt_SavesAWithdrawalTickedByHandAsPaid()
        {
            // Two unpaid customer withdrawals. Only one is ticked, so the save must leave the
            // other one alone.
            Db.Execute("delete from n_mileout; delete from n_kisaamt_out; delete from n_customer where f_cust_compnm in ('손고객', '손고객2');"
                + " insert into n_customer (f_bran_cd, f_cust_compnm, f_cust_class, f_cust_amt) values ('00001', '손고객', '1', 9000), ('00001', '손고객2', '1', 9000);"
                + " insert into n_mileout (f_seq, f_amt, f_reg_dte, f_yn) select f_seq::text, 4000, now(), 'N' from n_customer where f_cust_compnm in ('손고객', '손고객2')");
            FrmAmt f = OpenAmt();
            Get<ComboBox>(f, "comboBox3").Text = "고객";
            Call(f, "cmdInq4_Click", null, EventArgs.Empty);
            DataGridView grid = Get<DataGridView>(f, "dataGridView6");
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["o_cust_compnm"].Value.ToString() == "손고객");
            // A click on the row's check box, then the move to 저장, which ends the grid's edit.
            grid.CurrentCell = row.Cells[0];
            BindingFlags nonPublic = BindingFlags.Instance | BindingFlags.NonPublic;
            // OnCellContentClick raises the grid's content-click event as a real click on the
            // check box would.
            typeof(DataGridView).GetMethod("OnCellContentClick", nonPublic).Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, row.Index) });
            typeof(Control).GetMethod("OnLeave", nonPublic).Invoke(grid, new object[] { EventArgs.Empty });
            Call(f, "cmdSave4_Click", null, EventArgs.Empty);
            // Ordering by name descending puts 손고객2 first. The expected text says only 손고객 was
            // paid.
            Assert.Equal("손고객2:N|손고객:Y", One("select string_agg(c.f_cust_compnm || ':' || o.f_yn, '|' order by c.f_cust_compnm desc) from n_mileout o join n_customer c on o.f_seq = c.f_seq::text"));
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmAmt_DriverLedgerKeepsAWithdrawalMadeOnTheLastDay()
        {
            Db.Execute("delete from n_kisaamt_out; delete from n_kisa where f_kisa_nm = '장부기사';"
                + " insert into n_kisa (f_bran_cd, f_kisa_nm, f_kisa_amt) values ('00001', '장부기사', 5000);"
                + " insert into n_kisaamt_out (f_seq, f_amt, f_reg_dte, f_yn) select f_seq::text, 3000, date_trunc('day', now()) + interval '10 hours', 'N' from n_kisa where f_kisa_nm = '장부기사'");
            FrmAmt f = OpenAmt();
            Get<ComboBox>(f, "s_company1").SelectedValue = "00001";
            Call(f, "cmdInq1_Click", null, EventArgs.Empty);
            DataGridView drivers = Get<DataGridView>(f, "dataGridView5");
            DataGridViewRow row = drivers.Rows.Cast<DataGridViewRow>().First(r => r.Cells["s1_kisa_nm"].Value.ToString() == "장부기사");
            drivers.CurrentCell = row.Cells["s1_kisa_nm"];
            // The click lists the chosen driver's withdrawals and fills txtamt4 with their sum,
            // 3,000.
            Call(f, "dataGridView5_Click", null, EventArgs.Empty);
            Assert.Equal(1, Get<DataGridView>(f, "dataGridView2").Rows.Count);
            Assert.Equal("3,000", Get<TextBox>(f, "txtamt4").Text);
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmAmt_CompanySettlementAndBankDeposits()
        {
            // A completed order (status '16') of 12000 with a matching n_comp_cac row, and a 50000
            // deposit to the branch's account 111-222.
            Db.Execute("delete from n_comp_cac; delete from n_bankipgum; delete from n_order where f_cust_compnm = '정산오더';"
                + " update n_company set f_bran_depno = '111-222' where f_bran_cd = '00001';"
                + " insert into n_order (f_bran_cd, f_status, f_order_dte, f_cust_compnm, f_order_totfee, f_order_rate) values ('00001', '16', '" + Today + "', '정산오더', 12000, 1500);"
                + " insert into n_comp_cac (f_cac_dte, f_bran_cd, f_amt, f_order_dte, f_order_amt, f_seq) select '" + Today + "', '00001', 12000, '" + Today + "', 12000, f_seq::text from n_order where f_cust_compnm = '정산오더';"
                + " insert into n_bankipgum (f_depno, f_amt, f_inputdte, f_regdte) values ('111-222', 50000, now(), '" + Today + "')");
            FrmAmt f = OpenAmt();
            // 99 is written first, so 12,000 afterwards shows the box was recalculated rather than
            // left as it was.
            Get<TextBox>(f, "txttotamt2").Text = "99";
            Get<ComboBox>(f, "s_company2").SelectedValue = "00001";
            Call(f, "cmdInq2_Click", null, EventArgs.Empty);
            Assert.Equal("12,000", Get<TextBox>(f, "txttotamt2").Text);
            Assert.Equal(1, Get<DataGridView>(f, "dataGridView3").Rows.Count);

            // A second member company's deposit, all branches: the name typed keeps it out of the list.
            Db.Execute("delete from n_company where f_bran_cd = '00093'; insert into n_company (f_bran_cd, f_bran_compnm, f_comp_gbn, f_bran_depno, f_regdte) values ('00093', '다른회원사', '1', '333-444', '20240101');"
                + " insert into n_bankipgum (f_depno, f_amt, f_inputdte, f_regdte) values ('333-444', 7000, now(), '" + Today + "')");
            Get<ComboBox>(f, "cbgbn").Text = "회원사";
            Get<ComboBox>(f, "s_company4").SelectedValue = "";
            Get<TextBox>(f, "txtcompnm").Text = "본사";
            Call(f, "button5_Click", null, EventArgs.Empty);
            // The extra company row is deleted as soon as the list is filled, so later tests do
            // not see it.
            Db.Execute("delete from n_company where f_bran_cd = '00093'");
            DataGridView deposits = Get<DataGridView>(f, "dataGridView7");
            // The 7000 deposit to account 333-444 belongs to a company whose name does not match
            // "본사", so only the 50,000 row remains.
            Assert.Equal("50,000", deposits.Rows.Cast<DataGridViewRow>().Single().Cells["F_AMT1"].Value);
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmAmt_MonthChoiceSetsThatTabsRange_AndTab1CountsCompletedOrders()
        {
            FrmAmt f = OpenAmt();
            // Index 1 sets that tab's range to the whole of February in the picker's year. In a
            // leap year the end is the 29th, which DaysInMonth gives.
            Get<ComboBox>(f, "s_month3").SelectedIndex = 1;
            int y = Get<DateTimePicker>(f, "t_outdte1").Value.Year;
            Assert.Equal(new DateTime(y, 2, 1), Get<DateTimePicker>(f, "t_outdte1").Value.Date);
            Assert.Equal(new DateTime(y, 2, DateTime.DaysInMonth(y, 2)), Get<DateTimePicker>(f, "t_outdte2").Value.Date);

            // Three orders of 5000 for one customer. Two are completed ('16') and one is still at
            // '01'.
            Db.Execute("delete from n_order where f_cust_compnm = '통계오더'; delete from n_customer where f_cust_compnm = '통계고객';"
                + " insert into n_customer (f_bran_cd, f_cust_compnm) values ('00001', '통계고객');"
                + " insert into n_order (f_bran_cd, f_status, f_order_dte, f_customer_seq, f_cust_compnm, f_order_totfee) select '00001', s, '" + Today + "', f_seq::text, '통계오더', 5000 from n_customer, (values ('16'), ('16'), ('01')) v(s) where f_cust_compnm = '통계고객'");
            // A MenuItem is passed as the sender, and its text picks the date preset; here the
            // range becomes today, where the orders lie.
            Call(f, "imgClickEventHandler", new MenuItem("오늘"), EventArgs.Empty);
            Get<ComboBox>(f, "s_company").SelectedValue = "00001";
            Get<TextBox>(f, "s_comp_nm").Text = "통계";
            Call(f, "cmdInq_Click", null, EventArgs.Empty);
            // Only the two completed orders count, so the total is 2 × 5000 = 10,000.
            Assert.Equal("2", Get<DataGridView>(f, "dataGridView1").Rows[0].Cells["cnt"].Value);
            Assert.Equal("10,000", Get<TextBox>(f, "txttotamt").Text);
            f.MdiParent.Close();
        }

        // ---- FrmAdjust (opened by frmOrder) ----

        [Fact]
        public void FrmAdjust_ListsOrdersOutsideTheCustomersBranch_AndMovesTheTickedOnes()
        {
            // The customer is in branch '00091' but its order sits in '00001', which puts the
            // order in the list of orders outside the customer's branch.
            Db.Execute("delete from n_order where f_cust_compnm = '이관오더'; delete from n_customer where f_cust_compnm = '이관고객';"
                + " insert into n_customer (f_bran_cd, f_cust_compnm) values ('00091', '이관고객');"
                + " insert into n_order (f_bran_cd, f_status, f_order_dte, f_customer_seq, f_cust_compnm, f_order_totfee, f_order_rate) select '00001', '16', '" + Today + "', f_seq::text, '이관오더', 3000, 300 from n_customer where f_cust_compnm = '이관고객'");
            // Created directly rather than through Db.Open, so it has no MDI parent and is closed
            // with its own Close.
            FrmAdjust f = new FrmAdjust();
            f.Show();
            Get<ComboBox>(f, "s_company").SelectedValue = "00001";
            Call(f, "cmdInq_Click", null, EventArgs.Empty);
            DataGridView grid = Get<DataGridView>(f, "dataGridView3");
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["f_cust_compnm"].Value.ToString() == "이관오더");
            // "1" in column 0 ticks the row for the move.
            row.Cells[0].Value = "1";
            Call(f, "button1_Click", null, EventArgs.Empty);
            // The ticked order is moved to the customer's branch and drops out of the refreshed
            // grid.
            Assert.Equal("00091", One("select f_bran_cd from n_order where f_cust_compnm = '이관오더'"));
            Assert.DoesNotContain(grid.Rows.Cast<DataGridViewRow>(), r => r.Cells["f_cust_compnm"].Value.ToString() == "이관오더");
            f.Close();
        }

        // ---- FrmjibunAmt (opened by FrmAddrdevl1) ----

        [Fact]
        public void FrmjibunAmt_SavesARangeForTickedNeighbourhoods_RefusesWithoutStart_AndDeletes()
        {
            // One neighbourhood for store '77'. The range table is cleared so that the counts
            // below start from zero.
            Db.Execute("delete from n_delv_dong where f_custseq = '77'; delete from n_delv_dong_bungi where f_custseq = '77';"
                + " insert into n_delv_dong (f_bran_cd, f_custseq, f_bun, f_addr_code, f_addr_code_1, f_addr_code_2, f_dong_name, f_lat, f_lng, f_buildingbun, f_addamt) values ('00001', '77', 1, '1111010100', '11', '110', '청운동', '37.5', '126.9', '', 0)");
            // The p_ fields are set before Show because the form lists the store's neighbourhoods
            // while loading.
            FrmjibunAmt f = new FrmjibunAmt { p_seq = "77", p_comp = "00001", p_sido = "서울특별시" };
            f.Show();
            Application.DoEvents();
            DataGridView dongs = Get<DataGridView>(f, "dataGridView3");
            Assert.Equal("청운동", dongs.Rows[0].Cells["d_dong_name"].Value);
            dongs.Rows[0].Cells[0].Value = "1";
            // "1,000" is stored as 1000, so the separator is stripped before saving.
            Get<TextBox>(f, "t_amt").Text = "1,000";
            Get<TextBox>(f, "t_fee").Text = "100";
            Get<TextBox>(f, "t_bungi2").Text = "20";
            // Without a start number the save is refused and writes no range.
            using (Db.Answer(DialogResult.OK)) Call(f, "button18_Click", null, EventArgs.Empty);
            Assert.Equal(new[] { "시작번지를 입력하세요" }, Db.Messages.ToArray());
            Assert.Equal("0", One("select count(*) from n_delv_dong_bungi where f_custseq = '77'"));

            Get<TextBox>(f, "t_bungi1").Text = "10";
            using (Db.Answer(DialogResult.OK)) Call(f, "button18_Click", null, EventArgs.Empty);
            Assert.Equal("10|20|1000|100", One("select f_bungi1||'|'||f_bungi2||'|'||f_amt||'|'||f_fee from n_delv_dong_bungi where f_custseq = '77'"));

            dongs.CurrentCell = dongs.Rows[0].Cells["d_dong_name"];
            // Clicking the neighbourhood lists its saved ranges in dataGridView1, which is then
            // used for the delete.
            Call(f, "dataGridView3_CellClick", null, new DataGridViewCellEventArgs(1, 0));
            DataGridView ranges = Get<DataGridView>(f, "dataGridView1");
            Assert.Equal(1, ranges.Rows.Count);
            ranges.Rows[0].Cells[0].Value = "1";
            // The ticked range is deleted, which brings the count back to 0.
            using (Db.Answer(DialogResult.OK)) Call(f, "button1_Click", null, EventArgs.Empty);
            Assert.Equal("0", One("select count(*) from n_delv_dong_bungi where f_custseq = '77'"));
            f.Close();

            // A store with no neighbourhoods: a header click on the empty grid reads no row.
            FrmjibunAmt empty = new FrmjibunAmt { p_seq = "78", p_comp = "00001", p_sido = "서울특별시" };
            empty.Show();
            Assert.Equal(0, Get<DataGridView>(empty, "dataGridView3").Rows.Count);
            // Row -1 is a header click. The call must return without an error on an empty grid; a
            // throw would fail the test through Invoke.
            Call(empty, "dataGridView3_CellClick", null, new DataGridViewCellEventArgs(1, -1));
            empty.Close();
        }
    }
}
