using System.Windows.Forms;

namespace SalesSystem.Sales.Q
{
    /// <summary>
    /// 报价单的提货(P)、派送(D)收费
    /// </summary>
    public partial class FrmSalesPriceSelPD : Form
    {
        private string strRPNo = "";            //报价单号
        private string strBusinessType = "";    //业务类型
        private string strOptSel = "";          //操作类型
        private string strCustCode = "";        //客户编号
        private string strCustName = "";        //客户名称
        private string strCurrency = "";        //币种

        public FrmSalesPriceSelPD(string RP_NO, string BusinessType, string OptSel, string CustCode, string CustName, string Currency)
        {
            strRPNo = RP_NO;
            strBusinessType = BusinessType;
            strOptSel = OptSel;
            strCustCode = CustCode;
            strCustName = CustName;
            strCurrency = Currency;
        }
    }
}
