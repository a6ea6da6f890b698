namespace ObnoRia
{
    /// <summary>콜센터운영: member companies of a call center (F_BRAN_CALLGB 1) in N_COMPANY_CALL.</summary>
    public class FrmCallcenter : FrmBranchLink
    {
        public FrmCallcenter() : base("콜센터운영", "N_COMPANY_CALL", "F_BRAN_DPCD", "F_BRAN_BDCD", "F_BRAN_CALLGB = '1'") { }
    }
}
