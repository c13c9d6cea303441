/*
 * These tests drive the market quotation screen: list filtering and paging with its derived status
 * texts, the detail tabs of the focused quote, and add, copy, edit and view through the edit
 * dialog. They also cover approval and soft delete, save validation, the Excel export templates,
 * printing and layout saving. Quotes are seeded straight into the tables with Quote for customer
 * codes starting with TQ. Search types a customer code and raises Enter to list them. This class
 * does not clear Ui.Messages on construction, so any test that compares the whole sequence clears
 * it itself after seeding.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using SalesSystem.Sales.Q;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace SalesSystem.Tests
{
    /// <summary>
    /// xUnit calls Dispose after every test, which pairs with the constructor's call for cleanup at
    /// both ends.
    /// </summary>
    public class QuotationTests : IDisposable
    {
        // The tests work on customers TQ.. and their quotes; each starts and ends without them.
        public QuotationTests()
        {
            // Cleanup doubles as setup, so rows left by a test that failed before its Dispose do
            // not leak into the next one.
            Dispose();
        }

        public void Dispose()
        {
            // The child tables are cleared first, because their rows are found through this
            // subquery on TB_SalesPriceMain. Deleting the main rows first would leave the children
            // behind.
            string nos = "(select RP_NO from TB_SalesPriceMain where RP_Cust_Code like 'TQ%')";
            foreach (string table in new[] { "TB_SalesPriceRoute", "TB_SalesPriceForCarInfo", "TB_SalesPriceRouteTime", "TB_SalesPriceRecItem", "TB_SalesPriceRecItemAdd" })
                Db.Exec("delete from " + table + " where RP_NO in " + nos);
            Db.Exec("delete from TB_SalesPriceMain where RP_Cust_Code like 'TQ%'");
            Db.Exec("delete from T_custExisting where Cust_Code like 'TQ%'");
            // This is the subordinate link that the list test inserts for demo.
            Db.Exec("delete from T_sysUserRelation_New where User_Name='tq1sub'");
            Db.Exec("delete from TB_BaseRouteMainCity where RT_CODE like 'TQ%'");
        }

        private static void Customer(string code, string name)
        {
            // System_State is 'Y' so the customer searches find the row. The English name is the
            // code followed by Ltd.
            Db.Exec("insert into T_custExisting(Cust_Code,Cust_Name,Cust_Name_Eng,System_State) values ('" + code + "','" + name + "','" + code + " Ltd','Y')");
        }

        /// <summary>
        /// The customer name is 客户 followed by the code, which the export and print checks look
        /// for. AccountsDay is always 1, the cutoff day quoted back by the save refusal. The
        /// defaults are a demo-sold B01 整车 quote on 普通车.
        /// </summary>
        private static void Quote(string no, string customer, string status, string start, string end, string sales = "demo", string type = "B01-国内运输", string opt = "整车")
        {
            Db.Exec("insert into TB_SalesPriceMain(RP_NO,RP_Cust_Code,RP_Cust_Name,RP_BusinessType,RP_OptSel,RP_TruckType,RP_STATUS,RP_SalesCode,RP_SalesName,"
                + "RP_Currency,RP_Start_Date,RP_End_Date,AccountsDay) values ('" + no + "','" + customer + "','客户" + customer + "','" + type + "','" + opt + "','普通车','"
                + status + "','" + sales + "','" + sales + "-销售','RMB','" + start + "','" + end + "',1)");
        }

        /// <summary>
        /// This invokes a protected Control.On… method by reflection, so the control's own handlers
        /// run as they would for real input.
        /// </summary>
        private static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        private static void Search(FrmSalesPrice form, string customer)
        {
            TextEdit code = Ui.Get<TextEdit>(form, "txtINQ_Code");
            code.Text = customer;
            // The Enter key in the code box runs the query, with no toolbar click needed.
            Raise(code, "OnKeyPress", new KeyPressEventArgs('\r'));
        }

        private static string[] Column(GridView view, string field)
        {
            return Enumerable.Range(0, view.DataRowCount).Select(i => view.GetDataRow(i)[field].ToString()).ToArray();
        }

        [Fact]
        public void The_list_shows_the_users_and_subordinates_live_quotes_with_the_derived_status_filtered_and_paged()
        {
            // tq1sub is made a subordinate of demo, so TQ1D, sold by tq1sub, appears in demo's
            // list.
            Db.Exec("insert into T_sysUserRelation_New(FatherUser_Name,User_Name) values ('demo','tq1sub')");
            string today = DateTime.Today.ToString("yyyy-MM-dd"), past = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd");
            Quote("TQ1A", "TQ101", "N", "2020-01-01", "2099-12-31");
            Quote("TQ1B", "TQ102", "Y", "2020-01-01", today);
            Quote("TQ1C", "TQ103", "Y", "2020-01-01", past);
            Quote("TQ1D", "TQ104", "N", "2020-01-01", "2099-12-31", "tq1sub");
            Quote("TQ1E", "TQ105", "N", "2020-01-01", "2099-12-31", "tq1other");
            Quote("TQ1F", "TQ106", "D", "2020-01-01", "2099-12-31");
            Quote("TQ1G", "TQ107", "N", "2020-01-01", "2099-12-31", "demo", "B06-仓储");
            Quote("TQ1H", "TQ108", "N", "2020-01-01", "2099-12-31", "demo", "B01-国内运输", "散拼");
            Ui.Run(() =>
            {
                FrmSalesPrice form = Ui.OpenFromMenu<FrmSalesPrice>("报价管理", "市场报价");
                GridView view = Ui.Get<GridView>(form, "gridView9");
                Search(form, "TQ1");
                // The list is ordered by quote number, descending.
                Assert.Equal(new[] { "TQ1H", "TQ1D", "TQ1C", "TQ1B", "TQ1A" }, Column(view, "RP_NO"));
                // Status is derived: N shows as 未审核. Y shows as 已审核 while the end date is today or
                // later (TQ1B ends today) and as 已过期 once it has passed (TQ1C ended yesterday).
                Assert.Equal(new[] { "未审核", "未审核", "已过期", "已审核", "未审核" }, Column(view, "RP_STATUS"));

                Ui.Get<ComboBoxEdit>(form, "Com_OptSel").Text = "整车";
                Ui.Get<ComboBoxEdit>(form, "comboBoxEdit1").Text = "未过期";
                Raise(form, "OnKeyDown", new KeyEventArgs(Keys.F5));
                // The 整车 filter drops TQ1H, which is 散拼, and 未过期 drops TQ1C. F5 reruns the search
                // through the form's key handler.
                Assert.Equal(new[] { "TQ1D", "TQ1B", "TQ1A" }, Column(view, "RP_NO"));

                PageControls pager = Ui.Get<PageControls>(form, "pageControls1");
                // With two rows per page, the three quotes split into TQ1D and TQ1B, then TQ1A on
                // the next page.
                pager.RowsInPage = 2;
                Ui.Get<BarButtonItem>(form, "btnSearch").PerformClick();
                Assert.Equal(new[] { "TQ1D", "TQ1B" }, Column(view, "RP_NO"));
                ((Button)pager.Controls.Find("btnNext", true).Single()).PerformClick();
                Assert.Equal(new[] { "TQ1A" }, Column(view, "RP_NO"));
            });
        }

        [Fact]
        public void The_focused_quotes_details_show_on_each_tab_and_the_memo_tab_opens_the_memo_of_that_quote()
        {
            Quote("TQ2A", "TQ201", "N", "2020-01-01", "2099-12-31");
            Quote("TQ2B", "TQ202", "N", "2020-01-01", "2099-12-31");
            Db.Exec("update TB_SalesPriceMain set RP_RmkList='含税价，月结30天' where RP_NO='TQ2A'");
            Db.Exec("insert into TB_BaseRouteMainCity(RT_CODE,RT_CITYNAME) values ('TQ2-SZX-SHA','深圳,上海')");
            // TQ2B's route code has no TB_BaseRouteMainCity row, so only TQ2A's route city list
            // can show.
            Db.Exec("insert into TB_SalesPriceRoute(RP_NO,RT_CODE,RT_SHORTNAME,RT_NAME) values ('TQ2A','TQ2-SZX-SHA','深圳-上海','深圳至上海'),('TQ2B','TQ2-SZX-CAN','深圳-广州','深圳至广州')");
            // The third value is the sort number, so 2T (1) is listed before 5T (2).
            Db.Exec("insert into TB_SalesPriceForCarInfo values ('TQ2A','5T',2),('TQ2A','2T',1)");
            Db.Exec("insert into TB_SalesPriceRouteTime values ('TQ2A','48H',1)");
            Db.Exec("insert into TB_SalesPriceRecItem(RP_NO,RT_Code,RT_NAME,RP_Rec_Type,RP_Rec_Code,RP_Rec_Unit,RP_Value) values "
                + "('TQ2A','TQ2-SZX-SHA','深圳至上海','T','TIN','5T',3200),('TQ2A','TQ2-SZX-SHA','深圳至上海','P','T01','KG',0.5),"
                + "('TQ2A','TQ2-SZX-SHA','深圳至上海','D','T02','KG',0.6),('TQ2A','TQ2-SZX-SHA','深圳至上海','OP','C01','票',20)");
            Db.Exec("insert into TB_SalesPriceRecItemAdd(RP_NO,RT_Code,RP_Rec_Code,RP_Rec_Name,RP_Value,RP_Start_Date,RP_End_Date) values "
                + "('TQ2A','TQ2-SZX-SHA','T09','疫情附加费',100,'2026-01-01','2026-03-31')");
            Ui.Run(() =>
            {
                FrmSalesPrice form = Ui.OpenFromMenu<FrmSalesPrice>("报价管理", "市场报价");
                GridView view = Ui.Get<GridView>(form, "gridView9");
                DevExpress.XtraTab.XtraTabControl tabs = Ui.Get<DevExpress.XtraTab.XtraTabControl>(form, "TabPage");
                Search(form, "TQ2");
                // The list runs in descending order, so handle 1 is TQ2A. Focusing it updates the
                // label, VarAbstr.strCust_No, the route grid and the unit and time labels.
                view.FocusedRowHandle = 1;
                Assert.Equal("TQ2A", Ui.Get<LabelControl>(form, "LabSelQT_No").Text);
                Assert.Equal("TQ201", VarAbstr.strCust_No);
                Assert.Equal(new[] { "深圳,上海" }, Column(Ui.Get<GridView>(form, "gridView1"), "RT_CITYNAME"));
                Assert.Equal("【 2T 】【 5T 】", Ui.Get<LabelControl>(form, "labRPUnit").Text);
                Assert.Equal("【 48H 】", Ui.Get<LabelControl>(form, "labRPTime").Text);

                // Slot 0 stays null because the loop starts at tab 1. Tabs 1–4 show the rate types
                // T, P together with D, and OP, then the add-on items.
                string[] shown = new string[5];
                string[] grids = { null, "gridView3", "gridView5", "gridView7", "gridView2" };
                for (int tab = 1; tab <= 4; tab++)
                {
                    tabs.SelectedTabPageIndex = tab;
                    Raise(tabs, "OnClick", EventArgs.Empty);
                    shown[tab] = string.Join(",", Column(Ui.Get<GridView>(form, grids[tab]), "RP_Rec_Code"));
                }
                Assert.Equal(new[] { null, "TIN", "T01,T02", "C01", "T09" }, shown);
                tabs.SelectedTabPageIndex = 5;
                Raise(tabs, "OnClick", EventArgs.Empty);
                Assert.Equal("含税价，月结30天", Ui.Get<MemoEdit>(form, "txt_Rmk").Text);

                Ui.WhenShown<FrmSalesPriceRmkList>(dialog =>
                {
                    MemoEdit memo = Ui.Get<MemoEdit>(dialog, "txtRmkList");
                    Assert.Equal("含税价，月结30天", memo.Text);
                    memo.Text = "含税价，月结45天";
                    Ui.Get<BarButtonItem>(dialog, "btnSave").PerformClick();
                });
                // Double-clicking the tab control opens the memo editor for the focused quote. Its
                // save updates both the memo tab and RP_RmkList.
                Ui.DoubleClick(tabs);
                Assert.Equal("含税价，月结45天", Ui.Get<MemoEdit>(form, "txt_Rmk").Text);
            });
            Assert.Equal("含税价，月结45天", Db.Query("select RP_RmkList from TB_SalesPriceMain where RP_NO='TQ2A'").Rows[0][0]);
        }

        /// <summary>
        /// The picker handler is registered first. The click on the button inside the Cust_Code
        /// editor then opens FrmSearchCust, which is searched by code and whose first row is
        /// double-clicked.
        /// </summary>
        private static void PickCustomer(FrmSalesPriceA dialog, string code)
        {
            Ui.WhenShown<FrmSearchCust>(picker =>
            {
                Ui.Get<TextEdit>(picker, "txtCodeName").Text = code;
                Ui.Get<SimpleButton>(picker, "btnSearch").PerformClick();
                Ui.Get<GridView>(picker, "gridView1").FocusedRowHandle = 0;
                Ui.DoubleClick(Ui.Get<GridControl>(picker, "GridMain").Controls.OfType<DataGridView>().Single());
            });
            Ui.Get<ButtonEdit>(dialog, "Cust_Code").Controls.OfType<Button>().Single().PerformClick();
        }

        [Fact]
        public void A_quote_added_through_FrmSalesPriceA_is_listed_copied_with_its_routes_and_items_edited_and_viewed()
        {
            Customer("TQ301", "甲报价客户");
            Customer("TQ302", "乙报价客户");
            // Cleared after seeding, because the final check compares every message of this test.
            Ui.Messages.Clear();
            string added = null, copy = null, end = DateTime.Today.AddYears(2).ToString("yyyy-MM-dd");
            Ui.Run(() =>
            {
                FrmSalesPrice form = Ui.OpenFromMenu<FrmSalesPrice>("报价管理", "市场报价");
                GridView view = Ui.Get<GridView>(form, "gridView9");
                Ui.WhenShown<FrmSalesPriceA>(dialog =>
                {
                    PickCustomer(dialog, "TQ301");
                    Assert.Equal("甲报价客户", Ui.Get<TextEdit>(dialog, "Cust_Name").Text);
                    Ui.Get<BarButtonItem>(dialog, "btnSave").PerformClick();
                });
                Ui.Get<BarButtonItem>(form, "btnAddnew").PerformClick();
                Search(form, "TQ30");
                Assert.Equal(1, view.DataRowCount);
                added = view.GetDataRow(0)["RP_NO"].ToString();
                // A new quote number starts with the current yyMM.
                Assert.StartsWith(DateTime.Today.ToString("yyMM"), added);
                // A new quote defaults to 未审核, B01-国内运输 and 整车, and it ends one day before the
                // same date next year.
                Assert.Equal(new object[] { "未审核", "B01-国内运输", "整车", DateTime.Today.AddYears(1).AddDays(-1).ToString("yyyy-MM-dd") },
                    new[] { "RP_STATUS", "RP_BusinessType", "RP_OptSel", "RP_End_Date" }.Select(f => view.GetDataRow(0)[f]));

                // Routes, a unit, a time and a rate row are attached directly, so the copy has
                // children to duplicate.
                Db.Exec("insert into TB_SalesPriceRoute(RP_NO,RT_CODE,RT_SHORTNAME) values ('" + added + "','SZX-SHA','深圳-上海'),('" + added + "','SZX-CAN','深圳-广州')");
                Db.Exec("insert into TB_SalesPriceForCarInfo values ('" + added + "','5T',1)");
                Db.Exec("insert into TB_SalesPriceRouteTime values ('" + added + "','48H',1)");
                Db.Exec("insert into TB_SalesPriceRecItem(RP_NO,RT_Code,RP_Rec_Type,RP_Rec_Code,RP_Rec_Unit,RP_Value) values ('" + added + "','SZX-SHA','T','TIN','5T',3200)");
                Ui.WhenShown<FrmSalesPriceA>(dialog =>
                {
                    // The copy dialog starts with no customer. Entering TQ302 and pressing Enter
                    // fills in the name.
                    Assert.Equal("", Ui.Get<ButtonEdit>(dialog, "Cust_Code").Text);
                    ButtonEdit code = Ui.Get<ButtonEdit>(dialog, "Cust_Code");
                    code.Text = "TQ302";
                    Raise(code, "OnKeyPress", new KeyPressEventArgs('\r'));
                    Assert.Equal("乙报价客户", Ui.Get<TextEdit>(dialog, "Cust_Name").Text);
                    Ui.Get<BarButtonItem>(dialog, "btnSave").PerformClick();
                });
                Ui.Get<BarButtonItem>(form, "btnCopy").PerformClick();
                Search(form, "TQ302");
                // Only the copy belongs to TQ302, so row 0 is the copy.
                copy = view.GetDataRow(0)["RP_NO"].ToString();

                Ui.WhenShown<FrmSalesPriceA>(dialog =>
                {
                    Assert.Equal("【修改】", dialog.Text);
                    Ui.Get<DateEdit>(dialog, "End_Date").Text = end;
                    Ui.Get<BarButtonItem>(dialog, "btnSave").PerformClick();
                });
                Ui.Get<BarButtonItem>(form, "btnEdit").PerformClick();
                // The list shows the new end date as yyyy-MM-dd text, the same format as end.
                Assert.Equal(end, view.GetDataRow(0)["RP_End_Date"]);

                Ui.WhenShown<FrmSalesPriceA>(dialog =>
                {
                    // Double-clicking the list opens the same dialog read-only, titled 【查看】 and
                    // with saving disabled.
                    Assert.Equal("【查看】", dialog.Text);
                    Assert.False(Ui.Get<BarButtonItem>(dialog, "btnSave").Enabled);
                    Assert.Equal("TQ302", Ui.Get<ButtonEdit>(dialog, "Cust_Code").Text);
                });
                Ui.DoubleClick(Ui.Get<GridControl>(form, "GridMain").Controls.OfType<DataGridView>().Single());
            });
            // The messages are trimmed before comparing, so their padding does not matter here.
            Assert.Equal(new[] { "新增报价资料保存成功！", "复制报价资料保存成功！", "修改报价资料保存成功！" }, Ui.Messages.Select(m => m.Trim()));
            Assert.NotEqual(added, copy);
            // order by 1 sorts on the first selected column, so SZX-CAN comes before SZX-SHA.
            Func<string, string, string> rows = (table, columns) => string.Join(";", Db.Query("select " + columns + " from " + table + " where RP_NO='" + copy + "' order by 1")
                .Rows.Cast<DataRow>().Select(r => string.Join(",", r.ItemArray)));
            Assert.Equal("SZX-CAN,深圳-广州;SZX-SHA,深圳-上海", rows("TB_SalesPriceRoute", "RT_CODE,RT_SHORTNAME"));
            Assert.Equal("5T,1", rows("TB_SalesPriceForCarInfo", "RP_UNIT,RP_SortNum"));
            Assert.Equal("48H,1", rows("TB_SalesPriceRouteTime", "RP_TIME,RP_SortNum"));
            Assert.Equal("SZX-SHA,T,TIN,5T,3200", rows("TB_SalesPriceRecItem", "RT_Code,RP_Rec_Type,RP_Rec_Code,RP_Rec_Unit,RP_Value"));
            // The copy takes the new customer and returns to status N, while keeping the business
            // type and operation of the source.
            Assert.Equal("TQ302,乙报价客户,B01-国内运输,整车,N", rows("TB_SalesPriceMain", "RP_Cust_Code,RP_Cust_Name,RP_BusinessType,RP_OptSel,RP_STATUS"));
        }

        [Fact]
        public void Approve_refuses_twice_and_locks_edit_and_delete_unapprove_refuses_twice_then_the_delete_key_deletes_softly()
        {
            Quote("TQ4A", "TQ401", "N", "2020-01-01", "2099-12-31");
            Ui.Messages.Clear();
            // This reads the stored status and signer. A null Signer joins as an empty string,
            // which gives "N," and "D,".
            Func<string> status = () => string.Join(",", Db.Query("select RP_STATUS,Signer from TB_SalesPriceMain where RP_NO='TQ4A'").Rows[0].ItemArray);
            string[] seen = new string[3];
            Ui.Run(() =>
            {
                FrmSalesPrice form = Ui.OpenFromMenu<FrmSalesPrice>("报价管理", "市场报价");
                GridView view = Ui.Get<GridView>(form, "gridView9");
                Search(form, "TQ4");
                // The second approval, the edit and the delete are each refused while the quote is
                // approved.
                foreach (string button in new[] { "btnSignIn", "btnSignIn", "btnEdit", "btnDelete" })
                    Ui.Get<BarButtonItem>(form, button).PerformClick();
                // Approval stores Y with signer demo-IT, and the list shows 已审核.
                Assert.Equal(new object[] { "已审核", "demo-IT" }, new[] { "RP_STATUS", "Signer" }.Select(f => view.GetDataRow(0)[f]));
                seen[0] = status();

                foreach (string button in new[] { "btnSignOut", "btnSignOut" })
                    Ui.Get<BarButtonItem>(form, button).PerformClick();
                Assert.Equal("未审核", view.GetDataRow(0)["RP_STATUS"]);
                seen[1] = status();

                // The Delete key on the list asks for confirmation and then sets RP_STATUS to 'D'.
                // Quotes with status D are not listed, so the list is empty.
                Raise(Ui.Get<GridControl>(form, "GridMain").Controls.OfType<DataGridView>().Single(), "OnKeyDown", new KeyEventArgs(Keys.Delete));
                Assert.Equal(0, view.DataRowCount);
                seen[2] = status();

                // An approved quote past its end date is listed as 已过期 and stays locked.
                Quote("TQ4B", "TQ402", "Y", "2020-01-01", DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd"));
                Search(form, "TQ4");
                Assert.Equal("已过期", view.GetDataRow(0)["RP_STATUS"]);
                // The expired quote is still stored as Y, so deleting it gives the same refusal as
                // for an approved quote.
                Ui.Get<BarButtonItem>(form, "btnDelete").PerformClick();
            });
            Assert.Equal(new[] { "Y,demo-IT", "N,", "D," }, seen);
            Assert.Equal("Y", Db.Query("select RP_STATUS from TB_SalesPriceMain where RP_NO='TQ4B'").Rows[0][0]);
            // The full sequence confirms that every refused step showed its refusal and that
            // nothing else was prompted.
            Assert.Equal(new[] { "确定要【审核】报价编号为【TQ4A】 的记录？", "报价单资料【审核】成功！", "所选记录已审核！", "报价已审核，不能再操作！", "报价已审核,不能删除!",
                "确定要【反审核】报价编号为【TQ4A】 的记录？", "报价单资料【反审核】成功！", "记录未审核！",
                "确认要删除报价编号为【 TQ4A】的数据？", "删除市场报价资料成功！", "报价已审核,不能删除!" }, Ui.Messages.Select(m => m.Trim()));
        }

        [Fact]
        public void Saving_a_new_quote_is_refused_without_customer_with_end_before_start_non_numeric_rate_a_live_quote_or_another_cutoff_day()
        {
            Customer("TQ501", "丙报价客户");
            // TQ5A is a live B01 quote for the same customer, with AccountsDay 1.
            Quote("TQ5A", "TQ501", "N", "2020-01-01", "2099-12-31");
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                FrmSalesPrice form = Ui.OpenFromMenu<FrmSalesPrice>("报价管理", "市场报价");
                Ui.WhenShown<FrmSalesPriceA>(dialog =>
                {
                    BarButtonItem save = Ui.Get<BarButtonItem>(dialog, "btnSave");
                    save.PerformClick();
                    ButtonEdit code = Ui.Get<ButtonEdit>(dialog, "Cust_Code");
                    code.Text = "TQ501";
                    Raise(code, "OnKeyPress", new KeyPressEventArgs('\r'));
                    DateEdit end = Ui.Get<DateEdit>(dialog, "End_Date");
                    string endText = end.Text;
                    // An end date equal to the start date is refused, so the end must fall
                    // strictly after the start.
                    end.Text = Ui.Get<DateEdit>(dialog, "Start_Date").Text;
                    save.PerformClick();
                    end.Text = endText;
                    TextEdit rate = Ui.Get<TextEdit>(dialog, "RP_Cal_CurrRate");
                    // 6.9元 fails the numeric check. The empty rate on the next save gets past it
                    // and reaches the overlap check against TQ5A.
                    rate.Text = "6.9元";
                    save.PerformClick();
                    rate.Text = "";
                    save.PerformClick();
                    // With 冷藏车 in place of the seeded 普通车, the save gets past the overlap check.
                    // The cutoff day 5 then differs from TQ5A's AccountsDay of 1.
                    Ui.Get<ComboBoxEdit>(dialog, "com_CarType").Text = "冷藏车";
                    Ui.Get<TextEdit>(dialog, "AccountsDay").Text = "5";
                    save.PerformClick();
                });
                Ui.Get<BarButtonItem>(form, "btnAddnew").PerformClick();
            });
            Assert.Equal(new[] { "请选择客户资料！", "此报价的结束日期不能小于或等于开始日期！", "请确认输入的是数字！",
                "此客户已存在相同业务类型的报价,请检查日期时间段！", "与已有帐单截止日【1】不一致, 不能保存！" }, Ui.Messages.Select(m => m.Trim()));
            // None of the five attempts saved, so TQ5A is still the customer's only quote.
            Assert.Equal(1, Db.Query("select RP_NO from TB_SalesPriceMain where RP_Cust_Code='TQ501'").Rows.Count);
        }

        private static ISheet Export(FrmSalesPrice form, string customer, string path)
        {
            // The file is removed first, so only an export made by this click can be read.
            File.Delete(path);
            Search(form, customer);
            DevExpress.XtraTab.XtraTabControl tabs = Ui.Get<DevExpress.XtraTab.XtraTabControl>(form, "TabPage");
            // The export runs with the memo tab (index 5) selected, and the save path is queued
            // before the click.
            tabs.SelectedTabPageIndex = 5;
            Raise(tabs, "OnClick", EventArgs.Empty);
            Ui.SavePaths.Enqueue(path);
            Ui.Get<BarButtonItem>(form, "btnExport").PerformClick();
            using (FileStream file = File.OpenRead(path)) return new HSSFWorkbook(file).GetSheetAt(0);
        }

        private static string Cells(ISheet sheet, int row, params int[] columns)
        {
            // Rows and columns are 0-based. A missing row or cell gives an empty field instead of
            // throwing, and the fields are joined with |.
            return string.Join("|", columns.Select(c => sheet.GetRow(row)?.GetCell(c)?.ToString() ?? ""));
        }

        [Fact]
        public void Export_fills_the_truckload_and_consolidated_templates_and_hides_the_unused_rate_columns()
        {
            Quote("TQ6A", "TQ601", "N", "2020-01-01", "2099-12-31");
            Quote("TQ6B", "TQ602", "N", "2020-01-01", "2099-12-31", "demo", "B01-国内运输", "散拼");
            Db.Exec("update TB_SalesPriceMain set RP_RmkList='价格含税' where RP_NO in ('TQ6A','TQ6B')");
            // TQ6A has a two-city route and a three-city route, and SZX-WUH-CKG fills all three
            // city columns.
            Db.Exec("insert into TB_SalesPriceRoute(RP_NO,RT_CODE,RT_SHORTNAME) values ('TQ6A','SZX-SHA','深圳-上海'),('TQ6A','SZX-WUH-CKG','深圳-武汉-重庆'),('TQ6B','SZX-SHA','深圳-上海')");
            Db.Exec("insert into TB_SalesPriceRecItem(RP_NO,RT_Code,RT_NAME,RP_Rec_Type,RP_Rec_Code,RP_Rec_Unit,RP_Value,RP_Value1) values "
                + "('TQ6A','SZX-SHA','','T','TIN','5T',3200,0),('TQ6A','SZX-SHA','','T','T05','吨车',300,0),('TQ6A','SZX-WUH-CKG','','T','TIN','10T',5000,0),"
                + "('TQ6B','SZX-SHA','','T','TIN','KG',1.2,50),('TQ6B','SZX-SHA','','T','TIN','CBM',300,0),"
                + "('TQ6B','SZX-BA','深圳-宝安','P','T01','KG',0.5,0),('TQ6B','SHA-PD','上海-浦东','D','T02','3T',200,0)");
            string truckload = Path.Combine(Path.GetTempPath(), "salessystem-quote-B.xls"), consolidated = Path.Combine(Path.GetTempPath(), "salessystem-quote-C.xls");
            Ui.Messages.Clear();
            ISheet b = null, c = null;
            Ui.Run(() =>
            {
                FrmSalesPrice form = Ui.OpenFromMenu<FrmSalesPrice>("报价管理", "市场报价");
                b = Export(form, "TQ601", truckload);
                c = Export(form, "TQ602", consolidated);
                Search(form, "TQ6XX");
                Ui.Get<BarButtonItem>(form, "btnExport").PerformClick();
            });
            Assert.Equal("有效期: 2020-01-01至2099-12-31|B01-国内运输|TQ601|客户TQ601|RMB", string.Join("|", Cells(b, 1, 1), Cells(b, 2, 2), Cells(b, 3, 2, 3, 17)));
            // A two-city route leaves the middle city column empty. From the seeded rates, column
            // 6 holds the 5T price, column 8 the 10T price and column 12 the 吨车 (T05) price. The
            // rows are compared in ordinal order, so their order in the sheet does not matter.
            Assert.Equal(new[] { "深圳||上海|3200||300", "深圳|武汉|重庆||5000|" }, new[] { 6, 7 }.Select(r => Cells(b, r, 1, 2, 3, 6, 8, 12)).OrderBy(r => r, StringComparer.Ordinal));
            Assert.Equal("备注:|价格含税", Cells(b, 10, 1) + "|" + Cells(b, 11, 1));
            // Within columns 4–11, those that no rate fills are hidden.
            Assert.Equal(new[] { 4, 5, 7, 9, 10, 11 }, Enumerable.Range(4, 8).Where(b.IsColumnHidden));

            Assert.Equal("TQ602-客户TQ602|币种:RMB", Cells(c, 3, 2, 5));
            // The trunk-line row shows TQ6B's KG rate 1.2, with its RP_Value1 of 50 in column 5,
            // and its CBM rate 300 in column 7.
            Assert.Equal("干线|深圳||上海|50|1.2|300", Cells(c, 6, 1, 2, 3, 4, 5, 6, 7));
            // Pickup and delivery rows take their place names from RT_NAME split on -. The KG
            // price 0.5 goes to column 6 and the 3T price 200 to column 10.
            Assert.Equal(new[] { "提货|深圳|宝安|0.5|", "派送|上海|浦东||200" }, new[] { 7, 8 }.Select(r => Cells(c, r, 1, 2, 4, 6, 10)).OrderBy(r => r, StringComparer.Ordinal));
            Assert.Equal("价格含税", Cells(c, 12, 1));
            // The unused columns within 6–11 of the consolidated template are hidden.
            Assert.Equal(new[] { 8, 9, 11 }, Enumerable.Range(6, 6).Where(c.IsColumnHidden));
            // A search that finds no quote makes the export refuse with a message and write no
            // file.
            Assert.Equal("没有报价资料可以导出，请确认！", Ui.Messages.Last().Trim());
        }

        // Prints the list as the user does (打印, then OK in the print dialog) and gives the text of the PDF that the T82 queue writes.
        private static string Print(FrmSalesPrice form)
        {
            // The file count is taken before the click, so only a PDF produced by this print
            // counts.
            int before = Ui.Printed().Length;
            Ui.Get<BarButtonItem>(form, "btnPrint").PerformClick();
            string text = "";
            // This polls every 500 ms for up to 30 s. If no new PDF appears, the empty string is
            // returned.
            for (int i = 0; i < 60 && text == ""; i++)
            {
                Thread.Sleep(500);
                FileInfo[] pdfs = Ui.Printed();
                if (pdfs.Length == before) continue;
                // pdftotext writes the text to standard output when given -. The output is read to
                // the end before WaitForExit, so a full pipe cannot stall the process.
                Process pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "\"" + pdfs.Last().FullName + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
                text = pdftotext.StandardOutput.ReadToEnd();
                pdftotext.WaitForExit();
            }
            return text;
        }

        [Fact]
        public void Print_gives_the_quotes_of_the_page_shown()
        {
            Quote("TQ8A", "TQ801", "N", "2020-01-01", "2099-12-31");
            Quote("TQ8B", "TQ802", "N", "2020-01-01", "2099-12-31");
            Quote("TQ8C", "TQ803", "N", "2020-01-01", "2099-12-31");
            Ui.Messages.Clear();
            string first = null, second = null;
            Ui.Run(() =>
            {
                FrmSalesPrice form = Ui.OpenFromMenu<FrmSalesPrice>("报价管理", "市场报价");
                PageControls pager = Ui.Get<PageControls>(form, "pageControls1");
                pager.RowsInPage = 2;
                Search(form, "TQ8");
                first = Print(form);
                ((Button)pager.Controls.Find("btnNext", true).Single()).PerformClick();
                second = Print(form);
            });
            // No message may appear while printing.
            Assert.Empty(Ui.Messages);
            foreach (string shown in new[] { "报价编号", "TQ8C", "客户TQ803", "TQ8B", "客户TQ802" })
                Assert.Contains(shown, first);
            Assert.DoesNotContain("TQ8A", first);
            Assert.Contains("客户TQ801", second);
            Assert.DoesNotContain("TQ8C", second);
        }

        [Fact]
        public void Ctrl_C_copies_the_focused_cell_and_the_saved_list_layout_comes_back_when_the_screen_reopens()
        {
            Quote("TQ7A", "TQ701", "N", "2020-01-01", "2099-12-31");
            Ui.Messages.Clear();
            string copied = null;
            bool hiddenAfterReopen = false;
            Ui.Run(() =>
            {
                FrmSalesPrice form = Ui.OpenFromMenu<FrmSalesPrice>("报价管理", "市场报价");
                GridView view = Ui.Get<GridView>(form, "gridView9");
                Search(form, "TQ7");
                DataGridView table = Ui.Get<GridControl>(form, "GridMain").Controls.OfType<DataGridView>().Single();
                // The cell chosen is the 报价编号 column of the first row, so Ctrl+C should give the
                // quote number.
                table.CurrentCell = table[table.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "报价编号").Index, 0];
                Raise(table, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.C));
                copied = Clipboard.GetText();

                // Hiding RP_Year and then saving the layout must survive closing and reopening the
                // form.
                view.Columns["RP_Year"].Visible = false;
                Ui.Get<BarButtonItem>(form, "btnGridSet").PerformClick();
                form.Close();
                form = Ui.OpenFromMenu<FrmSalesPrice>("报价管理", "市场报价");
                view = Ui.Get<GridView>(form, "gridView9");
                // The finally block runs CancelDGViewXtra even when reading the column throws.
                try { hiddenAfterReopen = !view.Columns["RP_Year"].Visible; }
                finally { SalesSystem.Sales.P.DGviewSave.CancelDGViewXtra(view); }
            });
            Assert.Equal("TQ7A", copied);
            Assert.True(hiddenAfterReopen);
            Assert.Equal(new[] { "列表网格设置保存成功！" }, Ui.Messages.Select(m => m.Trim()));
        }
    }
}
