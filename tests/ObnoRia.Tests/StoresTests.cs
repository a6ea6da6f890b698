/*
 * Tests drive the store-management forms (FrmCustomer, FrmAllow, FrmCustPos, FrmKisaaddfeeamt1) by
 * setting their control fields and invoking their event handlers through reflection, then check
 * what those handlers wrote to the database. Each test seeds rows with Db.Execute, works the form
 * inside a Db.Answer(DialogResult.OK) scope, and reads results back through One or Db.Query and
 * message texts through Db.Messages. Tests that act on a whole branch create branch 09901 first
 * and remove it in a finally block.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObnoRia;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>
    /// xUnit does not run test classes in the same collection in parallel, so these tests do not
    /// overlap with others in the "db" collection that share the database.
    /// </summary>
    [Collection("db")]
    public class StoresTests
    {
        // The program runs under a Korean locale; Mono's DateTimePicker parses Text with the long date pattern.
        public StoresTests()
        {
            // xUnit builds a new instance for each test, so the locale is set again before every
            // test.
            Program.UseKoreanDates();
        }

        /// <summary>
        /// Finds an instance handler by name, public or not, and calls it with a null sender and
        /// EventArgs.Empty, which fits handlers of the (object, EventArgs) shape. A misspelled name
        /// makes GetMethod return null, and the test then fails with a NullReferenceException.
        /// </summary>
        static void Call(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(form, new object[] { null, System.EventArgs.Empty });
        }

        /// <summary>
        /// Reads a control field by name; the `as T` cast yields null when the field holds another
        /// type. That null, like a missing field, only shows up as a NullReferenceException where
        /// the result is used.
        /// </summary>
        static T Ctl<T>(object form, string name) where T : class
        {
            return form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form) as T;
        }

        /// <summary>
        /// Overload for handlers that read their arguments, such as a cell event's row index, a
        /// KeyPressEventArgs key or a MenuItem sender.
        /// </summary>
        static void Call(object form, string handler, object sender, System.EventArgs e)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(form, new object[] { sender, e });
        }

        // Searches the store by name in tab 1 and loads it into the editor as a grid click does.
        static void Pick(FrmCustomer f, string name)
        {
            // The order matters: the name goes into the search box, the search fills the grid, and
            // only then can row 0 be clicked.
            Ctl<TextBox>(f, "s_comp_nm").Text = name;
            Call(f, "cmdInq_Click");
            // DataGridViewCellEventArgs takes column then row, so this is column 0 of the first
            // listed row; with several matching stores it loads whichever one the search lists
            // first.
            Call(f, "dataGridView1_CellClick", null, new DataGridViewCellEventArgs(0, 0));
        }

        static string One(string sql)
        {
            System.Data.DataTable t = Db.Query(sql);
            return t.Rows.Count == 0 ? "<none>" : string.Join("|", t.Rows[0].ItemArray);
        }

        // A store that the tab-1 search lists (class '4', type '2', empty dept/person).
        static string AddStore(string bran, string cd, string name, string cols = "", string vals = "")
        {
            // Extra columns are appended as text, so cols and vals must each start with a comma
            // and match one for one, with vals carrying its own quotes, e.g. ",F_CUST_AMT1" and
            // ",5000".
            Db.Execute("insert into N_CUSTOMER (F_BRAN_CD,F_CUST_CD,F_CUST_COMPNM,F_CUST_CLASS,F_CUST_GB,F_CUST_DEPT,F_CUST_PRS" + cols + ") values ('"
                + bran + "','" + cd + "','" + name + "','4','2','',''" + vals + ")");
            // Returns the new row's F_SEQ as text, which later tests put into SQL without quotes.
            return One("select F_SEQ from N_CUSTOMER where F_CUST_CD = '" + cd + "'");
        }

        // A branch 09901 under the login branch (N_COMPANY_CALL) keeps the buttons that act on a whole branch off other tests' stores.
        static void Branch09901()
        {
            // The branch row alone is not enough; the N_COMPANY_CALL row links 09901 to 00001.
            Db.Execute("insert into N_COMPANY (F_BRAN_CD,F_BRAN_COMPNM,F_REGDTE,F_BRAN_DELYN) values ('09901','상점테스트지사','20240101','1')");
            Db.Execute("insert into N_COMPANY_CALL (f_bran_bdcd,f_bran_dpcd) values ('09901','00001')");
        }

        static void DropBranch09901()
        {
            // The link row goes first, the reverse of the order Branch09901 creates them in.
            Db.Execute("delete from N_COMPANY_CALL where f_bran_bdcd = '09901'");
            Db.Execute("delete from N_COMPANY where F_BRAN_CD = '09901'");
        }

        [Fact]
        public void ImportedAddressBookEntryKeepsAnEmailLongerThanTwentyCharacters()
        {
            DBCONN db = new DBCONN();
            // Close sits in finally, so the connection is released even if the register call
            // throws.
            db.Open();
            try { db.RegisterCustomerexl1("ST-EXL1", "엑셀고객", "홍길동", "01077000034", "", "", "", "", "", "long.address.name@example.co.kr", "", "", "", ""); }
            finally { db.Close(); }
            // The email is 31 characters, well over 20, and the first argument, 'ST-EXL1', is what
            // lands in f_seq.
            Assert.Equal("long.address.name@example.co.kr", One("select f_cust_email from n_customer_cust where f_seq = 'ST-EXL1'"));
        }

        [Fact]
        public void SearchListsTheInsertedStore()
        {
            // An empty R_DELV_YN (not NULL) reaches the row click as "": it opens as the first kind.
            Db.Execute("insert into N_CUSTOMER (F_BRAN_CD,F_CUST_CD,F_CUST_COMPNM,F_CUST_CLASS,F_CUST_GB,F_CUST_DEPT,F_CUST_PRS,R_DELV_YN) values ('00001','ST00000001','상점검색테스트','4','2','','','')");
            using (Db.Answer(DialogResult.OK))
            {
                FrmCustomer f = Db.Open<FrmCustomer>();
                Ctl<TextBox>(f, "s_comp_nm").Text = "상점검색테스트";
                Call(f, "cmdInq_Click");
                DataGridView g = Ctl<DataGridView>(f, "dataGridView1");
                // Exactly one row proves the name filter matched only the seeded store.
                Assert.Equal(1, g.Rows.Count);
                Assert.Equal("상점검색테스트", g.Rows[0].Cells["F_CUST_COMPNM"].Value.ToString());
                Call(f, "dataGridView1_CellClick", null, new DataGridViewCellEventArgs(0, 0));
                Assert.Equal(0, Ctl<ComboBox>(f, "TR_DELV_YN").SelectedIndex);
                // A lone minus in the amount box leaves as 0.
                Ctl<TextBox>(f, "T_AMT").Text = "-";
                // The leave handler runs only when called, so the box keeps "-" until this call.
                Call(f, "T_AMT_Leave");
                Assert.Equal("0", Ctl<TextBox>(f, "T_AMT").Text);
            }
        }

        // KeyPress comes before the key reaches the box: the fee list filters on the text with that key.
        [Fact]
        public void FeeDepositSearchBoxFiltersOnTheKeyJustTyped()
        {
            // Both seeded rows carry today's date as an eight-digit yyyyMMdd string.
            string t = System.DateTime.Now.ToString("yyyyMMdd");
            Db.Execute("insert into N_ALLOWANCE (f_gbn,f_seq,f_bran_cd,f_amt,f_bigo,f_regdte) values ('3','00001','00001',1000,'월회비입금키A','" + t + "'),('3','00001','00001',2000,'월회비입금키B','" + t + "')");
            using (Db.Answer(DialogResult.OK))
            {
                FrmCustomer f = Db.Open<FrmCustomer>();
                Ctl<ComboBox>(f, "comboBox1").Text = "월관리비";
                // The handler is called while the box is still empty and gets 'B' only through the
                // event args; the text is set afterwards, as it would be after a real keystroke.
                Call(f, "textBox9_KeyPress_1", null, new KeyPressEventArgs('B'));
                Ctl<TextBox>(f, "textBox9").Text = "키B";
                // Processes queued window messages so any work the handlers posted is done before
                // the grid is read.
                Application.DoEvents();
                DataGridView g = Ctl<DataGridView>(f, "dataGridView16");
                Assert.Equal(new[] { "월회비입금키B" }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["f_bigo1v"].Value.ToString()).ToArray());
            }
            // Both seeded rows share the 월회비입금키 prefix, so one LIKE removes them.
            Db.Execute("delete from N_ALLOWANCE where f_bigo like '월회비입금키%'");
        }

        [Fact]
        public void RechargeCreditsBalanceAndRefusesEmptyAmount()
        {
            // The starting balance of 100 is what makes the sum checkable: 100 + 5,000 = 5100.
            Db.Execute("insert into N_CUSTOMER (F_BRAN_CD,F_CUST_CD,F_CUST_COMPNM,F_CUST_AMT) values ('00001','ST00000002','충전테스트',100)");
            // The form is built directly, not through Db.Open; the store it acts on comes only
            // from p_CUST_CD.
            FrmAllow f = new FrmAllow { p_CUST_CD = "ST00000002", p_CUST_COMPNM = "충전테스트" };
            using (Db.Answer(DialogResult.OK))
            {
                // The first save runs with the amount box empty and must only raise the prompt; if
                // it credited anything the final balance would not be 5100.
                Call(f, "btnSave_Click");
                Assert.Contains("충전금액을 입력하세요", Db.Messages);
                // The thousands separator has to be stripped for the credit to be 5000.
                Ctl<TextBox>(f, "T_AMT").Text = "5,000";
                Call(f, "btnSave_Click");
            }
            Assert.Equal("5100", Db.Query("select F_CUST_AMT from N_CUSTOMER where F_CUST_CD = 'ST00000002'").Rows[0][0].ToString());
        }

        [Fact]
        public void CoordinatesAndAdjustmentAreSaved()
        {
            Db.Execute("insert into N_CUSTOMER (F_BRAN_CD,F_CUST_CD,F_CUST_COMPNM) values ('00001','ST00000003','좌표테스트')");
            // The generated F_SEQ is what the position and adjustment forms are keyed by.
            string seq = Db.Query("select F_SEQ from N_CUSTOMER where F_CUST_CD = 'ST00000003'").Rows[0][0].ToString();
            using (Db.Answer(DialogResult.OK))
            {
                FrmCustPos p = new FrmCustPos { p_seq = seq };
                Ctl<TextBox>(p, "T_LAT").Text = "37.5";
                Ctl<TextBox>(p, "T_LNG").Text = "127.1";
                Call(p, "btnSave_Click");
                FrmKisaaddfeeamt1 k = new FrmKisaaddfeeamt1 { p_Seq = seq };
                Ctl<TextBox>(k, "T_ADJUST_AMT").Text = "300";
                Call(k, "btnSave_Click");
            }
            System.Data.DataRow r = Db.Query("select F_LAT, F_LNG, F_ADJUST_AMT from N_CUSTOMER where F_SEQ = " + seq).Rows[0];
            // All three values come from one row, so one string compare checks that both forms
            // saved to the same store.
            Assert.Equal("37.5|127.1|300", r[0] + "|" + r[1] + "|" + r[2]);
        }
            [Fact]
        public void SaveRefusesATakenIdThenInsertsAndUpdatesTheStore()
        {
            // Another store already owns st_taken, so the first save must be refused.
            Db.Execute("insert into N_CUSTOMER (F_BRAN_CD,F_CUST_CD,F_CUST_COMPNM,F_CUST_ID) values ('00001','ST00000010','아이디주인','st_taken')");
            using (Db.Answer(DialogResult.OK))
            {
                FrmCustomer f = Db.Open<FrmCustomer>();
                Call(f, "cmdNew_Click");
                Ctl<TextBox>(f, "T_CUST_COMPNM").Text = "저장테스트";
                Ctl<TextBox>(f, "T_CUST_ID").Text = "st_taken";
                Call(f, "cmdSave_Click");
                Assert.Contains("st_taken ID로 고객이 있습니다", Db.Messages);
                Ctl<TextBox>(f, "T_CUST_ID").Text = "st_new1";
                Ctl<TextBox>(f, "T_CUST_FAXNO").Text = "0212345678";
                // With a free ID this save inserts the new store.
                Call(f, "cmdSave_Click");
                // Reloading the saved row into the editor makes the next save an update; the final
                // count of 1 shows no second insert happened.
                Pick(f, "저장테스트");
                Ctl<TextBox>(f, "T_CUST_PRS").Text = "수정담당";
                Call(f, "cmdSave_Click");
            }
            // F_CUST_DC_STD is the code ('1' 정액), not the combo's name.
            Assert.Equal("1|st_new1|0212345678|1|수정담당", One("select count(*),max(F_CUST_ID),max(F_CUST_FAXNO),max(F_CUST_DC_STD),max(F_CUST_PRS) from N_CUSTOMER where F_CUST_COMPNM = '저장테스트'"));
        }

        [Fact]
        public void CopyClonesTheStoreAndDeleteRefusesAStoreWithOrders()
        {
            // Phone and address-dong are filled so the copy has more than the name to clone.
            string seq = AddStore("00001", "ST00000011", "복제테스트", ",F_CUST_HPNO,F_CUST_ADDRDONG", ",'01011112222','1111'");
            // An order pointing at the original's F_SEQ is what makes deleting the original
            // refused.
            Db.Execute("insert into N_ORDER (F_CUSTOMER_SEQ) values ('" + seq + "')");
            using (Db.Answer(DialogResult.OK))
            {
                FrmCustomer f = Db.Open<FrmCustomer>();
                Pick(f, "복제테스트");
                Ctl<TextBox>(f, "T_CUST_PRS").Text = "담당";
                // OUTREQ is set before copying so the copy's value can be checked; min over the
                // two rows is "Y" when no non-null value sorts below it.
                Ctl<ComboBox>(f, "T_CUST_OUTREQ").SelectedValue = "Y";
                Call(f, "cmdCopy_Click");
                Assert.Equal("2|Y", One("select count(*),min(F_CUST_OUTREQ) from N_CUSTOMER where F_CUST_COMPNM = '복제테스트'"));
                Pick(f, "복제테스트");
                // Row 1 is the original (the list is newest first).
                Ctl<DataGridView>(f, "dataGridView1").CurrentCell = Ctl<DataGridView>(f, "dataGridView1").Rows[1].Cells["F_CUST_COMPNM"];
                Call(f, "dataGridView1_CellClick", null, new DataGridViewCellEventArgs(0, 1));
                Call(f, "button36_Click");
                Assert.Contains("오더에 등록된 고객입니다", Db.Messages);
                // Picking again loads row 0, the copy, which has no order, so this delete goes
                // through and leaves only the original.
                Pick(f, "복제테스트");
                Call(f, "button36_Click");
            }
            Assert.Equal("1|" + seq, One("select count(*),max(F_SEQ) from N_CUSTOMER where F_CUST_COMPNM = '복제테스트'"));
        }

        [Fact]
        public void VirtualAccountsAreIssuedPerStoreAndBranchAndRemoved()
        {
            Branch09901();
            try
            {
                AddStore("09901", "ST00000012", "가상계좌1");
                AddStore("09901", "ST00000013", "가상계좌2");
                // An empty f_seq marks a number as free; the final query counts non-empty f_seq as
                // taken.
                Db.Execute("insert into N_DEPNO (f_depno,f_seq,f_gbn) values ('99900001','',''),('99900002','','')");
                using (Db.Answer(DialogResult.OK))
                {
                    FrmCustomer f = Db.Open<FrmCustomer>();
                    Ctl<ComboBox>(f, "s_company").SelectedValue = "09901";
                    Pick(f, "가상계좌1");
                    Call(f, "button10_Click");
                    Assert.NotEqual("", Ctl<TextBox>(f, "T_CUST_DEPNO1").Text);
                    // A second issue for the same store is refused with a message.
                    Call(f, "button10_Click");
                    Assert.Contains("가상계좌가 부여되어있습니다", Db.Messages);
                    // Issues to every store of branch 09901, so both stores end up with a 9990000x
                    // number.
                    Call(f, "label24_Click");
                    Assert.Equal("2", One("select count(*) from N_CUSTOMER where F_BRAN_CD = '09901' and F_CUST_DEPNO1 like '9990000%'"));
                    // The final check expects no store in the branch to keep an account and both
                    // numbers to be free again.
                    Call(f, "button79_Click");
                }
                Assert.Equal("0|0", One("select (select count(*) from N_CUSTOMER where F_BRAN_CD = '09901' and F_CUST_DEPNO1 <> ''), (select count(*) from N_DEPNO where f_depno like '9990000%' and f_seq <> '')"));
            }
            finally { DropBranch09901(); }
        }

        [Fact]
        public void ApplyToAllButtonsStayInTheirBranchScope()
        {
            Branch09901();
            // frmlogin.global.o_bran_cd is shared static state; the finally block puts the saved
            // value back so later tests see the usual login branch.
            string login = frmlogin.global.o_bran_cd;
            try
            {
                // ST00000015 sits in 09902, outside both scopes, so it must keep R_FEE_YN '1' and
                // base fare 0.
                Db.Execute("insert into N_CUSTOMER (F_BRAN_CD,F_CUST_CD,F_CUST_COMPNM,R_FEE_YN,R_BASIC_AMT) values ('09901','ST00000014','일괄적용1','1','0'),('09902','ST00000015','일괄적용2','1','0')");
                using (Db.Answer(DialogResult.OK))
                {
                    FrmCustomer f = Db.Open<FrmCustomer>();
                    // Index 1 is stored as R_FEE_YN '2', as the first assertion after the test
                    // shows.
                    Ctl<ComboBox>(f, "TR_FEE_YN").SelectedIndex = 1;
                    Ctl<ComboBox>(f, "s_company").SelectedValue = "09901";
                    Call(f, "label99_Click");   // fee type to the stores of the chosen branch
                    Ctl<TextBox>(f, "TR_BASIC_AMT").Text = "3,500";
                    frmlogin.global.o_bran_cd = "09901";
                    Call(f, "button34_Click");  // fee type + base fare to the login scope
                }
            }
            finally { frmlogin.global.o_bran_cd = login; DropBranch09901(); }
            // These checks run after finally; "3,500" is stored as 3500.
            Assert.Equal("2|3500", One("select R_FEE_YN,R_BASIC_AMT from N_CUSTOMER where F_CUST_CD = 'ST00000014'"));
            Assert.Equal("1|0", One("select R_FEE_YN,R_BASIC_AMT from N_CUSTOMER where F_CUST_CD = 'ST00000015'"));
        }

        [Fact]
        public void PerStoreFeeTablesAreSavedDeletedAndMonthlyTiersLoaded()
        {
            string seq = AddStore("00001", "ST00000016", "요금표테스트");
            // A monthly tier seeded straight into the table is what label82_Click_1 has to load
            // later.
            Db.Execute("insert into N_CUSTOMER_MONFEE (f_seq,f_cntf1,f_cnte1,f_monfee1) values ('" + seq + "','1','100','50000')");
            using (Db.Answer(DialogResult.OK))
            {
                FrmCustomer f = Db.Open<FrmCustomer>();
                Pick(f, "요금표테스트");
                Ctl<TextBox>(f, "T_S_KM").Text = "0";
                Ctl<TextBox>(f, "T_E_KM").Text = "5";
                Ctl<TextBox>(f, "T_DELVAMT").Text = "3,000";
                // Saves a 0-5 km tier at 3000, the only N_CUSTOMER_DTS row for this store.
                Call(f, "button25_Click");
                Ctl<TextBox>(f, "T_WHT").Text = "10";
                Ctl<TextBox>(f, "T_DELVAMT2").Text = "500";
                Call(f, "button26_Click");
                Ctl<TextBox>(f, "t_contract_cnt").Text = "100";
                Ctl<TextBox>(f, "t_mon_amt").Text = "50,000";
                Call(f, "button41_Click");
                // One subquery per table gives "1|1|1" when each save wrote exactly one row.
                Assert.Equal("1|1|1", One("select (select count(*) from N_CUSTOMER_DTS where f_seq = " + seq + " and f_amt = 3000), (select count(*) from N_CUSTOMER_WHT where f_seq = " + seq + "), (select count(*) from N_STORE_CONTRACTCNT where f_seq = " + seq + " and f_mon_amt = 50000)"));
                // Clicking row 0 selects the distance tier that button27 then deletes; the final
                // count of 0 outside the form checks that.
                Call(f, "dataGridView9_CellClick", null, new DataGridViewCellEventArgs(0, 0));
                Call(f, "button27_Click");
                Call(f, "label82_Click_1");
                // Loaded values show without separators: 100 and 50000.
                Assert.Equal("100|50000", Ctl<TextBox>(f, "t_cnte1").Text + "|" + Ctl<TextBox>(f, "t_monfee1").Text);
            }
            Assert.Equal("0", One("select count(*) from N_CUSTOMER_DTS where f_seq = " + seq));
        }

        [Fact]
        public void ReservePayoutIsListedForTheMonthAndStatsNeedABranch()
        {
            AddStore("00001", "ST00000017", "적립금테스트", ",F_CUST_AMT1", ",5000");
            using (Db.Answer(DialogResult.OK))
            {
                FrmCustomer f = Db.Open<FrmCustomer>();
                // The tab is switched before the period shortcut is used, as a user would see it.
                Ctl<TabControl>(f, "tabControl1").SelectedTab = Ctl<TabPage>(f, "tabPage12");
                // The handler gets a MenuItem sender with that text, as a menu click would give
                // it.
                Call(f, "imgClickEventHandler", new MenuItem("이번달"), System.EventArgs.Empty);
                Ctl<TextBox>(f, "S_STORENM").Text = "적립금테스트";
                Call(f, "button51_Click");
                Call(f, "dataGridView13_CellClick", null, new DataGridViewCellEventArgs(0, 0));
                Ctl<TextBox>(f, "T_AMT2").Text = "1,000";
                // Paying out 1,000 from the 5000 reserve leaves 4000 and adds one row to the
                // payout list.
                Call(f, "button52_Click");
                Assert.Equal(1, Ctl<DataGridView>(f, "dataGridView14").Rows.Count);
                Assert.Equal("4000", One("select F_CUST_AMT1 from N_CUSTOMER where F_CUST_CD = 'ST00000017'"));
                // Tab 15: with no branch chosen the statistics are refused, not run for ''.
                Ctl<ComboBox>(f, "s_company10").SelectedValue = "";
                Call(f, "button85_Click");
                Assert.Contains("회원사를 선택하세요", Db.Messages);
                // A null DataSource shows the query never ran, not that it returned no rows.
                Assert.Null(Ctl<DataGridView>(f, "dataGridView17").DataSource);
            }
        }

        // Closing the postal search without picking an address keeps the address already entered.
        [Fact]
        public void PostalSearchClosedWithoutPickKeepsTheAddress()
        {
            using (Db.Answer(DialogResult.OK))
            {
                FrmCustomer f = Db.Open<FrmCustomer>();
                Ctl<TextBox>(f, "T_CUST_POSTNO").Text = "06234";
                Ctl<TextBox>(f, "T_CUST_ADDR").Text = "역삼로 1";
                // The cancel scope covers only this one call, so the postal search closes without
                // a pick just here.
                using (Db.CancelPost()) Call(f, "button1_Click");
                Assert.Equal("06234|역삼로 1", Ctl<TextBox>(f, "T_CUST_POSTNO").Text + "|" + Ctl<TextBox>(f, "T_CUST_ADDR").Text);
            }
        }
    }
}
