/*
 * Records a plus-or-minus-one score change for the record whose key is in T_SEQ. button7 chooses
 * +1 only when that record is outside the login branch group, and button8 chooses -1. Both buttons
 * store the choice in the shared score_gbn field. button5 then saves a history row, adds the
 * choice to the stored total, shows the new total in the current grid row and clears score_gbn.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace ObnoRia
{
    public partial class FrmKisaInfo : Form
    {
        private void button7_Click(object sender, EventArgs e)
        {
            if (this.T_SEQ.Text == "")
            {
                MessageBox.Show("기사를 선택하세요");
            }
            else
            {
                string kisaSeq = this.T_SEQ.Text;
                string branCd = SqlQuote(ObnoRia.frmlogin.global.o_bran_cd);
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                string sql = " Select F_SEQ";
                sql += " from N_KISA with(nolock) ";
                // The subquery gives the login branch code plus every F_BRAN_BDCD linked to it as
                // F_BRAN_DPCD. Any matching row means the record is in the own branch group, so +1
                // is refused.
                sql = sql + " where F_SEQ = '" + SqlQuote(kisaSeq) + "' and f_bran_cd in (select '" + branCd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where F_BRAN_DPCD = '" + branCd + "')";
                if (dbconn.GetDataSet(sql).Tables[0].Rows.Count > 0)
                {
                    MessageBox.Show("자사기사입니다");
                    dbconn.Close();
                }
                else
                {
                    this.score_gbn = "1";
                    dbconn.Close();
                }
            }
        }
        private void button8_Click(object sender, EventArgs e)
        {
            this.score_gbn = "-1";
        }
        private void button5_Click(object sender, EventArgs e)
        {
            // An empty score_gbn means neither button7 nor button8 has set a value since the last
            // save.
            if (this.score_gbn == "")
            {
                MessageBox.Show("점수를 선택하세요");
            }
            else
            {
                if (this.T_SEQ.Text == "")
                {
                    MessageBox.Show("기사를 선택하세요");
                }
                else
                {
                    string kisaSeq = SqlQuote(this.T_SEQ.Text);
                    string bigo = SqlQuote(this.T_BIGO1.Text);
                    DBCONN dbconn = new DBCONN();
                    dbconn.Open();
                    string sql = " insert into N_KISA_SCOREHIS (f_seq,f_bigo,f_score,f_recvseq,f_recvnm) values";
                    sql = sql + " ('" + kisaSeq + "','" + bigo + "','" + this.score_gbn + "','" + SqlQuote(ObnoRia.frmlogin.global.v_recv_seq) + "','" + SqlQuote(ObnoRia.frmlogin.global.v_recv_nm) + "')";
                    // Runs in the same batch as the insert. The quoted score converts to int for
                    // the addition, so a total of 3 with '-1' becomes 2. A null total counts as 0.
                    sql = sql + " update N_KISA set F_KISA_SCORE = isnull(F_KISA_SCORE,0) + '" + this.score_gbn + "'";
                    sql = sql + " where F_SEQ = '" + kisaSeq + "'";
                    dbconn.ExecuteSQL(sql);
                    sql = " select F_KISA_SCORE from N_KISA with(nolock)";
                    sql = sql + " where F_SEQ = '" + kisaSeq + "' ";
                    System.Data.DataSet dataSet = dbconn.GetDataSet(sql);
                    if (dataSet.Tables[0].Rows.Count > 0)
                    {
                        // This assumes the grid's current row is the record that was just scored.
                        int index = this.dataGridView1.CurrentRow.Index;
                        this.dataGridView1.Rows[index].Cells["F_KISA_SCORE"].Value = dataSet.Tables[0].Rows[0]["F_KISA_SCORE"].ToString();
                    }
                    dbconn.Close();
                    MessageBox.Show("저장되었습니다");
                    this.dataGridView1_CellClick(null, null);
                    // Clearing score_gbn forces a new +1 or -1 choice before the next save.
                    this.score_gbn = "";
                    this.panel5.Visible = false;
                }
            }
        }
        /// <summary>
        /// Doubles each single quote so the value stays inside a SQL string literal, for example
        /// O'Neil becomes O''Neil. A null value gives an empty string.
        /// </summary>
        private static string SqlQuote(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
