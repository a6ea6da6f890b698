/*
 * Sets up the order screen: the constructor builds the form, wires six BackgroundWorkers to their
 * handlers and attaches grid context menus whose items depend on frmlogin.global.v_BRAN_status.
 * Data from the async socket arrives in OnReceive, which splits it on '^'. When a piece matches a
 * branch code, UpdateTextFunc moves to the UI thread and reloads the order grid. worker2 runs
 * pr_cid_select on a background thread into the shared dscid DataSet, and its completion handler
 * copies those rows into dataGridView3 only after the load has finished. Several worker and socket
 * handlers here have empty bodies.
 */
using System;
using System.Data;
using System.Text;
using System.Media;
using System.Windows.Forms;
using System.ComponentModel;


using AsyncSocket;

namespace  ObnoRia
{
	 public partial class frmOrder:Form
	{
		private DBCONN1 conninq = new DBCONN1();
		/// <summary>
		/// FrmOrderPop1 and myFormOrderPop below are two separate FrmOrderPop instances, so state
		/// set on one is not visible through the other.
		/// </summary>
		private FrmOrderPop FrmOrderPop1 = new FrmOrderPop();


		string chk_select = "N";

		string Inq_Seq = "1";

		int current_col = 3;
		int current_col1 = 2;

		string v_customer_seq = "";
		string v_kisa_seq = "";
		string v_inq_gbn = "";
		string auto_gbn = "";
		string k_gbn = "";
		string str_o_gbn = "";
		string str_seq = "";
		/// <summary>
		/// All ten color flags start as the string "1", not as a number.
		/// </summary>
		string g_color1 = "1";
		string g_color2 = "1";
		string g_color3 = "1";
		string g_color4 = "1";
		string g_color5 = "1";
		string g_color6 = "1";
		string g_color7 = "1";
		string g_color8 = "1";
		string g_color9 = "1";
		string g_color10 = "1";
		string bellgbnseq = "";
		string bellpreseq = "";
        string s_bun_brancd = "";
        string s_bun1_brancd = "";
        string s_bun2_brancd = "";
        string s_bun_brancdnm = "";
        string s_bun1_brancdnm = "";
        string s_bun2_brancdnm = "";
        string strheader = "";
        string strheader0 = "";
        string strheader1 = "";
        string strheader2 = "";
        string strheader3 = "";
        string strheader4 = "";
        string strheader5 = "";
        string strheader6 = "";
        string strheader7 = "";
        string strheader8 = "";
        string strheader9 = "";
        string strheader10 = "";
        string strheader11 = "";
        string strheader12 = "";
        string strheader13 = "";
        string strheader14 = "";
        string strheader15 = "";
        string strheader16 = "";
        string strheader17 = "";
        string strheader18 = "";
        string strheader19 = "";
        string strheader20 = "";
        string strheader21 = "";
        string strheader22 = "";
        string strheader23 = "";
        string strheader24 = "";
        string strheader25 = "";
        string strheader26 = "";
        string strheader27 = "";
        string strheader28 = "";
        string strheader29 = "";
        string strheader30 = "";
        string strheader31 = "";
        string strheader32 = "";
        string strheader33 = "";
        string strheader34 = "";
        string strheader35 = "";
        string strheader36 = "";
        string strheader37 = "";
        string strheader38 = "";
        string strheader39 = "";
        string strheader40 = "";
        string strheader41 = "";
        string strheader42 = "";
        string strheader43 = "";
        string strheader44 = "";
        string strheader45 = "";
        string strheader46 = "";
        string strheader47 = "";
        string strheader48 = "";
        string strheader49 = "";
        string strheader50 = "";
        string strheader51 = "";
        bool ispop = true;
        string k_gubun = "";
        string k_seq = "";
        string s_seq = "";
        string vf_title = "";
        string vf_bigo = "";
        string vf_custseq = "";
        string scnt1 = "";
        string scnt2 = "";
        string scnt3 = "";
        string scnt4 = "";
        string scnt5 = "";
        string scnt6 = "";
        string scnt7 = "";
        string scnt8 = "";
        string scnt9 = "";
        string sdelayk = "";
        string scnt10 = "";
        string stotal = "";
        string V_STATUS = "";
        string V_ETC4NM = "";
        string V_ETC1NM = "";
        string V_amt = "";
        string V_gbn = "";
        string v_STATUSNM = "";
        string v_F_BRAN_CDNM = "";
        string v_K_BRAN_CDNM = "";
        string v_ORDER_GBN = "";
        /// <summary>
        /// These four values start at "0" rather than empty, so a numeric parse of them succeeds
        /// before any real value is loaded.
        /// </summary>
        string V_R_HAL_SNOW = "0";
        string V_R_HAL_NHT = "0";
        string V_R_HAL_H = "0";
        string V_R_HAL_C = "0";
        string v_cmdInqgbn = "";
        string strldkpri = "";
        private FrmOrderPop myFormOrderPop = new FrmOrderPop();
        private FrmCustInfo myFormCustInfo = new FrmCustInfo();
        private FrmKisaInfo myFormKisaInfo = new FrmKisaInfo();
        private FrmOrderHistory myFormOrderHistory = new FrmOrderHistory();
        /// <summary>
        /// The SoundPlayer constructor only records the path; the wav file is read on Load or Play,
        /// and the relative name resolves against the process working directory.
        /// </summary>
        private SoundPlayer player = new SoundPlayer("Bell2.wav");
        private WATUTF8 watUTF8 = new WATUTF8();

