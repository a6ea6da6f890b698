/*
 * Drives the company screens against the shared test database by reflection. Most tests seed rows,
 * open a form, set its private controls and invoke its private click handlers directly. They then
 * check the screen's fields and read rows back with single-value queries. Call and Get reach
 * non-public members anywhere up the form's inheritance chain. OpenCompanies, Search and Pick give
 * the FrmCompany tests one path: reseed the 009xx companies, open the screen, search by name and
 * select a grid row. Tests that change the static frmlogin.global values or the logged-in user put
 * them back, several in finally blocks.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObnoRia;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>Tests of the company screens: FrmCompany, FrmCompanyR, frmcomp and the forms they open.</summary>
    [Collection("db")]
    public class BranchesTests
    {
        /// <summary>
        /// Walks up from the runtime type to the first class that declares a non-public instance
        /// method of that name. It then takes, among that class's declared methods, the first with
        /// the same name and argument count, so a handler declared in a subclass wins over a base
        /// one. If no class declares the name, t becomes null and the loop throws
        /// NullReferenceException. Two non-public overloads at one level make GetMethod throw
        /// AmbiguousMatchException.
        /// </summary>
        static object Call(object form, string name, params object[] args)
        {
            Type t = form.GetType();
            while (t.GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly) == null) t = t.BaseType;
            MethodInfo m = t.GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly)
                .First(x => x.Name == name && x.GetParameters().Length == args.Length);
            // Any exception from the handler reaches the test wrapped in a
            // TargetInvocationException.
            return m.Invoke(form, args);
        }

        /// <summary>
        /// Private fields of a base class are visible only through that base type, hence the walk
        /// from the runtime type up to object. The first match is cast to T, so a wrong T throws
        /// InvalidCastException.
        /// </summary>
        static T Get<T>(object form, string field)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(form);
            }
            // No class in the chain has the field, and the exception carries the missing name.
            throw new ArgumentException(field);
        }

        static string One(string sql)
        {
            var t = Db.Query(sql);
            // Returns null when the query yields no rows, which the Assert.Null checks rely on. A
            // DBNull cell becomes an empty string.
            return t.Rows.Count == 0 ? null : t.Rows[0][0].ToString();
        }

        static void Click(object form, string handler)
        {
            // Handlers have the (object, EventArgs) shape, so each is called with a null sender.
            Call(form, handler, null, EventArgs.Empty);
        }

        // 00901 (balance 5,000) and 00902 (balance 0) are call-center members of the seed head office;
        // 00903 belongs to another company family.
        static FrmCompany OpenCompanies()
        {
            frmlogin.global.v_SAVE_COMPAMT = "0";   // the reserve floor of the seed head office
            // Removes every 009 code from companies, call links and allowance rows before
            // inserting, so each run starts from the same three balances whatever an earlier test
            // moved or deleted. All three companies are linked to 00001, and 00903 differs in
            // f_comp_gbn ('2').
            Db.Execute("delete from n_company where f_bran_cd like '009%'; delete from n_company_call where f_bran_bdcd like '009%'; delete from n_allowance where f_seq like '009%';"
                + " insert into n_company (f_bran_cd, f_bran_gb, f_comp_gbn, f_bran_compnm, f_bran_delyn, f_bran_amt, f_delv_fee, f_bran_status, f_prgdte, f_regdte) values"
                + " ('00901', '04', '1', '가맹테스트A', '1', 5000, 0, '1', '20240101', '20240102'), ('00902', '04', '1', '가맹테스트B', '1', 0, 0, '1', '20240101', '20240103'), ('00903', '04', '2', '가맹테스트C', '1', 700, 0, '1', '20240101', '20240104');"
                + " insert into n_company_call (f_bran_bdcd, f_bran_dpcd) values ('00901', '00001'), ('00902', '00001'), ('00903', '00001')");
            // The opened form has an MdiParent, and the tests close that parent when they finish.
            return Db.Open<FrmCompany>();
        }

        /// <summary>
        /// Runs a search the way a user would: an empty company selection, the name text, then the
        /// search button's handler. Grids and totals are read afterwards from the same form.
        /// </summary>
        static void Search(FrmCompany f, string name)
        {
            Get<ComboBox>(f, "s_company").SelectedValue = "";
            Get<TextBox>(f, "s_comp_nm").Text = name;
            Click(f, "cmdInq_Click");
        }

        static void Pick(FrmCompany f, string code)
        {
            // First throws when no listed row has the code, so a Pick needs a prior search that
            // shows it.
            DataGridView grid = Get<DataGridView>(f, "dataGridView1");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["F_BRAN_CD"].Value.ToString() == code).Cells["F_BRAN_COMPNM"];
            // The current cell is set on the company-name column before the grid's click handler
            // runs, since that handler reads the current row.
            Click(f, "dataGridView1_Click");
        }

        [Fact]
        public void FrmCompany_SearchListsTheFamilysCompaniesAndTotalsMatchTheList()
        {
            // The caller's branch is kept so it can be restored as soon as the form has loaded
            // with none.
            string callBran = frmlogin.global.v_bran_cd;
            frmlogin.global.v_bran_cd = "";   // no call open: the head office still sees its settings
            FrmCompany f = OpenCompanies();
            frmlogin.global.v_bran_cd = callBran;
            Assert.True(Get<Button>(f, "button9").Visible);
            Search(f, "가맹테스트");
            DataGridView grid = Get<DataGridView>(f, "dataGridView1");
            // Only the two companies with f_comp_gbn 1 are listed, in code order. 00903 shares the
            // name prefix but is left out.
            Assert.Equal(new[] { "00901", "00902" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["F_BRAN_CD"].Value.ToString()).ToArray());
            Assert.Equal("2", Get<TextBox>(f, "textBox3").Text);
            // The balance total is 00901's 5,000 plus 00902's 0, shown with a thousands separator.
            Assert.Equal("5,000", Get<TextBox>(f, "textBox2").Text);
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmCompany_SearchThatMatchesNoCompanyShowsAnEmptyListAndZeroTotals()
        {
            FrmCompany f = OpenCompanies();
            Search(f, "없는가맹점");
            Assert.Equal(0, Get<DataGridView>(f, "dataGridView1").Rows.Count);
            // With no match, the count box and both total boxes show a plain 0.
            Assert.Equal("0|0|0", Get<TextBox>(f, "textBox3").Text + "|" + Get<TextBox>(f, "txttotamt").Text + "|" + Get<TextBox>(f, "textBox2").Text);
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmCompany_WithdrawalAndTransferOfANonNumberAskForANumber()
        {
            FrmCompany f = OpenCompanies();
            Search(f, "가맹테스트");
            using (Db.Answer(DialogResult.OK))
            {
                Pick(f, "00901");
                Get<TextBox>(f, "T_AMT1").Text = "abc";
                // button13 is the withdrawal of T_AMT1 from the picked company.
                Click(f, "button13_Click");
                Get<ComboBox>(f, "s_companye").SelectedValue = "00902";
                Get<TextBox>(f, "T_AMT2").Text = "abc";
                // button19 is the transfer of T_AMT2 to the company chosen in s_companye.
                Click(f, "button19_Click");
            }
            // 출금요청 is closed from 01 to 06 o'clock by the server's clock.
            string hour = One("select to_char(now(), 'HH24')");
            // The two-digit hour strings compare ordinally, so "03" falls between "01" and "05"
            // and yields the closed-hours message, while "06" yields the number prompt. The
            // transfer that follows always gives the number prompt.
            string first = string.CompareOrdinal(hour, "01") >= 0 && string.CompareOrdinal(hour, "05") <= 0 ? "01시부터 06시까지는 출금요청할수없습니다." : "숫자를 입력하세요";
            Assert.Equal(new[] { first, "숫자를 입력하세요" }, Db.Messages.ToArray());
            // Neither balance moved: 5000 and 0, joined in code order.
            Assert.Equal("5000|0", One("select string_agg(f_bran_amt::text, '|' order by f_bran_cd) from n_company where f_bran_cd in ('00901','00902')"));
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmCompany_RegistersACompany_AndItsTwoSavesKeepEachOthersFields()
        {
            FrmCompany f = OpenCompanies();
            // Clears a company left by an earlier run under the login id newcomp, so the id check
            // finds it free.
            Db.Execute("delete from n_company where f_bran_id = 'newcomp'");
            using (Db.Answer(DialogResult.OK))
            {
                Click(f, "cmdNew_Click");
                Get<TextBox>(f, "T_BRAN_COMPNM").Text = "신규회원사";
                Get<TextBox>(f, "T_BRAN_ID").Text = "newcomp";
                Get<TextBox>(f, "T_BRAN_PWD").Text = "pw";
                Click(f, "cmdDup_Click");
                Click(f, "cmdSave_Click");
                string code = One("select f_bran_cd from n_company where f_bran_id = 'newcomp'");
                // f_bran_obrancd must be the seed head office 00001, and the Replace shortens that
                // to 1. f_comp_gbn must be 1.
                Assert.Equal("신규회원사|1|1", One("select f_bran_compnm||'|'||f_bran_obrancd||'|'||f_comp_gbn from n_company where f_bran_cd = '" + code + "'").Replace("00001", "1"));

                // A call link to 00001 is added by hand, as OpenCompanies does for 00901 to 00903,
                // before the new company is searched for.
                Db.Execute("insert into n_company_call (f_bran_bdcd, f_bran_dpcd) values ('" + code + "', '00001')");
                Search(f, "신규회원사");
                Pick(f, code);
                Get<TextBox>(f, "T_TAXBRAN_COMPNM").Text = "세금상호";
                Click(f, "cmdSaveTax_Click");
                Get<TextBox>(f, "T_BRAN_DEPNM").Text = "대표자";
                // The main save runs after the tax save. Both values surviving shows that neither
                // save overwrites the other's field.
                Click(f, "cmdSave_Click");
            }
            Assert.Equal("세금상호|대표자", One("select f_taxbran_compnm||'|'||f_bran_depnm from n_company where f_bran_id = 'newcomp'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmCompany_TransfersReserve_AndAZeroBalanceIsRefusedByTheLimit()
        {
            FrmCompany f = OpenCompanies();
            Search(f, "가맹테스트");
            using (Db.Answer(DialogResult.OK))
            {
                Pick(f, "00901");
                Get<ComboBox>(f, "s_companye").SelectedValue = "00902";
                Get<TextBox>(f, "T_AMT2").Text = "1,000";
                // Moves 1,000 from 00901 to 00902. The separator is part of the typed amount.
                Click(f, "button19_Click");
                Assert.Equal("4000|1000", One("select string_agg(f_bran_amt::text, '|' order by f_bran_cd) from n_company where f_bran_cd in ('00901','00902')"));
                // Each side gets one allowance row with f_gbn 3, -1000 for the giver and 1000 for
                // the receiver, sorted by amount.
                Assert.Equal("-1000|1000", One("select string_agg(f_amt::text, '|' order by f_amt) from n_allowance where f_gbn = '3' and f_seq in ('00901','00902')"));

                // 00902 is set to 0 directly. With the floor of 0 from OpenCompanies, giving 1
                // would leave -1, so the transfer must be refused and the balance must stay 0.
                Db.Execute("update n_company set f_bran_amt = 0 where f_bran_cd = '00902'");
                // A fresh search reloads the grid so that the picked row carries the new balance.
                Search(f, "가맹테스트");
                Pick(f, "00902");
                Get<ComboBox>(f, "s_companye").SelectedValue = "00901";
                Get<TextBox>(f, "T_AMT2").Text = "1";
                Click(f, "button19_Click");
            }
            Assert.Contains(Db.Messages, m => m.StartsWith("적립금한도액을 초과하였습니다"));
            Assert.Equal("0", One("select f_bran_amt::text from n_company where f_bran_cd = '00902'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmCompany_SavesCenterCodes_SyncsRiderLimits_AndDeletesACompany()
        {
            FrmCompany f = OpenCompanies();
            // Leaves exactly one rider-limit row, so the count of 0 at the end shows that button22
            // emptied the table rather than finding nothing to do.
            Db.Execute("delete from n_store_kisalimit; insert into n_store_kisalimit (f_store_seq, f_kisa_seq) values ('999999', '999999')");
            Search(f, "가맹테스트");
            using (Db.Answer(DialogResult.OK))
            {
                Pick(f, "00901");
                Get<TextBox>(f, "T_CALLCENTERCD").Text = "G1";
                // button5_Click_1 saves the call-center code and button17 saves the rider-center
                // code, each from its own box.
                Click(f, "button5_Click_1");
                Get<TextBox>(f, "T_KISACENTERCD").Text = "00902";
                Click(f, "button17_Click");
                Click(f, "button22_Click");
                Pick(f, "00902");
                // button10 deletes the company picked last, 00902.
                Click(f, "button10_Click");
            }
            Assert.Equal("G1|00902", One("select f_callcentercd||'|'||f_kisacentercd from n_company where f_bran_cd = '00901'"));
            Assert.Equal("0", One("select count(*) from n_store_kisalimit"));
            Assert.Null(One("select f_bran_cd from n_company where f_bran_cd = '00902'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void LinkForms_AddAndRemoveCompaniesUnderAnOffice_AndPickAndShareListsFollow()
        {
            // Only the reseed is wanted here, so the company screen is closed at once.
            OpenCompanies().MdiParent.Close();
            // 00902 becomes f_bran_gb 03 so it can be set as s_head, and its old n_company_dp
            // links are cleared so the only link is the one added below.
            Db.Execute("update n_company set f_bran_gb = '03' where f_bran_cd = '00902'; delete from n_company_dp where f_bran_dpcd = '00902'");
            using (FrmBranchset b = new FrmBranchset())
            {
                Get<ComboBox>(b, "s_head").SelectedValue = "00902";
                DataGridView all = Get<DataGridView>(b, "dataGridView2");
                // dataGridView2 lists all companies under the F_BRAN_CD2 column, and 00901 is
                // selected there as the one to add.
                all.CurrentCell = all.Rows.Cast<DataGridViewRow>().First(r => r.Cells["F_BRAN_CD2"].Value.ToString() == "00901").Cells[0];
                Click(b, "btnAdd_Click");
                // The link row has 00902 as f_bran_dpcd and 00901 as f_bran_bdcd, and 00901 heads
                // the linked list in dataGridView1.
                Assert.Equal("00901", One("select f_bran_bdcd from n_company_dp where f_bran_dpcd = '00902'"));
                Assert.Equal("00901", Get<DataGridView>(b, "dataGridView1").Rows[0].Cells["F_BRAN_CD"].Value);
                Click(b, "btnDel_Click");
                Assert.Null(One("select f_bran_bdcd from n_company_dp where f_bran_dpcd = '00902'"));
            }
            using (FrmBran p = new FrmBran())
            {
                Get<TextBox>(p, "S_COMPNM").Text = "가맹테스트C";
                Click(p, "cmdInq_Click");
                Click(p, "btnSelect_Click");
                Assert.Equal("00903|가맹테스트C", p.p_brancd + "|" + p.p_brannm);
            }
            using (FrmOrderflus s = new FrmOrderflus { p_bran = "00901" })
            {
                // The form is never shown, so its load handler is called by hand. For p_bran 00901
                // the list includes 00902 and leaves out 00901 itself.
                Call(s, "FrmBranchList_Load", null, EventArgs.Empty);
                var codes = Get<DataGridView>(s, "dataGridView1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()).ToList();
                Assert.Contains("00902", codes);
                Assert.DoesNotContain("00901", codes);
            }
        }

        [Fact]
        public void FrmCompanyR_SavesAnOperatorWhoCanThenLogIn_AndRefusesAUsedMobileNumber()
        {
            Db.Execute("delete from n_recv where f_recv_id in ('oper1', 'oper2')");
            FrmCompanyR f = Db.Open<FrmCompanyR>();
            try
            {
                using (Db.Answer(DialogResult.OK))
                {
                    Click(f, "cmdNew_Click");
                    Get<TextBox>(f, "T_RECV_NM").Text = "접수자";
                    Get<TextBox>(f, "T_RECV_ID").Text = "oper1";
                    Get<TextBox>(f, "T_RECV_PWD").Text = "pw1";
                    Get<TextBox>(f, "T_RECV_HPNO").Text = "010-7777-0001";
                    Click(f, "cmdDup_Click");
                    Click(f, "cmdSave_Click");
                    Click(f, "cmdNew_Click");
                    Get<TextBox>(f, "T_RECV_NM").Text = "접수자2";
                    Get<TextBox>(f, "T_RECV_ID").Text = "oper2";
                    Get<TextBox>(f, "T_RECV_PWD").Text = "pw2";
                    // The second mobile number is the first without hyphens, so the duplicate
                    // check has to compare digits, not formatting.
                    Get<TextBox>(f, "T_RECV_HPNO").Text = "01077770001";
                    Click(f, "cmdDup_Click");
                    Click(f, "cmdSave_Click");
                }
                Assert.Contains("중복된 핸드폰 번호입니다", Db.Messages);
                // The refused save writes no row for oper2.
                Assert.Null(One("select f_seq from n_recv where f_recv_id = 'oper2'"));
                // Logging in with the saved id and password succeeds, and the login fills
                // v_recv_nm from the new row.
                Assert.True(new frmlogin().Login("oper1", "pw1"));
                Assert.Equal("접수자", frmlogin.global.v_recv_nm);
            }
            finally
            {
                // Logs the seed user back in whatever happened, because later tests run under the
                // seed login's globals.
                new frmlogin().Login(Db.SeedId, Db.SeedPwd);
                f.MdiParent.Close();
            }
        }

        [Fact]
        public void FrmCompany_RowWithoutCardTypeShowsNone_AndALoneMinusAmountReadsZero()
        {
            FrmCompany f = OpenCompanies();
            // 00901 gets card type 3 while 00902 has none. Picking 00901 and then 00902 shows
            // whether the combo falls back to index 0 instead of keeping 00901's choice.
            Db.Execute("update n_company set f_bran_cardgb = '3' where f_bran_cd = '00901'");
            Search(f, "가맹테스트");
            Pick(f, "00901");
            Pick(f, "00902");
            Assert.Equal(0, Get<ComboBox>(f, "T_BRAN_CARDGB").SelectedIndex);
            // A lone minus sign is not a number, and leaving the box turns it into 0.
            Get<TextBox>(f, "T_AMT").Text = "-";
            Call(f, "T_AMT_Leave", null, EventArgs.Empty);
            Assert.Equal("0", Get<TextBox>(f, "T_AMT").Text);
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmCompanyR_AnIdChangedAfterItsCheckIsCheckedAgain()
        {
            Db.Execute("delete from n_recv where f_recv_id = 'oper3'");
            FrmCompanyR f = Db.Open<FrmCompanyR>();
            using (Db.Answer(DialogResult.OK))
            {
                Click(f, "cmdNew_Click");
                Get<TextBox>(f, "T_RECV_NM").Text = "접수자3";
                Get<TextBox>(f, "T_RECV_ID").Text = "oper3";
                Get<TextBox>(f, "T_RECV_PWD").Text = "pw3";
                Click(f, "cmdDup_Click");
                // The id is replaced with the seed login's id after the check passed for oper3, so
                // the save must ask for a new check.
                Get<TextBox>(f, "T_RECV_ID").Text = Db.SeedId;
                Click(f, "cmdSave_Click");
            }
            Assert.Contains("ID중복체크가 필요합니다", Db.Messages);
            // Still exactly one row carries the seed id.
            Assert.Equal("1", One("select count(*) from n_recv where f_recv_id = '" + Db.SeedId + "'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void ALoginWithoutPasswordRights_SavesAnOperatorAndACompany_AndKeepsTheirPasswords()
        {
            // Seeds company 00951 and its operator oper9 with known passwords, bpw9 and pw9, so
            // that they can be compared after both screens save while logged in as oper9.
            Db.Execute("delete from n_recv where f_recv_id = 'oper9'; delete from n_company where f_bran_cd = '00951'; delete from n_company_manage where f_bran_cd = '00951';"
                + " insert into n_company (f_bran_cd, f_bran_gb, f_comp_gbn, f_bran_compnm, f_bran_id, f_bran_pwd, f_bran_delyn, f_bran_amt, f_delv_fee, f_bran_status, f_bran_callgb, f_prgdte, f_regdte)"
                + " values ('00951', '04', '1', '권한없는지사', 'bran951', 'bpw9', '1', 0, 0, '1', '2', '20240101', '20240102');"
                + " insert into n_company_manage (f_bran_cd) values ('00951');"
                + " insert into n_recv (f_bran_cd, f_recv_id, f_recv_pwd, f_recv_nm, f_recv_jobtype) values ('00951', 'oper9', 'pw9', '접수자9', '1')");
            Assert.True(new frmlogin().Login("oper9", "pw9"));
            try
            {
                FrmCompanyR r = Db.Open<FrmCompanyR>();
                Click(r, "cmdInq_Click");
                DataGridView g = Get<DataGridView>(r, "dataGridView1");
                g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(x => x.Cells["F_RECV_ID"].Value.ToString() == "oper9").Cells["F_RECV_NM"];
                Click(r, "dataGridView1_Click");
                // The password box shows the mask instead of the stored value.
                Assert.Equal("****", Get<TextBox>(r, "T_RECV_PWD").Text);
                using (Db.Answer(DialogResult.OK)) Click(r, "cmdSave_Click");
                r.MdiParent.Close();
                FrmCompany f = Db.Open<FrmCompany>();
                Click(f, "cmdInq_Click");
                Pick(f, "00951");
                Get<TextBox>(f, "T_BRAN_DEPNM").Text = "대표자9";
                using (Db.Answer(DialogResult.OK)) Click(f, "cmdSave_Click");
                f.MdiParent.Close();
                // Both passwords come back unchanged, not replaced by the mask, while the edited
                // representative name was saved.
                Assert.Equal("pw9|대표자9|bpw9", One("select r.f_recv_pwd||'|'||c.f_bran_depnm||'|'||c.f_bran_pwd from n_recv r join n_company c on c.f_bran_cd = r.f_bran_cd where r.f_recv_id = 'oper9'"));
            }
            finally
            {
                new frmlogin().Login(Db.SeedId, Db.SeedPwd);
            }
        }

        [Fact]
        public void frmcomp_ShowsTheOwnCompanyAndTransfersReserveToALinkedCompany()
        {
            OpenCompanies().MdiParent.Close();
            // Gives the seed head office 00001 a balance of 3,000 for frmcomp to show. The finally
            // block sets it back to 0 and removes 00001's allowance rows.
            Db.Execute("update n_company set f_bran_amt = 3000 where f_bran_cd = '00001'");
            try
            {
                frmcomp f = Db.Open<frmcomp>();
                // frmcomp opens on the logged-in company 00001, with its balance shown as 3,000.
                Assert.Equal("00001|3,000", Get<TextBox>(f, "T_BRAN_CD").Text + "|" + Get<TextBox>(f, "T_BRAN_MONEY").Text);
                using (Db.Answer(DialogResult.OK))
                {
                    Get<ComboBox>(f, "s_companye").SelectedValue = "00901";
                    Get<TextBox>(f, "T_AMT2").Text = "500";
                    Click(f, "button19_Click");
                }
                // After moving 500: 3000 - 500 = 2500 for 00001 and 5000 + 500 = 5500 for 00901.
                Assert.Equal("2500|5500", One("select string_agg(f_bran_amt::text, '|' order by f_bran_cd) from n_company where f_bran_cd in ('00001','00901')"));
                // The receiver's allowance row records f_recvnm, which is 관리자 under the seed
                // login.
                Assert.Equal("관리자", One("select f_recvnm from n_allowance where f_seq = '00901'"));
                f.MdiParent.Close();
            }
            finally
            {
                // 00901's allowance row is left in place, since OpenCompanies clears 009 rows at
                // its start.
                Db.Execute("update n_company set f_bran_amt = 0 where f_bran_cd = '00001'; delete from n_allowance where f_seq = '00001'");
            }
        }

        // Closing the postal search without a pick keeps the address on frmcomp, FrmCompanyR and FrmKisa.
        [Fact]
        public void PostalSearchClosedWithoutPickKeepsTheCompanyOperatorAndRiderAddress()
        {
            frmcomp c = Db.Open<frmcomp>();
            Get<TextBox>(c, "T_BRAN_ADDR").Text = "역삼로 1";
            using (Db.CancelPost()) Click(c, "cmdPost_Click_1");
            FrmCompanyR r = Db.Open<FrmCompanyR>();
            Get<TextBox>(r, "T_RECV_ADDR").Text = "역삼로 2";
            using (Db.CancelPost()) Click(r, "cmdPost_Click");
            FrmKisa k = Db.Open<FrmKisa>();
            Get<TextBox>(k, "T_KISA_ADDR").Text = "역삼로 3";
            using (Db.CancelPost()) Click(k, "cmdPost_Click");
            // One joined string checks all three boxes at once, so a failure shows every address.
            Assert.Equal("역삼로 1|역삼로 2|역삼로 3", Get<TextBox>(c, "T_BRAN_ADDR").Text + "|" + Get<TextBox>(r, "T_RECV_ADDR").Text + "|" + Get<TextBox>(k, "T_KISA_ADDR").Text);
            c.MdiParent.Close();
            r.MdiParent.Close();
            k.MdiParent.Close();
        }
    }
}
