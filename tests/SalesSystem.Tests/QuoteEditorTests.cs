using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using SalesSystem.Sales.Q;
using Xunit;

namespace SalesSystem.Tests
{
    /// <summary>The quote detail editors opened from FrmSalesPrice, and the warehouse quotes of FrmStockOffer.</summary>
    public class QuoteEditorTests : IDisposable
    {
        // The tests work on customers TR.. and their quotes; each starts and ends without them.
        public QuoteEditorTests()
        {
            Dispose();
        }

        public void Dispose()
        {
            string nos = "(select RP_NO from TB_SalesPriceMain where RP_Cust_Code like 'TR%')";
            foreach (string table in new[] { "TB_SalesPriceRoute", "TB_SalesPriceForCarInfo", "TB_SalesPriceRouteTime", "TB_SalesPriceRecItem", "TB_SalesPriceRecItemAdd" })
                Db.Exec("delete from " + table + " where RP_NO in " + nos);
            Db.Exec("delete from TB_SalesPriceMain where RP_Cust_Code like 'TR%'");
            Db.Exec("delete from T_custExisting where Cust_Code like 'TR%'");
        }

        private static void Quote(string no, string opt = "整车", string type = "B01-国内运输")
        {
            Db.Exec("insert into TB_SalesPriceMain(RP_NO,RP_Cust_Code,RP_Cust_Name,RP_BusinessType,RP_OptSel,RP_STATUS,RP_SalesCode,RP_Currency,RP_Start_Date,RP_End_Date,AccountsDay) "
                + "values ('" + no + "','" + no + "C','客户" + no + "','" + type + "','" + opt + "','N','demo','RMB','2020-01-01','2099-12-31',1)");
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        private static DataGridView Table(Form form, string grid)
        {
            return Ui.Get<GridControl>(form, grid).Controls.OfType<DataGridView>().Single();
        }

        // FrmSalesPrice listing the quote no, focused, on the given tab.
        private static FrmSalesPrice Open(string no, int tab)
        {
            FrmSalesPrice form = Ui.OpenFromMenu<FrmSalesPrice>("报价管理", "市场报价");
            Ui.Get<TextEdit>(form, "txtRP_NO").Text = no;
            Ui.Get<BarButtonItem>(form, "btnSearch").PerformClick();
            DevExpress.XtraTab.XtraTabControl tabs = Ui.Get<DevExpress.XtraTab.XtraTabControl>(form, "TabPage");
            tabs.SelectedTabPageIndex = tab;
            Raise(tabs, "OnClick", EventArgs.Empty);
            return form;
        }

        private static string Rows(GridView view, params string[] fields)
        {
            return string.Join(";", Enumerable.Range(0, view.DataRowCount).Select(i => string.Join(",", fields.Select(f => view.GetRowCellValue(i, view.Columns[f]).ToString())))
                .OrderBy(r => r, StringComparer.Ordinal));
        }

        private static string Rows(string sql)
        {
            return string.Join(";", Db.Query(sql).Rows.Cast<DataRow>().Select(r => string.Join(",", r.ItemArray)));
        }

        [Fact]
        public void Routes_truck_units_and_service_times_chosen_in_FrmSalesPriceSelRoute_show_on_the_routes_tab()
        {
            Quote("TR1A");
            string[] shown = new string[3];
            Ui.Run(() =>
            {
                FrmSalesPrice form = Open("TR1A", 0);
                Ui.WhenShown<FrmSalesPriceSelRoute>(dialog =>
                {
                    TextEdit find = Ui.Get<TextEdit>(dialog, "INQ_Name");
                    find.Text = "上海";
                    Raise(find, "OnKeyPress", new KeyPressEventArgs('\r'));
                    GridView routes = Ui.Get<GridView>(dialog, "gridView1");
                    Assert.Equal("SZX-SHA", Rows(routes, "RT_CODE"));
                    Raise(Table(dialog, "GridRoute"), "OnClick", EventArgs.Empty);
                    find.Text = "";
                    Ui.Get<SimpleButton>(dialog, "btnSearch").PerformClick();
                    routes.FocusedRowHandle = 0;
                    Raise(Table(dialog, "GridRoute"), "OnClick", EventArgs.Empty);
                    Ui.Get<TextEdit>(dialog, "txtRPUnit").Text = "5T/10T";
                    Ui.Get<TextEdit>(dialog, "txtRPTime").Text = "48H/72H";
                    Ui.Get<BarButtonItem>(dialog, "btnSave").PerformClick();
                });
                Ui.Get<SimpleButton>(form, "btnRouteEdit").PerformClick();
                shown[0] = Rows(Ui.Get<GridView>(form, "gridView1"), "RT_CODE", "RT_SHORTNAME", "RT_CITYNAME");
                shown[1] = Ui.Get<LabelControl>(form, "labRPUnit").Text + Ui.Get<LabelControl>(form, "labRPTime").Text;

                Ui.WhenShown<FrmSalesPriceSelRoute>(dialog =>
                {
                    GridView routes = Ui.Get<GridView>(dialog, "gridView1");
                    Assert.Equal("SZX-CAN,Y;SZX-SHA,Y;SZX-WUH-CKG,N", Rows(routes, "RT_CODE", "Sel"));
                    Assert.Equal("5T/10T", Ui.Get<TextEdit>(dialog, "txtRPUnit").Text);
                    Raise(Table(dialog, "GridRoute"), "OnClick", EventArgs.Empty);
                    Ui.Get<BarButtonItem>(dialog, "btnSave").PerformClick();
                });
                Ui.DoubleClick(Ui.Get<DevExpress.XtraTab.XtraTabControl>(form, "TabPage"));
                shown[2] = Rows(Ui.Get<GridView>(form, "gridView1"), "RT_CODE");
            });
            Assert.Equal("SZX-CAN,深圳-广州,深圳,广州;SZX-SHA,深圳-上海,深圳,上海", shown[0]);
            Assert.Equal("【 5T 】【 10T 】【 48H 】【 72H 】", shown[1]);
            Assert.Equal("SZX-SHA", shown[2]);
            Assert.Equal("0101,深圳至上海,SZX-SHA深圳上海", Rows("select RT_NUMCODE,RT_NAME,RT_FINDNAME from TB_SalesPriceRoute where RP_NO='TR1A'"));
        }
    }
}