        /// <summary>
        /// Builds the whole screen in a fixed order: designer controls first, then workers, window
        /// style and context menus, and finally the first run of worker.
        /// </summary>
        public frmOrder()
        {
            InitializeComponent();

            this.DoubleBuffered = true; //Form DoubleBuffered 사용, Flickering 줄임, This will effect on syncronize. Just turn false when this problem occur.
            // This is a static setting, so it turns off cross-thread checks for every control in
            // the process, not only this form.
            Control.CheckForIllegalCrossThreadCalls = false; //Multi thread 에서 Component 접근

            ///<<<<----BackgroundWorker--->>
            worker = new BackgroundWorker();
            // All six workers are set up the same way: progress and cancellation are enabled, and
            // their three events go to the handlers with the matching suffix (none for worker, 1
            // to 5 for the others).
            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            worker1 = new BackgroundWorker();
            worker1.WorkerReportsProgress = true;
            worker1.WorkerSupportsCancellation = true;
            worker1.DoWork += new DoWorkEventHandler(worker_DoWork1);
            worker1.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged1);
            worker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted1);
            ///<<<<----BackgroundWorker--->>

            ///<<<<----BackgroundWorker--->>
            worker2 = new BackgroundWorker();
            worker2.WorkerReportsProgress = true;
            worker2.WorkerSupportsCancellation = true;
            worker2.DoWork += new DoWorkEventHandler(worker_DoWork2);
            worker2.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged2);
            worker2.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted2);

            worker3 = new BackgroundWorker();
            worker3.WorkerReportsProgress = true;
            worker3.WorkerSupportsCancellation = true;
            worker3.DoWork += new DoWorkEventHandler(worker_DoWork3);
            worker3.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged3);
            worker3.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted3);

            worker4 = new BackgroundWorker();
            worker4.WorkerReportsProgress = true;
            worker4.WorkerSupportsCancellation = true;
            worker4.DoWork += new DoWorkEventHandler(worker_DoWork4);
            worker4.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged4);
            worker4.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted4);

            worker5 = new BackgroundWorker();
            worker5.WorkerReportsProgress = true;
            worker5.WorkerSupportsCancellation = true;
            worker5.DoWork += new DoWorkEventHandler(worker_DoWork5);
            worker5.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged5);
            worker5.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted5);
            ///<<<<----BackgroundWorker--->>

            this.TopMost = true;
            // Together with TopMost, removing the control box and fixing the border gives a form
            // that stays above other windows and cannot be resized or closed from its title bar.
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.SizeGripStyle = SizeGripStyle.Hide;

            // 날짜 선택 메뉴
            string[] calendarItems = { "오늘", "어제", "내일", "최근3일", "최근1주일", "최근3개월", "지난달", "이번달" };
            // All eight date-range captions share imgClickEventHandler, so that handler can tell
            // them apart only through the sender MenuItem.
            imgCalendar.ContextMenu = CreateContextMenu(calendarItems, new EventHandler(imgClickEventHandler));

            // The grid menu depends on branch status. Status "2" and "3" get identical item lists,
            // and any other status leaves dataGridView1 with no context menu from this
            // constructor. A "-" caption becomes a separator line in a WinForms MenuItem.
            if (frmlogin.global.v_BRAN_status.Equals("1"))
            {
                string[] gridItems = {
                    "대기", "접수", "공유", "-",
                    "직권배차", "-",
                    "오더배차", "오더픽업", "-",
                    "직권배송", "-",
                    "배송확인", "배송완료", "-",
                    "취소", "콜패스", "콜패스가져오기", "콜패스돌려주기", "-",
                    "서명보기", "기사관제", "오더변경이력", "기사sms/공지", "오더복제" };
                dataGridView1.ContextMenu = CreateContextMenu(gridItems, new EventHandler(GridClickEventHandler));
            }
            if (frmlogin.global.v_BRAN_status.Equals("2"))
            {
                string[] gridItems = {
                    "대기", "접수", "공유", "-",
                    "오더배차", "오더픽업", "집하확인", "-",
                    "집하-지점도착", "-",
                    "집하-간선확인", "-",
                    "직권배송", "-",
                    "셔틀확인", "광역셔틀", "-",
                    "배송-지사도착", "-",
                    "배송-간선확인", "-",
                    "배송-지점도착", "-",
                    "배송확인", "배송픽업", "배송완료", "-",
                    "취소", "콜패스", "콜패스가져오기", "콜패스돌려주기", "서명보기", "기사관제" };
                dataGridView1.ContextMenu = CreateContextMenu(gridItems, new EventHandler(GridClickEventHandler));
            }
            if (frmlogin.global.v_BRAN_status.Equals("3"))
            {
                string[] gridItems = {
                    "대기", "접수", "공유", "-",
                    "오더배차", "오더픽업", "집하확인", "-",
                    "집하-지점도착", "-",
                    "집하-간선확인", "-",
                    "직권배송", "-",
                    "셔틀확인", "광역셔틀", "-",
                    "배송-지사도착", "-",
                    "배송-간선확인", "-",
                    "배송-지점도착", "-",
                    "배송확인", "배송픽업", "배송완료", "-",
                    "취소", "콜패스", "콜패스가져오기", "콜패스돌려주기", "서명보기", "기사관제" };
                dataGridView1.ContextMenu = CreateContextMenu(gridItems, new EventHandler(GridClickEventHandler));
            }

            string[] shopItems = { "상점접수하기", "기사sms/공지", "고객/상점공지" };
            // Unlike dataGridView1, the dataGridView2 menu is attached for every branch status,
            // and its items go to GridClickEventHandler1.
            dataGridView2.ContextMenu = CreateContextMenu(shopItems, new EventHandler(GridClickEventHandler1));

            dataGridView1.MouseUp += new MouseEventHandler(dataGridView1_MouseUp);
            dataGridView2.MouseUp += new MouseEventHandler(dataGridView2_MouseUp);
            // Lets long column header captions wrap onto several lines instead of being cut off.
            dataGridView1.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;

            // RunWorkerAsync throws if the worker is already running, so the IsBusy check guards
            // it. worker_DoWork is empty, so this run finishes at once and its empty completion
            // handler does nothing.
            if (!worker.IsBusy)
            {
                worker.RunWorkerAsync();
            }
        }
		/// <summary>
		/// Makes one MenuItem per caption, in array order, all bound to the same handler. An empty
		/// array gives an empty menu.
		/// </summary>
		private ContextMenu CreateContextMenu(string[] captions, EventHandler handler)
		{
			MenuItem[] items = new MenuItem[captions.Length];
			for (int i = 0; i < captions.Length; i++)
			{
				items[i] = new MenuItem(captions[i], handler);
			}
			return new ContextMenu(items);
		}
		/// <summary>
		/// Connects the socket to a fixed host on port 6200. Any exception is discarded, so a
		/// failed connect leaves no sign here.
		/// </summary>
		private void button111Click(System.Object sender, System.EventArgs e)
		{
			try
			{
				sock.Connect("203.0.113.18", 6200);
			}
			catch (Exception ex)
			{
			}
		}
		/// <summary>
		/// The connect, close and send callbacks have empty bodies, so those socket events have no
		/// effect on the form.
		/// </summary>
		private void OnConnet(System.Object sender, AsyncSocketConnectionEventArgs e)
		{
		}
		private void OnClose(System.Object sender, AsyncSocketConnectionEventArgs e)
		{
		}
		private void OnSend(System.Object sender, AsyncSocketSendEventArgs e)
		{
		}
		/// <summary>
		/// On a socket error it tries to connect to the same host on port 6000, not the 6200 the
		/// button uses, and again discards any exception.
		/// </summary>
		private void OnError(System.Object sender, AsyncSocketErrorEventArgs e)
		{
			try
			{
				sock.Connect("203.0.113.18", 6000);
			}
			catch (Exception ex)
			{
			}
		}
		/// <summary>
		/// Runs for each received socket message. Nothing happens when no company is selected or
		/// checkBox8 is checked.
		/// </summary>
		private void OnReceive(System.Object sender, AsyncSocketReceiveEventArgs e)
		{
			try
			{
				if (s_company.SelectedItem==null) return;
				if(checkBox8.Checked) return;
				// The bytes are read as ASCII and split on '^'. For example, "A01^B02" gives the
				// pieces "A01" and "B02", and each is trimmed before it is compared.
				string[] date_msg = Encoding.ASCII.GetString(e.ReceiveData).Split(new[] {'^'});
				foreach (var code in date_msg)
				{
					// A piece matches if it equals o_bran_cd, v_bran_cd or the selected company
					// value. Only the first match triggers a refresh, so a message naming several
					// matching codes still reloads once. If SelectedValue is null, ToString throws
					// and the catch below swallows it.
					if(frmlogin.global.o_bran_cd == code.Trim() || frmlogin.global.v_bran_cd == code.Trim() || s_company.SelectedValue.ToString() == code.Trim())
					{
						UpdateTextFunc(s_comp_nm, code.Trim());
						break;
					}
                }
            }
			catch (Exception ex)
			{
			}
		}
		delegate void UpdateText(Control ctrl, string text);
		/// <summary>
		/// Despite its name, this sets no control text. On the UI thread it reloads the order grid,
		/// and the text argument is only carried through the Invoke.
		/// </summary>
		public void UpdateTextFunc(Control ctrl, string text)
		{
			if ((ctrl.InvokeRequired))
			{
				// Invoke is synchronous, so the socket thread waits until the reload on the
				// control's thread has finished. The recursive call then takes the else branch.
				ctrl.Invoke(new UpdateText(UpdateTextFunc), new object[] {ctrl, text});
			}
            else
            {
                // Refreshes are skipped when comboBox2 is on its second entry, and again when
                // checkBox8 is checked. This repeats the check OnReceive makes, because the state
                // may change while the call is being marshalled.
                if (comboBox2.SelectedIndex == 1) return;
                if (!checkBox8.Checked)
                {
                    try
                    {
                        
                        DateTime now = DateTime.Now;
                        // A refresh during the minute 00:01 resets T_REGDTE1 to the new day's
                        // date. A refresh at any other minute leaves the date field alone, so the
                        // date rolls over only if a message arrives in that minute.
                        if (now.ToString("HH").Equals("00") && now.ToString("mm").Equals("01"))
                        {
                            T_REGDTE1.Text = now.ToShortDateString();
                        }
                        // Branch types "04" and "05" use dataview1; every other branch type uses
                        // dataview1_0203.
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05") //04:가맹점 05:상점
                        {
                            dataview1();
                        }
                        else
                        {
                            dataview1_0203();
                        }
                    }
                    catch (Exception ex)
				    {
				    }
                }
			}
		}
		/// <summary>
		/// The handlers for worker and worker1 are empty, so starting either worker completes with
		/// no effect.
		/// </summary>
		private void worker_DoWork(object sender, DoWorkEventArgs e)
		{
		}
		private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
		}
		private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
		}
		private void worker_DoWork1(object sender, DoWorkEventArgs e)
		{
		}
		private void worker_ProgressChanged1(object sender, ProgressChangedEventArgs e)
		{
		}
		private void worker_RunWorkerCompleted1(object sender, RunWorkerCompletedEventArgs e)
		{
		}
		/// <summary>
		/// Runs on a thread-pool thread. It opens its own DBCONN instead of the form's shared one
		/// and stores the result in the dscid field for worker_RunWorkerCompleted2 to read.
		/// </summary>
		private void worker_DoWork2(object sender, DoWorkEventArgs e)
		{

			DBCONN conn3 = new DBCONN();
			conn3.Open();

			string query3 = "";
			// A null branch code becomes an empty string. Single quotes are doubled so the value
			// stays inside one T-SQL string literal.
			query3 = "  exec [dbo].[pr_cid_select] '" + (frmlogin.global.o_bran_cd ?? "").Replace("'", "''") + "'";
			dscid = conn3.GetDataSet(query3);

			// If GetDataSet throws, this Close is never reached. The exception then shows up as
			// e.Error in the completion handler.
			conn3.Close();

		}
		private void worker_ProgressChanged2(object sender, ProgressChangedEventArgs e)
		{
		}
		/// <summary>
		/// A failed load returns before the grid is touched, so the rows already shown stay as they
		/// were.
		/// </summary>
		private void worker_RunWorkerCompleted2(object sender, RunWorkerCompletedEventArgs e)
		{
			if(e.Error != null)
			{
				return;
			}

			// index holds only the most recent added row. dataGridView3 is not cleared here, so
			// each completed run appends its rows after any existing ones.
			index = 0;

			if (dscid.Tables[0].Rows.Count > 0)
			{
				// Each result row becomes one grid row, and the cells are copied by column name. A
				// column missing from the procedure's result makes the indexer throw.
				for (int i = 0; i < dscid.Tables[0].Rows.Count; i++)
				{
					index = dataGridView3.Rows.Add();
					dataGridView3.Rows[index].Cells["subun"].Value = dscid.Tables[0].Rows[i]["NUM"].ToString();
					dataGridView3.Rows[index].Cells["gbnnm"].Value = dscid.Tables[0].Rows[i]["gbnnm"].ToString();
					dataGridView3.Rows[index].Cells["c_dte"].Value = dscid.Tables[0].Rows[i]["f_dte"].ToString();
					dataGridView3.Rows[index].Cells["C_HPNO"].Value = dscid.Tables[0].Rows[i]["f_hpno"].ToString();
					dataGridView3.Rows[index].Cells["c_nbun"].Value = dscid.Tables[0].Rows[i]["f_nbun"].ToString();
					dataGridView3.Rows[index].Cells["c_cust_compnm"].Value = dscid.Tables[0].Rows[i]["f_cust_compnm"].ToString();
					dataGridView3.Rows[index].Cells["c_cust_prs"].Value = dscid.Tables[0].Rows[i]["f_cust_prs"].ToString();
					dataGridView3.Rows[index].Cells["c_cust_dept"].Value = dscid.Tables[0].Rows[i]["f_cust_dept"].ToString();
					dataGridView3.Rows[index].Cells["c_cust_addrdongnm"].Value = dscid.Tables[0].Rows[i]["f_cust_addrdongnm"].ToString();
					dataGridView3.Rows[index].Cells["c_cust_email"].Value = dscid.Tables[0].Rows[i]["f_cust_email"].ToString();
					dataGridView3.Rows[index].Cells["c_cust_telno"].Value = dscid.Tables[0].Rows[i]["f_cust_telno"].ToString();
					dataGridView3.Rows[index].Cells["c_cust_telno_s"].Value = dscid.Tables[0].Rows[i]["f_cust_telno_s"].ToString();
					dataGridView3.Rows[index].Cells["o_gbn"].Value = dscid.Tables[0].Rows[i]["gbn"].ToString();
					dataGridView3.Rows[index].Cells["c_seq"].Value = dscid.Tables[0].Rows[i]["f_seq"].ToString();
					dataGridView3.Rows[index].Cells["c_bran_cd"].Value = dscid.Tables[0].Rows[i]["f_bran_cd"].ToString();
					dataGridView3.Rows[index].Cells["c_bran_nm"].Value = dscid.Tables[0].Rows[i]["F_BRAN_COMPNM"].ToString();
					dataGridView3.Rows[index].Cells["seq"].Value = dscid.Tables[0].Rows[i]["seq"].ToString();
					dataGridView3.Rows[index].Cells["f_recv_nm"].Value = dscid.Tables[0].Rows[i]["f_recv_nm"].ToString();

					// Only rows whose gbnnm is "기사" fill c_kisa_nm (from f_cust_compnm) and
					// c_kisa_bun (from f_bun). In other rows these cells stay unset.
					if(dscid.Tables[0].Rows[i]["gbnnm"].ToString().Equals("기사"))
					{
						dataGridView3.Rows[index].Cells["c_kisa_nm"].Value = dscid.Tables[0].Rows[i]["f_cust_compnm"].ToString();
						dataGridView3.Rows[index].Cells["c_kisa_bun"].Value = dscid.Tables[0].Rows[i]["f_bun"].ToString();
					}
					dataGridView3.Rows[index].Cells["c_bran_nm"].Value = dscid.Tables[0].Rows[i]["F_BRAN_COMPNM"].ToString();
					dataGridView3.Rows[index].Cells["UNIQUEID"].Value = dscid.Tables[0].Rows[i]["UNIQUEID"].ToString();
					dataGridView3.Rows[index].Cells["UNIQUEID1"].Value = dscid.Tables[0].Rows[i]["UNIQUEID1"].ToString();
				}
			}

		}

		/// <summary>
		/// All of worker3's handlers are empty, so starting it completes with no effect on the
		/// form.
		/// </summary>
		private void worker_DoWork3(object sender, DoWorkEventArgs e)
		{
		}
		private void worker_ProgressChanged3(object sender, ProgressChangedEventArgs e)
		{
		}
		private void worker_RunWorkerCompleted3(object sender, RunWorkerCompletedEventArgs e)
		{

		}
	 }
}
