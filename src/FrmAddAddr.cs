/*
 * Implements a three-level address picker backed by SQL Server. Clicking a sido row loads its gu
 * rows, and clicking a gu row loads the address rows. Clicking an address row copies its fields
 * into the edit boxes and posts the address text to an embedded map page. The add, edit, delete
 * and coordinate-save buttons all act on the row currently selected in d_grid2, keyed by its
 * f_seq. Every handler opens its own DBCONN19, builds SQL by string concatenation, runs it, then
 * closes the connection.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmAddAddr : Form
    {
        public FrmAddAddr()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// a'b becomes a''b; null is returned unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void FrmAddAddr_Load(object sender, EventArgs e)
        {
            dataview();
        }

        /// <summary>
        /// Fills the first grid with one row per distinct f_seq and trimmed sido name, ordered by
        /// f_seq. d_grid_Click later reads this f_seq back as d_code.
        /// </summary>
        private void dataview()
        {
            DBCONN19 dbconn = new DBCONN19();

            dbconn.Open();

            // The aliases must match the DataPropertyName of the d_grid columns (d_code, d_sido)
            // so the DataTable binds to them.
            string strQuery = " Select distinct f_seq as d_code,rtrim(f_addr_si_do) as d_sido";
            strQuery = strQuery + " from N_ADDR_SIGU with(nolock) order by f_seq";

            DataSet dataset = dbconn.GetDataSet(strQuery);

            d_grid.DataSource = dataset.Tables[0];

            dbconn.Close();
        }

        /// <summary>
        /// Loads the gu list for the selected sido; throws if d_grid has no current row.
        /// </summary>
        private void d_grid_Click(object sender, EventArgs e)
        {
            string sidoCode = SqlText(d_grid.CurrentRow.Cells["d_code"].Value.ToString());

            DBCONN19 dbconn = new DBCONN19();

            dbconn.Open();

            string strQuery = " Select 0 as d_chk1,f_addr_code_1 as d_code1,rtrim(f_addr_gu_gun) as d_gu";
            // The query yields a constant 0 for d_chk1 to fill the hidden checkbox column, whose
            // FalseValue is "0".
            strQuery = strQuery + " from N_ADDR_SIGU with(nolock) where f_seq = '" + sidoCode + "' order by f_seq";
            
            DataSet dataset1 = dbconn.GetDataSet(strQuery);

            d_grid1.DataSource = dataset1.Tables[0];

            dbconn.Close();

        }

        /// <summary>
        /// Reads the current row of both d_grid and d_grid1, so a sido and a gu must already be
        /// selected. Other handlers call it with null arguments to reload the address list.
        /// </summary>
        private void d_grid1_Click(object sender, EventArgs e)
        {

            string sido = d_grid.CurrentRow.Cells["d_sido"].Value.ToString();
            string guCode = SqlText(d_grid1.CurrentRow.Cells["d_code1"].Value.ToString());

            DBCONN19 dbconn = new DBCONN19();

            dbconn.Open();

            string strQuery = "";

            // Both branches select the same columns from n_addr_code_2 filtered by the gu code;
            // only the sido name decides which branch runs.
            if (sido == "세종시")
            {
                strQuery = " select f_seq";
                strQuery += " ,f_addr_code ";
                strQuery += " ,f_addr_code_1 ";
                strQuery += " ,f_addr_code_2 ";
                strQuery += " ,f_dong_name ";
                strQuery += " ,f_addr_si_do ";
                strQuery += " ,f_addr_gu_gun ";
                strQuery += " ,f_addr_name_1 ";
                strQuery += " ,f_addr_name_2 ";
                strQuery += " ,f_zip_code ";
                strQuery += " ,f_test ";
                strQuery += " ,f_buildingbun ";
                strQuery += " ,f_lat ";
                strQuery += " ,f_lng ";
                strQuery += "  from dbo.n_addr_code_2 where f_addr_code_1='" + guCode + "' ";
            }
            else
            {
                strQuery = " select f_seq";
                strQuery += " ,f_addr_code ";
                strQuery += " ,f_addr_code_1 ";
                strQuery += " ,f_addr_code_2 ";
                strQuery += " ,f_dong_name ";
                strQuery += " ,f_addr_si_do ";
                strQuery += " ,f_addr_gu_gun ";
                strQuery += " ,f_addr_name_1 ";
                strQuery += " ,f_addr_name_2 ";
                strQuery += " ,f_zip_code ";
                strQuery += " ,f_test ";
                strQuery += " ,f_buildingbun ";
                strQuery += " ,f_lat ";
                strQuery += " ,f_lng ";
                strQuery += "  from dbo.n_addr_code_2 where f_addr_code_1='" + guCode + "' ";
            }
            // Newest codes come first because rows are sorted by f_addr_code descending.
            strQuery += "  order by f_addr_code desc ";

            DataSet dataset1 = dbconn.GetDataSet(strQuery);

            d_grid2.DataSource = dataset1.Tables[0];

            dbconn.Close();

        }

        /// <summary>
        /// Copies the chosen row into the edit boxes: f_buildingbun goes to the code box and
        /// f_lat/f_lng go to the read-only coordinate boxes. It then shows that address on the map.
        /// </summary>
        private void d_grid2_Click(object sender, EventArgs e)
        {
            t_addr_code.Text = d_grid2.CurrentRow.Cells["f_buildingbun"].Value.ToString();
            t_dong_name.Text = d_grid2.CurrentRow.Cells["f_dong_name"].Value.ToString();
            t_addr_name_2.Text = d_grid2.CurrentRow.Cells["f_addr_name_2"].Value.ToString();
            txtlat.Text = d_grid2.CurrentRow.Cells["f_lat"].Value.ToString();
            txtlng.Text = d_grid2.CurrentRow.Cells["f_lng"].Value.ToString();


                new Common();
                // The address is stored in a shared static field before it is posted as a
                // form-encoded body to the map page.
                Common.order_global.G_MAP_ADDRDONG = t_addr_name_2.Text;
                // The POST body is "address=" followed by the UTF-8 bytes of the address. The text
                // is not URL-encoded first.
                webBrowser1.Navigate("http://maps.example/gmap/gmap.php",
                                     "", Encoding.UTF8.GetBytes("address=" + Common.order_global.G_MAP_ADDRDONG),
                                     "Content-Type: application/x-www-form-urlencoded");
            
        }

        /// <summary>
        /// Inserts a new row copied from the selected row, using the typed dong, address and
        /// building code in place of the copied ones.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {

            string a_code = "";
            string a_dong = "";
            string a_addr = "";

            string strQuery = "";

            DBCONN19 dbconn = new DBCONN19();

            dbconn.Open();


            string seq = SqlText(d_grid2.CurrentRow.Cells["f_seq"].Value.ToString());

            a_code = SqlText(t_addr_code.Text);
            a_dong = SqlText(t_dong_name.Text);
            a_addr = SqlText(t_addr_name_2.Text);

            // Stops before inserting if any row already has the same building code; a blank code
            // also matches rows whose code is blank.
            strQuery = "Select f_buildingbun from n_addr_code_2 with(nolock) where f_buildingbun = '" + a_code + "'";
            DataSet ds = dbconn.GetDataSet(strQuery);

            if (ds.Tables[0].Rows.Count > 0)
            {
                MessageBox.Show("중복된 코드가 있습니다");
                dbconn.Close();
                return;
            }

            // Columns not taken from the text boxes come from the row with the selected f_seq.
            // f_lat and f_lng are written as empty strings, so the new row has no coordinates
            // until cmdSave_Click stores them.
            strQuery = " insert into n_addr_code_2 (f_addr_code,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_si_do,f_addr_gu_gun,f_addr_name_1,f_addr_name_2,f_zip_code,f_test,f_buildingbun,f_area_cd,f_lat,f_lng,f_addr_codebak) ";
            strQuery = strQuery + " select f_addr_code,f_addr_code_1,f_addr_code_2,'" + a_dong + "',f_addr_si_do,f_addr_gu_gun,f_addr_name_1,'" + a_addr + "',f_zip_code,f_test,'" + a_code + "',f_area_cd,'','',f_addr_codebak ";
            strQuery = strQuery + " from n_addr_code_2 where f_seq = '" + seq + "'";

            if (strQuery != "")
            {
                dbconn.ExecuteSQL(strQuery);               
            }


            dbconn.Close();

            if (strQuery != "")
            {
                MessageBox.Show("저장되었습니다");
                // The grid is not reloaded here, so this call only refills the boxes from the
                // still-selected source row and posts it to the map again.
                d_grid2_Click(null, null);
            }
        }

        /// <summary>
        /// Overwrites dong, address and building code on the selected row. No duplicate check is
        /// made and the grid is not refreshed.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {

            string a_code = "";
            string a_dong = "";
            string a_addr = "";

            string strQuery = "";

            DBCONN19 dbconn = new DBCONN19();

            dbconn.Open();


            string seq = SqlText(d_grid2.CurrentRow.Cells["f_seq"].Value.ToString());

            a_code = SqlText(t_addr_code.Text);
            a_dong = SqlText(t_dong_name.Text);
            a_addr = SqlText(t_addr_name_2.Text);


            // The UPDATE ... FROM form names the same table in both places, so only rows whose
            // f_seq matches are changed.
            strQuery = " update n_addr_code_2 set f_dong_name = '" + a_dong + "', f_addr_name_2 = '" + a_addr + "', f_buildingbun = '" + a_code + "'";
            strQuery = strQuery + " from n_addr_code_2 where f_seq = '" + seq + "'";

            if (strQuery != "")
            {
                dbconn.ExecuteSQL(strQuery);
            }

            dbconn.Close();

            if (strQuery != "")
            {
                MessageBox.Show("수정되었습니다");
            }
        }

        /// <summary>
        /// Deletes the selected row by f_seq. The text box values read here are not used in the
        /// query.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {

            string a_code = "";
            string a_dong = "";
            string a_addr = "";

            string strQuery = "";

            DBCONN19 dbconn = new DBCONN19();

            dbconn.Open();


            string seq = SqlText(d_grid2.CurrentRow.Cells["f_seq"].Value.ToString());

            a_code = t_addr_code.Text;
            a_dong = t_dong_name.Text;
            a_addr = t_addr_name_2.Text;


            strQuery = " delete n_addr_code_2 ";
            strQuery = strQuery + " from n_addr_code_2 where f_seq = '" + seq + "'";

            if (strQuery != "")
            {
                dbconn.ExecuteSQL(strQuery);
            }

            dbconn.Close();

            if (strQuery != "")
            {
                MessageBox.Show("삭제되었습니다");
                // Reloads the address list for the current gu so the deleted row disappears from
                // d_grid2.
                d_grid1_Click(null, null);
            }
        }

        /// <summary>
        /// Reads the coordinates from the loaded map page and stores them on the selected row. It
        /// does nothing if no page has been loaded into the browser.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (webBrowser1.Document != null)
            {
                HtmlDocument doc = this.webBrowser1.Document;
                // Calls the page's fnlat and fnlng script functions. ToString throws if the page
                // does not define them or a call returns null.
                string a_lat = doc.InvokeScript("fnlat").ToString();
                string a_lng = doc.InvokeScript("fnlng").ToString();

                txtlat.Text = a_lat;
                txtlng.Text = a_lng;

                // An empty result means the page returned no coordinate, so nothing is saved and
                // focus moves to that box.
                if (txtlat.Text == "")
                {
                    MessageBox.Show("위도가 없습니다");
                    txtlat.Focus();
                    return;
                }

                if (txtlng.Text == "")
                {
                    MessageBox.Show("경도가 없습니다");
                    txtlng.Focus();
                    return;
                }

                string strQuery = "";

                DBCONN19 dbconn = new DBCONN19();

                dbconn.Open();

                string seq = SqlText(d_grid2.CurrentRow.Cells["f_seq"].Value.ToString());

                // Latitude and longitude are stored as quoted text exactly as the script returned
                // them.
                strQuery = " update n_addr_code_2 set f_lat = '" + SqlText(txtlat.Text) + "', f_lng = '" + SqlText(txtlng.Text) + "'";
                strQuery = strQuery + " from n_addr_code_2 where f_seq = '" + seq + "'";

                if (strQuery != "")
                {
                    dbconn.ExecuteSQL(strQuery);
                }

                dbconn.Close();

                if (strQuery != "")
                {
                    MessageBox.Show("수정되었습니다");
                    // Reloads the address list so the saved coordinates show in the f_lat and
                    // f_lng columns.
                    d_grid1_Click(null, null);
                }
            }
        }

        private void t_dong_name_KeyPress(object sender, KeyPressEventArgs e)
        {
           
        }

        /// <summary>
        /// Pressing Enter in the address box stores that text in the shared field and posts it to
        /// the map page, the same way a row click does. Other keys are passed through.
        /// </summary>
        private void t_addr_name_2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {

                new Common();
                Common.order_global.G_MAP_ADDRDONG = t_addr_name_2.Text;
                webBrowser1.Navigate("http://maps.example/gmap/gmap.php",
                                     "", Encoding.UTF8.GetBytes("address=" + Common.order_global.G_MAP_ADDRDONG),
                                     "Content-Type: application/x-www-form-urlencoded");
            }
        }
    }
}
