/*
 * Assigns buildings to the arrival and departure area tables and maintains a holiday calendar,
 * running SQL built as strings through DBCONN. Clicking a district row in dataGridSigu1 fills
 * dataGridarea with that district's buildings that are not yet assigned. Checked rows are written
 * to N_ORDER_AREA or N_ORDER_AREA_P, depending on comboBox1, and the assigned lists can be
 * reloaded and pruned. The day grid lists one year's dates, filtered by month and weekday, each
 * with a flag from n_dayoff, and saving rewrites n_dayoff for every listed date. Each chk_select
 * field remembers one grid's last header toggle, and each value spliced into SQL passes through
 * SqlQuote.
 */
using System;
using System.Runtime;
using System.Data;
using System.Windows.Forms;
using System.Management;


namespace ObnoRia
{
	//FrmConfig_a
    public partial class FrmConfig : System.Windows.Forms.Form
	{
		/// <summary>
		/// Reloads the building grid and the two lists called below for the selected district; when
		/// the district grid has no rows, none of them is reloaded.
		/// </summary>
		void dataGridSigu1_Click(object sender, System.EventArgs e)
		{
			if (dataGridSigu1.Rows.Count <= 0)
				return;
			
			this.dataGridarea_view();  //건물리스트 보여주기

            this.dataarea_sigu(); //이미배정된 건물리스트 보여주기(도착)
            this.dataarea_sigu1(); //이미배정된 건물리스트 보여주기(출발)

		}
		
		/// <summary>
		/// Lists the selected district's buildings that have no row in N_ORDER_AREA, so they can be
		/// picked as arrival areas.
		/// </summary>
		void dataGridarea_view()
		{
			// Without a current row there is no district code to list buildings for.
			if (this.dataGridSigu1.CurrentRow == null)
				return;
			// Cells are read by column name; a null cell Value would throw on ToString.
			string f_addr_code1 = this.dataGridSigu1.CurrentRow.Cells["f_addr_code_2"].Value.ToString(); //동코드
			string siname = this.dataGridSigu1.CurrentRow.Cells["f_addr_si_do1"].Value.ToString().Trim();
			string gugunname = this.dataGridSigu1.CurrentRow.Cells["f_addr_gu_gun1"].Value.ToString().Trim();
			// For example, si/do "A" and gu/gun "B" give "A/B", which is shown in both combo
			// boxes.
			string sigungu = siname + "/" + gugunname;  //시구군 이름
			
			this.cbosigun.Text = sigungu;
            this.cbosiguns.Text = sigungu;
			
			DBCONN dbcon=new DBCONN();
			dbcon.Open();

            string sqlstr = " select f_buildingbun as f_addr_code1, ";
            // The display name joins the trimmed parts with spaces and joins the main and sub
            // building numbers with a dash.
            sqlstr = sqlstr + " rtrim(f_Sido)+' '+rtrim(f_SiGunGu)+' '+rtrim(f_roadnm)+' '+rtrim(f_buildingb)+'-'+rtrim(f_buildingb1)+' ' +rtrim(f_buildingnm) as  f_addr_name_2 ";
            // A postal code 123456 is shown as 123-456; only the first six characters are used.
            sqlstr = sqlstr + " ,substring(f_postno,1,3)+'-'+substring(f_postno,4,3) as f_zip_code  ";
            sqlstr = sqlstr + " from dbo.n_newaddr with(nolock) ";
            sqlstr = sqlstr + " where f_addr_code_1 = '" + SqlQuote(f_addr_code1) + "'" ;
            // Codes already in N_ORDER_AREA are excluded, so a building drops out of this grid
            // once it is saved as an arrival area.
            sqlstr = sqlstr + " and f_buildingbun not in (select f_addr_code from N_ORDER_AREA with(nolock) ) ";
            // The road filter is a prefix match on either the legal dong name or the road name,
            // and the number filter is an exact match on the main building number; an empty box
            // adds no condition.
            if (this.s_road1.Text != "")
            {
                sqlstr = sqlstr + " and (f_bupjungupdong like '" + SqlQuote(this.s_road1.Text) + "%' or f_roadnm like '" + SqlQuote(this.s_road1.Text) + "%')";
            }
            if (this.txtbun1.Text != "")
            {
                sqlstr = sqlstr + " and f_buildingb = '" + SqlQuote(this.txtbun1.Text) + "' ";
            }
            sqlstr = sqlstr + " order by f_buildingbun ";
	
			DataSet dset= dbcon.GetDataSet(sqlstr);
			dataGridarea.DataSource  = dset.Tables[0];

            dbcon.Close();

        }

