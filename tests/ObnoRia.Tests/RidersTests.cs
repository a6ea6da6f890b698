/*
 * Tests drive the rider screens through reflection. They invoke handlers by name and read control
 * fields by name, seed the tables with SQL through Db, and check results with single-value
 * queries. A typical test seeds a rider with Rider, then opens a form: through Db.Open when it
 * runs under an MDI parent, or with new and Show otherwise. It then fills controls and calls
 * handlers inside a Db.Answer(DialogResult.OK) scope. Last, it asserts on Db.Messages, on grid
 * rows and on concatenated column values. The "db" collection keeps these tests from running in
 * parallel with others in that collection, since they share one database.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObnoRia;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>Tests of the rider screens: FrmKisa, FrmKisaArea, Formkisaamthis, FrmKisaExl, FrmKisaaddfeeamt.</summary>
    [Collection("db")]
    public class RidersTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so Program.UseKoreanDates runs again before
        /// every test.
        /// </summary>
        public RidersTests()
        {
            Program.UseKoreanDates();
        }

        /// <summary>
        /// Finds a public or non-public instance method by name, so private event handlers can be
        /// called directly.
        /// </summary>
        static void Call(object form, string name, params object[] args)
        {
            var m = form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            // Arguments given by the caller are passed as they are, so Call(f,
            // "dataGridView1_CellClick", null, null) sends two nulls. With no arguments, a
            // parameterless method gets null, and any other method gets (null, EventArgs.Empty),
            // the usual sender/e pair of a Click handler.
            try { m.Invoke(form, args.Length > 0 ? args : m.GetParameters().Length == 0 ? null : new object[] { null, EventArgs.Empty }); }
            catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
        }

        /// <summary>
        /// Reads a public or non-public instance field and casts it to T; a wrong T throws
        /// InvalidCastException.
        /// </summary>
        static T Ctl<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>
        /// Returns the first column of the first row, or null when there is no row. Tests join
        /// several columns with || into one string, such as "00001|802|19", to check them in one
        /// assertion. A DBNull cell becomes "" through ToString.
        /// </summary>
        static string One(string sql)
        {
            var t = Db.Query(sql);
            return t.Rows.Count == 0 ? null : t.Rows[0][0].ToString();
        }

        /// <summary>
        /// Returns the first row whose cell in the given column, converted to a string, equals
        /// value, or null if none does; callers that go straight on to .Cells throw
        /// NullReferenceException on a miss.
        /// </summary>
        static DataGridViewRow Row(DataGridView g, string column, string value)
        {
            return g.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells[column].Value) == value);
        }

        // A rider of the head branch; returns its f_seq.
        static string Rider(string nm, string hpno, string bun)
        {
            // Deleting by name first leaves at most one row with this name, which the f_seq lookup
            // at the end relies on when a test is rerun.
            Db.Execute("delete from n_kisa where f_kisa_nm = '" + nm + "'");
            // Every seeded rider belongs to branch 00001 with status '2' and car code '19', and
            // starts with zero amounts and no tax.
            Db.Execute("insert into n_kisa (f_bran_cd,f_kisa_nm,f_kisa_hpno,f_kisa_bun,f_kisa_status,f_kisa_cargb,f_kisa_jobgb,f_kisa_amt,f_kisa_taxyn,f_kisa_badyn,f_kisa_sex,f_kisa_dayamt,f_kisa_addamt,f_kisa_limitamt) values ('00001','" + nm + "','" + hpno + "','" + bun + "','2','19','01',0,'N','N','1',0,0,0)");
            // The balance and counter columns are zeroed separately, so savings tests start from a
            // balance of 0: a 3,000 deposit must leave exactly 3000.
            Db.Execute("update n_kisa set f_kisa_amt1=0,f_kisa_cnt=0,f_kisa_cnt1=0,f_kisa_jfee=0,f_kisa_jfee1=0,f_kisa_kfee=0,f_kisa_mfee=0,f_kisa_score=0,f_order_totfee=0,f_kisa_jfeeflus=0,f_kisa_jfeeflusa=0,f_kisa_money=0 where f_kisa_nm = '" + nm + "'");
            return One("select f_seq from n_kisa where f_kisa_nm = '" + nm + "'");
        }

        [Fact]
        public void Kisa_OpensFromTheMenuAndSearchesByName()
        {
            Rider("명단기사", "01080000001", "801");
            // The form comes back as an MDI child; closing its MdiParent at the end closes the
            // child with it.
            var f = Db.Open<FrmKisa>();
            Ctl<TextBox>(f, "S_KISA_NM").Text = "명단기사";
            Call(f, "cmdInq_Click");
            var g = Ctl<DataGridView>(f, "dataGridView1");
            Assert.NotNull(Row(g, "F_KISA_NM", "명단기사"));
            f.MdiParent.Close();
        }

        // Opens FrmKisa, searches one rider by name and clicks its row, which fills the detail panel.
        static FrmKisa OpenOn(string nm)
        {
            var f = Db.Open<FrmKisa>();
            Ctl<TextBox>(f, "S_KISA_NM").Text = nm;
            Call(f, "cmdInq_Click");
            var g = Ctl<DataGridView>(f, "dataGridView1");
            // The handler is then called with no event arguments, so the row it acts on comes from
            // this current cell; a name with no grid row throws here.
            g.CurrentCell = Row(g, "F_KISA_NM", nm).Cells["F_KISA_NM"];
            Call(f, "dataGridView1_CellClick", null, null);
            return f;
        }

        [Fact]
        public void Kisa_SavesANewRider_ThenRefusesTheSamePhoneAgain()
        {
            // Removing any rider with this phone makes the first save an insert.
            Db.Execute("delete from n_kisa where f_kisa_hpno = '01080000002'");
            var f = Db.Open<FrmKisa>();
            using (Db.Answer(DialogResult.OK))
            {
                Call(f, "cmdNew_Click");
                Ctl<TextBox>(f, "T_KISA_NM").Text = "신규기사";
                // The number is typed with hyphens but looked up without them below, so the save
                // stores only the digits.
                Ctl<TextBox>(f, "T_KISA_HPNO").Text = "010-8000-0002";
                Ctl<TextBox>(f, "T_KISA_BUN").Text = "802";
                Call(f, "cmdSave_Click");
                Assert.Equal("저장되었습니다", Db.Messages.Last());
                // A new rider takes branch 00001 and car code 19 when the form does not set them.
                Assert.Equal("00001|802|19", One("select f_bran_cd||'|'||f_kisa_bun||'|'||f_kisa_cargb from n_kisa where f_kisa_hpno = '01080000002'"));

                Call(f, "cmdNew_Click");
                Ctl<TextBox>(f, "T_KISA_NM").Text = "중복기사";
                // The same digits without hyphens must be caught as a duplicate; the message names
                // the rider who already holds the phone.
                Ctl<TextBox>(f, "T_KISA_HPNO").Text = "01080000002";
                Call(f, "cmdSave_Click");
                Assert.Contains("신규기사 에 가입되어있습니다", Db.Messages.Last());
            }
            // A count of 1 shows the refused duplicate was never inserted.
            Assert.Equal("1", One("select count(*) from n_kisa where f_kisa_hpno = '01080000002'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void Kisa_SavingARiderLeavesNoConnectionToTheDatabaseOpen()
        {
            Rider("연결기사", "01080000033", "833");
            var f = OpenOn("연결기사");
            // The first save runs before the baseline is read, so only sockets left open by the
            // two later saves would change the count.
            using (Db.Answer(DialogResult.OK)) Call(f, "cmdSave_Click");
            int before = Db.OpenSockets();
            using (Db.Answer(DialogResult.OK)) { Call(f, "cmdSave_Click"); Call(f, "cmdSave_Click"); }
            Assert.Equal(before, Db.OpenSockets());
            f.MdiParent.Close();
        }

        [Fact]
        public void Kisa_EditKeepsTheRowSelected_SexCode_AndDatesAsYyyymmdd()
        {
            string seq = Rider("수정기사", "01080000003", "803");
            // Setting sex '2' straight in the table checks that the detail panel loads it into the
            // ComboBox as SelectedValue.
            Db.Execute("update n_kisa set f_kisa_sex = '2' where f_seq = " + seq);
            var f = OpenOn("수정기사");
            Assert.Equal("수정기사", Ctl<TextBox>(f, "T_KISA_NM").Text);
            Assert.Equal(seq, Ctl<TextBox>(f, "T_SEQ").Text);
            Assert.Equal("2", Convert.ToString(Ctl<ComboBox>(f, "T_KISA_SEX").SelectedValue));
            Ctl<TextBox>(f, "T_KISA_MEMO").Text = "메모변경";
            // The picker date 2024-03-05 must be stored as the text "20240305".
            Ctl<DateTimePicker>(f, "T_KISA_DAYEND1").Value = new DateTime(2024, 3, 5);
            using (Db.Answer(DialogResult.OK)) Call(f, "cmdSave_Click");
            Assert.Equal("메모변경|2|20240305", One("select f_kisa_memo||'|'||f_kisa_sex||'|'||f_kisa_dayend1 from n_kisa where f_seq = " + seq));
            // After the save the grid must still have this rider's row current, not the first row.
            Assert.Equal(seq, Convert.ToString(Ctl<DataGridView>(f, "dataGridView1").CurrentRow.Cells["F_SEQ"].Value));
            f.MdiParent.Close();
        }

        [Fact]
        public void Kisa_IssuesAFreeVirtualAccountAndDeletesIt()
        {
            string seq = Rider("계좌기사", "01080000004", "804");
            // Empties the whole account table and leaves two accounts: 111-01 held by f_seq 'x',
            // and 111-02 with an empty f_seq, so only 111-02 is free.
            Db.Execute("delete from n_depno; insert into n_depno (f_depno,f_seq,f_gbn) values ('111-01','x','2'),('111-02','','')");
            var f = OpenOn("계좌기사");
            using (Db.Answer(DialogResult.OK))
            {
                Call(f, "button1_Click");
                Assert.Equal("111-02", Ctl<TextBox>(f, "T_KISA_KDEPNO").Text);
                // Issuing the account writes it to the rider and marks the account row with the
                // rider's f_seq and f_gbn '1'.
                Assert.Equal("111-02|1", One("select f_kisa_kdepno||'|'||(select f_gbn from n_depno where f_seq = '" + seq + "') from n_kisa where f_seq = " + seq));
                Call(f, "button1_Click");
                // A second issue is refused because the rider already has an account.
                Assert.Equal("가상계좌가 부여되어있습니다", Db.Messages.Last());
                Call(f, "button25_Click");
            }
            // After button25 both the rider's account and the account's owner come back empty,
            // giving "|".
            Assert.Equal("|", One("select f_kisa_kdepno||'|'||(select f_seq from n_depno where f_depno = '111-02') from n_kisa where f_seq = " + seq));
            f.MdiParent.Close();
        }

        [Fact]
        public void Kisa_SavingsEntryFromTheDetailPanel_RefusesANegativeBalance()
        {
            string seq = Rider("적립기사", "01080000005", "805");
            var f = OpenOn("적립기사");
            using (Db.Answer(DialogResult.OK))
            {
                // With a balance of 0, a withdrawal of 1,000 would leave −1000, so it is refused;
                // the comma in the text is accepted.
                Ctl<TextBox>(f, "T_AMT1").Text = "-1,000";
                Call(f, "button10_Click");
                Assert.Equal("기사 적립금잔액이 부족합니다 0원 이상 가능합니다", Db.Messages.Last());
                Ctl<TextBox>(f, "T_AMT1").Text = "3,000";
                Ctl<TextBox>(f, "T_BIGO1").Text = "입금";
                Call(f, "button10_Click");
            }
            // A 3,000 deposit from 0 gives balance 3000, and the allowance row (f_gbn '1') holds
            // the amount and the balance after it, 3000|3000.
            Assert.Equal("3000", One("select f_kisa_amt from n_kisa where f_seq = " + seq));
            Assert.Equal("3000|3000", One("select f_amt||'|'||f_curamt from n_allowance where f_gbn = '1' and f_seq = '" + seq + "'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void Kisa_SavingsEntry_RefusesATaxableWithdrawalWhoseTaxOverdrawsTheBalance()
        {
            string seq = Rider("과세기사", "01080000031", "831");
            // A taxable rider with a balance of 1000 cannot withdraw 1000, because the tax makes
            // the withdrawal 1033 (see the tax test below), which exceeds the balance.
            Db.Execute("update n_kisa set f_kisa_amt = 1000, f_kisa_taxyn = 'Y' where f_seq = " + seq);
            var f = OpenOn("과세기사");
            Ctl<TextBox>(f, "T_AMT1").Text = "-1,000";
            using (Db.Answer(DialogResult.OK)) Call(f, "button10_Click");
            Assert.Equal("기사 적립금잔액이 부족합니다 0원 이상 가능합니다", Db.Messages.Last());
            // The balance is unchanged after the refusal.
            Assert.Equal("1000", One("select f_kisa_amt from n_kisa where f_seq = " + seq));
            f.MdiParent.Close();
        }

        [Fact]
        public void Kisa_SavingsTab_PaysWithANotice_EditsTheMemoWithHistory()
        {
            string seq = Rider("지급기사", "01080000006", "806");
            Db.Execute("delete from n_kongi where f_kisahpno = '01080000006'");
            var f = Db.Open<FrmKisa>();
            // The savings tab has its own search box (S_KISA_NM1), result grid (dataGridView6) and
            // amount/memo boxes (textBox4, textBox3).
            Ctl<TextBox>(f, "S_KISA_NM1").Text = "지급기사";
            Call(f, "button14_Click");
            var g6 = Ctl<DataGridView>(f, "dataGridView6");
            g6.CurrentCell = Row(g6, "s1_kisa_nm", "지급기사").Cells["s1_kisa_nm"];
            Ctl<TextBox>(f, "textBox4").Text = "5,000";
            Ctl<TextBox>(f, "textBox3").Text = "지급";
            using (Db.Answer(DialogResult.OK)) Call(f, "button23_Click");
            Assert.Equal("5000", One("select f_kisa_amt from n_kisa where f_seq = " + seq));
            // A payment also writes a notice row for the rider's phone, which is why the test
            // clears n_kongi for that phone first.
            Assert.Equal("적립금입금", One("select f_title from n_kongi where f_kisahpno = '01080000006'"));
            var g4 = Ctl<DataGridView>(f, "dataGridView4");
            Assert.Equal(1, g4.Rows.Count);
            // dataGridView4 holds the single allowance row; clicking it loads its memo into
            // t_bigo11 for editing.
            Call(f, "dataGridView4_CellClick", null, null);
            Ctl<TextBox>(f, "t_bigo11").Text = "메모수정";
            using (Db.Answer(DialogResult.OK)) Call(f, "button24_Click");
            // The lookup relies on this rider having one allowance row, the payment just made.
            string aseq = One("select seq from n_allowance where f_seq = '" + seq + "'");
            // Editing the memo updates the allowance and also writes a history row with the same
            // seq.
            Assert.Equal("메모수정|메모수정", One("select a.f_bigo||'|'||h.f_bigo from n_allowance a join n_allowance_his h on h.seq = a.seq where a.seq = " + aseq));
            f.MdiParent.Close();

            // The history form reads p_SEQ when shown, so it must be set before Show; at least two
            // rows are expected after the edit.
            var h = new Formkisaamthis { p_SEQ = aseq };
            h.Show();
            Assert.True(Ctl<DataGridView>(h, "dataGridView4").Rows.Count >= 2);
            h.Close();
        }

        [Fact]
        public void Kisa_SavingsTab_RefusesAPaymentWithNoAmount()
        {
            string seq = Rider("무금액기사", "01080000019", "819");
            Db.Execute("delete from n_kongi where f_kisahpno = '01080000019'");
            var f = Db.Open<FrmKisa>();
            Ctl<TextBox>(f, "S_KISA_NM1").Text = "무금액기사";
            Call(f, "button14_Click");
            var g6 = Ctl<DataGridView>(f, "dataGridView6");
            g6.CurrentCell = Row(g6, "s1_kisa_nm", "무금액기사").Cells["s1_kisa_nm"];
            Ctl<TextBox>(f, "textBox4").Text = "";
            using (Db.Answer(DialogResult.OK)) Call(f, "button23_Click");
            // Comparing the whole message list, not just the last entry, also checks that no other
            // message was shown.
            Assert.Equal(new[] { "금액을 입력하세요" }, Db.Messages.ToArray());
            // Neither an allowance row nor a notice may be written for the refused payment.
            Assert.Equal("0|0", One("select count(*)||'|'||(select count(*) from n_kongi where f_kisahpno = '01080000019') from n_allowance where f_seq = '" + seq + "'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void Kisa_SavingsTab_TaxableWithdrawalTakesTheAmountWithTax_AndRefusesAnOverdraw()
        {
            string seq = Rider("세금출금기사", "01080000032", "832");
            Db.Execute("update n_kisa set f_kisa_amt = 2000, f_kisa_taxyn = 'Y' where f_seq = " + seq);
            var f = Db.Open<FrmKisa>();
            Ctl<TextBox>(f, "S_KISA_NM1").Text = "세금출금기사";
            Call(f, "button14_Click");
            var g6 = Ctl<DataGridView>(f, "dataGridView6");
            g6.CurrentCell = Row(g6, "s1_kisa_nm", "세금출금기사").Cells["s1_kisa_nm"];
            Ctl<TextBox>(f, "textBox4").Text = "-1,000";
            using (Db.Answer(DialogResult.OK)) Call(f, "button23_Click");
            // A taxable withdrawal of 1,000 is recorded as −1033, the amount plus 33 tax, leaving
            // 2000 − 1033 = 967.
            Assert.Equal("-1033|967", One("select f_amt||'|'||f_curamt from n_allowance where f_gbn = '1' and f_seq = '" + seq + "'"));
            Ctl<TextBox>(f, "textBox4").Text = "-967";
            // Withdrawing the whole 967 is refused, because the tax on top would take the balance
            // below 0.
            using (Db.Answer(DialogResult.OK)) Call(f, "button23_Click");
            Assert.Equal("기사 적립금잔액이 부족합니다 0원 이상 가능합니다", Db.Messages.Last());
            // The balance stays at 967 after the refusal.
            Assert.Equal("967", One("select f_kisa_amt from n_kisa where f_seq = " + seq));
            f.MdiParent.Close();
        }

        [Fact]
        public void Kisa_SavesWorkTimeAndOrderTimeLimits()
        {
            string seq = Rider("제한기사", "01080000007", "807");
            var f = OpenOn("제한기사");
            // The time values are stored as the four-digit text typed, e.g. "0900".
            Ctl<TextBox>(f, "t_stime1").Text = "0900";
            Ctl<TextBox>(f, "t_cnt1").Text = "5";
            using (Db.Answer(DialogResult.OK))
            {
                // button26 saves the work time and count; button40 saves the order time limit.
                Call(f, "button26_Click");
                Ctl<TextBox>(f, "T_ORDERLIMT_TIMEF").Text = "1200";
                Call(f, "button40_Click");
            }
            Assert.Equal("0900|5|1200", One("select f_stime1||'|'||f_cnt1||'|'||f_orderlimt_timef from n_kisa where f_seq = " + seq));
            f.MdiParent.Close();
        }

        [Fact]
        public void Kisa_MonthlyInOutListsEachRidersDays_AndNeedsABranch()
        {
            string seq = Rider("월별기사", "01080000008", "808");
            // Seeds three entries for March 2024: 1000 and −300 on the 2nd, and 500 on the 31st.
            Db.Execute("insert into n_allowance (f_gbn,f_seq,f_amt,f_regdte) values ('1','" + seq + "',1000,'20240302'),('1','" + seq + "',-300,'20240302'),('1','" + seq + "',500,'20240331')");
            var f = Db.Open<FrmKisa>();
            Ctl<ComboBox>(f, "comboBox2").Text = "2024";
            // Index 2 of s_month2 is the month these March entries are expected under.
            Ctl<ComboBox>(f, "s_month2").SelectedIndex = 2;
            Ctl<TextBox>(f, "textBox10").Text = "월별";
            Call(f, "button45_Click");
            var row = Row(Ctl<DataGridView>(f, "dataGridView7"), "fKISA_NM", "월별기사");
            // Totals are 3 entries and 1000 − 300 + 500 = 1200. The two entries on the 2nd give 2
            // and 700 in b1/b11, and the entry on the 31st gives 1 and 500 in g2/g22.
            Assert.Equal("3|1200|2|700|1|500", string.Join("|", new[] { "totcnt", "totamt", "b1", "b11", "g2", "g22" }.Select(c => Convert.ToString(row.Cells[c].Value))));
            // Index 0 of the branch list is treated as no branch chosen, so the search is refused.
            Ctl<ComboBox>(f, "s_company6").SelectedIndex = 0;
            using (Db.Answer(DialogResult.OK)) Call(f, "button45_Click");
            Assert.Equal("대리점를 선택하세요", Db.Messages.Last());
            f.MdiParent.Close();
        }

        [Fact]
        public void KisaExl_RegistersEachSheetRowAsARider()
        {
            Db.Execute("delete from n_kisa where f_kisa_nm = '엑셀기사'");
            var t = new System.Data.DataTable();
            // Builds in memory the sheet that the form would normally show, with the three column
            // names the save reads.
            foreach (var c in new[] { "F_KISA_NM", "F_KISA_HPNO", "F_KISA_BUN" }) t.Columns.Add(c);
            t.Rows.Add("엑셀기사", "01080000010", "810");
            var f = new FrmKisaExl();
            f.Show();
            // dataGridView1 is a field reachable without reflection, so the table is bound to it
            // directly.
            f.dataGridView1.DataSource = t;
            using (Db.Answer(DialogResult.OK)) Call(f, "btnSave_Click");
            // The message reports the number of rows registered, here one; the new rider gets
            // branch 00001.
            Assert.Equal("1건 등록되었습니다", Db.Messages.Last());
            Assert.Equal("00001|810", One("select f_bran_cd||'|'||f_kisa_bun from n_kisa where f_kisa_nm = '엑셀기사'"));
            f.Close();
        }

        [Fact]
        public void KisaAddFee_ShowsAndSavesTheRidersExtraFee()
        {
            string seq = Rider("추천기사", "01080000011", "811");
            Db.Execute("update n_kisa set f_kisa_addamt = 700, f_kisa_addend = '20240110' where f_seq = " + seq);
            // The form reads p_Seq and the other properties when shown, so they are set before
            // Show.
            var f = new FrmKisaaddfeeamt { p_Seq = seq, p_KISA_NM = "추천기사", p_brancd = "00001" };
            f.Show();
            Assert.Equal("700", Ctl<TextBox>(f, "T_KISA_ADDAMT").Text);
            // The stored end date "20240110" is loaded into the picker as 2024-01-10.
            Assert.Equal(new DateTime(2024, 1, 10), Ctl<DateTimePicker>(f, "T_KISA_ADDEND").Value.Date);
            Ctl<TextBox>(f, "T_KISA_ADDAMT").Text = "1,500";
            using (Db.Answer(DialogResult.OK)) Call(f, "btnSave_Click");
            // "1,500" is saved as 1500, and the end date, left untouched, stays 20240110.
            Assert.Equal("1500|20240110", One("select f_kisa_addamt||'|'||f_kisa_addend from n_kisa where f_seq = " + seq));
        }
            /// <summary>
            /// Assigns a rider a building address under area 88210, then removes it by
            /// double-clicking its tree node.
            /// </summary>
            [Fact]
        public void KisaArea_FindsARider_AssignsATickedAddress_AndRemovesIt()
        {
            string seq = Rider("구역기사", "01080000013", "813");
            // Seeds area 88210 with one district row, one road-name building R2N1 and one
            // lot-number address R2J1, after deleting earlier rows for that area and the rider.
            Db.Execute("delete from n_kisa_sigu where f_seq = '" + seq + "'; delete from n_addr_sigu where f_addr_code_1 = '88210';"
                + " delete from n_newaddr where f_addr_code_1 = '88210'; delete from n_addr_code_2 where f_addr_code_1 = '88210';"
                + " insert into n_addr_sigu (f_seq,f_addr_si_do,f_addr_gu_gun,f_addr_code_1) values (3,'라이더시','라이더구','88210');"
                + " insert into n_newaddr (f_buildingbun,f_bupjungupdong,f_sido,f_sigungu,f_roadnm,f_buildingb,f_buildingb1,f_buildingnm,f_postno,f_addr_code_1) values ('R2N1','라이더동','라이더시','라이더구','라이더로','1','2','빌딩','123456','88210');"
                + " insert into n_addr_code_2 (f_buildingbun,f_dong_name,f_addr_name_2,f_zip_code,f_addr_code_1,f_addr_code_2) values ('R2J1','라이더동','라이더시 라이더구 라이더동 3','123-457','88210','3')");
            var f = new FrmKisaArea();
            f.Show();
            var tree = Ctl<TreeView>(f, "treeView1");
            using (Db.Answer(DialogResult.OK))
            {
                // Saving an area with no rider selected is refused.
                Call(f, "cmdkisagu_Click");
                Assert.Equal("기사를 선택하세요", Db.Messages.Last());
                Ctl<TextBox>(f, "S_KISA_NM").Text = "구역기사";
                Call(f, "cmdInq_Click");
                // The tree keys rider nodes by f_seq, so the string indexer finds this rider's
                // node.
                tree.SelectedNode = tree.Nodes[seq];
                var sigu = Ctl<DataGridView>(f, "dataGridSigu");
                sigu.CurrentCell = Row(sigu, "f_addr_code_1", "88210").Cells["f_addr_si_do"];
                Call(f, "dataGridSigu_Click");
                var addr = Ctl<DataGridView>(f, "dataGridkisaSigu");
                // Clicking the district lists both address kinds for 88210, R2J1 first and then
                // R2N1.
                Assert.Equal("R2J1|R2N1", string.Join("|", addr.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["f_addr_code"].Value)));
                // Column 0 is the tick box that marks which addresses to save.
                Row(addr, "f_addr_code", "R2N1").Cells[0].Value = true;
                Call(f, "cmdkisagu_Click");
                // The saved name is built from sido, sigungu, road name and building numbers 1-2,
                // followed by the building name. The six-digit postcode 123456 is stored as
                // 123-456.
                Assert.Equal("라이더시 라이더구 라이더로 1-2 빌딩|123-456", One("select f_addr_name_2||'|'||f_zip_code from n_kisa_sigu where f_seq = '" + seq + "' and f_addr_code = 'R2N1'"));

                Call(f, "cmdInq_Click");
                tree.SelectedNode = tree.Nodes[seq];
                // After a new search, the rider's node has a child keyed by the saved address
                // code.
                Assert.Equal("R2N1", tree.Nodes[seq].Nodes[0].Name);
                tree.SelectedNode = tree.Nodes[seq].Nodes[0];
                // Double-clicking the child node removes the address from the rider, which the
                // count of 0 below confirms.
                Call(f, "treeView1_NodeMouseDoubleClick", null, null);
            }
            Assert.Equal("0", One("select count(*) from n_kisa_sigu where f_seq = '" + seq + "'"));
            f.Close();
            // Only the seeded address rows are removed; the rider is left for the next Rider call
            // to replace.
            Db.Execute("delete from n_addr_sigu where f_addr_code_1 = '88210'; delete from n_newaddr where f_addr_code_1 = '88210'; delete from n_addr_code_2 where f_addr_code_1 = '88210'");
        }

        [Fact]
        public void Kisa_SavesDeductionPeriodsAndCancelLimits()
        {
            string seq = Rider("차감기사", "01080000014", "814");
            var f = OpenOn("차감기사");
            Ctl<TextBox>(f, "T_KISA_DAYAMT1").Text = "2000";
            Ctl<DateTimePicker>(f, "T_KISA_DAYEND1").Value = new DateTime(2024, 4, 30);
            using (Db.Answer(DialogResult.OK))
            {
                // button35 saves the daily amount and its end date; button37 saves the cancel time
                // and count.
                Call(f, "button35_Click");
                Ctl<TextBox>(f, "T_CANCEL_TIMEF").Text = "0800";
                Ctl<TextBox>(f, "T_CANCEL_CNT").Text = "3";
                Call(f, "button37_Click");
            }
            Assert.Equal("2000|20240430|0800|3", One("select f_kisa_dayamt1||'|'||f_kisa_dayend1||'|'||f_cancel_timef||'|'||f_cancel_cnt from n_kisa where f_seq = " + seq));
            // The grid row shows the new cancel count, so the save refreshes the list as well as
            // the table.
            Assert.Equal("3", Convert.ToString(Ctl<DataGridView>(f, "dataGridView1").CurrentRow.Cells["F_CANCEL_CNT"].Value));
            f.MdiParent.Close();
        }

        [Fact]
        public void Kisa_BulkAppliesAndDeletesAccountsForTheChosenBranchOnly()
        {
            // Creates branch 00821 and links it to 00001 in n_company_call, so it can be chosen in
            // s_company.
            Db.Execute("delete from n_company where f_bran_cd = '00821'; delete from n_company_call where f_bran_bdcd = '00821';"
                + " insert into n_company (f_bran_cd,f_bran_compnm,f_bran_delyn,f_regdte) values ('00821','라이더지사','1','29991231');"
                + " insert into n_company_call (f_bran_bdcd,f_bran_dpcd) values ('00821','00001')");
            string a = Rider("일괄기사", "01080000015", "815"), b = Rider("본사일괄기사", "01080000016", "816");
            // Rider a moves to 00821; rider b stays in 00001. Both get an account with
            // certification and withdrawal flags set to 'N'.
            Db.Execute("update n_kisa set f_bran_cd = '00821', f_kisa_kdepno = '821-01', f_kisa_certi = 'N', f_kisa_outreq = 'N' where f_seq = " + a
                + "; update n_kisa set f_kisa_kdepno = '821-02', f_kisa_certi = 'N', f_kisa_outreq = 'N' where f_seq = " + b
                + "; delete from n_depno where f_depno like '821-%'; insert into n_depno (f_depno,f_seq,f_gbn) values ('821-01','" + a + "','1'),('821-02','" + b + "','1')");
            var f = Db.Open<FrmKisa>();
            Ctl<ComboBox>(f, "s_company").SelectedValue = "00821";
            using (Db.Answer(DialogResult.OK))
            {
                // Each apply searches again, which refills the detail panel from the first row.
                Ctl<ComboBox>(f, "T_KISA_STATUS").SelectedValue = "3";
                Call(f, "button32_Click");
                // "인증" is chosen by text, and the assertion below expects it to be stored as 'Y'.
                Ctl<ComboBox>(f, "T_KISA_CERTI").Text = "인증";
                Call(f, "label19_Click");
                Ctl<ComboBox>(f, "T_KISA_OUTREQ").SelectedValue = "Y";
                Call(f, "label42_Click");
                // button33 deletes the accounts of the chosen branch: a's account number is
                // cleared and the account row's owner emptied.
                Call(f, "button33_Click");
            }
            Assert.Equal("3|Y|Y||", One("select f_kisa_status||'|'||f_kisa_certi||'|'||f_kisa_outreq||'|'||f_kisa_kdepno||'|'||(select f_seq from n_depno where f_depno = '821-01') from n_kisa where f_seq = " + a));
            // Rider b, outside the chosen branch, keeps status 2, both 'N' flags and its account.
            Assert.Equal("2|N|N|821-02|" + b, One("select f_kisa_status||'|'||f_kisa_certi||'|'||f_kisa_outreq||'|'||f_kisa_kdepno||'|'||(select f_seq from n_depno where f_depno = '821-02') from n_kisa where f_seq = " + b));
            f.MdiParent.Close();
            // Moves a back to 00001 and removes the seeded branch rows.
            Db.Execute("update n_kisa set f_bran_cd = '00001' where f_seq = " + a + "; delete from n_company where f_bran_cd = '00821'; delete from n_company_call where f_bran_bdcd = '00821'");
        }

        [Fact]
        public void Kisa_DeductionAndExtraFeeReports()
        {
            string seq = Rider("보고기사", "01080000017", "817");
            // Seeds three March entries: 4000, −1500, and 9000 with a bank-deposit memo. It also
            // seeds two branch history rows of 700 and 300 whose memos contain the rider's name.
            Db.Execute("delete from n_allowance where f_seq = '" + seq + "'; delete from n_bran_amthis where f_bigo like '%보고기사%';"
                + " insert into n_allowance (f_gbn,f_seq,f_amt,f_bigo,f_reg_dte) values ('1','" + seq + "',4000,'입금','2024-03-05'),('1','" + seq + "',-1500,'출금','2024-03-06'),('1','" + seq + "',9000,'가상계좌 은행입금','2024-03-06');"
                + " insert into n_bran_amthis (f_bran_cd,f_order_rate,f_bigo,f_order_dte) values ('00001',700,'기사추가비 입금 보고기사','20240305'),('00001',300,'기사일차금 입금보고기사','20240305')");
            var f = Db.Open<FrmKisa>();
            Ctl<DateTimePicker>(f, "T_DTE3").Value = new DateTime(2024, 3, 1);
            Ctl<DateTimePicker>(f, "T_DTE4").Value = new DateTime(2024, 3, 31);
            Ctl<TextBox>(f, "S_KISA_NM2").Text = "보고기사";
            Call(f, "button15_Click");
            // The count of 2 and sum of 2,500 come from 4000 − 1500 only; the 9000 entry is not
            // counted.
            Assert.Equal("2|2,500", Ctl<TextBox>(f, "txttotcnt1").Text + "|" + Ctl<TextBox>(f, "txttotsamt1").Text);
            Ctl<ComboBox>(f, "cbgbn").Text = "출금";
            Call(f, "button15_Click");
            // Filtering by the withdrawal type leaves the −1500 entry first.
            Assert.Equal(-1500m, Convert.ToDecimal(Ctl<DataGridView>(f, "dataGridView5").Rows[0].Cells["f_amt2"].Value));

            Ctl<DateTimePicker>(f, "T_DTE5").Value = new DateTime(2024, 3, 1);
            Ctl<DateTimePicker>(f, "T_DTE6").Value = new DateTime(2024, 3, 31);
            Ctl<TextBox>(f, "textBox9").Text = "보고기사";
            Ctl<ComboBox>(f, "comboBox1").Text = "전체";
            Call(f, "button31_Click");
            var g8 = Ctl<DataGridView>(f, "dataGridView8");
            // Rows are sorted by amount so the order is fixed. The 700 row has 0 in f_curamtv, and
            // the 300 row has 0 in f_amt1v and 300 in f_curamtv. Both show the rider's name, found
            // in memos with and without a space before it.
            Assert.Equal("보고기사|700|0;보고기사|0|300", string.Join(";", g8.Rows.Cast<DataGridViewRow>().OrderByDescending(r => Convert.ToDecimal(r.Cells["f_amt1v"].Value))
                .Select(r => r.Cells["f_kisa_nm1v"].Value + "|" + Convert.ToDecimal(r.Cells["f_amt1v"].Value) + "|" + Convert.ToDecimal(r.Cells["f_curamtv"].Value))));
            f.MdiParent.Close();
            // Removes the seeded branch history rows; the allowance rows are cleared at the start
            // of the next run.
            Db.Execute("delete from n_bran_amthis where f_bigo like '%보고기사%'");
        }
    }
}
