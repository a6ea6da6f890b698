/*
 * Maintains start-to-end 번지 ranges with an amount and a fee for the delivery dongs of one branch
 * (p_comp) and customer (p_seq). When the form is first shown, dataview4 fills the left grid from
 * n_delv_dong. Selecting a dong calls dataview1, which loads that dong's N_DELV_DONG_BUNGI rows
 * into the right grid. Clicking a right-grid row copies its values into the text boxes. The save
 * button inserts one row per ticked dong from those boxes, and the delete button removes ticked
 * right-grid rows by f_seq. Both write paths batch their statements into one string, run it in a
 * single call and then reload the right grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmjibunAmt : Form
    {
        /// <summary>
        /// Matched against f_custseq in every query and written into each inserted row; it must be
        /// set before the form is shown, because loading starts in the Shown handler.
        /// </summary>
        public string p_seq { get; set; }
        /// <summary>
        /// Branch code matched against f_bran_cd in both queries and written into inserted rows.
        /// </summary>
        public string p_comp { get; set; }

        /// <summary>
        /// Only compared with the literal 세종시 in the save handler, where it decides what goes into
        /// f_addr_code_1.
        /// </summary>
        public string p_sido { get; set; }
        public FrmjibunAmt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null becomes an empty string instead of throwing.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void FrmjibunAmt_Load(object sender, EventArgs e)
        {
          
        }
        //동 리스트 보여주기
        private void dataview4()
        {
            // Cleared first so a repeated call does not append a second copy of every dong.
            dataGridView3.Rows.Clear();

            DBCONN19 db = new DBCONN19();
            db.Open();

            // The constant 0 starts every checkbox unticked; f_addamt, d_lat and d_lng are
            // selected here but never copied into the grid.
            string strSQL = " select 0 as f_chk, f_bun as d_bun ";
            strSQL += " ,f_addr_code as d_addr_code";
            strSQL += " ,f_addr_code_1 as d_addr_code_1";
            strSQL += " ,f_addr_code_2 as d_addr_code_2";
            strSQL += " ,f_dong_name as d_dong_name,isnull(f_addamt,0) as f_addamt";
            strSQL += " ,f_lat as d_lat,f_lng as d_lng ,f_buildingbun as d_buildingbun";
            strSQL += "  from dbo.n_delv_dong where f_bran_cd ='" + SqlText(p_comp) + "' and f_custseq ='" + SqlText(p_seq) + "'";
            // Column 1 is the constant 0 for every row, so "order by 1 desc" has no effect and
            // rows come out by f_addr_code descending.
            strSQL += "  order by 1 desc,f_addr_code desc ";

       
            DataSet dsReg = db.GetDataSet(strSQL);

            if (dsReg.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dsReg.Tables[0].Rows.Count; i++)
                {
                    int intRowCnt = dataGridView3.Rows.Add();
                    dataGridView3.Rows[intRowCnt].Cells["f_chk"].Value = dsReg.Tables[0].Rows[i]["f_chk"].ToString();
                    dataGridView3.Rows[intRowCnt].Cells["d_addr_code"].Value = dsReg.Tables[0].Rows[i]["d_addr_code"].ToString();
                    dataGridView3.Rows[intRowCnt].Cells["d_addr_code_1"].Value = dsReg.Tables[0].Rows[i]["d_addr_code_1"].ToString();
                    dataGridView3.Rows[intRowCnt].Cells["d_addr_code_2"].Value = dsReg.Tables[0].Rows[i]["d_addr_code_2"].ToString();
                    dataGridView3.Rows[intRowCnt].Cells["d_dong_name"].Value = dsReg.Tables[0].Rows[i]["d_dong_name"].ToString();
                    dataGridView3.Rows[intRowCnt].Cells["d_bun"].Value = dsReg.Tables[0].Rows[i]["d_bun"].ToString();
                    dataGridView3.Rows[intRowCnt].Cells["d_buildingbun"].Value = dsReg.Tables[0].Rows[i]["d_buildingbun"].ToString();
                }
                // Loads the right grid for whichever dong is current, as if it had been clicked.
                // This is skipped when the query returns no rows, and the right grid is then left
                // as it was.
                dataGridView3_CellClick(null, null);
            }
            db.Close();

            // Makes columns 1 through the last read-only except index 5 (the hidden d_bun). The
            // checkbox in column 0 is therefore the only visible editable cell.
            for(int i =1; i <= dataGridView3.ColumnCount-1 ; i++)
            {
                if (i != 5)
                {
                    dataGridView3.Columns[i].ReadOnly = true;
                }
            }
        }

        private void dataGridView3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // This guard is needed because dataview1 dereferences CurrentRow. It is also reached
            // with null sender and args from dataview4.
            if (dataGridView3.CurrentRow == null)
            {
                return;
            }
            dataview1();
        }

        private void button18_Click(object sender, EventArgs e)
        {
            // The checks run in order, and the first empty box gets a prompt and focus before the
            // method stops. They test only for emptiness; the text is never parsed as a number.
            if (t_bungi1.Text == "")
            {
                MessageBox.Show("시작번지를 입력하세요");
                t_bungi1.Focus();
                return;
            }

            if (t_bungi2.Text == "")
            {
                MessageBox.Show("종료번지를 입력하세요");
                t_bungi2.Focus();
                return;
            }

            if (t_amt.Text == "")
            {
                MessageBox.Show("요금을 입력하세요");
                t_amt.Focus();
                return;
            }

            if (t_fee.Text == "")
            {
                MessageBox.Show("수수료를 입력하세요");
                t_fee.Focus();
                return;
            }

            // Nothing is written unless the user answers OK.
            if (DialogResult.OK != MessageBox.Show("지번 요금저장 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                return;
            }

            string strSQL = "";
            string f_addr_code = "";
            string f_addr_code_1 = "";
            string f_addr_code_2 = "";
            string f_dong_name = "";
            string f_chungrep = "";
            string f_bobumgb = "";
            string f_bunjigb = "";
            string f_resi = "";

            string f_bun = "";
            string f_lat = "";
            string f_lng = "";
            string f_buildingbun = "";

            string searchsido = p_sido;


            string f_amt = "0";
            string f_fee = "0";

            string f_bungi1 = "0";
            string f_bungi2 = "0";


            f_bungi1 = t_bungi1.Text;
            f_bungi2 = t_bungi2.Text;

            // Thousands separators are stripped, so "1,500" becomes "1500"; if nothing is left,
            // "0" is stored.
            f_amt = t_amt.Text.Replace(",", "");
            if (f_amt == "")
            {
                f_amt  ="0";
            }
            f_fee = t_fee.Text.Replace(",", "");
            if (f_fee == "")
            {
                f_fee = "0";
            }

            // Appends one INSERT per ticked dong, so ticking three dongs yields three inserts that
            // all share the same range, amount and fee.
            foreach (DataGridViewRow dgvrow in dataGridView3.Rows)
            {
                // Ticked cells hold the TrueValue "1"; unticked ones hold the "0" loaded by
                // dataview4.
                if (dataGridView3.Rows[dgvrow.Index].Cells[0].Value.ToString() == "1")
                {
                    f_bun = dataGridView3.Rows[dgvrow.Index].Cells["d_bun"].Value.ToString();
                    f_addr_code = dataGridView3.Rows[dgvrow.Index].Cells["d_addr_code"].Value.ToString();
                    f_addr_code_1 = dataGridView3.Rows[dgvrow.Index].Cells["d_addr_code_1"].Value.ToString();
                    f_addr_code_2 = dataGridView3.Rows[dgvrow.Index].Cells["d_addr_code_2"].Value.ToString();
                    f_dong_name = dataGridView3.Rows[dgvrow.Index].Cells["d_dong_name"].Value.ToString();
                    f_buildingbun = dataGridView3.Rows[dgvrow.Index].Cells["d_buildingbun"].Value.ToString();
                    // Coordinates are stored as "0" for every inserted row, whatever the dong.
                    f_lat = "0";
                    f_lng = "0";                
                    strSQL += " insert into N_DELV_DONG_BUNGI (f_bran_cd,f_custseq,f_bun,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,f_lat,f_lng,f_buildingbun,f_amt,f_fee,f_bungi1,f_bungi2) values ";
                    // For 세종시, f_bun is written into f_addr_code_1 in place of the dong's
                    // d_addr_code_1; every other value is the same in both branches.
                    if (searchsido == "세종시")
                    {
                        strSQL += " ('" + SqlText(p_comp) + "','" + SqlText(p_seq) + "','" + SqlText(f_bun) + "','" + SqlText(f_bun) + "','" + SqlText(f_addr_code_2) + "','" + SqlText(f_dong_name) + "','" + SqlText(f_addr_code) + "','" + f_lat + "','" + f_lng + "','" + SqlText(f_buildingbun) + "','" + SqlText(f_amt) + "','" + SqlText(f_fee) + "','" + SqlText(f_bungi1) + "','" + SqlText(f_bungi2) + "')"; 
                    }
                    else
                    {
                        strSQL += " ('" + SqlText(p_comp) + "','" + SqlText(p_seq) + "','" + SqlText(f_bun) + "','" + SqlText(f_addr_code_1) + "','" + SqlText(f_addr_code_2) + "','" + SqlText(f_dong_name) + "','" + SqlText(f_addr_code) + "','" + f_lat + "','" + f_lng + "','" + SqlText(f_buildingbun) + "','" + SqlText(f_amt) + "','" + SqlText(f_fee) + "','" + SqlText(f_bungi1) + "','" + SqlText(f_bungi2) + "')"; 
                    }
                }
            }

            // An empty strSQL means no dong was ticked; nothing is executed and the user is asked
            // to select a dong.
            if (strSQL != "")
            {
                DBCONN19 db = new DBCONN19();

                db.Open();

                db.ExecuteSQL(strSQL);

                db.Close();

                // Reloads the right grid for the current dong, so new rows show only if that dong
                // was among those ticked.
                dataview1();
                return;
            }

            MessageBox.Show("동을 선택하세요");
            return;
        }

        //지번 불러오기
        private void dataview1()
        {
            // Requires a current row in the dong grid; that dong's d_addr_code is the third filter
            // of the query.
            String addr_code = dataGridView3.CurrentRow.Cells["d_addr_code"].Value.ToString();
            dataGridView1.Rows.Clear();

           

           

            DBCONN19 db = new DBCONN19();
            db.Open();

            string strSQL = " select 0 as s_chk ";
            strSQL += " ,f_bun ";
            strSQL += " ,f_bran_cd ";
            strSQL += " ,f_custseq ";
            strSQL += " ,f_addr_code_1 ";
            strSQL += " ,f_addr_code_2 ";
            strSQL += " ,f_dong_name ";
            strSQL += " ,f_addr_code ";
            strSQL += " ,F_LAT ";
            strSQL += " ,F_LNG ";
            strSQL += " ,f_buildingbun ";
            strSQL += " ,f_amt ";
            strSQL += " ,f_fee ";
            strSQL += " ,f_bungi1 ";
            strSQL += " ,f_bungi2 ";
            strSQL += " ,f_seq ";
            strSQL += "  from dbo.N_DELV_DONG_BUNGI with(nolock) where f_bran_cd ='" + SqlText(p_comp) + "' and f_custseq ='" + SqlText(p_seq) + "' and f_addr_code ='" + SqlText(addr_code) + "'";
            // Every returned row has the same constant first column and the same f_addr_code,
            // because of the WHERE clause, so this clause sets no real order.
            strSQL += "  order by 1 desc,f_addr_code desc ";
            DataSet dsReg = db.GetDataSet(strSQL);

            if (dsReg.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dsReg.Tables[0].Rows.Count; i++)
                {

                    int intRowCnt = dataGridView1.Rows.Add();

                    // f_bran_cd, F_LAT and F_LNG are selected but no cell receives them; f_seq is
                    // kept because the delete handler keys on it.
                    dataGridView1.Rows[intRowCnt].Cells["s_chk"].Value = dsReg.Tables[0].Rows[i]["s_chk"].ToString();
                    dataGridView1.Rows[intRowCnt].Cells["f_bun"].Value = dsReg.Tables[0].Rows[i]["f_bun"].ToString();
                    dataGridView1.Rows[intRowCnt].Cells["f_custseq"].Value = dsReg.Tables[0].Rows[i]["f_custseq"].ToString();
                    dataGridView1.Rows[intRowCnt].Cells["f_addr_code_1"].Value = dsReg.Tables[0].Rows[i]["f_addr_code_1"].ToString();
                    dataGridView1.Rows[intRowCnt].Cells["f_addr_code_2"].Value = dsReg.Tables[0].Rows[i]["f_addr_code_2"].ToString();
                    dataGridView1.Rows[intRowCnt].Cells["f_dong_name"].Value = dsReg.Tables[0].Rows[i]["f_dong_name"].ToString();
                    dataGridView1.Rows[intRowCnt].Cells["f_addr_code"].Value = dsReg.Tables[0].Rows[i]["f_addr_code"].ToString();
                    dataGridView1.Rows[intRowCnt].Cells["f_buildingbun"].Value = dsReg.Tables[0].Rows[i]["f_buildingbun"].ToString();
                    dataGridView1.Rows[intRowCnt].Cells["f_amt"].Value = dsReg.Tables[0].Rows[i]["f_amt"].ToString();
                    dataGridView1.Rows[intRowCnt].Cells["f_fee"].Value = dsReg.Tables[0].Rows[i]["f_fee"].ToString();
                    dataGridView1.Rows[intRowCnt].Cells["f_bungi1"].Value = dsReg.Tables[0].Rows[i]["f_bungi1"].ToString();
                    dataGridView1.Rows[intRowCnt].Cells["f_bungi2"].Value = dsReg.Tables[0].Rows[i]["f_bungi2"].ToString();
                    dataGridView1.Rows[intRowCnt].Cells["f_seq"].Value = dsReg.Tables[0].Rows[i]["f_seq"].ToString();
                }
            }

            db.Close();

            // Repeats the read-only pass on the dong grid; the columns of dataGridView1 are not
            // touched here.
            for (int i = 1; i <= dataGridView3.ColumnCount - 1; i++)
            {
                if (i != 5)
                {
                    dataGridView3.Columns[i].ReadOnly = true;
                }
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Needs at least one row, because the lines below read CurrentRow.
            if (dataGridView1.RowCount < 1)
            {
                return;
            }


            string f_bungi1 = dataGridView1.CurrentRow.Cells["f_bungi1"].Value.ToString();
            string f_bungi2 = dataGridView1.CurrentRow.Cells["f_bungi2"].Value.ToString();
            string f_amt = dataGridView1.CurrentRow.Cells["f_amt"].Value.ToString();
            string f_fee = dataGridView1.CurrentRow.Cells["f_fee"].Value.ToString();

            // Filling the boxes lets the user reuse a stored range. Saving afterwards inserts new
            // rows; it does not update the selected one.
            t_bungi1.Text = f_bungi1;
            t_bungi2.Text = f_bungi2;
            t_amt.Text = f_amt;
            t_fee.Text = f_fee;
        
        }

        private void button1_Click(object sender, EventArgs e)
        {

            // Returns before any prompt when there is nothing to delete.
            if (dataGridView1.RowCount < 1)
            {
                return;
            }

            if (DialogResult.OK != MessageBox.Show("지번 요금삭제 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                return;
            }

            string strSQL = "";
            string f_seq = "";


            // Appends one DELETE per ticked row, keyed only on f_seq, so each statement removes
            // rows by that key alone without filtering by branch or customer.
            foreach (DataGridViewRow dgvrow in dataGridView1.Rows)
            {
                if (dataGridView1.Rows[dgvrow.Index].Cells[0].Value.ToString() == "1")
                {

                    f_seq = dataGridView1.Rows[dgvrow.Index].Cells["f_seq"].Value.ToString();
                                       
                    strSQL += " delete N_DELV_DONG_BUNGI where f_seq =  '" + SqlText(f_seq) + "'";
                                  
                }
            }

            if (strSQL != "")
            {
                DBCONN19 db = new DBCONN19();

                db.Open();

                db.ExecuteSQL(strSQL);

                db.Close();

                dataview1();
                return;
            }

            // Reached when no row is ticked; it uses the same prompt text as the save path.
            MessageBox.Show("동을 선택하세요");
            return;
        }

        private void FrmjibunAmt_Shown(object sender, EventArgs e)
        {
            // The initial load runs here because the Load handler is empty, so both grids stay
            // blank until the form is first displayed.
            dataview4();
        }

       


      
    }
}
