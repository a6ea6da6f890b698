/*
 * Sizes the form's grids and panels from the primary screen height, then fills its lists and combo
 * boxes from database queries, most of them filtered by the logged-in branch code. The constructor
 * does the layout first and then calls the loaders. dataview runs several queries over one DBCONN:
 * area codes go into a list box, the branch's SMS settings go into text and check boxes, and
 * reservation time codes go into three combo boxes. Job-type and region lists are bound to combo
 * boxes with a leading blank-code row.
 */
using System;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;
using System.Net.NetworkInformation;

namespace ObnoRia
{
	public partial class FrmConfig : System.Windows.Forms.Form
	{
		string chk_select = "N";
		string chk_select1 = "N";
		string chk_select2 = "N";
		string Inq_Seq = "0";
		
		public FrmConfig()
		{
            InitializeComponent();
            int H = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
            int W = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;

            int grid_top = dataGridView1.Top;

            // Example: with a screen height of 1080 and a grid top of 100, grid_height is 830.
            // That gives a grid of 530, a group box of 580, a form of 980 and panels of 800.
            int grid_height = H - grid_top - 150;
            dataGridView1.Height = grid_height - 300;
            groupBox16.Height = grid_height - 250;

            this.Height = grid_height + grid_top + 50;
            panel12.Height = grid_height - 30;
            panel10.Height = grid_height - 30;
            panel9.Height = grid_height - 30;
            panel2.Height = grid_height - 30;
            // panel3 copies panel9's height, so panel9 must be set before this line.
            panel3.Height = panel9.Height;
            panel6.Height = grid_height - 30;
            panel14.Height = grid_height - 30;
            dataGridday.Height = grid_height - 30; 

            
            dataview();
            dataview_common();
            dataview_sigu();
            dataarea_sigu();
            dataview2();

            comboBox1.SelectedIndex = 0;
		}

		/// <summary>
		/// Doubles single quotes so the value can sit inside a quoted SQL literal; for example,
		/// O'Neil becomes O''Neil.
		/// </summary>
		private static string SqlText(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}

