using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObnoRia;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>Riders part: FrmKisa, FrmKisaArea, Formkisaamthis, FrmKisaExl, FrmKisaaddfeeamt.</summary>
    [Collection("db")]
    public class RidersTests
    {
        public RidersTests()
        {
            Program.UseKoreanDates();
        }

        static void Call(object form, string name, params object[] args)
        {
            var m = form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            try { m.Invoke(form, args.Length > 0 ? args : m.GetParameters().Length == 0 ? null : new object[] { null, EventArgs.Empty }); }
            catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
        }

        static T Ctl<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        static string One(string sql)
        {
            var t = Db.Query(sql);
            return t.Rows.Count == 0 ? null : t.Rows[0][0].ToString();
        }

        static DataGridViewRow Row(DataGridView g, string column, string value)
        {
            return g.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells[column].Value) == value);
        }

        // A rider of the head branch; returns its f_seq.
        static string Rider(string nm, string hpno, string bun)
        {
            Db.Execute("delete from n_kisa where f_kisa_nm = '" + nm + "'");
            Db.Execute("insert into n_kisa (f_bran_cd,f_kisa_nm,f_kisa_hpno,f_kisa_bun,f_kisa_status,f_kisa_cargb,f_kisa_jobgb,f_kisa_amt,f_kisa_taxyn,f_kisa_badyn,f_kisa_sex,f_kisa_dayamt,f_kisa_addamt,f_kisa_limitamt) values ('00001','" + nm + "','" + hpno + "','" + bun + "','2','19','01',0,'N','N','1',0,0,0)");
            Db.Execute("update n_kisa set f_kisa_amt1=0,f_kisa_cnt=0,f_kisa_cnt1=0,f_kisa_jfee=0,f_kisa_jfee1=0,f_kisa_kfee=0,f_kisa_mfee=0,f_kisa_score=0,f_order_totfee=0,f_kisa_jfeeflus=0,f_kisa_jfeeflusa=0,f_kisa_money=0 where f_kisa_nm = '" + nm + "'");
            return One("select f_seq from n_kisa where f_kisa_nm = '" + nm + "'");
        }

        [Fact]
        public void Kisa_OpensFromTheMenuAndSearchesByName()
        {
            Rider("검색기사", "01080000001", "801");
            var f = Db.Open<FrmKisa>();
            Ctl<TextBox>(f, "S_KISA_NM").Text = "검색기사";
            Call(f, "cmdInq_Click");
            var g = Ctl<DataGridView>(f, "dataGridView1");
            Assert.NotNull(Row(g, "F_KISA_NM", "검색기사"));
            f.MdiParent.Close();
        }

        // Opens FrmKisa, searches one rider by name and clicks its row (K3: fills the detail panel).
        static FrmKisa OpenOn(string nm)
        {
            var f = Db.Open<FrmKisa>();
            Ctl<TextBox>(f, "S_KISA_NM").Text = nm;
            Call(f, "cmdInq_Click");
            var g = Ctl<DataGridView>(f, "dataGridView1");
            g.CurrentCell = Row(g, "F_KISA_NM", nm).Cells["F_KISA_NM"];
            Call(f, "dataGridView1_CellClick", null, null);
            return f;
        }

        [Fact]
        public void Kisa_SavesANewRider_ThenRefusesTheSamePhoneAgain()
        {
            Db.Execute("delete from n_kisa where f_kisa_hpno = '01080000002'");
            var f = Db.Open<FrmKisa>();
            using (Db.Answer(DialogResult.OK))
            {
                Call(f, "cmdNew_Click");
                Ctl<TextBox>(f, "T_KISA_NM").Text = "신규기사";
                Ctl<TextBox>(f, "T_KISA_HPNO").Text = "010-8000-0002";
                Ctl<TextBox>(f, "T_KISA_BUN").Text = "802";
                Call(f, "cmdSave_Click");
                Assert.Equal("저장되었습니다", Db.Messages.Last());
                Assert.Equal("00001|802|19", One("select f_bran_cd||'|'||f_kisa_bun||'|'||f_kisa_cargb from n_kisa where f_kisa_hpno = '01080000002'"));

                Call(f, "cmdNew_Click");
                Ctl<TextBox>(f, "T_KISA_NM").Text = "중복기사";
                Ctl<TextBox>(f, "T_KISA_HPNO").Text = "01080000002";
                Call(f, "cmdSave_Click");
                Assert.Contains("신규기사 에 가입되어있습니다", Db.Messages.Last());
            }
            Assert.Equal("1", One("select count(*) from n_kisa where f_kisa_hpno = '01080000002'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void Kisa_EditKeepsTheRowSelected_SexCode_AndDatesAsYyyymmdd()
        {
            string seq = Rider("수정기사", "01080000003", "803");
            Db.Execute("update n_kisa set f_kisa_sex = '2' where f_seq = " + seq);
            var f = OpenOn("수정기사");
            Assert.Equal("수정기사", Ctl<TextBox>(f, "T_KISA_NM").Text);
            Assert.Equal(seq, Ctl<TextBox>(f, "T_SEQ").Text);
            Assert.Equal("2", Convert.ToString(Ctl<ComboBox>(f, "T_KISA_SEX").SelectedValue));
            Ctl<TextBox>(f, "T_KISA_MEMO").Text = "메모변경";
            Ctl<DateTimePicker>(f, "T_KISA_DAYEND1").Value = new DateTime(2024, 3, 5);
            using (Db.Answer(DialogResult.OK)) Call(f, "cmdSave_Click");
            Assert.Equal("메모변경|2|20240305", One("select f_kisa_memo||'|'||f_kisa_sex||'|'||f_kisa_dayend1 from n_kisa where f_seq = " + seq));
            Assert.Equal(seq, Convert.ToString(Ctl<DataGridView>(f, "dataGridView1").CurrentRow.Cells["F_SEQ"].Value));
            f.MdiParent.Close();
        }

        [Fact]
        public void Kisa_IssuesAFreeVirtualAccountAndDeletesIt()
        {
            string seq = Rider("계좌기사", "01080000004", "804");
            Db.Execute("delete from n_depno; insert into n_depno (f_depno,f_seq,f_gbn) values ('111-01','x','2'),('111-02','','')");
            var f = OpenOn("계좌기사");
            using (Db.Answer(DialogResult.OK))
            {
                Call(f, "button1_Click");
                Assert.Equal("111-02", Ctl<TextBox>(f, "T_KISA_KDEPNO").Text);
                Assert.Equal("111-02|1", One("select f_kisa_kdepno||'|'||(select f_gbn from n_depno where f_seq = '" + seq + "') from n_kisa where f_seq = " + seq));
                Call(f, "button1_Click");
                Assert.Equal("가상계좌가 부여되어있습니다", Db.Messages.Last());
                Call(f, "button25_Click");
            }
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
                Ctl<TextBox>(f, "T_AMT1").Text = "-1,000";
                Call(f, "button10_Click");
                Assert.Equal("기사 적립금잔액이 부족합니다 0원 이상 가능합니다", Db.Messages.Last());
                Ctl<TextBox>(f, "T_AMT1").Text = "3,000";
                Ctl<TextBox>(f, "T_BIGO1").Text = "입금";
                Call(f, "button10_Click");
            }
            Assert.Equal("3000", One("select f_kisa_amt from n_kisa where f_seq = " + seq));
            Assert.Equal("3000|3000", One("select f_amt||'|'||f_curamt from n_allowance where f_gbn = '1' and f_seq = '" + seq + "'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void Kisa_SavingsTab_PaysWithANotice_EditsTheMemoWithHistory()
        {
            string seq = Rider("지급기사", "01080000006", "806");
            Db.Execute("delete from n_kongi where f_kisahpno = '01080000006'");
            var f = Db.Open<FrmKisa>();
            Ctl<TextBox>(f, "S_KISA_NM1").Text = "지급기사";
            Call(f, "button14_Click");
            var g6 = Ctl<DataGridView>(f, "dataGridView6");
            g6.CurrentCell = Row(g6, "s1_kisa_nm", "지급기사").Cells["s1_kisa_nm"];
            Ctl<TextBox>(f, "textBox4").Text = "5,000";
            Ctl<TextBox>(f, "textBox3").Text = "지급";
            using (Db.Answer(DialogResult.OK)) Call(f, "button23_Click");
            Assert.Equal("5000", One("select f_kisa_amt from n_kisa where f_seq = " + seq));
            Assert.Equal("적립금입금", One("select f_title from n_kongi where f_kisahpno = '01080000006'"));
            var g4 = Ctl<DataGridView>(f, "dataGridView4");
            Assert.Equal(1, g4.Rows.Count);
            Call(f, "dataGridView4_CellClick", null, null);
            Ctl<TextBox>(f, "t_bigo11").Text = "메모수정";
            using (Db.Answer(DialogResult.OK)) Call(f, "button24_Click");
            string aseq = One("select seq from n_allowance where f_seq = '" + seq + "'");
            Assert.Equal("메모수정|메모수정", One("select a.f_bigo||'|'||h.f_bigo from n_allowance a join n_allowance_his h on h.seq = a.seq where a.seq = " + aseq));
            f.MdiParent.Close();

            var h = new Formkisaamthis { p_SEQ = aseq };
            h.Show();
            Assert.True(Ctl<DataGridView>(h, "dataGridView4").Rows.Count >= 2);
            h.Close();
        }

        [Fact]
        public void Kisa_SavesWorkTimeAndOrderTimeLimits()
        {
            string seq = Rider("제한기사", "01080000007", "807");
            var f = OpenOn("제한기사");
            Ctl<TextBox>(f, "t_stime1").Text = "0900";
            Ctl<TextBox>(f, "t_cnt1").Text = "5";
            using (Db.Answer(DialogResult.OK))
            {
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
            Db.Execute("insert into n_allowance (f_gbn,f_seq,f_amt,f_regdte) values ('1','" + seq + "',1000,'20240302'),('1','" + seq + "',-300,'20240302'),('1','" + seq + "',500,'20240331')");
            var f = Db.Open<FrmKisa>();
            Ctl<ComboBox>(f, "comboBox2").Text = "2024";
            Ctl<ComboBox>(f, "s_month2").SelectedIndex = 2;
            Ctl<TextBox>(f, "textBox10").Text = "월별";
            Call(f, "button45_Click");
            var row = Row(Ctl<DataGridView>(f, "dataGridView7"), "fKISA_NM", "월별기사");
            Assert.Equal("3|1200|2|700|1|500", string.Join("|", new[] { "totcnt", "totamt", "b1", "b11", "g2", "g22" }.Select(c => Convert.ToString(row.Cells[c].Value))));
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
            foreach (var c in new[] { "F_KISA_NM", "F_KISA_HPNO", "F_KISA_BUN" }) t.Columns.Add(c);
            t.Rows.Add("엑셀기사", "01080000010", "810");
            var f = new FrmKisaExl();
            f.Show();
            f.dataGridView1.DataSource = t;
            using (Db.Answer(DialogResult.OK)) Call(f, "btnSave_Click");
            Assert.Equal("1건 등록되었습니다", Db.Messages.Last());
            Assert.Equal("00001|810", One("select f_bran_cd||'|'||f_kisa_bun from n_kisa where f_kisa_nm = '엑셀기사'"));
            f.Close();
        }

        [Fact]
        public void KisaAddFee_ShowsAndSavesTheRidersExtraFee()
        {
            string seq = Rider("추천기사", "01080000011", "811");
            Db.Execute("update n_kisa set f_kisa_addamt = 700, f_kisa_addend = '20240110' where f_seq = " + seq);
            var f = new FrmKisaaddfeeamt { p_Seq = seq, p_KISA_NM = "추천기사", p_brancd = "00001" };
            f.Show();
            Assert.Equal("700", Ctl<TextBox>(f, "T_KISA_ADDAMT").Text);
            Assert.Equal(new DateTime(2024, 1, 10), Ctl<DateTimePicker>(f, "T_KISA_ADDEND").Value.Date);
            Ctl<TextBox>(f, "T_KISA_ADDAMT").Text = "1,500";
            using (Db.Answer(DialogResult.OK)) Call(f, "btnSave_Click");
            Assert.Equal("1500|20240110", One("select f_kisa_addamt||'|'||f_kisa_addend from n_kisa where f_seq = " + seq));
        }
    }
}
