/*
 * Lets a user view and change which road-address buildings belong to one branch's sales area, with
 * the branch given by p_Brancd, which every query filters on. The constructor fills the
 * city/district combo box. dataview builds one SQL text that lists the branch's assigned addresses
 * as ticked rows and, when a road or dong name is entered, matching unassigned addresses as
 * unticked rows, then copies the result into the grid cell by cell. Saving deletes every listed
 * address for the branch, re-inserts the ticked ones and reloads through dataview. A click on the
 * first column header ticks or unticks every row in turn.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmArea : Form
    {

        #region 멤버 변수

        /// <summary>
        /// Toggle for the header click: "N" means the next click ticks all rows, "Y" means it
        /// unticks them.
        /// </summary>
        private string chk_select = "N";

        #endregion

        #region 멤버 속성

        /// <summary>
        /// Branch code used in every select, delete and insert; the caller sets it before the form
        /// loads.
        /// </summary>
        public string p_Brancd { get; set; }
        public string p_Post { get; set; }
        public string p_Addr { get; set; }
        public string p_Dong { get; set; }
        public string p_Dongnm { get; set; }
        /// <summary>
        /// When not null or empty at load time, it is copied into the road/dong name box and a
        /// search runs at once.
        /// </summary>
        public string p_Text { get; set; }

        #endregion

        #region 생성자

        public FrmArea()
        {
            InitializeComponent();

            DBCONN mydb = new DBCONN();

            mydb.Open();

            // gbn '1' makes the "전체" row sort before the district rows (gbn '2', then f_seq). Its
            // code is empty, so choosing it adds no district filter in dataview.
            string selectSQL = " Select '1' as gbn,'0' as f_seq, '' as f_code,'전체' as f_sigu";
            selectSQL += " union all ";
            selectSQL += " Select '2' as gbn,f_seq,rtrim(f_addr_code_1) as f_code,rtrim(f_addr_si_do)+'/'+rtrim(f_addr_gu_gun) as f_sigu";
            selectSQL += " from N_ADDR_SIGU with(nolock) where f_seq in ('1','2','3') order by 1 , 2 ";

            DataSet dataset = mydb.GetDataSet(selectSQL);

            // The list shows "province/district" text and SelectedValue returns that row's
            // f_addr_code_1.
            cbosigun1.DataSource = dataset.Tables[0];
            cbosigun1.DisplayMember = "f_sigu";
            cbosigun1.ValueMember = "f_code";

            mydb.Close();

        }

        #endregion

        #region 기본 이벤트

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void dataview()
        {
            DBCONN mydb = new DBCONN();

            mydb.Open();

            string selectSQL;
            string sigun = cbosigun1.SelectedValue.ToString();

            // First part: addresses already assigned to the branch, marked chk '1'. The district
            // and lot filters are appended to the inner join's ON clause, so they narrow the rows
            // like a WHERE would.
            selectSQL = " Select '1' chk";
            selectSQL += " ,a.f_addr_code ";
            selectSQL += " ,b.f_roadnm as f_dong_name ";
            selectSQL += " ,rtrim(b.f_Sido)+' '+rtrim(b.f_SiGunGu)+' '+rtrim(b.f_roadnm)+' '+rtrim(b.f_buildingb)+'-'+rtrim(b.f_buildingb1)+' ' +rtrim(b.f_buildingnm) as f_addr_name_2 ";
            // Formats the postcode as its first three characters, a dash, then the next three:
            // "123456" becomes "123-456".
            selectSQL += " ,substring(b.f_postno,1,3)+'-'+substring(b.f_postno,4,3) as f_zip_code ";
            selectSQL += " from N_COMPANY_AREA a with(nolock) ";
            selectSQL += "    join n_newaddr b with(nolock) on a.f_bran_cd = '" + SqlQuote(p_Brancd) + "' and a.f_addr_code = b.f_buildingbun ";
            if (sigun != "")
            {
                selectSQL += " and b.f_addr_code_1 = '" + SqlQuote(sigun) + "' ";
            }
            if (txtbun.Text != "")
            {
                // Prefix match on the lot number: "12" also matches 120 or 125.
                selectSQL += " and f_buildingb like '" + SqlQuote(txtbun.Text.Trim()) + "' + '%'";
            }

            // Unassigned candidates appear only when a road/dong name is entered; with an empty
            // name the grid shows assigned addresses only.
            if (t_dong.Text != "")
            {
                selectSQL += " union all ";
                selectSQL += " Select '0' chk";
                selectSQL += " ,f_buildingbun as f_addr_code ";
                selectSQL += " ,rtrim(f_roadnm) as f_dong_name ";
                selectSQL += " ,rtrim(f_Sido)+' '+rtrim(f_SiGunGu)+' '+rtrim(f_roadnm)+' '+rtrim(f_buildingb)+'-'+rtrim(f_buildingb1)+' ' +rtrim(f_buildingnm) as  f_addr_name_2 ";
                selectSQL += " ,substring(f_postno,1,3)+'-'+substring(f_postno,4,3) as f_zip_code ";
                selectSQL += " from dbo.n_newaddr with(nolock) ";
                // The name matches as a prefix of either the road name or the legal dong name.
                selectSQL += " where (f_roadnm like '" + SqlQuote(t_dong.Text) + "' + '%' or f_bupjungupdong like '" + SqlQuote(t_dong.Text) + "' + '%') ";
                if (sigun != "")
                {
                    selectSQL += " and f_addr_code_1 = '" + SqlQuote(sigun) + "' ";
                }
                if (txtbun.Text != "")
                {
                    selectSQL += " and f_buildingb like '" + SqlQuote(txtbun.Text.Trim()) + "' + '%'";
                }
                // Drops buildings already assigned to this branch, so each address shows up once,
                // either ticked from the first part or unticked here.
                selectSQL += "    and f_buildingbun not in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + SqlQuote(p_Brancd) + "')";
            }

            DataSet dataset = mydb.GetDataSet(selectSQL);

            int i = 0;

            // The grid is cleared and filled by hand rather than bound; chk "1" becomes a ticked
            // box and anything else an unticked one.
            dataGridView1.Rows.Clear();

            if (dataset.Tables[0].Rows.Count > 0)
            {
                for (int j = 0; j < dataset.Tables[0].Rows.Count; j++)
                {
                    i = dataGridView1.Rows.Add();

                    if (dataset.Tables[0].Rows[j]["chk"].ToString() == "1")
                    {
                        dataGridView1.Rows[i].Cells["v_chk"].Value = true;
                    }
                    else
                    {
                        dataGridView1.Rows[i].Cells["v_chk"].Value = false;
                    }

                    dataGridView1.Rows[i].Cells["f_addr_code"].Value = dataset.Tables[0].Rows[j]["f_addr_code"].ToString();
                    dataGridView1.Rows[i].Cells["f_dong_name"].Value = dataset.Tables[0].Rows[j]["f_dong_name"].ToString();
                    dataGridView1.Rows[i].Cells["f_addr_name_2"].Value = dataset.Tables[0].Rows[j]["f_addr_name_2"].ToString();
                    dataGridView1.Rows[i].Cells["f_zip_code"].Value = dataset.Tables[0].Rows[j]["f_zip_code"].ToString();
                }
            }
            mydb.Close();
        }

        private void FrmArea_Load(object sender, EventArgs e)
        {
            if (p_Text != "" && p_Text != null)
            {
                t_dong.Text = p_Text;

                dataview();
            }
        }

        private void cmdInq_Click(object sender, EventArgs e)
        {
            dataview();
        }

        private void t_dong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                dataview();
            }
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
        }
        /// <summary>
        /// Enter searches only when a lot number is typed; otherwise it asks for one and puts focus
        /// back in the box.
        /// </summary>
        private void txtbun_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtbun.Text != "")
                {
                    dataview();
                }
                else
                {
                    MessageBox.Show("번지수를 입력하세요");
                    txtbun.Focus();
                }
            }

        }

        #endregion

        #region 기타 이벤트

        /// <summary>
        /// Writes 1 into every row's check cell; EndEdit commits a cell still being edited so the
        /// values are read back when saving.
        /// </summary>
        private void cmdall_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow Row in dataGridView1.Rows)
            {
                ((DataGridViewCheckBoxCell)Row.Cells[0]).Value = 1;
            }

            dataGridView1.EndEdit();
        }

        private void cmddel_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow Row in dataGridView1.Rows)
            {
                ((DataGridViewCheckBoxCell)Row.Cells[0]).Value = 0;
            }

            dataGridView1.EndEdit();
        }

        // 저장버튼
        private void button1_Click(object sender, EventArgs e)
        {
            string updateSql = "";

            string addrcode = "";
            string dongname = "";

            int row = dataGridView1.CurrentCellAddress.Y;

            if (DialogResult.OK == MessageBox.Show("저장 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                DBCONN mydb = new DBCONN();

                mydb.Open();

                // The listed addresses are deleted and the ticked ones re-inserted in one batch.
                // Unticked listed addresses are dropped, and addresses not listed are kept.
                updateSql = " delete N_COMPANY_AREA where f_bran_cd = '" + SqlQuote(p_Brancd) + "'";
                // The IN list holds every grid row's address code, ticked or not, e.g. codes A and
                // B give ('A','B'); an empty grid gives ('') and no inserts follow.
                updateSql += " and f_addr_code in ('" + string.Join("','", dataGridView1.Rows.Cast<DataGridViewRow>().Select(r => SqlQuote(Convert.ToString(r.Cells["f_addr_code"].Value)))) + "')";

                foreach (DataGridViewRow Row in dataGridView1.Rows)
                {

                    // Convert.ToBoolean reads both the true/false set by dataview and the 1/0 set
                    // by the tick-all and untick-all handlers.
                    if (Convert.ToBoolean(dataGridView1.Rows[Row.Index].Cells[0].Value))
                    {
                        addrcode = dataGridView1.Rows[Row.Index].Cells["f_addr_code"].Value.ToString();

                        dongname = dataGridView1.Rows[Row.Index].Cells["f_addr_name_2"].Value.ToString();

                        updateSql += " insert into N_COMPANY_AREA (f_bran_cd,f_addr_code,f_dong_name) values";
                        // The stored dong name is the full address text from f_addr_name_2, with
                        // apostrophes removed instead of doubled.
                        updateSql += " ('" + SqlQuote(p_Brancd) + "','" + SqlQuote(addrcode) + "','" + dongname.Replace("'","") + "')";
                    }
                }

                // The delete and all inserts go to the database in a single call.
                mydb.ExecuteSQL(updateSql);

                mydb.Close();

                // Reloads so newly saved addresses come back as ticked rows from the assigned part
                // of the query.
                dataview();

                MessageBox.Show("저장되었습니다");
            }

        }

        #endregion

        private void dataGridView1_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Reacts only to the check column's header and only when rows exist, then flips
            // chk_select so the next click does the opposite.
            if (dataGridView1.Rows.Count > 0 && e.ColumnIndex == 0)
            {
                if (chk_select == "N")
                {
                    cmdall_Click(null, null);
                    chk_select = "Y";
                }
                else
                {
                    cmddel_Click(null, null);
                    chk_select = "N";
                }
            }
        }
    }
}