        /// <summary>
        /// Runs the same query as dataGridarea_view but excludes codes in N_ORDER_AREA_P, for
        /// departure assignment; it sets only cbosigun and leaves cbosiguns as it was.
        /// </summary>
        void dataGridarea_view1()
        {
            if (this.dataGridSigu1.CurrentRow == null)
                return;
            string f_addr_code1 = this.dataGridSigu1.CurrentRow.Cells["f_addr_code_2"].Value.ToString(); //동코드
            string siname = this.dataGridSigu1.CurrentRow.Cells["f_addr_si_do1"].Value.ToString().Trim();
            string gugunname = this.dataGridSigu1.CurrentRow.Cells["f_addr_gu_gun1"].Value.ToString().Trim();
            string sigungu = siname + "/" + gugunname;  //시구군 이름

            this.cbosigun.Text = sigungu;

            DBCONN dbcon = new DBCONN();
            dbcon.Open();
           
            string sqlstr = " select f_buildingbun as f_addr_code1, ";
            sqlstr = sqlstr + " rtrim(f_Sido)+' '+rtrim(f_SiGunGu)+' '+rtrim(f_roadnm)+' '+rtrim(f_buildingb)+'-'+rtrim(f_buildingb1)+' ' +rtrim(f_buildingnm) as  f_addr_name_2 ";
            sqlstr = sqlstr + " ,substring(f_postno,1,3)+'-'+substring(f_postno,4,3) as f_zip_code  ";
            sqlstr = sqlstr + " from dbo.n_newaddr with(nolock) ";
            sqlstr = sqlstr + " where f_addr_code_1 = '" + SqlQuote(f_addr_code1) + "'";
            sqlstr = sqlstr + " and f_buildingbun not in (select f_addr_code from N_ORDER_AREA_P with(nolock) ) ";
            if (this.s_road1.Text != "")
            {
                sqlstr = sqlstr + " and (f_bupjungupdong like '" + SqlQuote(this.s_road1.Text) + "%' or f_roadnm like '" + SqlQuote(this.s_road1.Text) + "%')";
            }
            if (this.txtbun1.Text != "")
            {
                sqlstr = sqlstr + " and f_buildingb = '" + SqlQuote(this.txtbun1.Text) + "' ";
            }
            sqlstr = sqlstr + " order by f_buildingbun ";

            DataSet dset = dbcon.GetDataSet(sqlstr);
            dataGridarea.DataSource = dset.Tables[0];

            
            dbcon.Close();

        }
		/// <summary>
		/// A click on the checkbox column's header alternates between checking and clearing all
		/// rows: chk_select is "N" before a select-all and "Y" before a clear. The flag is a form
		/// field, so it carries over when the grid is reloaded. Headers of other columns are
		/// ignored.
		/// </summary>
		void dataGridarea_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
			if (this.dataGridarea.Rows.Count > 0)
			{
				if (e.ColumnIndex == 0)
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
		}
		
		/// <summary>
		/// Sets every row's checkbox cell to 1; EndEdit commits the edit in progress so a cell
		/// being edited does not keep its old value.
		/// </summary>
		void cmdall_Click(object sender, System.EventArgs e)
		{
			for (int i=0; i<this.dataGridarea.Rows.Count;i++)
			{
				this.dataGridarea.Rows[i].Cells[0].Value = 1;
			}
			dataGridarea.EndEdit();
		}
		
