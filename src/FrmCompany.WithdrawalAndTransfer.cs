using System;
using System.Data;
using System.Windows.Forms;
namespace ObnoRia
{
	public partial class FrmCompany : Form
	{
		private void button13_Click(object sender, EventArgs e)
		{
			DBCONN dBCONN = new DBCONN();
			dBCONN.Open();
			string cmdText = " select substring(replace(convert(varchar,getdate(),114),':',''),1,2) as outdte";
			string text = "";
			DataSet dataSet = dBCONN.GetDataSet(cmdText);
			if (dataSet.Tables[0].Rows.Count > 0)
			{
				text = dataSet.Tables[0].Rows[0]["outdte"].ToString();
			}
			dBCONN.Close();
			if (text == "01" || text == "02" || text == "03" || text == "04" || text == "05")
			{
				MessageBox.Show("01시부터 06시까지는 출금요청할수없습니다.");
				return;
			}
			if (T_BRAN_CD.Text == "")
			{
				MessageBox.Show("업체를 선택하세요");
				return;
			}
			string text2 = T_BRAN_CD.Text;
			string text3 = T_AMT1.Text.Replace(",", "");
			string text4 = "출금요청";
			if (!IsNumeric(text3))
			{
				MessageBox.Show("숫자를 입력하세요");
				return;
			}
			if (Convert.ToDouble(text3) < 0.0)
			{
				MessageBox.Show("마이너스 금액은 입력할 수 없습니다");
				T_AMT1.Text = "0";
				T_AMT1.Focus();
				return;
			}
			if (Convert.ToDouble(T_BRAN_AMT.Text.Replace(",", "")) - Convert.ToDouble(text3) < Convert.ToDouble(frmlogin.global.v_SAVE_COMPAMT))
			{
				MessageBox.Show("적립금한도액을 초과하였습니다 적립금한도액:" + frmlogin.global.v_SAVE_COMPAMT);
				return;
			}
			DBCONN dBCONN2 = new DBCONN();
			dBCONN2.Open();
			string cmdText2 = " insert into N_COMPANYAMT_OUT (F_BRAN_CD,F_REG_DTE,F_AMT,F_BIGO,F_YN) values";
			cmdText2 = cmdText2 + " ('" + SqlText(text2) + "',getdate(),'" + SqlText(text3) + "','" + text4 + "','N')";
			cmdText2 = cmdText2 + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + SqlText(text3) + "'";
			cmdText2 = cmdText2 + " where F_BRAN_CD = '" + SqlText(text2) + "'";
			dBCONN2.ExecuteSQL(cmdText2);
			cmdText2 = " insert into N_KISAAMT_OUT_W (F_SEQ,F_AMT,F_GBN) values ";
			cmdText2 = cmdText2 + " ('" + SqlText(text2) + "','" + SqlText(text3) + "','C')  ";
			dBCONN2.ExecuteSQL(cmdText2);
			text3 = "500";
			text4 = "출금수수료";
			cmdText2 = " insert into N_COMPANYAMT_OUT (F_BRAN_CD,F_REG_DTE,F_AMT,F_BIGO,F_YN) values";
			cmdText2 = cmdText2 + " ('" + SqlText(text2) + "',getdate(),'" + text3 + "','" + text4 + "','N')";
			cmdText2 = cmdText2 + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + text3 + "'";
			cmdText2 = cmdText2 + " where F_BRAN_CD = '" + SqlText(text2) + "'";
			dBCONN2.ExecuteSQL(cmdText2);
			cmdText2 = " select F_BRAN_AMT from N_COMPANY with(nolock)";
			cmdText2 = cmdText2 + " where F_BRAN_CD = '" + SqlText(text2) + "' ";
			DataSet dataSet2 = dBCONN2.GetDataSet(cmdText2);
			if (dataSet2.Tables[0].Rows.Count > 0)
			{
				int index = dataGridView1.CurrentRow.Index;
				dataGridView1.Rows[index].Cells["F_BRAN_AMT"].Value = dataSet2.Tables[0].Rows[0]["F_BRAN_AMT"].ToString();
			}
			dBCONN2.Close();
			MessageBox.Show("출금요청 되었습니다");
			dataGridView1_Click(null, null);
		}

		private void button15_Click(object sender, EventArgs e)
		{
		}

