/*
 * Tests the customer screens and lookups against the test database. xUnit builds the class anew
 * for each test, so the constructor reseeds two 조회 customers of head branch 00001, one with an
 * order, every time. Each test drives FrmCustInfo or FrmCustPop by setting private controls and
 * invoking private handlers by reflection. It then checks grid cells, output properties and rows
 * read back with One. The FrmCustPop branch test reaches the pr_cust_inq procedures by changing
 * the login branch globals and restores them. The last two tests call DBCONN's register methods
 * directly on an opened connection.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObnoRia;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>Tests of the customer lookups: FrmCustInfo, FrmCustPop and the pr_cust_inq* procedures.</summary>
    [Collection("db")]
    public class CustLookupTests
    {
        /// <summary>
        /// Searches only the runtime type. GetMethods with NonPublic returns no private methods of
        /// base classes, so a handler must be declared on the form itself or be protected or
        /// public.
        /// </summary>
        static object Call(object form, string name, params object[] args)
        {
            MethodInfo m = form.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(x => x.Name == name && x.GetParameters().Length == args.Length);
            return m.Invoke(form, args);
        }

        static T Get<T>(object form, string field)
        {
            // GetField returns null for a missing or base-private field, and GetValue on that null
            // throws NullReferenceException.
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        static string One(string sql)
        {
            var t = Db.Query(sql);
            // Returns null for no rows, so Seq returns null for a deleted customer.
            return t.Rows.Count == 0 ? null : t.Rows[0][0].ToString();
        }

        /// <summary>
        /// The name is quoted straight into the SQL, so it must contain no apostrophe.
        /// </summary>
        static string Seq(string compnm) { return One("select f_seq from n_customer where f_cust_compnm = '" + compnm + "'"); }

        // Two customers of the head branch: 조회상사 with one order, 조회무주문 without.
        public CustLookupTests()
        {
            Program.UseKoreanDates();
            // Clears the orders, receives, comp rows, extra phones and 조회 customers that earlier
            // tests may have left, so every test starts from the same two customers.
            Db.Execute("delete from n_order where f_cust_compnm1 = '조회출발' or f_cust_compnm = '조회배달'; delete from n_receive where f_name = '조회접수'; delete from n_comp where f_comp_no = 'LK-1'; delete from n_customer_telno where f_phone like '0105555%';"
                + " delete from n_customer where f_cust_compnm like '조회%'; delete from n_company_call where f_bran_dpcd = '00071';"
                + " insert into n_customer (f_bran_cd, f_cust_cd, f_cust_gb, f_cust_class, f_cust_compnm, f_cust_prs, f_cust_dept, f_cust_hpno, f_cust_id, f_cust_outreq, f_cust_addr_detail, f_pay_gbn, f_cust_amt1, f_cust_e_gbn, f_cust_b_gbn)"
                + " values ('00001', 'LK001', '1', '1', '조회상사', '김담당', '총무', '01077770001', 'lookid', 'Y', '3층', '1', 0, '0', '0'),"
                + " ('00001', 'LK002', '1', '1', '조회무주문', '이담당', '영업', '01077770002', '', '', '', '1', 0, '0', '0')");
            // The one order points at 조회상사 through f_customer_seq, read after the insert. 조회무주문
            // gets none, which is what lets FrmCustPop delete it later.
            Db.Execute("insert into n_order (f_bran_cd, f_order_dte, f_order_time, f_status, f_customer_seq, f_cust_compnm1, f_etc4, f_order_totfee, f_regdte)"
                + " values ('00001', '20240105', '0930', '03', '" + Seq("조회상사") + "', '조회출발', '1', 7000, now())");
        }

        static FrmCustInfo SearchInfo(string text)
        {
            FrmCustInfo f = Db.Open<FrmCustInfo>();
            Get<ComboBox>(f, "s_company").SelectedValue = "00001";
            Get<TextBox>(f, "s_comp_nm").Text = text;
            Call(f, "cmdInq_Click", null, EventArgs.Empty);
            return f;
        }

        // ---- FrmCustInfo ----

        [Fact]
        public void FrmCustInfo_OpensWithOneAllEntry_SearchShowsCustomerAndItsOrders()
        {
            FrmCustInfo f = SearchInfo("조회상사");
            ComboBox company = Get<ComboBox>(f, "s_company");
            // The company combo holds exactly one entry with the empty key, the all choice.
            Assert.Equal(1, company.Items.Cast<System.Collections.Generic.KeyValuePair<string, string>>().Count(k => k.Key == ""));
            DataGridView grid = Get<DataGridView>(f, "dataGridView1");
            Assert.Equal(new[] { "조회상사" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["F_CUST_COMPNM"].Value.ToString()).ToArray());
            // The first hit is shown in the detail fields, and its orders appear in dataGridView2.
            Assert.Equal("김담당", Get<TextBox>(f, "T_CUST_PRS").Text);
            Assert.Equal("Y", Get<TextBox>(f, "T_CUST_OUTREQ").Text);
            DataGridView orders = Get<DataGridView>(f, "dataGridView2");
            Assert.Equal("조회출발", orders.Rows[0].Cells["F_CUST_COMPNM1"].Value.ToString());

            // 전체: the login branch is searched as well.
            company.SelectedIndex = 0;
            // Index 0 is the all entry, and the prefix 0107777 matches both seeded mobiles,
            // 01077770001 and 01077770002.
            Get<TextBox>(f, "s_comp_nm").Text = "0107777";
            Call(f, "cmdInq_Click", null, EventArgs.Empty);
            Assert.Equal(2, grid.Rows.Count);
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmCustInfo_AllSearchesEveryBranchInScope_WhenTheLoginBranchIsNotFirst()
        {
            string callgb = frmlogin.global.v_BRAN_CALLGB;
            // Branch 00000 is listed before the login branch 00001. With v_BRAN_CALLGB at 2, the
            // all search must still reach its customer.
            Db.Execute("delete from n_company where f_bran_cd = '00000'; insert into n_company (f_bran_cd, f_bran_compnm, f_regdte) values ('00000', '조회지점', '20240101');"
                + " insert into n_customer (f_bran_cd, f_cust_cd, f_cust_gb, f_cust_compnm) values ('00000', 'LK900', '1', '조회타지점')");
            try
            {
                frmlogin.global.v_BRAN_CALLGB = "2";
                FrmCustInfo f = Db.Open<FrmCustInfo>();
                Get<ComboBox>(f, "s_company").SelectedIndex = 0;
                Get<TextBox>(f, "s_comp_nm").Text = "조회타지점";
                Call(f, "cmdInq_Click", null, EventArgs.Empty);
                Assert.Equal(1, Get<DataGridView>(f, "dataGridView1").Rows.Count);
                f.MdiParent.Close();
            }
            finally
            {
                frmlogin.global.v_BRAN_CALLGB = callgb;
                Db.Execute("delete from n_company where f_bran_cd = '00000'");
            }
        }

        [Fact]
        public void FrmCustInfo_SaveRegistersNewCustomer_RefusesWithoutCompanyName()
        {
            FrmCustInfo f = Db.Open<FrmCustInfo>();
            Call(f, "cmdNew_Click", null, EventArgs.Empty);
            using (Db.Answer(DialogResult.OK))
            {
                Call(f, "cmdSave_Click", null, EventArgs.Empty);
                // The first save has no company name and is refused with a single message.
                Assert.Equal(new[] { "회사명을 입력하세요" }, Db.Messages.ToArray());
                Get<TextBox>(f, "T_CUST_COMPNM").Text = "조회신규";
                Get<TextBox>(f, "T_CUST_HPNO").Text = "01055550009";
                Get<TextBox>(f, "T_CUST_FAXNO").Text = "02-555-0009";
                Get<CheckBox>(f, "T_CUST_B_GBN").Checked = true;
                Get<ComboBox>(f, "s_company").SelectedValue = "00001";
                Call(f, "cmdSave_Click", null, EventArgs.Empty);
            }
            // The mobile and fax numbers are stored as typed, and the checked box is stored as 1.
            Assert.Equal("00001|01055550009|02-555-0009|1", One("select f_bran_cd||'|'||f_cust_hpno||'|'||f_cust_faxno||'|'||f_cust_b_gbn from n_customer where f_cust_compnm = '조회신규'"));
            // The new customer becomes the first grid row after the save.
            Assert.Equal(Seq("조회신규"), Get<DataGridView>(f, "dataGridView1").Rows[0].Cells["F_SEQ"].Value.ToString());
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmCustInfo_DupCheckTellsWhetherTheIdIsTaken()
        {
            FrmCustInfo f = Db.Open<FrmCustInfo>();
            using (Db.Answer(DialogResult.OK))
            {
                Get<TextBox>(f, "T_CUST_ID").Text = "lookid";
                Call(f, "cmdDup_Click", null, EventArgs.Empty);
                Get<TextBox>(f, "T_CUST_ID").Text = "lookfree";
                Call(f, "cmdDup_Click", null, EventArgs.Empty);
                // lookid, seeded by the constructor, is taken and lookfree is free, giving the two
                // messages in that order.
                Assert.Equal(new[] { "lookid ID가 있습니다", "중복된 ID가 없습니다" }, Db.Messages.ToArray());
            }
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmCustInfo_PickHandsBackTheCustomerWithoutAnyMessage()
        {
            FrmCustInfo f = SearchInfo("조회상사");
            using (Db.Answer(DialogResult.OK))
            {
                Call(f, "dataGridView1_DoubleClick", null, EventArgs.Empty);
                Assert.Empty(Db.Messages);
            }
            Assert.Equal(Seq("조회상사"), f.p_SEQ);
            Assert.Equal("010-7777-0001", f.p_CUST_HPNO);
            // The pick hands the phone back hyphenated and disposes the form, so this test does
            // not close it through MdiParent.
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void FrmCustInfo_RegisterAndHandBackKeepsPrepaidFlag()
        {
            FrmCustInfo f = SearchInfo("조회무주문");
            Get<TextBox>(f, "T_CUST_ADDRDONG").Text = "1111010100";
            Get<CheckBox>(f, "T_CUST_E_GBN").Checked = true;
            using (Db.Answer(DialogResult.OK))
            {
                // cmdCopy saves the changed dong code and prepaid box, then hands the customer
                // back through p_SEQ.
                Call(f, "cmdCopy_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "저장되었습니다" }, Db.Messages.ToArray());
            }
            Assert.Equal(Seq("조회무주문"), f.p_SEQ);
            Assert.Equal("1|1111010100", One("select f_cust_e_gbn||'|'||f_cust_addrdong from n_customer where f_cust_compnm = '조회무주문'"));
        }

        // Closing the postal search without picking an address keeps the address already entered.
        [Fact]
        public void FrmCustInfo_PostalSearchClosedWithoutPickKeepsTheAddress()
        {
            FrmCustInfo f = Db.Open<FrmCustInfo>();
            Get<TextBox>(f, "T_CUST_POSTNO").Text = "06234";
            Get<TextBox>(f, "T_CUST_ADDR").Text = "역삼로 1";
            using (Db.Answer(DialogResult.OK))
            using (Db.CancelPost()) Call(f, "button4_Click", null, EventArgs.Empty);
            Assert.Equal("06234|역삼로 1", Get<TextBox>(f, "T_CUST_POSTNO").Text + "|" + Get<TextBox>(f, "T_CUST_ADDR").Text);
        }

        [Fact]
        public void FrmCustInfo_AllowanceRaisesTheShownBalance_RefusedWithoutCustomer()
        {
            FrmCustInfo f = Db.Open<FrmCustInfo>();
            using (Db.Answer(DialogResult.OK))
            {
                // With no customer loaded, the allowance save stops at the customer prompt.
                Call(f, "btnSave_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "고객을 선택하세요" }, Db.Messages.ToArray());
            }
            f.MdiParent.Close();
            f = SearchInfo("조회상사");
            Get<TextBox>(f, "T_AMT").Text = "-";   // the key filter lets a lone '-' in
            Call(f, "T_AMT_Leave", null, EventArgs.Empty);
            Assert.Equal("0", Get<TextBox>(f, "T_AMT").Text);
            Get<TextBox>(f, "T_AMT").Text = "5,000";
            Get<TextBox>(f, "T_BIGO").Text = "조회적립";
            using (Db.Answer(DialogResult.OK)) Call(f, "btnSave_Click", null, EventArgs.Empty);
            // The join casts the customer's f_seq to varchar to match the allowance's text f_seq.
            // The customer's f_cust_amt1 goes from 0 to 5000.
            Assert.Equal("5000|5000", One("select a.f_amt||'|'||c.f_cust_amt1 from n_allowance a join n_customer c on a.f_seq = c.f_seq::varchar where a.f_bigo = '조회적립'"));
            Assert.Equal("5,000", Get<TextBox>(f, "T_CUST_AMT").Text);
            // The constructor does not clear n_allowance, so this row is removed by hand.
            Db.Execute("delete from n_allowance where f_bigo = '조회적립'");
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmCustInfo_ExtraPhonesAreAddedListedAndDeleted()
        {
            FrmCustInfo f = SearchInfo("조회상사");
            Get<TextBox>(f, "txtphnum").Text = "01055550001";
            Call(f, "button7_Click", null, EventArgs.Empty);
            // Adding the same number twice leaves a single row.
            Call(f, "button7_Click", null, EventArgs.Empty);
            DataGridView phones = Get<DataGridView>(f, "dataGridView3");
            Assert.Equal(1, phones.Rows.Count);
            Assert.Equal("01055550001", phones.Rows[0].Cells["O_CUST_HPNO"].Value.ToString());
            // button8 deletes the listed number from n_customer_telno.
            Call(f, "button8_Click", null, EventArgs.Empty);
            Assert.Equal("0", One("select count(*) from n_customer_telno where f_phone = '01055550001'"));
            f.MdiParent.Close();
        }

        // ---- FrmCustPop ----

        static FrmCustPop Pop(string text, string comp)
        {
            // p_Text and p_COMP_CD are the popup's inputs and are set before it shows.
            FrmCustPop f = new FrmCustPop { p_Text = text, p_COMP_CD = comp };
            f.Show();
            // Lets the form finish showing before its idle handler is called by hand.
            Application.DoEvents();
            Call(f, "Application_Idle", null, EventArgs.Empty);   // the auto-search once the popup is idle
            return f;
        }

        [Fact]
        public void FrmCustPop_HeadOfficeFindsByPhoneAndPicks()
        {
            FrmCustPop f = Pop("010-7777-0001", "00001");
            DataGridView grid = Get<DataGridView>(f, "dataGridView1");
            Assert.Equal("조회상사", grid.Rows[0].Cells["F_CUST_COMPNM"].Value.ToString());
            Call(f, "dataGridView1_DoubleClick", null, EventArgs.Empty);
            Assert.Equal(Seq("조회상사"), f.p_SEQ);
            // The pick returns 조회상사's f_seq and its branch name, 본사.
            Assert.Equal("본사", f.p_bran_nm);
        }

        [Fact]
        public void FrmCustPop_NoHitOffersANewRegistration()
        {
            using (Db.Answer(DialogResult.OK))
            {
                FrmCustPop f = Pop("조회없는고객", "00001");
                // No hit sets p_YN to Y and shows a single message offering a new registration.
                Assert.Equal("Y", f.p_YN);
                Assert.Contains("신규등록", Db.Messages.Single());
            }
        }

        [Fact]
        public void FrmCustPop_BranchSearchesGoThroughTheProcedures()
        {
            string o = frmlogin.global.o_bran_cd, v = frmlogin.global.v_bran_cd;
            // 조회상사 moves to 00071, 조회무주문 to 00072, and 00071 gets 00072 as a call branch. The next
            // constructor run reseeds both customers.
            Db.Execute("update n_customer set f_bran_cd = '00072' where f_cust_compnm = '조회무주문'; update n_customer set f_bran_cd = '00071' where f_cust_compnm = '조회상사';"
                + " insert into n_company_call (f_bran_dpcd, f_bran_bdcd) values ('00071', '00072')");
            try
            {
                frmlogin.global.o_bran_cd = frmlogin.global.v_bran_cd = "00071";
                Func<string, string, string[]> found = (text, comp) =>
                {
                    FrmCustPop f = Pop(text, comp);
                    string[] r = Get<DataGridView>(f, "dataGridView1").Rows.Cast<DataGridViewRow>().Select(x => x.Cells["F_CUST_COMPNM"].Value.ToString()).ToArray();
                    f.Close();
                    return r;
                };
                Assert.Equal(new[] { "조회상사" }, found("조회", ""));                      // pr_cust_inq: own branch
                Assert.Equal(new[] { "조회상사", "조회무주문" }, found("조회", "00071"));    // pr_cust_inq3: with call branches
                // The hyphenated phone finds the 00072 customer from 00071.
                Assert.Equal(new[] { "조회무주문" }, found("010-7777-0002", "00071"));      // pr_cust_inq1
                // A leading slash searches by department, and 영업 is 조회무주문's f_cust_dept.
                Assert.Equal(new[] { "조회무주문" }, found("/영업", "00071"));              // pr_cust_inq2
            }
            finally
            {
                frmlogin.global.o_bran_cd = o;
                frmlogin.global.v_bran_cd = v;
            }
        }

        [Fact]
        public void FrmCustPop_DeletesOnlyACustomerWithoutOrders()
        {
            FrmCustPop f = Pop("조회", "00001");
            DataGridView grid = Get<DataGridView>(f, "dataGridView1");
            using (Db.Answer(DialogResult.OK))
            {
                grid.CurrentCell = grid.Rows[0].Cells["F_CUST_COMPNM"];
                Call(f, "button2_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "오더에 등록된 고객입니다" }, Db.Messages.ToArray());
                // Row 0 is 조회상사, which has the seeded order and is refused. Row 1 is 조회무주문, which
                // has no orders and is deleted.
                grid.CurrentCell = grid.Rows[1].Cells["F_CUST_COMPNM"];
                Call(f, "button2_Click", null, EventArgs.Empty);
            }
            Assert.Null(Seq("조회무주문"));
            Assert.NotNull(Seq("조회상사"));
            f.Close();
        }
        // ---- DBCONN's own calls (no screen calls them) ----

        [Fact]
        public void Dbconn_RegisterOrderN_SavesTheDeliveryOrderAndPublishesItsNumber()
        {
            MethodInfo m = typeof(DBCONN).GetMethod("RegisterOrderN");
            ParameterInfo[] ps = m.GetParameters();
            object[] a = ps.Select(x => (object)"").ToArray();
            // Arguments are matched by parameter name, and every argument starts as an empty
            // string. A renamed parameter makes FindIndex return -1, and the assignment then
            // throws IndexOutOfRangeException.
            Action<string, string> set = (n, v) => a[Array.FindIndex(ps, x => x.Name == n)] = v;
            set("F_BRAN_CD", "00001"); set("F_ORDER_DTE", "20240106"); set("F_STATUS", "01"); set("F_CUST_COMPNM", "조회배달");
            set("F_FOOD_NM", "치킨"); set("F_ORDER_DELVFEEH", "500"); set("F_ORDER_TOTFEE", "4000");
            DBCONN db = new DBCONN();
            db.Open();
            try { m.Invoke(db, a); } finally { db.Close(); }
            // G_ORDER_SEQ holds the sequence of the order just saved. The fee passed as
            // F_ORDER_DELVFEEH is read back from f_order_delvfeesh.
            Assert.Equal("조회배달|치킨|500|4000", One("select f_cust_compnm||'|'||f_food_nm||'|'||f_order_delvfeesh||'|'||f_order_totfee from n_order where f_seq = " + Common.order_global.G_ORDER_SEQ));
        }

        [Fact]
        public void Dbconn_RegisterUserAndRegisterComp_SaveAndUpdateTheirRecords()
        {
            DBCONN db = new DBCONN();
            db.Open();
            try
            {
                // An empty first argument inserts a row. Passing the found f_seq updates that row,
                // so one row remains with the second call's values.
                db.RegisterUser("", "조회접수", "0212345678", "01012345678", "12345", "출발주소", "54321", "도착주소", "비고", "1", "01");
                string seq = One("select f_seq from n_receive where f_name = '조회접수'");
                db.RegisterUser(seq, "조회접수", "0212345678", "01012345678", "12345", "출발주소", "54321", "새도착", "비고", "2", "02");
                // Two calls with the same number LK-1 keep one row with the later name. The phone
                // parts come back joined with hyphens: 02-123-4567 and 010-1234-5678.
                db.RegisterComp("LK-1", "조회사업장", "대표", "1234567890", "업태", "종목", "", "02", "123", "4567", "010", "1234", "5678", "12345", "주소", "상세");
                db.RegisterComp("LK-1", "조회사업장2", "대표", "1234567890", "업태", "종목", "", "02", "123", "4567", "010", "1234", "5678", "12345", "주소", "상세");
            }
            finally { db.Close(); }
            Assert.Equal("1|새도착|2|02", One("select count(*)||'|'||max(f_e_addr)||'|'||max(f_paygbn)||'|'||max(f_status) from n_receive where f_name = '조회접수'"));
            Assert.Equal("1|조회사업장2|02-123-4567|010-1234-5678", One("select count(*)||'|'||max(f_comp_nm)||'|'||max(f_telno)||'|'||max(f_hpno) from n_comp where f_comp_no = 'LK-1'"));
        }
    }
}