		/// <summary>
		/// Counterpart of cmdall_Click: clears every checkbox cell to 0 and commits the edit.
		/// </summary>
		void cmddel_Click(object sender, System.EventArgs e)
		{
			for (int i=0; i<this.dataGridarea.Rows.Count;i++)
			{
				this.dataGridarea.Rows[i].Cells[0].Value = 0;
			}
			dataGridarea.EndEdit();
		}
		
		/// <summary>
		/// Writes each checked building to the arrival or departure table, sending all statements
		/// in one batch.
		/// </summary>
		void cmdAreaSave_Click(object sender, System.EventArgs e)
		{
			string sqlstr = "";
			string f_addr_code = "";
			
			DBCONN dbcon=new DBCONN();
			dbcon.Open();
			
			for (int i=0; i<this.dataGridarea.Rows.Count;i++)
			{
				// Convert.ToBoolean turns 1 into true, and 0 or a null cell into false.
				if (Convert.ToBoolean(this.dataGridarea.Rows[i].Cells[0].Value)== true)
				{
					// Column 1 holds the building code, aliased f_addr_code1 in the query.
					f_addr_code = SqlQuote(this.dataGridarea.Rows[i].Cells[1].Value.ToString());  //건물코드
                    // The text "도착" selects N_ORDER_AREA; any other text, including an empty box,
                    // selects N_ORDER_AREA_P.
                    if (this.comboBox1.Text == "도착")
                    {
                        // Deleting before inserting means saving a code again replaces its row
                        // instead of adding a second one; F_REGDTE gets today's date as yyyymmdd
                        // (style 112).
                        sqlstr = sqlstr + " delete N_ORDER_AREA where  F_ADDR_CODE = '" + f_addr_code + "' ";
                        sqlstr = sqlstr + " insert into N_ORDER_AREA (F_ADDR_CODE,F_REGDTE) values ";
                        sqlstr = sqlstr + " ('" + f_addr_code + "',convert(varchar,getdate(),112))";
                    }
                    else
                    {
                        sqlstr = sqlstr + " delete N_ORDER_AREA_P where  F_ADDR_CODE = '" + f_addr_code + "' ";
                        sqlstr = sqlstr + " insert into N_ORDER_AREA_P (F_ADDR_CODE,F_REGDTE) values ";
                        sqlstr = sqlstr + " ('" + f_addr_code + "',convert(varchar,getdate(),112))";
                    
                    }
				}
			}
			
			// An empty batch means nothing was checked, so no SQL is sent and no message appears.
			if (sqlstr != "")
			{
				dbcon.ExecuteSQL(sqlstr);
			}
			dbcon.Close();
			
			if (sqlstr != "")
			{
				MessageBox.Show("저장되었습니다");	
			}
			
			// The reload goes through dataarea_sigu whichever table comboBox1 chose.
			dataarea_sigu(); //선택된 건물코드만 가지고 오기
		}
		
		void btnAreaSearch_Click(object sender, System.EventArgs e)
		{
			dataarea_sigu(); //선택된 건물코드만 가지고 오기
		}
		
		/// <summary>
		/// Removes each checked code in dataGridarea1 from N_ORDER_AREA, with all deletes sent in
		/// one ExecuteSQL call.
		/// </summary>
		void btnAreaDel_Click(object sender, System.EventArgs e)
		{
			string sqlstr = "";
			string f_addr_code = "";
			
			DBCONN dbcon=new DBCONN();
			dbcon.Open();
			
			for (int i=0; i<this.dataGridarea1.Rows.Count;i++)
			{
				if (Convert.ToBoolean(this.dataGridarea1.Rows[i].Cells[0].Value)== true)
				{
					f_addr_code = SqlQuote(this.dataGridarea1.Rows[i].Cells[1].Value.ToString());  //건물코드
					sqlstr = sqlstr + " delete N_ORDER_AREA where  F_ADDR_CODE = '" + f_addr_code + "' ";
				}
			}
			
			if (sqlstr != "")
			{
				dbcon.ExecuteSQL(sqlstr);
			}
			dbcon.Close();
			
			if (sqlstr != "")
			{
				MessageBox.Show("삭제되었습니다");	
			}
			
			dataarea_sigu(); //선택된 건물코드만 가지고 오기
		}
		
