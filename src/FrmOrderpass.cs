/*
 * Shows today's passed-on orders by giving FrmBranchList a fixed query and supplying the @dte date
 * through Parameters. Sender and receiver names come from FN_BRANNM.
 */
using System;
using System.Data.SqlClient;

namespace ObnoRia
{
    /// <summary>콜패스: today's orders passed on from another company (n_order.o_bran_cd set).</summary>
    public class FrmOrderpass : FrmBranchList
    {
        /// <summary>
        /// The time column takes the first four characters of F_ORDER_TIME, so "143012" shows as
        /// "14:30"; isnull(...) &lt;&gt; '' drops rows whose o_bran_cd is null or empty.
        /// </summary>
        public FrmOrderpass() : base("콜패스",
            " Select F_ORDER_DTE as 접수일자, SUBSTRING(F_ORDER_TIME,1,2)+':'+SUBSTRING(F_ORDER_TIME,3,2) as 접수시간"
            + " ,[dbo].[FN_BRANNM](o_bran_cd) as 보낸회원사, [dbo].[FN_BRANNM](F_BRAN_CD) as 받은회원사"
            + " ,F_CUST_COMPNM as 상호, [dbo].[FN_CODENM]('022',F_STATUS) as 상태"
            + " from n_order with(nolock) where isnull(o_bran_cd,'') <> '' and F_ORDER_DTE = @dte order by F_ORDER_TIME asc")
        { }

        protected override SqlParameter[] Parameters()
        {
            // The date is read from the local clock on each call, formatted as yyyyMMdd to match
            // F_ORDER_DTE.
            return new SqlParameter[] { new SqlParameter("@dte", DateTime.Now.ToString("yyyyMMdd")) };
        }
    }
}
