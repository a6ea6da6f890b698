/*
 * Drives a map page hosted in webBrowser1 from the rows of dataGridView2. Checked rows are packed
 * into the shared field strlatlng as records whose fields are separated by "^" and which each end
 * with "|". That string, with the shared level and center fields s_pos, s_lat and s_lng, is passed
 * to page functions through Document.InvokeScript. cmdmap_getinfo reads those three values back
 * from the page. dataGridView2_CellClick centers the map on the selected row and saves its
 * coordinates under the current user's "Metro" registry key, which getReg reads from. A timer
 * repeats the full refresh every five seconds while chkAdd is checked.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Security.Permissions;

namespace ObnoRia
{
    public partial class FrmGmap : Form
    {
        /// <summary>
        /// Opens HKCU\Metro for writing and returns the named value as text. If the key does not
        /// exist, it returns "". A missing value also comes back as "", because Convert.ToString
        /// turns a null object into an empty string.
        /// </summary>
        private String getReg(String regVal)
        {
            Microsoft.Win32.RegistryKey k = Microsoft.Win32.Registry.CurrentUser;
            k = k.OpenSubKey("Metro", true);
            if (k == null)
            {
                return "";
            }
            else
            {
                return Convert.ToString(k.GetValue(regVal));
            }
        }

        #region 지도정보가져오기

        /// <summary>
        /// Reads the page's current zoom level and center by calling three page functions that take
        /// no arguments. Nothing happens when no document is loaded. Any exception is swallowed,
        /// and the fields are assigned in order: if fnlat fails, s_pos holds the new level while
        /// s_lat and s_lng keep their old values.
        /// </summary>
        private void cmdmap_getinfo()
        {
            if (webBrowser1.Document != null)
            {
                try
                {
                    HtmlDocument doc = webBrowser1.Document;
                    s_pos = webBrowser1.Document.InvokeScript("fnlevel").ToString();
                    s_lat = webBrowser1.Document.InvokeScript("fnlat").ToString();
                    s_lng = webBrowser1.Document.InvokeScript("fnlng").ToString();
                }
                catch
                {
                }
            }
        }
        #endregion

        #region 지도데이타조회
        /// <summary>
        /// Rebuilds the map markers. Both grids are cleared first, so the loop below only finds
        /// rows if pictureBox7_Click fills dataGridView2 again.
        /// </summary>
        private void cmdmap_inq()
        {
            dataGridView1.Rows.Clear();
            dataGridView2.Rows.Clear();

            pictureBox7_Click(null, null);

            strlatlng = "";
            foreach (DataGridViewRow r in dataGridView2.Rows)
            {
                if (Convert.ToBoolean(dataGridView2.Rows[r.Index].Cells[0].Value) == true)
                {
                    // Record layout: col1(first letter of col2)^col4^col5^col6^col8^col2|. For
                    // example, col1 "A12" and col2 "Kim" give "A12(K)^...^Kim|". Column 2 must be
                    // non-empty, or Substring(0, 1) throws.
                    strlatlng = strlatlng + dataGridView2.Rows[r.Index].Cells[1].Value.ToString() + "(" + dataGridView2.Rows[r.Index].Cells[2].Value.ToString().Substring(0, 1) + ")^" + dataGridView2.Rows[r.Index].Cells[4].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[5].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[6].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[8].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[2].Value.ToString() + "|";
                }
            }

            // With nothing checked, the method leaves before calling the page or restoring the
            // selection.
            if (strlatlng == "")
            {
                return;
            }
            // When the global flag is "Y", every row of dataGridView3 is appended, whether checked
            // or not, as col1^col4^col5^col2^col3^x|. These records end with a literal "x" field,
            // where the dataGridView2 records end with column 2's value.
            if (frmlogin.@global.v_STORE_MAPVIEW == "Y")
            {
                foreach (DataGridViewRow r1 in dataGridView3.Rows)
                {
                    strlatlng = strlatlng + dataGridView3.Rows[r1.Index].Cells[1].Value.ToString() + "^" + dataGridView3.Rows[r1.Index].Cells[4].Value.ToString() + "^" + dataGridView3.Rows[r1.Index].Cells[5].Value.ToString() + "^" + dataGridView3.Rows[r1.Index].Cells[2].Value.ToString() + "^" + dataGridView3.Rows[r1.Index].Cells[3].Value.ToString() + "^x|";
                }
            }

            t_lat1.Text = s_lat;
            t_lng1.Text = s_lng;
            // hideMarkers receives the whole record string plus the view last read from the page,
            // so callers should run cmdmap_getinfo first, as timer_Tick does.
            MyInvokeScript7("hideMarkers", new object[] { strlatlng, s_lat, s_lng, s_pos });

            // t_lat and t_lng are filled by dataGridView2_CellClick. When they are set, the row
            // whose f_kisa_seq equals v_kisa_seq is selected again. cmdmap_getinfo then overwrites
            // s_lat and s_lng with the page's center. If no row matches, s_lat and s_lng keep the
            // text box values.
            if ((t_lat.Text != "") && (t_lng.Text != ""))
            {
                s_lat = t_lat.Text;
                s_lng = t_lng.Text;

                for (int i = 0; i < dataGridView2.Rows.Count; i++)
                {
                    if (v_kisa_seq == dataGridView2.Rows[i].Cells["f_kisa_seq"].Value.ToString())
                    {
                        dataGridView2.CurrentCell = dataGridView2.Rows[i].Cells[1];
                        cmdmap_getinfo();
                        databottom_inq();
                        return;
                    }
                }
            }
        }
        #endregion

        #region 호출기화면에서 호출

        /// <summary>
        /// Selects the dataGridView2 row whose F_KISA matches the message, comparing both up to
        /// their last "-". For example, "12-3-7" and "12-3-9" both reduce to "12-3" and match. A
        /// message with no "-" makes LastIndexOf return -1, and Substring then throws. Only the
        /// message side is trimmed.
        /// </summary>
        public void kisainq(object msg)
        {
            if (String.IsNullOrEmpty(msg.ToString()))
            {
                return;
            }

            String valkisa = "";
            msg = msg.ToString().Substring(0, msg.ToString().LastIndexOf("-"));

            for (int i = 0; i < dataGridView2.Rows.Count; i++)
            {
                valkisa = dataGridView2.Rows[i].Cells["F_KISA"].Value.ToString();
                valkisa = valkisa.Substring(0, valkisa.ToString().LastIndexOf("-"));
                if (valkisa == msg.ToString().Trim())
                {
                    dataGridView2.CurrentCell = dataGridView2.Rows[i].Cells[1];

                    // The handler reads CurrentRow rather than its event arguments, so passing
                    // null here is enough to run the full row selection.
                    dataGridView2_CellClick(null, null);
                    return;
                }
            }
        }
        #endregion

        #region 단축키 KeyPress
        private void s_kisa_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is Enter, so pressing Enter in the search box runs cmdmap_Click.
            if (e.KeyChar == 13)
            {
                cmdmap_Click(null, null);
            }
        }
        #endregion
        #region 단축키 DoubleClick
        private void s_kisa_DoubleClick(object sender, EventArgs e)
        {
            s_kisa.Text = "";
        }
        #endregion

        #region 단축키 TextChanged
        private void s_kisa_TextChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region Gmap_Shown 조회 - 지도 뿌려줌.
        /// <summary>
        /// Counts how many times Shown has run in fcount, then loads the data with cmdall_Click
        /// before drawing the map with cmdmap_Click.
        /// </summary>
        private void FrmGmap_Shown(object sender, EventArgs e)
        {
            fcount++;

            cmdall_Click(null, null);
            cmdmap_Click(null, null);
        }
        #endregion

        #region 지도 Patrol
        /// <summary>
        /// Each tick first reads the page's current view, then reloads the data, then redraws. This
        /// order lets cmdmap_inq send the view the user is looking at.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (chkAdd.Checked == true)
            {
                timer1.Interval = 5000;

                cmdmap_getinfo();
                cmdall_Click(null, null);
                cmdmap_inq();
                timer1.Enabled = true;
            }
            else
            {
                // chkAdd_CheckedChanged is empty, so unchecking the box only stops the timer at
                // its next tick.
                timer1.Enabled = false;
            }
        }
        #endregion

        #region 지도 Patrol check
        private void chkAdd_CheckedChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region 읍면동
        /// <summary>
        /// Each of the level buttons repeats one pattern: build strlatlng from the checked rows,
        /// stop if none are checked, then send only a fixed level to maplevel. This one uses level
        /// "1". The built string is not passed to maplevel, but it stays in strlatlng for later
        /// readers.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (DataGridViewRow r in dataGridView2.Rows)
            {
                if (Convert.ToBoolean(dataGridView2.Rows[r.Index].Cells[0].Value) == true)
                {
                    // Layout: col1(first letter of col2)^col4^col5^col5|. Column 5 appears twice.
                    strlatlng = strlatlng + dataGridView2.Rows[r.Index].Cells[1].Value.ToString() + "(" + dataGridView2.Rows[r.Index].Cells[2].Value.ToString().Substring(0, 1) + ")^" + dataGridView2.Rows[r.Index].Cells[4].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[5].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[5].Value.ToString() + "|";
                }
            }

            if (strlatlng == "")
            {
                return;
            }
            s_pos = "1";
            MyInvokeScript5("maplevel", new object[] { s_pos });

        }

        /// <summary>
        /// MyInvokeScript5 through MyInvokeScript11 are identical wrappers around InvokeScript and
        /// throw if no document is loaded. Because args is a params array, a caller's new object[]
        /// { s_pos } is passed as the argument list itself, not wrapped in another array, so the
        /// page function receives one argument.
        /// </summary>
        private object MyInvokeScript5(string name, params object[] args)
        {
            return webBrowser1.Document.InvokeScript(name, args);
        }

        private object MyInvokeScript6(string name, params object[] args)
        {
            return webBrowser1.Document.InvokeScript(name, args);
        }

        private object MyInvokeScript7(string name, params object[] args)
        {
            return webBrowser1.Document.InvokeScript(name, args);
        }

        private object MyInvokeScript8(string name, params object[] args)
        {
            return webBrowser1.Document.InvokeScript(name, args);
        }

        private object MyInvokeScript9(string name, params object[] args)
        {
            return webBrowser1.Document.InvokeScript(name, args);
        }

        private object MyInvokeScript10(string name, params object[] args)
        {
            return webBrowser1.Document.InvokeScript(name, args);
        }

        private object MyInvokeScript11(string name, params object[] args)
        {
            return webBrowser1.Document.InvokeScript(name, args);
        }

        #endregion

        #region 동
        /// <summary>
        /// Same pattern with level "2". From this button onward, records are col1^col3^col4|.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (DataGridViewRow r in dataGridView2.Rows)
            {
                if (Convert.ToBoolean(dataGridView2.Rows[r.Index].Cells[0].Value) == true)
                {
                    strlatlng = strlatlng + dataGridView2.Rows[r.Index].Cells[1].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[3].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[4].Value.ToString() + "|";
                }
            }

            if (strlatlng == "")
            {
                return;
            }
            s_pos = "2";
            MyInvokeScript5("maplevel", new object[] { s_pos });
        }
        #endregion

        #region 리
        /// <summary>
        /// Same pattern with level "3".
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (DataGridViewRow r in dataGridView2.Rows)
            {
                if (Convert.ToBoolean(dataGridView2.Rows[r.Index].Cells[0].Value) == true)
                {
                    strlatlng = strlatlng + dataGridView2.Rows[r.Index].Cells[1].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[3].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[4].Value.ToString() + "|";
                }
            }

            if (strlatlng == "")
            {
                return;
            }
            s_pos = "3";
            MyInvokeScript5("maplevel", new object[] { s_pos });

        }
        #endregion

        #region 읍내리
        /// <summary>
        /// Same pattern with level "4".
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (DataGridViewRow r in dataGridView2.Rows)
            {
                if (Convert.ToBoolean(dataGridView2.Rows[r.Index].Cells[0].Value) == true)
                {
                    strlatlng = strlatlng + dataGridView2.Rows[r.Index].Cells[1].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[3].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[4].Value.ToString() + "|";
                }
            }

            if (strlatlng == "")
            {
                return;
            }
            s_pos = "4";
            MyInvokeScript5("maplevel", new object[] { s_pos });

        }
        #endregion

        #region 블럭단위
        /// <summary>
        /// Same pattern with level "5".
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (DataGridViewRow r in dataGridView2.Rows)
            {
                if (Convert.ToBoolean(dataGridView2.Rows[r.Index].Cells[0].Value) == true)
                {
                    strlatlng = strlatlng + dataGridView2.Rows[r.Index].Cells[1].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[3].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[4].Value.ToString() + "|";
                }
            }

            if (strlatlng == "")
            {
                return;
            }
            s_pos = "5";
            MyInvokeScript5("maplevel", new object[] { s_pos });

        }
        #endregion

        #region 아파트
        /// <summary>
        /// Same pattern with level "6".
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (DataGridViewRow r in dataGridView2.Rows)
            {
                if (Convert.ToBoolean(dataGridView2.Rows[r.Index].Cells[0].Value) == true)
                {
                    strlatlng = strlatlng + dataGridView2.Rows[r.Index].Cells[1].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[3].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[4].Value.ToString() + "|";
                }
            }

            if (strlatlng == "")
            {
                return;
            }
            s_pos = "6";
            MyInvokeScript5("maplevel", new object[] { s_pos });

        }
        #endregion

        #region 다세대 다가구
        /// <summary>
        /// Same pattern with level "7".
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (DataGridViewRow r in dataGridView2.Rows)
            {
                if (Convert.ToBoolean(dataGridView2.Rows[r.Index].Cells[0].Value) == true)
                {
                    strlatlng = strlatlng + dataGridView2.Rows[r.Index].Cells[1].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[3].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[4].Value.ToString() + "|";
                }
            }
            if (strlatlng == "")
            {
                return;
            }
            s_pos = "7";
            MyInvokeScript5("maplevel", new object[] { s_pos });

        }
        #endregion

        #region 연립 다세대
        /// <summary>
        /// Same pattern with level "8".
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (DataGridViewRow r in dataGridView2.Rows)
            {
                if (Convert.ToBoolean(dataGridView2.Rows[r.Index].Cells[0].Value) == true)
                {
                    strlatlng = strlatlng + dataGridView2.Rows[r.Index].Cells[1].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[3].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[4].Value.ToString() + "|";
                }
            }
            if (strlatlng == "")
            {
                return;
            }
            s_pos = "8";
            MyInvokeScript5("maplevel", new object[] { s_pos });

        }
        #endregion

        #region 주거오피스텔타운
        /// <summary>
        /// Same pattern with level "9".
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (DataGridViewRow r in dataGridView2.Rows)
            {
                if (Convert.ToBoolean(dataGridView2.Rows[r.Index].Cells[0].Value) == true)
                {
                    strlatlng = strlatlng + dataGridView2.Rows[r.Index].Cells[1].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[3].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[4].Value.ToString() + "|";
                }
            }
            if (strlatlng == "")
            {
                return;
            }
            s_pos = "9";
            MyInvokeScript5("maplevel", new object[] { s_pos });

        }
        #endregion

        #region 주거상업복합4
        /// <summary>
        /// Same pattern with level "10".
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (DataGridViewRow r in dataGridView2.Rows)
            {
                if (Convert.ToBoolean(dataGridView2.Rows[r.Index].Cells[0].Value) == true)
                {
                    strlatlng = strlatlng + dataGridView2.Rows[r.Index].Cells[1].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[3].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[4].Value.ToString() + "|";
                }
            }

            if (strlatlng == "")
            {
                return;
            }
            s_pos = "10";
            MyInvokeScript5("maplevel", new object[] { s_pos });

        }
        #endregion

        #region 복합
        /// <summary>
        /// Same pattern with level "11", the highest level set in this class.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            pictureBox7_Click(null, null);
            strlatlng = "";
            foreach (DataGridViewRow r in dataGridView2.Rows)
            {
                if (Convert.ToBoolean(dataGridView2.Rows[r.Index].Cells[0].Value) == true)
                {
                    strlatlng = strlatlng + dataGridView2.Rows[r.Index].Cells[1].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[3].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[4].Value.ToString() + "|";
                }
            }

            if (strlatlng == "")
            {
                return;
            }
            s_pos = "11";
            MyInvokeScript5("maplevel", new object[] { s_pos });

        }
        #endregion

        #region 데이타그리드 클릭시
        /// <summary>
        /// Handles row selection, and is also called with null arguments from kisainq. The bottom
        /// data and the branch code are refreshed before the checked-row test. If nothing is
        /// checked, those updates still happen but the map does not move.
        /// </summary>
        private void dataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            strlatlng = "";
            databottom_inq();
            String branCd;

            branCd = dataGridView2.CurrentRow.Cells["F_BRAN_CD1"].Value.ToString();

            T_BRAN_CD1.Text = branCd;

            foreach (DataGridViewRow r in dataGridView2.Rows)
            {
                if (Convert.ToBoolean(dataGridView2.Rows[r.Index].Cells[0].Value) == true)
                {
                    // Layout here is col1^col4^col5|. This string only decides whether the map
                    // moves; it is not sent to the page.
                    strlatlng = strlatlng + dataGridView2.Rows[r.Index].Cells[1].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[4].Value.ToString() + "^" + dataGridView2.Rows[r.Index].Cells[5].Value.ToString() + "|";
                }
            }

            if (strlatlng == "")
            {
                return;
            }
            //현재 레벨값 가져오기
            if (webBrowser1.Document != null)
            {
                // Keeps the user's current zoom level for mapmove. If the page call fails, the
                // error is swallowed and the previous s_pos is used.
                try
                {
                    HtmlDocument doc = webBrowser1.Document;
                    s_pos = webBrowser1.Document.InvokeScript("fnlevel").ToString();
                }
                catch
                {
                }
            }

            // The selected row's coordinates go into both text box pairs. cmdmap_inq later uses
            // t_lat and t_lng to reselect a row.
            s_lat = dataGridView2.CurrentRow.Cells["f_lat"].Value.ToString();
            s_lng = dataGridView2.CurrentRow.Cells["f_lng"].Value.ToString();

            t_lat.Text = s_lat;
            t_lng.Text = s_lng;
            t_lat1.Text = s_lat;
            t_lng1.Text = s_lng;

            // Coordinates are stored only when the latitude is neither "" nor "0". CreateSubKey
            // opens the key if it already exists, so repeated clicks overwrite the same two
            // values.
            if (s_lat != "" && s_lat != "0")
            {
                Microsoft.Win32.Registry.CurrentUser.CreateSubKey("Metro").SetValue("s_lat", s_lat);
                Microsoft.Win32.RegistryKey objStore1 = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("Metro");
                objStore1.SetValue("s_lng", s_lng);
                objStore1.Close();
            }

            if (strlatlng == "")
            {
                return;
            }
            try
            {
                // Page errors are swallowed, so a failed move leaves the map where it was while
                // the text boxes already show the new coordinates.
                MyInvokeScript("mapmove", new object[] { s_lat, s_lng, s_pos });
            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Same wrapper as MyInvokeScript5; it throws if webBrowser1 has no document, but the call
        /// above catches that.
        /// </summary>
        private object MyInvokeScript(string name, params object[] args)
        {
            return webBrowser1.Document.InvokeScript(name, args);
        }

        #endregion
    }
}
