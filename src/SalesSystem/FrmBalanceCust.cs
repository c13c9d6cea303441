/*
 * Reuses the customer search dialog unchanged and gives it only a different window title.
 */
namespace SalesSystem
{
    /// <summary>
    /// 结算客户选择：与客户查询相同，选中后写回 VarAbstr.strCust_No、strCust_Name
    /// </summary>
    public class FrmBalanceCust : FrmSearchCust
    {
        public FrmBalanceCust()
        {
            this.Text = "结算客户";
        }
    }
}
