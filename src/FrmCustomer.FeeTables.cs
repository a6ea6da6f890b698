/*
 * Runs the customer form's fee and lookup screens: per-customer distance and weight fee tables, a
 * per-dong fee table, check-all toggles for several grids, searchable branch combo boxes and
 * number-only text boxes. Each write is built as concatenated SQL, with each user value passed
 * through EscapeSql, and sent through DBCONN or DBCONN19. Each write is then followed by a reload
 * (dataview1_DTS, dataview1_wht, dataview55 or dataGridView8_CellClick) so the grid shows the
 * table again. The string flags chk_select, chk_select1, chk_bselect and chk_bselect1 hold "N" or
 * "Y" and decide which way the next header click turns a grid's check column. Several handlers are
 * called directly with null sender and args, which works for those shown here because they ignore
 * both.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Net.NetworkInformation;
using System.Security.Permissions;
using System.Windows.Forms;

namespace ObnoRia
{
	public partial class FrmCustomer : Form
	{
		/// <summary>
		/// Deletes every checked row of dataGridView6 from N_CUSTOMER_CUST in one batch, then
		/// refreshes. When no row is checked, nothing is sent and no message appears.
		/// </summary>
		private void button11_Click(object sender, EventArgs e)
		{
			if (this.dataGridView6.Rows.Count == 0)
			{
				return;
			}
			string sql = "";
			string v_seq = "";
			// Each checked row appends its own delete statement. For plain numeric keys 5 and 8
			// the batch reads " delete N_CUSTOMER_CUST where SEQ = '5'  delete N_CUSTOMER_CUST
			// where SEQ = '8' ", and one ExecuteSQL call runs it.
			foreach (DataGridViewRow dataGridViewRow in this.dataGridView6.Rows)
			{
				// A row counts as checked only when its chk2 value turns into the string "1". A
				// bool true would give "True" and be skipped. Column 9 holds the key matched
				// against SEQ.
				if (this.dataGridView6.Rows[dataGridViewRow.Index].Cells["chk2"].Value.ToString() == "1")
				{
					v_seq = this.dataGridView6.Rows[dataGridViewRow.Index].Cells[9].Value.ToString();
					sql = sql + " delete N_CUSTOMER_CUST where SEQ = '" + EscapeSql(v_seq) + "' ";
				}
			}
			// An empty sql means no row was checked, so the connection is opened only when there
			// is something to delete.
			if (sql != "")
			{
				DBCONN dbconn = new DBCONN();
				dbconn.Open();
				dbconn.ExecuteSQL(sql);
				dbconn.Close();
				MessageBox.Show("삭제되었습니다");
				// Refreshes by rerunning the dataGridView8 click handler, the same path that
				// button12_Click and s_text_KeyPress use.
				this.dataGridView8_CellClick(null, null);
			}
		}

		/// <summary>
		/// Reruns the dataGridView8 click handler as a refresh, and skips it when dataGridView8 has
		/// no rows.
		/// </summary>
		private void button12_Click(object sender, EventArgs e)
		{
			if (this.dataGridView8.Rows.Count == 0)
			{
				return;
			}
			this.dataGridView8_CellClick(null, null);
		}

		/// <summary>
		/// Enter ('\r') in this search box runs dataview_cust2; other keys pass through unchanged.
		/// </summary>
		private void txtsearch1_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				this.dataview_cust2();
			}
		}

		/// <summary>
		/// Enter runs the same refresh as button12_Click, under the same empty-grid guard.
		/// </summary>
		private void s_text_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				if (this.dataGridView8.Rows.Count == 0)
				{
					return;
				}
				this.dataGridView8_CellClick(null, null);
			}
		}

		/// <summary>
		/// Enter runs dataview_dept2; other keys are left alone.
		/// </summary>
		private void txtsearch_KeyPress_1(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				this.dataview_dept2();
			}
		}

		/// <summary>
		/// A click on the header of column 0 switches between checking and clearing every row of
		/// dataGridView7. With the flag at "N" the click checks all rows and sets "Y"; the next
		/// click clears all rows and sets "N". Clicks on other headers, or on an empty grid, change
		/// nothing.
		/// </summary>
		private void dataGridView7_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (this.dataGridView7.Rows.Count <= 0 || e.ColumnIndex != 0)
			{
				return;
			}
			if (this.chk_select == "N")
			{
				this.cmdall_Click(null, null);
				this.chk_select = "Y";
				return;
			}
			this.cmddel_Click(null, null);
			this.chk_select = "N";
		}

		/// <summary>
		/// Writes 1 into column 0 of every row, then EndEdit commits any cell edit still in
		/// progress.
		/// </summary>
		private void cmdall_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow dataGridViewRow in this.dataGridView7.Rows)
			{
				((DataGridViewCheckBoxCell)dataGridViewRow.Cells[0]).Value = 1;
			}
			this.dataGridView7.EndEdit();
		}

		/// <summary>
		/// Counterpart of cmdall_Click: writes 0 into every row's column 0 and commits the edit.
		/// </summary>
		private void cmddel_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow dataGridViewRow in this.dataGridView7.Rows)
			{
				((DataGridViewCheckBoxCell)dataGridViewRow.Cells[0]).Value = 0;
			}
			this.dataGridView7.EndEdit();
		}

		/// <summary>
		/// Check-all for dataGridView6; its header toggle is tracked by chk_select1.
		/// </summary>
		private void cmdall1_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow dataGridViewRow in this.dataGridView6.Rows)
			{
				((DataGridViewCheckBoxCell)dataGridViewRow.Cells[0]).Value = 1;
			}
			this.dataGridView6.EndEdit();
		}

		private void cmddel1_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow dataGridViewRow in this.dataGridView6.Rows)
			{
				((DataGridViewCheckBoxCell)dataGridViewRow.Cells[0]).Value = 0;
			}
			this.dataGridView6.EndEdit();
		}

		/// <summary>
		/// Same alternating toggle as dataGridView7, for dataGridView6. Each grid keeps its own
		/// flag, so clicking one grid's header does not change which way another grid's next click
		/// goes.
		/// </summary>
		private void dataGridView6_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (this.dataGridView6.Rows.Count <= 0 || e.ColumnIndex != 0)
			{
				return;
			}
			if (this.chk_select1 == "N")
			{
				this.cmdall1_Click(null, null);
				this.chk_select1 = "Y";
				return;
			}
			this.cmddel1_Click(null, null);
			this.chk_select1 = "N";
		}

		private void dataGridView7_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		/// <summary>
		/// Enter runs dataGridadmin_View.
		/// </summary>
		private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				this.dataGridadmin_View();
			}
		}

		/// <summary>
		/// Header toggle for dataGridsawon, tracked by chk_bselect and carried out by cmdallb_Click
		/// and cmddelb_Click.
		/// </summary>
		private void dataGridsawon_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (this.dataGridsawon.Rows.Count <= 0 || e.ColumnIndex != 0)
			{
				return;
			}
			if (this.chk_bselect == "N")
			{
				this.cmdallb_Click(null, null);
				this.chk_bselect = "Y";
				return;
			}
			this.cmddelb_Click(null, null);
			this.chk_bselect = "N";
		}

		private void cmdallb_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow dataGridViewRow in this.dataGridsawon.Rows)
			{
				((DataGridViewCheckBoxCell)dataGridViewRow.Cells[0]).Value = 1;
			}
			this.dataGridsawon.EndEdit();
		}

		private void cmddelb_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow dataGridViewRow in this.dataGridsawon.Rows)
			{
				((DataGridViewCheckBoxCell)dataGridViewRow.Cells[0]).Value = 0;
			}
			this.dataGridsawon.EndEdit();
		}

		/// <summary>
		/// Header toggle for dataGridsawon1, tracked by chk_bselect1.
		/// </summary>
		private void dataGridsawon1_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (this.dataGridsawon1.Rows.Count <= 0 || e.ColumnIndex != 0)
			{
				return;
			}
			if (this.chk_bselect1 == "N")
			{
				this.cmdallb1_Click(null, null);
				this.chk_bselect1 = "Y";
				return;
			}
			this.cmddelb1_Click(null, null);
			this.chk_bselect1 = "N";
		}

		private void cmdallb1_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow dataGridViewRow in this.dataGridsawon1.Rows)
			{
				((DataGridViewCheckBoxCell)dataGridViewRow.Cells[0]).Value = 1;
			}
			this.dataGridsawon1.EndEdit();
		}

		private void cmddelb1_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow dataGridViewRow in this.dataGridsawon1.Rows)
			{
				((DataGridViewCheckBoxCell)dataGridViewRow.Cells[0]).Value = 0;
			}
			this.dataGridsawon1.EndEdit();
		}

		/// <summary>
		/// Switches s_company between a fixed drop-down list and an editable Simple box. In Simple
		/// style with focus, the user can type search text, which s_company_KeyPress then resolves;
		/// a second click returns to the list without searching. The button/combo pairs below
		/// repeat this for s_company1 to s_company6.
		/// </summary>
		private void button16_Click(object sender, EventArgs e)
		{
			if (this.s_company.DropDownStyle == ComboBoxStyle.DropDownList)
			{
				this.s_company.DropDownStyle = ComboBoxStyle.Simple;
				this.s_company.Focus();
				return;
			}
			this.s_company.DropDownStyle = ComboBoxStyle.DropDownList;
		}

		/// <summary>
		/// On Enter, picks the first item whose text contains the typed text and switches back to
		/// list style. The test is a culture-sensitive substring search, so typing "North" picks
		/// "North Branch" ahead of any later match. Empty text picks item 0, because IndexOf of an
		/// empty string returns 0. When nothing matches, the box stays in Simple style with the
		/// typed text.
		/// </summary>
		private void s_company_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				for (int i = 0; i < this.s_company.Items.Count; i++)
				{
					if (this.s_company.Items[i].ToString().IndexOf(this.s_company.Text) != -1)
					{
						this.s_company.DropDownStyle = ComboBoxStyle.DropDownList;
						this.s_company.SelectedIndex = i;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same list/search switch as button16_Click, for s_company5.
		/// </summary>
		private void button17_Click(object sender, EventArgs e)
		{
			if (this.s_company5.DropDownStyle == ComboBoxStyle.DropDownList)
			{
				this.s_company5.DropDownStyle = ComboBoxStyle.Simple;
				this.s_company5.Focus();
				return;
			}
			this.s_company5.DropDownStyle = ComboBoxStyle.DropDownList;
		}

		private void s_company5_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				for (int i = 0; i < this.s_company5.Items.Count; i++)
				{
					if (this.s_company5.Items[i].ToString().IndexOf(this.s_company5.Text) != -1)
					{
						this.s_company5.DropDownStyle = ComboBoxStyle.DropDownList;
						this.s_company5.SelectedIndex = i;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same switch for s_company4; its Enter search follows.
		/// </summary>
		private void button18_Click(object sender, EventArgs e)
		{
			if (this.s_company4.DropDownStyle == ComboBoxStyle.DropDownList)
			{
				this.s_company4.DropDownStyle = ComboBoxStyle.Simple;
				this.s_company4.Focus();
				return;
			}
			this.s_company4.DropDownStyle = ComboBoxStyle.DropDownList;
		}

		private void s_company4_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				for (int i = 0; i < this.s_company4.Items.Count; i++)
				{
					if (this.s_company4.Items[i].ToString().IndexOf(this.s_company4.Text) != -1)
					{
						this.s_company4.DropDownStyle = ComboBoxStyle.DropDownList;
						this.s_company4.SelectedIndex = i;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same switch for s_company3.
		/// </summary>
		private void button19_Click(object sender, EventArgs e)
		{
			if (this.s_company3.DropDownStyle == ComboBoxStyle.DropDownList)
			{
				this.s_company3.DropDownStyle = ComboBoxStyle.Simple;
				this.s_company3.Focus();
				return;
			}
			this.s_company3.DropDownStyle = ComboBoxStyle.DropDownList;
		}

		private void s_company3_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				for (int i = 0; i < this.s_company3.Items.Count; i++)
				{
					if (this.s_company3.Items[i].ToString().IndexOf(this.s_company3.Text) != -1)
					{
						this.s_company3.DropDownStyle = ComboBoxStyle.DropDownList;
						this.s_company3.SelectedIndex = i;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same switch for s_company2.
		/// </summary>
		private void button20_Click(object sender, EventArgs e)
		{
			if (this.s_company2.DropDownStyle == ComboBoxStyle.DropDownList)
			{
				this.s_company2.DropDownStyle = ComboBoxStyle.Simple;
				this.s_company2.Focus();
				return;
			}
			this.s_company2.DropDownStyle = ComboBoxStyle.DropDownList;
		}

		private void s_company2_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				for (int i = 0; i < this.s_company2.Items.Count; i++)
				{
					if (this.s_company2.Items[i].ToString().IndexOf(this.s_company2.Text) != -1)
					{
						this.s_company2.DropDownStyle = ComboBoxStyle.DropDownList;
						this.s_company2.SelectedIndex = i;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same switch for s_company1.
		/// </summary>
		private void button21_Click(object sender, EventArgs e)
		{
			if (this.s_company1.DropDownStyle == ComboBoxStyle.DropDownList)
			{
				this.s_company1.DropDownStyle = ComboBoxStyle.Simple;
				this.s_company1.Focus();
				return;
			}
			this.s_company1.DropDownStyle = ComboBoxStyle.DropDownList;
		}

		private void s_company1_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				for (int i = 0; i < this.s_company1.Items.Count; i++)
				{
					if (this.s_company1.Items[i].ToString().IndexOf(this.s_company1.Text) != -1)
					{
						this.s_company1.DropDownStyle = ComboBoxStyle.DropDownList;
						this.s_company1.SelectedIndex = i;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same switch for s_company6.
		/// </summary>
		private void button22_Click(object sender, EventArgs e)
		{
			if (this.s_company6.DropDownStyle == ComboBoxStyle.DropDownList)
			{
				this.s_company6.DropDownStyle = ComboBoxStyle.Simple;
				this.s_company6.Focus();
				return;
			}
			this.s_company6.DropDownStyle = ComboBoxStyle.DropDownList;
		}

		private void s_company6_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				for (int i = 0; i < this.s_company6.Items.Count; i++)
				{
					if (this.s_company6.Items[i].ToString().IndexOf(this.s_company6.Text) != -1)
					{
						this.s_company6.DropDownStyle = ComboBoxStyle.DropDownList;
						this.s_company6.SelectedIndex = i;
						break;
					}
				}
			}
		}

		/// <summary>
		/// A right-click resets s_company to its first entry, and the six handlers below do the
		/// same for their own boxes. Setting SelectedIndex to 0 needs at least one item in the
		/// list.
		/// </summary>
		private void s_company_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
			{
				this.s_company.SelectedIndex = 0;
			}
		}

		private void s_company5_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
			{
				this.s_company5.SelectedIndex = 0;
			}
		}

		private void s_company4_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
			{
				this.s_company4.SelectedIndex = 0;
			}
		}

		private void s_company3_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
			{
				this.s_company3.SelectedIndex = 0;
			}
		}

		private void s_company2_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
			{
				this.s_company2.SelectedIndex = 0;
			}
		}

		private void s_company1_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
			{
				this.s_company1.SelectedIndex = 0;
			}
		}

		private void s_company6_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
			{
				this.s_company6.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Opens the map form for the current customer with its key and address. The address is
		/// first written to the static Common.order_global.G_MAP_ADDRDONG, so any code reading that
		/// shared value sees this customer's address.
		/// </summary>
		private void cmdMap1_Click(object sender, EventArgs e)
		{
			new Common();
			Common.order_global.G_MAP_ADDRDONG = this.T_CUST_ADDR.Text;
			new FrmMap
			{
				mCust_seq = this.T_SEQ.Text,
				m_ADDR = this.T_CUST_ADDR.Text
			}.Show(this);
		}

		/// <summary>
		/// Opens FrmCustPos with the latitude, longitude and company name from dataGridView1's
		/// current row and the key from T_SEQ. All four are set before Show(this), which makes this
		/// form its owner. dataGridView1 must have a current row.
		/// </summary>
		private void button24_Click(object sender, EventArgs e)
		{
			FrmCustPos frmCustPos = new FrmCustPos();
			this.FormIsExist_Order(frmCustPos.GetType());
			string v_lat = this.dataGridView1.CurrentRow.Cells["F_LAT"].Value.ToString();
			string v_lng = this.dataGridView1.CurrentRow.Cells["F_LNG"].Value.ToString();
			string v_cust_compnm = this.dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
			frmCustPos.p_lat = v_lat;
			frmCustPos.p_lng = v_lng;
			frmCustPos.p_seq = this.T_SEQ.Text;
			frmCustPos.p_comp = v_cust_compnm;
			frmCustPos.Show(this);
		}

		private void button23_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The per-dong fee table loads only when the second tab (index 1) is selected; the index
		/// is compared through its string form.
		/// </summary>
		private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.tabControl2.SelectedIndex.ToString() == "1")
			{
				this.dataview555();
			}
		}

		/// <summary>
		/// Shows the customer's per-dong fee rows for the branch selected in s_company. When the
		/// customer has no such rows yet, it first copies the matching detail rows in and then
		/// reloads through dataview55. So the first visit creates the customer's own copy, and
		/// later visits only read it.
		/// </summary>
		private void dataview555()
		{
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			string sql = " select   ";
			sql += " a.f_addr_code as c_addr_code";
			sql += " ,a.f_addr_code_1 as c_addr_code_1";
			sql += " ,a.f_addr_code_2 as c_addr_code_2";
			sql += " ,a.f_dong_name as c_dong_name";
			sql += " ,a.f_lat as c_lat,a.f_lng as c_lng ,a.f_bun as c_bun ,a.f_bunho as c_bunho,a.f_buildingbun as c_buildingbun";
			sql += " ,a.f_gbn as c_gbn";
			sql += " ,a.f_addr as c_addr";
			sql += " ,a.f_bungi as c_bungi";
			sql += " ,a.f_extra as c_extra";
			// isnull turns a missing amount into 0, so f_amt shows 0 rather than blank.
			sql += " ,isnull(a.f_amt,0) as f_amt";
			sql += "  from dbo.N_DELV_DONGDETAILCUST a with(nolock) ";
			sql = sql + "  where a.f_bran_cd = '" + EscapeSql(this.s_company.SelectedValue.ToString()) + "' and a.f_custseq = '" + EscapeSql(this.T_SEQ.Text) + "'";
			sql += "  order by a.f_reg_dte desc ";
			DataSet ds = dbconn.GetDataSet(sql);
			this.dataGridView12.DataSource = ds.Tables[0];
			// When rows exist, every column from 1 to the last is made read-only, leaving only
			// column 0 editable, and the method returns without copying.
			if (this.dataGridView12.RowCount > 0)
			{
				for (int i = 1; i <= this.dataGridView12.ColumnCount - 1; i++)
				{
					this.dataGridView12.Columns[i].ReadOnly = true;
				}
				dbconn.Close();
				return;
			}
			// Copy step: each n_delv_dong row with this branch and customer joins
			// n_delv_dongdetail on f_bun, f_bran_cd and f_buildingbun. Each joined detail row is
			// inserted with the customer key taken from n_delv_dong. If the join finds nothing,
			// nothing is inserted and the reload shows an empty grid.
			sql = " insert into n_delv_dongdetailcust ";
			sql += " (f_bunho ";
			sql += " ,f_bun ";
			sql += " ,f_bran_cd ";
			sql += " ,f_addr_code_1 ";
			sql += " ,f_addr_code_2 ";
			sql += " ,f_dong_name ";
			sql += " ,f_addr_code ";
			sql += " ,F_LAT ";
			sql += " ,F_LNG ";
			sql += " ,f_buildingbun ";
			sql += " ,f_gbn ";
			sql += " ,f_addr ";
			sql += " ,f_bungi ";
			sql += " ,f_extra ";
			sql += " ,f_reg_dte ";
			sql += " ,f_amt ";
			sql += " ,f_custseq) ";
			sql += "  select    ";
			sql += " b.f_bunho ";
			sql += " ,b.f_bun ";
			sql += " ,b.f_bran_cd ";
			sql += " ,b.f_addr_code_1 ";
			sql += " ,b.f_addr_code_2 ";
			sql += " ,b.f_dong_name ";
			sql += " ,b.f_addr_code ";
			sql += " ,b.F_LAT ";
			sql += " ,b.F_LNG ";
			sql += " ,b.f_buildingbun ";
			sql += " ,b.f_gbn ";
			sql += " ,b.f_addr ";
			sql += " ,b.f_bungi ";
			sql += " ,b.f_extra ";
			// Copied rows keep the source f_reg_dte, so the descending order in the reload follows
			// the source table's dates.
			sql += " ,b.f_reg_dte ";
			sql += " ,b.f_amt ";
			sql += " ,a.f_custseq ";
			sql += "   from dbo.n_delv_dong a with(nolock)  ";
			sql += "  join dbo.n_delv_dongdetail b with(nolock) on a.f_bun = b.f_bun and a.f_bran_cd = b.f_bran_cd and a.f_buildingbun = b.f_buildingbun ";
			sql = sql + "   where a.f_bran_cd ='" + EscapeSql(this.s_company.SelectedValue.ToString()) + "' and a.f_custseq ='" + EscapeSql(this.T_SEQ.Text) + "'";
			dbconn.ExecuteSQL(sql);
			dbconn.Close();
			// The reload reads the newly inserted rows and applies the read-only columns.
			this.dataview55();
		}

		/// <summary>
		/// Same query as the first half of dataview555, with no copy step. It closes the connection
		/// before adjusting columns and makes columns 1 onward read-only even when the result is
		/// empty.
		/// </summary>
		private void dataview55()
		{
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			string sql = " select   ";
			sql += " a.f_addr_code as c_addr_code";
			sql += " ,a.f_addr_code_1 as c_addr_code_1";
			sql += " ,a.f_addr_code_2 as c_addr_code_2";
			sql += " ,a.f_dong_name as c_dong_name";
			sql += " ,a.f_lat as c_lat,a.f_lng as c_lng ,a.f_bun as c_bun ,a.f_bunho as c_bunho,a.f_buildingbun as c_buildingbun";
			sql += " ,a.f_gbn as c_gbn";
			sql += " ,a.f_addr as c_addr";
			sql += " ,a.f_bungi as c_bungi";
			sql += " ,a.f_extra as c_extra";
			sql += " ,isnull(a.f_amt,0) as f_amt";
			sql += "  from dbo.N_DELV_DONGDETAILCUST a with(nolock) ";
			sql = sql + "  where a.f_bran_cd = '" + EscapeSql(this.s_company.SelectedValue.ToString()) + "' and a.f_custseq = '" + EscapeSql(this.T_SEQ.Text) + "'";
			sql += "  order by a.f_reg_dte desc ";
			DataSet ds = dbconn.GetDataSet(sql);
			this.dataGridView12.DataSource = ds.Tables[0];
			dbconn.Close();
			for (int i = 1; i <= this.dataGridView12.ColumnCount - 1; i++)
			{
				this.dataGridView12.Columns[i].ReadOnly = true;
			}
		}

		public void Setlat(object msg, object msg1)
		{
		}

		/// <summary>
		/// Adds one distance band (start km, end km, amount) for the customer to N_CUSTOMER_dts
		/// through DBCONN19. A customer must be selected and all three fields filled; the first
		/// empty field gets a message and the focus, and nothing is written. Commas are removed, so
		/// "1,500" is stored as "1500".
		/// </summary>
		private void button25_Click(object sender, EventArgs e)
		{
			if (this.T_SEQ.Text == "")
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
			sql = " insert into N_CUSTOMER_dts (F_SEQ,F_S_KM,F_E_KM,F_AMT )  VALUES ";
			sql = sql + " ( '" + EscapeSql(this.T_SEQ.Text) + "','" + EscapeSql(this.T_S_KM.Text.Replace(",", "")) + "','" + EscapeSql(this.T_E_KM.Text.Replace(",", "")) + "','" + EscapeSql(this.T_DELVAMT.Text.Replace(",", "")) + "')";
			// sql is never empty here, so the insert and the dataview1_DTS refresh both run, with
			// the refresh after Close.
			bool hasSql;
			if ((hasSql = (sql != "")))
			{
				dbconn.ExecuteSQL(sql);
			}
			dbconn.Close();
			if (hasSql)
			{
				this.dataview1_DTS();
			}
		}

		/// <summary>
		/// Copies the clicked band's start km, end km and amount into the editors. It needs a
		/// current row and the F_S_KM, F_E_KM and F_DELVAMT columns.
		/// </summary>
		private void dataGridView9_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			string v_s_km = this.dataGridView9.CurrentRow.Cells["F_S_KM"].Value.ToString();
			string v_e_km = this.dataGridView9.CurrentRow.Cells["F_E_KM"].Value.ToString();
			string v_delvamt = this.dataGridView9.CurrentRow.Cells["F_DELVAMT"].Value.ToString();
			this.T_S_KM.Text = v_s_km;
			this.T_E_KM.Text = v_e_km;
			this.T_DELVAMT.Text = v_delvamt;
		}

		/// <summary>
		/// Deletes the current dataGridView9 row from N_CUSTOMER_dts by its trimmed sunbun value,
		/// matched against SEQ. An empty grid or an empty T_SEQ stops before any database work;
		/// T_SEQ is only checked and is not part of the delete.
		/// </summary>
		private void button27_Click(object sender, EventArgs e)
		{
			if (this.dataGridView9.RowCount < 1)
			{
				return;
			}
			if (this.T_SEQ.Text == "")
			{
				MessageBox.Show("상점을 선택하세요");
				return;
			}
			string sql = "";
			string v_sunbun = this.dataGridView9.CurrentRow.Cells["sunbun"].Value.ToString().Trim();
			DBCONN19 dbconn = new DBCONN19();
			dbconn.Open();
			sql = " DELETE N_CUSTOMER_dts WHERE SEQ = '" + EscapeSql(v_sunbun) + "'";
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
		/// Adds one weight tier (weight, amount) to N_CUSTOMER_WHT through DBCONN, with the same
		/// field checks and comma removal as button25_Click, then reloads through dataview1_wht.
		/// </summary>
		private void button26_Click(object sender, EventArgs e)
		{
			if (this.T_SEQ.Text == "")
			{
				MessageBox.Show("상점을 선택하세요");
				return;
			}
			if (this.T_WHT.Text == "")
			{
				MessageBox.Show("무게를 입력하세요");
				this.T_WHT.Focus();
				return;
			}
			if (this.T_DELVAMT2.Text == "")
			{
				MessageBox.Show("기본요금을 입력하세요");
				this.T_DELVAMT2.Focus();
				return;
			}
			string sql = "";
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			sql = " insert into N_CUSTOMER_WHT (F_SEQ,F_WHT,F_AMT )  VALUES ";
			sql = sql + " ( '" + EscapeSql(this.T_SEQ.Text) + "','" + EscapeSql(this.T_WHT.Text.Replace(",", "")) + "','" + EscapeSql(this.T_DELVAMT2.Text.Replace(",", "")) + "')";
			bool hasSql;
			if ((hasSql = (sql != "")))
			{
				dbconn.ExecuteSQL(sql);
			}
			dbconn.Close();
			if (hasSql)
			{
				this.dataview1_wht();
			}
		}

		/// <summary>
		/// Deletes weight rows that match customer key, weight and amount together. Every row
		/// sharing all three values is removed, and a combination with no stored row deletes
		/// nothing. The fields are normally filled by clicking a row in dataGridView10.
		/// </summary>
		private void button28_Click(object sender, EventArgs e)
		{
			if (this.T_SEQ.Text == "")
			{
				MessageBox.Show("상점을 선택하세요");
				return;
			}
			if (this.T_WHT.Text == "")
			{
				MessageBox.Show("무게를 입력하세요");
				this.T_WHT.Focus();
				return;
			}
			if (this.T_DELVAMT2.Text == "")
			{
				MessageBox.Show("기본요금을 입력하세요");
				this.T_DELVAMT2.Focus();
				return;
			}
			string sql = "";
			DBCONN dbconn = new DBCONN();
			dbconn.Open();
			sql = string.Concat(new string[]
			{
				" DELETE N_CUSTOMER_WHT WHERE F_SEQ = '",
				EscapeSql(this.T_SEQ.Text),
				"' AND F_WHT = '",
				EscapeSql(this.T_WHT.Text),
				"' AND F_AMT = '",
				EscapeSql(this.T_DELVAMT2.Text.Replace(",", "")),
				"' "
			});
			if (sql != "")
			{
				dbconn.ExecuteSQL(sql);
			}
			dbconn.Close();
			if (sql != "")
			{
				this.dataview1_wht();
			}
		}

		/// <summary>
		/// Loads the clicked row's F_WHT and F_DELVAMT1 into the editors, where button28_Click
		/// reads them to find the row to delete.
		/// </summary>
		private void dataGridView10_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			string v_wht = this.dataGridView10.CurrentRow.Cells["F_WHT"].Value.ToString();
			string v_delvamt1 = this.dataGridView10.CurrentRow.Cells["F_DELVAMT1"].Value.ToString();
			this.T_WHT.Text = v_wht;
			this.T_DELVAMT2.Text = v_delvamt1;
		}

		/// <summary>
		/// Lets only digits, backspace and '.' through; setting Handled drops any other typed
		/// character. Each key press is checked on its own, so more than one dot can still be
		/// typed. The TR_ handlers below apply the same rule to their own boxes.
		/// </summary>
		private void TR_CONTRACT_CALLCNT_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
		}

		private void TR_MON_FEE_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
		}

		private void TR_MINUS_DTE_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
		}

		private void TR_BASIC_AMT_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
		}

		private void TR_BASIC_DISTANCE_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
		}

		private void TR_HAL_TIMEF_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
		}

		private void TR_HAL_TIMEE_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Same digit, backspace and dot filter.
		/// </summary>
		private void TR_HAL_RAIN_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
		}

		private void TR_HAL_SNOW_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
		}

		private void TR_OPEN_TIMEF_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
		}

		private void TR_OPEN_TIMEE_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Same filter as TR_CONTRACT_CALLCNT_KeyPress.
		/// </summary>
		private void TR_HAL_K_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
		}

		private void TR_HAL_H_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Same filter; all other characters are dropped.
		/// </summary>
		private void TR_HAL_KONG_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
			{
				e.Handled = true;
			}
		}

	}
}
