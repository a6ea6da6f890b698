using System.Reflection;
using System.Windows.Forms;
using ObnoRia;
using Xunit;

namespace ObnoRia.Tests
{
    [Collection("db")]
    public class StoresTests
    {
        // The program runs under a Korean locale; Mono's DateTimePicker parses Text with the long date pattern.
        public StoresTests()
        {
            Program.UseKoreanDates();
        }

        static void Call(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(form, new object[] { null, System.EventArgs.Empty });
        }

        static T Ctl<T>(object form, string name) where T : class
        {
            return form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form) as T;
        }

        [Fact]
        public void SearchListsTheInsertedStore()
        {
            Db.Execute("insert into N_CUSTOMER (F_BRAN_CD,F_CUST_CD,F_CUST_COMPNM,F_CUST_CLASS,F_CUST_GB,F_CUST_DEPT,F_CUST_PRS) values ('00001','ST00000001','상점검색테스트','4','2','','')");
            using (Db.Answer(DialogResult.OK))
            {
                FrmCustomer f = Db.Open<FrmCustomer>();
                Ctl<TextBox>(f, "s_comp_nm").Text = "상점검색테스트";
                Call(f, "cmdInq_Click");
                DataGridView g = Ctl<DataGridView>(f, "dataGridView1");
                Assert.Equal(1, g.Rows.Count);
                Assert.Equal("상점검색테스트", g.Rows[0].Cells["F_CUST_COMPNM"].Value.ToString());
            }
        }

        [Fact]
        public void RechargeCreditsBalanceAndRefusesEmptyAmount()
        {
            Db.Execute("insert into N_CUSTOMER (F_BRAN_CD,F_CUST_CD,F_CUST_COMPNM,F_CUST_AMT) values ('00001','ST00000002','충전테스트',100)");
            FrmAllow f = new FrmAllow { p_CUST_CD = "ST00000002", p_CUST_COMPNM = "충전테스트" };
            using (Db.Answer(DialogResult.OK))
            {
                Call(f, "btnSave_Click");
                Assert.Contains("충전금액을 입력하세요", Db.Messages);
                Ctl<TextBox>(f, "T_AMT").Text = "5,000";
                Call(f, "btnSave_Click");
            }
            Assert.Equal("5100", Db.Query("select F_CUST_AMT from N_CUSTOMER where F_CUST_CD = 'ST00000002'").Rows[0][0].ToString());
        }

        [Fact]
        public void CoordinatesAndAdjustmentAreSaved()
        {
            Db.Execute("insert into N_CUSTOMER (F_BRAN_CD,F_CUST_CD,F_CUST_COMPNM) values ('00001','ST00000003','좌표테스트')");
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
            Assert.Equal("37.5|127.1|300", r[0] + "|" + r[1] + "|" + r[2]);
        }
    }
}
