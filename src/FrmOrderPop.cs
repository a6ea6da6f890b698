/*
 * A Windows Forms order popup that sets up its right-click menus when it is built, closes on
 * Escape, fills a date range from a calendar menu and saves the order note text to the N_BIGO
 * table. The constructor reads the global branch status to choose one of three grid menus. The
 * calendar menu and the save-button menu each send every item to one handler, and that handler
 * picks its action from the item text, so its case labels must match the menu text exactly. The
 * save handler checks the note and customer fields, then opens a DBCONN, runs one
 * delete-then-insert batch and closes the connection.
 */
using System;
using System.Drawing.Imaging;
using System.Management;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Net.Sockets;
using AxLGUBASEOPENAPILib;
using ObnoRia;

namespace ObnoRia
{
    public partial class FrmOrderPop : Form
    {
        /// <summary>
        /// Order values are kept as strings: numeric ones start at "0" and text or coordinate ones
        /// start empty, so code that reads them must parse them and never gets null by default.
        /// </summary>
        public string v_quicknang = "0";
        public string v_auto = "0";
        public string v_damas = "0";
        public string v_ban = "0";
        public string v_ravo = "0";
        public string v_truck = "0";
        public string v_sub = "0";

        public string v_mileage = "0";
        public string v_delv = "0";

        public string v_ORDER_TOTFEE = "0";

        public string v_o_brancd = "";

        public string v_CUST_FARE = "";

        private string d_lat = "";
        private string d_lng = "";

        private string v_lat = "";
        private string v_lng = "";

        /// <summary>
        /// The yn_ flags come in three groups of six that share base names and differ only by the
        /// suffix (none, 1 or 2), and each one starts at "0".
        /// </summary>
        private string yn_comp_nm = "0";

        private string yn_CUST_COMPNM = "0";
        private string yn_CUST_PRS = "0";
        private string yn_CUST_DEPT = "0";
        private string yn_CUST_HPNO = "0";
        private string yn_CUST_TELNO = "0";
        private string yn_CUST_ADDRDONGNM = "0";

        private string yn_CUST_COMPNM1 = "0";
        private string yn_CUST_PRS1 = "0";
        private string yn_CUST_DEPT1 = "0";
        private string yn_CUST_HPNO1 = "0";
        private string yn_CUST_TELNO1 = "0";
        private string yn_CUST_ADDRDONGNM1 = "0";

        private string yn_CUST_COMPNM2 = "0";
        private string yn_CUST_PRS2 = "0";
        private string yn_CUST_DEPT2 = "0";
        private string yn_CUST_HPNO2 = "0";
        private string yn_CUST_TELNO2 = "0";
        private string yn_CUST_ADDRDONGNM2 = "0";



        public string p_KISA_JFEE = "0";
        public string p_f_one = "";
        public string p_KISA_CARGB = "";
        public string p_KISA_BRAN_CD = "";

        public string p_KISA_BRANAMT = "0";
        public string p_delv_AMT = "0";

        public string p_delv_lat = "";
        public string p_delv_lng = "";

        public string p_KISA_JFEEYN = "";

        public FrmOrderPop()
        {
            // Double buffering, with all painting done in WM_PAINT and by the form itself, cuts
            // flicker on this busy form, and ResizeRedraw repaints the whole client area on every
            // resize.
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);

            try
            {
                InitializeComponent();
            }
            catch (Exception) { }


            // Script in the page hosted by webBrowser1 can reach this form's public members
            // through window.external.
            webBrowser1.ObjectForScripting = this;
            cmdDup.Enabled = false;
            // The distance box starts with the meter value held in the global login settings.
            T_DISTANCEK.Text = frmlogin.global.v_METER;


            // The item texts here are the case labels in imgClickEventHandler1, so renaming an
            // item means changing its case too, or that choice will silently do nothing.
            this.imgCalendar.ContextMenu = new System.Windows.Forms.ContextMenu(new System.Windows.Forms.MenuItem[]
            {
                new System.Windows.Forms.MenuItem("오늘", new System.EventHandler(imgClickEventHandler1)),
                new System.Windows.Forms.MenuItem("어제", new System.EventHandler(imgClickEventHandler1)),
                new System.Windows.Forms.MenuItem("최근3일", new System.EventHandler(imgClickEventHandler1)),
                new System.Windows.Forms.MenuItem("최근1주일", new System.EventHandler(imgClickEventHandler1)),
                new System.Windows.Forms.MenuItem("최근3개월", new System.EventHandler(imgClickEventHandler1)),
                new System.Windows.Forms.MenuItem("지난달", new System.EventHandler(imgClickEventHandler1)),
                new System.Windows.Forms.MenuItem("이번달", new System.EventHandler(imgClickEventHandler1))});


