/*
 * Runs an address search dialog. The caller may set p_Text and p_custseq before showing it.
 * dataview turns the search box into one of several SQL queries, depending on the text's last
 * character, the address mode flag and whether a customer sequence is set, then binds the result
 * to the grid. Picking a row copies its hidden columns into the public p_ properties and closes
 * the form. A row is picked by double-click, by Enter in the grid or by the confirm button, which
 * also appends the lot, building and unit text. If the form closes by Escape without a pick, the
 * outputs stay null.
 */
using System;
using System.Data;
using System.Windows.Forms;


namespace ObnoRia
{
    public partial class FrmPost : Form
    {
        public FrmPost()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles every single quote so the text can sit inside a single-quoted SQL literal, so
        /// ab'c becomes ab''c. A null value gives an empty string, so callers can concatenate
        /// without a null check.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Every query branch selects the same twelve aliases in the same order. The grid's columns
        /// bind by DataPropertyName, and "order by 10" counts on f_seq being the tenth column, so
        /// any new branch must keep that list and order.
        /// </summary>
        private void dataview()
        {
            // cmdInq_Click and t_dong_KeyDown only check for exactly empty text, so
            // whitespace-only input reaches this point. This trimmed check stops it before the
            // Substring below runs on an empty string.
            if (t_dong.Text.Trim() == "")
            {
                MessageBox.Show("동 이름을 입력하세요");
                t_dong.Focus();
                return;
            }
            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            string sql;

            string lastChar = t_dong.Text.Trim();
            // Keeps only the last character of the trimmed search text, which holds at least one
            // non-space character. A final 로 or 길 sends the search to the road-name
            // table.
            lastChar = lastChar.Substring(lastChar.Length - 1, 1);

            if (lastChar != "로" && lastChar != "길")
            {
                // In address mode "1" a single query runs against n_addr_code_2, limited to the
                // areas that n_area_code lists for branch o_bran_cd and ordered by that area
                // sequence.
                if (frmlogin.global.v_ADDR_GBN == "1")
                {
                    sql = "Select a.f_buildingbun as f_addr_code ";
                    sql = sql + " ,a.f_dong_name ";
                    sql = sql + " ,a.f_addr_name_2 ";
                    sql = sql + " ,a.f_zip_code ";
                    sql = sql + " ,'' as GunMulMNo ";
                    sql = sql + " ,a.f_dong_name as f_dongnm ";
                    sql = sql + " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ,0 as f_amt, b.f_seq";
                    sql = sql + " ,'' as BUNGI";
                    sql = sql + " ,'' as BLD";
                    sql = sql + " from dbo.n_addr_code_2 a with(nolock) ";
                    sql = sql + " join n_area_code b with(nolock) on b.f_bran_cd = '" + frmlogin.global.o_bran_cd + "' and a.f_area_cd = b.f_area_cd ";
                    // The first test matches the dong name anywhere. The second removes spaces
                    // from both the stored address and the input, so input "ab c" matches a stored
                    // "a bc" because both compare as "abc".
                    sql = sql + " where (a.f_dong_name like '%" + SqlText(t_dong.Text.Trim()) + "' + '%' or replace(a.f_addr_name_2,' ','') like '%" + SqlText(t_dong.Text.Trim().Replace(" ", "")) + "' + '%')";
                    sql = sql + " order by b.f_seq asc,a.f_test ";
                }
                else
                {
                    // With a customer sequence, a three-part UNION ALL runs: rows outside the
                    // current area, then the customer's own detail rows, then rows inside the
                    // current area. The last two carry fixed f_seq markers.
                    if (p_custseq != "" && p_custseq != null)
                    {
                        sql = " Select a.f_buildingbun as f_addr_code ";
                        sql = sql + " ,a.f_dong_name ";
                        sql = sql + " ,a.f_addr_name_2 ";
                        sql = sql + " ,a.f_zip_code ";
                        sql = sql + " ,'' as GunMulMNo ";
                        sql = sql + " ,a.f_dong_name as f_dongnm ";
                        sql = sql + " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ,0 as f_amt,b.f_seq ";
                        sql = sql + " ,'' as BUNGI";
                        sql = sql + " ,'' as BLD";
                        sql = sql + " from dbo.n_addr_code_2 a with(nolock) ";
                        sql = sql + " join n_area_code b with(nolock) on b.f_bran_cd = '" + frmlogin.global.o_bran_cd + "' and a.f_area_cd = b.f_area_cd ";
                        sql = sql + " where (a.f_dong_name like '%" + SqlText(t_dong.Text.Trim()) + "' + '%' or replace(a.f_addr_name_2,' ','') like '%" + SqlText(t_dong.Text.Trim().Replace(" ", "")) + "' + '%')";
                        // Leaves out the current area v_f_area_cd here, because the third part
                        // returns it with a higher sort key.
                        sql = sql + " and a.f_area_cd != '" + frmlogin.global.v_f_area_cd + "'";

                        sql = sql + " union all ";

                        // Customer rows come from N_DELV_DONGDETAILCUST, filtered by v_bran_cd
                        // rather than o_bran_cd, and only where f_addr is not empty. f_seq is
                        // fixed at 999999997, which button1_Click checks. The address already
                        // includes lot number and building, which are also returned as BUNGI and
                        // BLD.
                        sql = sql + " select a.f_buildingbun as f_addr_code ";
                        sql = sql + " ,replace(a.f_dong_name,' ','') as f_dong_name ";
                        sql = sql + " ,replace(b.f_addr_name,' ','') + ' '+ replace(a.f_dong_name,' ','') +' '+ replace(a.f_bungi,' ','') +  ' '+ a.f_addr as f_addr_name_2 ";
                        sql = sql + " ,'' f_zip_code ";
                        sql = sql + " ,'' as GunMulMNo ";
                        sql = sql + " ,replace(a.f_dong_name,' ','') as f_dongnm ";
                        // Unlike the other parts, lat and lng are not wrapped in isnull here, so
                        // they can arrive as DBNull, which ToString turns into an empty string
                        // when a row is picked.
                        sql = sql + " ,a.f_lat,a.f_lng ";
                        sql = sql + " ,isnull(f_amt,0) as f_amt ,999999997 as f_seq ";
                        sql = sql + " ,replace(a.f_bungi,' ','') as BUNGI";
                        sql = sql + " ,replace(a.f_addr,' ','') as BLD";
                        sql = sql + " from [dbo].[N_DELV_DONGDETAILCUST] a with(nolock)";
                        sql = sql + " join n_addr_code_1 b with(nolock) on a.f_addr_code_1 = b.f_addr_cd ";
                        sql = sql + " where a.f_bran_cd = '" + frmlogin.global.v_bran_cd + "'  and f_custseq = '" + SqlText(p_custseq) + "' and isnull(a.f_addr,'') != '' and (a.f_dong_name like '%" + SqlText(t_dong.Text.Trim()) + "%' or b.f_addr_name like '%" + SqlText(t_dong.Text.Trim()) + "%')";

                        sql = sql + " union all ";


                        // Current-area rows get f_seq 999999998, the largest marker, so they sort
                        // first.
                        sql = sql + " Select a.f_buildingbun as f_addr_code ";
                        sql = sql + " ,a.f_dong_name ";
                        sql = sql + " ,a.f_addr_name_2 ";
                        sql = sql + " ,a.f_zip_code ";
                        sql = sql + " ,'' as GunMulMNo ";
                        sql = sql + " ,a.f_dong_name as f_dongnm ";
                        sql = sql + " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ,0 as f_amt,999999998 as f_seq";
                        sql = sql + " ,'' as BUNGI";
                        sql = sql + " ,'' as BLD";
                        sql = sql + " from dbo.n_addr_code_2 a with(nolock) ";
                        sql = sql + " join n_area_code b with(nolock) on b.f_bran_cd = '" + frmlogin.global.o_bran_cd + "' and a.f_area_cd = b.f_area_cd ";
                        sql = sql + " where (a.f_dong_name like '%" + SqlText(t_dong.Text.Trim()) + "' + '%' or replace(a.f_addr_name_2,' ','') like '%" + SqlText(t_dong.Text.Trim().Replace(" ", "")) + "' + '%')";
                        sql = sql + " and a.f_area_cd = '" + frmlogin.global.v_f_area_cd + "'";

                        // Sorts by column 10 (f_seq) descending, then column 3 (address).
                        // Current-area rows (999999998) come first, then customer rows
                        // (999999997), then other areas by descending area sequence.
                        sql = sql + " order by 10 desc,3 ";

                    }
                    else
                    {
                        sql = " Select a.f_buildingbun as f_addr_code ";
                        sql = sql + " ,a.f_dong_name ";
                        sql = sql + " ,a.f_addr_name_2 ";
                        sql = sql + " ,a.f_zip_code ";
                        sql = sql + " ,'' as GunMulMNo ";
                        sql = sql + " ,a.f_dong_name as f_dongnm ";
                        sql = sql + " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ,0 as f_amt ,b.f_seq";
                        sql = sql + " ,'' as BUNGI";
                        sql = sql + " ,'' as BLD";
                        sql = sql + " from dbo.n_addr_code_2 a with(nolock) ";
                        sql = sql + " join n_area_code b with(nolock) on b.f_bran_cd = '" + frmlogin.global.o_bran_cd + "' and a.f_area_cd = b.f_area_cd ";
                        sql = sql + " where (a.f_dong_name like '%" + SqlText(t_dong.Text.Trim()) + "' + '%' or replace(a.f_addr_name_2,' ','') like '%" + SqlText(t_dong.Text.Trim().Replace(" ", "")) + "' + '%')";
                        sql = sql + " order by b.f_seq asc,a.f_test ";
                    }
                    
                }

            }
            else 
            {
                // Road-name search against n_newaddr. Unlike the dong branch, both conditions are
                // prefix matches with no leading wildcard.
                sql = " Select a.f_buildingbun as f_addr_code ";
                sql += " ,rtrim(a.f_roadnm) as f_dong_name ";
                // Builds the display address as sido, sigungu, road, then main and sub building
                // numbers joined by a hyphen, then the building name.
                sql += " ,rtrim(a.f_Sido)+' '+rtrim(a.f_SiGunGu)+' '+rtrim(a.f_roadnm)+' '+rtrim(a.f_buildingb)+'-'+rtrim(a.f_buildingb1)+' ' +rtrim(a.f_buildingnm) as  f_addr_name_2 ";
                // Splits a postcode into two groups of three, so "123456" becomes "123-456".
                sql += " ,substring(a.f_postno,1,3)+'-'+substring(a.f_postno,4,3) as f_zip_code ";
                sql += " ,a.f_buildingb as GunMulMNo ";
                sql += " ,a.f_bupjungupdong as f_dongnm ";
                sql += " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ,0 as f_amt, b.f_seq";
                sql += " ,'' as BUNGI";
                sql += " ,'' as BLD";
                sql += " from dbo.n_newaddr a with(nolock) ";
                sql = sql + " join n_area_code b with(nolock) on b.f_bran_cd = '" + frmlogin.global.o_bran_cd + "' and a.f_area_cd = b.f_area_cd ";
                sql = sql + " where (a.f_bupjungupdong like '" + SqlText(t_dong.Text.Trim()) + "' + '%' or a.f_roadnm like '" + SqlText(t_dong.Text.Trim()) + "' + '%')";


                // The building-number filter applies only in this road-name branch. The check is
                // on untrimmed text, so a whitespace-only box adds like '' + '%', which matches
                // every row.
                if (t_bungi.Text != "")
                {
                    sql = sql + " and a.f_buildingb like '" + SqlText(t_bungi.Text.Trim()) + "' + '%'";
                }
                sql = sql + " order by b.f_seq asc,a.f_Sido ";
            }

            // Takes the first table of the result and replaces whatever the grid showed before.
            // Only the designer columns appear, because FrmPost_Load turns off automatic column
            // generation.
            DataSet col = dbconn.GetDataSet(sql);
            dataGridView1.DataSource = col.Tables[0];
            dbconn.Close();
                        
            dataGridView1.Focus();
        }