		private void button12_Click(object sender, EventArgs e)
		{
			if (frmlogin.global.v_F_AMTMODYN != "N")
			{
				if (T_BRAN_CD.Text == "")
				{
					MessageBox.Show("업체를 선택하세요");
					return;
				}
				int index = dataGridView1.CurrentRow.Index;
				string text = dataGridView1.Rows[index].Cells["F_BRAN_CD"].Value.ToString();
				if (dataGridView1.Rows[index].Cells["F_BRAN_OUTMONEYGB"].Value.ToString() != "1")
				{
					MessageBox.Show("출금요청 권한이 없습니다");
					return;
				}
				if (text != frmlogin.global.o_bran_cd)
				{
					MessageBox.Show("출금요청 권한이 없습니다");
					return;
				}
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
				for (int i = 0; i < s_company.Items.Count; i++)
				{
					string text = s_company.Items[i].ToString();
					string text2 = s_company.Text;
					if (text.IndexOf(text2) != -1)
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
			string text = T_BRAN_CD.Text;
			string text2 = T_CALLCENTERCD.Text;
			DBCONN dBCONN = new DBCONN();
			dBCONN.Open();
			string cmdText = " update N_COMPANY set F_CALLCENTERCD = '" + SqlText(text2) + "'";
			cmdText = cmdText + " where F_BRAN_CD = '" + SqlText(text) + "'";
			dBCONN.ExecuteSQL(cmdText);
			dBCONN.Close();
			MessageBox.Show("저장되었습니다");
			dataview1_one(text);
		}

		private void button15_Click_1(object sender, EventArgs e)
		{
			FrmAreaCenter frmAreaCenter = new FrmAreaCenter();
			frmAreaCenter.ShowDialog();
		}

		private void button17_Click(object sender, EventArgs e)
		{
			if (T_BRAN_CD.Text == "")
			{
				MessageBox.Show("업체를 선택하세요");
				return;
			}
			string text = T_BRAN_CD.Text;
			string text2 = T_KISACENTERCD.Text;
			DBCONN dBCONN = new DBCONN();
			dBCONN.Open();
			string cmdText = " update N_COMPANY set F_KISACENTERCD = '" + SqlText(text2) + "'";
			cmdText = cmdText + " where F_BRAN_CD = '" + SqlText(text) + "'";
			dBCONN.ExecuteSQL(cmdText);
			dBCONN.Close();
			MessageBox.Show("저장되었습니다");
			dataview1_one(text);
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
			string text = T_BRAN_CD.Text;
			string text2 = T_AMT2.Text.Replace(",", "");
			string text3 = "회원사 적립금 이체 " + textBox1.Text;
			if (!IsNumeric(text2))
			{
				MessageBox.Show("숫자를 입력하세요");
				return;
			}
			if (Convert.ToDouble(text2) < 0.0)
			{
				MessageBox.Show("마이너스 금액은 입력할 수 없습니다");
				T_AMT2.Text = "0";
				T_AMT2.Focus();
				return;
			}
			if (Convert.ToDouble(T_BRAN_AMT.Text.Replace(",", "")) - Convert.ToDouble(text2) < Convert.ToDouble(frmlogin.global.v_SAVE_COMPAMT))
			{
				MessageBox.Show("적립금한도액을 초과하였습니다 적립금한도액:" + frmlogin.global.v_SAVE_COMPAMT);
				return;
			}
			DBCONN dBCONN = new DBCONN();
			dBCONN.Open();
			text3 = T_BRAN_COMPNM.Text + "(" + T_BRAN_CD.Text + ")->" + s_companye.Text + "(" + s_companye.SelectedValue.ToString() + ")" + text3;
			string cmdText = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE) values";
			cmdText = cmdText + " ('3','" + SqlText(text) + "','" + SqlText(text2) + "'*-1,'" + SqlText(text3) + "',convert(varchar,getdate(),112))";
			cmdText = cmdText + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + SqlText(text2) + "'";
			cmdText = cmdText + " where F_BRAN_CD = '" + SqlText(text) + "'";
			cmdText += " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE) values";
			cmdText = cmdText + " ('3','" + SqlText(s_companye.SelectedValue.ToString()) + "','" + SqlText(text2) + "','" + SqlText(text3) + "',convert(varchar,getdate(),112))";
			cmdText = cmdText + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) + '" + SqlText(text2) + "'";
			cmdText = cmdText + " where F_BRAN_CD = '" + SqlText(s_companye.SelectedValue.ToString()) + "'";
			dBCONN.ExecuteSQL(cmdText);
			dBCONN.Close();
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
			DBCONN dBCONN = new DBCONN();
			dBCONN.Open();
			string cmdText = " exec [dbo].[pr_kisalimit_equal] ";
			dBCONN.ExecuteSQL(cmdText);
			dBCONN.Close();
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
