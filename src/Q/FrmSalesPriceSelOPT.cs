using System.Windows.Forms;

namespace SalesSystem.Sales.Q
{
    /// <summary>
    /// 报价单的其他费用（C/G/OP/S）
    /// </summary>
    public partial class FrmSalesPriceSelOPT : Form
    {
        private string strRPNo = "";            //报价单号
        private string strBusinessType = "";    //业务类型
        private string strOptSel = "";          //操作类型
        private string strCustCode = "";        //客户编号
        private string strCustName = "";        //客户名称
        private string strCurrency = "";        //币种

        public FrmSalesPriceSelOPT(string RP_NO, string BusinessType, string OptSel, string CustCode, string CustName, string Currency)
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