		void cmdall1_Click(object sender, System.EventArgs e)
		{
			for (int i=0; i<this.dataGridarea1.Rows.Count;i++)
			{
				this.dataGridarea1.Rows[i].Cells[0].Value = 1;
			}
			dataGridarea1.EndEdit();
		}
		
		void cmddel1_Click(object sender, System.EventArgs e)
		{
			for (int i=0; i<this.dataGridarea1.Rows.Count;i++)
			{
				this.dataGridarea1.Rows[i].Cells[0].Value = 0;
			}
			dataGridarea1.EndEdit();
		}
		
		/// <summary>
		/// Same header toggle as for dataGridarea, with its own flag chk_select1.
		/// </summary>
		void dataGridarea1_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
            if (this.dataGridarea1.Rows.Count > 0)
            {
                if (e.ColumnIndex == 0)
                {
                    if (chk_select1 == "N")
                    {
                        cmdall1_Click(null, null);
                        chk_select1 = "Y";
                    }
                    else
                    {
                        cmddel1_Click(null, null);
                        chk_select1 = "N";
                    }
                }
            }
		}
		
		/// <summary>
		/// Enter runs the search only when the box has text; an empty box shows a prompt and puts
		/// focus back on it. Other keys are ignored here.
		/// </summary>
		void txtroad_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.txtroad.Text != "")
				{
					this.dataGridSigu_view();
				}
				else
				{
					MessageBox.Show("동명/도로명을 입력하세요");
					txtroad.Focus();
				}
			}			
		}

		
		/// <summary>
		/// Same Enter rule, for the number box feeding dataGridSigu_view.
		/// </summary>
		void txtbun_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.txtbun.Text != "")
				{
					this.dataGridSigu_view();
				}
				else
				{
					MessageBox.Show("번지수를 입력하세요");
					txtbun.Focus();
				}
			}			
		}
		
		/// <summary>
		/// Enter in s_road reloads through dataarea_sigu, under the same empty-box rule.
		/// </summary>
		void s_road_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.s_road.Text != "")
				{
					this.dataarea_sigu();
				}
				else
				{
					MessageBox.Show("도로명/동을 입력하세요");
					s_road.Focus();
				}
			}			
		}
		void dataGridSigu_Click(object sender, EventArgs e)
        {
            dataGridSigu_view();
        }
		/// <summary>
		/// comboBox1 decides which assignment table is excluded, so the building grid follows the
		/// arrival/departure choice.
		/// </summary>
		void btndataGridarea_Click(object sender, EventArgs e)
        {
            if (this.comboBox1.Text == "도착")
            {
                dataGridarea_view();
            }
            else
            {
                dataGridarea_view1();
            }
			
        }

       /// <summary>
       /// Goes through btndataGridarea_Click so that the comboBox1 choice applies; the query reads
       /// both s_road1 and txtbun1, not only this box.
       /// </summary>
       void s_road1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.s_road1.Text != "")
				{
					this.btndataGridarea_Click(null, null);
				}
				else
				{
					MessageBox.Show("도로명/동을 입력하세요");
					s_road1.Focus();
				}
			}			
		}
		
		/// <summary>
		/// Same routing as s_road1_KeyDown, for the building number box.
		/// </summary>
		void txtbun1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.txtbun1.Text != "")
				{
					this.btndataGridarea_Click(null, null);
				}
				else
				{
					MessageBox.Show("번지를 입력하세요");
					txtbun1.Focus();
				}
			}			
		}
		
		/// <summary>
		/// Enter in txtbun2 reloads through dataarea_sigu.
		/// </summary>
		void txtbun2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (this.txtbun2.Text != "")
				{
					this.dataarea_sigu();
				}
				else
				{
					MessageBox.Show("번지를 입력하세요");
					txtbun2.Focus();
				}
			}			
		}
		
		void button2_Click(object sender, System.EventArgs e)
		{
			dataGridday_view();
		}
		
		/// <summary>
		/// Lists every day of the selected year with a holiday flag, optionally narrowed to one
		/// month and one weekday.
		/// </summary>
		void dataGridday_view()
		{
			string YY = this.cboYY.Text;
			// "3월" becomes "3"; a value that matches none of "1" to "12" below, such as an empty
			// box, adds no month filter, so the whole year is listed.
			string MM = this.cboMM.Text.Replace("월","");
			string YOIL = this.cboyoil.Text;
			
			DBCONN dbcon=new DBCONN();
			dbcon.Open();
			
			// startdt is YY-01-01, the day each offset number is added to.
			string startdt = SqlQuote(YY) + "-01-01";
			string lastdt  = SqlQuote(YY) +"12";
			
			string sqlstr;
			// d_chk is 1 when n_dayoff has a row for the date and 0 otherwise.
			sqlstr = " select  case when C.f_ymd IS null then 0 else 1 end as d_chk, ";
			// regdate is yyyy-mm-dd (style 120), while the join below matches f_ymd in yyyymmdd
			// form (style 112).
			sqlstr = sqlstr + " convert(char(10),dateadd(d,number,'"+startdt+"'),120) as regdate, ";
			// Datepart(dw) follows the server's DATEFIRST setting; this mapping and the weekday
			// filters below treat 1 as Sunday.
			sqlstr = sqlstr + " case Datepart(dw, convert(char(10),dateadd(d,number,'"+startdt+"'),120))  ";
			sqlstr = sqlstr + " when 1 then '일요일' ";
			sqlstr = sqlstr + " when 2 then '월요일' ";
			sqlstr = sqlstr + " when 3 then '화요일' ";
			sqlstr = sqlstr + " when 4 then '수요일' ";
			sqlstr = sqlstr + " when 5 then '목요일' ";
			sqlstr = sqlstr + " when 6 then '금요일' ";
			sqlstr = sqlstr + " when 7 then '토요일' ";
			sqlstr = sqlstr + " end\t\tas yoil ";
			// Rows of type 'P' in master..spt_values supply the consecutive numbers used as day
			// offsets.
			sqlstr = sqlstr + " from master..spt_values a with(nolock)  ";
			sqlstr = sqlstr + "  left join n_dayoff c with(nolock) on c.f_ymd = convert(char(10),dateadd(d,number,'"+startdt+"'),112)";
			sqlstr = sqlstr + " where type = 'P'  ";
			sqlstr = sqlstr + " and convert(char(10),dateadd(d,number,'"+startdt+"'),120)  ";
			// YY "2024" becomes '202412', then '20241201', one month later 2025-01-01, minus one
			// day 2024-12-31; dates are kept up to and including that value.
			sqlstr = sqlstr + " <= (SELECT DATEADD(MONTH,1,CONVERT(SMALLDATETIME,CONVERT(CHAR(6),'"+lastdt+"',112)+'01')))-1 "; 
			// The month filter compares characters 6 and 7 of yyyy-mm-dd; 2024-03-15 gives '03'.
			if (MM=="1")
			{
				sqlstr = sqlstr + " and substring(convert(char(10),dateadd(d,number,'"+startdt+"'),120),6,2) = '01' ";
			}
			if (MM=="2")
			{
				sqlstr = sqlstr + " and substring(convert(char(10),dateadd(d,number,'"+startdt+"'),120),6,2) = '02' ";
			}
			if (MM=="3")
			{
				sqlstr = sqlstr + " and substring(convert(char(10),dateadd(d,number,'"+startdt+"'),120),6,2) = '03' ";
			}
			if (MM=="4")
			{
				sqlstr = sqlstr + " and substring(convert(char(10),dateadd(d,number,'"+startdt+"'),120),6,2) = '04' ";
			}
			if (MM=="5")
			{
				sqlstr = sqlstr + " and substring(convert(char(10),dateadd(d,number,'"+startdt+"'),120),6,2) = '05' ";
			}
			if (MM=="6")
			{
				sqlstr = sqlstr + " and substring(convert(char(10),dateadd(d,number,'"+startdt+"'),120),6,2) = '06' ";
			}
			if (MM=="7")
			{
				sqlstr = sqlstr + " and substring(convert(char(10),dateadd(d,number,'"+startdt+"'),120),6,2) = '07' ";
			}
			if (MM=="8")
			{
				sqlstr = sqlstr + " and substring(convert(char(10),dateadd(d,number,'"+startdt+"'),120),6,2) = '08' ";
			}
			if (MM=="9")
			{
				sqlstr = sqlstr + " and substring(convert(char(10),dateadd(d,number,'"+startdt+"'),120),6,2) = '09' ";
			}
			if (MM=="10")
			{
				sqlstr = sqlstr + " and substring(convert(char(10),dateadd(d,number,'"+startdt+"'),120),6,2) = '10' ";
			}
			if (MM=="11")
			{
				sqlstr = sqlstr + " and substring(convert(char(10),dateadd(d,number,'"+startdt+"'),120),6,2) = '11' ";
			}
			if (MM=="12")
			{
				sqlstr = sqlstr + " and substring(convert(char(10),dateadd(d,number,'"+startdt+"'),120),6,2) = '12' ";
			}
			
			// A weekday text outside these seven adds no weekday filter.
			if (YOIL=="월요일")
			{
				sqlstr = sqlstr + " and Datepart(dw, convert(char(10),dateadd(d,number,'"+startdt+"'),120)) = '2' ";
			}
			if (YOIL=="화요일")
			{
				sqlstr = sqlstr + " and Datepart(dw, convert(char(10),dateadd(d,number,'"+startdt+"'),120)) = '3' ";
			}
			if (YOIL=="수요일")
			{
				sqlstr = sqlstr + " and Datepart(dw, convert(char(10),dateadd(d,number,'"+startdt+"'),120)) = '4' ";
			}
			if (YOIL=="목요일")
			{
				sqlstr = sqlstr + " and Datepart(dw, convert(char(10),dateadd(d,number,'"+startdt+"'),120)) = '5' ";
			}
			if (YOIL=="금요일")
			{
				sqlstr = sqlstr + " and Datepart(dw, convert(char(10),dateadd(d,number,'"+startdt+"'),120)) = '6' ";
			}
			if (YOIL=="토요일")
			{
				sqlstr = sqlstr + " and Datepart(dw, convert(char(10),dateadd(d,number,'"+startdt+"'),120)) = '7' ";
			}
			if (YOIL=="일요일")
			{
				sqlstr = sqlstr + " and Datepart(dw, convert(char(10),dateadd(d,number,'"+startdt+"'),120)) = '1' ";
			}
			
			DataSet dset= dbcon.GetDataSet(sqlstr);
			dataGridday.DataSource  = dset.Tables[0];

			dbcon.Close();
		}
		
		/// <summary>
		/// Same header toggle for the day grid, with chk_select2.
		/// </summary>
		void dataGridday_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
			if (this.dataGridday.Rows.Count > 0)
			{
				if (e.ColumnIndex == 0)
				{
					if (chk_select2 == "N")
					{
						cmdall2_Click(null, null);
						chk_select2 = "Y";
					}
					else
					{
						cmddel2_Click(null, null);
						chk_select2 = "N";
					}
				}
			}
		}	
		
		/// <summary>
		/// Flags every listed day as a holiday in the grid; nothing is stored until button1_Click.
		/// </summary>
		void cmdall2_Click(object sender, System.EventArgs e)
		{
			for (int i=0; i<this.dataGridday.Rows.Count;i++)
			{
				this.dataGridday.Rows[i].Cells[0].Value = 1;
			}
			dataGridday.EndEdit();
		}
		
		void cmddel2_Click(object sender, System.EventArgs e)
		{
			for (int i=0; i<this.dataGridday.Rows.Count;i++)
			{
				this.dataGridday.Rows[i].Cells[0].Value = 0;
			}
			dataGridday.EndEdit();
		}
		
		/// <summary>
		/// Rewrites n_dayoff for every listed date, checked or not: each date is deleted and only
		/// rows flagged 1 are inserted again, so unchecking a day and saving removes it.
		/// </summary>
		void button1_Click(object sender, System.EventArgs e)
		{
			string sqlstr = "";
			string firstdt = "";
			
			DBCONN dbcon=new DBCONN();
			dbcon.Open();
			
			for (int i=0; i<this.dataGridday.Rows.Count;i++)
			{
				{
					// 2024-05-05 becomes 20240505, the f_ymd form.
					firstdt = SqlQuote(this.dataGridday.Rows[i].Cells[1].Value.ToString().Replace("-",""));
					sqlstr = sqlstr + " delete N_DAYOFF where  f_ymd = '" + firstdt + "' ";
						
				    // The flag is compared as text; the query's 0/1 and the 1 set by cmdall2_Click
				    // both give "0" or "1".
				    if (this.dataGridday.Rows[i].Cells[0].Value.ToString() == "1")
				    {
				    	sqlstr = sqlstr + " insert into N_DAYOFF (f_ymd) values ";
				    	sqlstr = sqlstr + " ('" + firstdt + "')";
				    }
				}
			}
			
			// Every row adds a delete, so the batch is non-empty whenever the grid has rows, and
			// the message appears even when no flag changed.
			if (sqlstr != "")
			{
				dbcon.ExecuteSQL(sqlstr);
			}
			dbcon.Close();
			
			if (sqlstr != "")
			{
				MessageBox.Show("저장되었습니다");	
			}
			
			// Reloads so the flags shown match the saved table.
			dataGridday_view();
		}

        void btnAreaSearch1_Click(object sender, System.EventArgs e)
        {
            dataarea_sigu1(); //선택된 건물코드만 가지고 오기
        }

        /// <summary>
        /// Departure counterpart of btnAreaDel_Click: removes each checked code in dataGridarea2
        /// from N_ORDER_AREA_P.
        /// </summary>
        void btnAreaDel1_Click(object sender, System.EventArgs e)
        {
            string sqlstr = "";
            string f_addr_code = "";

            DBCONN dbcon = new DBCONN();
            dbcon.Open();

            for (int i = 0; i < this.dataGridarea2.Rows.Count; i++)
            {
                if (Convert.ToBoolean(this.dataGridarea2.Rows[i].Cells[0].Value) == true)
                {
                    f_addr_code = SqlQuote(this.dataGridarea2.Rows[i].Cells[1].Value.ToString());  //건물코드
                    sqlstr = sqlstr + " delete N_ORDER_AREA_P where  F_ADDR_CODE = '" + f_addr_code + "' ";
                }
            }

            if (sqlstr != "")
            {
                dbcon.ExecuteSQL(sqlstr);
            }
            dbcon.Close();

            if (sqlstr != "")
            {
                MessageBox.Show("삭제되었습니다");
            }

            dataarea_sigu1(); //선택된 건물코드만 가지고 오기
        }

        void T_DEPART_FEE_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Doubles each single quote so that a quote inside the value stays part of the SQL
        /// literal: O'Neil becomes O''Neil. Null becomes an empty string.
        /// </summary>
        string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// When called with disposing true, disposes the designer's components container, then lets
        /// the base form release its own resources.
        /// </summary>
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
