/*
 * Lists the member companies that share p_bran's call center, excluding p_bran itself, by giving
 * FrmBranchList a fixed query and binding @bran through the Parameters override.
 */
using System.Data.SqlClient;

namespace ObnoRia
{
    /// <summary>오더공유: the companies that share orders with p_bran (the same call center, FN_CALLCENTERCD).</summary>
    public class FrmOrderflus : FrmBranchList
    {
        public string p_bran = "";

        public FrmOrderflus() : base("오더공유",
            " Select F_BRAN_CD as 코드, F_BRAN_COMPNM as 회원사명, [dbo].[FN_CALLCENTERCD](F_BRAN_CD) as 콜센터"
            + " from N_COMPANY with(nolock) where [dbo].[FN_CALLCENTERCD](F_BRAN_CD) = [dbo].[FN_CALLCENTERCD](@bran) and F_BRAN_CD <> @bran"
            + " order by F_BRAN_CD asc")
        { }

        protected override SqlParameter[] Parameters()
        {
            // p_bran is read when the parameters are built, so it has to be set before the list
            // loads.
            return new SqlParameter[] { new SqlParameter("@bran", p_bran) };
        }
    }
}
