using System;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// The MDI parent: its menu opens, as MDI children, the screens that no other screen opens.
    /// </summary>
    public partial class SUBPRJ : Form
    {
        /// <summary>
        /// Menu caption and form class of each screen. A class that is not in the build gets no item.
        /// </summary>
        private static readonly string[,] screens =
        {
            { "오더관리", "frmOrder" },
            { "상점관리", "FrmCustomer" },
            { "기사관리", "FrmKisa" },
            { "대리점관리", "FrmCompany" },
            { "접수자관리", "FrmCompanyR" },
            { "업체관리", "frmcomp" },
            { "상점요금설정", "FrmStoreset" },
            { "환경설정", "FrmConfig" },
            { "정산관리", "FrmCalc" },
            { "공지/메시지", "FrmMsg" },
            { "SMS", "FrmSms" },
            { "SMS잔액", "FrmCompSms" },
            { "카드요청", "FrmAcc" },
            { "입출금관리", "FrmAmt" },
            { "관제지도", "FrmGmap" },
            { "지역관리", "FrmArea" },
            { "주소추가", "FrmAddAddr" },
            { "배달대행주소관리", "FrmAddAddrdelv" },
            { "기사공지", "Frmkongn1" },
            { "공지", "Frmkongn" },
        };

        public SUBPRJ()
        {
            InitializeComponent();
            toolStripStatusLabel1.Text = frmlogin.global.v_recv_nm;
            toolStripStatusLabel2.Text = frmlogin.global.o_bran_nm + ": 대리점코드:" + frmlogin.global.o_bran_cd;
            Text = frmlogin.global.o_bran_nm;
            for (int i = 0; i < screens.GetLength(0); i++)
            {
                Type type = Type.GetType("ObnoRia." + screens[i, 1]);
                if (type != null)
                {
                    ToolStripMenuItem item = new ToolStripMenuItem(screens[i, 0]);
                    item.Name = screens[i, 1];
                    item.Tag = type;
                    item.Click += new EventHandler(menuItem_Click);
                    menuStrip.Items.Add(item);
                }
            }
        }

        /// <summary>Opens the item's screen as an MDI child.</summary>
        public Form OpenScreen(Type type)
        {
            Form form = (Form)Activator.CreateInstance(type);
            form.MdiParent = this;
            form.Show();
            return form;
        }

        private void menuItem_Click(object sender, EventArgs e)
        {
            Form form = OpenScreen((Type)((ToolStripItem)sender).Tag);
            // FrmArea edits the delivery area of the branch it is given: from the menu, the login branch.
            if (form is FrmArea)
            {
                ((FrmArea)form).p_Brancd = frmlogin.global.o_bran_cd;
            }
        }
    }
}
