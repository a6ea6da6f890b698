/*
 * Event handlers on FrmKisa that fill two pairs of date boxes, T_DTE/T_DTE1 and T_DTE5/T_DTE6,
 * from preset ranges or from a chosen month. Other handlers save notes, time windows and
 * virtual-account clearing for the selected row through DBCONN, and reformat amount boxes with
 * thousands separators. Database writes build SQL text by concatenation, pass each text value
 * through EscapeSql, and run it with DBCONN.ExecuteSQL. After a write, the handler reloads data
 * through dataview2, dataview1_one or dataGridView1_CellClick so the grids show the stored values.
 * Both month combos act only when the shared count field is at least 1, and several handlers read
 * a grid's CurrentRow, so a row must be selected when they run.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Security.Permissions;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmKisa : Form
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, e.g. it's
        /// becomes it''s. Every value concatenated into the SQL below goes through here.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // A null value becomes an empty string, so it is written as '' and the concatenation
            // still produces a complete statement.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Sets T_DTE (start) and T_DTE1 (end) from the Text of the clicked menu item. The sender
        /// must be a MenuItem; otherwise the as-cast yields null and reading Text throws. A label
        /// that matches no case leaves both boxes unchanged.
        /// </summary>
        private void imgClickEventHandler(object sender, EventArgs e)
        {
            // now is read once, so yesterday and tomorrow come from the same instant and every
            // case works from one consistent day. ToShortDateString follows the current culture
            // and drops the time of day.
            DateTime now = DateTime.Now;
            DateTime yesterday = now.AddDays(-1.0);
            DateTime tomorrow = now.AddDays(1.0);
            switch ((sender as MenuItem).Text)
            {
                case "이번달":
                    // Going back Day - 1 days lands on the 1st: on the 15th, 1 - 15 = -14 days.
                    // The end takes that 1st, adds one month and subtracts one day. That gives the
                    // last day of the current month whatever its length, e.g. the 30th for a
                    // 30-day month.
                    T_DTE.Text = now.AddDays(1 - now.Day).ToShortDateString();
                    T_DTE1.Text = now.AddDays(1 - now.Day).AddMonths(1).AddDays(-1.0).ToShortDateString();
                    break;
                case "내일":
                    T_DTE.Text = tomorrow.ToShortDateString();
                    T_DTE1.Text = tomorrow.ToShortDateString();
                    break;
                case "어제":
                    T_DTE.Text = yesterday.ToShortDateString();
                    T_DTE1.Text = yesterday.ToShortDateString();
                    break;
                case "오늘":
                    T_DTE.Text = now.ToShortDateString();
                    T_DTE1.Text = now.ToShortDateString();
                    break;
                case "지난달":
                    // AddMonths clamps the day when the previous month is shorter, e.g. the 31st
                    // becomes the 30th. Subtracting Day - 1 from that still reaches the 1st of the
                    // previous month.
                    DateTime lastMonth = now.AddMonths(-1);
                    T_DTE.Text = lastMonth.AddDays(1 - lastMonth.Day).ToShortDateString();
                    // One month after the previous month's 1st is the current month's 1st, and one
                    // day before it is the previous month's last day.
                    DateTime thisMonthFirst = lastMonth.AddDays(1 - lastMonth.Day).AddMonths(1);
                    T_DTE1.Text = thisMonthFirst.AddDays(-1.0).ToShortDateString();
                    break;
                case "최근3개월":
                    // The rolling ranges start a fixed span before today and all end yesterday, so
                    // today is never included in them.
                    T_DTE.Text = now.AddMonths(-3).ToShortDateString();
                    T_DTE1.Text = yesterday.ToShortDateString();
                    break;
                case "최근1주일":
                    T_DTE.Text = now.AddDays(-7.0).ToShortDateString();
                    T_DTE1.Text = yesterday.ToShortDateString();
                    break;
                case "최근3일":
                    // Starting four days back and ending yesterday covers the dates now-4 through
                    // now-1, four calendar dates counted inclusively.
                    T_DTE.Text = now.AddDays(-4.0).ToShortDateString();
                    T_DTE1.Text = yesterday.ToShortDateString();
                    break;
            }
        }

        /// <summary>
        /// Runs the same presets as imgClickEventHandler but writes T_DTE5 (start) and T_DTE6
        /// (end). A change to one set of ranges has to be repeated in the other handler to keep the
        /// two alike.
        /// </summary>
        private void imgClickEventHandler1(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            DateTime yesterday = now.AddDays(-1.0);
            DateTime tomorrow = now.AddDays(1.0);
            switch ((sender as MenuItem).Text)
            {
                case "이번달":
                    T_DTE5.Text = now.AddDays(1 - now.Day).ToShortDateString();
                    T_DTE6.Text = now.AddDays(1 - now.Day).AddMonths(1).AddDays(-1.0).ToShortDateString();
                    break;
                case "내일":
                    T_DTE5.Text = tomorrow.ToShortDateString();
                    T_DTE6.Text = tomorrow.ToShortDateString();
                    break;
                case "어제":
                    T_DTE5.Text = yesterday.ToShortDateString();
                    T_DTE6.Text = yesterday.ToShortDateString();
                    break;
                case "오늘":
                    T_DTE5.Text = now.ToShortDateString();
                    T_DTE6.Text = now.ToShortDateString();
                    break;
                case "지난달":
                    DateTime lastMonth = now.AddMonths(-1);
                    T_DTE5.Text = lastMonth.AddDays(1 - lastMonth.Day).ToShortDateString();
                    DateTime thisMonthFirst = lastMonth.AddDays(1 - lastMonth.Day).AddMonths(1);
                    T_DTE6.Text = thisMonthFirst.AddDays(-1.0).ToShortDateString();
                    break;
                case "최근3개월":
                    T_DTE5.Text = now.AddMonths(-3).ToShortDateString();
                    T_DTE6.Text = yesterday.ToShortDateString();
                    break;
                case "최근1주일":
                    T_DTE5.Text = now.AddDays(-7.0).ToShortDateString();
                    T_DTE6.Text = yesterday.ToShortDateString();
                    break;
                case "최근3일":
                    T_DTE5.Text = now.AddDays(-4.0).ToShortDateString();
                    T_DTE6.Text = yesterday.ToShortDateString();
                    break;
            }
        }

        /// <summary>
        /// When count is at least 1, replaces the T_DTE/T_DTE1 range with the first and last day of
        /// the month chosen in s_month, keeping the year currently shown in T_DTE. Text that
        /// matches none of the twelve labels changes nothing.
        /// </summary>
        private void s_month_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (count >= 1)
            {
                // The year is the first four characters of T_DTE formatted as yyyyMMdd. It is read
                // before T_DTE is overwritten, and the new start keeps that same year.
                int year = Convert.ToInt32(T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4));
                string startDate = "";
                string endDate = "";
                switch (s_month.Text)
                {
                    case "10월":
                        // Each case sets the index to the month number minus one, e.g. 9 for
                        // October, so index 0 is January.
                        s_month.SelectedIndex = 9;
                        // The end day is whatever Common.GetLastDayOfMonth returns for this year
                        // and month, appended as text after yyyy-10-. The start is always day 01.
                        string lastDayOfMonth1 = Common.GetLastDayOfMonth(year, 10).ToString();
                        startDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-01";
                        endDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + lastDayOfMonth1;
                        // Both strings are built before either box is assigned, so the end never
                        // reads a start that was just changed.
                        T_DTE.Text = startDate;
                        T_DTE1.Text = endDate;
                        break;
                    case "11월":
                        s_month.SelectedIndex = 10;
                        string lastDayOfMonth2 = Common.GetLastDayOfMonth(year, 11).ToString();
                        startDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-01";
                        endDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + lastDayOfMonth2;
                        T_DTE.Text = startDate;
                        T_DTE1.Text = endDate;
                        break;
                    case "12월":
                        s_month.SelectedIndex = 11;
                        string lastDayOfMonth3 = Common.GetLastDayOfMonth(year, 12).ToString();
                        startDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-01";
                        endDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + lastDayOfMonth3;
                        T_DTE.Text = startDate;
                        T_DTE1.Text = endDate;
                        break;
                    case "1월":
                        s_month.SelectedIndex = 0;
                        string lastDayOfMonth4 = Common.GetLastDayOfMonth(year, 1).ToString();
                        startDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-01";
                        endDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + lastDayOfMonth4;
                        T_DTE.Text = startDate;
                        T_DTE1.Text = endDate;
                        break;
                    case "2월":
                        s_month.SelectedIndex = 1;
                        string lastDayOfMonth5 = Common.GetLastDayOfMonth(year, 2).ToString();
                        startDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-01";
                        endDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + lastDayOfMonth5;
                        T_DTE.Text = startDate;
                        T_DTE1.Text = endDate;
                        break;
                    case "3월":
                        s_month.SelectedIndex = 2;
                        string lastDayOfMonth6 = Common.GetLastDayOfMonth(year, 3).ToString();
                        startDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-01";
                        endDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + lastDayOfMonth6;
                        T_DTE.Text = startDate;
                        T_DTE1.Text = endDate;
                        break;
                    case "4월":
                        s_month.SelectedIndex = 3;
                        string lastDayOfMonth7 = Common.GetLastDayOfMonth(year, 4).ToString();
                        startDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-01";
                        endDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + lastDayOfMonth7;
                        T_DTE.Text = startDate;
                        T_DTE1.Text = endDate;
                        break;
                    case "5월":
                        s_month.SelectedIndex = 4;
                        string lastDayOfMonth8 = Common.GetLastDayOfMonth(year, 5).ToString();
                        startDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-01";
                        endDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + lastDayOfMonth8;
                        T_DTE.Text = startDate;
                        T_DTE1.Text = endDate;
                        break;
                    case "6월":
                        s_month.SelectedIndex = 5;
                        string lastDayOfMonth9 = Common.GetLastDayOfMonth(year, 6).ToString();
                        startDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-01";
                        endDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + lastDayOfMonth9;
                        T_DTE.Text = startDate;
                        T_DTE1.Text = endDate;
                        break;
                    case "7월":
                        s_month.SelectedIndex = 6;
                        string lastDayOfMonth10 = Common.GetLastDayOfMonth(year, 7).ToString();
                        startDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-01";
                        endDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + lastDayOfMonth10;
                        T_DTE.Text = startDate;
                        T_DTE1.Text = endDate;
                        break;
                    case "8월":
                        s_month.SelectedIndex = 7;
                        string lastDayOfMonth11 = Common.GetLastDayOfMonth(year, 8).ToString();
                        startDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-01";
                        endDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + lastDayOfMonth11;
                        T_DTE.Text = startDate;
                        T_DTE1.Text = endDate;
                        break;
                    case "9월":
                        s_month.SelectedIndex = 8;
                        string lastDayOfMonth12 = Common.GetLastDayOfMonth(year, 9).ToString();
                        startDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-01";
                        endDate = T_DTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + lastDayOfMonth12;
                        T_DTE.Text = startDate;
                        T_DTE1.Text = endDate;
                        break;
                }
            }
        }

        /// <summary>
        /// Copies the f_bigo1 cell of the current row into t_bigo11, where button24_Click reads the
        /// note from when saving. An empty grid returns early.
        /// </summary>
        private void dataGridView4_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView4.Rows.Count == 0)
                return;
            t_bigo11.Text = dataGridView4.CurrentRow.Cells["f_bigo1"].Value.ToString();
        }

        /// <summary>
        /// Saves the note in t_bigo11 for the current dataGridView4 row. It updates N_ALLOWANCE
        /// with the note plus the receiver seq and name from frmlogin.global, and inserts the same
        /// values into N_ALLOWANCE_HIS.
        /// </summary>
        private void button24_Click(object sender, EventArgs e)
        {
            if (dataGridView4.Rows.Count == 0)
                return;
            string seq = dataGridView4.CurrentRow.Cells["SEQ"].Value.ToString();
            string bigo = t_bigo11.Text;
            string recvSeq = EscapeSql(Convert.ToString(frmlogin.@global.v_recv_seq));
            string recvNm = EscapeSql(Convert.ToString(frmlogin.@global.v_recv_nm));
            // The update and the insert are joined into one string and sent in a single ExecuteSQL
            // call. Every value, including the row SEQ, goes through EscapeSql.
            string sql = " update N_ALLOWANCE set  F_BIGO = '" + EscapeSql(bigo) + "',F_RECVSEQ = '" + recvSeq + "',F_RECVNM = '" + recvNm + "'" + " where SEQ = '" + EscapeSql(seq) + "'  " + " insert into N_ALLOWANCE_HIS (SEQ,F_RECVSEQ,F_RECVNM,F_BIGO) values ('" + EscapeSql(seq) + "','" + recvSeq + "','" + recvNm + "','" + EscapeSql(bigo) + "')  ";
            if (sql != "")
            {
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                dbconn.ExecuteSQL(sql);
                dbconn.Close();
                MessageBox.Show("저장되었습니다");
                // dataview2 reloads after the message box is closed, so the saved note appears in
                // the grid.
                dataview2();
            }
        }

        private void dataGridView6_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridView5_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Runs dataview3 only on Enter and only when S_KISA_NM2 is not empty. Any other key, or an
        /// empty box, does nothing.
        /// </summary>
        private void S_KISA_NM2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(S_KISA_NM2.Text != "") || e.KeyChar != '\r')
                return;
            dataview3();
        }

        /// <summary>
        /// Enter runs dataview2 even when the box is empty.
        /// </summary>
        private void textBox6_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != '\r')
                return;
            dataview2();
        }

        /// <summary>
        /// Enter runs dataview3 whatever textBox5 holds, unlike S_KISA_NM2_KeyPress, which needs
        /// text.
        /// </summary>
        private void textBox5_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != '\r')
                return;
            dataview3();
        }

        /// <summary>
        /// Opens a Formkisaamthis window for the SEQ of the current dataGridView4 row. Show is
        /// modeless, so each double click opens another window.
        /// </summary>
        private void dataGridView4_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Formkisaamthis formkisaamthis = new Formkisaamthis();
            formkisaamthis.p_SEQ = dataGridView4.CurrentRow.Cells["SEQ"].Value.ToString();
            formkisaamthis.Show();
        }

        /// <summary>
        /// Detaches the virtual account in T_KISA_KDEPNO from the driver in T_SEQ after three
        /// checks in order: the grid has rows, a driver is selected, and the account box is filled.
        /// The first failing check shows its message and stops.
        /// </summary>
        private void button25_Click(object sender, EventArgs e)
        {
            if (dataGridView1.RowCount < 1)
                return;
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("기사를 선택하세요");
            }
            else if (T_KISA_KDEPNO.Text == "")
            {
                MessageBox.Show("가상계좌를 생성하세요");
            }
            else
            {
                // Any answer but OK leaves the database untouched.
                if (MessageBox.Show("가상계좌를 삭제 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) != DialogResult.OK)
                    return;
                string kisaSeq = T_SEQ.Text;
                // Both values are captured into locals here, before any later change to the boxes.
                string depno = T_KISA_KDEPNO.Text;
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                string sql = "";
                // The account table depends on v_F_COMP_GBN: 1, 2, 3 and 4 select N_DEPNO,
                // n_depnow, N_DEPNO2 and N_DEPNO3. For any other value sql stays empty and the
                // batch only clears F_KISA_KDEPNO in N_KISA.
                if (frmlogin.@global.v_F_COMP_GBN == "1")
                    sql = " update N_DEPNO set f_seq  = '',f_gbn = '' " + " where f_depno =  '" + EscapeSql(depno) + "'";
                if (frmlogin.@global.v_F_COMP_GBN == "2")
                    sql = " update n_depnow set f_seq  = '',f_gbn = '' " + " where f_depno =  '" + EscapeSql(depno) + "'";
                if (frmlogin.@global.v_F_COMP_GBN == "3")
                    sql = " update N_DEPNO2 set f_seq  = '',f_gbn = '' " + " where f_depno =  '" + EscapeSql(depno) + "'";
                if (frmlogin.@global.v_F_COMP_GBN == "4")
                    sql = " update N_DEPNO3 set f_seq  = '',f_gbn = '' " + " where f_depno =  '" + EscapeSql(depno) + "'";
                // The N_KISA update is appended to the same string, so both statements reach the
                // database in one ExecuteSQL call.
                sql = sql + " update N_KISA set F_KISA_KDEPNO  = ''" + "     where f_seq = '" + EscapeSql(kisaSeq) + "' ";
                dbconn.ExecuteSQL(sql);
                // The driver row is reloaded before the text box is cleared. kisaSeq and depno were
                // captured earlier, so clearing the box cannot change the statements.
                dataview1_one(kisaSeq);
                T_KISA_KDEPNO.Text = "";
            }
        }

        private void T_AMT1_KeyUp(object sender, KeyEventArgs e)
        {

        }

        private void T_AMT1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// On leaving T_AMT1, strips commas, parses the rest as an Int32 and writes it back with
        /// thousands separators, e.g. 1234567 becomes 1,234,567. Non-numeric text or a value beyond
        /// the Int32 range makes Convert.ToInt32 throw. With the #,### format, 0 is rendered as an
        /// empty string.
        /// </summary>
        private void T_AMT1_Leave(object sender, EventArgs e)
        {
            if (!(T_AMT1.Text != ""))
                return;
            T_AMT1.Text = string.Format("{0:#,###}", Convert.ToInt32(T_AMT1.Text.Replace(",", "")));
            // Clears any selection left in the box after the Text assignment.
            T_AMT1.SelectionLength = 0;
        }

        /// <summary>
        /// Applies the same formatting as T_AMT1_Leave when Enter is pressed in a non-empty box.
        /// </summary>
        private void T_AMT1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != '\r' || !(T_AMT1.Text != ""))
                return;
            T_AMT1.Text = string.Format("{0:#,###}", Convert.ToInt32(T_AMT1.Text.Replace(",", "")));
            T_AMT1.SelectionLength = 0;
        }

        /// <summary>
        /// Applies the same comma formatting as T_AMT1_Leave, for textBox4, including the throw on
        /// non-numeric text and the empty result for 0.
        /// </summary>
        private void textBox4_Leave(object sender, EventArgs e)
        {
            if (!(textBox4.Text != ""))
                return;
            textBox4.Text = string.Format("{0:#,###}", Convert.ToInt32(textBox4.Text.Replace(",", "")));
            textBox4.SelectionLength = 0;
        }

        /// <summary>
        /// Enter in a non-empty textBox4 formats it as textBox4_Leave does.
        /// </summary>
        private void textBox4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != '\r' || !(textBox4.Text != ""))
                return;
            textBox4.Text = string.Format("{0:#,###}", Convert.ToInt32(textBox4.Text.Replace(",", "")));
            textBox4.SelectionLength = 0;
        }

        /// <summary>
        /// Shows panel12. button27_Click hides it, and button26_Click also hides it after a save.
        /// </summary>
        private void button28_Click(object sender, EventArgs e)
        {
            panel12.Visible = true;
        }

        private void button27_Click(object sender, EventArgs e)
        {
            panel12.Visible = false;
        }

        /// <summary>
        /// Saves two time windows, each with a start, end and count, for the driver in T_SEQ. It
        /// then reads them back, writes them into the current dataGridView1 row, refreshes the
        /// detail view and hides panel12.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("기사를 선택하세요");
            }
            else
            {
                // All six values are captured before the connection opens. Each is stored as
                // quoted text, exactly as typed.
                string kisaSeq = T_SEQ.Text;
                string stime1 = t_stime1.Text;
                string etime1 = t_etime1.Text;
                string cnt1 = t_cnt1.Text;
                string stime2 = t_stime2.Text;
                string etime2 = t_etime2.Text;
                string cnt2 = t_cnt2.Text;
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                string sql = " update N_KISA set f_stime1 =  '" + EscapeSql(stime1) + "',f_etime1 =  '" + EscapeSql(etime1) + "',f_cnt1 =  '" + EscapeSql(cnt1) + "'," + " f_stime2 =  '" + EscapeSql(stime2) + "',f_etime2 =  '" + EscapeSql(etime2) + "',f_cnt2 =  '" + EscapeSql(cnt2) + "'" + " where F_SEQ = '" + EscapeSql(kisaSeq) + "'";
                dbconn.ExecuteSQL(sql);
                // The read-back wraps each column in isnull(...,''), so a NULL column reaches the
                // grid as an empty string rather than DBNull.
                string selectSql = " select isnull(f_stime1,'') as f_stime1,isnull(f_etime1,'') as f_etime1,isnull(f_cnt1,'') as f_cnt1 " + " ,isnull(f_stime2,'') as f_stime2,isnull(f_etime2,'') as f_etime2,isnull(f_cnt2,'') as f_cnt2 " + " from N_KISA with(nolock) where F_SEQ = '" + EscapeSql(kisaSeq) + "' ";
                DataSet dataSet = dbconn.GetDataSet(selectSql);
                if (dataSet.Tables[0].Rows.Count > 0)
                {
                    // The values go into whichever dataGridView1 row is current. If the select
                    // returns no rows, the grid is left as it was.
                    int rowIndex = dataGridView1.CurrentRow.Index;
                    dataGridView1.Rows[rowIndex].Cells["f_stime1"].Value = dataSet.Tables[0].Rows[0]["f_stime1"].ToString();
                    dataGridView1.Rows[rowIndex].Cells["f_etime1"].Value = dataSet.Tables[0].Rows[0]["f_etime1"].ToString();
                    dataGridView1.Rows[rowIndex].Cells["f_cnt1"].Value = dataSet.Tables[0].Rows[0]["f_cnt1"].ToString();
                    dataGridView1.Rows[rowIndex].Cells["f_stime2"].Value = dataSet.Tables[0].Rows[0]["f_stime2"].ToString();
                    dataGridView1.Rows[rowIndex].Cells["f_etime2"].Value = dataSet.Tables[0].Rows[0]["f_etime2"].ToString();
                    dataGridView1.Rows[rowIndex].Cells["f_cnt2"].Value = dataSet.Tables[0].Rows[0]["f_cnt2"].ToString();
                }
                dbconn.Close();
                MessageBox.Show("저장되었습니다");
                // Calling dataGridView1_CellClick with null arguments reruns its logic for the
                // current row. It comes after the grid cells are updated, so it sees the saved
                // values.
                dataGridView1_CellClick(null, null);
                panel12.Visible = false;
            }
        }

        /// <summary>
        /// Does for s_month1 what s_month_SelectedIndexChanged does for s_month: it reads the year
        /// from T_DTE5 and writes T_DTE5/T_DTE6, and also acts only when count is at least 1.
        /// </summary>
        private void s_month1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (count >= 1)
            {
                // The year is read from T_DTE5 before T_DTE5 is overwritten, and each case keeps
                // it in the new start and end.
                int year = Convert.ToInt32(T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4));
                string startDate = "";
                string endDate = "";
                switch (s_month1.Text)
                {
                    case "10월":
                        s_month1.SelectedIndex = 9;
                        string lastDayOfMonth1 = Common.GetLastDayOfMonth(year, 10).ToString();
                        startDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-01";
                        endDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + lastDayOfMonth1;
                        T_DTE5.Text = startDate;
                        T_DTE6.Text = endDate;
                        break;
                    case "11월":
                        s_month1.SelectedIndex = 10;
                        string lastDayOfMonth2 = Common.GetLastDayOfMonth(year, 11).ToString();
                        startDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-01";
                        endDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + lastDayOfMonth2;
                        T_DTE5.Text = startDate;
                        T_DTE6.Text = endDate;
                        break;
                    case "12월":
                        s_month1.SelectedIndex = 11;
                        string lastDayOfMonth3 = Common.GetLastDayOfMonth(year, 12).ToString();
                        startDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-01";
                        endDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + lastDayOfMonth3;
                        T_DTE5.Text = startDate;
                        T_DTE6.Text = endDate;
                        break;
                    case "1월":
                        s_month1.SelectedIndex = 0;
                        string lastDayOfMonth4 = Common.GetLastDayOfMonth(year, 1).ToString();
                        startDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-01";
                        endDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + lastDayOfMonth4;
                        T_DTE5.Text = startDate;
                        T_DTE6.Text = endDate;
                        break;
                    case "2월":
                        s_month1.SelectedIndex = 1;
                        string lastDayOfMonth5 = Common.GetLastDayOfMonth(year, 2).ToString();
                        startDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-01";
                        endDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + lastDayOfMonth5;
                        T_DTE5.Text = startDate;
                        T_DTE6.Text = endDate;
                        break;
                    case "3월":
                        s_month1.SelectedIndex = 2;
                        string lastDayOfMonth6 = Common.GetLastDayOfMonth(year, 3).ToString();
                        startDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-01";
                        endDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + lastDayOfMonth6;
                        T_DTE5.Text = startDate;
                        T_DTE6.Text = endDate;
                        break;
                    case "4월":
                        s_month1.SelectedIndex = 3;
                        string lastDayOfMonth7 = Common.GetLastDayOfMonth(year, 4).ToString();
                        startDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-01";
                        endDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + lastDayOfMonth7;
                        T_DTE5.Text = startDate;
                        T_DTE6.Text = endDate;
                        break;
                    case "5월":
                        s_month1.SelectedIndex = 4;
                        string lastDayOfMonth8 = Common.GetLastDayOfMonth(year, 5).ToString();
                        startDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-01";
                        endDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + lastDayOfMonth8;
                        T_DTE5.Text = startDate;
                        T_DTE6.Text = endDate;
                        break;
                    case "6월":
                        s_month1.SelectedIndex = 5;
                        string lastDayOfMonth9 = Common.GetLastDayOfMonth(year, 6).ToString();
                        startDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-01";
                        endDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + lastDayOfMonth9;
                        T_DTE5.Text = startDate;
                        T_DTE6.Text = endDate;
                        break;
                    case "7월":
                        s_month1.SelectedIndex = 6;
                        string lastDayOfMonth10 = Common.GetLastDayOfMonth(year, 7).ToString();
                        startDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-01";
                        endDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + lastDayOfMonth10;
                        T_DTE5.Text = startDate;
                        T_DTE6.Text = endDate;
                        break;
                    case "8월":
                        s_month1.SelectedIndex = 7;
                        string lastDayOfMonth11 = Common.GetLastDayOfMonth(year, 8).ToString();
                        startDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-01";
                        endDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + lastDayOfMonth11;
                        T_DTE5.Text = startDate;
                        T_DTE6.Text = endDate;
                        break;
                    case "9월":
                        s_month1.SelectedIndex = 8;
                        string lastDayOfMonth12 = Common.GetLastDayOfMonth(year, 9).ToString();
                        startDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-01";
                        endDate = T_DTE5.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + lastDayOfMonth12;
                        T_DTE5.Text = startDate;
                        T_DTE6.Text = endDate;
                        break;
                }
            }
        }

        /// <summary>
        /// Shows the image's context menu at offset (10, 20) from the image's top-left corner, on a
        /// normal click.
        /// </summary>
        private void imgCalendar1_Click(object sender, EventArgs e)
        {
            imgCalendar1.ContextMenu.Show(imgCalendar1, new Point(10, 20));
        }

        /// <summary>
        /// Toggles s_company5 between DropDownList, which allows only picking, and Simple, which
        /// allows typing search text. Focus moves to the box when typing is turned on.
        /// </summary>
        private void button29_Click(object sender, EventArgs e)
        {
            if (s_company5.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company5.DropDownStyle = ComboBoxStyle.Simple;
                s_company5.Focus();
            }
            else
                s_company5.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// On Enter, selects the first item whose text contains the typed text and switches back to
        /// DropDownList. If nothing matches, the box stays in Simple style with the typed text.
        /// </summary>
        private void s_company5_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != '\r')
                return;
            for (int index = 0; index < s_company5.Items.Count; ++index)
            {
                string item = s_company5.Items[index].ToString();
                string searchText = s_company5.Text;
                // IndexOf with a string is case-sensitive and culture-sensitive. Empty search text
                // returns 0, so it matches the first item.
                if (item.IndexOf(searchText) != -1)
                {
                    // The style changes before SelectedIndex is set, and break stops at the first
                    // hit, so later matches are ignored.
                    s_company5.DropDownStyle = ComboBoxStyle.DropDownList;
                    s_company5.SelectedIndex = index;
                    break;
                }
            }
        }

        /// <summary>
        /// A right click resets the selection to the first item. The mask test also passes when
        /// other buttons are held with the right one. Setting index 0 on an empty list throws.
        /// </summary>
        private void s_company5_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) != MouseButtons.Right)
                return;
            s_company5.SelectedIndex = 0;
        }

        /// <summary>
        /// Runs dataview1_cmdInq2 on click.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            dataview1_cmdInq2();
        }
    }
}
