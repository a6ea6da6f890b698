/*
 * Runs the order-entry popup FrmOrderPop through its own handlers, which are private, by calling
 * them through reflection, and checks both its text boxes and the database rows that each test
 * inserts first. OpenPop sets the shared frmlogin and Common globals before it builds the form,
 * then runs the form's idle fill directly, so every test starts from a known form. FilledPop
 * builds on that to give a form that is ready to save. OnDialog answers the modal pickers and
 * forms the handlers open. Several tests set a company balance or a global and rely on it being
 * read when the handler runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObnoRia;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>FrmOrderPop (접수창), opened as frmOrder opens it, on data each test inserts.</summary>
    [Collection("db")]
    public class OrderEntryTests
    {
        /// <summary>
        /// Finds an instance method by name whether it is public or not, and invokes it. The inner
        /// exception is rethrown so a failure inside the handler surfaces as its own exception
        /// type. A misspelt name gives a null method and a NullReferenceException.
        /// </summary>
        static object Call(object form, string name, params object[] args)
        {
            // GetMethod throws AmbiguousMatchException if the name is overloaded, so only handlers
            // with a single signature can be called this way.
            var m = form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            try { return m.Invoke(form, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>
        /// Reads a control by its field name. Only fields are searched, not properties. The cast
        /// throws InvalidCastException if T doesn't match the field's actual type.
        /// </summary>
        static T Ctl<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>
        /// Going through Control lets one helper set the Text of a text box, combo box or any other
        /// control.
        /// </summary>
        static void Set(object form, string name, string text) { Ctl<Control>(form, name).Text = text; }

        /// <summary>
        /// Returns the first column of the first row as text. If the query finds no rows, Rows[0]
        /// throws.
        /// </summary>
        static string One(string sql) { return Db.Query(sql).Rows[0][0].ToString(); }

        /// <summary>Opens the popup as frmOrder does (globals first, then new + Show) and runs its
        /// one-shot Application.Idle fill.</summary>
        static FrmOrderPop OpenPop(string callerSeq = "")
        {
            // The program is written for a Korean Windows (dates such as "2024-05-01"). Windows'
            // DateTimePicker parses Text leniently; Mono's parses it with the long date pattern.
            Program.UseKoreanDates();
            // These globals are cleared before the constructor and the idle fill run, so nothing
            // left by an earlier test leaks into the new form. v_cust_seq stands for the customer
            // of an incoming call.
            frmlogin.global.v_t_seq = "";
            frmlogin.global.v_cust_seq = callerSeq;
            frmlogin.global.v_cust_hpno = "";
            new Common().order_global_null();
            // Show followed by DoEvents lets the form handle its pending load messages.
            // Application_Idle is then run directly rather than waiting for the idle event, so the
            // fill has already happened when OpenPop returns.
            FrmOrderPop f = new FrmOrderPop();
            f.Show();
            Application.DoEvents();
            Call(f, "Application_Idle", null, EventArgs.Empty);
            return f;
        }

        /// <summary>While it lives, the first T that opens is handed to pick (what its user does),
        /// then closed if still open, and disposed at the end; an exception in pick lands in Db.Messages.</summary>
        static IDisposable OnDialog<T>(Action<T> pick) where T : Form
        {
            // This is a WinForms timer, so its ticks run on the UI thread. They keep firing inside
            // the message loop of a modal dialog the handler under test has opened, and that is
            // how pick reaches the dialog.
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                // Only a visible form counts, so a form that has been created but not yet shown is
                // skipped until a later tick. The timer is stopped on the first find, so pick runs
                // once per OnDialog.
                T d = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (d == null) return;
                t.Stop();
                Db.DisposeWith(t, d);
                // An exception is recorded instead of thrown inside the modal loop. Tests that
                // assert Db.Messages is empty or holds exact texts then see it.
                try { pick(d); }
                catch (Exception x) { Db.Messages.Add(x.ToString()); }
                finally { if (!d.IsDisposed) d.Close(); }
            };
            // The timer itself is returned as the IDisposable. Disposing it at the end of the
            // using block ends the polling even if no T ever appeared.
            t.Start();
            return t;
        }

        static string NewCustomer(string name)
        {
            // Inserts a customer in branch '00001' with pickup dong 역삼동 and a zero balance.
            // Several tests later check those values on the form.
            Db.Execute("insert into n_customer (f_bran_cd, f_cust_compnm, f_cust_prs, f_cust_hpno, f_cust_addrdongnm, f_pay_gbn, f_cust_amt) values ('00001', '"
                + name + "', '홍길동', '01012345678', '역삼동', '1', 0)");
            // The name is not unique across test runs, so max(f_seq) picks the row this call just
            // inserted.
            return One("select max(f_seq) from n_customer where f_cust_compnm = '" + name + "'");
        }

        /// <summary>Sender = customer, pickup copied from it (편도), a drop-off and a fee.</summary>
        static FrmOrderPop FilledPop(string cust, string name)
        {
            // The sender seq, name and dong are filled, then cmddelv1_Click copies them into the
            // pickup. The drop-off and fee are typed after that.
            FrmOrderPop f = OpenPop();
            Set(f, "T_CUSTOMER_SEQ", cust);
            Set(f, "T_CUST_COMPNM", name);
            Set(f, "T_CUST_ADDRDONGNM", "역삼동");
            Call(f, "cmddelv1_Click", null, EventArgs.Empty);
            Set(f, "T_CUST_COMPNM2", "도착상사");
            Set(f, "T_CUST_ADDRDONGNM2", "서초동");
            Set(f, "T_ORDER_FEE", "12000");
            // Leave is what formats the fee (12000 becomes "12,000") and computes the total.
            // Setting Text alone does not.
            Call(f, "T_ORDER_FEE_Leave", Ctl<TextBox>(f, "T_ORDER_FEE"), EventArgs.Empty);
            return f;
        }

        /// <summary>
        /// On a fresh form the one-way button cmddelv1 and the cash button cmddelv4 are
        /// highlighted, and the company combo selects branch '00001'.
        /// </summary>
        [Fact]
        public void OpensBlankWithDefaultButtons()
        {
            FrmOrderPop f = OpenPop();
            Assert.Equal(Color.Yellow, Ctl<Button>(f, "cmddelv1").BackColor);
            Assert.Equal(Color.Yellow, Ctl<Button>(f, "cmddelv4").BackColor);
            Assert.Equal("00001", Ctl<ComboBox>(f, "s_company").SelectedValue.ToString());
            f.Close();
        }

        /// <summary>
        /// Traces the fee arithmetic: a fee of 12,000 plus a toll of 3,000 gives a total of 15,000.
        /// The rider fee is 12,000 under cash and 15,000 after switching payment with cmddelv4a.
        /// </summary>
        [Fact]
        public void FeeBoxesAndPaymentButtonsRecomputeTheTotal()
        {
            FrmOrderPop f = FilledPop(NewCustomer("요금상사"), "요금상사");
            Assert.Equal("12,000", Ctl<TextBox>(f, "T_ORDER_FEE").Text);
            Assert.Equal("12,000", Ctl<TextBox>(f, "T_ORDER_TOTFEE").Text);
            Set(f, "T_ORDER_TFEE", "3000");
            Call(f, "T_ORDER_TFEE_Leave", Ctl<TextBox>(f, "T_ORDER_TFEE"), EventArgs.Empty);
            Assert.Equal("15,000", Ctl<TextBox>(f, "T_ORDER_TOTFEE").Text);
            // 현금: the rider fee leaves the toll out; 신용: it keeps it.
            Assert.Equal("12,000", Ctl<TextBox>(f, "T_KISA_FEE").Text);
            // Switching payment turns the cash button white. This checks that the highlight moved
            // along with the fee rule.
            Call(f, "cmddelv4a_Click", null, EventArgs.Empty);
            Assert.Equal(Color.White, Ctl<Button>(f, "cmddelv4").BackColor);
            Assert.Equal("15,000", Ctl<TextBox>(f, "T_KISA_FEE").Text);
            // A letter in the fee box is rejected: the handler marks the key event as handled.
            var e = new KeyPressEventArgs('x');
            Call(f, "T_ORDER_FEE_KeyPress", null, e);
            Assert.True(e.Handled);
            // The key filters let '.' into 반액/마일리지 and '-' into 추가/할인: a point rounds,
            // a lone sign or point counts as 0 (shown blank).
            Set(f, "T_ORDER_HALFEE", "2500.6");
            // Worked case: 2500.6 rounds to 2,501, and the total becomes 15,000 + 2,501 = 17,501.
            Call(f, "T_ORDER_HALFEE_Leave", Ctl<TextBox>(f, "T_ORDER_HALFEE"), EventArgs.Empty);
            Assert.Equal("2,501|17,501", Ctl<TextBox>(f, "T_ORDER_HALFEE").Text + "|" + Ctl<TextBox>(f, "T_ORDER_TOTFEE").Text);
            // Each box gets only the single character its key filter lets in. After every Leave
            // the box must be blank, and the total must drop back to 15,000 once the half fee no
            // longer counts.
            foreach (string[] c in new[] { new[] { "T_ORDER_HALFEE", "." }, new[] { "T_MILEAGE", "." }, new[] { "T_ORDER_ADDFEE", "-" }, new[] { "T_ORDER_DISFEE", "-" } })
            {
                Set(f, c[0], c[1]);
                Call(f, c[0] + "_Leave", Ctl<TextBox>(f, c[0]), EventArgs.Empty);
                Assert.Equal("", Ctl<TextBox>(f, c[0]).Text);
            }
            Assert.Equal("15,000", Ctl<TextBox>(f, "T_ORDER_TOTFEE").Text);
            // A booked time or minute with a point gets the wrong-time message and is cleared.
            Ctl<CheckBox>(f, "T_ORDER_RSVCHK").Checked = true;
            Set(f, "T_ORDER_RSVTIME", "13.5");
            Set(f, "T_ORDER_RSVMINUTE", "3.");
            using (Db.Answer(DialogResult.OK))
            {
                Call(f, "T_ORDER_RSVTIME_Leave", null, EventArgs.Empty);
                Call(f, "T_ORDER_RSVMINUTE_Leave", null, EventArgs.Empty);
            }
            // The messages must appear in this exact order, one per box, so the time is validated
            // before the minute.
            Assert.Equal(new[] { "정확한시간을 입력하세요 예)1330", "정확한분을 입력하세요 예)30" }, Db.Messages.ToArray());
            Assert.Equal("|", Ctl<TextBox>(f, "T_ORDER_RSVTIME").Text + "|" + Ctl<TextBox>(f, "T_ORDER_RSVMINUTE").Text);
            f.Close();
        }

        [Fact]
        public void SavesANewOrderThroughPrOrderProc()
        {
            // The save is refused when the company balance is short (see the next test), so it is
            // raised first.
            Db.Execute("update n_company set f_bran_amt = 100000 where f_bran_cd = '00001'");
            string cust = NewCustomer("접수상사");
            int raised = 0;
            // toform1 is a static event. It is counted here to prove the save raises it exactly
            // once, and it is detached in finally so later tests don't keep the handler.
            toForm1 h = () => raised++;
            FrmOrderPop.toform1 += h;
            try
            {
                FrmOrderPop f = FilledPop(cust, "접수상사");
                // The DialogResult.OK scope answers the confirmation that cmdOrder1_Click asks
                // before saving.
                using (Db.Answer(DialogResult.OK)) Call(f, "cmdOrder1_Click", null, EventArgs.Empty);
                Assert.Empty(Db.Messages);
                DataRow r = Db.Query("select * from n_order where f_customer_seq = '" + cust + "'").Rows[0];
                // With no rider chosen, the new order is saved with status "00". The next test
                // shows status "01" when a rider is set.
                Assert.Equal("00", r["f_status"].ToString());
                Assert.Equal("접수상사", r["f_cust_compnm1"].ToString());
                Assert.Equal("서초동", r["f_cust_addrdongnm2"].ToString());
                Assert.Equal("12000", r["f_order_totfee"].ToString());
                Assert.Equal("1", r["f_etc4"].ToString());
                // The order date is stored as yyyyMMdd from the local clock. A run that crosses
                // midnight could see two different days.
                Assert.Equal(DateTime.Now.ToString("yyyyMMdd"), r["f_order_dte"].ToString());
                // After the save, the shared order global holds the new row's seq.
                Assert.Equal(r["f_seq"].ToString(), Common.order_global.G_ORDER_SEQ);
                Assert.Equal(1, raised);
                // A successful save closes and disposes the popup itself.
                Assert.True(f.IsDisposed);
            }
            finally { FrmOrderPop.toform1 -= h; }
        }

        /// <summary>
        /// The same form is reused for both refusals. The balance check is only reached once a
        /// customer seq is set.
        /// </summary>
        [Fact]
        public void SaveIsRefusedWithoutCustomerOrWithoutCompanyBalance()
        {
            // An empty customer seq is refused with the select-customer message before any balance
            // is read.
            FrmOrderPop f = FilledPop("", "무고객");
            using (Db.Answer(DialogResult.OK)) Call(f, "cmdOrder1_Click", null, EventArgs.Empty);
            Assert.Contains("고객을 선택하세요", Db.Messages);

            Db.Execute("update n_company set f_bran_amt = 0 where f_bran_cd = '00001'");
            string cust = NewCustomer("잔액상사");
            Set(f, "T_CUSTOMER_SEQ", cust);
            using (Db.Answer(DialogResult.OK)) Call(f, "cmdOrder1_Click", null, EventArgs.Empty);
            Assert.Contains("회사적립금이 부족합니다", Db.Messages);
            // Neither refusal may leave an order row behind.
            Assert.Equal("0", One("select count(*) from n_order where f_customer_seq = '" + cust + "'"));
            f.Close();
        }

        /// <summary>
        /// Setting both the rider seq and the rider name is enough for the saved row to take status
        /// "01" and that rider's seq.
        /// </summary>
        [Fact]
        public void AssigningARiderSavesStatus01()
        {
            Db.Execute("update n_company set f_bran_amt = 100000 where f_bran_cd = '00001'");
            Db.Execute("insert into n_kisa (f_kisa_nm, f_kisa_bun, f_bran_cd, f_kisa_amt) values ('배차기사', '77', '00001', 50000)");
            string kisa = One("select max(f_seq) from n_kisa where f_kisa_nm = '배차기사'");
            string cust = NewCustomer("배차상사");
            // A no-op handler stands in for frmOrder's listener, as in the plain save test. It is
            // removed in finally.
            FrmOrderPop.toform1 += Nothing;
            try
            {
                FrmOrderPop f = FilledPop(cust, "배차상사");
                Set(f, "T_KISA_SEQ", kisa);
                Set(f, "T_KISA_NM", "배차기사-77");
                using (Db.Answer(DialogResult.OK)) Call(f, "cmdOrder1_Click", null, EventArgs.Empty);
                // Uses the database's || operator so the status and the rider seq are checked in
                // one value.
                Assert.Equal("01|" + kisa, One("select f_status || '|' || f_kisa_seq from n_order where f_customer_seq = '" + cust + "'"));
            }
            finally { FrmOrderPop.toform1 -= Nothing; }
        }

        static void Nothing() { }

        /// <summary>
        /// Saving the sender as a customer strips the dashes from the phone number, stores it under
        /// branch '00001', and writes the new seq back into T_CUSTOMER_SEQ.
        /// </summary>
        [Fact]
        public void SavesTheSenderAsACustomer()
        {
            FrmOrderPop f = OpenPop();
            Set(f, "T_CUST_COMPNM", "신규고객");
            Set(f, "T_CUST_HPNO", "010-2222-3333");
            using (Db.Answer(DialogResult.OK)) Call(f, "cmdCustSave_Click", null, EventArgs.Empty);
            string seq = Ctl<TextBox>(f, "T_CUSTOMER_SEQ").Text;
            Assert.Equal("신규고객|01022223333|00001", One("select f_cust_compnm || '|' || f_cust_hpno || '|' || f_bran_cd from n_customer where f_seq = " + seq));
            f.Close();
        }

        [Fact]
        public void AddressBookSavesThePickupAndFrmCustMemberPicksIt()
        {
            string cust = NewCustomer("주소록상사");
            FrmOrderPop f = OpenPop();
            Set(f, "T_CUSTOMER_SEQ", cust);
            Set(f, "T_CUST_COMPNM1", "단골픽업");
            Set(f, "T_CUST_ADDRDONGNM1", "논현동");
            // button5 writes the pickup into the address book table n_customer_cust, keyed by the
            // chosen customer's seq in f_seq.
            using (Db.Answer(DialogResult.OK)) Call(f, "button5_Click", null, EventArgs.Empty);
            Assert.Equal("논현동", One("select f_cust_addrdongnm from n_customer_cust where f_seq = '" + cust + "' and f_cust_compnm = '단골픽업'"));
            f.Close();

            // FrmCustMember lists that customer's address book from p_Text. A double-click hands
            // the row back through p_COMPNM and p_Dongnm.
            FrmCustMember m = new FrmCustMember();
            m.p_Text = cust;
            m.Show();
            Application.DoEvents();
            Assert.Equal(1, Ctl<DataGridView>(m, "dataGridView1").Rows.Count);
            Call(m, "dataGridView1_DoubleClick", null, EventArgs.Empty);
            Assert.Equal("단골픽업|논현동", m.p_COMPNM + "|" + m.p_Dongnm);
        }

        [Fact]
        public void ListsTodaysOrdersAndCopiesOneFromTheGridMenu()
        {
            string cust = NewCustomer("이력상사");
            string today = DateTime.Now.ToString("yyyyMMdd");
            // An order dated today with status "01" gives cmdInq_t_Click exactly one row to list.
            Db.Execute("insert into n_order (f_bran_cd, f_order_dte, f_order_time, f_status, f_customer_seq, f_cust_compnm, f_kisa_seq, o_bran_cd) values ('00001', '"
                + today + "', '0900', '01', '" + cust + "', '이력상사', '', '00001')");
            FrmOrderPop f = OpenPop();
            Set(f, "T_CUSTOMER_SEQ", cust);
            Call(f, "cmdInq_t_Click", null, EventArgs.Empty);
            DataGridView g = f.dataGridView1;
            Assert.Equal(1, g.Rows.Count);
            // The grid menu handler acts on the current row, so a cell in it is selected first.
            g.CurrentCell = g.Rows[0].Cells["F_ORDER_SEQ"];
            // The handler picks its action by the menu item's text, so a bare MenuItem carrying
            // "오더복제" stands in for the real context menu.
            using (Db.Answer(DialogResult.OK)) Call(f, "GridClickEventHandler", new MenuItem("오더복제"), EventArgs.Empty);
            Assert.Equal("2", One("select count(*) from n_order where f_customer_seq = '" + cust + "'"));
            // The copy is the newest row and starts over at status "00", unlike the source row's
            // "01".
            Assert.Equal("00", One("select f_status from n_order where f_customer_seq = '" + cust + "' order by f_seq desc"));
            f.Close();
        }

        [Fact]
        public void MapCallbackComputesTheDistanceFare()
        {
            // Store at Gangnam station; basic 3 km for 5,000, then 1,000 per started 1,000 m.
            string cust = NewCustomer("거리상사");
            // Sets the store's coordinates and its distance fare: 5,000 for the first 3 km, then
            // 1,000 for each started 1,000 m beyond that.
            Db.Execute("update n_customer set f_lat = '37.4979', f_lng = '127.0276', r_fee_yn = '1', r_basic_distance = '3', r_basic_distancem = '0', "
                + "r_basic_amt = '5000', r_add_meter = '1000', r_add_amt = '1000', r_delv_yn = '0' where f_seq = " + cust);
            string latyn = frmlogin.global.v_F_LATYN;
            // The global is set to "Y" for this test, and its earlier value is put back in finally
            // so other tests are not affected.
            frmlogin.global.v_F_LATYN = "Y";
            try
            {
                FrmOrderPop f = OpenPop();
                Set(f, "T_CUSTOMER_SEQ", cust);
                // The page calls window.external.Setlat with the drop-off point (about 5.4 km away).
                Call(f, "Setlat", "37.5446", "127.0557", "", "");
                // Worked case: about 5.4 km is 2.4 km past the base, which is three started 1,000
                // m units. That gives 5,000 + 3 × 1,000 = 8,000.
                Assert.Equal("8,000", Ctl<TextBox>(f, "T_ORDER_FEE").Text);
                // A 10% rain surcharge on 3,333 + 3,000 gives 6,966.3, shown rounded.
                Db.Execute("update n_customer set r_basic_amt = '3333', r_hal_snow = '1', r_hal_rsgbn = '2', r_hal_rain = '10' where f_seq = " + cust);
                // The second Setlat reads the customer row again, so the changed fare settings
                // apply without reopening the form.
                Call(f, "Setlat", "37.5446", "127.0557", "", "");
                Assert.Equal("6,966", Ctl<TextBox>(f, "T_ORDER_FEE").Text);
                f.Close();
            }
            finally { frmlogin.global.v_F_LATYN = latyn; }
        }

        [Fact]
        public void IncomingCallFillsSenderAndPickup()
        {
            // Passing the customer seq to OpenPop mimics an incoming call. The idle fill puts the
            // customer in both the sender and pickup blocks, with its dong and seq.
            string cust = NewCustomer("전화상사");
            FrmOrderPop f = OpenPop(cust);
            Assert.Equal("전화상사|전화상사|역삼동|" + cust, Ctl<TextBox>(f, "T_CUST_COMPNM").Text + "|" + Ctl<TextBox>(f, "T_CUST_COMPNM1").Text
                + "|" + Ctl<TextBox>(f, "T_CUST_ADDRDONGNM1").Text + "|" + Ctl<TextBox>(f, "T_CUSTOMER_SEQ1").Text);
            f.Close();
        }

        [Fact]
        public void ANewPickupCustomerRegisteredFromTheSearchLandsInThePickupBlock()
        {
            // The delete is there so the search finds no match on every run, which is what makes
            // it offer a new registration.
            Db.Execute("delete from n_customer where f_cust_compnm = '신규픽업상사'");
            FrmOrderPop f = OpenPop();
            Set(f, "T_CUST_COMPNM1", "신규픽업상사");
            // No hit: the search offers a new registration (OK), FrmCustInfo opens with the name, 등록후적용.
            using (Db.Answer(DialogResult.OK))
            using (OnDialog<FrmCustPop>(d => Call(d, "Application_Idle", null, EventArgs.Empty)))
            using (OnDialog<FrmCustInfo>(d =>
            {
                // These are the details the registration form needs before cmdCopy_Click saves the
                // customer and hands it back to the popup.
                Set(d, "T_CUST_PRS", "박담당");
                Set(d, "T_CUST_HPNO", "01046468282");
                Set(d, "T_CUST_ADDRDONG", "1111010100");
                Call(d, "cmdCopy_Click", null, EventArgs.Empty);
            }))
                Call(f, "T_CUST_COMPNM1_KeyPress", null, new KeyPressEventArgs('\r'));
            // The saved customer's new seq must end up in the pickup block, together with the name
            // and contact person entered in FrmCustInfo.
            Assert.Contains("저장되었습니다", Db.Messages);
            string seq = One("select f_seq from n_customer where f_cust_compnm = '신규픽업상사'");
            Assert.Equal("신규픽업상사|박담당|" + seq, Ctl<TextBox>(f, "T_CUST_COMPNM1").Text + "|" + Ctl<TextBox>(f, "T_CUST_PRS1").Text + "|" + Ctl<TextBox>(f, "T_CUSTOMER_SEQ1").Text);
            f.Close();
        }

        [Fact]
        public void PhoneLookupAndRiderSearchFillThroughTheirPickers()
        {
            string cust = NewCustomer("조회픽업상사");
            // The customer gets a phone number to search by and payment kind '3'. The highlight on
            // cmddelv4b checked below follows from that payment kind.
            Db.Execute("update n_customer set f_cust_hpno = '01098760001', f_cust_gb = '1', f_pay_gbn = '3' where f_seq = " + cust);
            Db.Execute("insert into n_kisa (f_bran_cd, f_kisa_nm, f_kisa_bun, f_kisa_hpno, f_kisa_cargb, f_kisa_jobgb, f_kisa_status, f_kisa_amt) values ('00001', '검색기사', '781', '01011112222', '01', '01', '1', 1000)");
            string kisa = One("select max(f_seq) from n_kisa where f_kisa_nm = '검색기사'");
            FrmOrderPop f = OpenPop();
            // The phone is typed with dashes, yet it must still find the customer stored without
            // them.
            Set(f, "s_comp_nm", "010-9876-0001");
            using (Db.Answer(DialogResult.OK))
            // The picker fills its grid on the first Application.Idle after it shows: run that first.
            using (OnDialog<FrmCustPop>(d => { Call(d, "Application_Idle", null, EventArgs.Empty); Call(d, "dataGridView1_DoubleClick", null, EventArgs.Empty); }))
                Call(f, "s_comp_nm_KeyPress", null, new KeyPressEventArgs('\r'));
            Assert.Empty(Db.Messages);
            // Picking the customer fills the sender and, as with an incoming call, the pickup name
            // too.
            Assert.Equal(cust + "|조회픽업상사|조회픽업상사", Ctl<TextBox>(f, "T_CUSTOMER_SEQ").Text + "|" + Ctl<TextBox>(f, "T_CUST_COMPNM").Text + "|" + Ctl<TextBox>(f, "T_CUST_COMPNM1").Text);
            Assert.Equal(Color.Yellow, Ctl<Button>(f, "cmddelv4b").BackColor);

            // 기사검색: a rider barred for this store is assigned only when the user says so.
            Db.Execute("insert into n_store_kisalimit (f_store_seq, f_kisa_seq) values ('" + cust + "', '" + kisa + "')");
            // One picker routine serves all three rider searches below. Each search opens a new
            // FrmKisapop, and this routine fills it, searches by name and picks the first row.
            Action<FrmKisapop> pickRider = d =>
            {
                // Its first-Idle fill runs now, so it can't fire later on the closed picker.
                Call(d, "Application_Idle", null, EventArgs.Empty);
                Ctl<TextBox>(d, "S_KISA_NM").Text = "검색기사";
                Call(d, "cmdInq_Click", null, EventArgs.Empty);
                // The double-click handler is called with null event args, so it must not read its
                // arguments.
                Call(d, "dataGridView1_CellDoubleClick", null, null);
            };
            // Cancel declines the barred-rider prompt. The prompt must be the only message, and
            // T_KISA_SEQ must stay empty.
            using (Db.Answer(DialogResult.Cancel))
            using (OnDialog(pickRider)) Call(f, "cmdKisafind_Click", null, EventArgs.Empty);
            Assert.Equal("기사 제한 등록된 기사입니다 지정배차 진행 하시겠습니까?", Db.Messages.Single());
            Assert.Equal("", Ctl<TextBox>(f, "T_KISA_SEQ").Text);
            // OK accepts the same prompt, and the barred rider is then assigned.
            using (Db.Answer(DialogResult.OK))
            using (OnDialog(pickRider)) Call(f, "cmdKisafind_Click", null, EventArgs.Empty);
            Assert.Equal(kisa, Ctl<TextBox>(f, "T_KISA_SEQ").Text);
            Assert.StartsWith("검색기사", Ctl<TextBox>(f, "T_KISA_NM").Text);

            // Enter in the rider box: the picked rider's no-commission flag decides the commission.
            Db.Execute("update n_kisa set f_kisa_jfee = 0.2, f_kisa_jfeeyn = 'Y' where f_seq = " + kisa);
            // The rider fee is set so that a commission would have something to be based on. The
            // flag set above must still make it 0.
            Set(f, "T_KISA_FEE", "10,000");
            Set(f, "T_KISA_NM", "검색기사");
            using (Db.Answer(DialogResult.OK))
            using (OnDialog(pickRider)) Call(f, "T_KISA_NM_KeyPress", null, new KeyPressEventArgs('\r'));
            Assert.Equal("0", Ctl<TextBox>(f, "T_ORDER_RATE").Text);
            f.Close();
        }

        [Fact]
        public void SavesARecurringBookingThroughPrOrderProcrsv()
        {
            Db.Execute("update n_company set f_bran_amt = 100000 where f_bran_cd = '00001'");
            string cust = NewCustomer("예약상사");
            FrmOrderPop f = FilledPop(cust, "예약상사");
            // p_gbn "R" switches the form to booking mode, so button23_Click saves into
            // n_order_rsv instead of n_order.
            f.p_gbn = "R";
            FrmOrderPop.toform1 += Nothing;   // frmOrder, which opens the bookings screen, listens
            try { using (Db.Answer(DialogResult.OK)) Call(f, "button23_Click", null, EventArgs.Empty); }
            finally { FrmOrderPop.toform1 -= Nothing; }
            Assert.Equal("00|서초동|12000", One("select f_status || '|' || f_cust_addrdongnm2 || '|' || f_order_totfee from n_order_rsv where f_customer_seq = '" + cust + "'"));
            // Like an ordinary save, a successful booking closes and disposes the popup.
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void GridMenuSetsDirectDeliveryAndClosingReleasesTheEditLock()
        {
            string cust = NewCustomer("직권상사");
            Db.Execute("insert into n_order (f_bran_cd, f_order_dte, f_order_time, f_status, f_customer_seq, f_cust_compnm, f_kisa_seq, o_bran_cd) values ('00001', '"
                + DateTime.Now.ToString("yyyyMMdd") + "', '0900', '05', '" + cust + "', '직권상사', '', '00001')");
            string seq = One("select f_seq from n_order where f_customer_seq = '" + cust + "'");
            FrmOrderPop f = OpenPop();
            Set(f, "T_CUSTOMER_SEQ", cust);
            Call(f, "cmdInq_t_Click", null, EventArgs.Empty);
            f.dataGridView1.CurrentCell = f.dataGridView1.Rows[0].Cells["F_ORDER_SEQ"];
            using (Db.Answer(DialogResult.OK)) Call(f, "GridClickEventHandler", new MenuItem("직권배송"), EventArgs.Empty);
            Assert.Equal("08", One("select f_status from n_order where f_seq = " + seq));

            // Inserts an edit lock for this order under the current receiver's seq. T_SEQ is set
            // so the form knows which order it is editing.
            Db.Execute("insert into n_order_mod (f_seq, f_recvseq) values ('" + seq + "', '" + frmlogin.global.v_recv_seq + "')");
            Set(f, "T_SEQ", seq);
            f.Close();
            // Closing the form removes every lock row for that order seq.
            Assert.Equal("0", One("select count(*) from n_order_mod where f_seq = '" + seq + "'"));
        }

        [Fact]
        public void RoundTripAndViaButtonsReplaceTheTagOnAShortDongName()
        {
            FrmOrderPop f = OpenPop();
            // Only the tag before ')' is swapped, and a short dong name such as 중동 is kept as it
            // is.
            Set(f, "T_CUST_ADDRDONGNM2", "급송)중동");
            Call(f, "cmddelv1c_Click", null, EventArgs.Empty);
            Assert.Equal("왕복)중동", Ctl<TextBox>(f, "T_CUST_ADDRDONGNM2").Text);
            Call(f, "cmddelv1d_Click", null, EventArgs.Empty);
            Assert.Equal("경유)중동", Ctl<TextBox>(f, "T_CUST_ADDRDONGNM2").Text);
            f.Close();
        }

        // Fee 15,001 at a 20% commission gives 3000.2: the drop-off lookup shows it rounded, and so
        // does leaving the commission box after 고객정보 wrote the unrounded value there.
        [Fact]
        public void AFractionalCommissionIsShownRounded()
        {
            // An area code and a drop-off dong are inserted so the Enter lookup in the drop-off
            // box finds 수수료동.
            Db.Execute("insert into n_area_code (f_bran_cd,f_area_cd,f_seq) values ('00001','R5',1)");
            Db.Execute("insert into n_addr_code_2 (f_addr_code,f_addr_code_1,f_dong_name,f_addr_name_2,f_zip_code,f_buildingbun,f_area_cd,f_lat,f_lng,f_test) values ('1115010100','11150','수수료동','서울 중구 수수료동','04510','B75','R5','37.5','127.1','1')");
            // The default commission rate is 20, and the checks below treat it as 20%.
            frmlogin.global.v_order_fee = "20";
            // No default car class, so no fare lookup replaces the fee after the dong is found.
            frmlogin.global.v_cargb = "";
            FrmOrderPop f = OpenPop();
            Set(f, "T_CUST_ADDRDONGNM2", "수수료동");
            Set(f, "T_ORDER_FEE", "15,001");
            Call(f, "T_CUST_ADDRDONGNM2_KeyPress", null, new KeyPressEventArgs('\r'));
            // Worked case: 15,001 × 20% = 3,000.2, which is shown as 3,000.
            Assert.Equal("3,000", Ctl<TextBox>(f, "T_ORDER_RATE").Text);
            using (Db.Answer(DialogResult.OK))
            using (OnDialog<FrmCustInfo>(d =>
            {
                Set(d, "T_CUST_COMPNM", "수수료상사");
                Set(d, "T_CUST_PRS", "박담당");
                Set(d, "T_CUST_HPNO", "01052520052");
                Set(d, "T_CUST_ADDRDONG", "1111010100");
                Call(d, "cmdCopy_Click", null, EventArgs.Empty);
            }))
                Call(f, "button7_Click", null, EventArgs.Empty);
            Call(f, "T_ORDER_RATE_Leave", Ctl<TextBox>(f, "T_ORDER_RATE"), EventArgs.Empty);
            Assert.Equal("수수료상사|3,000", Ctl<TextBox>(f, "T_CUST_COMPNM").Text + "|" + Ctl<TextBox>(f, "T_ORDER_RATE").Text);
            f.Close();
        }

        // A food fare (class 19) with no customer chosen stops early and closes its connection.
        [Fact]
        public void FoodFareWithoutACustomerLeavesNoConnectionOpen()
        {
            FrmOrderPop f = OpenPop();
            Set(f, "T_CUSTOMER_SEQ", "");
            // The open-socket count is taken before the calls. Three calls are made so that a
            // connection left open by each call would show as growth.
            int before = Db.OpenSockets();
            // datafare takes only the car-class code, and "19" is the food class.
            for (int i = 0; i < 3; i++) Call(f, "datafare", "19");
            Assert.Equal(before, Db.OpenSockets());
            f.Close();
        }

        // A pick in the postal search keeps the whole typed "/..." suffix, also after a name with spaces.
        [Fact]
        public void PostPickKeepsTheWholeSuffixAfterASpacedName()
        {
            Db.Execute("insert into n_area_code (f_bran_cd,f_area_cd,f_seq) values ('00001','S53',1)");
            Db.Execute("insert into n_addr_code_2 (f_addr_code,f_dong_name,f_addr_name_2,f_zip_code,f_buildingbun,f_area_cd,f_lat,f_lng,f_test) values ('1168010100','접미동','서울 강남구 접미동','06000','B53','S53','37.5','127.0','1')");
            FrmOrderPop f = OpenPop();
            // The same rule is checked for the sender, pickup and drop-off dong boxes in turn. The
            // box name is part of the asserted text, so a failure shows which box broke.
            foreach (string box in new[] { "T_CUST_ADDRDONGNM", "T_CUST_ADDRDONGNM1", "T_CUST_ADDRDONGNM2" })
            {
                // The space inside the name must not cut the text: everything from '/' on is kept.
                Set(f, box, "역 삼/3층");
                using (OnDialog<FrmPost>(d =>
                {
                    Ctl<TextBox>(d, "t_dong").Text = "접미동";
                    Call(d, "cmdInq_Click", null, EventArgs.Empty);
                    var g = Ctl<DataGridView>(d, "dataGridView1");
                    // The post search acts on the current row, so a cell in the first result row
                    // is selected before the double-click.
                    g.CurrentCell = g.Rows[0].Cells["f_addr_name_2"];
                    Call(d, "dataGridView1_DoubleClick", null, EventArgs.Empty);
                }))
                    Call(f, box + "_KeyPress", null, new KeyPressEventArgs('\r'));
                Assert.Equal(box + ":접미동/3층", box + ":" + Ctl<TextBox>(f, box).Text);
            }
            f.Close();
        }

        [Fact]
        public void DuplicateOpensANewPopupFilledFromThisOne()
        {
            FrmOrderPop f = FilledPop(NewCustomer("복제상사"), "복제상사");
            // cmdDup_Click opens a second popup. Application.OpenForms lists it after f, so Last()
            // finds it.
            Call(f, "cmdDup_Click", null, EventArgs.Empty);
            FrmOrderPop dup = Application.OpenForms.OfType<FrmOrderPop>().Last();
            Assert.NotSame(f, dup);
            // The copy is filled during its own idle fill, so that fill is run here before its
            // boxes are read.
            Call(dup, "Application_Idle", null, EventArgs.Empty);
            Assert.Equal("복제상사|서초동|12,000", Ctl<TextBox>(dup, "T_CUST_COMPNM").Text + "|" + Ctl<TextBox>(dup, "T_CUST_ADDRDONGNM2").Text + "|" + Ctl<TextBox>(dup, "T_ORDER_FEE").Text);
            // Once the copy has been filled, the shared duplicate flag is no longer "Y", so the
            // next popup that opens does not copy again.
            Assert.NotEqual("Y", Common.order_global.G_DUP_CHK);
            dup.Close();
            f.Close();
        }
    }
}
