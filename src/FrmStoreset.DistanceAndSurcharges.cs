/*
 * Edits one store's delivery pricing: distance-band fares, base fare and request-time settings,
 * and several surcharge amounts with their flags and option choices. Most handlers follow the same
 * path. They read the store key from the F_SEQ cell of the current dataGridView2 row, or the
 * branch code from s_company for the store-wide buttons. They then build a T-SQL string, pass each
 * typed value through EscapeSqlValue, open a connection, execute the string and close it.
 * Distance-band edits reload dataGridView9 through dataview1_DTS afterward. dataview1_basic and
 * dataview1_Hal fill the controls that the save buttons later read, so the "1"/"2" and "1"/""
 * encodings on the load and save sides must match.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
	public partial class FrmStoreset : Form
	{
		/// <summary>
		/// Doubles every single quote so the value can sit inside a quoted T-SQL string literal;
		/// for example it's becomes it''s, which SQL Server reads back as it's. Every inlined user
		/// or grid value in this file goes through it, except the codes built from fixed strings.
		/// </summary>
		private static string EscapeSqlValue(string value)
		{
			// A null input becomes an empty string, so the statement gets '' instead of failing on
			// a null Replace call.
			if (value == null)
			{
				return "";
			}
			return value.Replace("'", "''");
		}

		/// <summary>
		/// Loads the distance bands of the store selected in dataGridView2 into dataGridView9. The
		/// insert, update and delete handlers call it after they write, so the grid and its sunbun
		/// column reflect the table again.
		/// </summary>
		private void dataview1_DTS()
		{
			// With no store rows there is no CurrentRow to read the key from.
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string custseq = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			DBCONN19 dbconn = new DBCONN19();
			dbconn.Open();
			string selectSQL = "";
			// The table's own seq is aliased as sunbun and f_seq as seq. The update and
			// single-delete handlers read the sunbun cell of the bands grid to target one row.
			selectSQL = " select a.f_seq as seq,a.f_s_km,a.f_e_km,a.f_amt as f_delvamt ,seq as sunbun  ";
			selectSQL += " from [dbo].[N_CUSTOMER_DTS] a with(nolock)";
			selectSQL = selectSQL + " where a.f_seq = '" + EscapeSqlValue(custseq) + "' ";
			DataSet dataSet = dbconn.GetDataSet(selectSQL);
			// The grid's DataSource is replaced with the first result table, so old rows disappear
			// even when the store has no bands.
			this.dataGridView9.DataSource = dataSet.Tables[0];
			dbconn.Close();
		}

		/// <summary>
		/// Inserts a new distance band (start km, end km, fee) for the selected store. All three
		/// boxes must be filled in before anything is written.
		/// </summary>
		private void button25_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string custseq = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			// An empty key would insert a band attached to no store, so the handler stops with a
			// prompt.
			if (custseq == "")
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
			string sql = "";
			DBCONN19 dbconn = new DBCONN19();
			dbconn.Open();
			// Commas are stripped so formatted input like 1,500 is stored as 1500. The values go
			// in as quoted strings, and SQL Server converts them to the column types when it
			// executes the statement.
			sql = " insert into N_CUSTOMER_dts (F_SEQ,F_S_KM,F_E_KM,F_AMT )  VALUES ";
			sql = string.Concat(new string[]
			{
				sql,
				" ( '",
				EscapeSqlValue(custseq),
				"','",
				EscapeSqlValue(this.T_S_KM.Text.Replace(",", "")),
				"','",
				EscapeSqlValue(this.T_E_KM.Text.Replace(",", "")),
				"','",
				EscapeSqlValue(this.T_DELVAMT.Text.Replace(",", "")),
				"')"
			});
			if (sql != "")
			{
				dbconn.ExecuteSQL(sql);
			}
			dbconn.Close();
			if (sql != "")
			{
				// Reloads the bands so the new row and its sunbun value appear in dataGridView9.
				this.dataview1_DTS();
			}
		}

		/// <summary>
		/// Overwrites the selected band with the values in the three text boxes. The band is
		/// identified by the sunbun cell of dataGridView9, not by the store.
		/// </summary>
		private void button55_Click(object sender, EventArgs e)
		{
			// This checks the bands grid rather than the store grid, because the row key comes
			// from dataGridView9's current row.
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
			string sql = "";
			// Trim removes padding from the grid text before it is used as the row key.
			string sunbun = this.dataGridView9.CurrentRow.Cells["sunbun"].Value.ToString().Trim();
			DBCONN19 dbconn = new DBCONN19();
			dbconn.Open();
			sql = " update N_CUSTOMER_dts set F_S_KM = '" + EscapeSqlValue(this.T_S_KM.Text.Replace(",", "")) + "',F_E_KM = '" + EscapeSqlValue(this.T_E_KM.Text.Replace(",", "")) + "',F_AMT = '" + EscapeSqlValue(this.T_DELVAMT.Text.Replace(",", "")) + "'";
			// The filter is on seq alone, so exactly the chosen band changes and F_SEQ stays as it
			// was.
			sql = sql + " where seq ='" + EscapeSqlValue(sunbun) + "'";
			if (sql != "")
			{
				dbconn.ExecuteSQL(sql);
			}
			dbconn.Close();
			if (sql != "")
			{
				this.dataview1_DTS();
			}
		}

		/// <summary>
		/// Deletes only the band selected in dataGridView9, located by its sunbun value, then
		/// reloads the grid.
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
			string sql = "";
			string sunbun = this.dataGridView9.CurrentRow.Cells["sunbun"].Value.ToString().Trim();
			DBCONN19 dbconn = new DBCONN19();
			dbconn.Open();
			sql = " DELETE N_CUSTOMER_dts WHERE SEQ = '" + EscapeSqlValue(sunbun) + "'";
			if (sql != "")
			{
				dbconn.ExecuteSQL(sql);
			}
			dbconn.Close();
			if (sql != "")
			{
				this.dataview1_DTS();
			}
		}

		/// <summary>
		/// Deletes every distance band of the selected store in one statement, matching on F_SEQ
		/// instead of a single band's seq.
		/// </summary>
		private void button57_Click(object sender, EventArgs e)
		{
			// The delete only runs when the bands grid already shows at least one row.
			if (this.dataGridView9.RowCount < 1)
			{
				return;
			}
			string custseq = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			if (custseq == "")
			{
				MessageBox.Show("상점을 선택하세요");
				return;
			}
			string sql = "";
			DBCONN19 dbconn = new DBCONN19();
			dbconn.Open();
			sql = " DELETE N_CUSTOMER_dts WHERE F_SEQ = '" + EscapeSqlValue(custseq) + "'";
			if (sql != "")
			{
				dbconn.ExecuteSQL(sql);
			}
			dbconn.Close();
			if (sql != "")
			{
				this.dataview1_DTS();
			}
		}

		/// <summary>
		/// Saves the request-time setting of the selected store. It reads the f_time label shown in
		/// its grid row and converts it back to the stored code.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string custseq = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			if (custseq == "")
			{
				MessageBox.Show("상점을 선택하세요");
				return;
			}
			// f_time holds the label form of the code, as produced by the FN_CODENM lookup in
			// dataview1_basic.
			string f_time = this.dataGridView2.CurrentRow.Cells["f_time"].Value.ToString();
			string r_time_std = "";
			// The labels map in order to two-digit codes, from the immediate option at 01 through
			// 5-minute steps up to 60 minutes at 13. For example, 10 minutes becomes 03.
			if (f_time == "즉시")
			{
				r_time_std = "01";
			}
			if (f_time == "5분")
			{
				r_time_std = "02";
			}
			if (f_time == "10분")
			{
				r_time_std = "03";
			}
			if (f_time == "15분")
			{
				r_time_std = "04";
			}
			if (f_time == "20분")
			{
				r_time_std = "05";
			}
			if (f_time == "25분")
			{
				r_time_std = "06";
			}
			if (f_time == "30분")
			{
				r_time_std = "07";
			}
			if (f_time == "35분")
			{
				r_time_std = "08";
			}
			if (f_time == "40분")
			{
				r_time_std = "09";
			}
			if (f_time == "45분")
			{
				r_time_std = "10";
			}
			if (f_time == "50분")
			{
				r_time_std = "11";
			}
			if (f_time == "55분")
			{
				r_time_std = "12";
			}
			if (f_time == "60분")
			{
				r_time_std = "13";
			}
			// A label outside the list leaves r_time_std empty, and the update then stores an
			// empty string in R_TIME_STD.
			string sql = "";
			DBCONN19 dbconn = new DBCONN19();
			dbconn.Open();
			sql = " update N_CUSTOMER set R_TIME_STD = '" + r_time_std + "'  where f_seq = '" + EscapeSqlValue(custseq) + "' ";
			if (sql != "")
			{
				dbconn.ExecuteSQL(sql);
			}
			dbconn.Close();
			if (sql != "")
			{
				// dataview1 is called after the write so the store grid shows the changed value.
				this.dataview1();
			}
		}

		/// <summary>
		/// Saves the selected store's R_HAL_RAIN amount, R_HAL_SNOW flag and R_HAL_RSGBN option.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string custseq = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			this.TR_HAL_RAIN.Text.Replace(",", "");
			string r_hal_rsgbn = "";
			string r_hal_snow = "";
			string sql = "";
			// The option is stored as "1" when R_DELV1 is checked, otherwise "2". dataview1_Hal
			// reverses this: only "1" checks R_DELV1, and any other value checks R_DELV2.
			if (this.R_DELV1.Checked)
			{
				r_hal_rsgbn = "1";
			}
			else
			{
				r_hal_rsgbn = "2";
			}
			// Flags are stored as "1" or an empty string. On load, anything but "1" leaves the box
			// unchecked.
			if (this.C_HAL_SNOW.Checked)
			{
				r_hal_snow = "1";
			}
			else
			{
				r_hal_snow = "";
			}
			// These surcharge and base-fare saves open DBCONN, while the distance-band and
			// request-time handlers use DBCONN19.
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			// Assigning f_cust_gb to itself changes nothing. It gives the SET list a first item,
			// so every following column can be appended with a leading comma.
			sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
			sql = sql + "    ,R_HAL_RAIN = '" + EscapeSqlValue(this.TR_HAL_RAIN.Text.Replace(",", "")) + "'";
			sql = sql + "    ,R_HAL_SNOW = '" + r_hal_snow + "'";
			sql = sql + "    ,R_HAL_RSGBN = '" + r_hal_rsgbn + "'";
			// F_INPUTDTE is stamped with the server's current time on each save.
			sql += "    ,F_INPUTDTE = getdate() ";
			sql = sql + " where f_seq = '" + EscapeSqlValue(custseq) + "'";
			if (sql != "")
			{
				dbconn.ExecuteSQL(sql);
			}
			dbconn.Close();
		}

		/// <summary>
		/// Saves R_HAL_K, the R_HAL_H flag from C_HAL_H and the R_HAL_KHGBN option from
		/// radioButton2 ("1") or otherwise "2", for the selected store only. button10 writes the
		/// same columns for a whole branch.
		/// </summary>
		private void button3_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string custseq = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			string sql = "";
			string r_hal_khgbn = "";
			string r_hal_h;
			if (this.C_HAL_H.Checked)
			{
				r_hal_h = "1";
			}
			else
			{
				r_hal_h = "";
			}
			if (this.radioButton2.Checked)
			{
				r_hal_khgbn = "1";
			}
			else
			{
				r_hal_khgbn = "2";
			}
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
			sql = sql + "    ,R_HAL_K = '" + EscapeSqlValue(this.TR_HAL_K.Text.Replace(",", "")) + "'";
			sql = sql + "    ,R_HAL_H = '" + r_hal_h + "'";
			sql = sql + "    ,R_HAL_KHGBN = '" + r_hal_khgbn + "'";
			sql += "    ,F_INPUTDTE = getdate() ";
			sql = sql + " where f_seq = '" + EscapeSqlValue(custseq) + "'";
			if (sql != "")
			{
				dbconn.ExecuteSQL(sql);
			}
			dbconn.Close();
		}

		/// <summary>
		/// Saves R_HAL_KONG, the R_HAL_NHT flag and the R_HAL_KNGBN option (radioButton6 gives "1")
		/// for the selected store. button9 is the branch-wide version.
		/// </summary>
		private void button4_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string custseq = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			string sql = "";
			string r_hal_kngbn = "";
			string r_hal_nht;
			if (this.C_HAL_NHT.Checked)
			{
				r_hal_nht = "1";
			}
			else
			{
				r_hal_nht = "";
			}
			if (this.radioButton6.Checked)
			{
				r_hal_kngbn = "1";
			}
			else
			{
				r_hal_kngbn = "2";
			}
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
			sql = sql + "    ,R_HAL_KONG = '" + EscapeSqlValue(this.TR_HAL_KONG.Text.Replace(",", "")) + "'";
			sql = sql + "    ,R_HAL_NHT = '" + r_hal_nht + "'";
			sql = sql + "    ,R_HAL_KNGBN = '" + r_hal_kngbn + "'";
			sql += "    ,F_INPUTDTE = getdate() ";
			sql = sql + " where f_seq = '" + EscapeSqlValue(custseq) + "'";
			if (sql != "")
			{
				dbconn.ExecuteSQL(sql);
			}
			dbconn.Close();
		}

		/// <summary>
		/// Saves R_HAL_I, the R_HAL_ICE flag and the R_HAL_IGBN option (radioButton13 gives "1")
		/// for the selected store. button8 is the branch-wide version.
		/// </summary>
		private void button5_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string custseq = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			string sql = "";
			string r_hal_igbn = "";
			string r_hal_ice;
			if (this.C_HAL_ICE.Checked)
			{
				r_hal_ice = "1";
			}
			else
			{
				r_hal_ice = "";
			}
			if (this.radioButton13.Checked)
			{
				r_hal_igbn = "1";
			}
			else
			{
				r_hal_igbn = "2";
			}
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
			sql = sql + "    ,R_HAL_I = '" + EscapeSqlValue(this.TR_HAL_I.Text.Replace(",", "")) + "'";
			sql = sql + "    ,R_HAL_ICE = '" + r_hal_ice + "'";
			sql = sql + "    ,R_HAL_IGBN = '" + r_hal_igbn + "'";
			sql += "    ,F_INPUTDTE = getdate() ";
			sql = sql + " where f_seq = '" + EscapeSqlValue(custseq) + "'";
			if (sql != "")
			{
				dbconn.ExecuteSQL(sql);
			}
			dbconn.Close();
		}

		/// <summary>
		/// Saves R_HAL_C and the R_HAL_CGBN option (radioButton11 gives "1") for the selected
		/// store. This group has no on/off flag, so only the amount and option are written. button7
		/// is the branch-wide version.
		/// </summary>
		private void button6_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string custseq = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			string sql = "";
			string r_hal_cgbn = "";
			if (this.radioButton11.Checked)
			{
				r_hal_cgbn = "1";
			}
			else
			{
				r_hal_cgbn = "2";
			}
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
			sql = sql + "    ,R_HAL_C = '" + EscapeSqlValue(this.TR_HAL_C.Text.Replace(",", "")) + "'";
			sql = sql + "    ,R_HAL_CGBN = '" + r_hal_cgbn + "'";
			sql += "    ,F_INPUTDTE = getdate() ";
			sql = sql + " where f_seq = '" + EscapeSqlValue(custseq) + "'";
			if (sql != "")
			{
				dbconn.ExecuteSQL(sql);
			}
			dbconn.Close();
		}

		/// <summary>
		/// Fills the base-fare controls, request-time label and request-time checkbox from the
		/// selected store's N_CUSTOMER row. button12 later saves most of these controls back.
		/// </summary>
		private void dataview1_basic()
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string custseq = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			DBCONN19 dbconn = new DBCONN19();
			dbconn.Open();
			string selectSQL = "";
			// When R_TIME_STD is null, isnull substitutes '03' before the label lookup. By the
			// mapping in button1_Click, that shows the 10-minute label.
			selectSQL = " select a.R_FEE_YN,a.R_BASIC_AMT,a.R_BASIC_DISTANCE,a.R_BASIC_DISTANCEM,a.R_BASIC_DISTANCEM1,a.R_ADD_METER,a.R_ADD_AMT,a.R_TIME_STDCHK, [dbo].[FN_CODENM]('037',isnull(R_TIME_STD,'03')) AS f_time ";
			selectSQL += " from [dbo].[N_CUSTOMER] a with(nolock)";
			selectSQL = selectSQL + " where a.f_seq = '" + EscapeSqlValue(custseq) + "' ";
			DataSet dataSet = dbconn.GetDataSet(selectSQL);
			if (dataSet.Tables[0].Rows.Count > 0)
			{
				// Each matching row overwrites the controls in turn, so if several rows share the
				// key the last one is what remains shown.
				for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
				{
					string r_fee_yn = dataSet.Tables[0].Rows[i]["R_FEE_YN"].ToString();
					// R_FEE_YN must hold an integer string, because Convert.ToInt16 throws on
					// empty or non-numeric text. A stored "1" selects index 0 and "2" selects
					// index 1, which mirrors SelectedIndex + 1 in button12.
					this.TR_FEE_YN.SelectedIndex = Convert.ToInt16(r_fee_yn) - 1;
					this.TR_BASIC_AMT.Text = dataSet.Tables[0].Rows[i]["R_BASIC_AMT"].ToString();
					this.TR_BASIC_DISTANCE.Text = dataSet.Tables[0].Rows[i]["R_BASIC_DISTANCE"].ToString();
					this.TR_BASIC_DISTANCEM.Text = dataSet.Tables[0].Rows[i]["R_BASIC_DISTANCEM"].ToString();
					this.TR_BASIC_DISTANCEM1.Text = dataSet.Tables[0].Rows[i]["R_BASIC_DISTANCEM1"].ToString();
					this.TR_ADD_METER.Text = dataSet.Tables[0].Rows[i]["R_ADD_METER"].ToString();
					this.TR_ADD_AMT.Text = dataSet.Tables[0].Rows[i]["R_ADD_AMT"].ToString();
					this.t_time.Text = dataSet.Tables[0].Rows[i]["f_time"].ToString();
					// Only "0" and "1" change the checkbox. Any other value, including null read
					// as empty text, leaves it in its previous state.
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
		/// Fills the surcharge amounts, option radio pairs and flag checkboxes from the selected
		/// store's row. The per-store and branch-wide surcharge buttons read these same controls
		/// when saving.
		/// </summary>
		private void dataview1_Hal()
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string custseq = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			DBCONN19 dbconn = new DBCONN19();
			dbconn.Open();
			string selectSQL = "";
			selectSQL = " select a.R_HAL_C,a.R_HAL_CGBN,a.R_HAL_I,a.R_HAL_ICE,a.R_HAL_IGBN,a.R_HAL_KONG,a.R_HAL_W,a.R_HAL_R ";
			selectSQL += " ,a.R_HAL_NHT,a.R_HAL_KNGBN,a.R_HAL_K,a.R_HAL_H,a.R_HAL_KHGBN,a.R_HAL_RAIN,a.R_HAL_SNOW,a.R_HAL_RSGBN,R_HAL_U,R_HAL_UGBN  ";
			selectSQL += " from [dbo].[N_CUSTOMER] a with(nolock)";
			selectSQL = selectSQL + " where a.f_seq = '" + EscapeSqlValue(custseq) + "' ";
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
					// Each option pair is decoded the same way: "1" checks the first button, and
					// anything else, including empty, checks its partner. Some radio button is
					// therefore always set after a load.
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
					// Flags are decoded so that only "1" checks the box. This matches the "1" or
					// empty string written by the save handlers.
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
		/// Branch-wide version of button2_Click. After confirmation it writes the rain amount, snow
		/// flag and option to every N_CUSTOMER row with the selected f_bran_cd.
		/// </summary>
		private void button11_Click(object sender, EventArgs e)
		{
			// The confirmation comes first. Cancel returns without touching the database.
			if (MessageBox.Show("전체 상점에 비/눈할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				// An empty branch code stops the update before it could match rows with a blank
				// f_bran_cd.
				if (this.s_company.SelectedValue.ToString() == "")
				{
					return;
				}
				string bran_cd = this.s_company.SelectedValue.ToString();
				this.TR_HAL_RAIN.Text.Replace(",", "");
				string r_hal_rsgbn = "";
				string r_hal_snow = "";
				string sql = "";
				if (this.R_DELV1.Checked)
				{
					r_hal_rsgbn = "1";
				}
				else
				{
					r_hal_rsgbn = "2";
				}
				if (this.C_HAL_SNOW.Checked)
				{
					r_hal_snow = "1";
				}
				else
				{
					r_hal_snow = "";
				}
				DBCONN dbconn = new DBCONN();
				dbconn.Open();
				sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
				sql = sql + "    ,R_HAL_RAIN = '" + EscapeSqlValue(this.TR_HAL_RAIN.Text.Replace(",", "")) + "'";
				sql = sql + "    ,R_HAL_SNOW = '" + r_hal_snow + "'";
				sql = sql + "    ,R_HAL_RSGBN = '" + r_hal_rsgbn + "'";
				sql += "    ,F_INPUTDTE = getdate() ";
				// This overwrites the per-store values of every store in the branch, including
				// ones saved individually earlier.
				sql = sql + " where f_bran_cd = '" + EscapeSqlValue(bran_cd) + "'";
				if (sql != "")
				{
					dbconn.ExecuteSQL(sql);
				}
				dbconn.Close();
			}
		}

		/// <summary>
		/// Branch-wide version of button3_Click, with the same confirmation and empty-branch guard,
		/// applied by f_bran_cd.
		/// </summary>
		private void button10_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("전체 상점에 휴일할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				if (this.s_company.SelectedValue.ToString() == "")
				{
					return;
				}
				string bran_cd = this.s_company.SelectedValue.ToString();
				string sql = "";
				string r_hal_khgbn = "";
				string r_hal_h;
				if (this.C_HAL_H.Checked)
				{
					r_hal_h = "1";
				}
				else
				{
					r_hal_h = "";
				}
				if (this.radioButton2.Checked)
				{
					r_hal_khgbn = "1";
				}
				else
				{
					r_hal_khgbn = "2";
				}
				DBCONN dbconn = new DBCONN();
				dbconn.Open();
				sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
				sql = sql + "    ,R_HAL_K = '" + EscapeSqlValue(this.TR_HAL_K.Text.Replace(",", "")) + "'";
				sql = sql + "    ,R_HAL_H = '" + r_hal_h + "'";
				sql = sql + "    ,R_HAL_KHGBN = '" + r_hal_khgbn + "'";
				sql += "    ,F_INPUTDTE = getdate() ";
				sql = sql + " where f_bran_cd = '" + EscapeSqlValue(bran_cd) + "'";
				if (sql != "")
				{
					dbconn.ExecuteSQL(sql);
				}
				dbconn.Close();
			}
		}

		/// <summary>
		/// Branch-wide version of button4_Click, writing R_HAL_KONG, R_HAL_NHT and R_HAL_KNGBN for
		/// every store in the selected branch.
		/// </summary>
		private void button9_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("전체 상점에 심야할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				if (this.s_company.SelectedValue.ToString() == "")
				{
					return;
				}
				string bran_cd = this.s_company.SelectedValue.ToString();
				string sql = "";
				string r_hal_kngbn = "";
				string r_hal_nht;
				if (this.C_HAL_NHT.Checked)
				{
					r_hal_nht = "1";
				}
				else
				{
					r_hal_nht = "";
				}
				if (this.radioButton6.Checked)
				{
					r_hal_kngbn = "1";
				}
				else
				{
					r_hal_kngbn = "2";
				}
				DBCONN dbconn = new DBCONN();
				dbconn.Open();
				sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
				sql = sql + "    ,R_HAL_KONG = '" + EscapeSqlValue(this.TR_HAL_KONG.Text.Replace(",", "")) + "'";
				sql = sql + "    ,R_HAL_NHT = '" + r_hal_nht + "'";
				sql = sql + "    ,R_HAL_KNGBN = '" + r_hal_kngbn + "'";
				sql += "    ,F_INPUTDTE = getdate() ";
				sql = sql + " where f_bran_cd = '" + EscapeSqlValue(bran_cd) + "'";
				if (sql != "")
				{
					dbconn.ExecuteSQL(sql);
				}
				dbconn.Close();
			}
		}

		/// <summary>
		/// Branch-wide version of button5_Click, writing R_HAL_I, R_HAL_ICE and R_HAL_IGBN for
		/// every store in the selected branch.
		/// </summary>
		private void button8_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("전체 상점에 결빙할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				if (this.s_company.SelectedValue.ToString() == "")
				{
					return;
				}
				string bran_cd = this.s_company.SelectedValue.ToString();
				string sql = "";
				string r_hal_igbn = "";
				string r_hal_ice;
				if (this.C_HAL_ICE.Checked)
				{
					r_hal_ice = "1";
				}
				else
				{
					r_hal_ice = "";
				}
				if (this.radioButton13.Checked)
				{
					r_hal_igbn = "1";
				}
				else
				{
					r_hal_igbn = "2";
				}
				DBCONN dbconn = new DBCONN();
				dbconn.Open();
				sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
				sql = sql + "    ,R_HAL_I = '" + EscapeSqlValue(this.TR_HAL_I.Text.Replace(",", "")) + "'";
				sql = sql + "    ,R_HAL_ICE = '" + r_hal_ice + "'";
				sql = sql + "    ,R_HAL_IGBN = '" + r_hal_igbn + "'";
				sql += "    ,F_INPUTDTE = getdate() ";
				sql = sql + " where f_bran_cd = '" + EscapeSqlValue(bran_cd) + "'";
				if (sql != "")
				{
					dbconn.ExecuteSQL(sql);
				}
				dbconn.Close();
			}
		}

		/// <summary>
		/// Branch-wide version of button6_Click, writing R_HAL_C and R_HAL_CGBN for every store in
		/// the selected branch.
		/// </summary>
		private void button7_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("전체 상점에 카드할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				if (this.s_company.SelectedValue.ToString() == "")
				{
					return;
				}
				string bran_cd = this.s_company.SelectedValue.ToString();
				string sql = "";
				string r_hal_cgbn = "";
				if (this.radioButton11.Checked)
				{
					r_hal_cgbn = "1";
				}
				else
				{
					r_hal_cgbn = "2";
				}
				DBCONN dbconn = new DBCONN();
				dbconn.Open();
				sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
				sql = sql + "    ,R_HAL_C = '" + EscapeSqlValue(this.TR_HAL_C.Text.Replace(",", "")) + "'";
				sql = sql + "    ,R_HAL_CGBN = '" + r_hal_cgbn + "'";
				sql += "    ,F_INPUTDTE = getdate() ";
				sql = sql + " where f_bran_cd = '" + EscapeSqlValue(bran_cd) + "'";
				if (sql != "")
				{
					dbconn.ExecuteSQL(sql);
				}
				dbconn.Close();
			}
		}

		/// <summary>
		/// Saves the base-fare settings of the selected store and shows a confirmation after the
		/// statement runs.
		/// </summary>
		private void button12_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string custseq = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			// The stored fee code is the selected index plus one. With nothing selected,
			// SelectedIndex is -1 and "0" is stored, which dataview1_basic would turn back into
			// index -1.
			string r_fee_yn = Convert.ToString(this.TR_FEE_YN.SelectedIndex + 1);
			string r_basic_amt = this.TR_BASIC_AMT.Text.Replace(",", "");
			string r_basic_distance = this.TR_BASIC_DISTANCE.Text.Replace(",", "");
			string r_basic_distancem = this.TR_BASIC_DISTANCEM.Text.Replace(",", "");
			string r_basic_distancem1 = this.TR_BASIC_DISTANCEM1.Text.Replace(",", "");
			string r_add_meter = this.TR_ADD_METER.Text.Replace(",", "");
			string r_add_amt = this.TR_ADD_AMT.Text.Replace(",", "");
			// Each blank field is replaced by "0", so a cleared box saves zero rather than an
			// empty string. For example, an empty TR_ADD_AMT is written as R_ADD_AMT = '0'.
			if (r_basic_amt == "")
			{
				r_basic_amt = "0";
			}
			if (r_basic_distance == "")
			{
				r_basic_distance = "0";
			}
			if (r_basic_distancem == "")
			{
				r_basic_distancem = "0";
			}
			if (r_basic_distancem1 == "")
			{
				r_basic_distancem1 = "0";
			}
			if (r_add_meter == "")
			{
				r_add_meter = "0";
			}
			if (r_add_amt == "")
			{
				r_add_amt = "0";
			}
			string sql = "";
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
			sql = sql + "    ,R_FEE_YN = '" + r_fee_yn + "'";
			sql = sql + "    ,R_BASIC_AMT = '" + EscapeSqlValue(r_basic_amt) + "'";
			sql = sql + "    ,R_BASIC_DISTANCE = '" + EscapeSqlValue(r_basic_distance) + "'";
			sql = sql + "    ,R_BASIC_DISTANCEM = '" + EscapeSqlValue(r_basic_distancem) + "'";
			sql = sql + "    ,R_BASIC_DISTANCEM1 = '" + EscapeSqlValue(r_basic_distancem1) + "'";
			sql = sql + "    ,R_ADD_METER = '" + EscapeSqlValue(r_add_meter) + "'";
			sql = sql + "    ,R_ADD_AMT = '" + EscapeSqlValue(r_add_amt) + "'";
			sql += "    ,F_INPUTDTE = getdate() ";
			sql = sql + " where f_seq = '" + EscapeSqlValue(custseq) + "'";
			if (sql != "")
			{
				dbconn.ExecuteSQL(sql);
				// The saved message appears only after ExecuteSQL returns.
				MessageBox.Show("저장되었습니다");
			}
			dbconn.Close();
		}

		/// <summary>
		/// Applies only the fee code from TR_FEE_YN to every store in the selected branch. Unlike
		/// button12, it leaves the amounts and distances alone and does not stamp F_INPUTDTE.
		/// </summary>
		private void label99_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			// The store grid must have rows and a branch must be selected before the confirmation
			// is shown.
			if (this.s_company.SelectedValue.ToString() == "")
			{
				return;
			}
			if (MessageBox.Show("전체 상점에 요금여부 기준적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				string sql = "";
				DBCONN dbconn = new DBCONN();
				dbconn.Open();
				string r_fee_yn = Convert.ToString(this.TR_FEE_YN.SelectedIndex + 1);
				sql = " update N_CUSTOMER set  ";
				sql = sql + "    R_FEE_YN = '" + r_fee_yn + "'";
				sql = sql + " where F_BRAN_CD = '" + EscapeSqlValue(this.s_company.SelectedValue.ToString()) + "'";
				if (sql != "")
				{
					dbconn.ExecuteSQL(sql);
					MessageBox.Show("저장되었습니다");
				}
				dbconn.Close();
			}
		}

		/// <summary>
		/// Saves R_HAL_U and the R_HAL_UGBN option (radioButton4 gives "1", otherwise "2") for the
		/// selected store.
		/// </summary>
		private void button14_Click(object sender, EventArgs e)
		{
			if (this.dataGridView2.RowCount < 1)
			{
				return;
			}
			string custseq = this.dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
			string sql = "";
			string r_hal_ugbn = "";
			if (this.radioButton4.Checked)
			{
				r_hal_ugbn = "1";
			}
			else
			{
				r_hal_ugbn = "2";
			}
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
			sql = sql + "    ,R_HAL_U = '" + EscapeSqlValue(this.TR_HAL_U.Text.Replace(",", "")) + "'";
			sql = sql + "    ,R_HAL_UGBN = '" + r_hal_ugbn + "'";
			sql += "    ,F_INPUTDTE = getdate() ";
			sql = sql + " where f_seq = '" + EscapeSqlValue(custseq) + "'";
			if (sql != "")
			{
				dbconn.ExecuteSQL(sql);
			}
			dbconn.Close();
		}

		/// <summary>
		/// Branch-wide version of button14_Click, after confirmation and a non-empty branch check.
		/// </summary>
		private void button13_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("전체 상점에 기타할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				if (this.s_company.SelectedValue.ToString() == "")
				{
					return;
				}
				string bran_cd = this.s_company.SelectedValue.ToString();
				string sql = "";
				string r_hal_ugbn = "";
				if (this.radioButton4.Checked)
				{
					r_hal_ugbn = "1";
				}
				else
				{
					r_hal_ugbn = "2";
				}
				DBCONN dbconn = new DBCONN();
				dbconn.Open();
				sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
				sql = sql + "    ,R_HAL_U = '" + EscapeSqlValue(this.TR_HAL_U.Text.Replace(",", "")) + "'";
				sql = sql + "    ,R_HAL_UGBN = '" + r_hal_ugbn + "'";
				sql += "    ,F_INPUTDTE = getdate() ";
				sql = sql + " where f_bran_cd = '" + EscapeSqlValue(bran_cd) + "'";
				if (sql != "")
				{
					dbconn.ExecuteSQL(sql);
				}
				dbconn.Close();
			}
		}

		/// <summary>
		/// Writes the request-time code and the R_TIME_STDCHK flag to every store in the selected
		/// branch.
		/// </summary>
		private void button15_Click(object sender, EventArgs e)
		{
			if (this.s_company.SelectedValue.ToString() == "")
			{
				return;
			}
			if (MessageBox.Show("전체 상점에 요청시간적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
			{
				// Unlike button1_Click, the label comes from the t_time control, which
				// dataview1_basic fills, rather than from the store grid. An unrecognised label
				// again leaves the code empty.
				string f_time = this.t_time.Text;
				string r_time_std = "";
				if (f_time == "즉시")
				{
					r_time_std = "01";
				}
				if (f_time == "5분")
				{
					r_time_std = "02";
				}
				if (f_time == "10분")
				{
					r_time_std = "03";
				}
				if (f_time == "15분")
				{
					r_time_std = "04";
				}
				if (f_time == "20분")
				{
					r_time_std = "05";
				}
				if (f_time == "25분")
				{
					r_time_std = "06";
				}
				if (f_time == "30분")
				{
					r_time_std = "07";
				}
				if (f_time == "35분")
				{
					r_time_std = "08";
				}
				if (f_time == "40분")
				{
					r_time_std = "09";
				}
				if (f_time == "45분")
				{
					r_time_std = "10";
				}
				if (f_time == "50분")
				{
					r_time_std = "11";
				}
				if (f_time == "55분")
				{
					r_time_std = "12";
				}
				if (f_time == "60분")
				{
					r_time_std = "13";
				}
				// The checkbox is stored as "1" or "0", the two values dataview1_basic recognises
				// when it loads the flag.
				string r_time_stdchk = "0";
				if (this.TR_TIME_STDCHK.Checked)
				{
					r_time_stdchk = "1";
				}
				else
				{
					r_time_stdchk = "0";
				}
				string sql = "";
				DBCONN19 dbconn = new DBCONN19();
				dbconn.Open();
				// Both columns are set for all rows matching f_bran_cd in one statement. dataview1
				// then runs so the store grid shows the new values.
				sql = " update N_CUSTOMER set R_TIME_STD = '" + r_time_std + "' ,R_TIME_STDCHK = '" + r_time_stdchk + "' where f_bran_cd = '" + EscapeSqlValue(this.s_company.SelectedValue.ToString()) + "' ";
				if (sql != "")
				{
					dbconn.ExecuteSQL(sql);
				}
				dbconn.Close();
				if (sql != "")
				{
					this.dataview1();
				}
			}
		}

		/// <summary>
		/// Each click opens another separate, modeless FrmAddrdevl1 window.
		/// </summary>
		private void button17_Click(object sender, EventArgs e)
		{
			new FrmAddrdevl1().Show();
		}

		private void label1_Click(object sender, EventArgs e)
		{
		}
	}
}