            // Both items go to imgClickEventHandler, which saves the note for the selected
            // customer or for all customers depending on the item text.
            this.button13.ContextMenu = new System.Windows.Forms.ContextMenu(new System.Windows.Forms.MenuItem[]
            {
                new System.Windows.Forms.MenuItem("고객저장", new System.EventHandler(imgClickEventHandler)),
                new System.Windows.Forms.MenuItem("전체저장", new System.EventHandler(imgClickEventHandler))
            });


            // The grid menu depends on the branch status. Items with the text "-" show as
            // separators. A status other than "1", "2" or "3" leaves the grid with no menu from
            // this constructor.
            if (frmlogin.global.v_BRAN_status.Equals("1"))
            {
                this.dataGridView1.ContextMenu = new System.Windows.Forms.ContextMenu(new System.Windows.Forms.MenuItem[]
               {
                    new System.Windows.Forms.MenuItem("대기", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("접수", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("공유", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("직권배차", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("오더배차", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("오더픽업", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("직권배송", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("배송확인", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("배송완료", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("취소", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("콜패스", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("콜패스가져오기", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("콜패스돌려주기", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("서명보기", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("기사관제", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("오더변경이력", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("기사sms/공지", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("오더복제", this.GridClickEventHandler)
               });

            }

            // Statuses "2" and "3" build the same list, which adds intermediate pickup, hub and
            // shuttle stages and drops the last three items of the status "1" menu.
            if (frmlogin.global.v_BRAN_status.Equals("2"))
            {
                this.dataGridView1.ContextMenu = new System.Windows.Forms.ContextMenu(new System.Windows.Forms.MenuItem[]
               {
                    new System.Windows.Forms.MenuItem("대기", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("접수", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("공유", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("오더배차", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("오더픽업", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("집하확인", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("집하-지점도착", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("집하-간선확인", this.GridClickEventHandler),


                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("직권배송", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("셔틀확인", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("광역셔틀", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("배송-지사도착", this.GridClickEventHandler),


                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("배송-간선확인", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("배송-지점도착", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("배송확인", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("배송픽업", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("배송완료", this.GridClickEventHandler),


                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("취소", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("콜패스", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("콜패스가져오기", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("콜패스돌려주기", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("서명보기", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("기사관제", this.GridClickEventHandler)
               });

            }

            if (frmlogin.global.v_BRAN_status.Equals("3"))
            {
                this.dataGridView1.ContextMenu = new System.Windows.Forms.ContextMenu(new System.Windows.Forms.MenuItem[]
               {
                    new System.Windows.Forms.MenuItem("대기", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("접수", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("공유", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("오더배차", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("오더픽업", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("집하확인", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("집하-지점도착", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("집하-간선확인", this.GridClickEventHandler),


                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("직권배송", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("셔틀확인", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("광역셔틀", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("배송-지사도착", this.GridClickEventHandler),


                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("배송-간선확인", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("배송-지점도착", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("배송확인", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("배송픽업", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("배송완료", this.GridClickEventHandler),


                    new System.Windows.Forms.MenuItem("-", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("취소", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("콜패스", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("콜패스가져오기", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("콜패스돌려주기", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("서명보기", this.GridClickEventHandler),
                    new System.Windows.Forms.MenuItem("기사관제", this.GridClickEventHandler)
               });

            }



        }


        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // Removing the Shift and Control bits means Shift+Esc and Ctrl+Esc also match
            // "Escape", but Alt+Esc does not, because its string keeps the Alt flag.
            if ((keyData & ~(Keys.Shift | Keys.Control)).ToString() == "Escape")
            {
                this.Close();
            }


            // The key still goes to the base class after Close, so normal shortcut handling goes
            // on for every key.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The menu item text picks a from/to range for T_REGDTE and T_REGDTE1. The rolling ranges
        /// end at yesterday (dt1), while the month ranges run from the first to the last day of a
        /// calendar month.
        /// </summary>
        private void imgClickEventHandler1(object sender, EventArgs e)
        {
            DateTime dt = DateTime.Now;
            DateTime dt1 = dt.AddDays(-1);

            switch ((sender as System.Windows.Forms.MenuItem).Text)
            {

                case "오늘":

                    T_REGDTE.Text = dt.ToShortDateString();
                    T_REGDTE1.Text = dt.ToShortDateString();
                    break;

                case "어제":

                    T_REGDTE.Text = dt1.ToShortDateString();
                    T_REGDTE1.Text = dt1.ToShortDateString();
                    break;

                case "최근3일":

                    // If today is the 10th, the start is the 6th and the end is the 9th, which
                    // covers four days and leaves out today.
                    DateTime dt2 = dt.AddDays(-4);


                    T_REGDTE.Text = dt2.ToShortDateString();
                    T_REGDTE1.Text = dt1.ToShortDateString();
                    break;

                case "최근1주일":

                    // If today is the 10th, the range runs from the 3rd to the 9th.
                    DateTime dt3 = dt.AddDays(-7);

                    T_REGDTE.Text = dt3.ToShortDateString();
                    T_REGDTE1.Text = dt1.ToShortDateString();
                    break;

                case "최근3개월":

                    // AddMonths clamps the day to the length of the target month, so going back
                    // from a 31st into a 30-day month lands on the 30th.
                    DateTime dt4 = dt.AddMonths(-(int.Parse("3")));

                    T_REGDTE.Text = dt4.ToShortDateString();
                    T_REGDTE1.Text = dt1.ToShortDateString();
                    break;


                case "지난달":

                    // Going back one month first and then to day 1 gives the right start even when
                    // the day is clamped. For example, from the 31st the previous 30-day month is
                    // clamped to its 30th, and subtracting 29 days reaches its 1st.
                    DateTime P_DTE = dt.AddMonths(-1);

                    DateTime F_DTE = P_DTE.AddDays(-P_DTE.Day + 1);
                    T_REGDTE.Text = F_DTE.ToShortDateString();

                    // The first of the next month minus one day gives that month's last day,
                    // whether it has 28, 29, 30 or 31 days.
                    DateTime F_DTE1 = F_DTE.AddMonths(1);
                    DateTime L_DTE = F_DTE1.AddDays(-1);

                    T_REGDTE1.Text = L_DTE.ToShortDateString();
                    break;

                case "이번달":

                    // Subtracting (day minus 1) gives the 1st. For example, from the 10th it
                    // subtracts 9 days. The end date is found the same way as for last month.
                    DateTime F_DTE2 = dt.AddDays(-dt.Day + 1);
                    T_REGDTE.Text = F_DTE2.ToShortDateString();

                    DateTime F_DTE3 = F_DTE2.AddMonths(1);
                    DateTime L_DTE1 = F_DTE3.AddDays(-1);

                    T_REGDTE1.Text = L_DTE1.ToShortDateString();
                    break;
            }
        }




        /// <summary>
        /// The save-button menu handler. It needs note text in every case and needs a selected
        /// customer only for the customer save. It then replaces the N_BIGO row for this note text
        /// and branch.
        /// </summary>
        private void imgClickEventHandler(object sender, EventArgs e)
        {


            string v_string = (sender as System.Windows.Forms.MenuItem).Text;

            string insquery1 = "";

            // An empty note stops both save choices before any database connection is opened.
            if (T_ORDER_BIGO.Text == "")
            {
                MessageBox.Show("전달사항이 없습니다");
                T_ORDER_BIGO.Focus();
                return;
            }
            // A customer sequence of "0" or empty counts as no customer, which blocks only the
            // customer save. The all-customer save goes on without one.
            if (T_CUSTOMER_SEQ.Text == "0" || T_CUSTOMER_SEQ.Text == "")
            {
                if (v_string == "고객저장")
                {
                    MessageBox.Show("선택된 고객이 없습니다");
                    return;
                }
            }



            DBCONN DBCON1 = new DBCONN();

            DBCON1.Open();


            switch (v_string)
            {
                case "고객저장":
                    // The delete matches only the note text and branch code, not F_CUSTSEQ, so any
                    // row with the same text in this branch, whether stored for a customer or with
                    // 0, is removed before the insert. Each text then has one row per branch.
                    insquery1 = " delete N_BIGO where F_BIGO = '" + SqlText(T_ORDER_BIGO.Text) + "' and F_BRAN_CD = '" + SqlText(s_company.SelectedValue.ToString()) + "'";
                    insquery1 += " INSERT INTO N_BIGO (F_CUSTSEQ,F_BIGO,F_BRAN_CD) VALUES ";
                    insquery1 = insquery1 + " ('" + SqlText(T_CUSTOMER_SEQ.Text) + "','" + SqlText(T_ORDER_BIGO.Text) + "','" + SqlText(s_company.SelectedValue.ToString()) + "')";

                    break;
                case "전체저장":
                    insquery1 = " delete N_BIGO where F_BIGO = '" + SqlText(T_ORDER_BIGO.Text) + "' and F_BRAN_CD = '" + SqlText(s_company.SelectedValue.ToString()) + "'";
                    insquery1 += " INSERT INTO N_BIGO (F_CUSTSEQ,F_BIGO,F_BRAN_CD) VALUES ";
                    // F_CUSTSEQ is written as 0, the same value the customer check above treats as
                    // no customer selected.
                    insquery1 = insquery1 + " (0,'" + SqlText(T_ORDER_BIGO.Text) + "','" + SqlText(s_company.SelectedValue.ToString()) + "')";

                    break;
            }



            // The delete and insert go to the server as one command string, in that order, so the
            // old row is gone before the new one is added.
            DBCON1.ExecuteSQL(insquery1);

            DBCON1.Close();
        }


    }




}
