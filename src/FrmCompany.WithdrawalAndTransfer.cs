/*
 * Handles balance operations and settings for the company selected in FrmCompany: a withdrawal
 * request that also charges a fixed fee, a transfer of balance to another member company, saving
 * two center codes, and a stored-procedure sync. Most handlers first reject an empty T_BRAN_CD,
 * then build SQL text with user values passed through SqlText. Each run uses a new DBCONN that is
 * opened and closed inside the handler, and the handler refreshes the grid afterwards. Withdrawal
 * and transfer both require the remaining balance to stay at or above the global reserve
 * v_SAVE_COMPAMT. button12 opens panel4, which button13 submits, and button18 and button20 show
 * and hide panel5, which button19 submits.
 */
using System;
using System.Data;
using System.Windows.Forms;
namespace ObnoRia
{
	public partial class FrmCompany : Form
	{
		private void button13_Click(object sender, EventArgs e)
		{
			DBCONN hourDbconn = new DBCONN();
			hourDbconn.Open();
			// Style 114 gives hh:mi:ss:mmm, so removing the colons and keeping two characters
			// yields the server's hour, e.g. 03:15:22:120 -> "031522120" -> "03". Because of this,
			// the check follows the database clock rather than the client's.
			string hourSql = " select substring(replace(convert(varchar,getdate(),114),':',''),1,2) as outdte";
			string hour = "";
			DataSet hourSet = hourDbconn.GetDataSet(hourSql);
			if (hourSet.Tables[0].Rows.Count > 0)
			{
				hour = hourSet.Tables[0].Rows[0]["outdte"].ToString();
			}
			hourDbconn.Close();
			// Hours 01 to 05 are refused, blocking requests from 01:00 until 06:00, while "00" and
			// "06" pass. If the query returns no row, hour stays empty and the check passes.
			if (hour == "01" || hour == "02" || hour == "03" || hour == "04" || hour == "05")
			{
				MessageBox.Show("01시부터 06시까지는 출금요청할수없습니다.");
				return;
			}
			if (T_BRAN_CD.Text == "")
			{
				MessageBox.Show("업체를 선택하세요");
				return;
			}
			string branCd = T_BRAN_CD.Text;
			string amount = T_AMT1.Text.Replace(",", "");
			string memo = "출금요청";
			if (!IsNumeric(amount))
			{
				MessageBox.Show("숫자를 입력하세요");
				return;
			}
			if (Convert.ToDouble(amount) < 0.0)
			{
				MessageBox.Show("마이너스 금액은 입력할 수 없습니다");
				T_AMT1.Text = "0";
				T_AMT1.Focus();
				return;
			}
			// Example: with a balance of 10,000 and a reserve of 5,000, a 3,000 request leaves
			// 7,000 and passes, while 6,000 leaves 4,000 and is refused. The 500 fee charged below
			// is not part of this check.
			if (Convert.ToDouble(T_BRAN_AMT.Text.Replace(",", "")) - Convert.ToDouble(amount) < Convert.ToDouble(frmlogin.global.v_SAVE_COMPAMT))
			{
				MessageBox.Show("적립금한도액을 초과하였습니다 적립금한도액:" + frmlogin.global.v_SAVE_COMPAMT);
				return;
			}
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			string cmdText = " insert into N_COMPANYAMT_OUT (F_BRAN_CD,F_REG_DTE,F_AMT,F_BIGO,F_YN) values";
			// The request row and the balance decrement are sent as one batch, and the row is
			// written with F_YN 'N'.
			cmdText = cmdText + " ('" + SqlText(branCd) + "',getdate(),'" + SqlText(amount) + "','" + memo + "','N')";
			cmdText = cmdText + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + SqlText(amount) + "'";
			cmdText = cmdText + " where F_BRAN_CD = '" + SqlText(branCd) + "'";
			dbconn.ExecuteSQL(cmdText);
			// The same amount is also logged in N_KISAAMT_OUT_W, with the company code stored in
			// F_SEQ and type 'C'.
			cmdText = " insert into N_KISAAMT_OUT_W (F_SEQ,F_AMT,F_GBN) values ";
			cmdText = cmdText + " ('" + SqlText(branCd) + "','" + SqlText(amount) + "','C')  ";
			dbconn.ExecuteSQL(cmdText);
			// The fee is a separate out row and a second decrement, so a 3,000 request lowers
			// F_BRAN_AMT by 3,500.
			amount = "500";
			memo = "출금수수료";
			cmdText = " insert into N_COMPANYAMT_OUT (F_BRAN_CD,F_REG_DTE,F_AMT,F_BIGO,F_YN) values";
			cmdText = cmdText + " ('" + SqlText(branCd) + "',getdate(),'" + amount + "','" + memo + "','N')";
			cmdText = cmdText + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + amount + "'";
			cmdText = cmdText + " where F_BRAN_CD = '" + SqlText(branCd) + "'";
			dbconn.ExecuteSQL(cmdText);
			// The balance is re-read so that only the grid's current row is updated, instead of
			// reloading the whole grid.
			cmdText = " select F_BRAN_AMT from N_COMPANY with(nolock)";
			cmdText = cmdText + " where F_BRAN_CD = '" + SqlText(branCd) + "' ";
			DataSet dataSet = dbconn.GetDataSet(cmdText);
			if (dataSet.Tables[0].Rows.Count > 0)
			{
				int index = dataGridView1.CurrentRow.Index;
				dataGridView1.Rows[index].Cells["F_BRAN_AMT"].Value = dataSet.Tables[0].Rows[0]["F_BRAN_AMT"].ToString();
			}
			dbconn.Close();
			MessageBox.Show("출금요청 되었습니다");
			// The grid click handler is called with null arguments to reload the selected
			// company's details.
			dataGridView1_Click(null, null);
		}

