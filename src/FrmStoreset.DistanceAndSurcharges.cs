using System;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
	public partial class FrmStoreset : Form
	{
		/// <summary>
		/// Doubles each single quote so the value stays inside the quoted SQL literal it is pasted
		/// into, e.g. a'b becomes a''b. A null input becomes an empty string, so the column
		/// receives '' rather than the word null.
		/// </summary>
		private static string EscapeSqlValue(string value)
		{
			if (value == null)
			{
				return "";
			}
			return value.Replace("'", "''");
		}

		/// <summary>
		/// Reloads the distance fee bands of the store selected in dataGridView2 into
		/// dataGridView9. Every insert, update and delete of a band calls this afterwards to
		/// refresh the grid.
		/// </summary>
		private void dataview1_DTS()
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string text = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			DBCONN19 dbconn = new DBCONN19();
			dbconn.Open();
			string selectSQL = "";
			// The row key seq is returned a second time as sunbun. The band update and delete
			// handlers read that column from the selected grid row to target a single band.
			selectSQL = " select a.f_seq as seq,a.f_s_km,a.f_e_km,a.f_amt as f_delvamt ,seq as sunbun  ";
			selectSQL += " from [dbo].[N_CUSTOMER_DTS] a with(nolock)";
			selectSQL = selectSQL + " where a.f_seq = '" + EscapeSqlValue(text) + "' ";
			DataSet dataSet = dbconn.GetDataSet(selectSQL);
			this.dataGridView9.DataSource = dataSet.Tables[0];
			dbconn.Close();
		}

		/// <summary>
		/// Adds one distance band (start km, end km, fee) to the selected store. All three boxes
		/// must be filled in, but their contents are not checked as numbers here.
		/// </summary>
		private void button25_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string text = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			if (text == "")
			{
				MessageBox.Show("상점을 선택하세요");
				return;
			}
			if (this.T_S_KM.Text == "")
			{
				MessageBox.Show("시작km를 입력하세요");
				this.T_S_KM.Focus();
				return;
			}
			if (this.T_E_KM.Text == "")
			{
				MessageBox.Show("종료km를 입력하세요");
				this.T_E_KM.Focus();
				return;
			}
			if (this.T_DELVAMT.Text == "")
			{
				MessageBox.Show("기본요금을 입력하세요");
				this.T_DELVAMT.Focus();
				return;
			}
			string text2 = "";
			DBCONN19 dbconn = new DBCONN19();
			dbconn.Open();
			// Thousands separators are stripped before saving, so an entry of 1,500 is stored as
			// 1500.
			text2 = " insert into N_CUSTOMER_dts (F_SEQ,F_S_KM,F_E_KM,F_AMT )  VALUES ";
			text2 = string.Concat(new string[]
			{
				text2,
				" ( '",
				EscapeSqlValue(text),
				"','",
				EscapeSqlValue(this.T_S_KM.Text.Replace(",", "")),
				"','",
				EscapeSqlValue(this.T_E_KM.Text.Replace(",", "")),
				"','",
				EscapeSqlValue(this.T_DELVAMT.Text.Replace(",", "")),
				"')"
			});
			if (text2 != "")
			{
				dbconn.ExecuteSQL(text2);
			}
			dbconn.Close();
			if (text2 != "")
			{
				this.dataview1_DTS();
			}
		}

		/// <summary>
		/// Overwrites the band selected in dataGridView9, matched by its seq (the sunbun column),
		/// with the values in the three input boxes. The store check only makes sure a store is
		/// selected; the WHERE clause does not filter on the store.
		/// </summary>
		private void button55_Click(object sender, EventArgs e)
		{
			if (this.dataGridView9.RowCount < 1)
			{
				return;
			}
			if (this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString() == "")
			{
				MessageBox.Show("상점을 선택하세요");
				return;
			}
			if (this.T_S_KM.Text == "")
			{
				MessageBox.Show("시작km를 입력하세요");
				this.T_S_KM.Focus();
				return;
			}
			if (this.T_E_KM.Text == "")
			{
				MessageBox.Show("종료km를 입력하세요");
				this.T_E_KM.Focus();
				return;
			}
			if (this.T_DELVAMT.Text == "")
			{
				MessageBox.Show("기본요금을 입력하세요");
				this.T_DELVAMT.Focus();
				return;
			}
			string text = "";
			// sunbun is the band's own seq, not the store's F_SEQ.
			string text2 = this.dataGridView9.CurrentRow.Cells["sunbun"].Value.ToString().Trim();
			DBCONN19 dbconn = new DBCONN19();
			dbconn.Open();
			text = " update N_CUSTOMER_dts set F_S_KM = '" + EscapeSqlValue(this.T_S_KM.Text.Replace(",", "")) + "',F_E_KM = '" + EscapeSqlValue(this.T_E_KM.Text.Replace(",", "")) + "',F_AMT = '" + EscapeSqlValue(this.T_DELVAMT.Text.Replace(",", "")) + "'";
			text = text + " where seq ='" + EscapeSqlValue(text2) + "'";
			if (text != "")
			{
				dbconn.ExecuteSQL(text);
			}
			dbconn.Close();
			if (text != "")
			{
				this.dataview1_DTS();
			}
		}

		/// <summary>
		/// Deletes only the band selected in dataGridView9, matched by its seq.
		/// </summary>
		private void button27_Click(object sender, EventArgs e)
		{
			if (this.dataGridView9.RowCount < 1)
			{
				return;
			}
			if (this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString() == "")
			{
				MessageBox.Show("상점을 선택하세요");
				return;
			}
			string text = "";
			string text2 = this.dataGridView9.CurrentRow.Cells["sunbun"].Value.ToString().Trim();
			DBCONN19 dbconn = new DBCONN19();
			dbconn.Open();
			text = " DELETE N_CUSTOMER_dts WHERE SEQ = '" + EscapeSqlValue(text2) + "'";
			if (text != "")
			{
				dbconn.ExecuteSQL(text);
			}
			dbconn.Close();
			if (text != "")
			{
				this.dataview1_DTS();
			}
		}

		/// <summary>
		/// Deletes every band of the selected store, matched by F_SEQ. The dataGridView9 row-count
		/// check only stops it from running when the grid is already empty.
		/// </summary>
		private void button57_Click(object sender, EventArgs e)
		{
			if (this.dataGridView9.RowCount < 1)
			{
				return;
			}
			string text = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			if (text == "")
			{
				MessageBox.Show("상점을 선택하세요");
				return;
			}
			string text2 = "";
			DBCONN19 dbconn = new DBCONN19();
			dbconn.Open();
			text2 = " DELETE N_CUSTOMER_dts WHERE F_SEQ = '" + EscapeSqlValue(text) + "'";
			if (text2 != "")
			{
				dbconn.ExecuteSQL(text2);
			}
			dbconn.Close();
			if (text2 != "")
			{
				this.dataview1_DTS();
			}
		}

		/// <summary>
		/// Saves the requested pickup time shown in the store grid's f_time cell as a two-digit
		/// code for this store only.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string text = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			if (text == "")
			{
				MessageBox.Show("상점을 선택하세요");
				return;
			}
			string text2 = this.dataGridView2.CurrentRow.Cells["f_time"].Value.ToString();
			// The labels map in order to codes 01 through 13: 즉시 is 01, 5분 is 02, and so on up to
			// 60분 as 13. Any other label leaves the code empty, and the empty code is still
			// written.
			string text3 = "";
			if (text2 == "즉시")
			{
				text3 = "01";
			}
			if (text2 == "5분")
			{
				text3 = "02";
			}
			if (text2 == "10분")
			{
				text3 = "03";
			}
			if (text2 == "15분")
			{
				text3 = "04";
			}
			if (text2 == "20분")
			{
				text3 = "05";
			}
			if (text2 == "25분")
			{
				text3 = "06";
			}
			if (text2 == "30분")
			{
				text3 = "07";
			}
			if (text2 == "35분")
			{
				text3 = "08";
			}
			if (text2 == "40분")
			{
				text3 = "09";
			}
			if (text2 == "45분")
			{
				text3 = "10";
			}
			if (text2 == "50분")
			{
				text3 = "11";
			}
			if (text2 == "55분")
			{
				text3 = "12";
			}
			if (text2 == "60분")
			{
				text3 = "13";
			}
			string text4 = "";
			DBCONN19 dbconn = new DBCONN19();
			dbconn.Open();
			// The code is built from the fixed list above, so it is not escaped.
			text4 = " update N_CUSTOMER set R_TIME_STD = '" + text3 + "'  where f_seq = '" + EscapeSqlValue(text) + "' ";
			if (text4 != "")
			{
				dbconn.ExecuteSQL(text4);
			}
			dbconn.Close();
			if (text4 != "")
			{
				this.dataview1();
			}
		}

		/// <summary>
		/// Saves this store's rain surcharge, its snow flag and the R_HAL_RSGBN choice (1 when
		/// R_DELV1 is checked, otherwise 2). F_INPUTDTE is set to the server time.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string text = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			this.TR_HAL_RAIN.Text.Replace(",", "");
			string text2 = "";
			string text3 = "";
			string text4 = "";
			if (this.R_DELV1.Checked)
			{
				text2 = "1";
			}
			else
			{
				text2 = "2";
			}
			// The snow flag is stored as "1" or as an empty string, never as "0". dataview1_Hal
			// treats anything other than "1" as unchecked.
			if (this.C_HAL_SNOW.Checked)
			{
				text3 = "1";
			}
			else
			{
				text3 = "";
			}
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			// The no-op assignment f_cust_gb = f_cust_gb lets every following SET item start with
			// a comma.
			text4 = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
			text4 = text4 + "    ,R_HAL_RAIN = '" + EscapeSqlValue(this.TR_HAL_RAIN.Text.Replace(",", "")) + "'";
			text4 = text4 + "    ,R_HAL_SNOW = '" + text3 + "'";
			text4 = text4 + "    ,R_HAL_RSGBN = '" + text2 + "'";
			text4 += "    ,F_INPUTDTE = getdate() ";
			text4 = text4 + " where f_seq = '" + EscapeSqlValue(text) + "'";
			if (text4 != "")
			{
				dbconn.ExecuteSQL(text4);
			}
			dbconn.Close();
		}

		/// <summary>
		/// Saves this store's holiday surcharge amount, the holiday flag ("1" or empty) and
		/// R_HAL_KHGBN (1 when radioButton2 is checked, otherwise 2).
		/// </summary>
		private void button3_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string text = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			string text2 = "";
			string text3 = "";
			string text4;
			if (this.C_HAL_H.Checked)
			{
				text4 = "1";
			}
			else
			{
				text4 = "";
			}
			if (this.radioButton2.Checked)
			{
				text3 = "1";
			}
			else
			{
				text3 = "2";
			}
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			text2 = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
			text2 = text2 + "    ,R_HAL_K = '" + EscapeSqlValue(this.TR_HAL_K.Text.Replace(",", "")) + "'";
			text2 = text2 + "    ,R_HAL_H = '" + text4 + "'";
			text2 = text2 + "    ,R_HAL_KHGBN = '" + text3 + "'";
			text2 += "    ,F_INPUTDTE = getdate() ";
			text2 = text2 + " where f_seq = '" + EscapeSqlValue(text) + "'";
			if (text2 != "")
			{
				dbconn.ExecuteSQL(text2);
			}
			dbconn.Close();
		}

		/// <summary>
		/// Saves this store's night surcharge amount, the night flag ("1" or empty) and R_HAL_KNGBN
		/// (1 when radioButton6 is checked, otherwise 2).
		/// </summary>
		private void button4_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string text = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			string text2 = "";
			string text3 = "";
			string text4;
			if (this.C_HAL_NHT.Checked)
			{
				text4 = "1";
			}
			else
			{
				text4 = "";
			}
			if (this.radioButton6.Checked)
			{
				text3 = "1";
			}
			else
			{
				text3 = "2";
			}
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			text2 = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
			text2 = text2 + "    ,R_HAL_KONG = '" + EscapeSqlValue(this.TR_HAL_KONG.Text.Replace(",", "")) + "'";
			text2 = text2 + "    ,R_HAL_NHT = '" + text4 + "'";
			text2 = text2 + "    ,R_HAL_KNGBN = '" + text3 + "'";
			text2 += "    ,F_INPUTDTE = getdate() ";
			text2 = text2 + " where f_seq = '" + EscapeSqlValue(text) + "'";
			if (text2 != "")
			{
				dbconn.ExecuteSQL(text2);
			}
			dbconn.Close();
		}

		/// <summary>
		/// Saves this store's ice surcharge amount, the ice flag ("1" or empty) and R_HAL_IGBN (1
		/// when radioButton13 is checked, otherwise 2).
		/// </summary>
		private void button5_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string text = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			string text2 = "";
			string text3 = "";
			string text4;
			if (this.C_HAL_ICE.Checked)
			{
				text4 = "1";
			}
			else
			{
				text4 = "";
			}
			if (this.radioButton13.Checked)
			{
				text3 = "1";
			}
			else
			{
				text3 = "2";
			}
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			text2 = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
			text2 = text2 + "    ,R_HAL_I = '" + EscapeSqlValue(this.TR_HAL_I.Text.Replace(",", "")) + "'";
			text2 = text2 + "    ,R_HAL_ICE = '" + text4 + "'";
			text2 = text2 + "    ,R_HAL_IGBN = '" + text3 + "'";
			text2 += "    ,F_INPUTDTE = getdate() ";
			text2 = text2 + " where f_seq = '" + EscapeSqlValue(text) + "'";
			if (text2 != "")
			{
				dbconn.ExecuteSQL(text2);
			}
			dbconn.Close();
		}

		/// <summary>
		/// Saves this store's card surcharge amount and R_HAL_CGBN (1 when radioButton11 is
		/// checked, otherwise 2). This surcharge has no on/off flag.
		/// </summary>
		private void button6_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string text = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			string text2 = "";
			string text3 = "";
			if (this.radioButton11.Checked)
			{
				text3 = "1";
			}
			else
			{
				text3 = "2";
			}
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			text2 = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
			text2 = text2 + "    ,R_HAL_C = '" + EscapeSqlValue(this.TR_HAL_C.Text.Replace(",", "")) + "'";
			text2 = text2 + "    ,R_HAL_CGBN = '" + text3 + "'";
			text2 += "    ,F_INPUTDTE = getdate() ";
			text2 = text2 + " where f_seq = '" + EscapeSqlValue(text) + "'";
			if (text2 != "")
			{
				dbconn.ExecuteSQL(text2);
			}
			dbconn.Close();
		}

		/// <summary>
		/// Fills the base fee controls from the selected store's row in N_CUSTOMER.
		/// </summary>
		private void dataview1_basic()
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string text = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			DBCONN19 dbconn = new DBCONN19();
			dbconn.Open();
			string selectSQL = "";
			// A NULL R_TIME_STD is read as code 03, and FN_CODENM with group 037 turns the code
			// back into the label shown in t_time.
			selectSQL = " select a.R_FEE_YN,a.R_BASIC_AMT,a.R_BASIC_DISTANCE,a.R_BASIC_DISTANCEM,a.R_BASIC_DISTANCEM1,a.R_ADD_METER,a.R_ADD_AMT,a.R_TIME_STDCHK, [dbo].[FN_CODENM]('037',isnull(R_TIME_STD,'03')) AS f_time ";
			selectSQL += " from [dbo].[N_CUSTOMER] a with(nolock)";
			selectSQL = selectSQL + " where a.f_seq = '" + EscapeSqlValue(text) + "' ";
			DataSet dataSet = dbconn.GetDataSet(selectSQL);
			if (dataSet.Tables[0].Rows.Count > 0)
			{
				for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
				{
					string text2 = dataSet.Tables[0].Rows[i]["R_FEE_YN"].ToString();
					// R_FEE_YN is stored 1-based and the combo box index is 0-based, so a stored
					// "2" selects index 1. button12 and label99 apply the reverse (+1). A
					// non-numeric or empty value makes Convert throw here.
					this.TR_FEE_YN.SelectedIndex = Convert.ToInt16(text2) - 1;
					this.TR_BASIC_AMT.Text = dataSet.Tables[0].Rows[i]["R_BASIC_AMT"].ToString();
					this.TR_BASIC_DISTANCE.Text = dataSet.Tables[0].Rows[i]["R_BASIC_DISTANCE"].ToString();
					this.TR_BASIC_DISTANCEM.Text = dataSet.Tables[0].Rows[i]["R_BASIC_DISTANCEM"].ToString();
					this.TR_BASIC_DISTANCEM1.Text = dataSet.Tables[0].Rows[i]["R_BASIC_DISTANCEM1"].ToString();
					this.TR_ADD_METER.Text = dataSet.Tables[0].Rows[i]["R_ADD_METER"].ToString();
					this.TR_ADD_AMT.Text = dataSet.Tables[0].Rows[i]["R_ADD_AMT"].ToString();
					this.t_time.Text = dataSet.Tables[0].Rows[i]["f_time"].ToString();
					// Only "0" and "1" change the checkbox. Any other value leaves it as it was
					// for the previously selected store.
					if (dataSet.Tables[0].Rows[i]["R_TIME_STDCHK"].ToString() == "0")
					{
						this.TR_TIME_STDCHK.Checked = false;
					}
					if (dataSet.Tables[0].Rows[i]["R_TIME_STDCHK"].ToString() == "1")
					{
						this.TR_TIME_STDCHK.Checked = true;
					}
				}
			}
			dbconn.Close();
		}

		/// <summary>
		/// Fills the surcharge controls. For every GBN column, "1" selects the first radio button
		/// of its pair and any other value, including NULL, selects the second. Each flag is
		/// checked only when it is exactly "1".
		/// </summary>
		private void dataview1_Hal()
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string text = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			DBCONN19 dbconn = new DBCONN19();
			dbconn.Open();
			string selectSQL = "";
			selectSQL = " select a.R_HAL_C,a.R_HAL_CGBN,a.R_HAL_I,a.R_HAL_ICE,a.R_HAL_IGBN,a.R_HAL_KONG,a.R_HAL_W,a.R_HAL_R ";
			selectSQL += " ,a.R_HAL_NHT,a.R_HAL_KNGBN,a.R_HAL_K,a.R_HAL_H,a.R_HAL_KHGBN,a.R_HAL_RAIN,a.R_HAL_SNOW,a.R_HAL_RSGBN,R_HAL_U,R_HAL_UGBN  ";
			selectSQL += " from [dbo].[N_CUSTOMER] a with(nolock)";
			selectSQL = selectSQL + " where a.f_seq = '" + EscapeSqlValue(text) + "' ";
			DataSet dataSet = dbconn.GetDataSet(selectSQL);
			if (dataSet.Tables[0].Rows.Count > 0)
			{
				for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
				{
					this.TR_HAL_W.Text = dataSet.Tables[0].Rows[i]["R_HAL_W"].ToString();
					this.TR_HAL_R.Text = dataSet.Tables[0].Rows[i]["R_HAL_R"].ToString();
					this.TR_HAL_RAIN.Text = dataSet.Tables[0].Rows[i]["R_HAL_RAIN"].ToString();
					this.TR_HAL_K.Text = dataSet.Tables[0].Rows[i]["R_HAL_K"].ToString();
					this.TR_HAL_KONG.Text = dataSet.Tables[0].Rows[i]["R_HAL_KONG"].ToString();
					this.TR_HAL_I.Text = dataSet.Tables[0].Rows[i]["R_HAL_I"].ToString();
					this.TR_HAL_C.Text = dataSet.Tables[0].Rows[i]["R_HAL_C"].ToString();
					this.TR_HAL_U.Text = dataSet.Tables[0].Rows[i]["R_HAL_U"].ToString();
					if (dataSet.Tables[0].Rows[i]["R_HAL_UGBN"].ToString() == "1")
					{
						this.radioButton4.Checked = true;
					}
					else
					{
						this.radioButton3.Checked = true;
					}
					if (dataSet.Tables[0].Rows[i]["R_HAL_RSGBN"].ToString() == "1")
					{
						this.R_DELV1.Checked = true;
					}
					else
					{
						this.R_DELV2.Checked = true;
					}
					if (dataSet.Tables[0].Rows[i]["R_HAL_KHGBN"].ToString() == "1")
					{
						this.radioButton2.Checked = true;
					}
					else
					{
						this.radioButton1.Checked = true;
					}
					if (dataSet.Tables[0].Rows[i]["R_HAL_KNGBN"].ToString() == "1")
					{
						this.radioButton6.Checked = true;
					}
					else
					{
						this.radioButton9.Checked = true;
					}
					if (dataSet.Tables[0].Rows[i]["R_HAL_IGBN"].ToString() == "1")
					{
						this.radioButton13.Checked = true;
					}
					else
					{
						this.radioButton12.Checked = true;
					}
					if (dataSet.Tables[0].Rows[i]["R_HAL_CGBN"].ToString() == "1")
					{
						this.radioButton11.Checked = true;
					}
					else
					{
						this.radioButton10.Checked = true;
					}
					if (dataSet.Tables[0].Rows[i]["R_HAL_SNOW"].ToString() == "1")
					{
						this.C_HAL_SNOW.Checked = true;
					}
					else
					{
						this.C_HAL_SNOW.Checked = false;
					}
					if (dataSet.Tables[0].Rows[i]["R_HAL_H"].ToString() == "1")
					{
						this.C_HAL_H.Checked = true;
					}
					else
					{
						this.C_HAL_H.Checked = false;
					}
					if (dataSet.Tables[0].Rows[i]["R_HAL_NHT"].ToString() == "1")
					{
						this.C_HAL_NHT.Checked = true;
					}
					else
					{
						this.C_HAL_NHT.Checked = false;
					}
					if (dataSet.Tables[0].Rows[i]["R_HAL_ICE"].ToString() == "1")
					{
						this.C_HAL_ICE.Checked = true;
					}
					else
					{
						this.C_HAL_ICE.Checked = false;
					}
				}
			}
			dbconn.Close();
		}

		/// <summary>
		/// Applies the rain/snow settings currently on screen to every store whose f_bran_cd equals
		/// the selected branch, not only to the store selected in the grid.
		/// </summary>
		private void button11_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("전체 상점에 비/눈할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				// An empty branch value would match only stores whose f_bran_cd is empty, so the
				// update is not run in that case.
				if (this.s_company.SelectedValue.ToString() == "")
				{
					return;
				}
				string text = this.s_company.SelectedValue.ToString();
				this.TR_HAL_RAIN.Text.Replace(",", "");
				string text2 = "";
				string text3 = "";
				string text4 = "";
				if (this.R_DELV1.Checked)
				{
					text2 = "1";
				}
				else
				{
					text2 = "2";
				}
				if (this.C_HAL_SNOW.Checked)
				{
					text3 = "1";
				}
				else
				{
					text3 = "";
				}
				DBCONN dbconn = new DBCONN();
				dbconn.Open();
				text4 = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
				text4 = text4 + "    ,R_HAL_RAIN = '" + EscapeSqlValue(this.TR_HAL_RAIN.Text.Replace(",", "")) + "'";
				text4 = text4 + "    ,R_HAL_SNOW = '" + text3 + "'";
				text4 = text4 + "    ,R_HAL_RSGBN = '" + text2 + "'";
				text4 += "    ,F_INPUTDTE = getdate() ";
				text4 = text4 + " where f_bran_cd = '" + EscapeSqlValue(text) + "'";
				if (text4 != "")
				{
					dbconn.ExecuteSQL(text4);
				}
				dbconn.Close();
			}
		}

		/// <summary>
		/// Applies the holiday settings currently on screen to every store of the selected branch.
		/// </summary>
		private void button10_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("전체 상점에 휴일할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				if (this.s_company.SelectedValue.ToString() == "")
				{
					return;
				}
				string text = this.s_company.SelectedValue.ToString();
				string text2 = "";
				string text3 = "";
				string text4;
				if (this.C_HAL_H.Checked)
				{
					text4 = "1";
				}
				else
				{
					text4 = "";
				}
				if (this.radioButton2.Checked)
				{
					text3 = "1";
				}
				else
				{
					text3 = "2";
				}
				DBCONN dbconn = new DBCONN();
				dbconn.Open();
				text2 = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
				text2 = text2 + "    ,R_HAL_K = '" + EscapeSqlValue(this.TR_HAL_K.Text.Replace(",", "")) + "'";
				text2 = text2 + "    ,R_HAL_H = '" + text4 + "'";
				text2 = text2 + "    ,R_HAL_KHGBN = '" + text3 + "'";
				text2 += "    ,F_INPUTDTE = getdate() ";
				text2 = text2 + " where f_bran_cd = '" + EscapeSqlValue(text) + "'";
				if (text2 != "")
				{
					dbconn.ExecuteSQL(text2);
				}
				dbconn.Close();
			}
		}

		/// <summary>
		/// Applies the night settings currently on screen to every store of the selected branch.
		/// </summary>
		private void button9_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("전체 상점에 심야할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				if (this.s_company.SelectedValue.ToString() == "")
				{
					return;
				}
				string text = this.s_company.SelectedValue.ToString();
				string text2 = "";
				string text3 = "";
				string text4;
				if (this.C_HAL_NHT.Checked)
				{
					text4 = "1";
				}
				else
				{
					text4 = "";
				}
				if (this.radioButton6.Checked)
				{
					text3 = "1";
				}
				else
				{
					text3 = "2";
				}
				DBCONN dbconn = new DBCONN();
				dbconn.Open();
				text2 = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
				text2 = text2 + "    ,R_HAL_KONG = '" + EscapeSqlValue(this.TR_HAL_KONG.Text.Replace(",", "")) + "'";
				text2 = text2 + "    ,R_HAL_NHT = '" + text4 + "'";
				text2 = text2 + "    ,R_HAL_KNGBN = '" + text3 + "'";
				text2 += "    ,F_INPUTDTE = getdate() ";
				text2 = text2 + " where f_bran_cd = '" + EscapeSqlValue(text) + "'";
				if (text2 != "")
				{
					dbconn.ExecuteSQL(text2);
				}
				dbconn.Close();
			}
		}

		/// <summary>
		/// Applies the ice settings currently on screen to every store of the selected branch.
		/// </summary>
		private void button8_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("전체 상점에 결빙할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				if (this.s_company.SelectedValue.ToString() == "")
				{
					return;
				}
				string text = this.s_company.SelectedValue.ToString();
				string text2 = "";
				string text3 = "";
				string text4;
				if (this.C_HAL_ICE.Checked)
				{
					text4 = "1";
				}
				else
				{
					text4 = "";
				}
				if (this.radioButton13.Checked)
				{
					text3 = "1";
				}
				else
				{
					text3 = "2";
				}
				DBCONN dbconn = new DBCONN();
				dbconn.Open();
				text2 = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
				text2 = text2 + "    ,R_HAL_I = '" + EscapeSqlValue(this.TR_HAL_I.Text.Replace(",", "")) + "'";
				text2 = text2 + "    ,R_HAL_ICE = '" + text4 + "'";
				text2 = text2 + "    ,R_HAL_IGBN = '" + text3 + "'";
				text2 += "    ,F_INPUTDTE = getdate() ";
				text2 = text2 + " where f_bran_cd = '" + EscapeSqlValue(text) + "'";
				if (text2 != "")
				{
					dbconn.ExecuteSQL(text2);
				}
				dbconn.Close();
			}
		}

		/// <summary>
		/// Applies the card surcharge settings currently on screen to every store of the selected
		/// branch.
		/// </summary>
		private void button7_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("전체 상점에 카드할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				if (this.s_company.SelectedValue.ToString() == "")
				{
					return;
				}
				string text = this.s_company.SelectedValue.ToString();
				string text2 = "";
				string text3 = "";
				if (this.radioButton11.Checked)
				{
					text3 = "1";
				}
				else
				{
					text3 = "2";
				}
				DBCONN dbconn = new DBCONN();
				dbconn.Open();
				text2 = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
				text2 = text2 + "    ,R_HAL_C = '" + EscapeSqlValue(this.TR_HAL_C.Text.Replace(",", "")) + "'";
				text2 = text2 + "    ,R_HAL_CGBN = '" + text3 + "'";
				text2 += "    ,F_INPUTDTE = getdate() ";
				text2 = text2 + " where f_bran_cd = '" + EscapeSqlValue(text) + "'";
				if (text2 != "")
				{
					dbconn.ExecuteSQL(text2);
				}
				dbconn.Close();
			}
		}

		/// <summary>
		/// Saves the selected store's base fee rules. Any empty box is saved as 0, so clearing a
		/// field resets it to 0 and does not leave the old value in place.
		/// </summary>
		private void button12_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string text = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			// The combo box index plus one gives the stored value: index 0 becomes "1". This
			// matches the -1 in dataview1_basic.
			string text2 = Convert.ToString(this.TR_FEE_YN.SelectedIndex + 1);
			string text3 = this.TR_BASIC_AMT.Text.Replace(",", "");
			string text4 = this.TR_BASIC_DISTANCE.Text.Replace(",", "");
			string text5 = this.TR_BASIC_DISTANCEM.Text.Replace(",", "");
			string text6 = this.TR_BASIC_DISTANCEM1.Text.Replace(",", "");
			string text7 = this.TR_ADD_METER.Text.Replace(",", "");
			string text8 = this.TR_ADD_AMT.Text.Replace(",", "");
			if (text3 == "")
			{
				text3 = "0";
			}
			if (text4 == "")
			{
				text4 = "0";
			}
			if (text5 == "")
			{
				text5 = "0";
			}
			if (text6 == "")
			{
				text6 = "0";
			}
			if (text7 == "")
			{
				text7 = "0";
			}
			if (text8 == "")
			{
				text8 = "0";
			}
			string text9 = "";
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			text9 = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
			text9 = text9 + "    ,R_FEE_YN = '" + text2 + "'";
			text9 = text9 + "    ,R_BASIC_AMT = '" + EscapeSqlValue(text3) + "'";
			text9 = text9 + "    ,R_BASIC_DISTANCE = '" + EscapeSqlValue(text4) + "'";
			text9 = text9 + "    ,R_BASIC_DISTANCEM = '" + EscapeSqlValue(text5) + "'";
			text9 = text9 + "    ,R_BASIC_DISTANCEM1 = '" + EscapeSqlValue(text6) + "'";
			text9 = text9 + "    ,R_ADD_METER = '" + EscapeSqlValue(text7) + "'";
			text9 = text9 + "    ,R_ADD_AMT = '" + EscapeSqlValue(text8) + "'";
			text9 += "    ,F_INPUTDTE = getdate() ";
			text9 = text9 + " where f_seq = '" + EscapeSqlValue(text) + "'";
			if (text9 != "")
			{
				dbconn.ExecuteSQL(text9);
				MessageBox.Show("저장되었습니다");
			}
			dbconn.Close();
		}

		/// <summary>
		/// Copies only the fee-type choice, R_FEE_YN, to every store of the selected branch. Unlike
		/// the other saves, this one does not update F_INPUTDTE.
		/// </summary>
		private void label99_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			if (this.s_company.SelectedValue.ToString() == "")
			{
				return;
			}
			if (MessageBox.Show("전체 상점에 요금여부 기준적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				string text = "";
				DBCONN dbconn = new DBCONN();
				dbconn.Open();
				string text2 = Convert.ToString(this.TR_FEE_YN.SelectedIndex + 1);
				text = " update N_CUSTOMER set  ";
				text = text + "    R_FEE_YN = '" + text2 + "'";
				text = text + " where F_BRAN_CD = '" + EscapeSqlValue(this.s_company.SelectedValue.ToString()) + "'";
				if (text != "")
				{
					dbconn.ExecuteSQL(text);
					MessageBox.Show("저장되었습니다");
				}
				dbconn.Close();
			}
		}

		/// <summary>
		/// Saves this store's other surcharge amount and R_HAL_UGBN (1 when radioButton4 is
		/// checked, otherwise 2).
		/// </summary>
		private void button14_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string text = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			string text2 = "";
			string text3 = "";
			if (this.radioButton4.Checked)
			{
				text3 = "1";
			}
			else
			{
				text3 = "2";
			}
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			text2 = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
			text2 = text2 + "    ,R_HAL_U = '" + EscapeSqlValue(this.TR_HAL_U.Text.Replace(",", "")) + "'";
			text2 = text2 + "    ,R_HAL_UGBN = '" + text3 + "'";
			text2 += "    ,F_INPUTDTE = getdate() ";
			text2 = text2 + " where f_seq = '" + EscapeSqlValue(text) + "'";
			if (text2 != "")
			{
				dbconn.ExecuteSQL(text2);
			}
			dbconn.Close();
		}

		/// <summary>
		/// Applies the other-surcharge settings currently on screen to every store of the selected
		/// branch.
		/// </summary>
		private void button13_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("전체 상점에 기타할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				if (this.s_company.SelectedValue.ToString() == "")
				{
					return;
				}
				string text = this.s_company.SelectedValue.ToString();
				string text2 = "";
				string text3 = "";
				if (this.radioButton4.Checked)
				{
					text3 = "1";
				}
				else
				{
					text3 = "2";
				}
				DBCONN dbconn = new DBCONN();
				dbconn.Open();
				text2 = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
				text2 = text2 + "    ,R_HAL_U = '" + EscapeSqlValue(this.TR_HAL_U.Text.Replace(",", "")) + "'";
				text2 = text2 + "    ,R_HAL_UGBN = '" + text3 + "'";
				text2 += "    ,F_INPUTDTE = getdate() ";
				text2 = text2 + " where f_bran_cd = '" + EscapeSqlValue(text) + "'";
				if (text2 != "")
				{
					dbconn.ExecuteSQL(text2);
				}
				dbconn.Close();
			}
		}

		/// <summary>
		/// Applies the pickup time label in t_time and the TR_TIME_STDCHK flag to every store of
		/// the selected branch. Unlike button11, the branch is checked before the confirmation
		/// prompt is shown.
		/// </summary>
		private void button15_Click(object sender, EventArgs e)
		{
			if (this.s_company.SelectedValue.ToString() == "")
			{
				return;
			}
			if (MessageBox.Show("전체 상점에 요청시간적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				string text = this.t_time.Text;
				// Same label-to-code table as button1_Click: 즉시 is 01 and 60분 is 13, and any other
				// text stores an empty code. The two tables have to be changed together.
				string text2 = "";
				if (text == "즉시")
				{
					text2 = "01";
				}
				if (text == "5분")
				{
					text2 = "02";
				}
				if (text == "10분")
				{
					text2 = "03";
				}
				if (text == "15분")
				{
					text2 = "04";
				}
				if (text == "20분")
				{
					text2 = "05";
				}
				if (text == "25분")
				{
					text2 = "06";
				}
				if (text == "30분")
				{
					text2 = "07";
				}
				if (text == "35분")
				{
					text2 = "08";
				}
				if (text == "40분")
				{
					text2 = "09";
				}
				if (text == "45분")
				{
					text2 = "10";
				}
				if (text == "50분")
				{
					text2 = "11";
				}
				if (text == "55분")
				{
					text2 = "12";
				}
				if (text == "60분")
				{
					text2 = "13";
				}
				// The flag is always stored as "0" or "1", which are the two values
				// dataview1_basic recognises.
				string text3 = "0";
				if (this.TR_TIME_STDCHK.Checked)
				{
					text3 = "1";
				}
				else
				{
					text3 = "0";
				}
				string text4 = "";
				DBCONN19 dbconn = new DBCONN19();
				dbconn.Open();
				text4 = " update N_CUSTOMER set R_TIME_STD = '" + text2 + "' ,R_TIME_STDCHK = '" + text3 + "' where f_bran_cd = '" + EscapeSqlValue(this.s_company.SelectedValue.ToString()) + "' ";
				if (text4 != "")
				{
					dbconn.ExecuteSQL(text4);
				}
				dbconn.Close();
				if (text4 != "")
				{
					this.dataview1();
				}
			}
		}

		private void button17_Click(object sender, EventArgs e)
		{
			// Opens the address delivery form as a separate, non-modal window, so this screen
			// stays usable while it is open.
			FrmAddrdevl1 frmAddrdevl = new FrmAddrdevl1();
			frmAddrdevl.Show();
		}

		private void label1_Click(object sender, EventArgs e)
		{
		}
	}
}
