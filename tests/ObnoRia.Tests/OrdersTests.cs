using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using ObnoRia;
using Xunit;

namespace ObnoRia.Tests
{
    [Collection("db")]
    public class OrdersTests
    {
        static object Call(object form, string name, params object[] args)
        {
            var m = form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            try { return m.Invoke(form, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        static T Ctl<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>Pumps the UI until the order screen's list worker has finished.</summary>
        static void Wait(frmOrder f, string worker = "worker4")
        {
            var w = Ctl<BackgroundWorker>(f, worker);
            var sw = Stopwatch.StartNew();
            do { Application.DoEvents(); System.Threading.Thread.Sleep(20); } while (w.IsBusy && sw.ElapsedMilliseconds < 20000);
            Application.DoEvents();
        }

        /// <summary>A waiting order of today for branch 00001; returns its F_SEQ.</summary>
        static string NewOrder(string compnm, string status = "00")
        {
            Db.Execute("insert into N_ORDER (F_BRAN_CD, F_BRAN_CD1, O_BRAN_CD, F_ORDER_DTE, F_ORDER_TIME, F_DAY_SEQ, F_STATUS, F_CUSTOMER_SEQ, F_CUSTOMER_SEQ1,"
                + " F_CUST_COMPNM, F_CUST_ADDRDONGNM1, F_CUST_ADDRDONGNM2, F_ORDER_TOTFEE, F_KISA_FEE, F_ORDER_RATE, F_KISA_SEQ, F_KISA_NM, F_SIGN, F_DELV_GBN, F_ETC4, F_RECV_SEQ, F_CUST_MILEAGE,"
                + " F_CUST_FARE, F_ORDER_FEE, F_ORDER_ADDFEE, F_ORDER_TFEE, F_ORDER_DISFEE, F_ORDER_CARDFEE, F_ORDER_HALFEE, F_KISA_PSEQ, F_KISA_PNM)"
                + " values ('00001','00001','','" + DateTime.Now.ToString("yyyyMMdd") + "','0900','1','" + status + "','','','" + compnm + "','역삼동','삼성동',5000,4000,0,'','','','','1','1',0,0,5000,0,0,0,0,0,'0','0')");
            return Db.Query("select max(F_SEQ) as s from N_ORDER").Rows[0]["s"].ToString();
        }

        static int RowOf(frmOrder f, string seq)
        {
            foreach (DataGridViewRow r in f.dataGridView1.Rows)
                if (Convert.ToString(r.Cells["f_seq"].Value) == seq) return r.Index;
            return -1;
        }

        /// <summary>Opens the screen as the seed operator (call group "1", branch type "01").</summary>
        static frmOrder OpenAndList()
        {
            Program.UseKoreanDates();
            frmOrder f = Db.Open<frmOrder>();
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
                string seq = NewOrder("목록상점");
                frmOrder f = OpenAndList();
                Assert.NotNull(f.s_company.SelectedValue);
                int i = RowOf(f, seq);
                Assert.True(i >= 0, "the new order is not in the list");
                Assert.Equal("목록상점", f.dataGridView1.Rows[i].Cells["F_CUST_COMPNM"].Value);
                Assert.StartsWith("대기", Ctl<Button>(f, "cmd2").Text);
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
                f.dataGridView1.CurrentCell = f.dataGridView1.Rows[RowOf(f, seq)].Cells[1];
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
                frmOrder f = OpenAndList();
                // A 부르미 frame: one lead character, the number, CR/LF around it.
                f.SetText1("\r\nK01055556666\r\n");
                DataTable t = Db.Query("select gbn, f_recv_seq, UNIQUEID from n_cid where f_hpno = '01055556666'");
                Assert.Equal(1, t.Rows.Count);
                Assert.Equal("4", t.Rows[0]["gbn"]);
                Assert.Equal(frmlogin.global.v_recv_seq, t.Rows[0]["f_recv_seq"]);
                Assert.Equal("01055556666", t.Rows[0]["UNIQUEID"]);
                f.Close();
            }
        }

        [Fact]
        public void NewOrderEntrySavesAWaitingOrderAndRefusesABadFee()
        {
            using (Db.Answer(DialogResult.OK))
            {
                var pop = new FrmOrderPops { p_brancd = "00001", p_gbn = "신규" };
                bool sent = false;
                pop.FormSendEvent += o => sent = true;
                pop.Show();
                Ctl<TextBox>(pop, "T_CUST_COMPNM").Text = "신규상점";
                Ctl<TextBox>(pop, "T_ORDER_FEE").Text = "abc";
                Call(pop, "cmdSave_Click", null, EventArgs.Empty);
                Assert.Contains("요금을 확인하세요", Db.Messages);
                Assert.False(sent);
                Ctl<TextBox>(pop, "T_ORDER_FEE").Text = "7,000";
                Call(pop, "cmdSave_Click", null, EventArgs.Empty);
                Assert.True(sent);
                DataTable t = Db.Query("select F_STATUS, F_ORDER_TOTFEE, F_BRAN_CD from N_ORDER where F_CUST_COMPNM = '신규상점'");
                Assert.Equal("00", t.Rows[0]["F_STATUS"]);
                Assert.Equal(7000m, Convert.ToDecimal(t.Rows[0]["F_ORDER_TOTFEE"]));
                Assert.Equal("00001", t.Rows[0]["F_BRAN_CD"]);
            }
        }
    }
}
