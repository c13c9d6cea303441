/*
 * Holds one address box docked at the top. FuzhiData overwrites the box with the static
 * str_Addr_Name, so the caller must set that field before calling FuzhiData.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SalesSystem.Sales.K
{
    /// <summary>
    /// 新增运输公司：地点由 FrmFindCity 选出后经 str_Addr_Name 带回，FuzhiData 填入地址
    /// </summary>
    public class FrmTransComA : Form
    {
        /// <summary>
        /// Static, so one value is shared by every instance, including FrmTransComE. It starts
        /// empty.
        /// </summary>
        public static string str_Addr_Name = "";
        private TextEdit txtAddress = new TextEdit();

        public FrmTransComA()
        {
            this.txtAddress.Dock = DockStyle.Top;
            this.Controls.Add(this.txtAddress);
            this.Text = "新增运输公司";
        }

        public void FuzhiData()
        {
            this.txtAddress.Text = str_Addr_Name;
        }
    }
}
