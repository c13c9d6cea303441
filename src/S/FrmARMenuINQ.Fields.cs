/*
 * Seven public static string fields on the form class, each starting empty and readable or
 * writable from anywhere in the process.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid;
using System.Runtime.Serialization.Formatters.Binary;
using Microsoft.Win32;
using System.Net.Mail;
namespace SalesSystem.Sales.S
{
    public partial class FrmARMenuINQ : Form
    {
        /// <summary>
        /// Being static, each value is shared by all instances of the form and stays set until
        /// reassigned.
        /// </summary>
        public static string strCustCode = "";
        public static string strCustName = "";
        public static string strCcy = "";
        public static string strAMT = "";
        public static string strSELWBNO = "";
        public static string strPeriod = "";
        public static string strCurrWBNO = "";
    }
}
