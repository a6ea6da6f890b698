/*
 * Checks login against the seeded database: a good login fills the static frmlogin.global values
 * later screens read, bad credentials return false, and the first item of the main SUBPRJ form's
 * menu opens a child window.
 */
using ObnoRia;
using Xunit;

namespace ObnoRia.Tests
{
    [Collection("db")]
    public class LoginTests
    {
        [Fact]
        public void SeedOperatorFillsTheGlobalsThatScreensRead()
        {
            Assert.True(new frmlogin().Login(Db.SeedId, Db.SeedPwd));
            Assert.Equal("00001", frmlogin.global.o_bran_cd);
            Assert.Equal(frmlogin.global.o_bran_cd, frmlogin.global.v_bran_cd);
            Assert.NotEqual("", frmlogin.global.o_bran_nm);
            Assert.NotEqual("", frmlogin.global.v_recv_seq);
            Assert.Contains(frmlogin.global.v_BRAN_CALLGB, new[] { "1", "2" });
            Assert.Equal(7, frmlogin.global.data_pop.Tables.Count);
            Assert.True(frmlogin.global.data_pop.Tables[3].Rows.Count >= 2);
            Assert.NotEqual("", frmlogin.global.Fn_condenm("022", "01"));
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            Assert.False(new frmlogin().Login(Db.SeedId, "wrong"));
            // Text of the quote-and-or shape in both fields must still return false, so a login
            // cannot be made true through the query text.
            Assert.False(new frmlogin().Login("nobody' or '1'='1", "x' or '1'='1"));
        }

        [Fact]
        public void MenuOpensScreensAsMdiChildren()
        {
            SUBPRJ main = new SUBPRJ();
            Assert.NotEmpty(main.menuStrip.Items);
            // PerformClick runs the item's handler without the main form being shown, and exactly
            // one MDI child must result.
            main.menuStrip.Items[0].PerformClick();
            Assert.Single(main.MdiChildren);
            main.Close();
        }
    }
}
