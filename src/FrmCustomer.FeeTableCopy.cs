/*
 * Copies the current customer's fee tables to other customers and edits its per-area fee rows,
 * with a few date and navigation handlers for the customer form. The current customer is
 * identified by T_SEQ.Text, and the branch scope comes from frmlogin.global.o_bran_cd.
 * dataview55_one reloads one row of dataGridView12 from N_DELV_DONGDETAILCUST. button43 deletes
 * rows from that table. button45 and button46 each delete the target rows first and then insert
 * one batch per grid row on a single connection, so the grid's contents replace every other
 * customer's table. The month combo rewrites the T_DTE/T_DTE1 range through chg_dte1.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Security.Permissions;
using System.Management;

using System.Drawing.Text;
using System.IO.Ports;

#endregion

namespace ObnoRia
{
    public partial class FrmCustomer : Form
    {
        /// <summary>
        /// Refreshes the current row of dataGridView12 with the stored values for that row, matched
        /// by c_bunho, c_bun and the customer in T_SEQ.Text.
        /// </summary>
        private void dataview55_one()
        {
            DBCONN DBkit = new DBCONN();
            DBkit.Open();
            string tmpSql;

            // These two cell values, together with T_SEQ.Text, form the lookup key, so the current
            // row must already hold c_bunho and c_bun.
            string tb_bunho = dataGridView12.CurrentRow.Cells["c_bunho"].Value.ToString();
            string tb_bun = dataGridView12.CurrentRow.Cells["c_bun"].Value.ToString();
            //주소
            tmpSql = " select   ";
            tmpSql += " a.f_addr_code as c_addr_code";
            tmpSql += " ,a.f_addr_code_1 as c_addr_code_1";
            tmpSql += " ,a.f_addr_code_2 as c_addr_code_2";
            tmpSql += " ,a.f_dong_name as c_dong_name";
            tmpSql += " ,a.f_lat as c_lat,a.f_lng as c_lng ,a.f_bun as c_bun ,a.f_bunho as c_bunho,a.f_buildingbun as c_buildingbun";
            tmpSql += " ,a.f_gbn as c_gbn";
            tmpSql += " ,a.f_addr as c_addr";
            tmpSql += " ,a.f_bungi as c_bungi";
            tmpSql += " ,a.f_extra as c_extra";
            // isnull maps a missing amount to 0, so the f_amt cell shows "0" rather than an empty
            // string.
            tmpSql += " ,isnull(a.f_amt,0) as f_amt";

            tmpSql += "  from dbo.N_DELV_DONGDETAILCUST a with(nolock) ";
            // Every interpolated value goes through SqlText before it is placed between the single
            // quotes.
            tmpSql = tmpSql + "  where a.f_bunho = '" + SqlText(tb_bunho) + "' and a.f_bun = '" + SqlText(tb_bun) + "' and a.f_custseq = '" + SqlText(T_SEQ.Text) + "'";


            DataSet Ds = DBkit.GetDataSet(tmpSql);
            // When no stored row matches, the grid row is left exactly as it was.
            if (Ds.Tables[0].Rows.Count > 0)
            {
                // Only the first result row (iIndex2 = 0) is used. It overwrites every address and
                // amount cell of the row that holds the current cell.
                int iIndex = dataGridView12.CurrentCell.RowIndex;
                int iIndex2 = 0;

                dataGridView12.Rows[iIndex].Cells["c_addr_code"].Value = Ds.Tables[0].Rows[iIndex2]["c_addr_code"].ToString();
                dataGridView12.Rows[iIndex].Cells["c_addr_code_1"].Value = Ds.Tables[0].Rows[iIndex2]["c_addr_code_1"].ToString();
                dataGridView12.Rows[iIndex].Cells["c_addr_code_2"].Value = Ds.Tables[0].Rows[iIndex2]["c_addr_code_2"].ToString();
                dataGridView12.Rows[iIndex].Cells["c_dong_name"].Value = Ds.Tables[0].Rows[iIndex2]["c_dong_name"].ToString();
                dataGridView12.Rows[iIndex].Cells["c_lat"].Value = Ds.Tables[0].Rows[iIndex2]["c_lat"].ToString();
                dataGridView12.Rows[iIndex].Cells["c_lng"].Value = Ds.Tables[0].Rows[iIndex2]["c_lng"].ToString();
                dataGridView12.Rows[iIndex].Cells["c_bun"].Value = Ds.Tables[0].Rows[iIndex2]["c_bun"].ToString();
                dataGridView12.Rows[iIndex].Cells["c_bunho"].Value = Ds.Tables[0].Rows[iIndex2]["c_bunho"].ToString();
                dataGridView12.Rows[iIndex].Cells["c_buildingbun"].Value = Ds.Tables[0].Rows[iIndex2]["c_buildingbun"].ToString();
                dataGridView12.Rows[iIndex].Cells["c_gbn"].Value = Ds.Tables[0].Rows[iIndex2]["c_gbn"].ToString();
                dataGridView12.Rows[iIndex].Cells["c_addr"].Value = Ds.Tables[0].Rows[iIndex2]["c_addr"].ToString();
                dataGridView12.Rows[iIndex].Cells["c_bungi"].Value = Ds.Tables[0].Rows[iIndex2]["c_bungi"].ToString();
                dataGridView12.Rows[iIndex].Cells["c_extra"].Value = Ds.Tables[0].Rows[iIndex2]["c_extra"].ToString();
                dataGridView12.Rows[iIndex].Cells["f_amt"].Value = Ds.Tables[0].Rows[iIndex2]["f_amt"].ToString();

            }

            DBkit.Close();

        }


        /// <summary>
        /// Deletes the current row's area fee entry for this customer from the database, then drops
        /// it from the grid.
        /// </summary>
        private void button43_Click(System.Object sender, System.EventArgs e)
        {
            // With an empty grid there is no current row to read a key from, so the handler stops
            // here.
            if (dataGridView12.RowCount < 1)
            {
                return;
            }

            string tb_bunho = dataGridView12.CurrentRow.Cells["c_bunho"].Value.ToString();
            string tmpSql = "";

            // This delete goes through DBCONN19, while the rest of the file uses DBCONN.
            DBCONN19 DBkit19 = new DBCONN19();
            DBkit19.Open();
            tmpSql = " delete n_delv_dongdetailcust ";
            // The filter uses only f_bunho and f_custseq, not f_bun, so every stored row of this
            // customer with the same f_bunho is removed.
            tmpSql = tmpSql + "  where f_bunho = '" + SqlText(tb_bunho) + "'  and f_custseq = '" + SqlText(T_SEQ.Text) + "'";

            if (tmpSql != "")
            {
                DBkit19.ExecuteSQL(tmpSql);

            }
            DBkit19.Close();

            if (tmpSql != "")
            {
                MessageBox.Show("삭제되었습니다");
                // The grid row is removed locally without a reload. The row taken is the first
                // selected row, not CurrentRow.
                dataGridView12.Rows.RemoveAt(dataGridView12.SelectedRows[0].Index);
            }

        }

        /// <summary>
        /// After an OK on the confirmation, replaces the distance-band fees of all other customers
        /// in the branch scope with the bands shown in dataGridView9.
        /// </summary>
        private void button45_Click(System.Object sender, System.EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 거리별요금을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string tmpSql = "";
                DBCONN DBkit = new DBCONN();
                DBkit.Open();

                // The existing bands are cleared before the loop inserts new ones; without this
                // delete, the copied bands would stack on top of the old ones.
                tmpSql = " delete N_CUSTOMER_dts  ";
                tmpSql += " from N_CUSTOMER_dts a ";
                tmpSql += " join N_CUSTOMER b on a.f_seq  = b.f_seq ";
                // The branch set is the logged-in branch plus every f_bran_bdcd that
                // N_COMPANY_CALL links to it through f_bran_dpcd. For example, login branch A with
                // linked rows (A→B) and (A→C) gives {A, B, C}.
                tmpSql = tmpSql + " where b.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                // The current customer is excluded, so its own table, which is the source of the
                // copy, survives the delete.
                tmpSql = tmpSql + " and a.f_seq != '" + SqlText(T_SEQ.Text) + "'";

                DBkit.ExecuteSQL(tmpSql);



                string tmpF_S_KM = "";
                string tmpF_E_KM = "";
                string tmpf_delvamt = "";


                // Each grid row becomes one INSERT statement that fans out to every target
                // customer.
                for (int i = 0; i <= dataGridView9.Rows.Count - 1; i++)
                {


                    tmpF_S_KM = dataGridView9.Rows[i].Cells["F_S_KM"].Value.ToString();
                    tmpF_E_KM = dataGridView9.Rows[i].Cells["F_E_KM"].Value.ToString();
                    tmpf_delvamt = dataGridView9.Rows[i].Cells["f_delvamt"].Value.ToString();

                    tmpSql = " insert into  N_CUSTOMER_dts (f_seq,f_s_km,f_e_km,f_amt)  ";
                    // INSERT…SELECT writes one row per matching customer. For example, 3 bands and
                    // 5 other customers in scope give 15 new N_CUSTOMER_dts rows. The km and
                    // amount values are inserted as quoted text taken straight from the cells.
                    tmpSql = tmpSql + "  select a.f_seq,'" + SqlText(tmpF_S_KM) + "','" + SqlText(tmpF_E_KM) + "','" + SqlText(tmpf_delvamt) + "' from N_CUSTOMER a with(nolock) ";
                    tmpSql = tmpSql + " where a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                    tmpSql = tmpSql + " and a.f_seq != '" + SqlText(T_SEQ.Text) + "'";
                    DBkit.ExecuteSQL(tmpSql);

                }

                DBkit.Close();

            }
        }
        /// <summary>
        /// After an OK on the confirmation, replaces the area-based fee rows of all other customers
        /// in the branch scope with the rows in dataGridView12.
        /// </summary>
        private void button46_Click(System.Object sender, System.EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 동별요금을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string tmpSql = "";
                DBCONN DBkit = new DBCONN();
                DBkit.Open();

                // Here the delete filters on the fee table's own F_BRAN_CD and f_custseq rather
                // than joining N_CUSTOMER, using the same branch set as button45.
                tmpSql = " delete N_DELV_DONGDETAILCUST  ";
                tmpSql = tmpSql + " where F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                tmpSql = tmpSql + " and f_custseq != '" + SqlText(T_SEQ.Text) + "'";

                DBkit.ExecuteSQL(tmpSql);


                string tmpF_addr_code = "";
                string tmpF_addr_code_1 = "";
                string tmpF_addr_code_2 = "";
                string tmpF_dong_name = "";
                string tmpF_lat = "";
                string tmpF_lng = "";

                string tmpF_bun = "";
                string tmpF_bunho = "";
                string tmpF_buildingbun = "";
                string tmpF_gbn = "";
                string tmpF_addr = "";
                string tmpF_bungi = "";
                string tmpF_extra = "";

                string tmpF_amt = "";

                // Every cell read in this loop assumes a non-null Value; a null cell would throw
                // at ToString.
                for (int i = 0; i <= dataGridView12.Rows.Count - 1; i++)
                {

                    // Here each value is passed through SqlText as it is read, so the
                    // concatenation below inserts the stored variables without another SqlText
                    // call.
                    tmpF_addr_code = SqlText(dataGridView12.Rows[i].Cells["c_addr_code"].Value.ToString());
                    tmpF_addr_code_1 = SqlText(dataGridView12.Rows[i].Cells["c_addr_code_1"].Value.ToString());
                    tmpF_addr_code_2 = SqlText(dataGridView12.Rows[i].Cells["c_addr_code_2"].Value.ToString());
                    tmpF_dong_name = SqlText(dataGridView12.Rows[i].Cells["c_dong_name"].Value.ToString());
                    tmpF_lat = SqlText(dataGridView12.Rows[i].Cells["c_lat"].Value.ToString());
                    tmpF_lng = SqlText(dataGridView12.Rows[i].Cells["c_lng"].Value.ToString());

                    tmpF_bun = SqlText(dataGridView12.Rows[i].Cells["c_bun"].Value.ToString());
                    tmpF_bunho = SqlText(dataGridView12.Rows[i].Cells["c_bunho"].Value.ToString());
                    tmpF_buildingbun = SqlText(dataGridView12.Rows[i].Cells["c_buildingbun"].Value.ToString());
                    tmpF_gbn = SqlText(dataGridView12.Rows[i].Cells["c_gbn"].Value.ToString());
                    tmpF_addr = SqlText(dataGridView12.Rows[i].Cells["c_addr"].Value.ToString());
                    tmpF_bungi = SqlText(dataGridView12.Rows[i].Cells["c_bungi"].Value.ToString());
                    tmpF_extra = SqlText(dataGridView12.Rows[i].Cells["c_extra"].Value.ToString());

                    tmpF_amt = SqlText(dataGridView12.Rows[i].Cells["f_amt"].Value.ToString());


                    tmpSql = " insert into  N_DELV_DONGDETAILCUST (f_bunho,f_bun,f_bran_cd,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,F_LAT,F_LNG,f_buildingbun,f_gbn,f_addr,f_bungi,f_extra,f_amt,f_custseq)  ";
                    // f_bran_cd and f_custseq (a.f_seq) come from each target customer row, while
                    // all other columns are the same for every customer.
                    tmpSql = tmpSql + "  select '" + tmpF_bunho + "','" + tmpF_bun + "',a.f_bran_cd,'" + tmpF_addr_code_1 + "','" + tmpF_addr_code_2 + "', '" + tmpF_dong_name + "','" + tmpF_addr_code + "', ";
                    tmpSql = tmpSql + "  '" + tmpF_lat + "','" + tmpF_lng + "','" + tmpF_buildingbun + "','" + tmpF_gbn + "', '" + tmpF_addr + "','" + tmpF_bungi + "','" + tmpF_extra + "','" + tmpF_amt + "',a.f_seq ";
                    tmpSql += "  from N_CUSTOMER a with(nolock) ";
                    tmpSql = tmpSql + " where a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                    tmpSql = tmpSql + " and a.f_seq != '" + SqlText(T_SEQ.Text) + "'";
                    DBkit.ExecuteSQL(tmpSql);
                }
                DBkit.Close();
            }
        }
        /// <summary>
        /// Opens FrmFarconfig for the branch chosen in s_company.
        /// </summary>
        private void button47_Click(System.Object sender, System.EventArgs e)
        {
            // An empty selection means no branch is chosen, so no window is opened.
            if (s_company.SelectedValue.ToString() == "") { return; }
            FrmFarconfig frmFarconfig = new FrmFarconfig();
            // The branch code must be set before Show so the new form has it when it loads.
            frmFarconfig.p_brancd = s_company.SelectedValue.ToString();
            // Passing this makes the new form owned by the customer form.
            frmFarconfig.Show(this);

        }


        private void S_KISA_NM1_KeyPress(System.Object sender, KeyPressEventArgs e)
        {

        }

        /// <summary>
        /// Pops up the image's context menu at an offset of (10, 20) from its top-left corner.
        /// </summary>
        private void imgCalendar1_Click(System.Object sender, System.EventArgs e)
        {
            imgCalendar1.ContextMenu.Show(imgCalendar1, new Point(10, 20));
        }

        private void s_month1_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // chg_dte1 parses the year from the first four characters of T_DTE1.Text, so an empty
            // text would fail there.
            if (T_DTE1.Text == "") { return; }
            chg_dte1("1");

        }


        /// <summary>
        /// Sets T_DTE to the first day and T_DTE1 to the last day of the month named in s_month1.
        /// Only gbn "1" selects a month source; any other value leaves s_month_id empty, no case
        /// matches, and nothing changes.
        /// </summary>
        private void chg_dte1(string gbn)
        {
            // The year used for the month length comes from T_DTE1.Text, while the year written
            // into the new texts comes from each picker's Value.
            int year1 = Convert.ToInt32(T_DTE1.Text.Substring(0, 4));
            string max_day = "";
            string T_DTE_STR = "";
            string T_DTE1_STR = "";
            string s_month_id = "";
            if (gbn == "1")
                s_month_id = s_month1.Text;

            // The cases match the combo's text labels "1월" through "12월". Each case sets
            // SelectedIndex to the month number minus one and builds both date strings in
            // yyyy-MM-dd form.
            switch (s_month_id)
            {
                case ("1월"):
                    s_month1.SelectedIndex = 0;
                    // GetLastDayOfMonth supplies the day count. For example, "2월" in a leap year
                    // gives max_day "29", so T_DTE1 becomes year + "-02-29".
                    max_day = Common.GetLastDayOfMonth(year1, 1).ToString();
                    T_DTE_STR = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-01";
                    T_DTE1_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + max_day;
                    T_DTE.Text = T_DTE_STR; T_DTE1.Text = T_DTE1_STR;
                    break;
                case ("2월"):
                    s_month1.SelectedIndex = 1;
                    max_day = Common.GetLastDayOfMonth(year1, 2).ToString();
                    T_DTE_STR = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-01";
                    T_DTE1_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + max_day;
                    T_DTE.Text = T_DTE_STR; T_DTE1.Text = T_DTE1_STR;
                    break;
                case ("3월"):
                    s_month1.SelectedIndex = 2;
                    max_day = Common.GetLastDayOfMonth(year1, 3).ToString();
                    T_DTE_STR = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-01";
                    T_DTE1_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + max_day;
                    T_DTE.Text = T_DTE_STR; T_DTE1.Text = T_DTE1_STR;
                    break;
                case ("4월"):
                    s_month1.SelectedIndex = 3;
                    max_day = Common.GetLastDayOfMonth(year1, 4).ToString();
                    // From this case on, the start string takes its year prefix from T_DTE1.Value
                    // rather than T_DTE.Value.
                    T_DTE_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-01";
                    T_DTE1_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + max_day;
                    T_DTE.Text = T_DTE_STR; T_DTE1.Text = T_DTE1_STR;
                    break;
                case ("5월"):
                    s_month1.SelectedIndex = 4;
                    max_day = Common.GetLastDayOfMonth(year1, 5).ToString();
                    T_DTE_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-01";
                    T_DTE1_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + max_day;
                    T_DTE.Text = T_DTE_STR; T_DTE1.Text = T_DTE1_STR;
                    break;
                case ("6월"):
                    s_month1.SelectedIndex = 5;
                    max_day = Common.GetLastDayOfMonth(year1, 6).ToString();
                    T_DTE_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-01";
                    T_DTE1_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + max_day;
                    T_DTE.Text = T_DTE_STR; T_DTE1.Text = T_DTE1_STR;
                    break;
                case ("7월"):
                    s_month1.SelectedIndex = 6;
                    max_day = Common.GetLastDayOfMonth(year1, 7).ToString();
                    T_DTE_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-01";
                    T_DTE1_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + max_day;
                    T_DTE.Text = T_DTE_STR; T_DTE1.Text = T_DTE1_STR;
                    break;
                case ("8월"):
                    s_month1.SelectedIndex = 7;
                    max_day = Common.GetLastDayOfMonth(year1, 8).ToString();
                    T_DTE_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-01";
                    T_DTE1_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + max_day;
                    T_DTE.Text = T_DTE_STR; T_DTE1.Text = T_DTE1_STR;
                    break;
                case ("9월"):
                    s_month1.SelectedIndex = 8;
                    max_day = Common.GetLastDayOfMonth(year1, 9).ToString();
                    T_DTE_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-01";
                    T_DTE1_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + max_day;
                    T_DTE.Text = T_DTE_STR; T_DTE1.Text = T_DTE1_STR;
                    break;
                case ("10월"):
                    s_month1.SelectedIndex = 9;
                    max_day = Common.GetLastDayOfMonth(year1, 10).ToString();
                    T_DTE_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-01";
                    T_DTE1_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + max_day;
                    T_DTE.Text = T_DTE_STR; T_DTE1.Text = T_DTE1_STR;
                    break;
                case ("11월"):
                    s_month1.SelectedIndex = 10;
                    max_day = Common.GetLastDayOfMonth(year1, 11).ToString();
                    T_DTE_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-01";
                    T_DTE1_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + max_day;
                    T_DTE.Text = T_DTE_STR; T_DTE1.Text = T_DTE1_STR;
                    break;
                case ("12월"):
                    s_month1.SelectedIndex = 11;
                    max_day = Common.GetLastDayOfMonth(year1, 12).ToString();
                    T_DTE_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-01";
                    T_DTE1_STR = T_DTE1.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + max_day;
                    T_DTE.Text = T_DTE_STR; T_DTE1.Text = T_DTE1_STR;
                    break;
            }

        }

        /// <summary>
        /// Empties dataGridView13 before calling dataview13, so afterwards the grid holds only what
        /// dataview13 adds.
        /// </summary>
        private void button51_Click(System.Object sender, System.EventArgs e)
        {
            dataGridView13.Rows.Clear();
            dataview13();
        }

    }
}