		private void button15_Click(object sender, EventArgs e)
		{
		}

		private void button12_Click(object sender, EventArgs e)
		{
			// Nothing happens when v_F_AMTMODYN is "N".
			if (frmlogin.global.v_F_AMTMODYN != "N")
			{
				if (T_BRAN_CD.Text == "")
				{
					MessageBox.Show("업체를 선택하세요");
					return;
				}
				int index = dataGridView1.CurrentRow.Index;
				string branCd = dataGridView1.Rows[index].Cells["F_BRAN_CD"].Value.ToString();
				// The row must have F_BRAN_OUTMONEYGB "1" and must be the logged-in o_bran_cd
				// company. Both failures show the same message.
				if (dataGridView1.Rows[index].Cells["F_BRAN_OUTMONEYGB"].Value.ToString() != "1")
				{
					MessageBox.Show("출금요청 권한이 없습니다");
					return;
				}
				if (branCd != frmlogin.global.o_bran_cd)
				{
					MessageBox.Show("출금요청 권한이 없습니다");
					return;
				}
				// Shows the withdrawal panel with the amount reset to 0, ready for button13.
				panel4.Visible = true;
				T_AMT1.Text = "0";
				T_AMT1.Focus();
			}
		}

		private void s_comp_nm_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				cmdInq_Click(null, null);
			}
		}

		private void button16_Click(object sender, EventArgs e)
		{
			// Switches between a typable Simple box used for searching and a pick-only list.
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

		private void s_company_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				// On Enter, selects the first item whose text contains the typed text and returns
				// to list mode. If nothing matches, the combo is left as it was. An empty text
				// matches item 0, because IndexOf("") returns 0.
				for (int i = 0; i < s_company.Items.Count; i++)
				{
					string item = s_company.Items[i].ToString();
					string typed = s_company.Text;
					if (item.IndexOf(typed) != -1)
					{
						s_company.DropDownStyle = ComboBoxStyle.DropDownList;
						s_company.SelectedIndex = i;
						break;
					}
				}
			}
		}

		private void s_company_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
			{
				// A right click resets the selection to the first item.
				s_company.SelectedIndex = 0;
			}
		}

		private void button5_Click(object sender, EventArgs e)
		{
		}

		private void button5_Click_1(object sender, EventArgs e)
		{
			if (T_BRAN_CD.Text == "")
			{
				MessageBox.Show("업체를 선택하세요");
				return;
			}
			string branCd = T_BRAN_CD.Text;
			string centerCd = T_CALLCENTERCD.Text;
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			// Saves the call-center code, then dataview1_one refreshes that company's data.
			string cmdText = " update N_COMPANY set F_CALLCENTERCD = '" + SqlText(centerCd) + "'";
			cmdText = cmdText + " where F_BRAN_CD = '" + SqlText(branCd) + "'";
			dbconn.ExecuteSQL(cmdText);
			dbconn.Close();
			MessageBox.Show("저장되었습니다");
			dataview1_one(branCd);
		}

		private void button15_Click_1(object sender, EventArgs e)
		{
			new FrmAreaCenter().ShowDialog();
		}

		private void button17_Click(object sender, EventArgs e)
		{
			if (T_BRAN_CD.Text == "")
			{
				MessageBox.Show("업체를 선택하세요");
				return;
			}
			string branCd = T_BRAN_CD.Text;
			string centerCd = T_KISACENTERCD.Text;
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			// Same save as button5_Click_1, but for F_KISACENTERCD.
			string cmdText = " update N_COMPANY set F_KISACENTERCD = '" + SqlText(centerCd) + "'";
			cmdText = cmdText + " where F_BRAN_CD = '" + SqlText(branCd) + "'";
			dbconn.ExecuteSQL(cmdText);
			dbconn.Close();
			MessageBox.Show("저장되었습니다");
			dataview1_one(branCd);
		}

		private void button18_Click(object sender, EventArgs e)
		{
			panel5.Visible = true;
		}

		private void button20_Click(object sender, EventArgs e)
		{
			panel5.Visible = false;
		}

		private void button19_Click(object sender, EventArgs e)
		{
			if (T_BRAN_CD.Text == "")
			{
				MessageBox.Show("회원사를 선택하세요");
				return;
			}
			// The target company must be non-empty and different from the source.
			if (T_BRAN_CD.Text == s_companye.SelectedValue.ToString())
			{
				MessageBox.Show("회원사를 선택하세요");
				return;
			}
			if (s_companye.SelectedValue.ToString() == "")
			{
				MessageBox.Show("회원사를 선택하세요");
				return;
			}
			string branCd = T_BRAN_CD.Text;
			string amount = T_AMT2.Text.Replace(",", "");
			string memo = "회원사 적립금 이체 " + textBox1.Text;
			if (!IsNumeric(amount))
			{
				MessageBox.Show("숫자를 입력하세요");
				return;
			}
			if (Convert.ToDouble(amount) < 0.0)
			{
				MessageBox.Show("마이너스 금액은 입력할 수 없습니다");
				T_AMT2.Text = "0";
				T_AMT2.Focus();
				return;
			}
			if (Convert.ToDouble(T_BRAN_AMT.Text.Replace(",", "")) - Convert.ToDouble(amount) < Convert.ToDouble(frmlogin.global.v_SAVE_COMPAMT))
			{
				MessageBox.Show("적립금한도액을 초과하였습니다 적립금한도액:" + frmlogin.global.v_SAVE_COMPAMT);
				return;
			}
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			// The memo records the source name and code, then the target name and code, then the
			// transfer text with the user's note.
			memo = T_BRAN_COMPNM.Text + "(" + T_BRAN_CD.Text + ")->" + s_companye.Text + "(" + s_companye.SelectedValue.ToString() + ")" + memo;
			string cmdText = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE) values";
			// One batch writes a type '3' N_ALLOWANCE row with the amount negated for the source
			// and subtracts that amount from its balance. It then writes a positive row for the
			// target and adds the amount to its balance. F_REGDTE is yyyymmdd from style 112, so a
			// transfer of 2,000 logs -2000 and +2000.
			cmdText = cmdText + " ('3','" + SqlText(branCd) + "','" + SqlText(amount) + "'*-1,'" + SqlText(memo) + "',convert(varchar,getdate(),112))";
			cmdText = cmdText + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + SqlText(amount) + "'";
			cmdText = cmdText + " where F_BRAN_CD = '" + SqlText(branCd) + "'";
			cmdText += " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE) values";
			cmdText = cmdText + " ('3','" + SqlText(s_companye.SelectedValue.ToString()) + "','" + SqlText(amount) + "','" + SqlText(memo) + "',convert(varchar,getdate(),112))";
			cmdText = cmdText + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) + '" + SqlText(amount) + "'";
			cmdText = cmdText + " where F_BRAN_CD = '" + SqlText(s_companye.SelectedValue.ToString()) + "'";
			dbconn.ExecuteSQL(cmdText);
			dbconn.Close();
			// The whole grid is reloaded because two company rows change.
			dataview1();
			MessageBox.Show("송금되었습니다");
			T_AMT2.Text = "0";
			panel5.Visible = false;
		}

		private void button21_Click(object sender, EventArgs e)
		{
			if (T_BRAN_CD.Text == "")
			{
				MessageBox.Show("회원사를 선택하세요");
				return;
			}
			new FrmOrderflus
			{
				// Opens FrmOrderflus as a modeless window owned by this form, passing in the
				// selected company code.
				p_bran = T_BRAN_CD.Text
			}.Show(this);
		}

		private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		private void T_BRAN_COMPGB_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void T_BRAN_GB_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void button22_Click(object sender, EventArgs e)
		{
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			// Runs pr_kisalimit_equal with no parameters and ignores any result.
			dbconn.ExecuteSQL(" exec [dbo].[pr_kisalimit_equal] ");
			dbconn.Close();
			MessageBox.Show("동기화되었습니다");
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
