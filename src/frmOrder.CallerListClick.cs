/*
 * Handles mouse, key and click events on the order form's branch combo box and on dataGridView3. A
 * right click on the combo resets it to its first entry. Enter selects the first combo item
 * containing the typed text, and button10 switches the combo between typed entry and list mode. A
 * grid click copies the row's customer and branch into frmlogin.global and the str_o_gbn and
 * str_seq fields, shows the branch on the MDI parent's status bar and in the combo, then opens
 * FrmOrderPop or FrmKisaInfo depending on o_gbn. button7 runs cid_inq.
 */
using System;

using Microsoft.Win32;

using System.Net.Sockets;


using System.Drawing;
using System.Drawing.Imaging;

using System.Windows.Forms;

using System.Management;

//--------------------------------------------------------------------------
namespace ObnoRia
{
    /// <summary>
    /// 개통목록 표시
    /// </summary>
    //--------------------------------------------------------------------------
    public partial class frmOrder : Form
    {
        private void s_company_MouseDown(object sender, MouseEventArgs e)
        {
            // Masking with & matches any press whose button flags include the right button, even
            // if other buttons are held too.
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Opens the popup for the clicked row and records its customer and branch in the shared
        /// globals that popup reads. The timer is held off while globals change and re-enabled
        /// before the handler returns.
        /// </summary>
        private void dataGridView3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // With no rows there is no current row whose cells could be read below.
            if (dataGridView3.Rows.Count == 0) return;

            // A row with an empty branch name is ignored before the timer is disabled, so no
            // globals or fields change.
            if (string.IsNullOrEmpty(dataGridView3.CurrentRow.Cells["c_bran_nm"].Value.ToString())) return;

            // Disabled here and turned back on in each popup branch; an o_gbn other than 1, 2 or 4
            // turns it back on at the end.
            timer1.Enabled = false;
            // o_gbn picks the popup below: "1" and "4" open the same FrmOrderPop steps, and "2"
            // opens FrmKisaInfo.
            str_o_gbn = dataGridView3.CurrentRow.Cells["o_gbn"].Value.ToString();

            frmlogin.global.v_cust_seq = dataGridView3.CurrentRow.Cells["c_seq"].Value.ToString();
            frmlogin.global.v_cust_hpno = dataGridView3.CurrentRow.Cells["C_HPNO"].Value.ToString();
            
            frmlogin.global.v_bran_cd = dataGridView3.CurrentRow.Cells["c_bran_cd"].Value.ToString();
            frmlogin.global.v_bran_nm = dataGridView3.CurrentRow.Cells["c_bran_nm"].Value.ToString();

            str_seq = dataGridView3.CurrentRow.Cells["seq"].Value.ToString();

            // The cast requires this form to be an MDI child of a SUBPRJ window.
            SUBPRJ MDI = (SUBPRJ)this.MdiParent;
            MDI.toolStripStatusLabel2.Text = frmlogin.global.v_bran_nm + ": 대리점코드:" + frmlogin.global.v_bran_cd;
                
            
                // Both o_combo and the combo text take the clicked row's branch name.
                frmlogin.global.o_combo = frmlogin.global.v_bran_nm;
            s_company.Text = frmlogin.global.v_bran_nm;


            
            if (str_o_gbn == "1")
            {
                // v_t_seq is cleared while v_cust_seq keeps the clicked row's c_seq.
                frmlogin.global.v_t_seq = "";
                isStop = false;

                FrmOrderPop Frm = new FrmOrderPop();
                FormIsExist_Order(Frm.GetType());

                Frm.Location = new Point(Common.order_global.P_ORDERPOP_POS, 10);
                // Show(this) is non-modal and sets this form as owner, so the timer resumes while
                // the popup is still open.
                Frm.Show(this);
                timer1.Enabled = true;
                return;
            }


            //개통변경정보
            if (str_o_gbn == "2")
            {
                // Unlike the order popup path, the customer sequence global is cleared here, and
                // the row's c_seq reaches FrmKisaInfo through Order_kisaseq instead.
                frmlogin.global.v_cust_seq = "";
                FrmKisaInfo Frm = new FrmKisaInfo();
                isStop = false;

                string kisa = "";
                string kisaseq = "";
                try
                {
                    // Both sides of the test compare against the same empty string. A null cell
                    // value throws in ToString, and the empty catch then leaves kisa and kisaseq
                    // as "".
                    if (dataGridView3.CurrentRow.Cells["c_cust_prs"].Value.ToString() == "" || dataGridView3.CurrentRow.Cells["c_cust_prs"].Value.ToString() == string.Empty)
                    {
                        kisa = "";
                    }
                    else
                    {
                        kisa = dataGridView3.CurrentRow.Cells["c_cust_prs"].Value.ToString();
                    }
                    kisaseq = dataGridView3.CurrentRow.Cells["c_seq"].Value.ToString();
                }
                catch
                {

                }

                Frm.Order_kisa = kisa;
                Frm.Order_kisaseq = kisaseq;
                // Shown without an owner, unlike FrmOrderPop.
                Frm.Show();
                timer1.Enabled = true;
                return;
            }

            //3일경과정보
            if (str_o_gbn == "4")
            {
                // These steps match the o_gbn "1" branch exactly.
                frmlogin.global.v_t_seq = "";
                isStop = false;

                FrmOrderPop Frm = new FrmOrderPop();
                FormIsExist_Order(Frm.GetType());
                Frm.Location = new Point(Common.order_global.P_ORDERPOP_POS, 10);
                Frm.Show(this);
                timer1.Enabled = true;
                return;
            }
            timer1.Enabled = true;
        }

        private void button8_Click(object sender, EventArgs e)
        {
        }

        //--------------------------------------------------------------------------
        /// <summary>
        /// 정책 조회
        /// </summary>
        //--------------------------------------------------------------------------
        private void button7_Click(object sender, EventArgs e)
        {
            cid_inq();
        }

        private void frmOrder_Click(object sender, EventArgs e)
        {
        }


        private void dataGridView1_MouseHover(object sender, EventArgs e)
        {
        }

        private void dataGridView1_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
        }

        private void s_company_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is the carriage return that Enter produces.
            if (e.KeyChar == Convert.ToChar(13))
            {
                for (int i = 0; i < s_company.Items.Count; i++)
                {
                    string tComboArray;
                    tComboArray = s_company.Items[i].ToString();
                    
                    string tComboText;
                    tComboText = s_company.Text;

                    // IndexOf finds the typed text anywhere in the item. For example, typed "Sun"
                    // matches an item "Sunrise Branch". Empty text matches the first item, and
                    // with no match the combo keeps its current style.
                    if (tComboArray.IndexOf(tComboText) != -1)
                    {
                        // Returning to DropDownList undoes the Simple style that button10 sets for
                        // typing.
                        s_company.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company.SelectedIndex = i;
                        break;
                    }
                }
            }
        }

        private void button10_Click(object sender, EventArgs e)
        {
            // Each click flips the style. Focus is set only when switching to Simple, so the user
            // can type straight away and press Enter.
            if (s_company.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company.DropDownStyle = ComboBoxStyle.Simple;
                s_company.Focus();
            }
            else
            {
                s_company.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }
    }//partial class frmOrder : Form
}
