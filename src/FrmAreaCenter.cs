namespace ObnoRia
{
    /// <summary>지역통합: companies joined under a group code (F_CALLCENTERCD) or a daily-deduction company (F_KISACENTERCD).</summary>
    public class FrmAreaCenter : FrmBranchList
    {
        public FrmAreaCenter() : base("지역통합",
            " Select F_CALLCENTERCD as 그룹코드, F_BRAN_CD as 코드, F_BRAN_COMPNM as 회원사명, F_KISACENTERCD as 일차감업체코드"
            + " from N_COMPANY with(nolock) where isnull(F_CALLCENTERCD,'') <> '' or isnull(F_KISACENTERCD,'') <> ''"
            + " order by F_CALLCENTERCD asc, F_BRAN_CD asc")
        { }
    }
}
