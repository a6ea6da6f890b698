/*
 * Exercises the store fee screen FrmStoreset and the settings screens FrmConfig and FrmFarconfig
 * by reflection against the shared test database. OpenStores deletes and rebuilds branch 00613
 * with stores 9101 to 9103, linked to login branch 00001, plus one dong fee and one distance band
 * for 9101, then opens FrmStoreset on that branch. StoreAt makes one store current before the edit
 * handlers run. OpenConfig resets area codes and SMS texts for 00001, and the FrmFarconfig tests
 * reuse OpenStores for their data. After each action, One, Bands and Col read the database or a
 * grid back, and Db.Answer supplies OK to confirm boxes.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObnoRia;
using Xunit;

namespace ObnoRia.Tests
{
    /// <summary>Tests of the store fee and settings screens: FrmStoreset, FrmConfig, FrmFarconfig.</summary>
    [Collection("db")]
    public class StoreFeesTests
    {
        /// <summary>
        /// Runs the first instance method, public or not, whose name matches and whose parameter
        /// count equals args.Length. An unknown name makes First throw.
        /// </summary>
        static object Call(object form, string name, params object[] args)
        {
            MethodInfo m = form.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(x => x.Name == name && x.GetParameters().Length == args.Length);
            return m.Invoke(form, args);
        }

        /// <summary>
        /// For handlers of the (sender, EventArgs) shape, passing a null sender.
        /// </summary>
        static void Click(object form, string name) { Call(form, name, null, EventArgs.Empty); }

        /// <summary>
        /// Reads an instance field by name, public or not, and casts it to T. An unknown name makes
        /// GetValue throw NullReferenceException.
        /// </summary>
        static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>
        /// First column of the first row as text, or null when the query returns no rows.
        /// </summary>
        static string One(string sql)
        {
            var t = Db.Query(sql);
            return t.Rows.Count == 0 ? null : t.Rows[0][0].ToString();
        }

        /// <summary>
        /// Convert.ToString turns a null cell into an empty string instead of throwing, so unset
        /// check boxes and blank cells can be compared.
        /// </summary>
        static string[] Col(DataGridView g, string col)
        {
            return g.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[col].Value)).ToArray();
        }

        /// <summary>
        /// Makes the first row whose cell text equals value current. If no row matches, First
        /// throws.
        /// </summary>
        static void Pick(DataGridView g, string col, string value)
        {
            g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[col].Value) == value).Cells[col];
        }

        /// <summary>
        /// A left click on the header of column 0; the row index -1 is the header row. It is used
        /// to toggle a grid's check column.
        /// </summary>
        static readonly DataGridViewCellMouseEventArgs Header0 = new DataGridViewCellMouseEventArgs(0, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));

        // ---- FrmStoreset (상점요금설정): branch 00613, linked to the login branch as a call-center member ----

        const string Stores = "('9101','9102','9103')";

        /// <summary>
        /// more is appended to the same batch after the base seed, so a test can add rows or change
        /// the seeded ones before the form loads. Deleting first lets every test start from the
        /// same three stores.
        /// </summary>
        static FrmStoreset OpenStores(string more = "")
        {
            Db.Execute("delete from n_company where f_bran_cd = '00613'; delete from n_company_call where f_bran_bdcd = '00613';"
                + " delete from n_customer where f_seq in (9101, 9102, 9103); delete from n_customer_dts where f_seq in " + Stores + ";"
                + " delete from polygon where f_custseq in " + Stores + "; delete from n_delv_dong where f_custseq in " + Stores + ";"
                + " delete from n_delv_gu where f_seq in " + Stores + "; delete from n_delv_dongdetailcust where f_custseq in " + Stores + ";"
                + " insert into n_company (f_bran_cd, f_bran_compnm, f_regdte) values ('00613', '요금지사', '20240102');"
                + " insert into n_company_call (f_bran_bdcd, f_bran_dpcd) values ('00613', '00001');"
                + " insert into n_customer (f_seq, f_bran_cd, f_cust_class, f_cust_gb, f_cust_compnm, r_fee_yn, r_time_std, r_time_stdchk, f_lat, f_lng) values"
                + " (9101, '00613', '4', '1', '가나상점', '2', '01', '1', '37.5', '127.0'), (9102, '00613', '4', '1', '까치상점', '1', null, '0', '37.6', '127.1'),"
                + " (9103, '00613', '4', '1', '나비상점', '3', '07', '0', '37.7', '127.2');"
                + " insert into n_delv_dong (f_bran_cd, f_custseq, f_bun, f_dong_name, f_addamt, f_kisaamt) values ('00613', '9101', 1, '역삼동', 500, 200);"
                + " insert into n_customer_dts (f_seq, f_s_km, f_e_km, f_amt) values ('9101', 0, 3, 3000);" + more);
            // Choosing branch 00613 and searching fills dataGridView2 with its stores.
            FrmStoreset f = Db.Open<FrmStoreset>();
            Get<ComboBox>(f, "s_company").SelectedValue = "00613";
            Click(f, "cmdInq_Click");
            return f;
        }

        /// <summary>
        /// The CellClick handler gets null args, so it must read the current row that Pick has just
        /// set.
        /// </summary>
        static DataGridView StoreAt(FrmStoreset f, string seq)
        {
            DataGridView g = Get<DataGridView>(f, "dataGridView2");
            Pick(g, "F_SEQ", seq);
            Call(f, "dataGridView2_CellClick", null, null);
            return g;
        }

        [Fact]
        public void Storeset_ListsTheBranchStores_AndFiltersByInitialConsonantWithItsDoubleTwin()
        {
            FrmStoreset f = OpenStores();
            DataGridView g = Get<DataGridView>(f, "dataGridView2");
            Assert.Equal(new[] { "가나상점", "까치상점", "나비상점" }, Col(g, "F_CUSTCOMPNM"));
            // The test expects '01' to show as 즉시, a null r_time_std as 10분 and '07' as 30분.
            Assert.Equal(new[] { "즉시", "10분", "30분" }, Col(g, "f_time"));
            // r_fee_yn '2' on 가나상점 is expected to show as 거리별요금.
            Assert.Equal("거리별요금", g.Rows[0].Cells["F_feetype"].Value);

            // The initial consonant ㄱ is expected to also match its doubled form ㄲ. So 가나상점 and
            // 까치상점 stay and 나비상점 is dropped.
            Get<TextBox>(f, "textBox8").Text = "ㄱ";
            Call(f, "textBox8_KeyUp", null, null);
            Assert.Equal(new[] { "가나상점", "까치상점" }, Col(g, "F_CUSTCOMPNM"));
            f.MdiParent.Close();
        }

        [Fact]
        public void Storeset_OpeningAStore_ShowsItsAreasBandsSurchargesAndBaseFee()
        {
            // Gives 9101 a rain surcharge, a surcharge kind and a base fee before the form loads.
            FrmStoreset f = OpenStores("update n_customer set r_hal_rain = '700', r_hal_rsgbn = '1', r_basic_amt = '3500' where f_seq = 9101");
            StoreAt(f, "9101");
            DataGridView areas = Get<DataGridView>(f, "dataGridView1");
            Assert.Equal("역삼동", areas.Rows[0].Cells["f_dong_name"].Value);
            // The grid's f_amt column shows the seeded f_addamt 500, and its f_addamt column shows
            // f_kisaamt 200.
            Assert.Equal("500", areas.Rows[0].Cells["f_amt"].Value);
            Assert.Equal("200", areas.Rows[0].Cells["f_addamt"].Value);
            Assert.Equal(1, Get<DataGridView>(f, "dataGridView9").RowCount);
            Assert.Equal("700", Get<TextBox>(f, "TR_HAL_RAIN").Text);
            Assert.Equal("3500", Get<TextBox>(f, "TR_BASIC_AMT").Text);
            // r_fee_yn '2' selects index 1, so the index is the stored value minus one. The same
            // rule holds when saving: index 2 saves '3' and index 0 saves '1'.
            Assert.Equal(1, Get<ComboBox>(f, "TR_FEE_YN").SelectedIndex);
            Assert.Equal("즉시", Get<ComboBox>(f, "t_time").Text);

            // The button is expected to open exactly one FrmAddrdevl1. Closing it keeps it from
            // leaking into later tests.
            Click(f, "button17_Click");
            Form area = Application.OpenForms.OfType<FrmAddrdevl1>().Single();
            area.Close();
            f.MdiParent.Close();
        }

        [Fact]
        public void Storeset_BaseFeeIsSavedForTheStore_ThenAppliedToTheBranch()
        {
            FrmStoreset f = OpenStores();
            StoreAt(f, "9102");
            Get<ComboBox>(f, "TR_FEE_YN").SelectedIndex = 2;
            Get<TextBox>(f, "TR_BASIC_AMT").Text = "4,000";
            Get<TextBox>(f, "TR_ADD_AMT").Text = "";
            using (Db.Answer(DialogResult.OK)) Click(f, "button12_Click");
            // "4,000" is stored without the separator and the empty add amount as 0. The other
            // store's r_fee_yn '2' is untouched.
            Assert.Equal("3|4000|0", One("select r_fee_yn || '|' || r_basic_amt || '|' || r_add_amt from n_customer where f_seq = 9102"));
            Assert.Equal("2", One("select r_fee_yn from n_customer where f_seq = 9101"));

            // Applies the current base fee and fee type to all three stores of the branch.
            using (Db.Answer(DialogResult.OK)) Click(f, "button18_Click");
            Assert.Equal("3", One("select count(*) from n_customer where f_bran_cd = '00613' and r_basic_amt = '4000' and r_fee_yn = '3'"));
            Get<ComboBox>(f, "TR_FEE_YN").SelectedIndex = 0;
            // With index 0 chosen, all three stores are expected to end with r_fee_yn '1'.
            using (Db.Answer(DialogResult.OK)) Click(f, "label99_Click");
            Assert.Equal("3", One("select count(*) from n_customer where f_bran_cd = '00613' and r_fee_yn = '1'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void Storeset_RequestTimeIsSavedPerStore_AndForTheWholeBranch()
        {
            FrmStoreset f = OpenStores();
            DataGridView g = StoreAt(f, "9102");
            // The time is edited in the grid cell and saved per store. The test expects '45분' to
            // be stored as '10'.
            g.CurrentRow.Cells["f_time"].Value = "45분";
            Click(f, "button1_Click");
            Assert.Equal("10", One("select r_time_std from n_customer where f_seq = 9102"));

            StoreAt(f, "9103");
            // The form's combo and checkbox are saved for the current store: '5분' is expected as
            // '02', with the flag stored as '1'.
            Get<ComboBox>(f, "t_time").Text = "5분";
            Get<CheckBox>(f, "TR_TIME_STDCHK").Checked = true;
            Click(f, "button23_Click");
            Assert.Equal("02|1", One("select r_time_std || '|' || r_time_stdchk from n_customer where f_seq = 9103"));

            // The branch-wide save is expected to store '60분' as '13' on all three stores, keeping
            // the checkbox flag.
            Get<ComboBox>(f, "t_time").Text = "60분";
            using (Db.Answer(DialogResult.OK)) Click(f, "button15_Click");
            Assert.Equal("3", One("select count(*) from n_customer where f_bran_cd = '00613' and r_time_std = '13' and r_time_stdchk = '1'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void Storeset_SurchargesAreSavedForAStoreWithoutBands_AndForTheBranch()
        {
            FrmStoreset f = OpenStores();
            StoreAt(f, "9102");
            // 9102 has no distance bands, and the surcharge saves must still work for it.
            Assert.Equal(0, Get<DataGridView>(f, "dataGridView9").RowCount);
            Get<TextBox>(f, "TR_HAL_RAIN").Text = "1,000";
            Get<CheckBox>(f, "C_HAL_SNOW").Checked = true;
            Get<RadioButton>(f, "R_DELV1").Checked = true;
            Click(f, "button2_Click");
            // "1,000" is stored as 1000, the snow checkbox as '1' and R_DELV1 as r_hal_rsgbn '1'.
            Assert.Equal("1000|1|1", One("select r_hal_rain || '|' || r_hal_snow || '|' || r_hal_rsgbn from n_customer where f_seq = 9102"));
            Get<TextBox>(f, "TR_HAL_W").Text = "300";
            Click(f, "button21_Click");
            Assert.Equal("300|1", One("select r_hal_w || '|' || r_hal_ugbn from n_customer where f_seq = 9102"));

            Get<TextBox>(f, "TR_HAL_RAIN").Text = "800";
            // Applies the rain surcharge of 800 to every store of the branch.
            using (Db.Answer(DialogResult.OK)) Click(f, "button11_Click");
            Assert.Equal("3", One("select count(*) from n_customer where f_bran_cd = '00613' and r_hal_rain = '800'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void Storeset_AreaAddAmountAndRiderFeeAreSaved()
        {
            FrmStoreset f = OpenStores();
            StoreAt(f, "9101");
            // Copies the current area's add amount, 500, into textBox2 for editing.
            Call(f, "dataGridView1_CellClick", null, null);
            Assert.Equal("500", Get<TextBox>(f, "textBox2").Text);
            Get<TextBox>(f, "textBox2").Text = "1,500";
            Click(f, "button44_Click_1");
            Get<TextBox>(f, "textBox1").Text = "400";
            Click(f, "button22_Click");
            // button44_Click_1 saves the add amount ("1,500" becomes 1500) and button22 saves the
            // rider fee of 400, on the same dong row.
            Assert.Equal("1500|400", One("select f_addamt || '|' || f_kisaamt from n_delv_dong where f_custseq = '9101'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void Storeset_DistanceBandsAreAddedUpdatedAndDeleted_AndABlankFieldIsRefused()
        {
            FrmStoreset f = OpenStores();
            StoreAt(f, "9101");
            DataGridView bands = Get<DataGridView>(f, "dataGridView9");
            Get<TextBox>(f, "T_S_KM").Text = "3.001";
            Get<TextBox>(f, "T_E_KM").Text = "5";
            Get<TextBox>(f, "T_DELVAMT").Text = "";
            // A blank fee is refused with one message, and no band is added.
            using (Db.Answer(DialogResult.OK)) Click(f, "button25_Click");
            Assert.Equal("기본요금을 입력하세요", Db.Messages.Single());
            Get<TextBox>(f, "T_DELVAMT").Text = "4,000";
            Click(f, "button25_Click");
            // Distances are stored with three decimals, so 3.001 and 5 come back as 3.001 and
            // 5.000.
            Assert.Equal("3.001-5.000-4000", One("select f_s_km || '-' || f_e_km || '-' || f_amt from n_customer_dts where f_seq = '9101' and f_s_km > 3"));

            // Row 1 is the new band, after the seeded 0-3 km band in row 0.
            bands.CurrentCell = bands.Rows[1].Cells["F_S_KM"];
            Call(f, "dataGridView9_CellClick", null, null);
            Get<TextBox>(f, "T_DELVAMT").Text = "4500";
            Click(f, "button55_Click");
            Assert.Equal("4500", One("select f_amt from n_customer_dts where f_seq = '9101' and f_s_km > 3"));
            bands.CurrentCell = bands.Rows[1].Cells["F_S_KM"];
            Click(f, "button27_Click");
            // After button27 the grid holds one band. After button57, n_customer_dts has no row
            // left for 9101.
            Assert.Equal(1, bands.RowCount);
            Click(f, "button57_Click");
            Assert.Equal("0", One("select count(*) from n_customer_dts where f_seq = '9101'"));
            f.MdiParent.Close();
        }

        /// <summary>
        /// Fixed distance 0 to 3 km at 3000, then 2 km steps up to 7 km, each step adding 500. This
        /// gives 0-3:3000, 3.001-5:3500 and 5.001-7:4000. A "0" counts as entered; only an empty
        /// box is refused.
        /// </summary>
        static void BandSetting(FrmStoreset f)
        {
            Get<TextBox>(f, "txtkm").Text = "0";
            Get<TextBox>(f, "txtskm").Text = "3";
            Get<TextBox>(f, "txtekm").Text = "7";
            Get<TextBox>(f, "txtakm").Text = "2";
            Get<TextBox>(f, "txtamt").Text = "3000";
            Get<TextBox>(f, "txtamt1").Text = "500";
        }

        /// <summary>
        /// Bands listed in start order as start-end:fee, joined by spaces. The caller appends the
        /// quoted store key.
        /// </summary>
        const string Bands = "select string_agg(f_s_km || '-' || f_e_km || ':' || f_amt, ' ' order by f_s_km) from n_customer_dts where f_seq = ";

        [Fact]
        public void Storeset_BandsAreGeneratedForOneStore_AndForEveryListedStoreFromTheSameStart()
        {
            FrmStoreset f = OpenStores();
            StoreAt(f, "9102");
            BandSetting(f);
            Click(f, "button60_Click");
            Assert.Equal("0.000-3.000:3000 3.001-5.000:3500 5.001-7.000:4000", One(Bands + "'9102'"));

            using (Db.Answer(DialogResult.OK)) Click(f, "button19_Click");
            // button19 is expected to overwrite every listed store with the same bands, including
            // 9101's seeded 0-3 band.
            Assert.Equal(One(Bands + "'9101'"), One(Bands + "'9103'"));
            Assert.Equal(One(Bands + "'9102'"), One(Bands + "'9103'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void Storeset_BandsAreNotGeneratedWithoutAFixedDistance()
        {
            FrmStoreset f = OpenStores();
            StoreAt(f, "9102");
            BandSetting(f);
            Get<TextBox>(f, "txtkm").Text = "";
            using (Db.Answer(DialogResult.OK))
            {
                Click(f, "button60_Click");
                Click(f, "button19_Click");
            }
            // Both buttons refuse the empty fixed distance, so the message appears twice and no
            // band is written.
            Assert.Equal(2, Db.Messages.Count(m => m == "고정거리를 입력하세요"));
            Assert.Equal("0", One("select count(*) from n_customer_dts where f_seq = '9102'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void Storeset_BandsAndDongFeesAreCopiedFromStoreToStore()
        {
            // Adds a gu and a dong detail fee for 9101, and moves 9103 to the login branch so that
            // a store of each branch is listed.
            FrmStoreset f = OpenStores("insert into n_delv_gu (f_bran_cd, f_seq, f_sigu, f_addr_code_1) values ('00613', '9101', '강남구', '11680');"
                + " insert into n_delv_dongdetailcust (f_bran_cd, f_custseq, f_dong_name, f_amt) values ('00613', '9101', '역삼동', 900);"
                + " update n_customer set f_bran_cd = '00001' where f_seq = 9103");
            // The login branch lists its own store 9103 next to 9101 of the linked branch 00613.
            Get<ComboBox>(f, "s_company").SelectedValue = "00001";
            // The source search finds 9101 by name.
            Get<TextBox>(f, "T_TAX_DEPNM").Text = "가나";
            Click(f, "button43_Click");
            // The target search finds 9103.
            Get<TextBox>(f, "textBox7").Text = "나비";
            Click(f, "button42_Click");
            Assert.Equal(9103, Convert.ToInt32(Get<ComboBox>(f, "s_company1").SelectedValue));
            using (Db.Answer(DialogResult.OK))
            {
                Click(f, "button45_Click");
                Click(f, "button46_Click");
            }
            // The two buttons copy the bands and the dong fees from 9101. Both kinds are checked
            // on 9103.
            Assert.Equal(One(Bands + "'9101'"), One(Bands + "'9103'"));
            // A join without conditions between the three tables: it yields text only if 9103 now
            // has a row in each.
            Assert.Equal("역삼동|강남구|900", One("select d.f_dong_name || '|' || g.f_sigu || '|' || c.f_amt from n_delv_dong d, n_delv_gu g, n_delv_dongdetailcust c"
                + " where d.f_custseq = '9103' and g.f_seq = '9103' and c.f_custseq = '9103'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void Storeset_AZoneFromTheMapIsSavedEditedAndDeleted()
        {
            FrmStoreset f = OpenStores();
            StoreAt(f, "9101");
            // Tab index 3 holds the zone controls.
            Get<TabControl>(f, "tabControl1").SelectedIndex = 3;
            using (Db.Answer(DialogResult.OK))
            {
                Click(f, "button34_Click");
                Assert.Equal("블럭이 생성되지않았습니다 마우스오른쪽 버튼을 클릭하세요", Db.Messages.Single());
                // Vertices are given as lat^lng pairs, each ending in '*'. Three are passed, and
                // four are stored with the first repeated, which closes the ring.
                f.Setlat("37.1^127.1*37.2^127.2*37.3^127.1*");
                Get<TextBox>(f, "textBox5").Text = "역삼존";
                Get<TextBox>(f, "textBox3").Text = "1,000";
                Get<ComboBox>(f, "s_gbn").Text = "플러스";
                Click(f, "button34_Click");
            }
            // 플러스 is expected to store f_gbn '2', and the fee "1,000" to store 1000.
            Assert.Equal("1:37.1 2:37.2 3:37.3 4:37.1|1000|2", One("select string_agg(vertexid || ':' || f_lat, ' ' order by vertexid) || '|' || max(f_fee) || '|' || max(f_gbn) from polygon where f_custseq = '9101'"));
            DataGridView zones = Get<DataGridView>(f, "dataGridView12");
            Assert.Equal("역삼존", zones.Rows[0].Cells["name"].Value);

            Get<TextBox>(f, "textBox3").Text = "2000";
            using (Db.Answer(DialogResult.OK)) Click(f, "button33_Click");
            // Ticks the zone's check column, which button29 acts on.
            zones.Rows[0].Cells[0].Value = 1;
            Get<ComboBox>(f, "s_gbn").Text = "할증";
            using (Db.Answer(DialogResult.OK)) Click(f, "button29_Click");
            // 할증 is expected as f_gbn '3', and the fee 2000 set before button33 is kept.
            Assert.Equal("2000|3", One("select max(f_fee) || '|' || max(f_gbn) from polygon where f_custseq = '9101'"));
            zones.Rows[0].Cells[0].Value = 1;
            using (Db.Answer(DialogResult.OK)) Click(f, "button31_Click");
            // Deleting the ticked zone removes all of its vertex rows.
            Assert.Equal("0", One("select count(*) from polygon where f_custseq = '9101'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void Storeset_ZonesAreCopiedToTickedStores_AndMatchingZonesUpdated()
        {
            // Zone 8001 has two vertices and zone 8002 one, both on 9101.
            FrmStoreset f = OpenStores("insert into polygon (f_seq, f_custseq, f_lat, f_lng, vertexid, name, f_fee, f_gbn) values"
                + " ('8001', '9101', '1', '2', 1, 'A', 100, '1'), ('8001', '9101', '3', '4', 2, 'A', 100, '1'), ('8002', '9101', '5', '6', 1, 'B', 200, '1')");
            StoreAt(f, "9101");
            Get<TabControl>(f, "tabControl1").SelectedIndex = 3;
            DataGridView stores = Get<DataGridView>(f, "dataGridView3");
            // The other two stores of the branch are listed ticked.
            Assert.Equal(new[] { "1", "1" }, Col(stores, "s_chk1"));
            Call(f, "dataGridView3_ColumnHeaderMouseClick", null, Header0);
            Call(f, "dataGridView3_ColumnHeaderMouseClick", null, Header0);
            // Two header clicks are expected to leave every box at 0. That way only 9102, ticked
            // next, receives the copy.
            Assert.Equal(new[] { "0", "0" }, Col(stores, "s_chk1"));
            Pick(stores, "s_code1", "9102");
            stores.CurrentRow.Cells[0].Value = 1;
            Pick(Get<DataGridView>(f, "dataGridView12"), "f_seq11", "8001");
            using (Db.Answer(DialogResult.OK)) Click(f, "button36_Click");
            // The copy gets a new f_seq but keeps the zone's two vertices, name A and fee 100.
            Assert.Equal("2|A|100", One("select count(*) || '|' || max(name) || '|' || max(f_fee) from polygon where f_custseq = '9102' and f_seq not in ('8001', '8002')"));

            Get<TextBox>(f, "textBox4").Text = "150";
            Get<ComboBox>(f, "comboBox1").Text = "할증";
            using (Db.Answer(DialogResult.OK))
            {
                Click(f, "button26_Click");
                Click(f, "button24_Click");
            }
            // The zone on 9102 that matches the one just copied is expected to take the new fee
            // 150 and the kind '3'.
            Assert.Equal("150|3", One("select max(f_fee) || '|' || max(f_gbn) from polygon where f_custseq = '9102'"));

            Get<TextBox>(f, "T_TAX_DEPNM").Text = "가나";
            Click(f, "button43_Click");
            Get<TextBox>(f, "textBox7").Text = "나비";
            Click(f, "button42_Click");
            using (Db.Answer(DialogResult.OK)) Click(f, "button47_Click");
            // button47 copies every zone of 9101 to 9103: three vertex rows in two zones.
            Assert.Equal("3|2", One("select count(*) || '|' || count(distinct f_seq) from polygon where f_custseq = '9103'"));
            f.MdiParent.Close();
        }

        // ---- FrmConfig (환경설정) ----

        static FrmConfig OpenConfig()
        {
            // Rows are inserted by column position: branch, area code, sort order. The SMS flags
            // are set so that the first checkbox starts unchecked.
            Db.Execute("delete from n_area_code where f_bran_cd = '00001'; delete from n_company_sms where f_bran_cd = '00001';"
                + " insert into n_area_code values ('00001', '01', 1), ('00001', '02', 2);"
                + " insert into n_company_sms (f_bran_cd, f_b_msg, f_e_msg, f_customer_b_gbn, f_customer_e_gbn) values ('00001', '배차됨', '완료됨', '0', '1')");
            return Db.Open<FrmConfig>();
        }

        [Fact]
        public void Config_OpensWithAreaOrderTextsAndCodes_AndSavesTheNewOrder()
        {
            FrmConfig f = OpenConfig();
            ListBox areas = Get<ListBox>(f, "ListBox1");
            string first = (string)areas.Items[0], second = (string)areas.Items[1];
            Assert.StartsWith("01.", first);
            Assert.Equal("배차됨", Get<TextBox>(f, "T_B_MSG").Text);
            Assert.False(Get<CheckBox>(f, "T_CUSTOMER_B_GBN").Checked);
            // The code grid must already be filled when the form opens.
            Assert.NotEqual(0, Get<DataGridView>(f, "dataGridView1").RowCount);

            areas.SelectedIndex = 1;
            // Moving the second area up swaps the two entries. The saved order by f_seq becomes
            // "02 01".
            Click(f, "cmdUp_Click");
            Get<CheckBox>(f, "T_CUSTOMER_B_GBN").Checked = true;
            using (Db.Answer(DialogResult.OK)) Click(f, "cmdSaveTax_Click");
            Assert.Equal("02 01", One("select string_agg(f_area_cd, ' ' order by f_seq) from n_area_code where f_bran_cd = '00001'"));
            Assert.Equal("1", One("select f_customer_b_gbn from n_company_sms where f_bran_cd = '00001'"));
            Assert.Equal(new[] { second, first }, areas.Items.Cast<string>().ToArray());
            f.MdiParent.Close();
        }

        [Fact]
        public void Config_FeeTableIsSavedAndShownForTheCallBranch()
        {
            FrmConfig f = OpenConfig();
            // The global login branch is switched to 00613 for the save. It is put back in finally
            // so that later tests see 00001.
            string keep = frmlogin.global.v_bran_cd;
            try
            {
                frmlogin.global.v_bran_cd = "00613";
                Get<TextBox>(f, "T_S_CHARGE").Text = "1,500";
                Get<TextBox>(f, "t_allotfee5_h").Text = "70";
                using (Db.Answer(DialogResult.OK)) Click(f, "cmdSave_Click");
                Assert.Equal("1500|70", One("select f_s_charge || '|' || f_allotfee5_h from n_company_fee where f_bran_cd = '00613'"));
                Get<TextBox>(f, "T_S_CHARGE").Text = "";
                // Reloading from the database after clearing the box must bring back 1500.
                Call(f, "dataview1");
                Assert.Equal("1500", Get<TextBox>(f, "T_S_CHARGE").Text);
            }
            finally { frmlogin.global.v_bran_cd = keep; }
            f.MdiParent.Close();
        }

        [Fact]
        public void Config_OperatingSettingsAreSavedAndKeptThroughAReload()
        {
            FrmConfig f = OpenConfig();
            Get<ComboBox>(f, "T_INTERNET_TIME").SelectedIndex = 1;
            Get<TextBox>(f, "T_INTERNETRSV_TIME").Text = "09:30";
            Get<TextBox>(f, "T_SAVE_COMPAMT").Text = "10,000";
            using (Db.Answer(DialogResult.OK))
            {
                Click(f, "cmdSave1_Click");
                // Saving twice must not fail. Index 1 is expected as '2', "09:30" as 0930 and
                // "10,000" as 10000.
                Click(f, "cmdSave1_Click");
            }
            Assert.Equal("2|0930|10000", One("select f_internet_time || '|' || f_internetrsv_time || '|' || f_save_compamt from n_company_manage where f_bran_cd = '00001'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void Config_ACodeIsPickedFromTheGridAndSaved()
        {
            FrmConfig f = OpenConfig();
            DataGridView g = Get<DataGridView>(f, "dataGridView1");
            // Clicking a row of group 037 fills T_GB. The new code 99 is deleted at the end so
            // that a rerun starts clean.
            Pick(g, "F_GB", "037");
            Click(f, "dataGridView1_Click");
            Assert.Equal("037", Get<TextBox>(f, "T_GB").Text);
            Get<TextBox>(f, "T_CODE").Text = "99";
            Get<TextBox>(f, "T_CODENM").Text = "99분";
            using (Db.Answer(DialogResult.OK)) Click(f, "cmdSaveComon_Click");
            Assert.Equal("99분", One("select f_codenm from n_code where f_gb = '037' and f_code = '99'"));
            Db.Execute("delete from n_code where f_gb = '037' and f_code = '99'");
            f.MdiParent.Close();
        }

        /// <summary>
        /// Two buildings, SF1 and SF2, in a gu with code 99613. The tests below key their cleanup
        /// on these SF codes.
        /// </summary>
        const string Addr = "delete from n_newaddr where f_buildingbun like 'SF%'; delete from n_addr_sigu where f_addr_code_1 = '99613';"
            + " insert into n_addr_sigu (f_seq, f_addr_si_do, f_addr_gu_gun, f_addr_code_1) values (1, '서울', '요금구', '99613');"
            + " insert into n_newaddr (f_buildingbun, f_sido, f_sigungu, f_roadnm, f_buildingb, f_buildingb1, f_buildingnm, f_postno, f_addr_code_1, f_bupjungupdong) values"
            + " ('SF1', '서울', '요금구', '가로', '1', '0', '일빌딩', '123456', '99613', '가동'), ('SF2', '서울', '요금구', '가로', '2', '0', '이빌딩', '123457', '99613', '가동');";

        [Fact]
        public void Config_DriverIsFound_BuildingsAssignedOnceAndRemoved()
        {
            Db.Execute(Addr + " delete from n_kisa where f_kisa_nm = '요금기사'; delete from n_kisa_sigu where f_addr_code like 'SF%';"
                + " insert into n_kisa (f_bran_cd, f_kisa_nm, f_kisa_hpno) values ('00001', '요금기사', '01012345678')");
            string kisa = One("select f_seq from n_kisa where f_kisa_nm = '요금기사'");
            FrmConfig f = OpenConfig();
            Get<TextBox>(f, "S_KISA_NM").Text = "요금";
            Click(f, "cmdInq_Click");
            TreeView tree = Get<TreeView>(f, "treeView1");
            // The search is expected to put the driver at the top of the tree, with the node's
            // Name holding the driver's f_seq.
            tree.SelectedNode = tree.Nodes[0];
            Assert.Equal(kisa, tree.SelectedNode.Name);
            Pick(Get<DataGridView>(f, "dataGridSigu"), "f_addr_code_1", "99613");
            Click(f, "dataGridSigu_Click");
            DataGridView b = Get<DataGridView>(f, "dataGridkisaSigu");
            Assert.Equal(new[] { "SF1", "SF2" }, Col(b, "f_addr_code"));
            b.Rows[0].Cells[0].Value = true;
            using (Db.Answer(DialogResult.OK))
            {
                Click(f, "cmdkisagu_Click");
                // Assigning the ticked building twice must still leave one n_kisa_sigu row.
                Click(f, "cmdkisagu_Click");
            }
            Assert.Equal("1", One("select count(*) from n_kisa_sigu where f_seq = '" + kisa + "' and f_addr_code = 'SF1'"));

            // Reloads the tree so that the assigned building appears as a child node.
            // Double-clicking it removes the assignment.
            Call(f, "treeView1_AfterSelect", null, null);
            tree.SelectedNode = tree.Nodes[0].Nodes[0];
            using (Db.Answer(DialogResult.OK)) Call(f, "treeView1_NodeMouseDoubleClick", null, null);
            Assert.Equal("0", One("select count(*) from n_kisa_sigu where f_seq = '" + kisa + "'"));
            f.MdiParent.Close();
        }

        [Fact]
        public void Config_RestrictedBuildingsAreSavedAndListedApart_AndADepartureDeleteRemovesOnlyTheTickedDeparture()
        {
            Db.Execute(Addr + " delete from n_order_area where f_addr_code like 'SF%'; delete from n_order_area_p where f_addr_code like 'SF%'");
            FrmConfig f = OpenConfig();
            Pick(Get<DataGridView>(f, "dataGridSigu1"), "f_addr_code_2", "99613");
            Click(f, "dataGridSigu1_Click");
            DataGridView cand = Get<DataGridView>(f, "dataGridarea");
            Assert.Equal(new[] { "SF1", "SF2" }, Col(cand, "f_addr_code1"));
            // The header click ticks both candidates, and the first save stores them as restricted
            // buildings in n_order_area.
            Call(f, "dataGridarea_ColumnHeaderMouseClick", null, Header0);
            using (Db.Answer(DialogResult.OK)) Click(f, "cmdAreaSave_Click");
            // Index 1 switches to departures: the grid is reloaded, all rows are ticked and saved
            // to n_order_area_p, giving 2 in each table.
            Get<ComboBox>(f, "comboBox1").SelectedIndex = 1;
            Click(f, "btndataGridarea_Click");
            Click(f, "cmdall_Click");
            using (Db.Answer(DialogResult.OK)) Click(f, "cmdAreaSave_Click");
            Assert.Equal("2|2", One("select (select count(*) from n_order_area where f_addr_code like 'SF%') || '|' || (select count(*) from n_order_area_p where f_addr_code like 'SF%')"));

            Get<ComboBox>(f, "cbosigun").SelectedIndex = 0;
            Get<ComboBox>(f, "cbosiguns").SelectedValue = "99613";
            // Choosing 99613 in cbosiguns is expected to leave cbosigun with an empty value.
            Assert.Equal("", Get<ComboBox>(f, "cbosigun").SelectedValue);
            Click(f, "btnAreaSearch1_Click");
            DataGridView dep = Get<DataGridView>(f, "dataGridarea2");
            Assert.Equal(new[] { "SF1", "SF2" }, Col(dep, "f_addr_code_p"));
            Get<ComboBox>(f, "cbosigun").SelectedValue = "99613";
            Click(f, "btnAreaSearch_Click");
            Click(f, "cmdall1_Click");
            // After cmdall1, the test ticks row 1 (SF2). Deleting is expected to leave SF1 as the
            // only departure and both restricted rows untouched.
            dep.Rows[1].Cells[0].Value = true;
            using (Db.Answer(DialogResult.OK)) Click(f, "btnAreaDel1_Click");
            Assert.Equal("SF1|2", One("select (select string_agg(f_addr_code, ',') from n_order_area_p where f_addr_code like 'SF%') || '|' || (select count(*) from n_order_area where f_addr_code like 'SF%')"));
            f.MdiParent.Close();
        }

        [Fact]
        public void Config_DaysOffAreListedForAMonthAndWeekdayAndSaved()
        {
            FrmConfig f = OpenConfig();
            Get<ComboBox>(f, "cboYY").Text = "2025";
            Get<ComboBox>(f, "cboMM").Text = "3월";
            Get<ComboBox>(f, "cboyoil").Text = "일요일";
            Click(f, "button2_Click");
            DataGridView days = Get<DataGridView>(f, "dataGridday");
            // Every Sunday of March 2025.
            Assert.Equal(new[] { "2025-03-02", "2025-03-09", "2025-03-16", "2025-03-23", "2025-03-30" }, Col(days, "regdate"));
            Call(f, "dataGridday_ColumnHeaderMouseClick", null, Header0);
            // After the header click, unticking row 1 leaves 2025-03-09 out of the saved days off.
            days.Rows[1].Cells[0].Value = 0;
            using (Db.Answer(DialogResult.OK)) Click(f, "button1_Click");
            Assert.Equal("20250302,20250316,20250323,20250330", One("select string_agg(f_ymd, ',' order by f_ymd) from n_dayoff where f_ymd like '202503%'"));
            f.MdiParent.Close();
        }

        // ---- FrmFarconfig (거리별/동별요금복사), opened by FrmCustomer for its branch ----

        [Fact]
        public void Config_DecemberListsItsLastDay()
        {
            FrmConfig f = OpenConfig();
            Get<ComboBox>(f, "cboYY").Text = "2025";
            Get<ComboBox>(f, "cboMM").Text = "12월";
            Get<ComboBox>(f, "cboyoil").Text = "수요일";
            Click(f, "button2_Click");
            // December is expected to run to the 31st, which is a Wednesday in 2025.
            Assert.Equal(new[] { "2025-12-03", "2025-12-10", "2025-12-17", "2025-12-24", "2025-12-31" }, Col(Get<DataGridView>(f, "dataGridday"), "regdate"));
            f.MdiParent.Close();
        }

        [Fact]
        public void Farconfig_SearchesBothListsAndCopiesDistanceAndDongFees()
        {
            // The target 9102 is under the login branch, the source 9101 under the linked 00613.
            OpenStores("update n_customer set f_bran_cd = '00001' where f_seq = 9102").MdiParent.Close();
            // FrmFarconfig is created directly, with no MDI parent. p_brancd is set before Show so
            // that the lists use branch 00001.
            FrmFarconfig f = new FrmFarconfig();
            f.p_brancd = "00001";
            f.Show();
            Get<TextBox>(f, "T_TAX_DEPNM").Text = "가나";
            Click(f, "button25_Click");
            Get<TextBox>(f, "textBox1").Text = "까치";
            Click(f, "button2_Click");
            Assert.Equal("9102", f.s_company1.SelectedValue.ToString());
            using (Db.Answer(DialogResult.OK))
            {
                Click(f, "button45_Click");
                Click(f, "button46_Click");
            }
            // 9102 is expected to receive 9101's single band and its dong.
            Assert.Equal("0.000-3.000:3000", One(Bands + "'9102'"));
            Assert.Equal("역삼동", One("select f_dong_name from n_delv_dong where f_custseq = '9102'"));
            f.Close();
        }

        [Fact]
        public void Farconfig_NoMatchLeavesTheListEmpty_AndCopyingAStoreOntoItselfKeepsItsFees()
        {
            OpenStores().MdiParent.Close();
            FrmFarconfig f = new FrmFarconfig();
            f.p_brancd = "00613";
            f.Show();
            Get<TextBox>(f, "textBox1").Text = "없는상점";
            Click(f, "button2_Click");
            // No match leaves the target combo with no items.
            Assert.Empty(f.s_company1.Items);
            Get<TextBox>(f, "T_TAX_DEPNM").Text = "가나";
            Click(f, "button25_Click");
            Get<TextBox>(f, "textBox1").Text = "가나";
            Click(f, "button2_Click");
            // Source and target are both 9101, and copying is expected to leave its one band and
            // its dong as they were.
            using (Db.Answer(DialogResult.OK))
            {
                Click(f, "button45_Click");
                Click(f, "button46_Click");
            }
            Assert.Equal("0.000-3.000:3000", One(Bands + "'9101'"));
            Assert.Equal("역삼동", One("select f_dong_name from n_delv_dong where f_custseq = '9101'"));
            f.Close();
        }
    }
}
