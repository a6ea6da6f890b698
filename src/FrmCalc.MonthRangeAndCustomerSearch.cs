/*
 * Turns a month picked in one of several month combo boxes into a first-to-last-day range on many
 * date pickers of the form, and lists customers with their order count and fee sum for the range
 * in dataGridView1. A month combo's change handler passes a numeric code to chg_dte, which reads
 * that combo's month label and writes the same start and end date strings to every date pair.
 * cmdInq_Click resets the grids and total boxes and then calls dataview1. dataview1 builds SQL by
 * string concatenation from the first date pair, the login branch settings and the filter
 * controls, fills the grid and writes the count and amount totals. Clicking a non-empty
 * dataGridView1 calls dataview2.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCalc : System.Windows.Forms.Form
    {
        /// <summary>
        /// gbn picks the combo to read: "1" to "8" map to s_month through s_month7, "9" to
        /// s_month1c, and "10" to "14" to s_month8 through s_month12. Any other code leaves lfmm
        /// empty, so the switch takes its default branch and no control changes.
        /// </summary>
        private void chg_dte(string gbn)
        {
            // The year for the last-day lookup comes from the first four characters of
            // T_REGDTE.Text, so that text must begin with a four-digit year or Convert.ToInt32
            // throws. The date strings themselves take their year from T_REGDTE.Value.
            int vlg_year = Convert.ToInt32(T_REGDTE.Text.Substring(0, 4));
            // lfdate receives the first day of the month, lfdte the last day, llast_day the day
            // number of that last day, and lfmm the month label read from the chosen combo.
            string lfdate = "";
            string llast_day = "";
            string lfdte = "";
            string lfmm = "";

            // Each if compares gbn with a different literal, so at most one of them assigns lfmm.
            if (gbn == "1")
                lfmm = s_month.Text;
            if (gbn == "2")
                lfmm = s_month1.Text;
            if (gbn == "3")
                lfmm = s_month2.Text;
            if (gbn == "4")
                lfmm = s_month3.Text;
            if (gbn == "5")
                lfmm = s_month4.Text;
            if (gbn == "6")
                lfmm = s_month5.Text;
            if (gbn == "7")
                lfmm = s_month6.Text;
            if (gbn == "8")
                lfmm = s_month7.Text;
            if (gbn == "9")
                lfmm = s_month1c.Text;
            if (gbn == "10")
                lfmm = s_month8.Text;
            if (gbn == "11")
                lfmm = s_month9.Text;
            if (gbn == "12")
                lfmm = s_month10.Text;
            if (gbn == "13")
                lfmm = s_month11.Text;
            if (gbn == "14")
                lfmm = s_month12.Text;

            // Cases match labels "1월" to "12월" exactly. Any other text, including an empty one,
            // reaches default and leaves every date control as it was.
            switch (lfmm)
            {
                case "1월":
                    // s_month is set whichever combo raised the change, and position 0 is taken to
                    // be the first month. If the index actually changes, the s_month handler runs
                    // chg_dte("1") inside this call. That nested call reads the same month and
                    // writes the same range before the assignments below repeat them.
                    s_month.SelectedIndex = 0;
                    // The day count returned by Common.GetLastDayOfMonth becomes the end day. For
                    // January the end string is built as year + "-01-" + that number.
                    llast_day = Common.GetLastDayOfMonth(vlg_year, 1).ToString();
                    // Formatting Value as yyyyMMdd and taking four characters yields the
                    // four-digit year, so a 2024 date gives lfdate "2024-01-01". Setting Text on
                    // these pickers parses the string back into a date.
                    lfdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-01";
                    lfdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + llast_day;
                    // Both strings are built before T_REGDTE is overwritten, so changing it here
                    // does not alter them. Its new Value keeps the same year.
                    T_REGDTE.Text = lfdate;
                    T_REGDTE1.Text = lfdte;
                    // Every other start/end pair on the form receives the same range. A new pair
                    // has to be added to all twelve cases to stay in step.
                    T_REGDTEK.Text = lfdate;
                    T_REGDTEK1.Text = lfdte;
                    T_REGDTEKc.Text = lfdate;
                    T_REGDTEK1c.Text = lfdte;
                    T_REGDTEKB.Text = lfdate;
                    T_REGDTEKB1.Text = lfdte;
                    T_REGDTEQ.Text = lfdate;
                    T_REGDTEQ1.Text = lfdte;
                    T_REGDTEQH.Text = lfdate;
                    T_REGDTEQH1.Text = lfdte;
                    T_REGDTED.Text = lfdate;
                    T_REGDTED1.Text = lfdte;
                    T_REGDTEKS.Text = lfdate;
                    T_REGDTEKS1.Text = lfdte;
                    kdte1.Text = lfdate;
                    kdte2.Text = lfdte;
                    T_DAYDTE.Text = lfdate;
                    T_DAYDTE1.Text = lfdte;
                    T_DAYODTE.Text = lfdate;
                    T_DAYODTE1.Text = lfdte;
                    txtsdte1.Text = lfdate;
                    txtsdte2.Text = lfdte;
                    txtkdte1.Text = lfdate;
                    txtkdte2.Text = lfdte;
                    txthdte1.Text = lfdate;
                    txthdte2.Text = lfdte;
                    break;
                // February follows the same pattern. If GetLastDayOfMonth returns 29 for 2024,
                // lfdte becomes "2024-02-29". The leap-year handling rests entirely on that call.
                case "2월":
                    s_month.SelectedIndex = 1;
                    // vlg_year comes from T_REGDTE.Text as read at method entry, not from the
                    // value written later in this case.
                    llast_day = Common.GetLastDayOfMonth(vlg_year, 2).ToString();
                    lfdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-01";
                    lfdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + llast_day;
                    T_REGDTE.Text = lfdate;
                    T_REGDTE1.Text = lfdte;
                    T_REGDTEK.Text = lfdate;
                    T_REGDTEK1.Text = lfdte;
                    T_REGDTEKc.Text = lfdate;
                    T_REGDTEK1c.Text = lfdte;
                    T_REGDTEKB.Text = lfdate;
                    T_REGDTEKB1.Text = lfdte;
                    T_REGDTEQ.Text = lfdate;
                    T_REGDTEQ1.Text = lfdte;
                    T_REGDTEQH.Text = lfdate;
                    T_REGDTEQH1.Text = lfdte;
                    T_REGDTED.Text = lfdate;
                    T_REGDTED1.Text = lfdte;
                    T_REGDTEKS.Text = lfdate;
                    T_REGDTEKS1.Text = lfdte;
                    kdte1.Text = lfdate;
                    kdte2.Text = lfdte;
                    T_DAYDTE.Text = lfdate;
                    T_DAYDTE1.Text = lfdte;
                    T_DAYODTE.Text = lfdate;
                    T_DAYODTE1.Text = lfdte;
                    txtsdte1.Text = lfdate;
                    txtsdte2.Text = lfdte;
                    txtkdte1.Text = lfdate;
                    txtkdte2.Text = lfdte;
                    txthdte1.Text = lfdate;
                    txthdte2.Text = lfdte;
                    break;
                // Each later case differs only in the index, the month number passed to
                // GetLastDayOfMonth and the two-digit month in the literals.
                case "3월":
                    s_month.SelectedIndex = 2;
                    llast_day = Common.GetLastDayOfMonth(vlg_year, 3).ToString();
                    lfdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-01";
                    lfdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + llast_day;
                    T_REGDTE.Text = lfdate;
                    T_REGDTE1.Text = lfdte;
                    T_REGDTEK.Text = lfdate;
                    T_REGDTEK1.Text = lfdte;
                    T_REGDTEKc.Text = lfdate;
                    T_REGDTEK1c.Text = lfdte;
                    T_REGDTEKB.Text = lfdate;
                    T_REGDTEKB1.Text = lfdte;
                    T_REGDTEQ.Text = lfdate;
                    T_REGDTEQ1.Text = lfdte;
                    T_REGDTEQH.Text = lfdate;
                    T_REGDTEQH1.Text = lfdte;
                    T_REGDTED.Text = lfdate;
                    T_REGDTED1.Text = lfdte;
                    T_REGDTEKS.Text = lfdate;
                    T_REGDTEKS1.Text = lfdte;
                    kdte1.Text = lfdate;
                    kdte2.Text = lfdte;
                    T_DAYDTE.Text = lfdate;
                    T_DAYDTE1.Text = lfdte;
                    T_DAYODTE.Text = lfdate;
                    T_DAYODTE1.Text = lfdte;
                    txtsdte1.Text = lfdate;
                    txtsdte2.Text = lfdte;
                    txtkdte1.Text = lfdate;
                    txtkdte2.Text = lfdte;
                    txthdte1.Text = lfdate;
                    txthdte2.Text = lfdte;
                    break;
                case "4월":
                    s_month.SelectedIndex = 3;
                    llast_day = Common.GetLastDayOfMonth(vlg_year, 4).ToString();
                    lfdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-01";
                    lfdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + llast_day;
                    T_REGDTE.Text = lfdate;
                    T_REGDTE1.Text = lfdte;
                    T_REGDTEK.Text = lfdate;
                    T_REGDTEK1.Text = lfdte;
                    T_REGDTEKc.Text = lfdate;
                    T_REGDTEK1c.Text = lfdte;
                    T_REGDTEKB.Text = lfdate;
                    T_REGDTEKB1.Text = lfdte;
                    T_REGDTEQ.Text = lfdate;
                    T_REGDTEQ1.Text = lfdte;
                    T_REGDTEQH.Text = lfdate;
                    T_REGDTEQH1.Text = lfdte;
                    T_REGDTED.Text = lfdate;
                    T_REGDTED1.Text = lfdte;
                    T_REGDTEKS.Text = lfdate;
                    T_REGDTEKS1.Text = lfdte;
                    kdte1.Text = lfdate;
                    kdte2.Text = lfdte;
                    T_DAYDTE.Text = lfdate;
                    T_DAYDTE1.Text = lfdte;
                    T_DAYODTE.Text = lfdate;
                    T_DAYODTE1.Text = lfdte;
                    txtsdte1.Text = lfdate;
                    txtsdte2.Text = lfdte;
                    txtkdte1.Text = lfdate;
                    txtkdte2.Text = lfdte;
                    txthdte1.Text = lfdate;
                    txthdte2.Text = lfdte;
                    break;
                case "5월":
                    s_month.SelectedIndex = 4;
                    llast_day = Common.GetLastDayOfMonth(vlg_year, 5).ToString();
                    lfdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-01";
                    lfdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + llast_day;
                    T_REGDTE.Text = lfdate;
                    T_REGDTE1.Text = lfdte;
                    T_REGDTEK.Text = lfdate;
                    T_REGDTEK1.Text = lfdte;
                    T_REGDTEKc.Text = lfdate;
                    T_REGDTEK1c.Text = lfdte;
                    T_REGDTEKB.Text = lfdate;
                    T_REGDTEKB1.Text = lfdte;
                    T_REGDTEQ.Text = lfdate;
                    T_REGDTEQ1.Text = lfdte;
                    T_REGDTEQH.Text = lfdate;
                    T_REGDTEQH1.Text = lfdte;
                    T_REGDTED.Text = lfdate;
                    T_REGDTED1.Text = lfdte;
                    T_REGDTEKS.Text = lfdate;
                    T_REGDTEKS1.Text = lfdte;
                    kdte1.Text = lfdate;
                    kdte2.Text = lfdte;
                    T_DAYDTE.Text = lfdate;
                    T_DAYDTE1.Text = lfdte;
                    T_DAYODTE.Text = lfdate;
                    T_DAYODTE1.Text = lfdte;
                    txtsdte1.Text = lfdate;
                    txtsdte2.Text = lfdte;
                    txtkdte1.Text = lfdate;
                    txtkdte2.Text = lfdte;
                    txthdte1.Text = lfdate;
                    txthdte2.Text = lfdte;
                    break;
                case "6월":
                    s_month.SelectedIndex = 5;
                    llast_day = Common.GetLastDayOfMonth(vlg_year, 6).ToString();
                    lfdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-01";
                    lfdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + llast_day;
                    T_REGDTE.Text = lfdate;
                    T_REGDTE1.Text = lfdte;
                    T_REGDTEK.Text = lfdate;
                    T_REGDTEK1.Text = lfdte;
                    T_REGDTEKc.Text = lfdate;
                    T_REGDTEK1c.Text = lfdte;
                    T_REGDTEKB.Text = lfdate;
                    T_REGDTEKB1.Text = lfdte;
                    T_REGDTEQ.Text = lfdate;
                    T_REGDTEQ1.Text = lfdte;
                    T_REGDTEQH.Text = lfdate;
                    T_REGDTEQH1.Text = lfdte;
                    T_REGDTED.Text = lfdate;
                    T_REGDTED1.Text = lfdte;
                    T_REGDTEKS.Text = lfdate;
                    T_REGDTEKS1.Text = lfdte;
                    kdte1.Text = lfdate;
                    kdte2.Text = lfdte;
                    T_DAYDTE.Text = lfdate;
                    T_DAYDTE1.Text = lfdte;
                    T_DAYODTE.Text = lfdate;
                    T_DAYODTE1.Text = lfdte;
                    txtsdte1.Text = lfdate;
                    txtsdte2.Text = lfdte;
                    txtkdte1.Text = lfdate;
                    txtkdte2.Text = lfdte;
                    txthdte1.Text = lfdate;
                    txthdte2.Text = lfdte;
                    break;
                case "7월":
                    s_month.SelectedIndex = 6;
                    llast_day = Common.GetLastDayOfMonth(vlg_year, 7).ToString();
                    lfdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-01";
                    lfdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + llast_day;
                    T_REGDTE.Text = lfdate;
                    T_REGDTE1.Text = lfdte;
                    T_REGDTEK.Text = lfdate;
                    T_REGDTEK1.Text = lfdte;
                    T_REGDTEKc.Text = lfdate;
                    T_REGDTEK1c.Text = lfdte;
                    T_REGDTEKB.Text = lfdate;
                    T_REGDTEKB1.Text = lfdte;
                    T_REGDTEQ.Text = lfdate;
                    T_REGDTEQ1.Text = lfdte;
                    T_REGDTEQH.Text = lfdate;
                    T_REGDTEQH1.Text = lfdte;
                    T_REGDTED.Text = lfdate;
                    T_REGDTED1.Text = lfdte;
                    T_REGDTEKS.Text = lfdate;
                    T_REGDTEKS1.Text = lfdte;
                    kdte1.Text = lfdate;
                    kdte2.Text = lfdte;
                    T_DAYDTE.Text = lfdate;
                    T_DAYDTE1.Text = lfdte;
                    T_DAYODTE.Text = lfdate;
                    T_DAYODTE1.Text = lfdte;
                    txtsdte1.Text = lfdate;
                    txtsdte2.Text = lfdte;
                    txtkdte1.Text = lfdate;
                    txtkdte2.Text = lfdte;
                    txthdte1.Text = lfdate;
                    txthdte2.Text = lfdte;
                    break;
                case "8월":
                    s_month.SelectedIndex = 7;
                    llast_day = Common.GetLastDayOfMonth(vlg_year, 8).ToString();
                    lfdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-01";
                    lfdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + llast_day;
                    T_REGDTE.Text = lfdate;
                    T_REGDTE1.Text = lfdte;
                    T_REGDTEK.Text = lfdate;
                    T_REGDTEK1.Text = lfdte;
                    T_REGDTEKc.Text = lfdate;
                    T_REGDTEK1c.Text = lfdte;
                    T_REGDTEKB.Text = lfdate;
                    T_REGDTEKB1.Text = lfdte;
                    T_REGDTEQ.Text = lfdate;
                    T_REGDTEQ1.Text = lfdte;
                    T_REGDTEQH.Text = lfdate;
                    T_REGDTEQH1.Text = lfdte;
                    T_REGDTED.Text = lfdate;
                    T_REGDTED1.Text = lfdte;
                    T_REGDTEKS.Text = lfdate;
                    T_REGDTEKS1.Text = lfdte;
                    kdte1.Text = lfdate;
                    kdte2.Text = lfdte;
                    T_DAYDTE.Text = lfdate;
                    T_DAYDTE1.Text = lfdte;
                    T_DAYODTE.Text = lfdate;
                    T_DAYODTE1.Text = lfdte;
                    txtsdte1.Text = lfdate;
                    txtsdte2.Text = lfdte;
                    txtkdte1.Text = lfdate;
                    txtkdte2.Text = lfdte;
                    txthdte1.Text = lfdate;
                    txthdte2.Text = lfdte;
                    break;
                case "9월":
                    s_month.SelectedIndex = 8;
                    llast_day = Common.GetLastDayOfMonth(vlg_year, 9).ToString();
                    lfdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-01";
                    lfdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + llast_day;
                    T_REGDTE.Text = lfdate;
                    T_REGDTE1.Text = lfdte;
                    T_REGDTEK.Text = lfdate;
                    T_REGDTEK1.Text = lfdte;
                    T_REGDTEKc.Text = lfdate;
                    T_REGDTEK1c.Text = lfdte;
                    T_REGDTEKB.Text = lfdate;
                    T_REGDTEKB1.Text = lfdte;
                    T_REGDTEQ.Text = lfdate;
                    T_REGDTEQ1.Text = lfdte;
                    T_REGDTEQH.Text = lfdate;
                    T_REGDTEQH1.Text = lfdte;
                    T_REGDTED.Text = lfdate;
                    T_REGDTED1.Text = lfdte;
                    T_REGDTEKS.Text = lfdate;
                    T_REGDTEKS1.Text = lfdte;
                    kdte1.Text = lfdate;
                    kdte2.Text = lfdte;
                    T_DAYDTE.Text = lfdate;
                    T_DAYDTE1.Text = lfdte;
                    T_DAYODTE.Text = lfdate;
                    T_DAYODTE1.Text = lfdte;
                    txtsdte1.Text = lfdate;
                    txtsdte2.Text = lfdte;
                    txtkdte1.Text = lfdate;
                    txtkdte2.Text = lfdte;
                    txthdte1.Text = lfdate;
                    txthdte2.Text = lfdte;
                    break;
                case "10월":
                    s_month.SelectedIndex = 9;
                    llast_day = Common.GetLastDayOfMonth(vlg_year, 10).ToString();
                    lfdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-01";
                    lfdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + llast_day;
                    T_REGDTE.Text = lfdate;
                    T_REGDTE1.Text = lfdte;
                    T_REGDTEK.Text = lfdate;
                    T_REGDTEK1.Text = lfdte;
                    T_REGDTEKc.Text = lfdate;
                    T_REGDTEK1c.Text = lfdte;
                    T_REGDTEKB.Text = lfdate;
                    T_REGDTEKB1.Text = lfdte;
                    T_REGDTEQ.Text = lfdate;
                    T_REGDTEQ1.Text = lfdte;
                    T_REGDTEQH.Text = lfdate;
                    T_REGDTEQH1.Text = lfdte;
                    T_REGDTED.Text = lfdate;
                    T_REGDTED1.Text = lfdte;
                    T_REGDTEKS.Text = lfdate;
                    T_REGDTEKS1.Text = lfdte;
                    kdte1.Text = lfdate;
                    kdte2.Text = lfdte;
                    T_DAYDTE.Text = lfdate;
                    T_DAYDTE1.Text = lfdte;
                    T_DAYODTE.Text = lfdate;
                    T_DAYODTE1.Text = lfdte;
                    txtsdte1.Text = lfdate;
                    txtsdte2.Text = lfdte;
                    txtkdte1.Text = lfdate;
                    txtkdte2.Text = lfdte;
                    txthdte1.Text = lfdate;
                    txthdte2.Text = lfdte;
                    break;
                case "11월":
                    s_month.SelectedIndex = 10;
                    llast_day = Common.GetLastDayOfMonth(vlg_year, 11).ToString();
                    lfdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-01";
                    lfdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + llast_day;
                    T_REGDTE.Text = lfdate;
                    T_REGDTE1.Text = lfdte;
                    T_REGDTEK.Text = lfdate;
                    T_REGDTEK1.Text = lfdte;
                    T_REGDTEKc.Text = lfdate;
                    T_REGDTEK1c.Text = lfdte;
                    T_REGDTEKB.Text = lfdate;
                    T_REGDTEKB1.Text = lfdte;
                    T_REGDTEQ.Text = lfdate;
                    T_REGDTEQ1.Text = lfdte;
                    T_REGDTEQH.Text = lfdate;
                    T_REGDTEQH1.Text = lfdte;
                    T_REGDTED.Text = lfdate;
                    T_REGDTED1.Text = lfdte;
                    T_REGDTEKS.Text = lfdate;
                    T_REGDTEKS1.Text = lfdte;
                    kdte1.Text = lfdate;
                    kdte2.Text = lfdte;
                    T_DAYDTE.Text = lfdate;
                    T_DAYDTE1.Text = lfdte;
                    T_DAYODTE.Text = lfdate;
                    T_DAYODTE1.Text = lfdte;
                    txtsdte1.Text = lfdate;
                    txtsdte2.Text = lfdte;
                    txtkdte1.Text = lfdate;
                    txtkdte2.Text = lfdte;
                    txthdte1.Text = lfdate;
                    txthdte2.Text = lfdte;
                    break;
                // December uses index 11 and "-12-". The year is copied from the current date and
                // never advanced, so the range stays inside that calendar year.
                case "12월":
                    s_month.SelectedIndex = 11;
                    llast_day = Common.GetLastDayOfMonth(vlg_year, 12).ToString();
                    lfdate = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-01";
                    lfdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + llast_day;
                    T_REGDTE.Text = lfdate;
                    T_REGDTE1.Text = lfdte;
                    T_REGDTEK.Text = lfdate;
                    T_REGDTEK1.Text = lfdte;
                    T_REGDTEKc.Text = lfdate;
                    T_REGDTEK1c.Text = lfdte;
                    T_REGDTEKB.Text = lfdate;
                    T_REGDTEKB1.Text = lfdte;
                    T_REGDTEQ.Text = lfdate;
                    T_REGDTEQ1.Text = lfdte;
                    T_REGDTEQH.Text = lfdate;
                    T_REGDTEQH1.Text = lfdte;
                    T_REGDTED.Text = lfdate;
                    T_REGDTED1.Text = lfdte;
                    T_REGDTEKS.Text = lfdate;
                    T_REGDTEKS1.Text = lfdte;
                    kdte1.Text = lfdate;
                    kdte2.Text = lfdte;
                    T_DAYDTE.Text = lfdate;
                    T_DAYDTE1.Text = lfdte;
                    T_DAYODTE.Text = lfdate;
                    T_DAYODTE1.Text = lfdte;
                    txtsdte1.Text = lfdate;
                    txtsdte2.Text = lfdte;
                    txtkdte1.Text = lfdate;
                    txtkdte2.Text = lfdte;
                    txthdte1.Text = lfdate;
                    txthdte2.Text = lfdte;
                    break;
                // An unmatched label leaves all date fields as they were, and s_month's index is
                // not touched either.
                default:
                    break;
            }
        }

        /// <summary>
        /// Code "1" makes chg_dte read s_month itself. When s_month's index already matches the
        /// month, the assignment inside chg_dte does not raise this handler again.
        /// </summary>
        private void s_month_SelectedIndexChanged(object sender, EventArgs e)
        {
            chg_dte("1");
        }
        /// <summary>
        /// Code "2" makes chg_dte read s_month1. It then also moves s_month, which triggers the
        /// handler above.
        /// </summary>
        private void s_month1_SelectedIndexChanged(object sender, EventArgs e)
        {
            chg_dte("2");
        }

        /// <summary>
        /// Code "3" makes chg_dte read s_month2.
        /// </summary>
        private void s_month2_SelectedIndexChanged(object sender, EventArgs e)
        {
            chg_dte("3");
        }

        /// <summary>
        /// Totals are set to "0" before the query because dataview1 writes txttotcnt and txttotsamt
        /// only when rows come back. txttotamt and txtfee are not written by dataview1, so they
        /// keep "0" after this click. dataGridView4 is emptied here as well.
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {
            dataGridView1.Rows.Clear();
            dataGridView4.Rows.Clear();
            txttotcnt.Text = "0";
            txttotamt.Text = "0";
            txttotsamt.Text = "0";
            txtfee.Text = "0";
            dataview1();
        }

        /// <summary>
        /// Lists one row per customer with the number of orders and the summed F_ORDER_TOTFEE in
        /// the T_REGDTE to T_REGDTE1 range. Every filter value is spliced into the SQL text, with
        /// single quotes doubled.
        /// </summary>
        private void dataview1()
        {
            // Clearing here as well means any caller starts from an empty grid, not only
            // cmdInq_Click.
            dataGridView1.Rows.Clear();

            // The connection opened here is closed by V1.Close at the end of the method, after the
            // rows are read.
            DBCONN V1 = new DBCONN();
            V1.Open();

            string SQL = "";

            SQL = " Select ";
            // Column aliases must equal the grid column names, because the loop below reads each
            // DataRow field and writes the same-named cell.
            SQL += "  a.f_seq as f_custseq,a.f_cust_prs as f_cust_prsnm,a.f_cust_compnm as f_cust1_compnm,COUNT(*) as cnt   ";
            // COUNT(*) counts joined order rows per customer group, and the sum of F_ORDER_TOTFEE
            // becomes f_s_amt.
            SQL += "  ,a.F_CUST_DEPT,sum(b.F_ORDER_TOTFEE) as f_s_amt ";
            // F_PAY_GBN is not in the group by, so it is wrapped in max() to be allowed in the
            // select list. FN_CODENM receives code group '008' and the customer's pay code.
            SQL += "  ,max([dbo].[FN_CODENM]('008',a.F_PAY_GBN)) as f_pay";
            // with(nolock) is the SQL Server hint that reads without taking shared locks, so rows
            // still being written by other sessions can be counted.
            SQL += " from N_CUSTOMER a with(nolock) ";
            SQL += "    join N_ORDER b with(nolock) on a.F_SEQ = b.F_CUSTOMER_SEQ ";
            // Both ends are 8-digit yyyyMMdd literals, and BETWEEN includes both ends. For January
            // 2024 this yields between '20240101' and '20240131'.
            SQL = SQL + " where B.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
            // Only orders whose f_status equals '16' are counted.
            SQL += "    and b.f_status = '16' ";

            // Quotes are doubled because these values are placed inside single-quoted SQL literals
            // below.
            string lbran_cd = Convert.ToString(frmlogin.global.o_bran_cd).Replace("'", "''");
            string lcomp_gbn = Convert.ToString(frmlogin.global.v_F_COMP_GBN).Replace("'", "''");

            // With call mode "1", an empty s_company selection covers the login branch plus the
            // branches N_COMPANY_CALL links to it, and a chosen company narrows to that one
            // branch. s_company must have a SelectedValue, because ToString is called on it.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company.SelectedValue.ToString() == "")
                {
                    SQL = SQL + " and a.F_BRAN_CD in (select '" + lbran_cd
                              + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + lbran_cd + "')";
                }
                else
                {
                    SQL = SQL + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "'";
                }
            }

            // With call mode "2", a chosen company wins. Otherwise v_bran_gb decides the scope. A
            // v_bran_gb outside the five listed codes adds no branch condition, and so does a call
            // mode other than "1" or "2".
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company.SelectedValue.ToString() != "")
                {
                    SQL = SQL + "    and a.f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")     //대리점 본인,하위 지사포함
                    {
                        // The login branch is united with the branches that N_COMPANY_DP lists
                        // under it.
                        SQL = SQL + " and a.f_bran_cd in (select '" + lbran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + lbran_cd + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "02")    //지사 본인,하위대리점지사포함
                    {
                        // The login branch is united with the F_BRAN_DPCD values N_COMPANY_GP
                        // lists under it as F_BRAN_GPCD.
                        SQL = SQL + " and a.F_BRAN_CD in (select '" + lbran_cd + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + lbran_cd + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")      //대리점실판매자
                    {
                        SQL = SQL + " and a.F_BRAN_CD = '" + lbran_cd + "'";
                    }

                    if (frmlogin.global.v_bran_gb == "01")
                    {
                        // Every branch in N_COMPANY whose F_COMP_GBN equals the login's
                        // v_F_COMP_GBN is included.
                        SQL = SQL + " and a.f_bran_cd in (select b.f_bran_cd from N_COMPANY b where b.F_COMP_GBN  = '" + lcomp_gbn + "')";
                    }
                }
            }

            if (s_comp_nm.Text != "")
            {
                // The SQL concatenates '%' on both sides, giving a contains search. Any % or _
                // typed by the user is passed through and acts as a LIKE wildcard.
                SQL = SQL + " and a.F_CUST_COMPNM like '%'+'" + s_comp_nm.Text.Replace("'", "''") + "' + '%'";
            }
            // The filter is skipped while s_etc4 shows the literal "전체" entry. Otherwise the
            // combo's SelectedValue is compared with F_PAY_GBN.
            if (s_etc4.Text != "전체")
            {
                SQL = SQL + " and a.F_PAY_GBN = '" + s_etc4.SelectedValue.ToString().Replace("'", "''") + "'";
            }
            // The group by lists exactly the non-aggregated select columns. Rows come back with
            // the highest customer F_SEQ first.
            SQL += " group by a.f_seq,a.f_cust_prs,a.f_cust_compnm,a.F_CUST_DEPT ";
            SQL += " order by a.F_SEQ desc";

            // Only Tables[0] of the returned DataSet is read.
            DataSet RecordSet = V1.GetDataSet(SQL);
            int i = 0;
            // Totals accumulate as double from Int32 conversions. f_s_amt and cnt must parse as
            // whole numbers: a NULL sum turns into an empty string, and a fractional one fails to
            // parse.
            double totalcnt = 0;
            double totalsamt = 0;
            if (RecordSet.Tables[0].Rows.Count > 0)
            {
                for (int rowcnt = 0; rowcnt < RecordSet.Tables[0].Rows.Count; rowcnt++)
                {
                    // Rows.Add returns the new row's index, which addresses the cells set below.
                    i = dataGridView1.Rows.Add();
                    dataGridView1.Rows[i].Cells["f_custseq"].Value = RecordSet.Tables[0].Rows[rowcnt]["f_custseq"].ToString();
                    dataGridView1.Rows[i].Cells["f_cust_prsnm"].Value = RecordSet.Tables[0].Rows[rowcnt]["f_cust_prsnm"].ToString();
                    dataGridView1.Rows[i].Cells["f_cust1_compnm"].Value = RecordSet.Tables[0].Rows[rowcnt]["f_cust1_compnm"].ToString();
                    dataGridView1.Rows[i].Cells["cnt"].Value = RecordSet.Tables[0].Rows[rowcnt]["cnt"].ToString();
                    dataGridView1.Rows[i].Cells["F_CUST_DEPT"].Value = RecordSet.Tables[0].Rows[rowcnt]["F_CUST_DEPT"].ToString();
                    dataGridView1.Rows[i].Cells["f_pay"].Value = RecordSet.Tables[0].Rows[rowcnt]["f_pay"].ToString();
                    // "{0:#,###}" adds group separators, so 1234567 shows as "1,234,567" where the
                    // culture groups with commas. A zero amount shows as an empty cell, because #
                    // requires no digit.
                    dataGridView1.Rows[i].Cells["f_s_amt"].Value = string.Format("{0:#,###}", Convert.ToInt32(RecordSet.Tables[0].Rows[rowcnt]["f_s_amt"].ToString()));
                    // The same f_s_amt and cnt strings are converted again for the running totals.
                    // For two rows with cnt 3 and 5, totalcnt ends at 8.
                    totalsamt += Convert.ToInt32(RecordSet.Tables[0].Rows[rowcnt]["f_s_amt"].ToString());
                    totalcnt += Convert.ToInt32(RecordSet.Tables[0].Rows[rowcnt]["cnt"].ToString());
                }
                // These boxes are written only inside the non-empty branch. An empty result leaves
                // whatever the caller set, which is "0" from cmdInq_Click.
                txttotcnt.Text = string.Format("{0:#,###}", totalcnt);
                txttotsamt.Text = string.Format("{0:#,###}", totalsamt);
                // Focus moves to the grid only when it received rows.
                dataGridView1.Focus();
            }
            // Close runs whether or not any rows were returned.
            V1.Close();
        }

        /// <summary>
        /// A click on an empty grid returns at once. Otherwise dataview2 runs, with no check of
        /// which row was clicked.
        /// </summary>
        private void dataGridView1_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0) return;
            dataview2();
        }



    }
}
