/*
 * Drives the warehouse screens end to end against the database. Each test seeds rows with the
 * helpers, opens screens from the main menu inside Ui.Run, clicks bar buttons and checks grid rows
 * and table contents. Modal dialogs are handled through Ui.WhenShown, which must be registered
 * before the click that opens the dialog, because that click does not return while the dialog is
 * open. Every seeded key starts with ZT14, and Clean deletes those rows from each touched table
 * both before and after a test. Message boxes get the default OK or Yes, and their texts collect
 * in Ui.Messages for the final assertions.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using SalesSystem.Sales.O;
using Xunit;

namespace SalesSystem.Tests
{
    /// <summary>Stock in, stock out, the stock balance and the reply standards (src/O), on rows keyed ZT14….</summary>
    public class WarehouseStockTests : IDisposable
    {
        /// <summary>
        /// Warehouse code written into bookings, trucks and balances; label rows' BK_STOCK_CODE is
        /// asserted equal to it.
        /// </summary>
        private const string Stock = "HKWH-香港示例仓";

        /// <summary>
        /// Cleaning before the test as well as after means rows left by an interrupted run cannot
        /// change the counts a test asserts.
        /// </summary>
        public WarehouseStockTests() { Clean(); }
        public void Dispose() { Clean(); }

        private static void Clean()
        {
            // The LIKE pattern matches every waybill key used here; TB_StockInOut and
            // TB_InStockLabelList rows are written by the screens, not by the helpers, so they are
            // cleared as well.
            foreach (string table in new[] { "TB_CustBookingInfo", "TB_CustBookingDetail", "TB_LabelList", "TB_InStockLabelList", "TB_StockInOut", "TB_StockMBA" })
                Db.Exec("delete from " + table + " where BK_WB_NO like 'ZT14%'");
            // Truck tables are keyed by PC_NO, and every truck number used starts with ZT14PC or
            // ZT14PG.
            foreach (string table in new[] { "TB_TransTruckInfo", "TB_TransTruckDet", "TB_TruckForPlt" })
                Db.Exec("delete from " + table + " where PC_NO like 'ZT14%'");
            // Removes the reply standard the tests add with code ZT14R1, and the receiving
            // standard whose shipper name starts with ZT14.
            Db.Exec("delete from TB_SysParam where PARA_CODE like 'ZT14%'");
            Db.Exec("delete from TB_MessageReplyInfo where MR_ShipperName like 'ZT14%'");
        }

        private static void Booking(string wb, string status, int plt, int ctn, params string[] cargoIds)
        {
            Db.Exec("insert into TB_CustBookingInfo(BK_WB_NO,BK_OrdNo,BK_Date,BK_STATUS,BK_INSTOCK_CODE,BK_RPT_STATUS,BK_ShipperName,BK_ConsigneeName,BK_VOL_XISHU) "
                + "values ('" + wb + "','ORD-" + wb + "',current_date,'N','" + Stock + "','" + status + "','华南电子','华北机械',167)");
            Db.Exec("insert into TB_CustBookingDetail(BK_WB_NO,BK_LINENO,BK_ITM_NAME,BK_INV_NO,BK_ITM_PLT,BK_ITM_CTN,BK_ITM_PCS,BK_ITM_QTY,BK_ITM_VOL,BK_ITM_WT) "
                + "values ('" + wb + "',1,'电子元件','INV-" + wb + "'," + plt + "," + ctn + "," + (plt + ctn) + "," + ctn + ",1.5,300)");
            // Each label is one pallet of 5 cartons, and its pallet number equals its cargo id.
            foreach (string cargo in cargoIds)
                Db.Exec("insert into TB_LabelList(BK_CARGO_ID,BK_WB_NO,BK_LINENO,BK_PLT_NO,BK_PLT,BK_CTN) values ('" + cargo + "','" + wb + "',1,'" + cargo + "',1,5)");
        }

        /// <summary>
        /// Seeds a truck run whose in- and out-warehouse are both Stock, with the given stock-in
        /// and stock-out flags, and one detail row linking it to waybill wb.
        /// </summary>
        private static void Truck(string pc, string wb, string inFlag, string outFlag)
        {
            Db.Exec("insert into TB_TransTruckInfo(PC_NO,PC_DATE,PC_OPT_TYPE,PC_IN_STOCK,PC_OUT_STOCK,PC_InStock_Flag,PC_OutStock_Flag) "
                + "values ('" + pc + "',current_date,'TS','" + Stock + "','" + Stock + "','" + inFlag + "','" + outFlag + "')");
            Db.Exec("insert into TB_TransTruckDet(PC_NO,PC_WB_NO,PC_ShipperName,PC_ConsigneeName) values ('" + pc + "','" + wb + "','华南电子','华北机械')");
        }

        private static void Balance(string wb, int plt, int ctn)
        {
            Db.Exec("insert into TB_StockMBA(BK_WB_NO,BK_LINENO,BK_STOCK_CODE,BK_IN_NO,BK_LOC_CODE,BK_IN_STATUS,BK_TOTAL_PLT,BK_TOTAL_CTN,BK_TOTAL_PCS,BK_TOTAL_QTY,"
                + "BK_TOTAL_VOL,BK_TOTAL_VOL_WT,BK_TOTAL_WT,BK_OLD_NO,BK_OLD_LINE) values ('" + wb + "',1,'" + Stock + "','IN-" + wb + "','A01-01','Y',"
                + plt + "," + ctn + "," + (plt + ctn) + "," + ctn + ",1.5,250,300,'" + wb + "',1)");
        }

        /// <summary>
        /// Fails the test unless the query returns exactly one row, then returns that row.
        /// </summary>
        private static DataRow One(string sql)
        {
            DataTable table = Db.Query(sql);
            Assert.Equal(1, table.Rows.Count);
            return table.Rows[0];
        }

        /// <summary>
        /// Finds the bar button by its designer field name, also one declared on a base form, and
        /// clicks it; the button's handlers run before this returns.
        /// </summary>
        private static void Click(Form form, string barItem) { Ui.Get<BarButtonItem>(form, barItem).PerformClick(); }

        // The location picker, opened from the combo's button as a user does; picks the row with code.
        private static void PickLocation(Form form, string code)
        {
            // Registered before the combo's button is clicked, since that click waits for the
            // picker to close. Single makes the test fail unless exactly one location row has the
            // code.
            Ui.WhenShown<FrmFindStockAddr>(picker =>
            {
                GridView view = Ui.Get<GridView>(picker, "gridView1");
                view.FocusedRowHandle = Enumerable.Range(0, view.DataRowCount).Single(i => view.GetDataRow(i)["LCR_Code"].ToString() == code);
                Ui.DoubleClick(Ui.Get<GridControl>(picker, "GridMain").Controls.OfType<DataGridView>().Single());
            });
            // The combo's only child Button is the one that opens the picker.
            Ui.Get<ComboBoxEdit>(form, "com_LCR_Code").Controls.OfType<Button>().Single().PerformClick();
        }

        // With a remark, it is typed into the first row's cell first, which leaves the row's tick as it was.
        private static void StockInByTruck(FrmStockInMenu menu, string remark = null)
        {
            // The remark cell is found by the column's header text, not by its position.
            Ui.WhenShown<FrmStockIn_Car>(dialog =>
            {
                if (remark != null)
                {
                    DataGridView table = Ui.Get<GridControl>(dialog, "GridTruckDet").Controls.OfType<DataGridView>().Single();
                    table.CurrentCell = table[table.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "备注").Index, 0];
                    table.BeginEdit(false);
                    table.EditingControl.Text = remark;
                    table.EndEdit();
                    // Checks that the typed remark reached the bound row's PC_Cust_Rmk field, and
                    // that the row's Sel tick is still Y.
                    Assert.Equal(new object[] { remark, "Y" }, new[] { "PC_Cust_Rmk", "Sel" }.Select(f => Ui.Get<GridView>(dialog, "gridView1").GetDataRow(0)[f]));
                }
                // The picker's driver is registered from inside this dialog's driver; it still
                // runs, because the dialog's modal loop keeps processing the UI thread's timer
                // ticks.
                PickLocation(dialog, "A01-01");
                // btnEdit comes after the location is picked and before btnSave.
                Ui.Get<SimpleButton>(dialog, "btnEdit").PerformClick();
                Click(dialog, "btnSave");
            });
            // Opens the truck stock-in dialog, driven by the handler registered above.
            Click(menu, "btnStockIn_Car");
        }

        private static void StockInByWaybill(FrmStockInMenu menu)
        {
            Ui.WhenShown<FrmStockIn>(dialog =>
            {
                // A different location from the truck path (A01-01), so the asserts show which
                // path wrote the row.
                PickLocation(dialog, "B02-01");
                Click(dialog, "btnSave");
            });
            Click(menu, "btnStockIn");
        }

        [Fact]
        public void Truck_run_is_stocked_in_cancelled_stocked_in_again_then_stocked_out_and_the_stock_out_cancelled()
        {
            // Two cargo labels for the two pallets on waybill ZT14WB01; the truck has not been
            // stocked in or out yet.
            Booking("ZT14WB01", "", 2, 10, "ZT14WB01-001", "ZT14WB01-002");
            Truck("ZT14PC01", "ZT14WB01", "N", "N");
            // Loads both labels onto the truck, so stock-in and stock-out by truck are expected to
            // touch both.
            Db.Exec("insert into TB_TruckForPlt(PC_NO,BK_CARGO_ID) values ('ZT14PC01','ZT14WB01-001'),('ZT14PC01','ZT14WB01-002')");
            const string labels = "select BK_STOCK_CODE,BK_LOC_CODE,BK_OUT_SCAN from TB_InStockLabelList where BK_WB_NO='ZT14WB01'";
            const string balance = "select BK_TOTAL_PLT,BK_TOTAL_CTN,BK_LOC_CODE from TB_StockMBA where BK_WB_NO='ZT14WB01'";
            Ui.Run(() =>
            {
                FrmStockInMenu menu = Ui.OpenFromMenu<FrmStockInMenu>("仓库管理", "入仓管理");
                // The second tab is where trucks are searched by PC_NO.
                Ui.Get<XtraTabControl>(menu, "xtraTabControl1").SelectedTabPageIndex = 1;
                Ui.Get<TextEdit>(menu, "txtPC_NO").Text = "ZT14PC01";
                Click(menu, "btnSearch");
                GridView trucks = Ui.Get<GridView>(menu, "gridView5");
                Assert.Equal(1, trucks.DataRowCount);

                StockInByTruck(menu, "轻放");
                // The grid shows the flag as text ("是"/"否") rather than Y/N.
                Assert.Equal("是", trucks.GetDataRow(0)["PC_InStock_Flag"]);
                Assert.Equal("已确认", Ui.Get<GridView>(menu, "gridView6").GetDataRow(0)["BK_RPT_STATUS"]);
                DataRow stock = One(balance);
                // The balance equals the booking line's 2 pallets and 10 cartons; the columns come
                // back as decimals, hence 2m and 10m.
                Assert.Equal(new object[] { 2m, 10m, "A01-01" }, stock.ItemArray);
                DataTable inStock = Db.Query(labels);
                Assert.Equal(2, inStock.Rows.Count);
                // Each label is placed in Stock at A01-01 and is not yet scanned out.
                Assert.All(inStock.Rows.Cast<DataRow>(), r => Assert.Equal(new object[] { Stock, "A01-01", "N" }, r.ItemArray));

                // No dialog driver is registered for this cancel. Its success message is checked
                // after the run, and it is expected to remove the balance and every movement row.
                Click(menu, "btnEditDate");
                Assert.Equal("否", trucks.GetDataRow(0)["PC_InStock_Flag"]);
                Assert.Empty(Db.Query(balance).Rows);
                Assert.Empty(Db.Query("select 1 from TB_StockInOut where BK_WB_NO='ZT14WB01'").Rows);

                // Stocks in again without a remark, to show a cancelled run can be repeated.
                StockInByTruck(menu);
                Assert.Equal(2, Db.Query(labels).Rows.Count);

                // Stock out, with the warehouse filter cleared: the lines take the truck's warehouse.
                FrmStockOutMenu outMenu = Ui.OpenFromMenu<FrmStockOutMenu>("仓库管理", "出仓管理");
                // Cleared so the search does not filter by warehouse.
                Ui.Get<ComboBoxEdit>(outMenu, "com_instock").Text = "";
                Ui.Get<TextEdit>(outMenu, "txtPC_NO").Text = "ZT14PC01";
                Click(outMenu, "btnSearch");
                GridView lines = Ui.Get<GridView>(outMenu, "gridView2");
                // Before stock-out, the line shows the stocked location and the not-out status.
                Assert.Equal(new object[] { "A01-01", "未出库" }, new[] { lines.GetDataRow(0)["BK_LOC_CODE"], lines.GetDataRow(0)["IsYesNoOut"] });

                Ui.WhenShown<FrmStockOut_Car>(dialog => Click(dialog, "btnSave"));
                Click(outMenu, "btnStockOut_Car");
                Assert.Equal("是", Ui.Get<GridView>(outMenu, "gridView5").GetDataRow(0)["PC_OutStock_Flag"]);
                Assert.Equal("已出库", lines.GetDataRow(0)["IsYesNoOut"]);
                // Stock-out leaves the balance row in place with zero totals and keeps its
                // location.
                Assert.Equal(new object[] { 0m, 0m, "A01-01" }, One(balance).ItemArray);
                // Every label is marked as scanned out.
                Assert.All(Db.Query(labels).Rows.Cast<DataRow>(), r => Assert.Equal("Y", r["BK_OUT_SCAN"]));

                Ui.WhenShown<FrmStockCancelOut_Car>(dialog => Click(dialog, "btnSave"));
                Click(outMenu, "btnCancelOut");
                Assert.Equal("否", Ui.Get<GridView>(outMenu, "gridView5").GetDataRow(0)["PC_OutStock_Flag"]);
                // Cancelling the stock-out restores the 2 pallets and 10 cartons.
                Assert.Equal(new object[] { 2m, 10m, "A01-01" }, One(balance).ItemArray);
                Assert.All(Db.Query(labels).Rows.Cast<DataRow>(), r => Assert.Equal("N", r["BK_OUT_SCAN"]));
                // Cancelling also removes the out movement; the in movement is not checked here.
                Assert.Empty(Db.Query("select 1 from TB_StockInOut where BK_WB_NO='ZT14WB01' and BK_InOut_Type='O'").Rows);
            });
            // Ui.Messages keeps texts across runs, so Contains is used; the expected text includes
            // its trailing spaces exactly.
            Assert.Contains("取消入仓记录 成功！    ", Ui.Messages);
        }

        [Fact]
        public void Not_stocked_filters_list_trucks_without_a_flag_and_the_truck_pagers_load_the_new_pages_lines()
        {
            // Two trucks, each carrying its own waybill: PG1 with ZT14WB71 and PG2 with ZT14WB72.
            Truck("ZT14PG1", "ZT14WB71", "N", "N");
            Truck("ZT14PG2", "ZT14WB72", "N", "N");
            // PG1 gets null flags, so the "否" filter must list a truck with no flag alongside one
            // flagged N.
            Db.Exec("update TB_TransTruckInfo set PC_InStock_Flag=null,PC_OutStock_Flag=null where PC_NO='ZT14PG1'");
            Ui.Run(() =>
            {
                // One truck a page: both are listed, and the next page shows its own truck's line.
                Action<Form, string, string> searchAndPage = (form, flag, linesView) =>
                {
                    // The prefix ZT14PG matches both trucks.
                    Ui.Get<TextEdit>(form, "txtPC_NO").Text = "ZT14PG";
                    Ui.Get<ComboBoxEdit>(form, flag).Text = "否";
                    PageControls pager = Ui.Get<PageControls>(form, "pageControls3");
                    // One row per page, so the two trucks fill two pages.
                    pager.RowsInPage = 1;
                    Click(form, "btnSearch");
                    Assert.Equal(2, pager.RowsTotal);
                    ((Button)pager.Controls.Find("btnNext", true).Single()).PerformClick();
                    // After paging, the truck on the second page sets which waybill its lines must
                    // show.
                    string truck = Ui.Get<GridView>(form, "gridView5").GetDataRow(0)["PC_NO"].ToString();
                    GridView lines = Ui.Get<GridView>(form, linesView);
                    // Only the new page's truck line is expected; for PC_NO "ZT14PG1",
                    // Substring(6) is "1", which gives ZT14WB71.
                    Assert.Equal(new[] { "ZT14WB7" + truck.Substring(6) }, Enumerable.Range(0, lines.DataRowCount).Select(i => lines.GetDataRow(i)[0]));
                };
                FrmStockInMenu menu = Ui.OpenFromMenu<FrmStockInMenu>("仓库管理", "入仓管理");
                Ui.Get<XtraTabControl>(menu, "xtraTabControl1").SelectedTabPageIndex = 1;
                // The in-stock screen's truck search is on its second tab, so the tab is selected
                // first.
                searchAndPage(menu, "comIn", "gridView6");
                searchAndPage(Ui.OpenFromMenu<FrmStockOutMenu>("仓库管理", "出仓管理"), "comOut", "gridView2");
            });
        }

        [Fact]
        public void Waybill_line_is_stocked_in_cancelled_stocked_in_again_and_stocked_out_from_the_balance_list()
        {
            // One pallet, four cartons and one label.
            Booking("ZT14WB02", "", 1, 4, "ZT14WB02-001");
            const string balance = "select BK_TOTAL_PLT,BK_TOTAL_CTN,BK_LOC_CODE,BK_IN_STATUS from TB_StockMBA where BK_WB_NO='ZT14WB02'";
            Ui.Run(() =>
            {
                FrmStockInMenu menu = Ui.OpenFromMenu<FrmStockInMenu>("仓库管理", "入仓管理");
                Ui.Get<TextEdit>(menu, "txtWbNO").Text = "ZT14WB02";
                Click(menu, "btnSearch");
                GridView bookings = Ui.Get<GridView>(menu, "gridView1");
                // The booking's single detail line is listed.
                Assert.Equal(1, Ui.Get<GridView>(menu, "gridView2").DataRowCount);

                StockInByWaybill(menu);
                Assert.Equal("已确认", bookings.GetDataRow(0)["BK_RPT_STATUS"]);
                // Stock-in by waybill writes the balance at the picked location B02-01 with
                // in-status Y.
                Assert.Equal(new object[] { 1m, 4m, "B02-01", "Y" }, One(balance).ItemArray);
                Assert.Equal(new object[] { Stock, "B02-01" }, One("select BK_STOCK_CODE,BK_LOC_CODE from TB_InStockLabelList where BK_WB_NO='ZT14WB02'").ItemArray);

                // The value-added dialog receives the current waybill through a static field,
                // checked while the dialog is open.
                Ui.WhenShown<FrmDimValueInfo>(dialog => Assert.Equal("ZT14WB02", FrmDimValueInfo.strCurrWbNo));
                Click(menu, "btnAddValue");

                // Cancelling a waybill stock-in opens a confirming dialog, unlike the truck path.
                Ui.WhenShown<FrmStockCancelIn>(dialog => Click(dialog, "btnSave"));
                Click(menu, "btnEditDate");
                // The report status returns to empty and the balance row is deleted.
                Assert.Equal("", bookings.GetDataRow(0)["BK_RPT_STATUS"]);
                Assert.Empty(Db.Query(balance).Rows);

                StockInByWaybill(menu);
                // The stock-out here starts from the balance list instead of a truck.
                FrmStockMBA list = Ui.OpenFromMenu<FrmStockMBA>("仓库管理", "库存管理");
                Ui.Get<TextEdit>(list, "txtWbNO").Text = "ZT14WB02";
                Click(list, "btnSearch");
                GridView view = Ui.Get<GridView>(list, "gridView1");
                Assert.Equal(1, view.DataRowCount);
                Ui.WhenShown<FrmStockOut>(dialog => Click(dialog, "btnSave"));
                Click(list, "btnStockOut");
                // The list row reloads with zero pallets after the stock-out.
                Assert.Equal(0m, view.GetDataRow(0)["BK_TOTAL_PLT"]);
            });
            Assert.Equal(new object[] { 0m, 0m }, One(balance).ItemArray.Take(2));
            // The out movement records the whole line, 1 pallet and 4 cartons, with out type
            // "整进整出".
            Assert.Equal(new object[] { "整进整出", 1m, 4m }, One("select BK_OutType,BK_PLT,BK_CTN from TB_StockInOut where BK_WB_NO='ZT14WB02' and BK_InOut_Type='O'").ItemArray);
            Assert.Equal("Y", One("select BK_OUT_SCAN from TB_InStockLabelList where BK_WB_NO='ZT14WB02'")["BK_OUT_SCAN"]);
        }

        [Fact]
        public void Two_line_waybill_is_marked_stocked_in_only_after_its_second_line()
        {
            Booking("ZT14WB05", "", 1, 4);
            Db.Exec("insert into TB_CustBookingDetail(BK_WB_NO,BK_LINENO,BK_ITM_NAME,BK_ITM_PLT,BK_ITM_CTN,BK_ITM_QTY) values ('ZT14WB05',2,'电子元件',1,3,3)");
            // A second waybill, already stocked in by truck ZT14PC06, whose stock-in the test
            // cancels midway.
            Booking("ZT14WB06", "", 1, 1);
            Truck("ZT14PC06", "ZT14WB06", "Y", "N");
            Ui.Run(() =>
            {
                FrmStockInMenu menu = Ui.OpenFromMenu<FrmStockInMenu>("仓库管理", "入仓管理");
                Ui.Get<TextEdit>(menu, "txtWbNO").Text = "ZT14WB05";
                Click(menu, "btnSearch");
                GridView lines = Ui.Get<GridView>(menu, "gridView1");
                StockInByWaybill(menu);
                // After only the first line is stocked in, neither line is marked confirmed.
                Assert.Equal(new object[] { "", "" }, new[] { lines.GetDataRow(0)["BK_RPT_STATUS"], lines.GetDataRow(1)["BK_RPT_STATUS"] });

                lines.FocusedRowHandle = 1;
                // A truck's stock-in cancelled on the other tab leaves the line chosen here.
                XtraTabControl tabs = Ui.Get<XtraTabControl>(menu, "xtraTabControl1");
                tabs.SelectedTabPageIndex = 1;
                Ui.Get<TextEdit>(menu, "txtPC_NO").Text = "ZT14PC06";
                Click(menu, "btnSearch");
                // Cancels ZT14PC06's stock-in.
                Click(menu, "btnEditDate");
                tabs.SelectedTabPageIndex = 0;
                StockInByWaybill(menu);
                // Once both lines are in, both rows show confirmed.
                Assert.Equal(new object[] { "已确认", "已确认" }, new[] { lines.GetDataRow(0)["BK_RPT_STATUS"], lines.GetDataRow(1)["BK_RPT_STATUS"] });
            });
            // One in movement per line.
            Assert.Equal(2, Db.Query("select 1 from TB_StockInOut where BK_WB_NO='ZT14WB05' and BK_InOut_Type='I'").Rows.Count);
        }

        [Fact]
        public void Adjustment_in_then_out_changes_the_balance_and_the_list_row()
        {
            // Balance starts at 3 pallets and 12 cartons.
            Balance("ZT14WB03", 3, 12);
            const string balance = "select BK_TOTAL_PLT,BK_TOTAL_CTN from TB_StockMBA where BK_WB_NO='ZT14WB03'";
            Ui.Run(() =>
            {
                FrmStockMBA list = Ui.OpenFromMenu<FrmStockMBA>("仓库管理", "库存管理");
                Ui.Get<TextEdit>(list, "txtWbNO").Text = "ZT14WB03";
                Click(list, "btnSearch");
                GridView view = Ui.Get<GridView>(list, "gridView1");

                Ui.WhenShown<FrmStockAdjust>(dialog =>
                {
                    Ui.Get<TextEdit>(dialog, "txtInput_PLT").Text = "1";
                    Ui.Get<TextEdit>(dialog, "txtInput_CTN").Text = "4";
                    Click(dialog, "btnSave");
                });
                Click(list, "btnAdjust");
                // The default adjustment type adds: 3 + 1 = 4 pallets and 12 + 4 = 16 cartons.
                Assert.Equal(new object[] { 4m, 16m }, One(balance).ItemArray);
                Assert.Equal(4m, view.GetDataRow(0)["BK_TOTAL_PLT"]);

                Ui.WhenShown<FrmStockAdjust>(dialog =>
                {
                    // Type index 1 subtracts: 4 - 2 = 2 pallets, while cartons stay 16 because
                    // none are typed.
                    Ui.Get<ComboBoxEdit>(dialog, "com_Type").SelectedIndex = 1;
                    Ui.Get<TextEdit>(dialog, "txtInput_PLT").Text = "2";
                    Click(dialog, "btnSave");
                });
                Click(list, "btnAdjust");
                Assert.Equal(new object[] { 2m, 16m }, One(balance).ItemArray);
            });
            // One movement per adjustment; ordering by type makes the comparison independent of
            // insert order.
            Assert.Equal(new[] { "TI", "TO" }, Db.Query("select BK_InOut_Type from TB_StockInOut where BK_WB_NO='ZT14WB03' order by BK_InOut_Type")
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        }

        [Fact]
        public void Reply_standard_is_added_and_edited_and_a_receiving_standard_is_numbered()
        {
            Ui.Run(() =>
            {
                // The first tab lists reply standards and the second tab lists receiving
                // standards.
                FrmMessageReplyInfo form = Ui.OpenFromMenu<FrmMessageReplyInfo>("仓库管理", "入仓标准");
                GridView replies = Ui.Get<GridView>(form, "gridView1");
                Ui.WhenShown<FrmMessageReplyInfoAorE>(dialog =>
                {
                    Ui.Get<TextEdit>(dialog, "txtCode").Text = "ZT14R1";
                    Ui.Get<TextEdit>(dialog, "txtStandardInfo").Text = "到货拍照回覆";
                    Ui.Get<ComboBoxEdit>(dialog, "com_ShipperName").Text = "华南电子";
                    Click(dialog, "btnSave");
                });
                Click(form, "btnAdd");
                // Looks the row up by code each time, because the grid reloads after saves; Single
                // requires exactly one match.
                Func<int> added = () => Enumerable.Range(0, replies.DataRowCount).Single(i => replies.GetDataRow(i)["PARA_CODE"].ToString() == "ZT14R1");
                replies.FocusedRowHandle = added();

                Ui.WhenShown<FrmMessageReplyInfoAorE>(dialog =>
                {
                    // The edit dialog is expected to load the saved shipper.
                    Assert.Equal("华南电子", Ui.Get<ComboBoxEdit>(dialog, "com_ShipperName").Text);
                    Ui.Get<TextEdit>(dialog, "txtStandardInfo").Text = "到货拍照并邮件回覆";
                    Click(dialog, "btnSave");
                });
                Click(form, "btnEdit");
                Assert.Equal("到货拍照并邮件回覆", replies.GetDataRow(added())["PARA_DESC"]);

                Ui.Get<XtraTabControl>(form, "xtraTabControl1").SelectedTabPageIndex = 1;
                // The receiving standard is given no code; its number is checked after the run.
                Ui.WhenShown<FrmMessageReplyInfoAorE>(dialog =>
                {
                    Ui.Get<ComboBoxEdit>(dialog, "com_ShipperName").Text = "ZT14发货人";
                    Ui.Get<TextEdit>(dialog, "txtStandardInfo").Text = "整板收货";
                    Click(dialog, "btnSave");
                });
                Click(form, "btnAdd");
                GridView picks = Ui.Get<GridView>(form, "gridView2");
                // The new receiving standard is listed for its shipper.
                Assert.Contains(Enumerable.Range(0, picks.DataRowCount), i => picks.GetDataRow(i)["MR_ShipperName"].ToString() == "ZT14发货人");
            });
            // The reply standard is stored in TB_SysParam with type Ord, the edited text and the
            // shipper in PARA_VALUE1.
            Assert.Equal(new object[] { "Ord", "到货拍照并邮件回覆", "华南电子" }, One("select PARA_TYPE,PARA_DESC,PARA_VALUE1 from TB_SysParam where PARA_CODE='ZT14R1'").ItemArray);
            // Receiving standards are numbered MR followed by four digits.
            Assert.Matches("^MR\\d{4}$", One("select MR_NO from TB_MessageReplyInfo where MR_ShipperName='ZT14发货人'")["MR_NO"].ToString());
        }

        [Fact]
        public void Refusals_already_in_stock_exception_no_location_not_enough_stock_already_out_and_no_code()
        {
            // Report statuses Y and U; both bookings are expected to be refused.
            Booking("ZT14WB04", "Y", 1, 2);
            Booking("ZT14WB09", "U", 1, 2);
            // An existing in movement on ZT14WB06, with no balance row.
            Booking("ZT14WB06", "", 1, 2);
            Db.Exec("insert into TB_StockInOut(BK_WB_NO,BK_LINENO,BK_STOCK_CODE,BK_InOut_No,BK_InOut_Type) values ('ZT14WB06',1,'" + Stock + "','IN-ZT14WB06','I')");
            Booking("ZT14WB07", "", 1, 2);
            // Truck already stocked out (flag Y), but not stocked in.
            Truck("ZT14PC07", "ZT14WB07", "N", "Y");
            // A balance with 1 pallet, later set to 0 while the stock-out dialog is open.
            Balance("ZT14WB08", 1, 2);
            // Cleared so the final assertion sees only this run's texts, in order.
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                // On opening, the first row (ZT14WB09, 有异常) is current.
                FrmStockInMenu menu = Ui.OpenFromMenu<FrmStockInMenu>("仓库管理", "入仓管理");
                Click(menu, "btnStockIn");
                Ui.Get<TextEdit>(menu, "txtWbNO").Text = "ZT14WB04";
                Click(menu, "btnSearch");
                // Refused because ZT14WB04's report status is Y.
                Click(menu, "btnStockIn");

                Ui.Get<TextEdit>(menu, "txtWbNO").Text = "ZT14WB06";
                Click(menu, "btnSearch");
                Ui.WhenShown<FrmStockIn>(dialog =>
                {
                    // The first save has no location; the location is then set through the static
                    // field and FuzhiData before saving again.
                    Click(dialog, "btnSave");
                    FrmStockIn.str_LCR_Code = "A01-01";
                    dialog.FuzhiData();
                    Click(dialog, "btnSave");
                });
                Click(menu, "btnStockIn");

                Ui.Get<XtraTabControl>(menu, "xtraTabControl1").SelectedTabPageIndex = 1;
                Ui.Get<TextEdit>(menu, "txtPC_NO").Text = "ZT14PC07";
                Click(menu, "btnSearch");
                // Saves without picking a location.
                Ui.WhenShown<FrmStockIn_Car>(dialog => Click(dialog, "btnSave"));
                Click(menu, "btnStockIn_Car");

                FrmStockOutMenu outMenu = Ui.OpenFromMenu<FrmStockOutMenu>("仓库管理", "出仓管理");
                Ui.Get<TextEdit>(outMenu, "txtPC_NO").Text = "ZT14PC07";
                Click(outMenu, "btnSearch");
                // Refused without opening a dialog, because the truck's out flag is already Y.
                Click(outMenu, "btnStockOut_Car");

                FrmStockMBA list = Ui.OpenFromMenu<FrmStockMBA>("仓库管理", "库存管理");
                Ui.Get<TextEdit>(list, "txtWbNO").Text = "ZT14WB08";
                Click(list, "btnSearch");
                Ui.WhenShown<FrmStockOut>(dialog =>
                {
                    // Zeroes the pallets after the dialog has loaded, so the save hits the stock
                    // check; the confirmation is answered Yes first.
                    Db.Exec("update TB_StockMBA set BK_TOTAL_PLT=0 where BK_WB_NO='ZT14WB08'");
                    Click(dialog, "btnSave");
                });
                Click(list, "btnStockOut");

                FrmMessageReplyInfo standards = Ui.OpenFromMenu<FrmMessageReplyInfo>("仓库管理", "入仓标准");
                // Saves a reply standard with no code.
                Ui.WhenShown<FrmMessageReplyInfoAorE>(dialog => Click(dialog, "btnSave"));
                Click(standards, "btnAdd");
            });
            // The stock-in confirmation prompts are filtered out; the rest must appear exactly in
            // this order, trailing spaces included.
            Assert.Equal(new[]
            {
                "所选运单入库有异常，不能重复入库！  ",
                "入库确认已完成，不能重复入库！  ",
                "储位不能为空, 请选择储位！   ",
                "所选运单号码为【ZT14WB06】已入库,不能再次入库！      ",
                "运单号【 ZT14WB07 】没有更新[ 儲位 ]的记录！ ",
                "已作出库确认, 不能再进行出库确认！",
                "确定要【保存】数据?",
                "板数的库存数量不足！ ",
                "信息编号不能为空！     ",
            }, Ui.Messages.Where(m => !m.StartsWith("确定要进行入库确认")).ToArray());
            // The pallets are still 0, so the refused stock-out changed nothing.
            Assert.Equal(1m, One("select BK_TOTAL_PLT + 1 as n from TB_StockMBA where BK_WB_NO='ZT14WB08'")["n"]);
        }
    }
}
