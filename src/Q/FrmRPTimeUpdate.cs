using System.Windows.Forms;

namespace SalesSystem.Sales.Q
{
    /// <summary>
    /// 报价单的有效期
    /// </summary>
    public partial class FrmRPTimeUpdate : Form
    {
        private string strRPNo = "";            //报价单号
        private string strBusinessType = "";    //业务类型
        private string strOptSel = "";          //操作类型
        private string strCustCode = "";        //客户编号
        private string strCustName = "";        //客户名称
        private string strCurrency = "";        //币种

        public FrmRPTimeUpdate(string RP_NO, string BusinessType, string OptSel, string CustCode, string CustName, string Currency)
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