		private void dataview()
		{
			
			// Clears the list first so calling this loader again does not add duplicate area
			// entries.
			ListBox1.Items.Clear();
			
			DBCONN DB = new DBCONN();
			DB.Open(); 
			
			// Each entry reads "areacode.name", with the name taken from code group '005', in
			// f_seq order.
			string tempSql = " Select a.f_area_cd + '.' + b.f_codenm as f_code";
			tempSql += " from n_area_code a with(nolock) ";
			tempSql += "    join n_code b with(nolock) on b.f_gb = '005' and b.f_code = a.f_area_cd ";
  			tempSql += " where a.F_BRAN_CD = '"+SqlText(frmlogin.global.v_bran_cd)+"'";
			tempSql += " order by a.f_seq asc ";
							
			DataSet areaCodes = DB.GetDataSet(tempSql);
			
			if (areaCodes.Tables[0].Rows.Count > 0)
			{	
				for(int i=0;i<areaCodes.Tables[0].Rows.Count;i++)
				{
					ListBox1.Items.Add(areaCodes.Tables[0].Rows[i]["f_code"].ToString());				
				}
			}

			tempSql = " Select a.F_B_MSG,a.F_E_MSG,a.F_CUSTOMER_B_GBN,a.F_CUSTOMER_E_GBN ";
			tempSql += " from N_COMPANY_SMS a with(nolock) ";
			tempSql += " where a.F_BRAN_CD = '"+SqlText(frmlogin.global.v_bran_cd)+"'";
							
			DataSet sms = DB.GetDataSet(tempSql);

			// Only the first settings row is used; if the branch has none, these controls keep
			// their current values.
			if (sms.Tables[0].Rows.Count > 0)
			{	
				T_B_MSG.Text = sms.Tables[0].Rows[0]["F_B_MSG"].ToString();
				T_E_MSG.Text = sms.Tables[0].Rows[0]["F_E_MSG"].ToString();

				// Any value other than "0", including an empty one, checks the box.
				if(sms.Tables[0].Rows[0]["F_CUSTOMER_B_GBN"].ToString() == "0") {
					T_CUSTOMER_B_GBN.Checked = false;
				} else {
					T_CUSTOMER_B_GBN.Checked = true;
				}

				if(sms.Tables[0].Rows[0]["F_CUSTOMER_E_GBN"].ToString() == "0") {
					T_CUSTOMER_E_GBN.Checked = false;
				} else {
					T_CUSTOMER_E_GBN.Checked = true;
				}
			}


			tempSql = "Select f_code\t,f_codenm";
			tempSql += " from N_CODE with(nolock) where f_gb = '006' order by f_code asc";
							
			DataSet reserv = DB.GetDataSet(tempSql);

			if (reserv.Tables[0].Rows.Count > 0)
			{	
				for(int i = 0; i < reserv.Tables[0].Rows.Count; i++)
				{
					// All three combos get the same "code.name" entries from code group '006'.
					T_RSV_TIME.Items.Add(reserv.Tables[0].Rows[i]["f_code"].ToString()+"."+reserv.Tables[0].Rows[i]["f_codenm"].ToString());
					T_INTERNETSTOP_TIME.Items.Add(reserv.Tables[0].Rows[i]["f_code"].ToString()+"."+reserv.Tables[0].Rows[i]["f_codenm"].ToString());
					T_INTERNETSTOP_TIME1.Items.Add(reserv.Tables[0].Rows[i]["f_code"].ToString()+"."+reserv.Tables[0].Rows[i]["f_codenm"].ToString());
				}

				
				// Index 0 is only set when rows exist, because selecting index 0 in an empty combo
				// would throw.
				T_RSV_TIME.SelectedIndex = 0;
				T_INTERNETSTOP_TIME.SelectedIndex = 0;
				T_INTERNETSTOP_TIME1.SelectedIndex = 0;
			}
			DB.Close();

			
			// These are fixed options, not loaded from the database.
			T_INTERNET_TIME.Items.Add("1.YES");
			T_INTERNET_TIME.Items.Add("2.NO");

			T_INTERNET_TIME.SelectedIndex = 0;

            T_INTERNET_TIME1.Items.Add("1.YES");
            T_INTERNET_TIME1.Items.Add("2.NO");

            T_INTERNET_TIME1.SelectedIndex = 0;

			// The union puts a blank-code row labelled 전체 ahead of the code-group '016' rows, so
			// the blank value can be chosen.
			tempSql = " Select '' as f_code,'전체' as f_codenm";
			tempSql += " union all ";
			tempSql += " Select f_code\t,f_codenm";
			tempSql += " from N_CODE with(nolock) where f_gb = '016' order by f_code asc";
							
			DataSet jobgb = DB.GetDataSet(tempSql);

			T_KISA_JOBGB.DataSource = jobgb.Tables[0];
			T_KISA_JOBGB.DisplayMember = "f_codenm"; 
			T_KISA_JOBGB.ValueMember = "f_code";

            tempSql = " Select '1' as gbn,'0' as f_seq, '' as f_code,'전체' as f_sigu";
            tempSql += " union all ";
            tempSql += " Select '2' as gbn,f_seq,rtrim(f_addr_code_1) as f_code,rtrim(f_addr_si_do)+'/'+rtrim(f_addr_gu_gun) as f_sigu";
            // The gbn column (1 for the blank row, 2 for data) is the first sort key, so the blank
            // row stays first; then rows sort by f_seq, limited to '1', '2' and '3'.
            tempSql += " from N_ADDR_SIGU with(nolock) where f_seq in ('1','2','3') order by 1 , 2 ";

            DataSet siguncode = DB.GetDataSet(tempSql);

            cbosigun.DataSource = siguncode.Tables[0];
            cbosigun.DisplayMember = "f_sigu";
            cbosigun.ValueMember = "f_code";

            // Binding a copy gives this combo its own table, so its selection does not move
            // together with cbosigun's, as it would if both shared one source.
            cbosiguns.DataSource = siguncode.Tables[0].Copy();
            cbosiguns.DisplayMember = "f_sigu";
            cbosiguns.ValueMember = "f_code";
            DB.Close();
		}
	}
}
