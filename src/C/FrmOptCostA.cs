/*
 * Keeps static string fields on a partial form class, each starting empty, so all instances share
 * one value rather than each window holding its own.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using SalesSystem;
namespace SalesSystem.Sales.C
{
    public partial class FrmOptCostA : Form
    {
        /// <summary>
        /// Not reset when a form closes, so a value stays until code assigns it again.
        /// </summary>
        public static string str_Trans_Code = "";   //进入回传单号
        public static string str_Trans_Name = "";                       //传票名称
        public static string Lab_FindCode = "";     //通过编号查找
        public static string Lab_AdminCode = "";    //单证员编号
        public static string Lab_AdminName = "";                        //单证员
        public static string str_CurrBillCode = "";//当前单号
    }
}
