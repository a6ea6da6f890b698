/*
 * Drives the program's address, area, delivery-fee, map and notice screens against the shared test
 * database and checks what they store. Each test seeds its own rows with Db.Execute, opens a form
 * through Db.Open or with new and Show, and sets its private controls by name through Ctl. It then
 * invokes the form's handlers by name through Call, answers any message box with Db.Answer, and
 * reads the stored result back through Scalar. Row finds a grid row by a cell's text, and Pick
 * makes that row current as a click would. The tests seed codes and names of their own (N8x, N9x,
 * 82820, B85x, S74 and so on) and filter their checks by them, so rows that other tests leave in
 * the database don't change the outcome.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObnoRia;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>
    /// Tests in the "db" collection share one Db fixture, so the database is built and the seed
    /// operator logged in only once. xUnit runs the members of a collection one after another,
    /// never in parallel.
    /// </summary>
    [Collection("db")]
    public class MapsTests
    {
        // The notice screens put short dates into their pickers' Text: the program runs under a Korean
        // locale, and Mono's DateTimePicker parses Text with the long date pattern.
        public MapsTests()
        {
            // xUnit builds a new instance for every test, so the date setup runs before each one;
            // EachTestCleansUp also restores it after each test.
            Program.UseKoreanDates();
        }

        /// <summary>
        /// Invokes a handler by name, whether it is public or private. With no arguments, a
        /// parameterless method gets none, and any other method gets (null, EventArgs.Empty), which
        /// suits plain click handlers. Handlers that take typed event args, such as CellClick, must
        /// be given explicit nulls, because EventArgs.Empty would not convert to their parameter
        /// type.
        /// </summary>
        static void Call(object form, string name, params object[] args)
        {
            var m = form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            // Invoke wraps whatever the handler throws in TargetInvocationException. The catch
            // rethrows the inner exception with its own stack trace, so a database error or a
            // failed assertion inside the form surfaces as itself.
            try { m.Invoke(form, args.Length > 0 ? args : m.GetParameters().Length == 0 ? null : new object[] { null, EventArgs.Empty }); }
            catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
        }

        /// <summary>
        /// Reads a designer field by name, for example the TextBox t_dong. A misspelt name makes
        /// GetField return null, and the GetValue call then throws NullReferenceException.
        /// </summary>
        static T Ctl<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>
        /// Compares the cell values as text, so a numeric code such as 82 matches "82" and an empty
        /// cell matches only "". It returns the first matching row, or null when none matches.
        /// </summary>
        static DataGridViewRow Row(DataGridView g, string column, string value)
        {
            return g.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells[column].Value) == value);
        }

        /// <summary>
        /// Returns the first column of the first row as a string, or null if the query returned no
        /// rows.
        /// </summary>
        static string Scalar(string sql)
        {
            var t = Db.Query(sql);
            return t.Rows.Count == 0 ? null : t.Rows[0][0].ToString();
        }

        // FrmAddrdevl1 reopens at the region index it saved on closing; a fresh database may list fewer.
        static FrmAddrdevl1 OpenAddrdevl1()
        {
            // The saved index has to be written before the constructor runs so that the form
            // starts at region 0. The form is then shown on its own rather than as an MDI child.
            Microsoft.Win32.Registry.CurrentUser.CreateSubKey("Metro").SetValue("SIDO", "0");
            var f = new FrmAddrdevl1();
            f.Show();
            return f;
        }

        /// <summary>
        /// Setting CurrentCell to a hidden cell throws in WinForms, so when the named column is
        /// hidden the row's last visible cell is used instead. Either way the row becomes current
        /// for the click handler called next. If no row matches, r is null and the call throws.
        /// </summary>
        static void Pick(DataGridView g, string column, string value)
        {
            var r = Row(g, column, value);
            g.CurrentCell = r.Cells[column].Visible ? r.Cells[column] : r.Cells.Cast<DataGridViewCell>().Last(c => c.Visible);
        }

        [Fact]
        public void AreaSavesTickedAddressesAsTheBranchArea()
        {
            // Both addresses are on the same road, so the search on that road lists both of them,
            // which the check on the row count confirms.
            Db.Execute("insert into n_newaddr (f_buildingbun,f_roadnm,f_sido,f_sigungu,f_buildingb,f_buildingb1,f_buildingnm,f_postno,f_addr_code_1,f_bupjungupdong) values ('N81','구역로','서울시','종로구','8','1','','030810','11110','구역동'),('N82','구역로','서울시','종로구','8','2','','030820','11110','구역동')");
            var f = Db.Open<FrmArea>();
            // The branch code is set before the search, because the save and the checks below read
            // n_company_area for this branch.
            f.p_Brancd = "00001";
            Ctl<TextBox>(f, "t_dong").Text = "구역로";
            Call(f, "cmdInq_Click");
            var g = Ctl<DataGridView>(f, "dataGridView1");
            Assert.Equal(2, g.Rows.Count);
            // Only N82 is ticked, so the save must store N82 and leave N81 out.
            Row(g, "f_addr_code", "N82").Cells[0].Value = true;
            // Without Answer, a modal message box shown during the save would block Call. The
            // timer answers OK to every box until the using block ends.
            using (Db.Answer(DialogResult.OK)) Call(f, "button1_Click");
            Assert.Equal("N82", Scalar("select string_agg(f_addr_code, ',') from n_company_area where f_bran_cd = '00001' and f_addr_code like 'N8%'"));
            // After the save the test expects the grid to list the branch's saved address first,
            // with its tick set.
            Assert.Equal("N82", g.Rows[0].Cells["f_addr_code"].Value);
            Assert.Equal(true, g.Rows[0].Cells["v_chk"].Value);
            // Closing here is optional: EachTestCleansUp disposes any form a test leaves open.
            f.Close();
        }

        [Fact]
        public void AreaSaveKeepsTheBranchAddressesOutsideTheSearch()
        {
            // N91 is building 9 and N92 is building 7, so the building-number filter below lists
            // only N91.
            Db.Execute("insert into n_newaddr (f_buildingbun,f_roadnm,f_sido,f_sigungu,f_buildingb,f_buildingb1,f_buildingnm,f_postno,f_addr_code_1,f_bupjungupdong) values ('N91','구역길','서울시','종로구','9','1','','030910','11110','구역동'),('N92','구역길','서울시','종로구','7','1','','030920','11110','구역동')");
            // The branch already holds N92, which the filtered search never shows.
            Db.Execute("insert into n_company_area (f_bran_cd,f_addr_code,f_dong_name) values ('00681','N92','구역길 7-1')");
            var f = Db.Open<FrmArea>();
            f.p_Brancd = "00681";
            Ctl<TextBox>(f, "t_dong").Text = "구역길";
            Ctl<TextBox>(f, "txtbun").Text = "9";
            Call(f, "cmdInq_Click");
            Row(Ctl<DataGridView>(f, "dataGridView1"), "f_addr_code", "N91").Cells[0].Value = true;
            using (Db.Answer(DialogResult.OK)) Call(f, "button1_Click");
            // Both codes must be present: saving a search result keeps the branch's addresses
            // outside that search. The order by clause makes the joined text stable.
            Assert.Equal("N91,N92", Scalar("select string_agg(f_addr_code, ',' order by f_addr_code) from n_company_area where f_bran_cd = '00681' and f_addr_code like 'N9%'"));
            f.Close();
        }

        [Fact]
        public void AddAddrAddsEditsAndDeletesMasterAddresses()
        {
            // Region seq 82 is the value Pick looks for in d_code; 82820 links it to the master
            // address below.
            Db.Execute("insert into n_addr_sigu (f_seq,f_addr_si_do,f_addr_gu_gun,f_addr_code_1) values (82,'주소시','주소구','82820')");
            Db.Execute("insert into n_addr_code_2 (f_addr_code,f_addr_code_1,f_dong_name,f_addr_name_2,f_buildingbun,f_lat,f_lng) values ('8282010100','82820','주소동','주소시 주소구 주소동','B821','37.1','127.1')");
            var f = Db.Open<FrmAddAddr>();
            Pick(Ctl<DataGridView>(f, "d_grid"), "d_code", "82");
            Call(f, "d_grid_Click");
            Call(f, "d_grid1_Click");
            var g = Ctl<DataGridView>(f, "d_grid2");
            // No row of d_grid2 is picked, so the current row is the only one listed, B821. Adding
            // right away repeats B821's code, which must give the duplicate-code message checked
            // next.
            Call(f, "d_grid2_Click");
            using (Db.Answer(DialogResult.OK)) Call(f, "button1_Click");
            Assert.Contains("중복된 코드가 있습니다", Db.Messages);
            Ctl<TextBox>(f, "t_addr_code").Text = "B822";
            using (Db.Answer(DialogResult.OK)) Call(f, "button1_Click");
            // Listing the region again puts the newly added B822 into d_grid2, so Pick can find
            // it.
            Call(f, "d_grid1_Click");
            Pick(g, "f_buildingbun", "B822");
            Call(f, "d_grid2_Click");
            Ctl<TextBox>(f, "t_addr_name_2").Text = "주소시 주소구 새주소";
            using (Db.Answer(DialogResult.OK)) Call(f, "button2_Click");
            // Character 9 of the new name starts the part after the region and district. In "주소시
            // 주소구 새주소" the first two words take 3 characters each, plus two spaces, which is 8,
            // and substring(…, 9, 3) therefore yields "새주소". The code part shows that the edit
            // kept B822's f_addr_code.
            Assert.Equal("8282010100/새주소", Scalar("select f_addr_code + '/' + substring(f_addr_name_2, 9, 3) from n_addr_code_2 where f_buildingbun = 'B822'"));
            // The delete acts on the row still loaded, B822, which leaves B821 as the only address
            // of 82820 both in the table and in the grid.
            using (Db.Answer(DialogResult.OK)) Call(f, "button3_Click");
            Assert.Equal("B821", Scalar("select string_agg(f_buildingbun, ',') from n_addr_code_2 where f_addr_code_1 = '82820'"));
            Assert.Equal(1, g.Rows.Count);
            f.Close();
        }

        [Fact]
        public void AddrdelvKeepsTheBranchAddressBookFromTheMaster()
        {
            Db.Execute("insert into n_addr_sigu (f_seq,f_addr_si_do,f_addr_gu_gun,f_addr_code_1) values (83,'배달시','배달구','83830')");
            Db.Execute("insert into n_addr_code_2 (f_addr_code,f_addr_code_1,f_dong_name,f_addr_name_2,f_buildingbun,f_lat,f_lng) values ('8383010100','83830','배달동','배달시 배달구 배달동','B831','37.2','127.2')");
            var f = Db.Open<FrmAddAddrdelv>();
            using (Db.Answer(DialogResult.OK)) Call(f, "button4_Click");
            Pick(Ctl<DataGridView>(f, "d_grid"), "d_code", "83");
            Call(f, "d_grid_Click");
            Call(f, "d_grid1_Click");
            var g = Ctl<DataGridView>(f, "d_grid2");
            Pick(g, "f_buildingbun", "B831");
            Call(f, "d_grid2_Click");
            Ctl<TextBox>(f, "t_addr_code").Text = "B832";
            // Fees typed in textBox3 go into n_addr_code_bran2.f_amt; the edit below uses "1,200"
            // to show that a thousands separator is accepted.
            Ctl<TextBox>(f, "textBox3").Text = "500";
            using (Db.Answer(DialogResult.OK)) Call(f, "button1_Click");
            // the add re-reads the source row into the boxes, so adding again repeats its code
            using (Db.Answer(DialogResult.OK)) Call(f, "button1_Click");
            Assert.Contains("중복된 코드가 있습니다", Db.Messages);
            Call(f, "d_grid1_Click");
            Pick(g, "f_buildingbun", "B832");
            Call(f, "d_grid2_Click");
            Ctl<TextBox>(f, "textBox3").Text = "1,200";
            using (Db.Answer(DialogResult.OK)) Call(f, "button2_Click");
            // The stored value 1200 comes from the text "1,200", so the comma was stripped before
            // saving.
            Assert.Equal("1200", Scalar("select convert(varchar,f_amt) from n_addr_code_bran2 where f_bran_cd = '00001' and f_buildingbun = 'B832'"));
            // Deleting the edited row B832 leaves only B831 in the branch's table for region
            // 83830.
            using (Db.Answer(DialogResult.OK)) Call(f, "button3_Click");
            Assert.Equal("B831", Scalar("select string_agg(f_buildingbun, ',') from n_addr_code_bran2 where f_bran_cd = '00001' and f_addr_code_1 = '83830'"));
            f.Close();
        }

        [Fact]
        public void AddrdelvGivesAShopDistrictsNeighbourhoodsAndBuildingDetails()
        {
            Db.Execute("insert into n_addr_sigu (f_seq,f_addr_si_do,f_addr_gu_gun,f_addr_code_1) values (84,'배정시','배정구','84840')");
            // The branch address is seeded directly into n_addr_code_bran2, so no master row is
            // needed.
            Db.Execute("insert into n_addr_code_bran2 (f_bran_cd,f_addr_code,f_addr_code_1,f_addr_code_2,f_dong_name,f_buildingbun,f_lat,f_lng) values ('00001','8484010100','84840','010100','배정동','B841','37.3','127.3')");
            Db.Execute("insert into n_customer (f_bran_cd,f_cust_compnm,f_cust_class,f_cust_gb) values ('00001','배정상점','4','1')");
            // f_seq is assigned by the database, so the shop's key is read back and used in the
            // later checks.
            string shop = Scalar("select f_seq from n_customer where f_cust_compnm = '배정상점'");
            var f = Db.Open<FrmAddAddrdelv>();
            Ctl<TextBox>(f, "textBox2").Text = "배정상점";
            Call(f, "button14_Click");
            // The value is the int 84, matching the seq of the region seeded above.
            Ctl<ComboBox>(f, "S_SIDO").SelectedValue = 84;
            // Explicit nulls are passed because the handler takes typed cell event args.
            Call(f, "dataGridView1_CellClick", null, null);
            Ctl<DataGridView>(f, "dataGridView2").Rows[0].Cells[0].Value = 1;
            // No Answer block is used here; a message box at this step would block the test.
            Call(f, "button5_Click");
            Assert.Equal("84840", Scalar("select f_addr_code_1 from n_delv_gu where f_bran_cd = '00001' and f_seq = '" + shop + "' and f_sigu = '84'"));
            Call(f, "dataGridView2_CellClick", null, null);
            Row(Ctl<DataGridView>(f, "dataGridView3"), "d_buildingbun", "B841").Cells[0].Value = 1;
            Call(f, "button6_Click");
            // f_bun is expected to hold the region code 84840, not a row number.
            Assert.Equal("84840", Scalar("select convert(varchar,f_bun) from n_delv_dong where f_custseq = '" + shop + "' and f_buildingbun = 'B841'"));
            Call(f, "button7_Click");
            Ctl<TextBox>(f, "t_bungi").Text = "12";
            Ctl<ComboBox>(f, "s_gbn").SelectedIndex = 1;
            // "1,500" must be stored as 1500; combo index 1 is expected to be saved as f_gbn '2',
            // giving "12/2/1500" below.
            Ctl<TextBox>(f, "t_amt").Text = "1,500";
            using (Db.Answer(DialogResult.OK)) Call(f, "button11_Click");
            Assert.Equal("12/2/1500", Scalar("select f_bungi + '/' + f_gbn + '/' + convert(varchar,f_amt) from n_delv_dongdetail where f_bran_cd = '00001' and f_buildingbun = 'B841'"));
            Ctl<TextBox>(f, "t_amt").Text = "2000";
            using (Db.Answer(DialogResult.OK)) Call(f, "button15_Click");
            Ctl<TextBox>(f, "textBox1").Text = "00009";
            using (Db.Answer(DialogResult.OK)) Call(f, "button13_Click");
            Ctl<DataGridView>(f, "dataGridView4").Rows[0].Cells[0].Value = 1;
            Call(f, "button9_Click");
            // isnull lets the check pass whether the moved row's amount is null or 0. string_agg
            // over one row shows that B841 ends up with exactly one detail row, and that row
            // belongs to branch 00009.
            Assert.Equal("00009/0", Scalar("select string_agg(f_bran_cd + '/' + convert(varchar,isnull(f_amt,0)), ',') from n_delv_dongdetail where f_buildingbun = 'B841'"));
            f.Close();
        }

        [Fact]
        public void Addrdevl1SavesNeighbourhoodFeesAndBuildingDetailsOfAShop()
        {
            Db.Execute("insert into n_addr_sigu (f_seq,f_addr_si_do,f_addr_gu_gun,f_addr_code_1) values (85,'설정시','설정구','85850')");
            Db.Execute("insert into n_addr_code_bran2 (f_bran_cd,f_addr_code,f_addr_code_1,f_addr_code_2,f_dong_name,f_buildingbun,f_lat,f_lng) values ('00001','8585010100','85850','010100','설정동','B851','37.4','127.4')");
            Db.Execute("insert into n_customer (f_bran_cd,f_cust_compnm,f_cust_class,f_cust_gb) values ('00001','설정상점','4','1')");
            string shop = Scalar("select f_seq from n_customer where f_cust_compnm = '설정상점'");
            // OpenAddrdevl1 resets the saved region index first, so region 85 is selectable in
            // S_SIDO.
            var f = OpenAddrdevl1();
            Ctl<TextBox>(f, "textBox2").Text = "설정상점";
            Call(f, "button14_Click");
            Ctl<ComboBox>(f, "S_SIDO").SelectedValue = 85;
            Call(f, "dataGridView1_CellClick", null, null);
            Ctl<DataGridView>(f, "dataGridView2").Rows[0].Cells[0].Value = 1;
            using (Db.Answer(DialogResult.OK)) Call(f, "button5_Click");
            Assert.Equal("85850", Scalar("select f_addr_code_1 from n_delv_gu where f_seq = '" + shop + "' and f_sigu = '85'"));
            Call(f, "dataGridView2_CellClick", null, null);
            var r = Row(Ctl<DataGridView>(f, "dataGridView3"), "d_buildingbun", "B851");
            // Grid cells take the text a user would type: "1" ticks the row, and the two amounts
            // become f_addamt 700 and f_kisaamt 300.
            r.Cells["f_chk"].Value = "1";
            r.Cells["f_addamt"].Value = "700";
            r.Cells["f_kisaamt"].Value = "300";
            using (Db.Answer(DialogResult.OK)) Call(f, "button6_Click");
            Assert.Equal("700/300", Scalar("select convert(varchar,f_addamt) + '/' + convert(varchar,f_kisaamt) from n_delv_dong where f_custseq = '" + shop + "' and f_buildingbun = 'B851'"));
            Call(f, "button7_Click");
            Ctl<TextBox>(f, "t_bungi").Text = "5";
            using (Db.Answer(DialogResult.OK)) Call(f, "button11_Click");
            Ctl<TextBox>(f, "t_amt1").Text = "900";
            using (Db.Answer(DialogResult.OK)) Call(f, "button1_Click");
            // s_gbn is never set in this test, so the expected f_gbn '1' is what the form saves by
            // default. The 900 comes from t_amt1 through button1.
            Assert.Equal("5/1/900", Scalar("select f_bungi + '/' + f_gbn + '/' + convert(varchar,f_amt) from n_delv_dongdetail where f_buildingbun = 'B851'"));
            Ctl<DataGridView>(f, "dataGridView4").Rows[0].Cells[0].Value = "1";
            using (Db.Answer(DialogResult.OK)) Call(f, "button9_Click");
            // The count must be 0: deleting the ticked detail row removes B851's only detail row.
            Assert.Equal("0", Scalar("select count(*) from n_delv_dongdetail where f_buildingbun = 'B851'"));
            f.Close();
        }

        [Fact]
        public void Addrdevl1CopiesBuildingDetailsToShopsWithTheirOwnFees()
        {
            Db.Execute("insert into n_addr_sigu (f_seq,f_addr_si_do,f_addr_gu_gun,f_addr_code_1) values (86,'복사시','복사구','86860')");
            // The two shops differ only in r_fee_yn ('1' and '3'). shop is the one selected below,
            // and shop2 is the one that receives the copy.
            Db.Execute("insert into n_customer (f_bran_cd,f_cust_compnm,f_cust_class,f_cust_gb,r_fee_yn) values ('00001','복사상점','4','1','1'),('00001','복사상점2','4','1','3')");
            string shop = Scalar("select f_seq from n_customer where f_cust_compnm = '복사상점'");
            string shop2 = Scalar("select f_seq from n_customer where f_cust_compnm = '복사상점2'");
            Db.Execute("insert into n_delv_gu (f_bran_cd,f_seq,f_sigu,f_addr_code_1,f_addr_gu_gun) values ('00001','" + shop + "','86','86860','복사구')");
            Db.Execute("insert into n_delv_dong (f_bran_cd,f_custseq,f_bun,f_addr_code_1,f_addr_code,f_dong_name,f_buildingbun) values ('00001','" + shop + "',86860,'86860','8686010100','복사동','B861')");
            // The branch detail row has amount 100; the last check shows that the copies never
            // change it.
            Db.Execute("insert into n_delv_dongdetail (f_bun,f_bran_cd,f_addr_code_1,f_dong_name,f_buildingbun,f_gbn,f_addr,f_amt) values (86860,'00001','86860','복사동','B861','1','복사건물',100)");
            var f = OpenAddrdevl1();
            Ctl<TextBox>(f, "textBox2").Text = "복사상점";
            Call(f, "button14_Click");
            Ctl<ComboBox>(f, "S_SIDO").SelectedValue = 86;
            Call(f, "dataGridView1_CellClick", null, null);
            Pick(Ctl<DataGridView>(f, "dataGridView3"), "d_dong_name", "복사동");
            Call(f, "dataGridView3_CellClick", null, null);
            Ctl<DataGridView>(f, "dataGridView4").Rows[0].Cells[0].Value = "1";
            // Ticking the detail and pressing button2 lists it in dataGridView12, with exactly one
            // row expected.
            using (Db.Answer(DialogResult.OK)) Call(f, "button2_Click");
            var g = Ctl<DataGridView>(f, "dataGridView12");
            Assert.Equal(1, g.Rows.Count);
            Call(f, "dataGridView12_CellClick", null, null);
            // "1,200" is expected to be stored as 1200 in the shop's own copy in
            // n_delv_dongdetailcust.
            Ctl<TextBox>(f, "t_amt3").Text = "1,200";
            using (Db.Answer(DialogResult.OK)) Call(f, "button44_Click");
            Assert.Equal("1200", Scalar("select convert(varchar,f_amt) from n_delv_dongdetailcust where f_custseq = '" + shop + "'"));
            g.Rows[0].Cells[0].Value = 1;
            Ctl<TextBox>(f, "textBox5").Text = "1300";
            using (Db.Answer(DialogResult.OK)) Call(f, "button22_Click");
            // The row is ticked again before the next action.
            g.Rows[0].Cells[0].Value = 1;
            using (Db.Answer(DialogResult.OK)) Call(f, "button17_Click");
            // shop2's copy gets the 1300 typed into textBox5 before button22, not the 1200 of
            // shop's copy.
            Assert.Equal("1300", Scalar("select convert(varchar,f_amt) from n_delv_dongdetailcust where f_custseq = '" + shop2 + "'"));
            g.Rows[0].Cells[0].Value = 1;
            using (Db.Answer(DialogResult.OK)) Call(f, "button43_Click");
            Assert.Equal("0", Scalar("select count(*) from n_delv_dongdetailcust where f_custseq = '" + shop + "'"));
            // After shop's copy is deleted, the branch detail still holds 100, because the copies
            // live in a separate table.
            Assert.Equal("100", Scalar("select convert(varchar,f_amt) from n_delv_dongdetail where f_buildingbun = 'B861'"));
            f.Close();
        }

        [Fact]
        public void GmapListsOnDutyRidersAndSelectsOneFromThePage()
        {
            // vehicle code '00' is in the filter the list always adds; its label is empty
            Db.Execute("insert into n_kisa (f_bran_cd,f_kisa_bun,f_kisa_nm,f_kisa_hpno,f_kisa_cnt,f_kisa_cnt1,f_kisa_status,f_kisa_cargb,f_kisa_score) values ('00001','71','지도기사','01071000071',1,2,'2','00',0)");
            // The location row is keyed by the rider's phone number. Style 112 of convert gives
            // today's date as yyyymmdd, so the row counts as today's.
            Db.Execute("insert into n_kisaloc (f_phone,f_regdte,f_lat,f_lng,f_addr) values ('01071000071',convert(varchar,getdate(),112),'37.5','127.1','서울 중구')");
            var f = Db.Open<FrmGmap>();
            Call(f, "pictureBox7_Click");
            // The list shows each rider as number and name joined by a hyphen, which is the text
            // this lookup uses.
            var row = Row(f.dataGridView2, "F_KISA", "71-지도기사");
            Assert.NotNull(row);
            Assert.Equal("3", row.Cells["f_cnt1"].Value);
            // kisainq takes the same label text and fills the rider's position; t_lat must show
            // the seeded 37.5.
            f.kisainq("71-지도기사");
            Assert.Equal("37.5", Ctl<TextBox>(f, "t_lat").Text);
            f.Close();
        }

        [Fact]
        public void GmapFareComesFromTheFeeTableByAreaCodes()
        {
            // Each vehicle column of the fee row holds a different nonzero amount, so any fare
            // found for this pair of area codes is nonzero.
            Db.Execute("insert into n_fee (f_addr_code1,f_addr_code2,f_quicknang,f_auto,f_damas,f_ban,f_ravo,f_truck,f_sub,f_mileage) values ('1114010100','1114010200',9000,10000,20000,30000,40000,50000,60000,0)");
            var f = Db.Open<FrmGmap>();
            Ctl<TextBox>(f, "T_CUST_ADDRDONG").Text = "1114010100";
            Ctl<TextBox>(f, "T_CUST_ADDRDONG1").Text = "1114010200";
            Ctl<ComboBox>(f, "T_ORDER_TONGB").SelectedValue = "01";
            // datafare takes the vehicle code as an argument, so Call passes "01" directly instead
            // of click arguments.
            Call(f, "datafare", "01");
            Assert.NotEqual("0", Ctl<TextBox>(f, "t_fare").Text);
            f.Close();
        }

        [Fact]
        public void PostFindsAddressesOfTheBranchAreaAndHandsThePickBack()
        {
            Db.Execute("insert into n_area_code (f_bran_cd,f_area_cd,f_seq) values ('00001','M1',1)");
            // The address is placed in area M1, which the row above assigns to branch 00001, so
            // the search can find it.
            Db.Execute("insert into n_addr_code_2 (f_addr_code,f_addr_code_1,f_dong_name,f_addr_name_2,f_zip_code,f_buildingbun,f_area_cd,f_lat,f_lng,f_test) values ('1114010100','11140','지도동','서울 중구 지도동','04500','B71','M1','37.5','127.1','1')");
            var f = new FrmPost();
            f.Show();
            using (Db.Answer(DialogResult.OK))
            {
                // One Answer block covers both searches: Answer clears Messages only once, so both
                // messages end up in the same list.
                Call(f, "cmdInq_Click");
                // A name made only of spaces must be rejected like an empty one; the count of 2
                // below depends on this.
                Ctl<TextBox>(f, "t_dong").Text = "  ";
                Call(f, "cmdInq_Click");
            }
            Assert.Equal(2, Db.Messages.Count(m => m == "동 이름을 입력하세요"));
            Ctl<TextBox>(f, "t_dong").Text = "지도동";
            Call(f, "cmdInq_Click");
            var g = Ctl<DataGridView>(f, "dataGridView1");
            // The current cell is set on the name column of the B71 row, so the double click hands
            // back that row.
            g.CurrentCell = Row(g, "f_addr_code", "B71").Cells["f_addr_name_2"];
            Call(f, "dataGridView1_DoubleClick");
            Assert.Equal("서울 중구 지도동", f.p_Addr);
            Assert.Equal("B71", f.p_Dong);
        }

        [Fact]
        public void KongnSendsNoticeToTickedRidersAndStores()
        {
            Db.Execute("insert into n_kisa (f_bran_cd,f_kisa_bun,f_kisa_nm,f_kisa_hpno,f_kisa_status) values ('00001','72','공지기사','01072000072','2')");
            Db.Execute("insert into n_customer (f_bran_cd,f_cust_compnm,f_cust_hpno,f_cust_class) values ('00001','공지상점','01072000073','4')");
            string shop = Scalar("select f_seq from n_customer where f_cust_compnm = '공지상점'");
            foreach (var t in new[] { typeof(Frmkongn1), typeof(Frmkongn) })
            {
                // Db.Open is generic, so it is bound to each form type at run time. It is static,
                // hence the null target and the null argument list.
                var f = (Form)typeof(Db).GetMethod("Open").MakeGenericMethod(t).Invoke(null, null);
                var g = Ctl<DataGridView>(f, "dataGridView2");
                // Sending before any text is entered must give the message checked next.
                using (Db.Answer(DialogResult.OK)) Call(f, "cmdClose_Click");
                Assert.Contains("내용을 입력하세요", Db.Messages);
                // Only rows whose name starts with this test's prefix are ticked, and every other
                // row is unticked, so riders and stores left by other tests get no notice.
                foreach (DataGridViewRow r in g.Rows) r.Cells[0].Value = Convert.ToString(r.Cells["name"].Value).StartsWith("공지") ? 1 : 0;
                Ctl<TextBox>(f, "t_bigo").Text = "지도공지";
                using (Db.Answer(DialogResult.OK)) Call(f, "cmdClose_Click");
                f.Close();
            }
            // After both forms have run, the rider and the store each hold exactly one notice with
            // this text.
            Assert.Equal("1", Scalar("select count(*) from n_kongi where f_kisahpno = '01072000072' and f_bigo = '지도공지' and f_bran_cd = '00001'"));
            Assert.Equal("1", Scalar("select count(*) from n_custkongir where f_custseq = '" + shop + "' and f_bigo = '지도공지'"));
        }

        [Fact]
        public void AreaNewClaimsAndReleasesOnlyItsOwnBranchAddress()
        {
            Db.Execute("insert into n_addr_sigu (f_seq,f_addr_si_do,f_addr_gu_gun,f_addr_code_1) values (1,'서울시','중구','11140')");
            Db.Execute("insert into n_newaddr (f_buildingbun,f_roadnm,f_sido,f_sigungu,f_buildingb,f_buildingb1,f_buildingnm,f_postno,f_addr_code_1,f_bupjungupdong) values ('N73','지도로','서울시','중구','7','3','지도빌딩','045000','11140','지도동')");
            // Branch 00002 already holds N73; the final check shows that its row survives.
            Db.Execute("insert into n_company_area (f_bran_cd,f_addr_code,f_dong_name) values ('00002','N73','x')");
            // p_Brancd is set in the initializer so that it is in place before Show loads the
            // form.
            var f = new FrmAreaNew { p_Brancd = "00001" };
            f.Show();
            // The user clicks this test's region (other tests' regions may sort before it).
            var s = Ctl<DataGridView>(f, "dataGridSigu1");
            s.CurrentCell = Row(s, "f_addr_code_2", "11140").Cells[0];
            Call(f, "dataGridSigu1_Click");
            var g = Ctl<DataGridView>(f, "dataGridarea");
            // Ticking N73 in the list of the region's addresses and saving claims it for branch
            // 00001 as well.
            Row(g, "f_addr_code1", "N73").Cells[0].Value = true;
            using (Db.Answer(DialogResult.OK)) Call(f, "cmdAreaSave_Click");
            Assert.Equal("1", Scalar("select count(*) from n_company_area where f_bran_cd = '00001' and f_addr_code = 'N73'"));
            var g1 = Ctl<DataGridView>(f, "dataGridarea1");
            // dataGridarea1 lists the branch's own addresses, keyed by f_addr_code2. The delete
            // must remove only branch 00001's row for N73.
            Row(g1, "f_addr_code2", "N73").Cells[0].Value = true;
            using (Db.Answer(DialogResult.OK)) Call(f, "btnAreaDel_Click");
            Assert.Equal("0", Scalar("select count(*) from n_company_area where f_bran_cd = '00001' and f_addr_code = 'N73'"));
            Assert.Equal("1", Scalar("select count(*) from n_company_area where f_bran_cd = '00002' and f_addr_code = 'N73'"));
            f.Close();
        }

        [Fact]
        public void MapamtSetsFeesOfTickedNeighbourhoods()
        {
            Db.Execute("insert into n_delv_dong (f_bran_cd,f_custseq,f_bun,f_addr_code,f_dong_name,f_addamt,f_kisaamt) values ('00001','S74',1,'D741','가동',0,0),('00001','S74',2,'D742','나동',0,0)");
            // The shop's branch, seq and name are set before Show, because showing the form loads
            // that shop's neighbourhoods into the grid.
            var f = new Frmmapamt { p_comp = "00001", p_seq = "S74", p_CUST_COMPNM = "상점" };
            f.Show();
            // Lets the work queued by Show run before the grid rows are counted.
            Application.DoEvents();
            var g = Ctl<DataGridView>(f, "dataGridView1");
            Assert.Equal(2, g.Rows.Count);
            // A non-numeric fee must be rejected with the message checked next, and nothing is
            // saved.
            Ctl<TextBox>(f, "t_amt").Text = "x";
            using (Db.Answer(DialogResult.OK)) Call(f, "button1_Click");
            Assert.Contains("요금을 숫자로 입력하세요", Db.Messages);
            Row(g, "f_addr_code", "D742").Cells["f_chk"].Value = "1";
            Ctl<TextBox>(f, "t_amt").Text = "500";
            Ctl<TextBox>(f, "t_fee").Text = "300";
            using (Db.Answer(DialogResult.OK)) Call(f, "button1_Click");
            Assert.Equal("500/300", Scalar("select convert(varchar,f_addamt)+'/'+convert(varchar,f_kisaamt) from n_delv_dong where f_addr_code = 'D742'"));
            // D741 was left unticked, so its fee must stay at the seeded 0.
            Assert.Equal("0", Scalar("select convert(varchar,f_addamt) from n_delv_dong where f_addr_code = 'D741'"));
            f.Close();
        }
    }
}
