using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmAmt : System.Windows.Forms.Form
    {
		private void dataGridView6_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
			if (dataGridView6.Rows.Count > 0)
			{
				if (e.ColumnIndex == 0)
				{
					// Clicking the checkbox header toggles between ticking and unticking every
					// row, tracked by chk_select.
					if (chk_select == "N")
					{
						this.cmdall_Click(null, null);
						chk_select = "Y";
					}
					else
					{
						this.cmddel_Click(null, null);
						chk_select = "N";
					}
				}
			}
		}

		private void cmdall_Click(object sender, System.EventArgs e)
		{
			foreach (DataGridViewRow r in dataGridView6.Rows)
			{
				((DataGridViewCheckBoxCell)r.Cells[0]).Value = 1;
			}
			// Commits the programmatic values so the grid shows them and the save reads them.
			dataGridView6.EndEdit();
		}
		private void cmddel_Click(object sender, System.EventArgs e)
		{
			foreach (DataGridViewRow r in dataGridView6.Rows)
			{
				((DataGridViewCheckBoxCell)r.Cells[0]).Value = 0;
			}
			dataGridView6.EndEdit();
		}

		private void cmdSave4_Click(object sender, System.EventArgs e)
		{
			if (dataGridView6.Rows.Count < 1)
			{
				return;
			}
			string sql = "";
			string gubun ="";
			string seq   ="";
			string date = "";
			
			DBCONN db = new DBCONN();
				
			db.Open();

			foreach (DataGridViewRow r in dataGridView6.Rows)
			{
				// Checkbox cells are set to 1 or 0 by the select-all and clear-all handlers and to
				// True or False by a hand tick, so "1" or "True" marks the row paid. An unticked or
				// never-touched row falls to the else branch and is set back to 'N'.
				string y_n =	dataGridView6.Rows[r.Index].Cells[0].Value.ToString();
				seq =	dataGridView6.Rows[r.Index].Cells["o_seq"].Value.ToString().Replace("'", "''");
				gubun  = dataGridView6.Rows[r.Index].Cells["o_gbn"].Value.ToString();
				date  = dataGridView6.Rows[r.Index].Cells["f_reg_dte"].Value.ToString().Replace("'", "''");

				// Every row produces an update either way, so a save rewrites the paid flag of the
				// whole grid, not only changed rows.
				if( y_n =="1" || y_n == "True" )
				{
					if(gubun.Equals("고객") || gubun.Equals("상점"))
					{
						sql  = sql +  " UPDATE n_mileout set f_yn = 'Y' ";
						sql  = sql +  " where f_seq = '"+ seq + "' and f_reg_dte = '" + date + "' ";
					}
					if(gubun.Equals("기사"))
					{
						sql  = sql +  " UPDATE N_KISAAMT_OUT set f_yn = 'Y' ";
						sql  = sql +  " where f_seq = '" + seq + "' and f_reg_dte = '" + date + "' ";
					}
					// For branch rows the o_seq column holds the branch code, matched against
					// f_bran_cd rather than f_seq.
					if(gubun.Equals("회사")) 
					{
						sql  = sql +  " UPDATE N_COMPANYAMT_OUT set f_yn = 'Y' ";
						sql  = sql +  " where f_bran_cd = '"+ seq + "' and f_reg_dte = '" + date + "' ";
					}
				}
					
				else
				{
					if(gubun.Equals("고객") || gubun.Equals("상점")) 
					{
						sql  = sql +  " UPDATE n_mileout set f_yn = 'N' ";
						sql  = sql +  " where f_seq = '"+ seq + "' and f_reg_dte = '" + date + "' ";
					}
					if(gubun.Equals("기사")) 
					{
						sql  = sql +  " UPDATE N_KISAAMT_OUT set f_yn = 'N' ";
						sql  = sql +  " where f_seq = '" + seq + "' and f_reg_dte = '" + date + "' ";
					}
					if(gubun.Equals("회사"))
					{
						sql  = sql +  " UPDATE N_COMPANYAMT_OUT set f_yn = 'N' ";
						sql  = sql +  " where f_bran_cd = '" + seq + "' and f_reg_dte = '" + date + "' ";
					}
				}

			}

			// All statements are concatenated into one batch and sent in a single call. 고객 and
			// 상점 rows are both n_mileout's; a row whose o_gbn matches none of these adds nothing.
			db.ExecuteSQL(sql);

			db.Close();

			// Reloads the grid so it shows the flags as stored.
			cmdInq4_Click(null, null);

		}
		private void imgCalendar4_Click(object sender, System.EventArgs e)
		{
			imgCalendar4.ContextMenu.Show(imgCalendar4, new Point(10,20));						
		}

		private void s_month4_SelectedIndexChanged(object sender, EventArgs e)
		{
			chg_dte("5");
		}

		private void button5_Click(object sender, EventArgs e)
		{
			dataview1_b();
		}
    }
}
