/*
 * Drives the recurring-booking list and the call-center day list through their private handlers,
 * then checks both the grids and the rows left in the database. The helpers call handlers and read
 * control fields by reflection, so the tests depend on the exact member names. Each booking test
 * starts from OpenRsvWithTwoBookings, which empties n_order_rsv, saves two bookings the way the
 * order popup does and gives one of them a weekday schedule. The day-list tests seed n_order
 * directly through Order. The tests share the database and the static frmlogin.global and
 * Common.order_global state, and the "db" collection keeps xUnit from running them in parallel.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObnoRia;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>Tests of the booking screens: FrmOrderRsv (recurring bookings) and FrmOrderinq (call-center day list).</summary>
    [Collection("db")]
    public class BookingsTests
    {
        static object Call(object form, string name, params object[] args)
        {
            // Looks the handler up by name among the public and non-public instance methods of the
            // form's own type. A name that is not found gives a null method, and the Invoke then
            // throws.
            return form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }

        static T Get<T>(object form, string field)
        {
            // Reads a field by name, so private designer controls such as the check boxes can be
            // set and inspected. The cast fails if the field holds another type.
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        static string One(string sql)
        {
            var t = Db.Query(sql);
            // Returns the first cell of the first row as text, or null when the query yields no
            // rows, so assertions can check that a row is gone.
            return t.Rows.Count == 0 ? null : t.Rows[0][0].ToString();
        }

        static string[] Col(DataGridView g, string col)
        {
            // Reads every row's cell in the given column as a string. A null Value would throw,
            // and these tests use it only on F_CUST_COMPNM, which every listed booking fills.
            return g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[col].Value.ToString()).ToArray();
        }

        /// <summary>Saves a booking as the order popup does (DBCONN.RegisterOrderRsv → pr_order_procrsv).</summary>
        static string SaveBooking(string seq, string compnm, string totfee)
        {
            MethodInfo m = typeof(DBCONN).GetMethod("RegisterOrderRsv");
            // The argument array follows the parameter names of RegisterOrderRsv, not their
            // positions, so the call does not depend on parameter order. Every parameter first
            // gets an empty string.
            var names = m.GetParameters().Select(p => p.Name).ToList();
            object[] a = names.Select(n => (object)"").ToArray();
            // An empty F_SEQ saves a new booking, and an existing sequence updates that booking;
            // the first test shows this by getting the same sequence back.
            a[names.IndexOf("F_SEQ")] = seq;
            a[names.IndexOf("F_BRAN_CD")] = "00001";
            a[names.IndexOf("F_ORDER_DTE")] = DateTime.Now.ToString("yyyyMMdd");
            a[names.IndexOf("F_STATUS")] = "00";
            a[names.IndexOf("F_CUST_COMPNM")] = compnm;
            a[names.IndexOf("F_CUST_ADDRDONGNM2")] = "역삼동";
            a[names.IndexOf("F_ETC4")] = "1";
            // The booking is recorded as taken by the logged-in operator, which is why the list
            // later shows 관리자 in F_RECV_SEQNM.
            a[names.IndexOf("F_RECV_SEQ")] = frmlogin.global.v_recv_seq;
            // All fee fields are set to zero, so only F_ORDER_TOTFEE carries a value. IndexOf
            // returns -1 for an unknown name, and the assignment then throws.
            foreach (string f in new[] { "F_ORDER_FEE", "F_KISA_FEE", "F_ORDER_RATE", "F_ORDER_ADDFEE", "F_ORDER_TFEE", "F_ORDER_DISFEE", "F_ORDER_CARDFEE", "F_ORDER_HALFEE", "F_CUST_MILEAGE", "F_CUST_FARE", "F_FOOD_AMT" })
                a[names.IndexOf(f)] = "0";
            a[names.IndexOf("F_ORDER_TOTFEE")] = totfee;
            DBCONN db = new DBCONN();
            db.Open();
            // The connection is closed even when the registration throws.
            try { m.Invoke(db, a); }
            finally { db.Close(); }
            // The highest sequence for the company is the booking just saved, because the company
            // names used here belong only to these tests.
            return One("select max(f_seq) from n_order_rsv where f_cust_compnm = '" + compnm + "'");
        }

        static FrmOrderRsv OpenRsvWithTwoBookings()
        {
            // Starting from an empty table makes the grid hold exactly the two bookings below.
            Db.Execute("delete from n_order_rsv");
            SaveBooking("", "예약상점A", "12000");
            SaveBooking("", "예약상점B", "8000");
            // Only 예약상점A gets a schedule: check flags 2, 4 and 6, the use flag, time 0930 and end
            // date 20301231. 예약상점B keeps the empty values from SaveBooking, so the two rows can be
            // told apart.
            Db.Execute("update n_order_rsv set f_rsv_dtechk2 = '1', f_rsv_dtechk4 = '1', f_rsv_dtechk6 = '1', f_rsv_useyn = '1',"
                + " f_order_rsvtime = '0930', f_rsv_enddte = '20301231' where f_cust_compnm = '예약상점A'");
            return Db.Open<FrmOrderRsv>();
        }

        static void Select(DataGridView g, string compnm)
        {
            // Finds the row by company name. A missing name gives index -1, Rows[-1] throws, and
            // the test fails at the selection.
            int i = Array.IndexOf(Col(g, "F_CUST_COMPNM"), compnm);
            g.CurrentCell = g.Rows[i].Cells["F_CUST_COMPNM"];
        }

        [Fact]
        public void FrmOrderRsv_ListsBookingsSavedByThePopupAndFiltersByCompany()
        {
            FrmOrderRsv f = OpenRsvWithTwoBookings();
            DataGridView g = f.dataGridView1;
            // The company filter opens on 전체, so both bookings are listed. The sort removes any
            // dependence on the grid's row order.
            Assert.Equal("전체", f.s_company.Text);
            Assert.Equal(new[] { "예약상점A", "예약상점B" }, Col(g, "F_CUST_COMPNM").OrderBy(x => x).ToArray());
            Select(g, "예약상점A");
            // Flags 2, 4 and 6 are rendered as 월수금, and the stored 12000 total is shown as 12,000.
            Assert.Equal("월수금", g.CurrentRow.Cells["F_RSV_IL"].Value);
            Assert.Equal("12,000", g.CurrentRow.Cells["F_ORDER_TOTFEE"].Value);
            Assert.Equal("관리자", g.CurrentRow.Cells["F_RECV_SEQNM"].Value);

            // The partial name 상점B matches only 예약상점B. The search runs from the Enter key handler
            // of the name box.
            Get<TextBox>(f, "s_comp_nm2").Text = "상점B";
            Call(f, "s_comp_nm2_KeyDown", null, new KeyEventArgs(Keys.Enter));
            Assert.Equal(new[] { "예약상점B" }, Col(g, "F_CUST_COMPNM"));

            // An edit of the popup (F_SEQ given) updates the same booking.
            string seq = g.Rows[0].Cells["F_SEQ"].Value.ToString();
            // Saving again with the known F_SEQ returns that same sequence, and the count of 2
            // below confirms that no third row appeared.
            Assert.Equal(seq, SaveBooking(seq, "예약상점B", "9000"));
            // The grid does not pick up an outside save until the reload button is pressed. The
            // name filter is still active, so row 0 is 예약상점B.
            Call(f, "button1_Click", null, EventArgs.Empty);
            Assert.Equal("9,000", g.Rows[0].Cells["F_ORDER_TOTFEE"].Value);
            Assert.Equal("2", One("select count(*) from n_order_rsv"));
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmOrderRsv_ShowsAndSavesWeekdaysTimeAndEndDate()
        {
            FrmOrderRsv f = OpenRsvWithTwoBookings();
            DataGridView g = f.dataGridView1;
            Select(g, "예약상점A");
            // CellClick copies the current row into the edit controls: the stored 0930 appears as
            // 09:30, and the end date fills T_ORDER_DTE.
            Call(f, "dataGridView1_CellClick", null, null);
            Assert.True(Get<CheckBox>(f, "T_RSV_DTECHK2").Checked);
            Assert.False(Get<CheckBox>(f, "T_RSV_DTECHK3").Checked);
            Assert.True(Get<CheckBox>(f, "T_RSV_USEYN").Checked);
            Assert.Equal("09:30", Get<TextBox>(f, "T_ORDER_RSVTIME").Text);
            Assert.Equal(new DateTime(2030, 12, 31), Get<DateTimePicker>(f, "T_ORDER_DTE").Value.Date);

            Select(g, "예약상점B");
            Call(f, "dataGridView1_CellClick", null, null);
            Assert.False(Get<CheckBox>(f, "T_RSV_DTECHK2").Checked);
            // Checking flags 1 and 7 while the others stay clear should store 1000001 across the
            // seven f_rsv_dtechk columns.
            Get<CheckBox>(f, "T_RSV_DTECHK1").Checked = true;
            Get<CheckBox>(f, "T_RSV_DTECHK7").Checked = true;
            Get<CheckBox>(f, "T_RSV_USEYN").Checked = true;
            Get<TextBox>(f, "T_ORDER_RSVTIME").Text = "15:30";
            Get<DateTimePicker>(f, "T_ORDER_DTE").Value = new DateTime(2031, 1, 15);
            // The save strips the colon, storing 15:30 as 1530, and writes the picker date as
            // 20310115. The concatenated result lists the seven flags, then the use flag, time,
            // end date and f_order_rsvminute.
            Call(f, "button18_Click", null, EventArgs.Empty);
            Assert.Equal("1000001|1|1530|20310115|02", One("select f_rsv_dtechk1||f_rsv_dtechk2||f_rsv_dtechk3||f_rsv_dtechk4||f_rsv_dtechk5||f_rsv_dtechk6||f_rsv_dtechk7"
                + "||'|'||f_rsv_useyn||'|'||f_order_rsvtime||'|'||f_rsv_enddte||'|'||f_order_rsvminute from n_order_rsv where f_cust_compnm = '예약상점B'"));
            // The row is selected again because the save reloads the grid; flags 1 and 7 now show
            // as 일토.
            Select(g, "예약상점B");
            Assert.Equal("일토", g.CurrentRow.Cells["F_RSV_IL"].Value);
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmOrderRsv_DeletesTheCurrentBooking()
        {
            FrmOrderRsv f = OpenRsvWithTwoBookings();
            Select(f.dataGridView1, "예약상점A");
            // The delete acts only on the current row, so 예약상점B remains both in the table and in
            // the reloaded grid.
            Call(f, "button17_Click", null, EventArgs.Empty);
            Assert.Equal("예약상점B", One("select string_agg(f_cust_compnm, ',') from n_order_rsv"));
            Assert.Equal(new[] { "예약상점B" }, Col(f.dataGridView1, "F_CUST_COMPNM"));
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmOrderRsv_NewAndDoubleClickOpenThePopupAsBooking_CloseReloads()
        {
            FrmOrderRsv f = OpenRsvWithTwoBookings();
            DataGridView g = f.dataGridView1;
            Select(g, "예약상점A");
            // Double-clicking opens FrmOrderPop in mode R and hands the row over through static
            // globals: the sequence goes in v_t_seq, and the customer fields go in
            // Common.order_global with the total already formatted.
            Call(f, "dataGridView1_CellDoubleClick", null, null);
            Form pop = Application.OpenForms.Cast<Form>().Last(x => x.GetType().Name == "FrmOrderPop");
            Assert.Equal("R", Get<string>(pop, "p_gbn"));
            Assert.Equal(g.CurrentRow.Cells["F_SEQ"].Value.ToString(), frmlogin.global.v_t_seq);
            Assert.Equal("예약상점A", Common.order_global.G_CUST_COMPNM);
            Assert.Equal("12,000", Common.order_global.G_ORDER_TOTFEE);
            // A row is removed while the popup is open, so the later assertion can tell that
            // closing the popup reloads the list.
            Db.Execute("delete from n_order_rsv where f_cust_compnm = '예약상점B'");
            pop.Close();
            Assert.Equal(new[] { "예약상점A" }, Col(g, "F_CUST_COMPNM"));

            // New opens the same popup in mode R, but with an empty sequence and cleared customer
            // fields.
            Call(f, "button16_Click", null, EventArgs.Empty);
            pop = Application.OpenForms.Cast<Form>().Last(x => x.GetType().Name == "FrmOrderPop");
            Assert.Equal("R", Get<string>(pop, "p_gbn"));
            Assert.Equal("", frmlogin.global.v_t_seq);
            Assert.Equal("", Common.order_global.G_CUST_COMPNM);
            pop.Close();
            // An empty list opens nothing on double-click.
            Db.Execute("delete from n_order_rsv");
            Call(f, "button1_Click", null, EventArgs.Empty);
            // With no rows there is no current row, so the double-click must open nothing and the
            // open-form count stays the same.
            int open = Application.OpenForms.Count;
            Call(f, "dataGridView1_CellDoubleClick", null, null);
            Assert.Equal(open, Application.OpenForms.Count);
            // Closing the screen disposes it and sets the v_popyn global.
            Call(f, "button2_Click", null, EventArgs.Empty);
            Assert.True(f.IsDisposed);
            Assert.True(frmlogin.global.v_popyn);
        }

        // ---- FrmOrderinq (콜센터 당일 오더) ----

        static void Order(string dte, string status, string etc4, int totfee)
        {
            // Inserts one order for 콜센터상점 at 0900 with every fee zero except the total. The date,
            // status and f_etc4 are the values the day list filters and totals on.
            Db.Execute("insert into n_order (f_bran_cd, f_order_dte, f_order_time, f_status, f_etc4, f_cust_compnm, f_order_fee, f_kisa_fee, f_order_rate,"
                + " f_order_addfee, f_order_tfee, f_order_disfee, f_order_cardfee, f_order_totfee, f_inputdte, f_regdte)"
                + " values ('00001', '" + dte + "', '0900', '" + status + "', '" + etc4 + "', '콜센터상점', 0, 0, 0, 0, 0, 0, 0, " + totfee + ", now(), now())");
        }

        [Fact]
        public void FrmOrderinq_ListsTodaysOpenOrdersWithCashAndCreditTotals()
        {
            string today = DateTime.Now.ToString("yyyyMMdd");
            Db.Execute("delete from n_order");
            Order(today, "01", "1", 10000);
            Order(today, "00", "2", 5000);
            Order(today, "00", "7", 7000);
            Order(today, "18", "1", 3000);
            // Yesterday's order and the status 18 order must be left out, so only three of today's
            // orders are listed.
            Order(DateTime.Now.AddDays(-1).ToString("yyyyMMdd"), "01", "1", 4000);
            FrmOrderinq f = Db.Open<FrmOrderinq>();
            DataGridView g = Get<DataGridView>(f, "dataGridView1");
            Assert.Equal(3, g.Rows.Count);
            // The f_etc4 1 order gives t_cnt1 1 and t_amt1 10,000, and the f_etc4 2 order gives
            // t_cnt2 1 and t_amt2 5,000. The third pair is their sum, 2 and 15,000. The listed
            // f_etc4 7 order of 7,000 is counted in none of them.
            Assert.Equal(new[] { "1", "10,000", "1", "5,000", "2", "15,000" },
                new[] { "t_cnt1", "t_amt1", "t_cnt2", "t_amt2", "t_cnt3", "t_amt3" }.Select(n => Get<TextBox>(f, n).Text).ToArray());
            // button1 closes the screen, which disposes it.
            Call(f, "button1_Click", null, EventArgs.Empty);
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void FrmOrderinq_ADayWithNoOrdersShowsZeroTotals()
        {
            Db.Execute("delete from n_order");
            FrmOrderinq f = Db.Open<FrmOrderinq>();
            // With no orders the grid is empty and all six totals read 0, not blank.
            Assert.Equal(0, Get<DataGridView>(f, "dataGridView1").Rows.Count);
            Assert.Equal(new[] { "0", "0", "0", "0", "0", "0" },
                new[] { "t_cnt1", "t_amt1", "t_cnt2", "t_amt2", "t_cnt3", "t_amt3" }.Select(n => Get<TextBox>(f, n).Text).ToArray());
            f.MdiParent.Close();
        }
    }
}
