/*
 * Drives the quote editors end to end: each test seeds rows with SQL through Db, opens a form from
 * the menu, clicks and types on named controls, and then compares grid contents, message texts and
 * database rows with expected strings. Each dialog's steps are given as a lambda before the click
 * or double-click that opens that dialog. Values read inside Ui.Run are kept in locals and
 * asserted after it returns. The two Rows helpers flatten grids and query results into comma- and
 * semicolon-joined strings, so a whole table compares as one string. Every seeded customer and
 * quote code starts with TR, which lets the constructor and Dispose wipe them.
 */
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
            // xUnit creates a new instance for each test and calls Dispose after it, so cleaning
            // here as well removes TR rows left behind by a run that stopped before its Dispose.
            Dispose();
        }

        public void Dispose()
        {
            // The subquery reads quote numbers from TB_SalesPriceMain, so the child tables must be
            // cleared first; deleting the main rows earlier would leave the subquery empty and the
            // child rows behind.
            string nos = "(select RP_NO from TB_SalesPriceMain where RP_Cust_Code like 'TR%')";
            foreach (string table in new[] { "TB_SalesPriceRoute", "TB_SalesPriceForCarInfo", "TB_SalesPriceRouteTime", "TB_SalesPriceRecItem", "TB_SalesPriceRecItemAdd" })
                Db.Exec("delete from " + table + " where RP_NO in " + nos);
            // Matches the quotes made by Quote, whose customer code is the quote number plus C
            // (TR1A gives TR1AC), and the warehouse quotes of the TR6xx to TR8xx customers.
            Db.Exec("delete from TB_SalesPriceMain where RP_Cust_Code like 'TR%'");
            Db.Exec("delete from T_custExisting where Cust_Code like 'TR%'");
        }

        /// <summary>
        /// Seeds a transport quote with status N, currency RMB and validity from 2020-01-01 to
        /// 2099-12-31, which are the dates the validity test reads back first. The arguments are
        /// spliced into the SQL text, so they must not contain quotes.
        /// </summary>
        private static void Quote(string no, string opt = "整车", string type = "B01-国内运输")
        {
            Db.Exec("insert into TB_SalesPriceMain(RP_NO,RP_Cust_Code,RP_Cust_Name,RP_BusinessType,RP_OptSel,RP_STATUS,RP_SalesCode,RP_Currency,RP_Start_Date,RP_End_Date,AccountsDay) "
                + "values ('" + no + "','" + no + "C','客户" + no + "','" + type + "','" + opt + "','N','demo','RMB','2020-01-01','2099-12-31',1)");
        }

        /// <summary>
        /// OnClick and OnKeyPress are protected members of Control, so they are looked up with
        /// Instance|NonPublic and invoked by reflection. Invoke dispatches virtually, so the
        /// DevExpress control's override runs and its handlers fire as they would on a user click
        /// or key press.
        /// </summary>
        private static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        /// <summary>
        /// Single throws when the grid control holds no DataGridView or more than one, so a change
        /// in that layout fails the test here.
        /// </summary>
        private static DataGridView Table(Form form, string grid)
        {
            return Ui.Get<GridControl>(form, grid).Controls.OfType<DataGridView>().Single();
        }

        // FrmSalesPrice listing the quote no, focused, on the given tab.
        private static FrmSalesPrice Open(string no, int tab)
        {
            // Searching by quote number narrows the list to this quote before a tab is chosen.
            FrmSalesPrice form = Ui.OpenFromMenu<FrmSalesPrice>("报价管理", "市场报价");
            Ui.Get<TextEdit>(form, "txtRP_NO").Text = no;
            Ui.Get<BarButtonItem>(form, "btnSearch").PerformClick();
            DevExpress.XtraTab.XtraTabControl tabs = Ui.Get<DevExpress.XtraTab.XtraTabControl>(form, "TabPage");
            // The tests below use tab 0 for routes, 1 for rates, 2 for pickup and delivery, 3 for
            // other fees and 4 for extra charges.
            tabs.SelectedTabPageIndex = tab;
            // Setting SelectedTabPageIndex does not raise Click, so the click is raised by hand
            // for handlers that react to it.
            Raise(tabs, "OnClick", EventArgs.Empty);
            return form;
        }

        /// <summary>
        /// Each row becomes its named fields joined by commas, and the rows are joined by
        /// semicolons after an ordinal sort, so the result does not depend on grid order: rows
        /// SZX-SHA and SZX-CAN give SZX-CAN;SZX-SHA. A DBNull cell becomes an empty field, as in
        /// SZX-CAN,4100,,,Y.
        /// </summary>
        private static string Rows(GridView view, params string[] fields)
        {
            return string.Join(";", Enumerable.Range(0, view.DataRowCount).Select(i => string.Join(",", fields.Select(f => view.GetRowCellValue(i, view.Columns[f]).ToString())))
                .OrderBy(r => r, StringComparer.Ordinal));
        }

        /// <summary>
        /// Unlike the grid overload, this keeps the query's own order, so queries that return
        /// several rows include an order by.
        /// </summary>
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
                    // Pressing Enter in the name box runs the route search; with 上海 only SZX-SHA
                    // is expected.
                    Raise(find, "OnKeyPress", new KeyPressEventArgs('\r'));
                    GridView routes = Ui.Get<GridView>(dialog, "gridView1");
                    Assert.Equal("SZX-SHA", Rows(routes, "RT_CODE"));
                    // Clicking the filtered table ticks SZX-SHA, which is later expected with Sel
                    // Y.
                    Raise(Table(dialog, "GridRoute"), "OnClick", EventArgs.Empty);
                    find.Text = "";
                    Ui.Get<SimpleButton>(dialog, "btnSearch").PerformClick();
                    routes.FocusedRowHandle = 0;
                    // After the filter is cleared, row 0 must be SZX-CAN for shown[0] to list it
                    // beside SZX-SHA.
                    Raise(Table(dialog, "GridRoute"), "OnClick", EventArgs.Empty);
                    // Units and times are separated by slashes, and the tab labels show each part
                    // in 【 】, so 5T/10T gives 【 5T 】【 10T 】.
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
                    // When reopened, the dialog shows both saved routes ticked Y, the unsaved
                    // SZX-WUH-CKG as N, and the saved units.
                    Assert.Equal("SZX-CAN,Y;SZX-SHA,Y;SZX-WUH-CKG,N", Rows(routes, "RT_CODE", "Sel"));
                    Assert.Equal("5T/10T", Ui.Get<TextEdit>(dialog, "txtRPUnit").Text);
                    // This click unticks SZX-CAN, so after the save only SZX-SHA remains in
                    // shown[2].
                    Raise(Table(dialog, "GridRoute"), "OnClick", EventArgs.Empty);
                    Ui.Get<BarButtonItem>(dialog, "btnSave").PerformClick();
                });
                Ui.DoubleClick(Ui.Get<DevExpress.XtraTab.XtraTabControl>(form, "TabPage"));
                shown[2] = Rows(Ui.Get<GridView>(form, "gridView1"), "RT_CODE");
            });
            Assert.Equal("SZX-CAN,深圳-广州,深圳,广州;SZX-SHA,深圳-上海,深圳,上海", shown[0]);
            Assert.Equal("【 5T 】【 10T 】【 48H 】【 72H 】", shown[1]);
            Assert.Equal("SZX-SHA", shown[2]);
            // The saved route row also carries a numeric code, a name and a search text built from
            // the route code and both city names.
            Assert.Equal("0101,深圳至上海,SZX-SHA深圳上海", Rows("select RT_NUMCODE,RT_NAME,RT_FINDNAME from TB_SalesPriceRoute where RP_NO='TR1A'"));
        }

        [Fact]
        public void A_rate_typed_into_the_FrmSalesPriceSelQT_matrix_is_saved_shown_on_the_rates_tab_and_read_back_into_the_matrix()
        {
            Quote("TR2A");
            // The routes are copied from TB_BaseRouteMainCity, so these codes must exist there.
            Db.Exec("insert into TB_SalesPriceRoute(RP_NO,RT_CODE,RT_SHORTNAME,RT_FINDNAME) select 'TR2A',RT_CODE,RT_SHORTNAME,RT_FINDNAME from TB_BaseRouteMainCity where RT_CODE in ('SZX-SHA','SZX-CAN')");
            // The truck units 5T and 10T, in order 1 and 2, and the single time 48H give the
            // matrix its unit columns and its RP_TIME.
            Db.Exec("insert into TB_SalesPriceForCarInfo values ('TR2A','5T',1),('TR2A','10T',2)");
            Db.Exec("insert into TB_SalesPriceRouteTime values ('TR2A','48H',1)");
            // A rate of a route that the search below leaves out of the matrix, which the save keeps.
            Db.Exec("insert into TB_SalesPriceRecItem(RP_NO,RP_Rec_Type,RT_Code,RT_NAME,RP_Rec_Code,RP_Rec_Name,RP_Rec_Unit,RP_Rec_CcyCode,RP_Value,RP_Value1,RP_PickAll,RP_DeliAll,RP_TIME) "
                + "values ('TR2A','T','SZX-CAN','深圳-广州','TIN','运费','5T','RMB',4100,0,'Y','Y','48H')");
            string tab = null, back = null;
            Ui.Run(() =>
            {
                FrmSalesPrice form = Open("TR2A", 1);
                Ui.WhenShown<FrmSalesPriceSelQT>(dialog =>
                {
                    GridView matrix = Ui.Get<GridView>(dialog, "gridView1");
                    // Before any search the matrix has one row per quote route, which makes two.
                    Assert.Equal(2, matrix.DataRowCount);
                    TextEdit find = Ui.Get<TextEdit>(dialog, "INQ_Name");
                    find.Text = "上海";
                    Raise(find, "OnKeyPress", new KeyPressEventArgs('\r'));
                    // After the search only SZX-SHA is left, with the seeded time, RMB, and both
                    // tick columns set to Y.
                    Assert.Equal("SZX-SHA,48H,RMB,Y,Y", Rows(matrix, "RT_CODE", "RP_TIME", "RP_Rec_CcyCode", "ColQPTi", "ColQPPai"));
                    matrix.SetRowCellValue(0, matrix.Columns["Col10T"], "5200");
                    matrix.SetRowCellValue(0, matrix.Columns["ColT05Dun"], "300");
                    DataGridView table = Table(dialog, "gridControl1");
                    // The double-click flips the 含提 cell of row 0, so SZX-SHA is later expected
                    // with RP_PickAll N while RP_DeliAll stays Y.
                    table.CurrentCell = table[table.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "含提").Index, 0];
                    Ui.DoubleClick(table);
                    Ui.Get<BarButtonItem>(dialog, "btnSave").PerformClick();
                });
                // After the save, the rates tab holds the untouched SZX-CAN rate and one line for
                // each filled cell: TIN 10T at 5200, and T05 per 吨车 at 300.
                Ui.Get<SimpleButton>(form, "btnTransitEdit").PerformClick();
                tab = Rows(Ui.Get<GridView>(form, "gridView3"), "RT_Code", "RP_Rec_Code", "RP_Rec_Name", "RP_Rec_Unit", "RP_Value", "RP_PickAll", "RP_DeliAll");

                // Reopening reads the saved rates back into the matrix; a unit with no rate stays
                // empty, so SZX-CAN shows only its 5T value.
                Ui.WhenShown<FrmSalesPriceSelQT>(dialog =>
                    back = Rows(Ui.Get<GridView>(dialog, "gridView1"), "RT_CODE", "Col5T", "Col10T", "ColT05Dun", "ColQPTi"));
                Ui.DoubleClick(Ui.Get<DevExpress.XtraTab.XtraTabControl>(form, "TabPage"));
            });
            Assert.Equal("SZX-CAN,TIN,运费,5T,4100,Y,Y;SZX-SHA,T05,燃油附加费,吨车,300,N,Y;SZX-SHA,TIN,运费,10T,5200,N,Y", tab);
            Assert.Equal("SZX-CAN,4100,,,Y;SZX-SHA,,5200,300,N", back);
        }

        [Fact]
        public void Extra_charges_in_FrmExCostoffer_are_added_for_the_ticked_routes_refused_when_empty_or_overlapping_edited_deleted_and_saved()
        {
            Quote("TR3A");
            Db.Exec("insert into TB_SalesPriceRoute(RP_NO,RT_CODE,RT_SHORTNAME,RT_FINDNAME) select 'TR3A',RT_CODE,RT_SHORTNAME,RT_FINDNAME from TB_BaseRouteMainCity where RT_CODE in ('SZX-SHA','SZX-CAN')");
            // There are two T09 charges for January 2026, one per route; the SZX-SHA one is the
            // period that a new charge must not overlap.
            Db.Exec("insert into TB_SalesPriceRecItemAdd(RP_NO,RT_Code,RT_NAME,RP_Rec_Code,RP_Rec_Name,RP_Rec_Unit,RP_Value,RP_Value1,RP_Value2,RP_Start_Date,RP_End_Date) values "
                + "('TR3A','SZX-CAN','深圳-广州','T09','疫情附加费','吨车',50,0,0,'2026-01-01','2026-01-31'),('TR3A','SZX-SHA','深圳-上海','T09','疫情附加费','吨车',80,0,0,'2026-01-01','2026-01-31')");
            // Clearing first makes the message list hold only this test's messages, in order.
            Ui.Messages.Clear();
            string shown = null, grid = null;
            Ui.Run(() =>
            {
                FrmSalesPrice form = Open("TR3A", 4);
                Ui.WhenShown<FrmExCostoffer>(dialog =>
                {
                    GridView charges = Ui.Get<GridView>(dialog, "gridView3");
                    // Row 0 is the SZX-CAN charge, which the first expected message, the delete
                    // confirmation, names.
                    charges.FocusedRowHandle = 0;
                    Ui.Get<SimpleButton>(dialog, "btnDelete").PerformClick();
                    // The double-click and btnEdit change the remaining SZX-SHA charge to 90,
                    // which grid captures.
                    Ui.DoubleClick(Table(dialog, "GridRecItem"));
                    Ui.Get<TextEdit>(dialog, "txtValue").Text = "90";
                    Ui.Get<SimpleButton>(dialog, "btnEdit").PerformClick();
                    grid = Rows(charges, "RT_Code", "RP_Value");

                    TextEdit find = Ui.Get<TextEdit>(dialog, "INQ_Name");
                    find.Text = "上海";
                    Raise(find, "OnKeyPress", new KeyPressEventArgs('\r'));
                    // With the list narrowed to 上海, this click ticks SZX-SHA as the route for the
                    // new charges.
                    Raise(Table(dialog, "GridRoute"), "OnClick", EventArgs.Empty);
                    Ui.Get<ComboBoxEdit>(dialog, "comUnit").Text = "吨车";
                    Ui.Get<DateEdit>(dialog, "Start_Date").Text = "2026-01-15";
                    Ui.Get<DateEdit>(dialog, "End_Date").Text = "2026-02-15";
                    SimpleButton add = Ui.Get<SimpleButton>(dialog, "btnAdd");
                    // This first add has no value and is expected to be refused with the
                    // empty-value message.
                    add.PerformClick();
                    Ui.Get<TextEdit>(dialog, "txtValue").Text = "100";
                    // With a value of 100, 2026-01-15..2026-02-15 overlaps the existing
                    // 2026-01-01..2026-01-31 (01-15 is not after 01-31 and 02-15 is not before
                    // 01-01), so the add is refused.
                    add.PerformClick();
                    Ui.Get<DateEdit>(dialog, "Start_Date").Text = "2026-02-01";
                    Ui.Get<TextEdit>(dialog, "txtValue").Text = "100";
                    // A start of 2026-02-01 falls after 2026-01-31, so this add passes and the
                    // save lists two SZX-SHA charges.
                    add.PerformClick();
                    Ui.Get<BarButtonItem>(dialog, "btnSave").PerformClick();
                });
                Ui.Get<SimpleButton>(form, "btnExCost").PerformClick();
                shown = Rows(Ui.Get<GridView>(form, "gridView2"), "RT_Code", "RP_Start_Date", "RP_End_Date", "RP_Rec_Code", "RP_Rec_Unit", "RP_Value");
            });
            Assert.Equal("SZX-SHA,90", grid);
            Assert.Equal(new[] { "确定删除【 SZX-CAN-2026-01-01 】-【 2026-01-31 】的数据？", "收费值不能为空，请输入数值！", "相同路线的日期范围记录已存在,请检查！", "异常费用保存成功！" },
                Ui.Messages.Select(m => m.Trim()));
            Assert.Equal("SZX-SHA,2026-01-01,2026-01-31,T09,吨车,90;SZX-SHA,2026-02-01,2026-02-15,T09,吨车,100", shown);
        }

        // Double-clicks the fee item code in the editor's item list, which adds a line, and types the given cells into it.
        private static void AddLine(Form dialog, string code, params object[] cells)
        {
            GridView items = Ui.Get<GridView>(dialog, "gridView1"), lines = Ui.Get<GridView>(dialog, "gridView2");
            // Single throws when the item code is missing or listed twice.
            items.FocusedRowHandle = Enumerable.Range(0, items.DataRowCount).Single(i => items.GetDataRow(i)["RecCode"].ToString() == code);
            Ui.DoubleClick(Table(dialog, "GridRecItem"));
            // cells holds pairs of column name and value, so its length must be even; each value
            // goes into the focused line, which must be the line the double-click just added.
            for (int i = 0; i < cells.Length; i += 2)
                lines.SetRowCellValue(lines.FocusedRowHandle, lines.Columns[(string)cells[i]], cells[i + 1]);
        }

        [Fact]
        public void Pickup_delivery_prices_and_other_fees_edited_in_FrmSalesPriceSelPD_and_SelOPT_are_saved_and_shown_on_their_tabs()
        {
            Quote("TR4A");
            // C11 is an existing other fee of type C with an empty route code. The TIN rate of
            // type T is touched by neither editor and must survive both saves.
            Db.Exec("insert into TB_SalesPriceRecItem(RP_NO,RT_Code,RP_Rec_Type,RP_Rec_Code,RP_Rec_Name,RP_Rec_Unit,RP_Value) values ('TR4A','','C','C11','报关费','票',20),('TR4A','SZX-SHA','T','TIN','运费','5T',3200)");
            string pick = null, opt = null;
            Ui.Run(() =>
            {
                FrmSalesPrice form = Open("TR4A", 2);
                Ui.WhenShown<FrmSalesPriceSelPD>(dialog =>
                {
                    // Only the given cells are typed, so the expected row shows defaults for the
                    // rest: unit KG, RMB and RP_Value1 0.
                    AddLine(dialog, "T01", "RT_Code", "SZX-BA", "RT_NAME", "深圳-宝安", "RP_Value", 0.5m, "RP_Value1", 50m);
                    AddLine(dialog, "T02", "RT_Code", "SHA-PD", "RT_NAME", "上海-浦东", "RP_Rec_Unit", "3T", "RP_Rec_CcyCode", "RMB", "RP_Value", 200m);
                    Ui.Get<BarButtonItem>(dialog, "btnSave").PerformClick();
                });
                Ui.Get<SimpleButton>(form, "btnPickEdit").PerformClick();
                pick = Rows(Ui.Get<GridView>(form, "gridView5"), "RT_Code", "RT_NAME", "RP_Rec_Code", "RP_Rec_Name", "RP_Rec_Unit", "RP_Rec_CcyCode", "RP_Value", "RP_Value1");

                DevExpress.XtraTab.XtraTabControl tabs = Ui.Get<DevExpress.XtraTab.XtraTabControl>(form, "TabPage");
                // Tab 3, the other fees tab, is chosen and clicked in the same way as in Open.
                tabs.SelectedTabPageIndex = 3;
                Raise(tabs, "OnClick", EventArgs.Empty);
                Ui.WhenShown<FrmSalesPriceSelOPT>(dialog =>
                {
                    GridView lines = Ui.Get<GridView>(dialog, "gridView2");
                    Assert.Equal("C11,20", Rows(lines, "RP_Rec_Code", "RP_Value"));
                    AddLine(dialog, "G01", "RP_Value", 30m);
                    AddLine(dialog, "H01", "RP_Value", 15m, "RP_Rec_NeedFlag", "Y");
                    // Row 0 is C11, so btnDel removes it and only the two added fees remain.
                    lines.FocusedRowHandle = 0;
                    Ui.Get<SimpleButton>(dialog, "btnDel").PerformClick();
                    Ui.Get<BarButtonItem>(dialog, "btnSave").PerformClick();
                });
                Ui.Get<SimpleButton>(form, "btnOptCostEdit").PerformClick();
                opt = Rows(Ui.Get<GridView>(form, "gridView7"), "RP_Rec_Code", "RP_Rec_Name", "RP_Rec_Unit", "RP_Rec_CcyCode", "RP_Value", "RP_Rec_NeedFlag");
            });
            Assert.Equal("SHA-PD,上海-浦东,T02,派送费,3T,RMB,200,0;SZX-BA,深圳-宝安,T01,提货费,KG,RMB,0.5,50", pick);
            Assert.Equal("G01,保险费,票,RMB,30,N;H01,装卸费,KG,RMB,15,Y", opt);
            // The record types expected after both saves are P for pickup T01, D for delivery T02,
            // G and OP for the two other fees, and T for the untouched TIN; C11 of type C is gone.
            Assert.Equal("D,T02;G,G01;OP,H01;P,T01;T,TIN", Rows("select RP_Rec_Type,RP_Rec_Code from TB_SalesPriceRecItem where RP_NO='TR4A' order by 1"));
        }

        [Fact]
        public void The_validity_changed_in_FrmRPTimeUpdate_is_saved_and_listed_an_end_not_after_the_start_is_refused()
        {
            Quote("TR5A");
            Ui.Messages.Clear();
            string listed = null;
            Ui.Run(() =>
            {
                FrmSalesPrice form = Open("TR5A", 0);
                Ui.WhenShown<FrmRPTimeUpdate>(dialog =>
                {
                    DateEdit start = Ui.Get<DateEdit>(dialog, "Start_Date"), end = Ui.Get<DateEdit>(dialog, "End_Date");
                    // The dialog opens with the validity dates that Quote seeded.
                    Assert.Equal("2020-01-01|2099-12-31", start.Text + "|" + end.Text);
                    // An end equal to the start is also refused, which gives the first expected
                    // message.
                    end.Text = "2020-01-01";
                    BarButtonItem save = Ui.Get<BarButtonItem>(dialog, "btnSave");
                    save.PerformClick();
                    start.Text = "2025-07-01";
                    end.Text = "2026-06-30";
                    save.PerformClick();
                });
                Ui.Get<BarButtonItem>(form, "btnUpdateTime").PerformClick();
                listed = Rows(Ui.Get<GridView>(form, "gridView9"), "RP_NO", "RP_Start_Date", "RP_End_Date");
            });
            Assert.Equal(new[] { "此报价的结束日期不能小于或等于开始日期！", "报价有效期【修改】成功！" }, Ui.Messages.Select(m => m.Trim()));
            Assert.Equal("TR5A,2025-07-01,2026-06-30", listed);
        }

        private static void Customer(string code, string name)
        {
            // Seeds an active customer (System_State Y) whose English name is the code plus Ltd;
            // the warehouse editor looks customers up by this code.
            Db.Exec("insert into T_custExisting(Cust_Code,Cust_Name,Cust_Name_Eng,System_State) values ('" + code + "','" + name + "','" + code + " Ltd','Y')");
        }

        private static void EnterCustomer(Form dialog, string code)
        {
            ButtonEdit box = Ui.Get<ButtonEdit>(dialog, "Cust_Code");
            box.Text = code;
            // Enter is raised only after the whole code has been typed, so the key handler sees
            // the full value.
            Raise(box, "OnKeyPress", new KeyPressEventArgs('\r'));
        }

        // A 散租 warehouse quote with its storage fee (unit CBM, HKD 1.5 a day) and chargeable-weight type chgType.
        private static void BulkWarehouseQuote(string no, string customer, string name, string chgType)
        {
            // The billing days (5, 30, 10, 25), rate 220 and tax fields are seeded so that copies
            // can be checked; the copy test expects AccountsDay 5 and the chgType on the new
            // quote.
            Db.Exec("insert into TB_SalesPriceMain(RP_NO,RP_Cust_Code,RP_Cust_Name,RP_BusinessType,RP_OptSel,RP_STATUS,RP_SalesName,RP_Currency,RP_Start_Date,RP_End_Date,"
                + "AccountsDay,BalanceDays,CheckAccoutDay,PaymentDay,VolumeWeightRate,OptTaxRateFlag,OptTaxRateName,RP_CHGWT_TYPE) values "
                + "('" + no + "','" + customer + "','" + name + "','B06-仓储','散租','N','demo-IT','HKD','2026-01-01','2099-12-31',5,30,10,25,220,'0','0税发票','" + chgType + "')");
            // This H04 line is the storage fee that the list shows for each quote.
            Db.Exec("insert into TB_SalesPriceRecItem(RP_NO,RP_Rec_Type,RT_Code,RT_NAME,RP_Rec_Code,RP_Rec_Name,RP_Rec_Unit,RP_Rec_CcyCode,RP_Value,RP_TIME) values "
                + "('" + no + "','OP','WHK-HKWH','香港示例仓-香港示例仓','H04','软通仓储费','CBM','HKD',1.5,'天')");
        }

        // 仓储报价 from the menu, listing the quotes of the customers whose code holds customer.
        private static FrmStockOffer OpenStockOffer(string customer)
        {
            FrmStockOffer form = Ui.OpenFromMenu<FrmStockOffer>("报价管理", "仓储报价");
            TextEdit code = Ui.Get<TextEdit>(form, "txtINQ_Code");
            code.Text = customer;
            // Pressing Enter runs the search: TR60 lists TR601 to TR603, and TR80 lists TR801 and
            // TR802.
            Raise(code, "OnKeyPress", new KeyPressEventArgs('\r'));
            return form;
        }

        // 新增 in 仓储报价: a quote for customer in the 香港示例仓 with the storage fee amount per unit.
        private static void AddWarehouseQuote(FrmStockOffer form, string customer, string unit, string amount)
        {
            Ui.WhenShown<FrmStockOfferAorEorC>(dialog =>
            {
                EnterCustomer(dialog, customer);
                Ui.Get<ComboBoxEdit>(dialog, "comStock").Text = "HKWH-香港示例仓";
                Ui.Get<ComboBoxEdit>(dialog, "comUnit").Text = unit;
                Ui.Get<TextEdit>(dialog, "txtAMT").Text = amount;
                Ui.Get<BarButtonItem>(dialog, "btnSave").PerformClick();
            });
            // The dialog steps above are given before this click opens the dialog.
            Ui.Get<BarButtonItem>(form, "btnAddnew").PerformClick();
        }

        [Fact]
        public void A_warehouse_quote_is_added_edited_and_copied_from_FrmStockOffer_with_its_storage_fee_and_chargeable_weight_type()
        {
            Customer("TR601", "甲仓储客户");
            Customer("TR602", "乙仓储客户");
            Customer("TR603", "丁仓储客户");
            // TR6S is the 散租 quote of TR602, with chargeable-weight type 2, that is later copied.
            BulkWarehouseQuote("TR6S", "TR602", "乙仓储客户", "2");
            Ui.Messages.Clear();
            string[] listed = new string[3];
            Ui.Run(() =>
            {
                FrmStockOffer form = OpenStockOffer("TR60");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                // The new TR601 quote is expected as 整租 with a monthly rate, listed beside the
                // seeded 散租 quote and unapproved like it.
                AddWarehouseQuote(form, "TR601", "平方", "35");
                listed[0] = Rows(view, "RP_Cust_Code", "RP_OptSel", "RT_NAME", "RP_Rec_Unit", "RP_Value", "RP_TIME", "RP_STATUS");

                // The row is found by its value, since the grid order is not fixed.
                view.FocusedRowHandle = Enumerable.Range(0, view.DataRowCount).Single(i => view.GetDataRow(i)["RP_Cust_Code"].ToString() == "TR601");
                Ui.WhenShown<FrmStockOfferAorEorC>(dialog =>
                {
                    Assert.Equal("【修改】", dialog.Text);
                    Assert.Equal("HKWH-香港软通仓|平方|35", Ui.Get<ComboBoxEdit>(dialog, "comStock").Text + "|" + Ui.Get<ComboBoxEdit>(dialog, "comUnit").Text + "|" + Ui.Get<TextEdit>(dialog, "txtAMT").Text);
                    Ui.Get<TextEdit>(dialog, "txtAMT").Text = "38";
                    Ui.Get<BarButtonItem>(dialog, "btnSave").PerformClick();
                });
                Ui.Get<BarButtonItem>(form, "btnEdit").PerformClick();
                listed[1] = Rows(view, "RP_Cust_Code", "RP_Value");

                view.FocusedRowHandle = Enumerable.Range(0, view.DataRowCount).Single(i => view.GetDataRow(i)["RP_NO"].ToString() == "TR6S");
                Ui.WhenShown<FrmStockOfferAorEorC>(dialog =>
                {
                    // The copy dialog shows the seeded type 2 as its full combo text.
                    Assert.Equal("2.按单证毛重和单证材重取大值计费", Ui.Get<ComboBoxEdit>(dialog, "com_CHGType").Text);
                    // Only the customer changes; the copy is expected to keep business type,
                    // option, currency, billing days and type, as the final query checks.
                    EnterCustomer(dialog, "TR603");
                    Ui.Get<BarButtonItem>(dialog, "btnSave").PerformClick();
                });
                Ui.Get<BarButtonItem>(form, "btnCopy").PerformClick();
                listed[2] = Rows(view, "RP_Cust_Code", "RP_OptSel", "RP_Rec_Unit", "RP_Value", "RP_TIME");

                // A second copy for the same customer meets the live quote in the same warehouse.
                view.FocusedRowHandle = Enumerable.Range(0, view.DataRowCount).Single(i => view.GetDataRow(i)["RP_NO"].ToString() == "TR6S");
                Ui.WhenShown<FrmStockOfferAorEorC>(dialog =>
                {
                    EnterCustomer(dialog, "TR603");
                    Ui.Get<BarButtonItem>(dialog, "btnSave").PerformClick();
                    dialog.Close();
                });
                // TR603 already has a live copy in the same warehouse, so this save is expected to
                // give the duplicate-quote message.
                Ui.Get<BarButtonItem>(form, "btnCopy").PerformClick();
            });
            Assert.Equal(new[] { "新增资料 保存成功！", "修改资料 保存完成！", "复制 保存完成！", "此客户已存在相同业务类型的报价,请检查时间段！" }, Ui.Messages.Select(m => m.Trim()));
            Assert.Equal("TR601,整租,香港示例仓-香港示例仓,平方,35,月,未审核;TR602,散租,香港示例仓-香港示例仓,CBM,1.5,天,未审核", listed[0]);
            Assert.Equal("TR601,38;TR602,1.5", listed[1]);
            Assert.Equal("TR601,整租,平方,38,月;TR602,散租,CBM,1.5,天;TR603,散租,CBM,1.5,天", listed[2]);
            Assert.Equal("丁仓储客户,B06-仓储,散租,HKD,5,2", Rows("select RP_Cust_Name,RP_BusinessType,RP_OptSel,RP_Currency,AccountsDay,RP_CHGWT_TYPE from TB_SalesPriceMain where RP_Cust_Code='TR603'"));
        }

        [Fact]
        public void A_new_bulk_warehouse_quote_saves_its_chargeable_weight_type_and_a_saved_ones_unit_stays_on_edit()
        {
            Customer("TR801", "戊仓储客户");
            Customer("TR802", "己仓储客户");
            // TR8S seeds chargeable-weight type 3 and the unit CBM.
            BulkWarehouseQuote("TR8S", "TR802", "己仓储客户", "3");
            string unitOnEdit = null;
            Ui.Run(() =>
            {
                FrmStockOffer form = OpenStockOffer("TR80");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                // A new quote with unit KG is expected to be saved as 散租 with chargeable-weight
                // type 1.
                AddWarehouseQuote(form, "TR801", "KG", "2");

                view.FocusedRowHandle = Enumerable.Range(0, view.DataRowCount).Single(i => view.GetDataRow(i)["RP_NO"].ToString() == "TR8S");
                Ui.WhenShown<FrmStockOfferAorEorC>(dialog =>
                {
                    // The unit is read before saving, to check that the stored CBM is shown rather
                    // than a default.
                    unitOnEdit = Ui.Get<ComboBoxEdit>(dialog, "comUnit").Text;
                    Ui.Get<BarButtonItem>(dialog, "btnSave").PerformClick();
                });
                Ui.Get<BarButtonItem>(form, "btnEdit").PerformClick();
            });
            Assert.Equal("CBM", unitOnEdit);
            // The join reads each customer's H04 line, ordered by customer code.
            Assert.Equal("TR801,散租,1,KG;TR802,散租,3,CBM", Rows("select RP_Cust_Code,RP_OptSel,RP_CHGWT_TYPE,RP_Rec_Unit from TB_SalesPriceMain a,TB_SalesPriceRecItem b "
                + "where a.RP_NO=b.RP_NO and RP_Rec_Code='H04' and RP_Cust_Code like 'TR80%' order by 1"));
        }

        [Fact]
        public void Saving_a_warehouse_quote_is_refused_for_an_unknown_customer_a_non_numeric_amount_invalid_days_or_a_live_quote_in_the_same_warehouse()
        {
            Customer("TR701", "丙仓储客户");
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                FrmStockOffer form = Ui.OpenFromMenu<FrmStockOffer>("报价管理", "仓储报价");
                Ui.WhenShown<FrmStockOfferAorEorC>(dialog =>
                {
                    BarButtonItem save = Ui.Get<BarButtonItem>(dialog, "btnSave");
                    // TR799 has no customer row, so the first save is expected to be refused as an
                    // unknown customer.
                    Ui.Get<ButtonEdit>(dialog, "Cust_Code").Text = "TR799";
                    save.PerformClick();
                    EnterCustomer(dialog, "TR701");
                    Ui.Get<ComboBoxEdit>(dialog, "comStock").Text = "HKWH-香港示例仓";
                    TextEdit amount = Ui.Get<TextEdit>(dialog, "txtAMT"), check = Ui.Get<TextEdit>(dialog, "CheckAccoutDay"), cutoff = Ui.Get<TextEdit>(dialog, "AccountsDay");
                    // An amount that contains a non-digit character is refused.
                    amount.Text = "12元";
                    save.PerformClick();
                    amount.Text = "12";
                    // A check day of 32 is refused, and 10 then passes.
                    check.Text = "32";
                    save.PerformClick();
                    check.Text = "10";
                    // A cutoff day of 0 is refused; with 1 the save succeeds, which gives the
                    // fifth message.
                    cutoff.Text = "0";
                    save.PerformClick();
                    cutoff.Text = "1";
                    save.PerformClick();
                });
                Ui.Get<BarButtonItem>(form, "btnAddnew").PerformClick();
                // A second new quote for TR701 in the same warehouse meets the live quote and is
                // expected to be refused.
                Ui.WhenShown<FrmStockOfferAorEorC>(dialog =>
                {
                    EnterCustomer(dialog, "TR701");
                    Ui.Get<ComboBoxEdit>(dialog, "comStock").Text = "HKWH-香港示例仓";
                    Ui.Get<TextEdit>(dialog, "txtAMT").Text = "13";
                    Ui.Get<BarButtonItem>(dialog, "btnSave").PerformClick();
                });
                Ui.Get<BarButtonItem>(form, "btnAddnew").PerformClick();
            });
            Assert.Equal(new[] { "客户编号不存在！", "金额栏 请确认输入的是数字！", "无效的对账日期！", "无效的帐单截止日！", "新增资料 保存成功！",
                "此客户已存在相同业务类型的报价,请检查时间段！" }, Ui.Messages.Select(m => m.Trim()));
            // Only the first quote's amount of 12 is stored; the refused 13 never reaches the
            // table.
            Assert.Equal("12", Rows("select b.RP_Value from TB_SalesPriceMain a join TB_SalesPriceRecItem b on a.RP_NO=b.RP_NO and b.RP_Rec_Code='H04' where a.RP_Cust_Code='TR701'"));
        }
    }
}
