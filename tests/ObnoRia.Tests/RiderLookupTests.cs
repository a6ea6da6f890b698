/*
 * Tests the rider lookup forms FrmKisaInfo and FrmKisapop against the shared database. Rider and
 * Order seed a rider and an order. Each form is shown modeless, and its private handlers are
 * called through reflection. The tests then read the database through One, read the public p_
 * fields a form sets when a rider is picked, and check the message texts in Db.Messages.
 * Db.Answer(DialogResult.OK) is opened only around the calls that the tests expect to show a
 * message.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObnoRia;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>Tests of the rider lookups: FrmKisaInfo (the order screens' rider lookup) and FrmKisapop.</summary>
    [Collection("db")]
    public class RiderLookupTests
    {
        /// <summary>
        /// Matching on both name and parameter count lets overloaded names be told apart. The first
        /// match in GetMethods order wins. Private methods of base types are not searched.
        /// </summary>
        static object Call(object form, string name, params object[] args)
        {
            MethodInfo m = form.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(x => x.Name == name && x.GetParameters().Length == args.Length);
            // A handler's exception reaches the test wrapped in TargetInvocationException. Null
            // args must be passed as separate nulls, so that the count still matches the handler.
            return m.Invoke(form, args);
        }

        static T Get<T>(object form, string field)
        {
            // Only the runtime type's fields are searched. A missing name gives null, and GetValue
            // then throws.
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        static string One(string sql)
        {
            var t = Db.Query(sql);
            // The result is null when the query returns no rows. A DBNull first cell becomes ""
            // through ToString.
            return t.Rows.Count == 0 ? null : t.Rows[0][0].ToString();
        }

        /// <summary>A rider of branch 00001 (car type 01), with one order of status 03 on it; returns the rider's seq.</summary>
        static string Rider(string name, string bun, string branCd = "00001")
        {
            // Every rider here has phone 01012345678, car type '01', status '1', a balance of
            // 1000, a join date of 20240105, and sex '2'.
            Db.Execute("insert into n_kisa (f_bran_cd, f_kisa_nm, f_kisa_bun, f_kisa_hpno, f_kisa_cargb, f_kisa_jobgb, f_kisa_status, f_kisa_amt, f_kisa_ipsadte, f_kisa_sex) values ('"
                + branCd + "', '" + name + "', '" + bun + "', '01012345678', '01', '01', '1', 1000, '20240105', '2')");
            // The highest seq among riders of that name is returned, so a reused name gives the
            // newest rider.
            return One("select max(f_seq) from n_kisa where f_kisa_nm = '" + name + "'");
        }

        static string Order(string kisaSeq, string kisaNm, string status)
        {
            // Each order gets its own new store.
            Db.Execute("insert into n_customer (f_bran_cd, f_cust_compnm) values ('00001', '상점')");
            string cust = One("select max(f_seq) from n_customer");
            // The order has a fixed date of 20240105, departure name '출발', delivery '01', fee type
            // '02', rider fee 3000, and an empty sign and O_BRAN_CD. Later asserts rely on each of
            // these values.
            Db.Execute("insert into n_order (f_bran_cd, f_order_dte, f_day_seq, f_order_time, f_status, f_customer_seq, f_cust_compnm1, f_kisa_seq, f_kisa_nm, f_kisa_fee, f_order_delv, f_order_feetype, f_sign, o_bran_cd) values "
                + "('00001', '20240105', '1', '1010', '" + status + "', '" + cust + "', '출발', '" + kisaSeq + "', '" + kisaNm + "', 3000, '01', '02', '', '')");
            return One("select max(f_seq) from n_order");
        }

        /// <summary>Opened as the order screens do: preset name and seq, then Show.</summary>
        static FrmKisaInfo OpenInfo(string name, string seq)
        {
            // Both values are set before Show, so the form's load sees them.
            FrmKisaInfo f = new FrmKisaInfo { Order_kisa = name, Order_kisaseq = seq };
            f.Show();
            // DoEvents processes the messages that Show posted, so the form's opening work is done
            // before the asserts.
            Application.DoEvents();
            return f;
        }

        // ---- FrmKisaInfo ----

        [Fact]
        public void Info_OpensOnThePresetRider_WithItsRecentOrders()
        {
            string seq = Rider("조회기사", "701");
            Order(seq, "조회기사", "03");
            FrmKisaInfo f = OpenInfo("조회기사", seq);
            DataGridView g1 = Get<DataGridView>(f, "dataGridView1"), g2 = Get<DataGridView>(f, "dataGridView2");
            Assert.Equal(1, g1.Rows.Count);
            Assert.Equal("조회기사", Get<TextBox>(f, "T_KISA_NM").Text);
            // The balance of 1000 is shown with a thousands separator.
            Assert.Equal("1,000", Get<TextBox>(f, "T_KISA_AMT").Text);
            Assert.Equal(new DateTime(2024, 1, 5), Get<DateTimePicker>(f, "T_KISA_IPSADTE").Value.Date);
            // A stored sex of '2' is shown as "여자".
            Assert.Equal("여자", Get<ComboBox>(f, "T_KISA_SEX").Text);
            Assert.Equal(1, g2.Rows.Count);
            // other screens read these cells of the order list by their SQL names
            Assert.Equal("조회기사", g2.Rows[0].Cells["F_KISA_NM"].Value.ToString());
            // Unlike the balance, the fee in this grid stays unformatted.
            Assert.Equal("3000", g2.Rows[0].Cells["F_KISA_FEE"].Value.ToString());
            // delivery kind comes from F_ORDER_DELV (020), not from the fee type
            Assert.Equal("급송", g2.Rows[0].Cells["F_ORDER_DELVNM"].Value.ToString());
            ComboBox comp = Get<ComboBox>(f, "s_company");
            // The "전체" entry must be in the company list exactly once.
            Assert.Equal(1, Enumerable.Range(0, comp.Items.Count).Count(i => comp.GetItemText(comp.Items[i]) == "전체"));
            f.Close();
        }

        [Fact]
        public void Info_SearchesByNamePrefixInTheBranch_AndPicksARider()
        {
            string seq = Rider("검색가", "702");
            Rider("검색나", "703");
            // The third rider belongs to branch 00009, so a search limited to the branch must
            // leave it out.
            Rider("검색다", "704", "00009");
            FrmKisaInfo f = OpenInfo("", "");
            DataGridView g1 = Get<DataGridView>(f, "dataGridView1");
            Get<TextBox>(f, "s_kisa_nm").Text = "검색";
            Call(f, "cmdInq_Click", null, EventArgs.Empty);
            // Only the two riders of the branch are listed, in this order.
            Assert.Equal(new[] { "검색가", "검색나" }, g1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["F_KISA_NM"].Value.ToString()));

            // No row was clicked, so the double click takes the grid's current row, here the
            // first.
            Call(f, "dataGridView1_DoubleClick", null, EventArgs.Empty);
            Assert.Equal(seq, f.p_KISA_SEQ);
            Assert.Equal("검색가", f.p_KISA_NM);
            Assert.Equal("1,000", f.p_KISA_BRANAMT);
            // Picking a rider closes the form and disposes it.
            Assert.True(f.IsDisposed);
        }

        // 21 riders of a linked branch, older than 20 of the own branch: paging must reach the 21st.
        [Theory]
        [InlineData("1", "01")]
        [InlineData("2", "03")]
        public void Info_SearchOverLinkedBranches_PagesWithoutSkippingRiders(string callgb, string brangb)
        {
            // Both link tables are cleared for 00077 before and after the test, so reruns start
            // from the same state.
            string unlink = "delete from n_company_call where f_bran_bdcd = '00077'; delete from n_company_dp where f_bran_bdcd = '00077';";
            // Leftover '쪽' riders are deleted before the seeding, so the counts stay at 21 and 20.
            Db.Execute(unlink + " delete from n_kisa where f_kisa_nm like '쪽%';"
                + " insert into n_company_call (f_bran_bdcd, f_bran_dpcd) values ('00077', '00001'); insert into n_company_dp (f_bran_bdcd, f_bran_dpcd) values ('00077', '00001')");
            // The linked branch's 21 riders are inserted first, so they get the lower seqs. Their
            // names run from 쪽다00 to 쪽다20.
            for (int i = 0; i < 21; i++) Rider("쪽다" + i.ToString("00"), "", "00077");
            for (int i = 0; i < 20; i++) Rider("쪽가" + i.ToString("00"), "");
            // Both theory cases set the operator's call group and branch type before the form
            // opens.
            frmlogin.global.v_BRAN_CALLGB = callgb;
            frmlogin.global.v_bran_gb = brangb;
            FrmKisaInfo f = OpenInfo("", "");
            Get<ComboBox>(f, "s_company").SelectedIndex = 0;
            Get<TextBox>(f, "s_kisa_nm").Text = "쪽";
            Call(f, "cmdInq_Click", null, EventArgs.Empty);
            // Each dataview1("") call loads one more page into the grid.
            for (int page = 0; page < 3; page++) Call(f, "dataview1", "");
            DataGridView g1 = Get<DataGridView>(f, "dataGridView1");
            // The last linked-branch rider must be listed after the paging.
            Assert.Contains("쪽다20", g1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["F_KISA_NM"].Value.ToString()));
            Db.Execute(unlink);
            f.Close();
        }

        [Fact]
        public void Info_MenuChangesOrderStatus_ClearingTheRiderOnReception()
        {
            string seq = Rider("상태기사", "705");
            string order = Order(seq, "상태기사", "03");
            FrmKisaInfo f = OpenInfo("상태기사", seq);
            // The delivered menu sets status 16 and f_mysql_delv '2', and stamps an end time.
            using (Db.Answer(DialogResult.OK)) Call(f, "GridClickEventHandler", new MenuItem("배송완료"), EventArgs.Empty);
            Assert.Equal("16", One("select f_status from n_order where f_seq = " + order));
            // The end time is four characters long.
            Assert.Equal(4, One("select f_end_time from n_order where f_seq = " + order).Length);
            Assert.Equal("2", One("select f_mysql_delv from n_order where f_seq = " + order));

            using (Db.Answer(DialogResult.OK)) Call(f, "GridClickEventHandler", new MenuItem("직권배송"), EventArgs.Empty);
            Assert.Equal("08", One("select f_status from n_order where f_seq = " + order));

            // The reception menu first asks to confirm, because a rider is already on the order.
            using (Db.Answer(DialogResult.OK)) Call(f, "GridClickEventHandler", new MenuItem("접수"), EventArgs.Empty);
            Assert.Contains("상태기사 기사가 배차되어있습니다 상태변경하시겠습니까?", Db.Messages);
            // After reception, the status is 01 and the rider name is empty.
            Assert.Equal("01|", One("select f_status || '|' || f_kisa_nm from n_order where f_seq = " + order));
            f.Close();
        }

        [Fact]
        public void Info_MenuRefusals_SameStatusShareWithoutBalanceNoSignature()
        {
            string seq = Rider("거절기사", "706");
            string order = Order(seq, "거절기사", "03");
            FrmKisaInfo f = OpenInfo("거절기사", seq);
            using (Db.Answer(DialogResult.OK))
            {
                // The order already has status 03, so the dispatch menu is refused.
                Call(f, "GridClickEventHandler", new MenuItem("오더배차"), EventArgs.Empty);
                // Sharing is refused for the low branch balance, and viewing the signature is
                // refused because the sign is empty.
                Call(f, "GridClickEventHandler", new MenuItem("공유"), EventArgs.Empty);
                Call(f, "GridClickEventHandler", new MenuItem("서명보기"), EventArgs.Empty);
            }
            // The three refusals are recorded in this exact order.
            Assert.Equal(new[] { "현재 오더배차 상태입니다", "회원사적립금이 부족합니다", "서명이 없습니다" }, Db.Messages);
            Assert.Equal("03", One("select f_status from n_order where f_seq = " + order));
            f.Close();
        }

        [Fact]
        public void Info_MenuCopiesOrder_ButNotForBranch75522()
        {
            string seq = Rider("복제기사", "707");
            string order = Order(seq, "복제기사", "16");
            FrmKisaInfo f = OpenInfo("복제기사", seq);
            try
            {
                using (Db.Answer(DialogResult.OK)) Call(f, "GridClickEventHandler", new MenuItem("오더복제"), EventArgs.Empty);
                // The copy is a new order in status 00 that keeps the departure name '출발'.
                Assert.Equal("00", One("select f_status from n_order where f_seq > " + order + " and f_cust_compnm1 = '출발'"));

                Db.Execute("update n_order set o_bran_cd = '75522' where f_seq = " + order);
                // dataview2 reloads the order grid, so the menu sees the changed O_BRAN_CD.
                Call(f, "dataview2");
                using (Db.Answer(DialogResult.OK)) Call(f, "GridClickEventHandler", new MenuItem("오더복제"), EventArgs.Empty);
                Assert.Equal(new[] { "복제할 수 없습니다" }, Db.Messages);
                // The count stays at one, the first copy, because the second copy was refused.
                Assert.Equal("1", One("select count(*) from n_order where f_seq > " + order));
                f.Close();
            }
            finally
            {
                // The copy is a bare order of today: the order board of later tests must not list it.
                Db.Execute("delete from n_order where f_seq > " + order + " and f_cust_compnm1 = '출발'");
            }
        }

        [Fact]
        public void Info_OrderDoubleClickCopiesTheOrderForTheOrderWindow()
        {
            string seq = Rider("상세기사", "708");
            Order(seq, "상세기사", "03");
            FrmKisaInfo f = OpenInfo("상세기사", seq);
            // Two nulls are passed, so Call finds the two-parameter handler.
            Call(f, "dataGridView2_CellDoubleClick", null, null);
            Assert.Equal("상세기사", Common.order_global.G_KISA_NM);
            // The delivery kind is copied as its display name.
            Assert.Equal("급송", Common.order_global.G_ORDER_DELV);
            // ToList copies the list first, because closing a form changes Application.OpenForms
            // during the loop.
            foreach (Form o in Application.OpenForms.Cast<Form>().Where(x => x is FrmOrderPop).ToList()) o.Close();
            f.Close();
        }

        [Fact]
        public void Info_SmsMenuOpensTheRiderMessageWindowWithItsBranch()
        {
            string seq = Rider("문자기사", "709");
            Order(seq, "문자기사", "03");
            FrmKisaInfo f = OpenInfo("문자기사", seq);
            Call(f, "GridClickEventHandler", new MenuItem("기사sms/공지"), EventArgs.Empty);
            FrmSmsKisa sms = Application.OpenForms.OfType<FrmSmsKisa>().Single();
            // The stored phone 01012345678 is passed in formatted, as 010-1234-5678.
            Assert.Equal(seq + "|문자기사|00001|010-1234-5678", sms.p_kisaseq + "|" + sms.p_kisanm + "|" + sms.p_BRAN_CD + "|" + sms.p_hpno);
            sms.Close();
            f.Close();
        }

        [Fact]
        public void Info_DepositsToTheRiderSavings_AfterARiderIsChosen()
        {
            FrmKisaInfo f = OpenInfo("", "");
            // With no rider chosen, the deposit is refused.
            using (Db.Answer(DialogResult.OK)) Call(f, "button4_Click", null, EventArgs.Empty);
            Assert.Equal(new[] { "기사를 선택하세요" }, Db.Messages);

            string seq = Rider("입금기사", "710");
            f.Close();
            // The form is reopened on the new rider instead of being reused.
            f = OpenInfo("입금기사", seq);
            Call(f, "button4_Click", null, EventArgs.Empty);
            // The amount is typed with a separator and stored as 5000.
            Get<TextBox>(f, "T_AMT").Text = "5,000";
            Get<TextBox>(f, "T_BIGO").Text = "보너스";
            using (Db.Answer(DialogResult.OK)) Call(f, "btnSave_Click", null, EventArgs.Empty);
            // The deposit is added to the balance: 1000 + 5000 = 6000.
            Assert.Equal("6000", One("select f_kisa_amt from n_kisa where f_seq = " + seq));
            Assert.Equal("5000|보너스", One("select f_amt || '|' || f_bigo from n_allowance where f_gbn = '1' and f_seq = '" + seq + "'"));
            // The rider's balance box is refreshed with the new total.
            Assert.Equal("6,000", Get<TextBox>(f, "T_KISA_AMT").Text);
            f.Close();
        }

        [Fact]
        public void Info_ScoresRider_PlusRefusedForOwnRiders()
        {
            string seq = Rider("점수기사", "711");
            FrmKisaInfo f = OpenInfo("점수기사", seq);
            // button3_Click runs before the scoring buttons.
            Call(f, "button3_Click", null, EventArgs.Empty);
            using (Db.Answer(DialogResult.OK))
            {
                Call(f, "button5_Click", null, EventArgs.Empty);
                // button7 is refused for the branch's own rider and leaves no score selected, so
                // the next save still asks for one.
                Call(f, "button7_Click", null, EventArgs.Empty);
                Call(f, "button5_Click", null, EventArgs.Empty);
                // After button8, the save goes through and stores a score of -1 in three places.
                Call(f, "button8_Click", null, EventArgs.Empty);
                Call(f, "button5_Click", null, EventArgs.Empty);
            }
            Assert.Equal(new[] { "점수를 선택하세요", "자사기사입니다", "점수를 선택하세요", "저장되었습니다" }, Db.Messages);
            Assert.Equal("-1", One("select f_kisa_score from n_kisa where f_seq = " + seq));
            Assert.Equal("-1", One("select f_score from n_kisa_scorehis where f_seq = '" + seq + "'"));
            Assert.Equal("-1", Get<TextBox>(f, "T_KISA_SCORE").Text);
            f.Close();
        }

        // ---- FrmKisapop ----

        static FrmKisapop OpenPop(string text)
        {
            // The search text is set before Show, so the first search uses it.
            FrmKisapop f = new FrmKisapop { p_KISA_Text = text };
            f.Show();
            Application.DoEvents();
            // Shown hooks Application.Idle for the first search; the test thread's DoEvents raises no Idle
            Call(f, "Application_Idle", null, EventArgs.Empty);
            return f;
        }

        [Fact]
        public void Pop_SearchesActiveRidersByCarType_AndPicksOne()
        {
            string seq = Rider("팝업가", "720");
            Rider("팝업나", "721");
            // The second rider gets car type 03, and the third is given status '8', which the
            // search leaves out.
            Db.Execute("update n_kisa set f_kisa_cargb = '03' where f_kisa_nm = '팝업나'");
            Rider("팝업퇴사", "722");
            Db.Execute("update n_kisa set f_kisa_status = '8' where f_kisa_nm = '팝업퇴사'");
            FrmKisapop f = OpenPop("팝업");
            DataGridView g = Get<DataGridView>(f, "dataGridView1");
            Assert.Equal(new[] { "팝업가", "팝업나" }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["F_KISA_NM"].Value.ToString()));

            CheckBox chk4 = Get<CheckBox>(f, "chk4");
            chk4.Checked = false;
            // Clearing chk4 and then running its click handler also clears chk1.
            Call(f, "chk4_Click", null, EventArgs.Empty);
            Assert.False(Get<CheckBox>(f, "chk1").Checked);
            Call(f, "cmdInq_Click", null, EventArgs.Empty);
            // The new search drops the car-type-03 rider.
            Assert.Equal(new[] { "팝업가" }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["F_KISA_NM"].Value.ToString()));

            Call(f, "dataGridView1_CellDoubleClick", null, null);
            // The balance is handed back formatted, as "1,000", and the car type is passed back as
            // '01'.
            Assert.Equal(seq + "|팝업가|1,000|01", f.p_KISA_SEQ + "|" + f.p_KISA_NM + "|" + f.p_KISA_AMT + "|" + f.p_KISA_CARGB);
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void Pop_SmsDispatchQueuesTheMessage_AndKeepsTheFormWhenRefused()
        {
            string seq = Rider("문자배차", "730");
            // With an SMS balance of 0, sending is refused.
            Db.Execute("update n_company set f_sms_jan = 0 where f_bran_cd = '00001'");
            FrmKisapop f = OpenPop("문자배차");
            Get<ComboBox>(f, "T_COMP").SelectedValue = "00001";
            Get<TextBox>(f, "T_HPNO").Text = "01012345678";
            Get<TextBox>(f, "T_BBUN").Text = "0212345678";
            Get<TextBox>(f, "T_msg").Text = "배차 안내";
            using (Db.Answer(DialogResult.OK)) Call(f, "button4_Click", null, EventArgs.Empty);
            Assert.Equal("SMS잔액이 부족합니다.\n 충전하시고 사용하세요", Db.Messages.Single());
            // A refused send keeps the form open, so the test can send again.
            Assert.False(f.IsDisposed);

            Db.Execute("update n_company set f_sms_jan = 5 where f_bran_cd = '00001'");
            // This call is not inside Db.Answer, so it must show no message.
            Call(f, "button4_Click", null, EventArgs.Empty);
            Assert.Equal("01012345678|0212345678|배차 안내", One("select dstaddr || '|' || callback || '|' || text from msg_queue where text = '배차 안내'"));
            Assert.Equal("배차 안내", One("select f_msg from n_msg_his where f_kisa_seq = '" + seq + "'"));
            // Each send lowers the SMS balance by one, from 5 to 4.
            Assert.Equal("4", One("select f_sms_jan from n_company where f_bran_cd = '00001'"));
            Assert.Equal(seq, f.p_KISA_SEQ);
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void Pop_SendsNoticeToTheRider()
        {
            Rider("공지기사", "740");
            FrmKisapop f = OpenPop("공지기사");
            Get<TextBox>(f, "T_HPNO").Text = "010-1234-5678";
            Get<TextBox>(f, "T_msg").Text = "공지 내용";
            Call(f, "button5_Click", null, EventArgs.Empty);
            // The notice stores the phone as digits only, under the title '공지'.
            Assert.Equal("01012345678|공지", One("select f_kisahpno || '|' || f_title from n_kongi where f_bigo = '공지 내용'"));
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void Pop_TheRiderInTheGridIsTheOneNotified()
        {
            Rider("행선택가", "750");
            Rider("행선택나", "751");
            // Only the second rider gets a different phone, so the stored number shows which rider
            // was notified.
            Db.Execute("update n_kisa set f_kisa_hpno = '01042427575' where f_kisa_nm = '행선택나'");
            FrmKisapop f = OpenPop("행선택");
            DataGridView g = Get<DataGridView>(f, "dataGridView1");
            // At first the boxes show the first rider, with the phone formatted with dashes.
            Assert.Equal("행선택가|010-1234-5678", Get<TextBox>(f, "T_KISA").Text + "|" + Get<TextBox>(f, "T_HPNO").Text);
            g.CurrentCell = g.Rows[1].Cells["F_KISA_NM"];
            // Clicking the second row loads that rider into the boxes.
            Call(f, "dataGridView1_CellClick", g, new DataGridViewCellEventArgs(g.CurrentCell.ColumnIndex, 1));
            Get<TextBox>(f, "T_msg").Text = "행선택 공지";
            Call(f, "button5_Click", null, EventArgs.Empty);
            Assert.Equal("01042427575", One("select f_kisahpno from n_kongi where f_bigo = '행선택 공지'"));
        }
    }
}
