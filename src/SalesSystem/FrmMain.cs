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
            AddMenu("应收管理", "应收运费信息", () => new SalesSystem.Sales.S.FrmARMenu());
            AddMenu("应收管理", "应收运费信息查询", () => new Sales.S.FrmARMenuINQ());
            AddMenu("应收管理", "应收运费信息(示例客户)", () => new Sales.S.FrmARMenu_prilelin());
            AddMenu("应收管理", "应收集中申报信息", () => new Sales.S.FrmARdeclareJiz());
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
