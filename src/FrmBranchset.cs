namespace ObnoRia
{
    /// <summary>지점관리: companies under a 지점 (F_BRAN_GB 03) in N_COMPANY_DP.</summary>
    public class FrmBranchset : FrmBranchLink
    {
        public FrmBranchset() : base("지점관리", "N_COMPANY_DP", "F_BRAN_DPCD", "F_BRAN_BDCD", "F_BRAN_GB = '03'") { }
    }
}
