/*
 * Declares public static strings on the form, each starting empty, shared by all its instances and
 * reachable from other classes without an instance.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SalesSystem.Sales.C;
using System.Management;

namespace SalesSystem.Sales.S
{
    public partial class FrmARStockInfo : Form
    {
        /// <summary>
        /// Values persist between form openings until reassigned.
        /// </summary>
        public static string strCustCode = "";
        public static string strCustName = "";
        public static string strCcy = "";
        public static string strAMT = "";
        public static string strSELWBNO = "";
        public static string strPeriod = "";
        public static string strCurrWBNO = "";
        public static string strWBNO = "";
        public static string strselCol = "";
    }
}
