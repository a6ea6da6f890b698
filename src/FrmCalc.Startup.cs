/*
 * Sets up the report form in the three steps WinForms runs in fixed order: the constructor builds
 * the controls, sizes the result grids from the primary screen and uses the logged-in branch code
 * to decide which controls are shown; Load sets the first combo defaults and takes a fixed set of
 * tab pages out of the tab strip; Shown sets the month combos and date boxes from the current
 * month and day and attaches the right-click date menus. Input comes from frmlogin.global:
 * o_bran_cd drives the branch check and v_mm drives the default month. Because Shown runs after
 * Load, its defaults land on controls of removed pages as well as on visible ones. Every calendar
 * image gets the same seven-entry menu, and every entry is wired to the one handler
 * imgClickEventHandler.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCalc : Form
    {
        #region -----  생성자와 로드 이벤트  -----

        /// <summary>
        /// Runs before Load and Shown, so anything set here can be read or overridden by those two
        /// handlers.
        /// </summary>
        public FrmCalc()                                                // 생성자  
        {
            // Creates the designer controls; every grid, tab page and button used below is null
            // until this returns, so no statement may move above it.
            InitializeComponent();

            // Sizes come from the primary monitor, not the monitor the form opens on, so on a
            // second screen of a different size the grids may not fit the window.
            int f_height = Screen.PrimaryScreen.Bounds.Height;          // PC 화면 높이         
            int f_width = Screen.PrimaryScreen.Bounds.Width;            // PC 화면 너비

            int f_top1 = dataGridView4.Top;                             // 조회결과 DATA GRID 윗부분
            // Fixed margins are taken from the screen size: on a 1920x1080 primary screen
            // dataGridView4 gets height 1080 - 210 = 870, and dataGridView1 gets the same.
            dataGridView4.Height = f_height - 210;                      // 조회결과 DATA GRID 높이 

            dataGridView1.Height = f_height - 210;                      // 조회결과 DATA GRID 높이 

            // Only dataGridView4 and dataGridView2 get a width from the screen; the other grids
            // keep the width the designer gave them. At 1920 pixels this is 1920 - 287 = 1633.
            dataGridView4.Width = f_width - 287;                        // 조회결과 DATA GRID 너비  

            // dataGridView2 and dataGridView5 use a margin 7 pixels smaller, so on a 1080-pixel
            // screen they are 877 high instead of 870.
            dataGridView2.Height = f_height - 203;                      // 조회결과 DATA GRID 높이 
            dataGridView5.Height = f_height - 203;                      // 조회결과 DATA GRID 높이 

            dataGridView2.Width = f_width - 287;                        // 조회결과 DATA GRID 너비 

            // Only branch codes 00001 to 00004 take the else path. Any other value, null or empty
            // included, makes all four comparisons true and takes this path.
            if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
            {
                // For users outside the listed branches tabPage4 is removed here already; Load
                // then removes it for everyone, so on both paths it is gone before the form
                // appears.
                TabPAGES.TabPages.Remove(this.tabPage4);
                // cmdkisacac and cmdbrancac are hidden on both paths, so the branch check in
                // practice decides only button2 and T_CACDTE.
                cmdkisacac.Visible = false;
                cmdbrancac.Visible = false;
                button2.Visible = false;
                T_CACDTE.Visible = false;
            }
            else
            {
                cmdkisacac.Visible = false;
                cmdbrancac.Visible = false;
                // For the listed branches these two are set visible explicitly, which overrides
                // any Visible value set in the designer.
                button2.Visible = true;
                T_CACDTE.Visible = true;
            }
        }

        /// <summary>
        /// Runs once, after the constructor and before the form is first shown, so the branch-based
        /// removal of tabPage4 has already happened by now.
        /// </summary>
        private void FrmCalc_Load(object sender, EventArgs e)                               // 조회 구분
        {
            // Setting SelectedIndex raises SelectedIndexChanged, so any handler wired to these
            // combos runs at this point. Each combo needs at least one item, or index 0 throws
            // ArgumentOutOfRangeException.
            s_gbn1.SelectedIndex = 0;                                   // 조회 구분의 기본값 
            S_SIDO.SelectedIndex = 0;
            // These pages are removed for all users, whatever their branch, so none of these tabs
            // is ever shown by this form. Their controls still get defaults in Shown.
            // Select the first page that stays: Mono shows a blank page when the selected one is removed.
            TabPAGES.SelectedTab = this.tabPage13;
            // Removing a page takes it out of the TabControl without disposing it, so its controls
            // keep their state and stay reachable from code.
            TabPAGES.TabPages.Remove(this.tabPage1);                   // 탭 폐쇄 1. 관내
            TabPAGES.TabPages.Remove(this.tabPage10);					// 탭 폐쇄 10. 신규연체자 집계
            TabPAGES.TabPages.Remove(this.tabPage7);				   // 탭 폐쇄 7. 신속채권 집계
            TabPAGES.TabPages.Remove(this.tabPage4);                   // 탭 폐쇄 4. 및 일 최초 집계 (전산팀 계정에서만 가능)
            TabPAGES.TabPages.Remove(this.tabPage5);                   // 탭 닫기 5. 기간성과 집계
            TabPAGES.TabPages.Remove(this.tabPage12);                 // 탭 닫기 7. 직원별 성과 분석 보고서
            TabPAGES.TabPages.Remove(this.tabPage16);				// 탭 닫기 8. 관내처리 경과별 처리성과
        }

        /// <summary>
        /// Runs after Load, the first time the form is displayed; code in the constructor or in
        /// Load sees only the designer values of the controls set here.
        /// </summary>
        private void FrmCalc_Shown(object sender, EventArgs e)                              // Shown 이벤트
        {

            // v_mm is a two-digit month string, and each case maps it to the zero-based index
            // month minus one on all fourteen month combos; for example "07" selects index 6. A
            // value outside "01" to "12", such as "7" with no leading zero, matches no case and
            // leaves every month combo at its designer selection.
            switch (frmlogin.global.v_mm)
            {                                                       // 조회월의 기본값을 
                // Index 0 is the first item, so each of these combos must list the months in
                // calendar order for the mapping to pick the right month.
                case "01":                                              // 현재월로 만들기  v_mm 현재월 
                    s_month.SelectedIndex = 0;
                    s_month1.SelectedIndex = 0;
                    s_month1c.SelectedIndex = 0;
                    s_month2.SelectedIndex = 0;
                    s_month3.SelectedIndex = 0;
                    s_month4.SelectedIndex = 0;
                    s_month5.SelectedIndex = 0;
                    s_month6.SelectedIndex = 0;
                    s_month7.SelectedIndex = 0;
                    s_month8.SelectedIndex = 0;
                    s_month9.SelectedIndex = 0;
                    s_month10.SelectedIndex = 0;
                    s_month11.SelectedIndex = 0;
                    s_month12.SelectedIndex = 0;
                    break;
                case "02":
                    s_month.SelectedIndex = 1;
                    s_month1.SelectedIndex = 1;
                    s_month1c.SelectedIndex = 1;
                    s_month2.SelectedIndex = 1;
                    s_month3.SelectedIndex = 1;
                    s_month4.SelectedIndex = 1;
                    s_month5.SelectedIndex = 1;
                    s_month6.SelectedIndex = 1;
                    s_month7.SelectedIndex = 1;
                    s_month8.SelectedIndex = 1;
                    s_month9.SelectedIndex = 1;
                    s_month10.SelectedIndex = 1;
                    s_month11.SelectedIndex = 1;
                    s_month12.SelectedIndex = 1;
                    break;
                case "03":
                    s_month.SelectedIndex = 2;
                    s_month1.SelectedIndex = 2;
                    s_month1c.SelectedIndex = 2;
                    s_month2.SelectedIndex = 2;
                    s_month3.SelectedIndex = 2;
                    s_month4.SelectedIndex = 2;
                    s_month5.SelectedIndex = 2;
                    s_month6.SelectedIndex = 2;
                    s_month7.SelectedIndex = 2;
                    s_month8.SelectedIndex = 2;
                    s_month9.SelectedIndex = 2;
                    s_month10.SelectedIndex = 2;
                    s_month11.SelectedIndex = 2;
                    s_month12.SelectedIndex = 2;
                    break;
                case "04":
                    s_month.SelectedIndex = 3;
                    s_month1.SelectedIndex = 3;
                    s_month1c.SelectedIndex = 3;
                    s_month2.SelectedIndex = 3;
                    s_month3.SelectedIndex = 3;
                    s_month4.SelectedIndex = 3;
                    s_month5.SelectedIndex = 3;
                    s_month6.SelectedIndex = 3;
                    s_month7.SelectedIndex = 3;
                    s_month8.SelectedIndex = 3;
                    s_month9.SelectedIndex = 3;
                    s_month10.SelectedIndex = 3;
                    s_month11.SelectedIndex = 3;
                    s_month12.SelectedIndex = 3;
                    break;
                case "05":
                    s_month.SelectedIndex = 4;
                    s_month1.SelectedIndex = 4;
                    s_month1c.SelectedIndex = 4;
                    s_month2.SelectedIndex = 4;
                    s_month3.SelectedIndex = 4;
                    s_month4.SelectedIndex = 4;
                    s_month5.SelectedIndex = 4;
                    s_month6.SelectedIndex = 4;
                    s_month7.SelectedIndex = 4;
                    s_month8.SelectedIndex = 4;
                    s_month9.SelectedIndex = 4;
                    s_month10.SelectedIndex = 4;
                    s_month11.SelectedIndex = 4;
                    s_month12.SelectedIndex = 4;
                    break;
                case "06":
                    s_month.SelectedIndex = 5;
                    s_month1.SelectedIndex = 5;
                    s_month1c.SelectedIndex = 5;
                    s_month2.SelectedIndex = 5;
                    s_month3.SelectedIndex = 5;
                    s_month4.SelectedIndex = 5;
                    s_month5.SelectedIndex = 5;
                    s_month6.SelectedIndex = 5;
                    s_month7.SelectedIndex = 5;
                    s_month8.SelectedIndex = 5;
                    s_month9.SelectedIndex = 5;
                    s_month10.SelectedIndex = 5;
                    s_month11.SelectedIndex = 5;
                    s_month12.SelectedIndex = 5;
                    break;
                case "07":
                    s_month.SelectedIndex = 6;
                    s_month1.SelectedIndex = 6;
                    s_month1c.SelectedIndex = 6;
                    s_month2.SelectedIndex = 6;
                    s_month3.SelectedIndex = 6;
                    s_month4.SelectedIndex = 6;
                    s_month5.SelectedIndex = 6;
                    s_month6.SelectedIndex = 6;
                    s_month7.SelectedIndex = 6;
                    s_month8.SelectedIndex = 6;
                    s_month9.SelectedIndex = 6;
                    s_month10.SelectedIndex = 6;
                    s_month11.SelectedIndex = 6;
                    s_month12.SelectedIndex = 6;
                    break;
                case "08":
                    s_month.SelectedIndex = 7;
                    s_month1.SelectedIndex = 7;
                    s_month1c.SelectedIndex = 7;
                    s_month2.SelectedIndex = 7;
                    s_month3.SelectedIndex = 7;
                    s_month4.SelectedIndex = 7;
                    s_month5.SelectedIndex = 7;
                    s_month6.SelectedIndex = 7;
                    s_month7.SelectedIndex = 7;
                    s_month8.SelectedIndex = 7;
                    s_month9.SelectedIndex = 7;
                    s_month10.SelectedIndex = 7;
                    s_month11.SelectedIndex = 7;
                    s_month12.SelectedIndex = 7;
                    break;
                case "09":
                    s_month.SelectedIndex = 8;
                    s_month1.SelectedIndex = 8;
                    s_month1c.SelectedIndex = 8;
                    s_month2.SelectedIndex = 8;
                    s_month3.SelectedIndex = 8;
                    s_month4.SelectedIndex = 8;
                    s_month5.SelectedIndex = 8;
                    s_month6.SelectedIndex = 8;
                    s_month7.SelectedIndex = 8;
                    s_month8.SelectedIndex = 8;
                    s_month9.SelectedIndex = 8;
                    s_month10.SelectedIndex = 8;
                    s_month11.SelectedIndex = 8;
                    s_month12.SelectedIndex = 8;
                    break;
                case "10":
                    s_month.SelectedIndex = 9;
                    s_month1.SelectedIndex = 9;
                    s_month1c.SelectedIndex = 9;
                    s_month2.SelectedIndex = 9;
                    s_month3.SelectedIndex = 9;
                    s_month4.SelectedIndex = 9;
                    s_month5.SelectedIndex = 9;
                    s_month6.SelectedIndex = 9;
                    s_month7.SelectedIndex = 9;
                    s_month8.SelectedIndex = 9;
                    s_month9.SelectedIndex = 9;
                    s_month10.SelectedIndex = 9;
                    s_month11.SelectedIndex = 9;
                    s_month12.SelectedIndex = 9;
                    break;
                case "11":
                    // From November on the index has two digits: "11" gives 10 and "12" gives 11.
                    s_month.SelectedIndex =10;
                    s_month1.SelectedIndex = 10;
                    s_month1c.SelectedIndex = 10;
                    s_month2.SelectedIndex = 10;
                    s_month3.SelectedIndex = 10;
                    s_month4.SelectedIndex = 10;
                    s_month5.SelectedIndex = 10;
                    s_month6.SelectedIndex = 10;
                    s_month7.SelectedIndex = 10;
                    s_month8.SelectedIndex = 10;
                    s_month9.SelectedIndex = 10;
                    s_month10.SelectedIndex = 10;
                    s_month11.SelectedIndex = 10;
                    s_month12.SelectedIndex = 10;
                    break;
                case "12":
                    // December sets index 11, the highest index in the switch, so every month
                    // combo must hold at least twelve items or this case throws
                    // ArgumentOutOfRangeException.
                    s_month.SelectedIndex =11;
                    s_month1.SelectedIndex = 11;
                    s_month1c.SelectedIndex = 11;
                    s_month2.SelectedIndex = 11;
                    s_month3.SelectedIndex = 11;
                    s_month4.SelectedIndex = 11;
                    s_month5.SelectedIndex = 11;
                    s_month6.SelectedIndex = 11;
                    s_month7.SelectedIndex = 11;
                    s_month8.SelectedIndex = 11;
                    s_month9.SelectedIndex = 11;
                    s_month10.SelectedIndex = 11;
                    s_month11.SelectedIndex = 11;
                    s_month12.SelectedIndex = 11;
                    break;
            }

            // Now is read once and reused, so every date box gets the same day even if this code
            // runs across midnight.
            DateTime l_dt = DateTime.Now;                                           // 날짜 처리 
            // ToShortDateString follows the current culture's short date pattern, so the text in
            // these boxes changes with the machine's regional settings, and any code that parses
            // them must use the same culture.
            T_REGDTE.Text = l_dt.ToShortDateString();               // 1. 국내 월간 처리결과 
            T_REGDTE1.Text = l_dt.ToShortDateString();              // 1.-1. 국내 월간 처리결과 
            T_REGDTEK.Text = l_dt.ToShortDateString();              // 2. 국제관 월간 처리결과 
            T_REGDTEK1.Text = l_dt.ToShortDateString();             // 2.-1. 국제관 월간 처리결과 
            T_REGDTEKc.Text = l_dt.ToShortDateString();              // 3. 상정팀 
            T_REGDTEK1c.Text = l_dt.ToShortDateString();             // 3.-1. 상정팀  
            T_REGDTEKB.Text = l_dt.ToShortDateString();             // 4. 및 일 최초연체 집계 
            T_REGDTEKB1.Text = l_dt.ToShortDateString();            // 4.-1. 및 일 최초연체 집계 
            T_REGDTEQ.Text = l_dt.ToShortDateString();              // 5. 관심채권 일 최초연체 현황
            T_REGDTEQ1.Text = l_dt.ToShortDateString();						// 5.-1. 관심채권 일 최초연체 현황
            T_REGDTEQH.Text = l_dt.ToShortDateString();             // 6. 대상자폐쇄 일 최초연체 현황
            T_REGDTEQH1.Text = l_dt.ToShortDateString();						// 6.-1. 대상자폐쇄 일 최초연체 현황
            T_REGDTEKS.Text = l_dt.ToShortDateString();             // 7. 신속채권 집계
            T_REGDTEKS1.Text = l_dt.ToShortDateString();						// 7.-1. 신속채권 집계
            // Both boxes of each pair start on today, so where a pair bounds a date range the
            // default range covers only the current day.
            kdte1.Text = l_dt.ToShortDateString();      // 8. 기간성과
            kdte2.Text = l_dt.ToShortDateString();      // 9. 기간성과집계 



            // These boxes are set whether or not their tab survives Load, since removed pages
            // still hold their controls.
            T_DAYDTE.Text = l_dt.ToShortDateString();      // 8. 중도상환 집계
            T_DAYDTE1.Text = l_dt.ToShortDateString();      // 9. 지난달 중도상환 집계

            T_DAYODTE.Text = l_dt.ToShortDateString();      // 10. 지난달 연체모집 집계
            T_DAYODTE1.Text = l_dt.ToShortDateString();      // 11. 지난달 연체모집 집계

            // The txtsdte, txtkdte and txthdte pairs get the same default day as the labelled
            // boxes above.
            txtsdte1.Text = l_dt.ToShortDateString();
            txtsdte2.Text = l_dt.ToShortDateString();


            txtkdte1.Text = l_dt.ToShortDateString();
            txtkdte2.Text = l_dt.ToShortDateString();

            txthdte1.Text = l_dt.ToShortDateString();
            txthdte2.Text = l_dt.ToShortDateString();

 
            #region   -----  우측 메뉴 만들기  -----

            #region  -----  1. 국내 월간 처리결과  -----

            // Each calendar image gets a separate ContextMenu, which WinForms shows on
            // right-click. The entries, in order, are today, yesterday, last 3 days, last week,
            // last 3 months, last month and this month, and all of them call imgClickEventHandler.
            imgCalendar.ContextMenu = new ContextMenu(           // Right Click 후 메뉴지정 
                    new MenuItem[]                                          // 메뉴를 미리 만들어 놓은 곳 
                    {
                        new MenuItem("오늘",new EventHandler(imgClickEventHandler)),            // 메뉴의 고정가 및 이벤트 
                        new MenuItem("어제",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근1주일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3개월",new EventHandler(imgClickEventHandler)),
                        new MenuItem("지난달",new EventHandler(imgClickEventHandler)),
                        new MenuItem("이번달",new EventHandler(imgClickEventHandler))
                    }
             );
            #endregion 

            #region  -----  2. 국제관 월간 처리결과  -----

            // Same seven labels in the same order as on imgCalendar; the shared handler receives
            // only the clicked MenuItem as sender, so changing a label or its position here
            // without the others makes the calendars behave differently.
            imgCalendar1.ContextMenu = new ContextMenu(          // Right Click 후 메뉴지정 
                 new MenuItem[]                                 // 메뉴를 미리 만들어 놓은 곳 
                    {
                        new MenuItem("오늘",new EventHandler(imgClickEventHandler)),            // 메뉴의 고정가 및 이벤트 
                        new MenuItem("어제",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근1주일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3개월",new EventHandler(imgClickEventHandler)),
                        new MenuItem("지난달",new EventHandler(imgClickEventHandler)),
                        new MenuItem("이번달",new EventHandler(imgClickEventHandler))
                    }
             );
            #endregion 

            #region  -----  2. 상정팀   -----

            // The menu is created in full for each image; no MenuItem object is shared between
            // menus, so each calendar owns its own items.
            imgCalendar1c.ContextMenu = new ContextMenu(           // Right Click 후 메뉴지정 
                new MenuItem[]                                     // 메뉴를 미리 만들어 놓은 곳 
                    {
                        new MenuItem("오늘",new EventHandler(imgClickEventHandler)),            // 메뉴의 고정가 및 이벤트 
                        new MenuItem("어제",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근1주일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3개월",new EventHandler(imgClickEventHandler)),
                        new MenuItem("지난달",new EventHandler(imgClickEventHandler)),
                        new MenuItem("이번달",new EventHandler(imgClickEventHandler))
                    }
            );
            #endregion

            #region  -----  3. 및 일 최초연체 집계   -----
            // Built even though the page holding this calendar may have been removed in Load; the
            // menu simply stays unused while its page is off the tab strip.
            imgCalendar2.ContextMenu = new ContextMenu(              // Right Click 후 메뉴지정 
                new MenuItem[]                                     // 메뉴를 미리 만들어 놓은 곳 
                    {
                        new MenuItem("오늘",new EventHandler(imgClickEventHandler)),            // 메뉴의 고정가 및 이벤트 
                        new MenuItem("어제",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근1주일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3개월",new EventHandler(imgClickEventHandler)),
                        new MenuItem("지난달",new EventHandler(imgClickEventHandler)),
                        new MenuItem("이번달",new EventHandler(imgClickEventHandler))
                    }
             );
            #endregion 

            #region  -----  4. 관심채권 일 최초연체 현황  -----

            // Same menu as on the calendars above, wired to the same handler.
            imgCalendar3.ContextMenu = new ContextMenu(              // Right Click 후 메뉴지정 
                new MenuItem[]                                     // 메뉴를 미리 만들어 놓은 곳 
                    {
                        new MenuItem("오늘",new EventHandler(imgClickEventHandler)),            // 메뉴의 고정가 및 이벤트 
                        new MenuItem("어제",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근1주일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3개월",new EventHandler(imgClickEventHandler)),
                        new MenuItem("지난달",new EventHandler(imgClickEventHandler)),
                        new MenuItem("이번달",new EventHandler(imgClickEventHandler))
                    }
             );
            #endregion 

            #region  -----  5. 대상자폐쇄 일 최초연체 현황  -----

            // Same seven entries and handler as the other calendars.
            imgCalendar4.ContextMenu = new ContextMenu(              // Right Click 후 메뉴지정 
                 new MenuItem[]                                     // 메뉴를 미리 만들어 놓은 곳 
                    {
                        new MenuItem("오늘",new EventHandler(imgClickEventHandler)),            // 메뉴의 고정가 및 이벤트 
                        new MenuItem("어제",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근1주일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3개월",new EventHandler(imgClickEventHandler)),
                        new MenuItem("지난달",new EventHandler(imgClickEventHandler)),
                        new MenuItem("이번달",new EventHandler(imgClickEventHandler))
                    }
             );
            #endregion 

            #region  -----  6. 신속채권 집계  -----

            // Same seven entries and handler as the other calendars.
            imgCalendar5.ContextMenu = new ContextMenu(              // Right Click 후 메뉴지정 
                 new MenuItem[]                                     // 메뉴를 미리 만들어 놓은 곳 
                    {
                        new MenuItem("오늘",new EventHandler(imgClickEventHandler)),            // 메뉴의 고정가 및 이벤트 
                        new MenuItem("어제",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근1주일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3개월",new EventHandler(imgClickEventHandler)),
                        new MenuItem("지난달",new EventHandler(imgClickEventHandler)),
                        new MenuItem("이번달",new EventHandler(imgClickEventHandler))
                    }
             );
            #endregion 

            #region  -----  7. 기간성과  -----

            // Same seven entries and handler as the other calendars.
            imgCalendar6.ContextMenu = new ContextMenu(          // Right Click 후 메뉴지정 
                 new MenuItem[]                                 // 메뉴를 미리 만들어 놓은 곳 
                    {
                        new MenuItem("오늘",new EventHandler(imgClickEventHandler)),            // 메뉴의 고정가 및 이벤트 
                        new MenuItem("어제",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근1주일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3개월",new EventHandler(imgClickEventHandler)),
                        new MenuItem("지난달",new EventHandler(imgClickEventHandler)),
                        new MenuItem("이번달",new EventHandler(imgClickEventHandler))
                    }
             );
            #endregion 

            #region  -----  7. 직원별 성과 분석 보고서  -----

            // Same seven entries and handler as the other calendars.
            imgCalendar7.ContextMenu = new ContextMenu(          // Right Click 후 메뉴지정 
                 new MenuItem[]                                 // 메뉴를 미리 만들어 놓은 곳 
                    {
                        new MenuItem("오늘",new EventHandler(imgClickEventHandler)),            // 메뉴의 고정가 및 이벤트 
                        new MenuItem("어제",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근1주일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3개월",new EventHandler(imgClickEventHandler)),
                        new MenuItem("지난달",new EventHandler(imgClickEventHandler)),
                        new MenuItem("이번달",new EventHandler(imgClickEventHandler))
                    }
             );
            #endregion

            #region  -----  8. 중도상환 집계  -----

            // Same seven entries and handler; the date boxes for this section were set to today
            // earlier in this method.
            imgCalendar8.ContextMenu = new ContextMenu(          // Right Click 후 메뉴지정 
                 new MenuItem[]                                 // 메뉴를 미리 만들어 놓은 곳 
                    {
                        new MenuItem("오늘",new EventHandler(imgClickEventHandler)),            // 메뉴의 고정가 및 이벤트 
                        new MenuItem("어제",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근1주일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3개월",new EventHandler(imgClickEventHandler)),
                        new MenuItem("지난달",new EventHandler(imgClickEventHandler)),
                        new MenuItem("이번달",new EventHandler(imgClickEventHandler))
                    }
             );

            #endregion

            #region  -----  9. 지난달 중도상환 집계  -----
             
            // Same seven entries and handler as the other calendars.
            imgCalendar9.ContextMenu = new ContextMenu(               // Right Click 후 메뉴지정 
                 new MenuItem[]                                      // 메뉴를 미리 만들어 놓은 곳 
                    {
                        new MenuItem("오늘",new EventHandler(imgClickEventHandler)),            // 메뉴의 고정가 및 이벤트 
                        new MenuItem("어제",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근1주일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3개월",new EventHandler(imgClickEventHandler)),
                        new MenuItem("지난달",new EventHandler(imgClickEventHandler)),
                        new MenuItem("이번달",new EventHandler(imgClickEventHandler))
                    }
             );

            #endregion 

            #region  -----  10. 10. 신규연체자  -----

            // Same seven entries and handler as the other calendars.
            imgCalendar10.ContextMenu = new ContextMenu(               // Right Click 후 메뉴지정 
                 new MenuItem[]                                       // 메뉴를 미리 만들어 놓은 곳 
                    {
                        new MenuItem("오늘",new EventHandler(imgClickEventHandler)),            // 메뉴의 고정가 및 이벤트 
                        new MenuItem("어제",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근1주일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3개월",new EventHandler(imgClickEventHandler)),
                        new MenuItem("지난달",new EventHandler(imgClickEventHandler)),
                        new MenuItem("이번달",new EventHandler(imgClickEventHandler))
                    }
             );

            #endregion 

            #region  -----  11. 신속채권 집계  -----

            // Same seven entries and handler as the other calendars.
            imgCalendar11.ContextMenu = new ContextMenu(                // Right Click 후 메뉴지정 
                 new MenuItem[]                                        // 메뉴를 미리 만들어 놓은 곳 
                    {
                        new MenuItem("오늘",new EventHandler(imgClickEventHandler)),            // 메뉴의 고정가 및 이벤트 
                        new MenuItem("어제",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근1주일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3개월",new EventHandler(imgClickEventHandler)),
                        new MenuItem("지난달",new EventHandler(imgClickEventHandler)),
                        new MenuItem("이번달",new EventHandler(imgClickEventHandler))
                    }
             );
            #endregion

            #region  -----  12. 관내처리 경과별 처리성과  -----

            // Last of the thirteen calendar images, imgCalendar through imgCalendar12, each given
            // the same seven-entry menu.
            imgCalendar12.ContextMenu = new ContextMenu(                // Right Click 후 메뉴지정 
                 new MenuItem[]                                        // 메뉴를 미리 만들어 놓은 곳 
                    {
                        new MenuItem("오늘",new EventHandler(imgClickEventHandler)),            // 메뉴의 고정가 및 이벤트 
                        new MenuItem("어제",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근1주일",new EventHandler(imgClickEventHandler)),
                        new MenuItem("최근3개월",new EventHandler(imgClickEventHandler)),
                        new MenuItem("지난달",new EventHandler(imgClickEventHandler)),
                        new MenuItem("이번달",new EventHandler(imgClickEventHandler))
                    }
             );
            #endregion

            #endregion

            // Called only after all month combos and date boxes have their defaults, so anything
            // dataview reads from them sees the current month and day.
            dataview();

            // S_CUST_GB gets its default here, after dataview, rather than in Load with s_gbn1 and
            // S_SIDO; it needs at least one item, or index 0 throws ArgumentOutOfRangeException.
            S_CUST_GB.SelectedIndex = 0;
        }

        #endregion

    }
}
