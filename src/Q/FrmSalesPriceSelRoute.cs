using System.Windows.Forms;

namespace SalesSystem.Sales.Q
{
    /// <summary>
    /// 报价单的运输路线（TB_SalesPriceRoute）
    /// </summary>
    public partial class FrmSalesPriceSelRoute : Form
    {
        private string strRPNo = "";            //报价单号
        private string strBusinessType = "";    //业务类型
        private string strOptSel = "";          //操作类型
        private string strCustCode = "";        //客户编号
        private string strCustName = "";        //客户名称
        private string strCurrency = "";        //币种

        public FrmSalesPriceSelRoute(string RP_NO, string BusinessType, string OptSel, string CustCode, string CustName, string Currency)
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
