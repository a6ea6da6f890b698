/*
 * Tests the order screen frmOrder and its pop-ups against the shared database. Each test seeds
 * rows with SQL through Db, opens the screen with OpenAndList, then runs the screen's private
 * handlers by reflection through Call and Ctl. It then checks grid rows, control text, the stored
 * rows, or the message texts gathered in Db.Messages. List reloads run on a BackgroundWorker, so
 * every search is followed by Wait. Modal dialogs that a handler opens are answered by Pick, a UI
 * timer that fills and confirms the first matching modal form while the handler is blocked inside
 * it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObnoRia;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another, so these tests never touch the
    /// database or the static login and order globals at the same time as other "db" tests.
    /// </summary>
    [Collection("db")]
    public class OrdersTests
    {
        // FrmOrderPops holds its controls and handlers in its base, FrmOrderPop.
        static object Call(object form, string name, params object[] args)
        {
            // The method is looked up on the runtime type first, and then only on its direct base
            // type. Private methods of the base are not returned by the first lookup. If either
            // lookup finds an overload set, GetMethod throws AmbiguousMatchException. If neither
            // finds the name, m is null and Invoke throws.
            var m = form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                ?? form.GetType().BaseType.GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            // Reflection wraps a handler's exception in TargetInvocationException. Rethrowing the
            // inner one makes a failing handler report its own exception type and message in the
            // test result.
            try { return m.Invoke(form, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>
        /// Ctl uses the same two-step lookup for fields. The cast to T throws InvalidCastException
        /// when the field holds another control type.
        /// </summary>
        static T Ctl<T>(object form, string name)
        {
            return (T)(form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                ?? form.GetType().BaseType.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)).GetValue(form);
        }

        /// <summary>Pumps the UI until the order screen's list worker has finished.</summary>
        static void Wait(frmOrder f, string worker = "worker4")
        {
            // By default this waits on the list worker "worker4". Callers must pass another name
            // for any other worker.
            var w = Ctl<BackgroundWorker>(f, worker);
            var sw = Stopwatch.StartNew();
            // DoEvents lets the worker's completion handler, which runs on the UI thread, fill the
            // grid. The do-while pumps at least once even when the worker is already idle. After
            // 20 seconds the loop gives up without failing, and the test's own asserts then
            // decide.
            do { Application.DoEvents(); System.Threading.Thread.Sleep(20); } while (w.IsBusy && sw.ElapsedMilliseconds < 20000);
            // One more pump handles messages posted while the worker was finishing.
            Application.DoEvents();
        }

        /// <summary>A waiting order of today for branch 00001; returns its F_SEQ.</summary>
        static string NewOrder(string compnm, string status = "00")
        {
            // The order is dated today from DateTime.Now, so the screen's default date filter
            // lists it. It has a total fee of 5000 and a rider fee of 4000, and its status comes
            // from the status parameter.
            Db.Execute("insert into N_ORDER (F_BRAN_CD, F_BRAN_CD1, O_BRAN_CD, F_ORDER_DTE, F_ORDER_TIME, F_DAY_SEQ, F_STATUS, F_CUSTOMER_SEQ, F_CUSTOMER_SEQ1,"
                + " F_CUST_COMPNM, F_CUST_ADDRDONGNM1, F_CUST_ADDRDONGNM2, F_ORDER_TOTFEE, F_KISA_FEE, F_ORDER_RATE, F_KISA_SEQ, F_KISA_NM, F_SIGN, F_DELV_GBN, F_ETC4, F_RECV_SEQ, F_CUST_MILEAGE,"
                + " F_CUST_FARE, F_ORDER_FEE, F_ORDER_ADDFEE, F_ORDER_TFEE, F_ORDER_DISFEE, F_ORDER_CARDFEE, F_ORDER_HALFEE, F_KISA_PSEQ, F_KISA_PNM)"
                + " values ('00001','00001','','" + DateTime.Now.ToString("yyyyMMdd") + "','0900','1','" + status + "','','','" + compnm + "','역삼동','삼성동',5000,4000,0,'','','','','1','1',0,0,5000,0,0,0,0,0,'0','0')");
            // The new row is taken to be the one with the highest F_SEQ. This relies on no other
            // N_ORDER insert happening between the two statements, which the serial collection
            // gives.
            return Db.Query("select max(F_SEQ) as s from N_ORDER").Rows[0]["s"].ToString();
        }

        /// <summary>While it lives, the first modal form of type T that opens is filled by set and closed with OK;
        /// at its end that form is disposed (see Db.DisposeWith).</summary>
        static IDisposable Pick<T>(Action<T> set) where T : Form
        {
            // A WinForms timer ticks on the UI thread through the message loop. While a handler
            // sits in ShowDialog, that dialog's own loop keeps pumping, so the tick still fires
            // about every 30 ms.
            var timer = new Timer { Interval = 30 };
            // The timer stops at the first match, so each Pick answers exactly one dialog. set
            // runs before DialogResult is assigned, so the filled values are in place when
            // ShowDialog returns OK to the handler.
            timer.Tick += (s, e) =>
            {
                foreach (Form x in Application.OpenForms)
                    if (x is T && x.Modal) { timer.Stop(); Db.DisposeWith(timer, x); set((T)x); x.DialogResult = DialogResult.OK; return; }
            };
            // The timer starts before the caller runs the handler, and it must still be alive when
            // the dialog opens. That is why callers run the handler inside the using block.
            timer.Start();
            // Disposing the returned timer at the end of the using block also stops it when no
            // form of type T ever opened.
            return timer;
        }

        /// <summary>
        /// The count is the first run of digits in the button text. For example, "대기(12)" gives 12,
        /// and "3/45" gives 3. Text with no digit gives 0.
        /// </summary>
        static int Count(Button b) { string n = System.Text.RegularExpressions.Regex.Match(b.Text, "[0-9]+").Value; return n == "" ? 0 : int.Parse(n); }

        /// <summary>A rider of branch 00001; returns its F_SEQ.</summary>
        static string NewRider(string name)
        {
            // The rider gets number 77, status '1' and a deposit of 50000. Its number is the "77"
            // prefix that dispatch writes into the order's rider name.
            Db.Execute("insert into N_KISA (F_BRAN_CD, F_KISA_NM, F_KISA_BUN, F_KISA_STATUS, F_KISA_AMT) values ('00001','" + name + "','77','1',50000)");
            // The new rider's seq is taken as the highest F_SEQ in N_KISA, in the same way as
            // NewOrder.
            return Db.Query("select max(F_SEQ) as s from N_KISA").Rows[0]["s"].ToString();
        }

        /// <summary>
        /// Seqs are compared as strings, so the grid cell's type does not matter. The result is -1
        /// when the order is not listed. Callers that index Rows with the result would then throw
        /// instead of failing an assert.
        /// </summary>
        static int RowOf(frmOrder f, string seq)
        {
            foreach (DataGridViewRow r in f.dataGridView1.Rows)
                if (Convert.ToString(r.Cells["f_seq"].Value) == seq) return r.Index;
            return -1;
        }

        /// <summary>Opens the screen as the seed operator (call group "1", branch type "01").</summary>
        static frmOrder OpenAndList()
        {
            // The Korean date setting is applied before the form is built, so its date pickers and
            // the SQL date strings are formed under it.
            Program.UseKoreanDates();
            frmOrder f = Db.Open<frmOrder>();
            // The first Wait covers the list load that the screen starts on opening. The second
            // Wait covers the explicit search that follows.
            Wait(f);
            f.cmdInq_Click(null, null);
            Wait(f);
            return f;
        }

        [Fact]
        public void OpensFromTheMenuAndListsTodaysOrders()
        {
            using (Db.Answer(DialogResult.OK))
            {
                // The order is seeded before the screen opens, so the first listing already
                // contains it.
                string seq = NewOrder("목록상점");
                frmOrder f = OpenAndList();
                Assert.NotNull(f.s_company.SelectedValue);
                int i = RowOf(f, seq);
                Assert.True(i >= 0, "the new order is not in the list");
                Assert.Equal("목록상점", f.dataGridView1.Rows[i].Cells["F_CUST_COMPNM"].Value);
                // The cmd2 button's label starts with "대기", and its count is read with Count
                // elsewhere.
                Assert.StartsWith("대기", Ctl<Button>(f, "cmd2").Text);
                // A search that finds nothing shows empty totals in the status bar, not the last list's.
                ToolStripStatusLabel totals = ((SUBPRJ)f.MdiParent).toolStripStatusLabel2;
                // The earlier listing with rows fills the totals label with numbers, so it does
                // not yet hold the empty form.
                Assert.DoesNotContain("총건수: 건", totals.Text);
                // A store-name filter that matches nothing makes the next search return zero rows.
                Ctl<TextBox>(f, "s_comp_nm").Text = "없는상점";
                f.cmdInq_Click(null, null);
                Wait(f);
                Assert.Equal(0, f.dataGridView1.Rows.Count);
                Assert.Contains("요금: 원", totals.Text);
                Assert.Contains("총건수: 건", totals.Text);
                f.Close();
            }
        }

        [Fact]
        public void MenuDirectDeliverySetsStatus08()
        {
            using (Db.Answer(DialogResult.OK))
            {
                string seq = NewOrder("직권상점");
                frmOrder f = OpenAndList();
                // The menu handler acts on the grid's current row, so a cell of the order's row is
                // made current first.
                f.dataGridView1.CurrentCell = f.dataGridView1.Rows[RowOf(f, seq)].Cells[1];
                // The sender is a MenuItem, and its text picks the action. Other tests call this
                // same handler with other texts to get other effects.
                Call(f, "GridClickEventHandler", new MenuItem("직권배송"), EventArgs.Empty);
                Assert.Equal("08", Db.Query("select F_STATUS from N_ORDER where F_SEQ = " + seq).Rows[0][0]);
                f.Close();
            }
        }

        [Fact]
        public void CallerIdFrameWithLineEndsIsRecordedAndTaken()
        {
            using (Db.Answer(DialogResult.OK))
            {
                // No order is seeded. This test only feeds a caller-id frame and reads the n_cid
                // table.
                frmOrder f = OpenAndList();
                // A 부르미 frame: one lead character, the number, CR/LF around it.
                f.SetText1("\r\nK01055556666\r\n");
                // The stored number has the lead character and the line ends removed.
                DataTable t = Db.Query("select gbn, f_recv_seq, UNIQUEID from n_cid where f_hpno = '01055556666'");
                // Exactly one row means the frame was recorded once and not once per line.
                Assert.Equal(1, t.Rows.Count);
                Assert.Equal("4", t.Rows[0]["gbn"]);
                // f_recv_seq is the seq of the logged-in operator.
                Assert.Equal(frmlogin.global.v_recv_seq, t.Rows[0]["f_recv_seq"]);
                Assert.Equal("01055556666", t.Rows[0]["UNIQUEID"]);
                f.Close();
            }
        }

        /// <summary>A store of branch 00001 as the side grid lists stores; returns its F_SEQ.</summary>
        static string NewStore(string name)
        {
            // The store has class '4', pay kind '1' and a balance of 0, with 역삼동 as its address.
            Db.Execute("insert into n_customer (f_bran_cd, f_cust_compnm, f_cust_addrdongnm, f_cust_class, f_cust_gb, f_pay_gbn, f_cust_amt) values ('00001', '" + name + "', '역삼동', '4', '1', '1', 0)");
            // Filtering by name makes a name that earlier tests reused return the newest store of
            // that name.
            return Db.Query("select max(f_seq) as s from n_customer where f_cust_compnm = '" + name + "'").Rows[0]["s"].ToString();
        }

        [Fact]
        public void NewOrderEntryOpensTheOrderPopupAndItsSaveListsAWaitingOrder()
        {
            using (Db.Answer(DialogResult.OK))
            {
                // Every test that saves an order in the popup first gives branch 00001 a balance
                // of 100000.
                Db.Execute("update n_company set f_bran_amt = 100000 where f_bran_cd = '00001'");
                string cust = NewStore("신규상점");
                frmOrder f = OpenAndList();
                // The branch is selected before entry, so the popup opens for branch 00001.
                f.s_company.SelectedValue = "00001";
                f.cmdSave_Click(null, null);
                // The popup can be found right after the call returns, so cmdSave_Click shows it
                // modeless. Single also checks that exactly one is open.
                FrmOrderPop pop = Application.OpenForms.OfType<FrmOrderPops>().Single();
                // Application_Idle is run by hand, so the popup's initial fill is done before the
                // test reads or writes its fields.
                Call(pop, "Application_Idle", null, EventArgs.Empty);
                // A new entry starts with no customer seq.
                Assert.Equal("", Ctl<TextBox>(pop, "T_CUSTOMER_SEQ").Text);
                Ctl<TextBox>(pop, "T_CUSTOMER_SEQ").Text = cust;
                Ctl<TextBox>(pop, "T_CUST_COMPNM").Text = "신규상점";
                Ctl<TextBox>(pop, "T_CUST_ADDRDONGNM").Text = "역삼동";
                Call(pop, "cmddelv1_Click", null, EventArgs.Empty);
                Ctl<TextBox>(pop, "T_CUST_ADDRDONGNM2").Text = "서초동";
                Ctl<TextBox>(pop, "T_ORDER_FEE").Text = "7000";
                // Leave normally follows a focus change, which setting Text does not cause.
                // Calling it applies the 7000 fee, and that fee then appears as F_ORDER_TOTFEE.
                Call(pop, "T_ORDER_FEE_Leave", Ctl<TextBox>(pop, "T_ORDER_FEE"), EventArgs.Empty);
                // The save writes the order and starts a list reload on the screen's worker, which
                // Wait then waits for.
                Call(pop, "cmdOrder1_Click", null, EventArgs.Empty);
                Wait(f);
                // The store is new, so the customer seq matches only the order just saved.
                DataRow r = Db.Query("select F_SEQ, F_STATUS, F_BRAN_CD, F_CUST_COMPNM1, F_ORDER_TOTFEE, F_ETC4 from N_ORDER where F_CUSTOMER_SEQ = '" + cust + "'").Rows[0];
                // The five values are joined into one string, so a mismatch shows all of them at
                // once.
                Assert.Equal("00|00001|신규상점|7000|1", r["F_STATUS"] + "|" + r["F_BRAN_CD"] + "|" + r["F_CUST_COMPNM1"] + "|" + r["F_ORDER_TOTFEE"] + "|" + r["F_ETC4"]);
                // The gathered message texts become the failure text, to show why the order did
                // not appear.
                Assert.True(RowOf(f, r["F_SEQ"].ToString()) >= 0, string.Join(" / ", Db.Messages));
                f.Close();
            }
        }

        [Fact]
        public void StoreMenuOpensTheOrderPopupWithTheStoreFilledIn()
        {
            using (Db.Answer(DialogResult.OK))
            {
                string cust = NewStore("메뉴상점");
                frmOrder f = OpenAndList();
                // After button15_Click, the store list in dataGridView2 is filled, and the next
                // line picks a store from it.
                Call(f, "button15_Click", null, EventArgs.Empty);
                // Single also asserts that the store appears exactly once in the side grid.
                DataGridViewRow row = f.dataGridView2.Rows.Cast<DataGridViewRow>().Single(x => Convert.ToString(x.Cells["F_SEQ1"].Value) == cust);
                f.dataGridView2.CurrentCell = row.Cells["F_CUSTCOMPNM"];
                // The handler reads the store from dataGridView2's current row, which was set just
                // before.
                Call(f, "GridClickEventHandler1", new MenuItem("상점접수하기"), EventArgs.Empty);
                FrmOrderPop pop = Application.OpenForms.OfType<FrmOrderPops>().Single();
                Call(pop, "Application_Idle", null, EventArgs.Empty);
                // Both customer pairs and the first address field are expected to be filled from
                // the picked store.
                Assert.Equal(cust + "|메뉴상점|" + cust + "|메뉴상점|역삼동", Ctl<TextBox>(pop, "T_CUSTOMER_SEQ").Text + "|" + Ctl<TextBox>(pop, "T_CUST_COMPNM").Text
                    + "|" + Ctl<TextBox>(pop, "T_CUSTOMER_SEQ1").Text + "|" + Ctl<TextBox>(pop, "T_CUST_COMPNM1").Text + "|" + Ctl<TextBox>(pop, "T_CUST_ADDRDONGNM1").Text);
                Assert.Empty(Db.Messages);
                f.Close();
            }
        }
            [Fact]
        public void StatusCountsMatchTheListUnderEachFilter()
        {
            using (Db.Answer(DialogResult.OK))
            {
                NewOrder("카운트대기");
                // The second order is marked with sign 'FTEK' and the third has status 08 with
                // F_RECV_SEQ1 '1', so the lists differ by filter.
                Db.Execute("update N_ORDER set F_SIGN = 'FTEK' where F_SEQ = " + NewOrder("카운트FTEK"));
                Db.Execute("update N_ORDER set F_RECV_SEQ1 = '1' where F_SEQ = " + NewOrder("카운트간선", "08"));
                frmOrder f = OpenAndList();
                Button tot = Ctl<Button>(f, "cmdtot");
                // Under the default filter, the total button's number must equal the number of
                // listed rows.
                Assert.Equal(f.dataGridView1.Rows.Count, Count(tot));
                // 간선 only: the list's and the count's status sets are the same.
                foreach (string k in new[] { "g_color2", "g_color3", "g_color4", "g_color6", "g_color7", "g_color8", "g_color9", "g_color10" })
                    f.GetType().GetField(k, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(f, "");
                // The filter fields are private strings that are read at the next search. Only
                // g_color5 is left set.
                f.GetType().GetField("g_color5", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(f, "1");
                f.cmdInq_Click(null, null);
                Wait(f);
                // The list must not be empty, so the comparison after it is not just 0 equals 0.
                Assert.True(f.dataGridView1.Rows.Count > 0);
                Assert.Equal(f.dataGridView1.Rows.Count, Count(tot));
                // 접수자 search counts by the operator's name as the list does.
                Ctl<ComboBox>(f, "s_gbn").Text = "접수자";
                Ctl<TextBox>(f, "s_comp_nm").Text = frmlogin.global.v_recv_nm;
                // An Enter key press in the search box runs the search, just as cmdInq_Click does.
                Call(f, "s_comp_nm_KeyPress", null, new KeyPressEventArgs('\r'));
                Wait(f);
                Assert.Equal(f.dataGridView1.Rows.Count, Count(tot));
                f.Close();
            }
        }

        [Fact]
        public void OperatorNoticeOpensOnceAndIsConfirmed()
        {
            using (Db.Answer(DialogResult.OK))
            {
                // An empty f_gbn is the value the seeded notice uses. The test expects this notice
                // to be shown to the operator when the screen opens.
                Db.Execute("insert into n_kongi (f_bran_cd, f_title, f_bigo, f_gbn) values ('00001', '운영공지', '내용', '')");
                string k = Db.Query("select max(f_seq) as s from n_kongi").Rows[0]["s"].ToString();
                frmOrder f = OpenAndList();
                // Opening and listing the screen must already have shown the notice form with this
                // title.
                FrmKongGi pop = Application.OpenForms.OfType<FrmKongGi>().Single(x => x.p_title == "운영공지");
                // Showing the notice records one confirmation row for this notice seq and the
                // operator's seq.
                Assert.Equal(1, Db.Query("select * from n_kongi_confirm where f_seq = '" + k + "' and s_seq = '" + frmlogin.global.v_recv_seq + "'").Rows.Count);
                pop.Close();
                // A later search must not show the notice again once its confirmation row exists.
                f.cmdInq_Click(null, null);
                Wait(f);
                Assert.DoesNotContain(Application.OpenForms.OfType<FrmKongGi>(), x => x.p_title == "운영공지");
                f.Close();
            }
        }

        [Fact]
        public void RiderColumnDispatchAssignsThePickedRiderOrRefusesAShortDeposit()
        {
            using (Db.Answer(DialogResult.OK))
            {
                string rider = NewRider("배차기사");
                string seq = NewOrder("배차상점");
                frmOrder f = OpenAndList();
                // Column 21 is the rider column, and clicking it opens the rider picker modally.
                f.dataGridView1.CurrentCell = f.dataGridView1.Rows[RowOf(f, seq)].Cells[21];
                // The picker's first-Idle fill runs before picking, so it can't fire later on the closed picker.
                using (Pick<FrmKisapop>(p => { Call(p, "Application_Idle", null, EventArgs.Empty); p.p_KISA_SEQ = rider; p.p_KISA_NM = "배차기사"; p.p_KISA_BUN = "77"; p.p_KISA_AMT = "0"; p.p_KISA_BRAN_CD = "00001"; }))
                    Call(f, "dataGridView1_CellClick", f.dataGridView1, new DataGridViewCellEventArgs(21, RowOf(f, seq)));
                // With a deposit of "0" handed back by the picker, dispatch is refused with the
                // low-deposit message.
                Assert.Contains("기사적립금이 부족합니다", Db.Messages);
                // The refused dispatch leaves the order in status 00.
                Assert.Equal("00", Db.Query("select F_STATUS from N_ORDER where F_SEQ = " + seq).Rows[0][0]);
                f.dataGridView1.CurrentCell = f.dataGridView1.Rows[RowOf(f, seq)].Cells[21];
                // On the second try the picker hands back a deposit of 50000, and dispatch goes
                // through.
                using (Pick<FrmKisapop>(p => { Call(p, "Application_Idle", null, EventArgs.Empty); p.p_KISA_SEQ = rider; p.p_KISA_NM = "배차기사"; p.p_KISA_BUN = "77"; p.p_KISA_AMT = "50000"; p.p_KISA_BRAN_CD = "00001"; }))
                    Call(f, "dataGridView1_CellClick", f.dataGridView1, new DataGridViewCellEventArgs(21, RowOf(f, seq)));
                DataRow r = Db.Query("select F_STATUS, F_KISA_SEQ, F_KISA_NM from N_ORDER where F_SEQ = " + seq).Rows[0];
                Assert.Equal("01", r["F_STATUS"]);
                Assert.Equal(rider, r["F_KISA_SEQ"].ToString());
                // The stored rider name is the rider's number, a dash, and the name, for example
                // "77" and "배차기사" give "77-배차기사".
                Assert.Equal("77-배차기사", r["F_KISA_NM"]);
                f.Close();
            }
        }

        [Fact]
        public void F5DispatchesTheSelectedOrderAs08()
        {
            using (Db.Answer(DialogResult.OK))
            {
                string rider = NewRider("F5기사");
                string seq = NewOrder("F5상점");
                frmOrder f = OpenAndList();
                f.dataGridView1.CurrentCell = f.dataGridView1.Rows[RowOf(f, seq)].Cells[1];
                // The object[] becomes the params array itself, so the Message and the key are the
                // two arguments. ProcessCmdKey's ref Message is written back into args[0].
                var args = new object[] { new Message(), Keys.F5 };
                // The picker sets no deposit here, yet F5 still dispatches the order.
                using (Pick<FrmKisapop>(p => { Call(p, "Application_Idle", null, EventArgs.Empty); p.p_KISA_SEQ = rider; p.p_KISA_NM = "F5기사"; p.p_KISA_BUN = "77"; }))
                    Call(f, "ProcessCmdKey", args);
                DataRow r = Db.Query("select F_STATUS, F_KISA_SEQ from N_ORDER where F_SEQ = " + seq).Rows[0];
                // F5 dispatch stores status 08, unlike the rider column, which stores 01.
                Assert.Equal("08", r["F_STATUS"]);
                Assert.Equal(rider, r["F_KISA_SEQ"].ToString());
                f.Close();
            }
        }

        [Fact]
        public void F5PickerClosedWithoutARiderKeepsTheListRefreshing()
        {
            using (Db.Answer(DialogResult.OK))
            {
                string seq = NewOrder("F5취소상점");
                frmOrder f = OpenAndList();
                f.dataGridView1.CurrentCell = f.dataGridView1.Rows[RowOf(f, seq)].Cells[1];
                // An empty rider name counts as closing the picker without a choice.
                using (Pick<FrmKisapop>(p => { Call(p, "Application_Idle", null, EventArgs.Empty); p.p_KISA_NM = ""; }))
                    Call(f, "ProcessCmdKey", new object[] { new Message(), Keys.F5 });
                // timer1 must be enabled again after the picker closes, so the list keeps
                // refreshing.
                Assert.True(Ctl<Timer>(f, "timer1").Enabled);
                Assert.Equal("00", Db.Query("select F_STATUS from N_ORDER where F_SEQ = " + seq).Rows[0][0]);
                f.Close();
            }
        }

        [Fact]
        public void MenusAndF5OnEmptyListsDoNothing()
        {
            using (Db.Answer(DialogResult.OK))
            {
                frmOrder f = OpenAndList();
                // The side grid is emptied by hand, so the store menu runs with no current row.
                f.dataGridView2.Rows.Clear();
                Call(f, "GridClickEventHandler1", new MenuItem("상점접수하기"), EventArgs.Empty);
                Ctl<TextBox>(f, "s_comp_nm").Text = "없는상점";
                f.cmdInq_Click(null, null);
                Wait(f);
                Assert.Equal(0, f.dataGridView1.Rows.Count);
                // After the no-match search, the order grid is empty, so the order menu and F5
                // have no row.
                Call(f, "GridClickEventHandler", new MenuItem("대기"), EventArgs.Empty);
                Call(f, "ProcessCmdKey", new object[] { new Message(), Keys.F5 });
                // None of the three calls may show a message.
                Assert.Empty(Db.Messages);
                f.Close();
            }
        }

        [Fact]
        public void CallPassSendsCheckedWaitingOrdersAndReturnTakesThemBack()
        {
            using (Db.Answer(DialogResult.OK))
            {
                string seq = NewOrder("콜패스상점");
                frmOrder f = OpenAndList();
                // Column 0 is the check column that the call-pass send reads.
                f.dataGridView1.Rows[RowOf(f, seq)].Cells[0].Value = true;
                // The FrmPass dialog is answered with branch 00009 as the target.
                using (Pick<FrmPass>(p => { p.p_bran_cd = "00009"; p.p_bran_nm = "다른회원사"; }))
                    Call(f, "button6_Click", null, EventArgs.Empty);
                // The send starts a list reload, which Wait waits for before the row is looked up
                // again.
                Wait(f);
                Assert.Equal("00009", Db.Query("select O_BRAN_CD from N_ORDER where F_SEQ = " + seq).Rows[0][0]);
                f.dataGridView1.CurrentCell = f.dataGridView1.Rows[RowOf(f, seq)].Cells[1];
                Call(f, "GridClickEventHandler", new MenuItem("콜패스돌려주기"), EventArgs.Empty);
                // Returning the order stores an empty string, not NULL, since Rows[0][0] must
                // equal "".
                Assert.Equal("", Db.Query("select O_BRAN_CD from N_ORDER where F_SEQ = " + seq).Rows[0][0]);
                f.Close();
            }
        }

        [Fact]
        public void StorePanelSetsTheDelayNoticeAndWaitingOrder()
        {
            using (Db.Answer(DialogResult.OK))
            {
                frmOrder f = OpenAndList();
                Call(f, "button9_Click", null, EventArgs.Empty);
                // button9_Click shows the store panel.
                Assert.True(Ctl<Panel>(f, "panel7").Visible);
                // The stored value keeps only the digits of the text, so "30분" is stored as "30".
                f.cmdstorekongi.Text = "30분";
                Call(f, "button20_Click", null, EventArgs.Empty);
                Assert.Equal("30", Db.Query("select F_STOREKONGI from N_COMPANY where F_BRAN_CD = '00001'").Rows[0][0]);
                // button19_Click clears the notice back to an empty string.
                Call(f, "button19_Click", null, EventArgs.Empty);
                Assert.Equal("", Db.Query("select F_STOREKONGI from N_COMPANY where F_BRAN_CD = '00001'").Rows[0][0]);
                f.Close();
            }
        }

        [Fact]
        public void StatusBarShowsTheBranchBalance()
        {
            using (Db.Answer(DialogResult.OK))
            {
                Db.Execute("update n_company set f_bran_amt = 123456 where f_bran_cd = '00001'");
                frmOrder f = OpenAndList();
                // The timer's handler is run by hand, so the balance label is updated without
                // waiting for the timer interval.
                Call(f, "timer3_Tick", null, EventArgs.Empty);
                // The balance is shown with thousands separators, so 123456 appears as "123,456".
                Assert.Contains("123,456", ((SUBPRJ)f.MdiParent).toolStripStatusLabel4.Text);
                f.Close();
            }
        }

        [Fact]
        public void DoubleClickOpensTheOrderInThePopupWhoseSaveUpdatesItAndReleasesTheLock()
        {
            using (Db.Answer(DialogResult.OK))
            {
                Db.Execute("update n_company set f_bran_amt = 100000 where f_bran_cd = '00001'");
                string seq = NewOrder("수정상점");
                // The order gets a real store of the same name, so the popup can load it for
                // editing.
                Db.Execute("update N_ORDER set F_CUSTOMER_SEQ = '" + NewStore("수정상점") + "' where F_SEQ = " + seq);
                frmOrder f = OpenAndList();
                f.dataGridView1.CurrentCell = f.dataGridView1.Rows[RowOf(f, seq)].Cells[1];
                // A double click on the order row opens the popup in edit mode for that order.
                Call(f, "dataGridView1_CellDoubleClick", f.dataGridView1, new DataGridViewCellEventArgs(1, RowOf(f, seq)));
                FrmOrderPop pop = Application.OpenForms.OfType<FrmOrderPops>().Single();
                Call(pop, "Application_Idle", null, EventArgs.Empty);
                // The fee in the popup is formatted, so 5000 shows as "5,000".
                Assert.Equal(seq + "|수정상점|5,000", Ctl<TextBox>(pop, "T_SEQ").Text + "|" + Ctl<TextBox>(pop, "T_CUST_COMPNM").Text + "|" + Ctl<TextBox>(pop, "T_ORDER_TOTFEE").Text);
                // While the order is open for editing, an N_ORDER_MOD row holds the operator's
                // name as a lock.
                Assert.Equal(frmlogin.global.v_recv_nm, Db.Query("select f_recvnm from N_ORDER_MOD where f_seq = '" + seq + "'").Rows[0][0]);
                Ctl<TextBox>(pop, "T_ORDER_FEE").Text = "8000";
                Call(pop, "T_ORDER_FEE_Leave", Ctl<TextBox>(pop, "T_ORDER_FEE"), EventArgs.Empty);
                Call(pop, "cmdOrder1_Click", null, EventArgs.Empty);
                Wait(f);
                // A successful save disposes the popup. The messages explain a failure.
                Assert.True(pop.IsDisposed, string.Join(" / ", Db.Messages));
                Assert.Equal("8000", Db.Query("select F_ORDER_TOTFEE from N_ORDER where F_SEQ = " + seq).Rows[0][0].ToString());
                // Saving removes the lock row.
                Assert.Equal(0, Db.Query("select * from N_ORDER_MOD where f_seq = '" + seq + "'").Rows.Count);
                // The list is read again: the row shows the new fee.
                Assert.Equal("8,000", f.dataGridView1.Rows[RowOf(f, seq)].Cells["F_ORDER_TOTFEE"].Value);
                f.Close();
            }
        }

        [Fact]
        public void StoreWithNoOrdersShowsEmptyPaymentCounts()
        {
            using (Db.Answer(DialogResult.OK))
            {
                string seq = NewOrder("건수상점");
                string cust = NewStore("건수상점");
                // The first store is given today's order, and the second store has none.
                Db.Execute("update N_ORDER set F_CUSTOMER_SEQ = '" + cust + "' where F_SEQ = " + seq);
                string none = NewStore("무주문상점");
                frmOrder f = OpenAndList();
                Call(f, "button15_Click", null, EventArgs.Empty);
                ToolStripStatusLabel totals = ((SUBPRJ)f.MdiParent).toolStripStatusLabel2;
                foreach (string c in new[] { cust, none })
                {
                    // Each store's row is made current and clicked in turn, so the last click, on
                    // the store with no orders, decides the final state.
                    f.dataGridView2.CurrentCell = f.dataGridView2.Rows.Cast<DataGridViewRow>().Single(x => Convert.ToString(x.Cells["F_SEQ1"].Value) == c).Cells["F_CUSTCOMPNM"];
                    Call(f, "dataGridView2_Click", null, EventArgs.Empty);
                }
                Assert.Equal(0, f.dataGridView1.Rows.Count);
                // With no rows, each payment count is left blank, and the spacing of the label is
                // compared exactly.
                Assert.Equal("  현금: 건   카드: 건   선결제: 건 ", totals.Text);
                f.Close();
            }
        }

        [Fact]
        public void BranchLoginListsOnlyTheSelectedBranchsOwnOrders()
        {
            using (Db.Answer(DialogResult.OK))
            {
                // Branch 00093 is recreated on each run, so a row left over from an earlier run
                // cannot break the insert.
                Db.Execute("delete from n_company where f_bran_cd = '00093'; insert into n_company (f_bran_cd, f_bran_gb, f_comp_gbn, f_bran_compnm, f_bran_delyn, f_regdte) values ('00093', '03', '1', '남의지사', '1', '20240101')");
                string own = NewOrder("자기지점");
                string other = NewOrder("남의지점");
                // Only the second order is moved to branch 00093.
                Db.Execute("update N_ORDER set F_BRAN_CD = '00093', F_BRAN_CD1 = '00093' where F_SEQ = " + other);
                frmOrder f = OpenAndList();
                // The call group is changed after the screen opens, so it only applies to the
                // search started below.
                frmlogin.global.v_BRAN_CALLGB = "2";
                f.s_company.SelectedValue = "00001";
                // S_ORDERGB "1" is the order-kind filter this search runs under.
                Ctl<ComboBox>(f, "S_ORDERGB").SelectedValue = "1";
                f.cmdInq_Click(null, null);
                Wait(f);
                Assert.True(RowOf(f, own) >= 0);
                // The moved order must be absent even though it was made today.
                Assert.Equal(-1, RowOf(f, other));
                f.Close();
            }
        }

        [Fact]
        public void CallerRowThatOpensNoPopupKeepsTheListRefreshing()
        {
            using (Db.Answer(DialogResult.OK))
            {
                frmOrder f = OpenAndList();
                DataGridView g = Ctl<DataGridView>(f, "dataGridView3");
                // A caller row is built by hand with an empty number, so clicking it opens no
                // popup.
                int r = g.Rows.Add();
                foreach (string c in new[] { "C_HPNO", "c_seq", "seq" }) g.Rows[r].Cells[c].Value = "";
                g.Rows[r].Cells["c_bran_cd"].Value = "00001";
                g.Rows[r].Cells["c_bran_nm"].Value = "본사";
                // o_gbn "3" is the row kind this test clicks on.
                g.Rows[r].Cells["o_gbn"].Value = "3";
                g.CurrentCell = g.Rows[r].Cells["c_bran_nm"];
                Call(f, "dataGridView3_CellClick", g, new DataGridViewCellEventArgs(g.CurrentCell.ColumnIndex, r));
                // The click must leave timer1 enabled even though no popup opened.
                Assert.True(Ctl<Timer>(f, "timer1").Enabled);
                f.Close();
            }
        }

        [Fact]
        public void OrderSavedInThePopupShowsUpInTheList()
        {
            using (Db.Answer(DialogResult.OK))
            {
                Db.Execute("update n_company set f_bran_amt = 100000 where f_bran_cd = '00001'");
                frmOrder f = OpenAndList();
                // A call comes in with the pop-up box ticked: the screen opens the entry window.
                Ctl<CheckBox>(f, "checkBox1").Checked = true;
                f.SetText1("\r\nK01077778888\r\n");
                // OfType<FrmOrderPop> also matches subclasses, and Single asserts that exactly one
                // such window opened.
                FrmOrderPop pop = Application.OpenForms.OfType<FrmOrderPop>().Single();
                Application.DoEvents();
                Call(pop, "Application_Idle", null, EventArgs.Empty);
                // The customer row is inserted after the popup's first fill, and its seq is typed
                // into the popup directly.
                Db.Execute("insert into n_customer (f_bran_cd, f_cust_compnm, f_cust_addrdongnm, f_pay_gbn, f_cust_amt) values ('00001', '팝업상점', '역삼동', '1', 0)");
                Ctl<TextBox>(pop, "T_CUSTOMER_SEQ").Text = Db.Query("select max(f_seq) as s from n_customer").Rows[0]["s"].ToString();
                Ctl<TextBox>(pop, "T_CUST_COMPNM").Text = "팝업상점";
                Ctl<TextBox>(pop, "T_CUST_ADDRDONGNM").Text = "역삼동";
                Call(pop, "cmddelv1_Click", null, EventArgs.Empty);
                Ctl<TextBox>(pop, "T_CUST_ADDRDONGNM2").Text = "서초동";
                Ctl<TextBox>(pop, "T_ORDER_FEE").Text = "9000";
                Call(pop, "T_ORDER_FEE_Leave", Ctl<TextBox>(pop, "T_ORDER_FEE"), EventArgs.Empty);
                Call(pop, "cmdOrder1_Click", null, EventArgs.Empty);
                Wait(f);
                // After the save, Common.order_global.G_ORDER_SEQ holds the new order's seq, which
                // must then be listed.
                Assert.True(RowOf(f, Common.order_global.G_ORDER_SEQ) >= 0, string.Join(" / ", Db.Messages));
                f.Close();
            }
        }
    }
}
