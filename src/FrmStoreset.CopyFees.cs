/*
 * Copies per-area delivery settings and polygon blocks from the store picked in comboBox2 to the
 * store picked in s_company1, and toggles the check column of a grid. The per-area copy first
 * reads the target store's branch code on one connection. It then builds a single batch of
 * delete-then-insert statements over three tables and runs it on a second connection. The block
 * copy runs a stored procedure, then inserts polygon rows under the target store. The grid header
 * click switches between checking and clearing every row, keeping its state in the shared
 * chk_select flag.
 */
using System.Data;
using System;
using System.Linq;
using System.Windows.Forms;
using AsyncSocket;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using ObnoRia.SOCKET;
using System.Security.Cryptography;

namespace ObnoRia
{
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]//권한 대사 사항
    public partial class FrmStoreset : Form
    {
        //SQL 문자열 값 이스케이프
        private static string SqlValue(object value)
        {
            // Doubling single quotes lets the value sit inside a quoted SQL literal, so O'Neil
            // becomes O''Neil. ToString is called directly, so a null value throws.
            return value.ToString().Replace("'", "''");
        }

        //동별 적용 요금 상점에 적용
        private void button46_Click(object sender, EventArgs e)
        { 
            // When source and target are the same store, the method returns before any prompt or
            // database work.
            if (comboBox2.SelectedValue.ToString() == s_company1.SelectedValue.ToString())
            {
                return;
            }
            if (DialogResult.OK == MessageBox.Show("" + comboBox2.Text + "에서 " + s_company1.Text + " 상점에 동별요금이 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {

                string select;
                string v_bran_cd = "";

                // Two connection types are used: DBCONN only reads the target's branch code, and
                // DBCONN19 runs the copy batch.
                DBCONN DBcon = new DBCONN();
                DBcon.Open();
                DBCONN19 dd = new DBCONN19();
                dd.Open();

                select = "";
                select += " select f_bran_cd from N_CUSTOMER  with(nolock)  ";
                select += " where f_seq = '"+ SqlValue(s_company1.SelectedValue) + "'";


                DataSet ds = DBcon.GetDataSet(select);
                // When the target store is not found, the branch code stays empty: the deletes
                // match only rows with an empty branch code, and the copies are given it.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Only the first matching customer row supplies the branch code.
                    v_bran_cd = ds.Tables[0].Rows[0]["f_bran_cd"].ToString();

                }

                string branCd = SqlValue(v_bran_cd);
                string target = SqlValue(s_company1.SelectedValue);
                string source = SqlValue(comboBox2.SelectedValue);

                // The target store's rows in each table are deleted before the copy, so applying
                // twice replaces rather than duplicates; the copies take the target store's branch
                // code, while the source rows are picked under the source store's own branch code.
                select = " delete N_DELV_GU where f_bran_cd = '" + branCd + "' and f_seq = '" + target + "' ";
                select += " insert into N_DELV_GU (f_bran_cd,f_seq,f_sigu,f_addr_code_1,f_addr_gu_gun)  ";
                select += " select '" + branCd + "','" + target + "',f_sigu,f_addr_code_1,f_addr_gu_gun from N_DELV_GU with(nolock) where  f_bran_cd = (select f_bran_cd from N_CUSTOMER with(nolock) where f_seq = '" + source + "') and f_seq = '" + source + "'";


                select += " delete N_DELV_DONG where f_bran_cd = '" + branCd + "' and f_custseq = '" + target + "'  ";
                select += " insert into N_DELV_DONG (f_bran_cd,f_custseq,f_bun,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,f_lat,f_lng,f_buildingbun)  ";
                select += " select '" + branCd + "','" + target + "',f_bun,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,f_lat,f_lng,f_buildingbun from N_DELV_DONG with(nolock) where f_bran_cd = (select f_bran_cd from N_CUSTOMER with(nolock) where f_seq = '" + source + "') and f_custseq = '" + source + "'";


                // Unlike the two tables above, this delete filters only by store and not by branch
                // code. The copied rows keep f_bunho and the other columns from the source.
                select += " delete N_DELV_DONGDETAILCUST  ";
                select += " where f_custseq = '" + target + "'";
                select += " insert into  N_DELV_DONGDETAILCUST (f_bunho,f_bun,f_bran_cd,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,F_LAT,F_LNG,f_buildingbun,f_gbn,f_addr,f_bungi,f_extra,f_amt,f_custseq)  ";
                select += " select  f_bunho,f_bun,'" + branCd + "',f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,F_LAT,F_LNG,f_buildingbun,f_gbn,f_addr,f_bungi,f_extra,f_amt,'" + target + "' from N_DELV_DONGDETAILCUST with(nolock) where f_custseq = '" + source + "'";
                // All six statements go out in one ExecuteSQL call and run in the order built.
                // Each table's delete comes before its insert.
                dd.ExecuteSQL(select);


                dd.Close();
                DBcon.Close();



                MessageBox.Show("" + s_company.Text + "에서 " + s_company1.Text + " 상점에 동별요금이 적용되었습니다");
            }
        }

        private void cmdall_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dr in dataGridView3.Rows)
            {
                // Column 0 holds the check box, and 1 marks the row as checked.
                dr.Cells[0].Value = 1;
            }
            // Ending the edit commits a cell that is still being edited, so it shows the new value
            // as well.
            dataGridView3.EndEdit();
        }

        private void cmddel_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dr in dataGridView3.Rows)
            {
                // Setting 0 clears the check in each row.
                dr.Cells[0].Value = 0;
            }
            dataGridView3.EndEdit();
        }

        private void dataGridView3_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a click on the header of column 0 toggles. chk_select stores the next
            // direction: "N" means the next click checks all rows, and "Y" means it clears them.
            if (dataGridView2.Rows.Count > 0 && e.ColumnIndex == 0)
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


        private void button47_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("" + "선택 상점에 선택블럭복사 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string select;
                string v_seq = "";


                DBCONN19 DBcon = new DBCONN19();
                DBcon.Open();

                select = "";
                select = " exec [dbo].[pr_pbun] ";
                DataSet ds = DBcon.GetDataSet(select);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The loop overwrites v_seq on each row, so afterwards it holds the last row's
                    // f_seq, or stays empty if the procedure returns no rows.
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        v_seq = ds.Tables[0].Rows[i]["f_seq"].ToString();


                    }
                }

                DBcon.Close();


                DBCONN19 dd = new DBCONN19();
                dd.Open();

                select = "";
                // Each source polygon row is inserted again with f_custseq set to the target
                // store, keeping f_seq, coordinates, vertexID, name, fee and f_gbn. No delete runs
                // first, so repeating the copy adds the rows a second time.
                select = " insert into polygon (f_seq,f_lat,f_lng,vertexID,name,f_fee,f_custseq,f_gbn ) select ";
                select += " f_seq,f_lat,f_lng,vertexID,name,f_fee,'" + SqlValue(s_company1.SelectedValue) + "' ,f_gbn from polygon where f_custseq = '" + SqlValue(comboBox2.SelectedValue) + "' ";
                dd.ExecuteSQL(select);

                dd.Close();


            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Container components are released only when disposing is true, meaning disposal was
            // called explicitly.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
