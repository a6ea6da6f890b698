/*
 * Tests for four message screens: FrmMsg, FrmSms, FrmSmsKisa and FrmCompSms. Each test seeds or
 * clears database rows with Db.Execute, then opens a form. It drives the form through its private
 * handlers and fields by reflection, using Call and Get. It then checks the rows written, using
 * One, and the messages caught in Db.Messages. Prompts are answered inside a
 * Db.Answer(DialogResult.OK) scope. Several tests share branch '00001' and tables such as
 * msg_queue, so each test deletes the rows it later counts before it acts.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObnoRia;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>Tests of the message screens: FrmMsg, FrmSms, FrmSmsKisa, FrmCompSms.</summary>
    [Collection("db")]
    public class MessagesTests
    {
        /// <summary>
        /// Invokes a handler by name on a form, public or not, and returns its result.
        /// </summary>
        static object Call(object form, string name, params object[] args)
        {
            // The match uses the name and the parameter count only, so First takes whichever
            // overload GetMethods lists first. First throws if nothing matches. A call such as
            // Call(f, "x", null, EventArgs.Empty) packs a two-element args array, the same as an
            // event handler's sender and e.
            MethodInfo m = form.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(x => x.Name == name && x.GetParameters().Length == args.Length);
            // Invoke wraps any exception the handler throws in a TargetInvocationException, so a
            // failing handler fails the test.
            return m.Invoke(form, args);
        }

        /// <summary>
        /// Reads an instance field, usually a designer control, and casts it to T. A wrong name
        /// makes GetField return null, so the test fails with a NullReferenceException rather than
        /// a clear message.
        /// </summary>
        static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>
        /// Runs a query and returns the first column of its first row as text.
        /// </summary>
        static string One(string sql)
        {
            var t = Db.Query(sql);
            // null means no row came back. A database null in an existing row gives "" through
            // DBNull.ToString, so the two cases stay apart.
            return t.Rows.Count == 0 ? null : t.Rows[0][0].ToString();
        }

        /// <summary>
        /// The screens write yyyy-MM-dd dates into their pickers' Text: Korean dates, with a long date
        /// pattern Mono's DateTimePicker can parse them with (it parses Text exactly).
        /// </summary>
        static void KoreanDates()
        {
            Program.UseKoreanDates();
        }

        // ---- FrmMsg (대리점환경설정) ----

        [Fact]
        public void FrmMsg_OpensWithTheLoginBranchTextsAndBranchList()
        {
            // The delete comes first so that the insert cannot add a second row beside one left by
            // an earlier test. The opened form then shows exactly these texts.
            Db.Execute("delete from n_company_sms where f_bran_cd = '00001'; insert into n_company_sms values ('00001', '배차문자', '완료문자', '해피콜', '0', '1')");
            FrmMsg f = Db.Open<FrmMsg>();
            Assert.Equal("배차문자", Get<TextBox>(f, "T_B_MSG").Text);
            Assert.False(Get<CheckBox>(f, "T_CUSTOMER_B_GBN").Checked);
            ComboBox comp = Get<ComboBox>(f, "s_company1");
            // The branch list starts on an entry whose value is the empty string, yet it also
            // holds the 본사 entry. GetItemText is used because the items may be data rows rather
            // than strings.
            Assert.Equal("", comp.SelectedValue);
            Assert.Contains("본사", Enumerable.Range(0, comp.Items.Count).Select(i => comp.GetItemText(comp.Items[i])));
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmMsg_SavesTextsAndOptionsForTheChosenBranch_ThenLoadsThem()
        {
            FrmMsg f = Db.Open<FrmMsg>();
            ComboBox comp = Get<ComboBox>(f, "s_company1");
            comp.SelectedValue = "00001";
            Get<TextBox>(f, "T_B_MSG").Text = "it's 배차";
            Get<TextBox>(f, "T_METER").Text = "150";
            // Index 2 is stored as "3" in f_kisa_map and is read back as index 2, so the screen
            // saves the index plus one.
            Get<ComboBox>(f, "T_KISA_MAP").SelectedIndex = 2;
            // Group seconds another test left for the branch must not refuse this save.
            Get<TextBox>(f, "T_GP_SECOND1").Text = "10";
            Get<TextBox>(f, "T_GP_SECOND2").Text = "20";
            Get<TextBox>(f, "T_GP_SECOND3").Text = "30";
            // One click writes both n_company_sms and n_company_manage. The apostrophe in "it's
            // 배차" must come back unchanged from f_b_msg.
            using (Db.Answer(DialogResult.OK)) Call(f, "cmdSaveTax_Click", null, EventArgs.Empty);
            Assert.Equal("it's 배차", One("select f_b_msg from n_company_sms where f_bran_cd = '00001'"));
            Assert.Equal("150", One("select f_meter from n_company_manage where f_bran_cd = '00001'"));
            Assert.Equal("3", One("select f_kisa_map from n_company_manage where f_bran_cd = '00001'"));

            // T_METER is changed to 0 before button3_Click, so reading 150 afterwards proves the
            // reload came from the database, not from the box.
            Get<TextBox>(f, "T_METER").Text = "0";
            Call(f, "button3_Click", null, EventArgs.Empty);
            Assert.Equal("150", Get<TextBox>(f, "T_METER").Text);
            Assert.Equal(2, Get<ComboBox>(f, "T_KISA_MAP").SelectedIndex);
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmMsg_BranchIsPickedByTypingItsName()
        {
            FrmMsg f = Db.Open<FrmMsg>();
            ComboBox comp = Get<ComboBox>(f, "s_company1");
            // button5_Click turns the branch list into a Simple combo so a name can be typed into
            // it.
            Call(f, "button5_Click", null, EventArgs.Empty);
            Assert.Equal(ComboBoxStyle.Simple, comp.DropDownStyle);
            comp.Text = "본사";
            // Pressing Enter ('\r') resolves the typed name to branch '00001' and puts the list
            // back to DropDownList.
            Call(f, "s_company1_KeyPress", comp, new KeyPressEventArgs('\r'));
            Assert.Equal("00001", comp.SelectedValue);
            Assert.Equal(ComboBoxStyle.DropDownList, comp.DropDownStyle);
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmMsg_FeeRatesAreSavedForTheBranchAndShownAgain()
        {
            // Set before Db.Open because this screen fills date pickers while it loads.
            KoreanDates();
            FrmMsg f = Db.Open<FrmMsg>();
            Get<TextBox>(f, "T_SUBWAY_FEE").Text = "7";
            using (Db.Answer(DialogResult.OK)) Call(f, "cmdSave_Click", null, EventArgs.Empty);
            // Convert.ToDecimal compares the value, whatever number format the database returns it
            // in.
            Assert.Equal(7m, Convert.ToDecimal(One("select f_subway_fee from n_company_branfee where f_bran_cd = '00001'")));
            Get<TextBox>(f, "T_SUBWAY_FEE").Text = "0";
            // As with T_METER above, the box is set to 0 first, so 7 after button2_Click can only
            // come from n_company_branfee.
            Call(f, "button2_Click", null, EventArgs.Empty);
            Assert.Equal(7m, Convert.ToDecimal(Get<TextBox>(f, "T_SUBWAY_FEE").Text));
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmMsg_GroupSecondsShorterThanGroupOneAreRefused()
        {
            FrmMsg f = Db.Open<FrmMsg>();
            // The delete runs after the form opens, so a count of 0 afterwards shows the refused
            // save wrote nothing.
            Db.Execute("delete from n_company_manage where f_bran_cd = '00001'");
            Get<TextBox>(f, "T_GP_SECOND1").Text = "20";
            // Group 2's 10 seconds is shorter than group 1's 20, which triggers the single refusal
            // asserted below. Group 3's 30 is fine on its own.
            Get<TextBox>(f, "T_GP_SECOND2").Text = "10";
            Get<TextBox>(f, "T_GP_SECOND3").Text = "30";
            using (Db.Answer(DialogResult.OK)) Call(f, "cmdSaveTax_Click", null, EventArgs.Empty);
            Assert.Equal(new[] { "1그룹보다 초가 길어야됩니다" }, Db.Messages);
            Assert.Equal("0", One("select count(*) from n_company_manage where f_bran_cd = '00001'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmMsg_AreaOrderIsSavedAsListed_AndNeedsABranch()
        {
            FrmMsg f = Db.Open<FrmMsg>();
            ListBox list = Get<ListBox>(f, "ListBox1");
            list.Items.Clear();
            list.Items.Add("01.서울");
            list.Items.Add("02.부산");
            using (Db.Answer(DialogResult.OK)) Call(f, "button4_Click", null, EventArgs.Empty);
            // With no branch chosen, the order is refused before anything is written.
            Assert.Equal(new[] { "회원사를 선택하세요" }, Db.Messages);

            Get<ComboBox>(f, "s_company1").SelectedValue = "00001";
            list.Items.Clear();
            list.Items.Add("01.서울");
            list.Items.Add("02.부산");
            // Selecting "02.부산" (index 1) and moving it up gives the order 02, 01. The saved f_seq
            // 1 and 2 hold these two-digit prefixes as f_area_cd.
            list.SelectedIndex = 1;
            Call(f, "cmdUp_Click", null, EventArgs.Empty);
            using (Db.Answer(DialogResult.OK)) Call(f, "button4_Click", null, EventArgs.Empty);
            Assert.Equal("02", One("select f_area_cd from n_area_code where f_bran_cd = '00001' and f_seq = 1"));
            Assert.Equal("01", One("select f_area_cd from n_area_code where f_bran_cd = '00001' and f_seq = 2"));
            f.MdiParent.Close();
        }

        [Fact]
        public void FrmMsg_DdosSwitchIsStored()
        {
            FrmMsg f = Db.Open<FrmMsg>();
            Get<ComboBox>(f, "t_ddos").Text = "2";
            using (Db.Answer(DialogResult.OK)) Call(f, "button6_Click_1", null, EventArgs.Empty);
            // The query has no filter, so it reads whichever n_ddos row comes first.
            Assert.Equal("2", One("select f_gbn from n_ddos"));
            f.MdiParent.Close();
        }

        // ---- FrmSms (문자전송) ----

        [Fact]
        public void FrmSms_SendsToTickedRiders_LogsTheTextAndChargesTheirBranch()
        {
            // Sets a balance of 5 and a callback number for the branch, and adds one rider whose
            // name the partial search "SMS기" matches.
            Db.Execute("delete from msg_queue; delete from n_msg_his; update n_company set f_sms_jan = 5, f_bran_telno = '0212345678' where f_bran_cd = '00001';"
                + " insert into n_kisa (f_bran_cd, f_kisa_nm, f_kisa_hpno) values ('00001', 'SMS기사', '01011112222')");
            FrmSms f = Db.Open<FrmSms>();
            Get<ComboBox>(f, "S_GBN").Text = "기사";
            Get<TextBox>(f, "s_kisa").Text = "SMS기";
            Call(f, "button4_Click", null, EventArgs.Empty);
            DataGridView grid = Get<DataGridView>(f, "dataGridView2");
            Assert.Equal(1, grid.Rows.Count);
            // cmdall_Click ticks every listed row, here the single rider, before the send.
            Call(f, "cmdall_Click", null, EventArgs.Empty);
            Get<TextBox>(f, "T_msg").Text = "안내 문자";
            using (Db.Answer(DialogResult.OK)) Call(f, "cmdSave_Click", null, EventArgs.Empty);
            Assert.Equal(new[] { "전송되었습니다" }, Db.Messages);
            // The queue row joins the rider's phone as dstaddr, the branch telephone as callback,
            // and the typed text.
            Assert.Equal("01011112222|0212345678|안내 문자", One("select dstaddr || '|' || callback || '|' || text from msg_queue"));
            Assert.Equal("안내 문자", One("select f_msg from n_msg_his"));
            // One message was sent, so the balance drops from 5 to 4.
            Assert.Equal("4", One("select f_sms_jan from n_company where f_bran_cd = '00001'"));

            // msg_queue is cleared and the balance set to 0. The count of 0 below therefore shows
            // the refused send queued nothing.
            Db.Execute("delete from msg_queue; update n_company set f_sms_jan = 0 where f_bran_cd = '00001'");
            using (Db.Answer(DialogResult.OK)) Call(f, "cmdSave_Click", null, EventArgs.Empty);
            Assert.Contains("SMS잔액이 부족합니다", Db.Messages.Single());
            Assert.Equal("0", One("select count(*) from msg_queue"));
            f.MdiParent.Close();
        }

        // ---- FrmSmsKisa (기사메시지전송), opened by the order, map and rider screens ----

        static FrmSmsKisa OpenSmsKisa(string text)
        {
            // The p_ fields are set before Show because the form reads them while loading; the
            // branch combo then opens on p_BRAN_CD. DoEvents lets the shown-time work finish
            // before the test touches controls.
            FrmSmsKisa f = new FrmSmsKisa();
            f.p_kisaseq = "7";
            f.p_kisanm = "김기사";
            f.p_hpno = "010-3333-4444";
            f.p_telno = "0212345678";
            f.p_comp = "본사";
            f.p_BRAN_CD = "00001";
            f.p_Text = text;
            f.Show();
            Application.DoEvents();
            return f;
        }

        [Fact]
        public void FrmSmsKisa_OpensOnTheCallersBranch_AndSendsAChargedSms()
        {
            // A balance of 3 lets this test make two charged sends and then see the refusal once
            // it is set to 0.
            Db.Execute("delete from msg_queue; delete from n_msg_his; update n_company set f_sms_jan = 3 where f_bran_cd = '00001'");
            FrmSmsKisa f = OpenSmsKisa("오더 안내");
            Assert.Equal("00001", Get<ComboBox>(f, "T_COMP").SelectedValue);
            using (Db.Answer(DialogResult.OK)) Call(f, "button1_Click", null, EventArgs.Empty);
            Assert.Equal(new[] { "전송되었습니다" }, Db.Messages);
            // In msg_queue the phone keeps the dashes from p_hpno, while n_kongi in the next test
            // stores it without them.
            Assert.Equal("010-3333-4444|오더 안내", One("select dstaddr || '|' || text from msg_queue"));
            Assert.Equal("00001|7|오더 안내", One("select f_bran_cd || '|' || f_kisa_seq || '|' || f_msg from n_msg_his"));
            Assert.Equal("2", One("select f_sms_jan from n_company where f_bran_cd = '00001'"));

            // 전체 stands for the login branch: it is charged and named in the history row.
            Db.Execute("delete from n_msg_his");
            // An empty SelectedValue chooses the 전체 entry. The balance still falls from 2 to 1
            // because the login branch is charged.
            Get<ComboBox>(f, "T_COMP").SelectedValue = "";
            using (Db.Answer(DialogResult.OK)) Call(f, "button1_Click", null, EventArgs.Empty);
            Assert.Equal("00001", One("select f_bran_cd from n_msg_his"));
            Assert.Equal("1", One("select f_sms_jan from n_company where f_bran_cd = '00001'"));

            Db.Execute("update n_company set f_sms_jan = 0 where f_bran_cd = '00001'");
            using (Db.Answer(DialogResult.OK)) Call(f, "button1_Click", null, EventArgs.Empty);
            Assert.Contains("SMS잔액이 부족합니다", Db.Messages.Single());
            // msg_queue was not cleared in this test after the first delete, so the count of 2 is
            // the two earlier sends; the refused third added none.
            Assert.Equal("2", One("select count(*) from msg_queue"));
            f.Close();
        }

        [Fact]
        public void FrmSmsKisa_SendsANoticeToTheRider()
        {
            Db.Execute("delete from n_kongi");
            FrmSmsKisa f = OpenSmsKisa("x");
            // The title box opens with this value. After button1_Click, a row is expected in
            // n_kongi.
            Assert.Equal("공지", Get<TextBox>(f, "T_title").Text);
            Get<TextBox>(f, "T_msg").Text = "내일 휴무";
            using (Db.Answer(DialogResult.OK)) Call(f, "button1_Click", null, EventArgs.Empty);
            Assert.Equal(new[] { "전송되었습니다" }, Db.Messages);
            // The dashes of p_hpno "010-3333-4444" are gone in f_kisahpno.
            Assert.Equal("01033334444|내일 휴무|00001", One("select f_kisahpno || '|' || f_bigo || '|' || f_bran_cd from n_kongi"));
            f.Close();
        }

        [Fact]
        public void FrmSmsKisa_SavedTextsArePickedBack()
        {
            Db.Execute("delete from n_kisamsg");
            FrmSmsKisa f = OpenSmsKisa("자주 쓰는 문장");
            // button2_Click stores the current message, p_Text, in n_kisamsg. The table was
            // emptied first, so that row is the only one.
            using (Db.Answer(DialogResult.OK)) Call(f, "button2_Click", null, EventArgs.Empty);
            Get<TextBox>(f, "T_msg").Text = "";
            // The box is emptied before the pick, so the text that comes back can only come from
            // the saved row that cmdSave1_Click lists in dataGridView2.
            Call(f, "cmdSave1_Click", null, EventArgs.Empty);
            DataGridView grid = Get<DataGridView>(f, "dataGridView2");
            // CurrentCell is set to the clicked cell as a real double click would leave it.
            grid.CurrentCell = grid.Rows[0].Cells["f_bigo"];
            Call(f, "dataGridView2_CellDoubleClick", null, new DataGridViewCellEventArgs(1, 0));
            Assert.Equal("자주 쓰는 문장", Get<TextBox>(f, "T_msg").Text);
            f.Close();
        }

        // ---- FrmCompSms (SMS관리) ----

        [Fact]
        public void FrmCompSms_BuysCreditFromTheBranchBalance_AndListsIt()
        {
            KoreanDates();
            Db.Execute("delete from n_company_smsm; update n_company set f_bran_amt = 100000, f_sms_jan = 10 where f_bran_cd = '00001'");
            FrmCompSms f = Db.Open<FrmCompSms>();
            // button4_Click loads the branch's money balance, shown with a thousands separator.
            Call(f, "button4_Click", null, EventArgs.Empty);
            Assert.Equal("100,000", Get<TextBox>(f, "T_JANGO").Text);
            ComboBox cnt = Get<ComboBox>(f, "T_BUYCNT");
            cnt.SelectedIndex = 1;
            // The total is the chosen count times 13, formatted as #,###. For example, an item of
            // "1,000" would show 13,000.
            Assert.Equal(String.Format("{0:#,###}", Convert.ToDouble(cnt.Text.Replace(",", "")) * 13), Get<TextBox>(f, "T_TOTAL").Text);
            int n = Convert.ToInt32(cnt.Text.Replace(",", ""));
            using (Db.Answer(DialogResult.OK)) Call(f, "btnSave_Click", null, EventArgs.Empty);
            Assert.Equal(new[] { "결제되었습니다" }, Db.Messages);
            // The cost n × 13 comes off f_bran_amt and n messages are added to f_sms_jan.
            Assert.Equal((100000 - n * 13) + "|" + (10 + n), One("select f_bran_amt || '|' || f_sms_jan from n_company where f_bran_cd = '00001'"));
            // The in-memory login balance is updated to match the database.
            Assert.Equal((10 + n).ToString(), frmlogin.global.v_SMS_JAN);
            Assert.Equal(1, Get<DataGridView>(f, "dataGridView1").Rows.Count);

            // After the balance is cut to 5 and reloaded, the same count costs more than the
            // branch holds, so the purchase is refused.
            Db.Execute("update n_company set f_bran_amt = 5 where f_bran_cd = '00001'");
            Call(f, "button4_Click", null, EventArgs.Empty);
            using (Db.Answer(DialogResult.OK)) Call(f, "btnSave_Click", null, EventArgs.Empty);
            Assert.Equal(new[] { "회사현잔고가 부족합니다" }, Db.Messages);
            f.MdiParent.Close();
        }
    }
}