        /// <summary>
        /// Removes the Shift and Control bits before comparing, so Escape, Shift+Escape and
        /// Ctrl+Escape all close the form. The key is still passed on to the base handler
        /// afterwards.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            if ((keyData & ~(Keys.Shift | Keys.Control)).ToString() == "Escape")
            {
                Close();
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// With AutoGenerateColumns off, result columns without a matching designer column are not
        /// shown. Column reordering by the user is harmless, because every lookup uses column
        /// names, not positions.
        /// </summary>
        private void FrmPost_Load(object sender, EventArgs e)
        {

            dataGridView1.AllowUserToOrderColumns = true;
            dataGridView1.AutoGenerateColumns = false;

        }

        /// <summary>
        /// Checks only for exactly empty text; whitespace is caught later by the trimmed check in
        /// dataview.
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {
            if (t_dong.Text == "")
            {
                MessageBox.Show("동 이름을 입력하세요");
                return;
            }
            dataview();
        }

        /// <summary>
        /// Enter in the search box runs the search. dataview then moves focus to the grid, so a
        /// second Enter can pick a row.
        /// </summary>
        private void t_dong_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return)
            {
                if (t_dong.Text != "")
                {
                    dataview();
                }
                else
                {
                    MessageBox.Show("동이름을 입력하세요");
                    t_dong.Focus();
                }
            }
        }

