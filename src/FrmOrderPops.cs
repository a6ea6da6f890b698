using System;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 접수창 as frmOrder opens it: the order popup FrmOrderPop. An edit (pf_seq) is the order that
    /// frmOrder's OrderPop() put in order_global; a new one starts empty for branch p_brancd, with
    /// store p_seq filled in. When the popup closes (a save closes it) FormSendEvent tells frmOrder
    /// to reload its list.
    /// </summary>
    public partial class FrmOrderPops : FrmOrderPop
    {
        public delegate void FormSendDataHandler(object obj);
        public event FormSendDataHandler FormSendEvent;

        public string p_brancd = "";
        public string p_seq = "";
        public string p_seqnm = "";
        public string pf_seq = "";
        public string p_chkvoice = "";

        public FrmOrderPops()
        {
            this.Load += new System.EventHandler(this.FrmOrderPops_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmOrderPops_FormClosed);
        }

        // The popup reads its order, store and branch from these globals on its first Idle, as
        // frmOrder's call pick-up hands them over.
        private void FrmOrderPops_Load(object sender, EventArgs e)
        {
            frmlogin.global.v_t_seq = pf_seq;
            frmlogin.global.v_cust_seq = p_seq;
            // An edit shows the order's own branch; a new order takes branch p_brancd.
            if (pf_seq != "") return;
            foreach (DataRow r in frmlogin.global.data_pop.Tables[4].Rows)
            {
                if (r["F_BRAN_CD"].ToString() == p_brancd)
                {
                    frmlogin.global.v_bran_cd = p_brancd;
                    frmlogin.global.v_bran_nm = r["F_BRAN_COMPNM"].ToString();
                }
            }
        }

        private void FrmOrderPops_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (FormSendEvent != null) FormSendEvent(this);
        }
    }
}
