/*
 * Builds the main window's menu bar at startup and fills its status bar when the form loads. The
 * constructor registers every business screen through AddMenu, which groups entries under
 * top-level menus by caption and keeps the system menu last. Each click calls the entry's factory
 * and shows the new form modelessly.
 */
using System;
using System.Windows.Forms;
using SalesSystem.Sales.C;
using SalesSystem.Sales.D;
using SalesSystem.Sales.Financial_Center;
using SalesSystem.Sales.O;
using SalesSystem.Sales.Q;
using SalesSystem.Sales.S;

namespace SalesSystem
{
    /// <summary>
    /// 主窗体：菜单打开各业务界面
    /// </summary>
    public partial class FrmMain : Form
    {
        public FrmMain()
        {
            // Must run first, because AddMenu inserts at Items.Count - 1 and that needs the
            // designer's system menu to be in the bar already.
            InitializeComponent();
            AddMenu("应收管理", "应收运费信息", () => new FrmARMenu());
            AddMenu("应收管理", "应收运费信息查询", () => new FrmARMenuINQ());
            AddMenu("应收管理", "应收运费信息(示例客户)", () => new FrmARMenu_prilelin());
            AddMenu("应收管理", "应收集中申报信息", () => new FrmARdeclareJiz());
            AddMenu("应收管理", "应收仓储信息", () => new FrmARStockInfo());
            AddMenu("应收管理", "应收费用对帐单", () => new FrmARPer());
            AddMenu("报价管理", "市场报价", () => new FrmSalesPrice());
            AddMenu("报价管理", "仓储报价", () => new FrmStockOffer());
            AddMenu("客户管理", "业务客户档案", () => new FrmSalesCustBusiness());
            AddMenu("客户管理", "结算客户档案", () => new FrmSalesCust());
            AddMenu("客户管理", "派车单应收费用确认", () => new FrmCustBookWork());
            AddMenu("客户管理", "集中申报", () => new FrmOptJiZhong());
            AddMenu("统计查询", "客服作业数据统计报表", () => new FrmCustStatistics());
            AddMenu("统计查询", "订单查询", () => new FrmOrderSearch());
            AddMenu("统计查询", "年度固定费用分摊", () => new FrmFixedForAverage());
            AddMenu("统计查询", "车辆在途到达", () => new FrmVehicleDis());
            AddMenu("财务管理", "抵扣统计表", () => new FrmAcInv_Inq2());
            // One form class serves both cost entries, told apart only by the constructor
            // argument. The next entry's object initializer sets Text after the constructor has
            // run, so it replaces any title the constructor set.
            AddMenu("财务管理", "国内自营车费用", () => new FrmCostInfoCN(""));
            AddMenu("财务管理", "中港车及港车费用", () => new FrmCostInfoCN("2") { Text = "中港车及港车费用" });
            AddMenu("财务管理", "抵扣清单资料", () => new FrmAcInv());
            AddMenu("财务管理", "仓库费用", () => new FrmStockFee());
            AddMenu("仓库管理", "出入仓登记", () => new FrmActionRegist());
            AddMenu("仓库管理", "标签管理", () => new FrmDimension());
            AddMenu("仓库管理", "进出扫描", () => new FrmScanMenuInfo());
            AddMenu("仓库管理", "入仓管理", () => new FrmStockInMenu());
            AddMenu("仓库管理", "出仓管理", () => new FrmStockOutMenu());
            AddMenu("仓库管理", "库存管理", () => new FrmStockMBA());
            AddMenu("仓库管理", "入仓标准", () => new FrmMessageReplyInfo());
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            this.lblUser.Text = "用户：" + VarAbstr.g_UserCodeName;
            this.lblCompany.Text = "公司：" + VarAbstr.CompanyCodeName;
            // The time is read only here, so the label shows the moment of loading and does not
            // tick.
            this.lblDate.Text = "服务器时间：" + VarAbstr.GetSerDateTime();
        }

        /// <summary>
        /// 在菜单 menuName 下加一项，点击时打开 create 创建的界面
        /// </summary>
        private void AddMenu(string menuName, string caption, Func<Form> create)
        {
            ToolStripMenuItem menu = null;
            // Finds the top-level menu whose text equals menuName. A group is created only when
            // none matches, so at most one can match.
            foreach (ToolStripItem item in this.menuMain.Items)
            {
                if (item.Text == menuName) menu = (ToolStripMenuItem)item;
            }
            if (menu == null)
            {
                menu = new ToolStripMenuItem(menuName);
                // Inserting before the last item keeps the system menu at the right end. For
                // example, with Items = [系统], Count is 1, so 应收管理 goes to index 0. The next new
                // group, 报价管理, goes to index 1, giving [应收管理, 报价管理, 系统].
                this.menuMain.Items.Insert(this.menuMain.Items.Count - 1, menu);
            }
            ToolStripMenuItem menuItem = new ToolStripMenuItem(caption);
            // The factory runs on every click, so clicking twice opens two separate windows.
            menuItem.Click += delegate { create().Show(); };
            menu.DropDownItems.Add(menuItem);
        }

        private void mnuExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
