using System;
using System.Windows.Forms;

namespace SalesSystem
{
    /// <summary>
    /// 主窗体：菜单打开各业务界面
    /// </summary>
    public partial class FrmMain : Form
    {
        public FrmMain()
        {
            InitializeComponent();
            AddMenu("仓库管理", "出入仓登记", () => new SalesSystem.Sales.O.FrmActionRegist());
            AddMenu("仓库管理", "入仓管理", () => new Sales.O.FrmStockInMenu());
            AddMenu("仓库管理", "出仓管理", () => new Sales.O.FrmStockOutMenu());
            AddMenu("仓库管理", "库存管理", () => new Sales.O.FrmStockMBA());
            AddMenu("仓库管理", "入仓标准", () => new Sales.O.FrmMessageReplyInfo());
            AddMenu("报价管理", "市场报价", () => new SalesSystem.Sales.Q.FrmSalesPrice());
            AddMenu("报价管理", "仓储报价", () => new SalesSystem.Sales.Q.FrmStockOffer());
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            this.lblUser.Text = "用户：" + VarAbstr.g_UserCodeName;
            this.lblCompany.Text = "公司：" + VarAbstr.CompanyCodeName;
            this.lblDate.Text = "服务器时间：" + VarAbstr.GetSerDateTime();
        }

        /// <summary>
        /// 在菜单 menuName 下加一项，点击时打开 create 创建的界面
        /// </summary>
        private void AddMenu(string menuName, string caption, Func<Form> create)
        {
            ToolStripMenuItem menu = null;
            foreach (ToolStripItem item in this.menuMain.Items)
            {
                if (item.Text == menuName) menu = (ToolStripMenuItem)item;
            }
            if (menu == null)
            {
                menu = new ToolStripMenuItem(menuName);
                this.menuMain.Items.Insert(this.menuMain.Items.Count - 1, menu);
            }
            ToolStripMenuItem menuItem = new ToolStripMenuItem(caption);
            menuItem.Click += delegate { create().Show(); };
            menu.DropDownItems.Add(menuItem);
        }

        private void mnuExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
