namespace ObnoRia
{
    /// <summary>지사관리: 지점 grouped under a 지사 (F_BRAN_GB 02) in N_COMPANY_GP.</summary>
    public class FrmBranchsetB : FrmBranchLink
    {
        public FrmBranchsetB() : base("지사관리", "N_COMPANY_GP", "F_BRAN_GPCD", "F_BRAN_DPCD", "F_BRAN_GB = '02'") { }
    }
}