        /// <summary>
        /// CurrentRow is null when the grid has no rows, so the early return avoids reading cells
        /// from nothing. Unlike button1_Click, this path leaves p_BUNGI, p_CUST_DONGHO and
        /// p_CUST_BLD unset and sends the grid address unchanged.
        /// </summary>
        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }

            string post_no;
            string addr;
            string addr_code;
            string dong_name;
            string f_GunMulMNo;
            string f_dongnm;
            string f_lat;
            string f_lng;
            string f_amt;
            post_no = dataGridView1.CurrentRow.Cells["f_zip_code"].Value.ToString();
            addr = dataGridView1.CurrentRow.Cells["f_addr_name_2"].Value.ToString();
            addr_code = dataGridView1.CurrentRow.Cells["f_addr_code"].Value.ToString();
            dong_name = dataGridView1.CurrentRow.Cells["f_dong_name"].Value.ToString();
            f_GunMulMNo = dataGridView1.CurrentRow.Cells["GunMulMNo"].Value.ToString();
            f_dongnm = dataGridView1.CurrentRow.Cells["f_dongnm"].Value.ToString();
            f_lat = dataGridView1.CurrentRow.Cells["f_lat"].Value.ToString();
            f_lng = dataGridView1.CurrentRow.Cells["f_lng"].Value.ToString();
            f_amt = dataGridView1.CurrentRow.Cells["f_amt"].Value.ToString();

            this.p_Post = post_no;
            this.p_Addr = addr;
            // p_Dong receives the address code, while the dong name goes to p_Dongnm and f_dongnm
            // goes to p_dongnm1.
            this.p_Dong = addr_code;
            this.p_Dongnm = dong_name;
            this.p_dongnm1 = f_dongnm;
            this.p_GunMulMNo = f_GunMulMNo;
            this.p_lat = f_lat;
            this.p_lng = f_lng;
            this.p_amt = f_amt;
            Close();
        }

        /// <summary>
        /// Any key pressed in the grid refreshes the lower panel from the current row and clears
        /// the unit field. Only Enter (char 13) also picks the row and closes the form.
        /// </summary>
        private void dataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (dataGridView1.RowCount > 0)
            {
                this.T_BUNGI1.Text = dataGridView1.CurrentRow.Cells["BUNGI"].Value.ToString();
                this.T_CUST_DONGHO.Text = "";
                this.T_CUST_BLD.Text = dataGridView1.CurrentRow.Cells["BLD"].Value.ToString();
            
                if (e.KeyChar == (char)13)
                {
                    string post_no;
                    string addr;
                    string addr_code;
                    string dong_name;
                    string f_GunMulMNo;
                    string f_dongnm;
                    string f_lat;
                    string f_lng;
                    string f_amt;
                    post_no = dataGridView1.CurrentRow.Cells["f_zip_code"].Value.ToString();
                    addr = dataGridView1.CurrentRow.Cells["f_addr_name_2"].Value.ToString();
                    addr_code = dataGridView1.CurrentRow.Cells["f_addr_code"].Value.ToString();
                    dong_name = dataGridView1.CurrentRow.Cells["f_dong_name"].Value.ToString();
                    f_GunMulMNo = dataGridView1.CurrentRow.Cells["GunMulMNo"].Value.ToString();
                    f_dongnm = dataGridView1.CurrentRow.Cells["f_dongnm"].Value.ToString();
                    f_lat = dataGridView1.CurrentRow.Cells["f_lat"].Value.ToString();
                    f_lng = dataGridView1.CurrentRow.Cells["f_lng"].Value.ToString();
                    f_amt = dataGridView1.CurrentRow.Cells["f_amt"].Value.ToString();

                    this.p_Post = post_no;
                    this.p_Addr = addr;
                    this.p_Dong = addr_code;
                    this.p_Dongnm = dong_name;
                    this.p_dongnm1 = f_dongnm;
                    this.p_GunMulMNo = f_GunMulMNo;
                    this.p_lat = f_lat;
                    this.p_lng = f_lng;
                    this.p_amt = f_amt;
                    Close();
                }
            }
        }

        /// <summary>
        /// Marks Enter as handled in KeyDown. Setting Handled alone does not set SuppressKeyPress,
        /// so dataGridView1_KeyPress still gets the Enter key and does the picking.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter in the lot box reruns the whole search. Its text only narrows results when the
        /// dong text ends in 로 or 길; otherwise the same results come back.
        /// </summary>
        private void t_bungi_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return)
            {
                if (t_bungi.Text != "")
                {
                    dataview();
                    dataGridView1.Focus();
                }
                else
                {
                    MessageBox.Show("번지를 입력하세요");
                    t_bungi.Focus();
                }
            }
        }

        /// <summary>
        /// Runs after the form is visible, so a caller that passes p_Text gets the search done at
        /// once and focus placed on the results.
        /// </summary>
        private void FrmPost_Shown(object sender, EventArgs e)
        {
            if (p_Text != "" && p_Text != null)
            {
                t_dong.Text = p_Text;
                dataview();
                dataGridView1.Focus();
            }
        }

        /// <summary>
        /// These empty handlers are wired in the designer, so removing one also means removing its
        /// event subscription in InitializeComponent.
        /// </summary>
        private void t_dong_TextChanged(object sender, EventArgs e)
        {

        }

        private void label17_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Confirms with the typed lot, unit and building text. The lot field must not be empty;
        /// when it is, focus goes to the search-side lot box instead.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (T_BUNGI1.Text == "")
            {
                MessageBox.Show("번지를 입력하세요");
                t_bungi.Focus();
                return;
            }

            if (dataGridView1.CurrentRow == null)
            {
                return;
            }


            string post_no;
            string addr;
            string addr_code;
            string dong_name;
            string f_GunMulMNo;
            string f_dongnm;
            string f_lat;
            string f_lng;
            string f_amt;
            string f_seq = dataGridView1.CurrentRow.Cells["f_seq"].Value.ToString();

            post_no = dataGridView1.CurrentRow.Cells["f_zip_code"].Value.ToString();
            // Customer rows (f_seq 999999997) already hold lot and building in their address, so
            // only other rows get the typed parts appended. For example "X" with lot 12, building
            // B and unit 101 becomes "X 12 B 101".
            if (f_seq != "999999997")
            {
                addr = dataGridView1.CurrentRow.Cells["f_addr_name_2"].Value.ToString() + " " + T_BUNGI1.Text + " " + T_CUST_BLD.Text + " " + T_CUST_DONGHO.Text;
            }
            else {
                addr = dataGridView1.CurrentRow.Cells["f_addr_name_2"].Value.ToString() ;
            }
            addr_code = dataGridView1.CurrentRow.Cells["f_addr_code"].Value.ToString();
            dong_name = dataGridView1.CurrentRow.Cells["f_dong_name"].Value.ToString();
            f_GunMulMNo = dataGridView1.CurrentRow.Cells["GunMulMNo"].Value.ToString();
            f_dongnm = dataGridView1.CurrentRow.Cells["f_dongnm"].Value.ToString();
            f_lat = dataGridView1.CurrentRow.Cells["f_lat"].Value.ToString();
            f_lng = dataGridView1.CurrentRow.Cells["f_lng"].Value.ToString();
            f_amt = dataGridView1.CurrentRow.Cells["f_amt"].Value.ToString();

            this.p_Post = post_no;
            this.p_Addr = addr;
            this.p_Dong = addr_code;
            this.p_Dongnm = dong_name;
            this.p_dongnm1 = f_dongnm;
            this.p_GunMulMNo = f_GunMulMNo;
            this.p_lat = f_lat;
            this.p_lng = f_lng;
            this.p_amt = f_amt;

            // Only this path sets these three outputs; the double-click and Enter paths leave them
            // as they were.
            this.p_BUNGI = T_BUNGI1.Text;
            this.p_CUST_DONGHO = T_CUST_DONGHO.Text;
            this.p_CUST_BLD = T_CUST_BLD.Text;
            Close();

        }

        /// <summary>
        /// Fills the panel from the clicked row. BUNGI and BLD are empty strings in every branch
        /// except customer rows, so for other rows this clears the lot and building fields.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            this.T_BUNGI1.Text = dataGridView1.CurrentRow.Cells["BUNGI"].Value.ToString();
            this.T_CUST_DONGHO.Text = "";
            this.T_CUST_BLD.Text = dataGridView1.CurrentRow.Cells["BLD"].Value.ToString();
        
        }

        /// <summary>
        /// The output properties are written only when a row is picked; the caller reads them after
        /// the form closes.
        /// </summary>
        public string p_Post { get; set; }
        public string p_Addr { get; set; }
        public string p_Dong { get; set; }
        public string p_Dongnm { get; set; }
        public string p_GunMulMNo { get; set; }
        public string p_dongnm1 { get; set; }
        /// <summary>
        /// Input: when not empty, FrmPost_Shown copies it into the search box and runs the search.
        /// </summary>
        public string p_Text { get; set; }
        public string p_lat { get; set; }
        public string p_lng { get; set; }

        /// <summary>
        /// Input: when set, and address mode is not "1", the dong search adds this customer's
        /// detail rows through the three-part union.
        /// </summary>
        public string p_custseq { get; set; }

        /// <summary>
        /// Holds f_amt as text; the standard address rows always return 0, so only customer rows
        /// can carry another amount.
        /// </summary>
        public string p_amt { get; set; }
        //발송동호,발송건물명
        public string p_BUNGI { get; set; }
        public string p_CUST_DONGHO { get; set; }
        public string p_CUST_BLD { get; set; }


    }
}
