/*
 * Drives the pallet-label screen, its add, edit, print and export actions, and the scan hub end to
 * end against the database, then checks grid rows, the exact messages shown and the stored totals.
 * Every row the tests write has a waybill, cargo id or truck number that starts with ZT13, and
 * Clean removes those rows before and after each test. Booking and Labels insert the starting
 * rows. Search, Tick, Click, ClickGrid and Enter act as the user. One reads back a single row so
 * its columns can be compared in order. Expected messages must match exactly, including their
 * trailing spaces.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using SalesSystem.Sales.O;
using Xunit;

namespace SalesSystem.Tests
{
    /// <summary>Pallet labels (FrmDimension and its dialogs) and the scan hub (FrmScanMenuInfo), on rows keyed ZT13….</summary>
    public class WarehouseLabelTests : IDisposable
    {
        /// <summary>
        /// Warehouse code written into every booking as BK_INSTOCK_CODE. The label and scan tests
        /// expect it back as BK_STOCK_CODE on TB_InStockLabelList rows.
        /// </summary>
        private const string Stock = "HKWH-香港示例仓";

        /// <summary>
        /// xUnit builds a new instance for each test and disposes it afterwards. Running Clean at
        /// both points means each test starts without ZT13 rows and leaves none behind, even when
        /// an assert fails.
        /// </summary>
        public WarehouseLabelTests() { Clean(); }
        public void Dispose() { Clean(); }

        /// <summary>
        /// Removes only rows whose key starts with ZT13, so other data in the shared database stays
        /// untouched. Each table is matched on its own key: BK_WB_NO for the booking and label
        /// tables, BK_CARGO_ID for truck pallets, and PC_NO for trucks.
        /// </summary>
        private static void Clean()
        {
            // Every table in this list has a BK_WB_NO column. The two truck tables have none, so
            // they get their own statements below.
            foreach (string table in new[] { "TB_CustBookingInfo", "TB_CustBookingDetail", "TB_CustBookingPacking", "TB_LabelList", "TB_InStockLabelList", "TB_LabelSubList", "TB_StockMBA" })
                Db.Exec("delete from " + table + " where BK_WB_NO like 'ZT13%'");
            Db.Exec("delete from TB_TruckForPlt where BK_CARGO_ID like 'ZT13%'");
            Db.Exec("delete from TB_TransTruckInfo where PC_NO like 'ZT13%'");
        }

        private static void Booking(string wb, string type, int plt, int ctn, int wt)
        {
            Db.Exec("insert into TB_CustBookingInfo(BK_WB_NO,BK_OrdNo,BK_Type,BK_Date,BK_STATUS,BK_INSTOCK_CODE,BK_ShipperName,BK_ConsigneeName,BK_VOL_XISHU,BK_TOT_PLT,BK_ToT_WT,BK_ToT_VOL_WT) "
                + "values ('" + wb + "','ORD-" + wb + "','" + type + "',current_date,'N','" + Stock + "','华南电子','华北机械',167," + plt + "," + wt + ",100)");
            // The detail row has its own copy of the counts. The BK_RPT_* columns that the label
            // screen keeps are compared with these booked values.
            Db.Exec("insert into TB_CustBookingDetail(BK_WB_NO,BK_LINENO,BK_ITM_NAME,BK_ITM_PLT,BK_ITM_CTN,BK_ITM_PCS,BK_ITM_QTY,BK_ITM_QTY_UNIT,BK_ITM_WT) "
                + "values ('" + wb + "',1,'电子元件'," + plt + "," + ctn + "," + (plt + ctn) + "," + ctn + ",'CTN'," + wt + ")");
        }

        private static void Labels(string wb, params string[] pltNos)
        {
            foreach (string no in pltNos)
                Db.Exec("insert into TB_LabelList(BK_CARGO_ID,BK_WB_NO,BK_LINENO,BK_PLT_NO,BK_PCS,BK_PLT,BK_CTN,BK_LH,BK_WH,BK_HH,BK_Vol,BK_Vol_WT,BK_WT) "
                    + "values ('" + wb + "-" + no + "','" + wb + "',1,'" + no + "',1,1,5,120,100,150,1.8,300.6,150)");
        }

        /// <summary>
        /// Fails the test unless the query returns exactly one row. Callers compare ItemArray
        /// against an object array, so the expected values must follow the select list and use the
        /// stored types, such as decimals written as 2m.
        /// </summary>
        private static DataRow One(string sql)
        {
            DataTable table = Db.Query(sql);
            Assert.Equal(1, table.Rows.Count);
            return table.Rows[0];
        }

        private static void Click(Form form, string barItem) { Ui.Get<BarButtonItem>(form, barItem).PerformClick(); }

        // A click of the user on the grid's current row.
        private static void ClickGrid(Form form, string grid)
        {
            // OnClick is protected on Control, so reflection is the way to raise it from outside.
            // The GridControl must contain exactly one DataGridView child, or Single throws.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Ui.Get<GridControl>(form, grid).Controls.OfType<DataGridView>().Single(), new object[] { EventArgs.Empty });
        }

        // Typing (or scanning) text into a box and pressing Enter.
        private static void Enter(Form form, string box, string text)
        {
            // The text is set first so it is already in the box when the Enter key press is
            // handled.
            TextEdit edit = Ui.Get<TextEdit>(form, box);
            edit.Text = text;
            // '\r' is the character Enter produces in KeyPress, so the form reacts as it would to
            // a scanner or keyboard Enter.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(edit, new object[] { new KeyPressEventArgs('\r') });
        }

        /// <summary>
        /// Every scenario on the label screen starts from this form filtered to one waybill number.
        /// The returned form is used for all later clicks.
        /// </summary>
        private static FrmDimension Search(string wb)
        {
            FrmDimension form = Ui.OpenFromMenu<FrmDimension>("仓库管理", "标签管理");
            Ui.Get<TextEdit>(form, "txtWB_NO").Text = wb;
            Click(form, "btnSearch");
            return form;
        }

        /// <summary>
        /// Focuses the grid row with each cargo id, then clicks the grid once per id. Single throws
        /// if an id is missing or appears twice. The later delete, reprint and export checks rely
        /// on these clicks having ticked the rows.
        /// </summary>
        private static void Tick(FrmDimension form, params string[] cargoIds)
        {
            GridView labels = Ui.Get<GridView>(form, "gridView1");
            foreach (string cargoId in cargoIds)
            {
                labels.FocusedRowHandle = Enumerable.Range(0, labels.DataRowCount).Single(i => labels.GetDataRow(i)["BK_CARGO_ID"].ToString() == cargoId);
                ClickGrid(form, "GridPackList");
            }
        }

        [Fact]
        public void Labels_made_from_the_packing_line_total_onto_the_booking_with_its_spec_text_and_chargeable_weight()
        {
            // Two pallets, 10 cartons and weight 300 are booked. The packing line below is 2
            // pallets of 120×100×150, so the dialog can make two labels from that single line
            // total.
            Booking("ZT13WB01", "N", 2, 10, 300);
            Db.Exec("insert into TB_CustBookingPacking(BK_WB_NO,BK_Line,BK_PK_TYPE,BK_PK_LH,BK_PK_WH,BK_PK_HH,BK_PK_QTY) values ('ZT13WB01',1,'PLT',120,100,150,2)");
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                FrmDimension form = Search("ZT13WB01");
                // gridView3 lists the booking's packing lines, and the one row inserted above is
                // expected.
                Assert.Equal(1, Ui.Get<GridView>(form, "gridView3").DataRowCount);
                Ui.WhenShown<FrmDimensionA>(dialog =>
                {
                    // Clicking the packing line fills the dimensions. Volume is 1.2 × 1.0 × 1.5 =
                    // 1.8, and volume weight is 1.8 × 167 = 300.6.
                    ClickGrid(dialog, "GridMain");
                    Assert.Equal(new[] { "1.8", "300.6" }, new[] { Ui.Get<TextEdit>(dialog, "txtVol").Text, Ui.Get<TextEdit>(dialog, "txtVolWT").Text });
                    Ui.Get<TextEdit>(dialog, "txtCtn").Text = "5";
                    Ui.Get<TextEdit>(dialog, "txtWT").Text = "150";
                    SimpleButton add = Ui.Get<SimpleButton>(dialog, "btnAdd");
                    Control upper = Ui.Get<SplitContainerControl>(dialog, "s1").Panel1;
                    // Converts the Add button's bounds to screen coordinates, then into the upper
                    // split panel's coordinates. The check passes only if the whole button lies
                    // inside that panel.
                    Assert.True(upper.ClientRectangle.Contains(upper.RectangleToClient(add.RectangleToScreen(add.ClientRectangle))));
                    add.PerformClick();
                    Click(dialog, "btnSave");
                });
                Click(form, "btnAddLabel");
                Assert.Equal(2, Ui.Get<GridView>(form, "gridView1").DataRowCount);
            });
            // The message text, including its trailing spaces, must match exactly.
            Assert.Contains("制作标签 数据保存成功！            ", Ui.Messages);
            // Two labels with pallet numbers 001 and 002 come from the packing quantity of 2, each
            // with cargo id waybill-number.
            Assert.Equal(new[] { "ZT13WB01-001", "ZT13WB01-002" }, Db.Query("select BK_CARGO_ID from TB_LabelList where BK_WB_NO='ZT13WB01' order by 1").Rows.Cast<DataRow>().Select(r => r[0]));
            Assert.Equal(2, Db.Query("select 1 from TB_InStockLabelList where BK_WB_NO='ZT13WB01' and BK_IN_SCAN='Y' and BK_STOCK_CODE='" + Stock + "'").Rows.Count);
            // The reported totals match the booking: 2 pallets, 10 cartons (5 each) and weight 300
            // (150 each). The spec text is length*width*height*count.
            Assert.Equal(new object[] { 2m, 10m, 300m, "120*100*150*2" }, One("select BK_RPT_PLT,BK_RPT_CTN,BK_RPT_WT,BK_RPT_SpecList from TB_CustBookingDetail where BK_WB_NO='ZT13WB01'").ItemArray);
            // Totals are summed over both labels: volume 2 × 1.8 = 3.6 and volume weight 2 × 300.6
            // = 601.2. The chargeable weight is also 601.2, which is above the booked weight of
            // 300.
            Assert.Equal(new object[] { 3.6m, 601.2m, "R", "120*100*150*2", 601.2m },
                One("select BK_RPT_TOTAL_VOL,BK_RPT_TOTAL_VOL_WT,BK_RPT_STATUS,BK_RPT_SpecList,BK_ToT_CHG_WT from TB_CustBookingInfo where BK_WB_NO='ZT13WB01'").ItemArray);
        }

        [Fact]
        public void Save_and_print_prints_every_label_and_reprint_the_ticked_ones_on_the_T82_printer_as_PDFs()
        {
            Booking("ZT13WB02", "N", 2, 10, 300);
            Labels("ZT13WB02", "001", "002");
            // Printed output is counted relative to whatever existed before, so files from earlier
            // runs don't affect the check.
            int before = Ui.Printed().Length;
            Ui.Run(() =>
            {
                FrmDimension form = Search("ZT13WB02");
                Ui.WhenShown<FrmDimensionA>(dialog => Click(dialog, "btnSavePrint"));
                Click(form, "btnAddLabel");
                Tick(form, "ZT13WB02-002");
                Click(form, "btnPrintLabel");
            });
            // Three outputs are expected: both labels from save-and-print, plus one reprint of the
            // ticked label. The count may lag behind the clicks, so it is polled every 500 ms for
            // up to 30 seconds.
            for (int i = 0; i < 60 && Ui.Printed().Length < before + 3; i++) Thread.Sleep(500);
            Assert.Equal(before + 3, Ui.Printed().Length);
        }

        [Fact]
        public void A_label_is_edited_then_deleted_unless_its_truck_departed_and_the_booking_totals_follow()
        {
            // Booking 03 has type M and booking 04 has type N. The edit button is checked on both,
            // and each opens a different dialog.
            Booking("ZT13WB03", "M", 2, 10, 300);
            Labels("ZT13WB03", "001", "002");
            Booking("ZT13WB04", "N", 1, 5, 150);
            Labels("ZT13WB04", "001");
            // Truck ZT13PC01 starts with PC_STATUS 2 and carries label 001, so the first delete of
            // that label is refused. The in-stock row lets the test check that the delete also
            // removes it.
            Db.Exec("insert into TB_TransTruckInfo(PC_NO,PC_STATUS) values ('ZT13PC01','2')");
            Db.Exec("insert into TB_TruckForPlt(PC_NO,BK_CARGO_ID) values ('ZT13PC01','ZT13WB03-001')");
            Db.Exec("insert into TB_InStockLabelList(BK_CARGO_ID,BK_WB_NO,BK_STOCK_CODE,BK_IN_SCAN) values ('ZT13WB03-001','ZT13WB03','" + Stock + "','Y')");
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                FrmDimension form = Search("ZT13WB03");
                Ui.WhenShown<FrmDimensionE>(dialog =>
                {
                    // With nothing ticked, the edit dialog opens on label 001.
                    Assert.Equal("ZT13WB03-001", Ui.Get<TextEdit>(dialog, "txtCargoID").Text);
                    Ui.Get<TextEdit>(dialog, "txtHH").Text = "100";
                    Ui.Get<TextEdit>(dialog, "txtWT").Text = "180";
                    Ui.Get<SimpleButton>(dialog, "btnSave").PerformClick();
                });
                Click(form, "btnEdit");
                // After the edit, the reported weight is 150 + 180 = 330. The spec list holds one
                // entry per label, including the changed height.
                Assert.Equal(new object[] { 330m, "120*100*150*1,120*100*100*1" }, One("select BK_RPT_WT,BK_RPT_SpecList from TB_CustBookingDetail where BK_WB_NO='ZT13WB03'").ItemArray);
                // The edited label's volume is 1.2 × 1.0 × 1.0 = 1.2, and its volume weight is 1.2
                // × 167 = 200.4.
                Assert.Equal(new object[] { 1.2m, 200.4m, 180m }, One("select BK_Vol,BK_Vol_WT,BK_WT from TB_LabelList where BK_CARGO_ID='ZT13WB03-001'").ItemArray);

                // The search panel's warehouse no longer matters to the delete.
                Ui.Get<ComboBoxEdit>(form, "com_Stock").Text = "";
                Tick(form, "ZT13WB03-001");
                Click(form, "btnDelLabel");
                // The first delete runs while the truck status is 2 and is refused. Changing the
                // status to 1 lets the second delete go through, which leaves one label in the
                // grid.
                Db.Exec("update TB_TransTruckInfo set PC_STATUS='1' where PC_NO='ZT13PC01'");
                Click(form, "btnDelLabel");
                Assert.Equal(1, Ui.Get<GridView>(form, "gridView1").DataRowCount);

                FrmDimension other = Search("ZT13WB04");
                // For the type N booking, the edit button opens FrmDimensionPD, which lists that
                // booking's single label.
                Ui.WhenShown<FrmDimensionPD>(dialog => Assert.Equal(1, Ui.Get<GridView>(dialog, "gridView1").DataRowCount));
                Click(other, "btnEdit");
            });
            // Only the delete messages are compared, and their order shows the refusal came before
            // the success.
            Assert.Equal(new[] { "在已发车的状态下,不允许删除当前所选标签数据！      ", "删除标签号码   成功！            " },
                Ui.Messages.Where(m => m.StartsWith("在已发车") || m.StartsWith("删除标签")).ToArray());
            // Deleting the label also removed its truck assignment and its in-stock scan row.
            Assert.Empty(Db.Query("select 1 from TB_TruckForPlt where BK_CARGO_ID='ZT13WB03-001' union all select 1 from TB_InStockLabelList where BK_CARGO_ID='ZT13WB03-001'").Rows);
            // The totals fall back to the one remaining label: 1 pallet, 5 cartons, weight 150,
            // and a single spec entry.
            Assert.Equal(new object[] { 1m, 5m, 150m, "120*100*150*1" }, One("select BK_RPT_PLT,BK_RPT_CTN,BK_RPT_WT,BK_RPT_SpecList from TB_CustBookingDetail where BK_WB_NO='ZT13WB03'").ItemArray);
            // The remaining label's volume 1.8 and volume weight 300.6 become the header totals.
            // The chargeable weight equals the volume weight.
            Assert.Equal(new object[] { 1.8m, 300.6m, 300.6m }, One("select BK_RPT_TOTAL_VOL,BK_RPT_TOTAL_VOL_WT,BK_ToT_CHG_WT from TB_CustBookingInfo where BK_WB_NO='ZT13WB03'").ItemArray);
        }

        [Fact]
        public void The_ticked_pallets_carton_list_is_exported_and_value_added_services_open_for_the_waybill()
        {
            Booking("ZT13WB06", "N", 1, 5, 150);
            Labels("ZT13WB06", "001");
            // Two cartons are recorded under the single pallet label, and both are expected in the
            // exported sheet.
            Db.Exec("insert into TB_LabelSubList(BK_CARGO_ID,BK_WB_No,BK_CTN_NO) values ('ZT13WB06-001','ZT13WB06','C-01'),('ZT13WB06-001','ZT13WB06','C-02')");
            string file = Path.Combine(Path.GetTempPath(), "ZT13WB06-001.xls");
            // Deleting beforehand means a file left from an earlier run can't satisfy the checks
            // below.
            File.Delete(file);
            // The template is read beside the running program, here the test runner: it is put there for the test.
            string templates = Path.Combine(Application.StartupPath, "FmtList");
            // The folder is deleted afterwards only if this test created it, so an existing
            // FmtList folder is kept.
            bool made = !Directory.Exists(templates);
            Directory.CreateDirectory(templates);
            // The template is copied from FmtList next to the SalesSystem.Sales assembly,
            // overwriting any earlier copy.
            File.Copy(Path.Combine(Path.GetDirectoryName(typeof(FrmDimension).Assembly.Location), "FmtList", "SubLabelList.xls"), Path.Combine(templates, "SubLabelList.xls"), true);
            try
            {
                Ui.Run(() =>
                {
                    FrmDimension form = Search("ZT13WB06");
                    Tick(form, "ZT13WB06-001");
                    // The export is expected to be written to this queued path.
                    Ui.SavePaths.Enqueue(file);
                    Click(form, "btnExportPlt");
                    // The waybill reaches the value-added dialog through the static strCurrWbNo
                    // field.
                    Ui.WhenShown<FrmDimValueInfo>(dialog => Assert.Equal("ZT13WB06", FrmDimValueInfo.strCurrWbNo));
                    Click(form, "btnAddValue");
                });
            }
            finally
            {
                if (made) Directory.Delete(templates, true);
            }
            using (FileStream stream = File.OpenRead(file))
            {
                // Rows and cells are zero-based. The cargo id is in cell 1 of row 1, and the
                // cartons are in cell 1 from row 4 onward, in the order inserted.
                NPOI.SS.UserModel.ISheet sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                Assert.Equal("ZT13WB06-001", sheet.GetRow(1).GetCell(1).StringCellValue);
                Assert.Equal(new[] { "C-01", "C-02" }, new[] { sheet.GetRow(4).GetCell(1).StringCellValue, sheet.GetRow(5).GetCell(1).StringCellValue });
            }
        }

        [Fact]
        public void Label_refusals_in_stock_nothing_ticked_two_ticked_bad_label_rows_and_nothing_to_save()
        {
            Booking("ZT13WB07", "N", 1, 5, 150);
            Labels("ZT13WB07", "001", "002");
            // A StockMBA row with BK_IN_STATUS Y makes the waybill count as received, so adding
            // and editing labels are both refused.
            Db.Exec("insert into TB_StockMBA(BK_WB_NO,BK_LINENO,BK_IN_STATUS) values ('ZT13WB07',1,'Y')");
            Booking("ZT13WB08", "N", 1, 5, 150);
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                FrmDimension form = Search("ZT13WB07");
                Click(form, "btnAddLabel");
                Click(form, "btnEdit");
                // Removing the received status lets the next clicks reach the checks for ticked
                // labels. Delete, reprint and export each refuse when nothing is ticked.
                Db.Exec("delete from TB_StockMBA where BK_WB_NO='ZT13WB07'");
                Click(form, "btnDelLabel");
                Click(form, "btnPrintLabel");
                Click(form, "btnExportPlt");
                Tick(form, "ZT13WB07-001", "ZT13WB07-002");
                // Two labels are ticked, and delete accepts only one.
                Click(form, "btnDelLabel");

                form = Search("ZT13WB08");
                Ui.WhenShown<FrmDimensionA>(dialog =>
                {
                    SimpleButton add = Ui.Get<SimpleButton>(dialog, "btnAdd");
                    // Booking 08 has no labels yet, so saving straight away is refused.
                    Click(dialog, "btnSave");
                    // Each Add below sends a different bad input, in order: 2 pallets against the
                    // limit of 1, 1 pallet with an empty carton count, 0 pallets with an empty
                    // carton count, and 5 cartons with quantity 0. The Add with quantity 2 shows
                    // no message.
                    Ui.Get<TextEdit>(dialog, "txtPlt").Text = "2";
                    add.PerformClick();
                    Ui.Get<TextEdit>(dialog, "txtPlt").Text = "1";
                    Ui.Get<TextEdit>(dialog, "txtCtn").Text = "";
                    add.PerformClick();
                    Ui.Get<TextEdit>(dialog, "txtPlt").Text = "0";
                    add.PerformClick();
                    Ui.Get<TextEdit>(dialog, "txtCtn").Text = "5";
                    Ui.Get<TextEdit>(dialog, "txtQTY").Text = "0";
                    add.PerformClick();
                    Ui.Get<TextEdit>(dialog, "txtQTY").Text = "2";
                    add.PerformClick();
                    // Cancel answers the question asking whether to save pallet and carton counts
                    // that differ from the booking. Because nothing is saved, the check below
                    // finds no TB_LabelList rows for booking 08.
                    Ui.Answers.Enqueue("Cancel");
                    Click(dialog, "btnSave");
                });
                Click(form, "btnAddLabel");
            });
            // All twelve messages are listed in click order. Any extra or missing message fails
            // the test.
            Assert.Equal(new[]
            {
                "已完成入库，不能制作标签！    ",
                "已完成入库，不能修改标签！    ",
                "请勾选需要删除的标签！            ",
                "请勾选需要补打的标签！            ",
                "请勾选需要导出的标签！            ",
                "一次只能删除一个标签, 请准确勾选需要删除的标签！  ",
                "没有制作标签无法保存！   ",
                "板数不能太于1，請重新錄入！    ",
                "板数不为 0 时，其箱数不能为 0 ，請重新錄入！   ",
                "板数和箱數不能同时為0, 請重新錄入！    ",
                "追加数量有誤, 請重新錄入！     ",
                "板/箱數與預錄數量不同, 是否继续保存？",
            }, Ui.Messages.ToArray());
            Assert.Empty(Db.Query("select 1 from TB_LabelList where BK_WB_NO='ZT13WB08'").Rows);
        }

        [Fact]
        public void A_label_is_scanned_in_and_out_and_listed_with_its_times_and_wrong_scans_are_refused()
        {
            Booking("ZT13WB09", "N", 1, 5, 150);
            Labels("ZT13WB09", "001");
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                FrmScanMenuInfo hub = Ui.OpenFromMenu<FrmScanMenuInfo>("仓库管理", "进出扫描");
                // Scanning out before any scan in is refused. This is the first expected message.
                Ui.WhenShown<FrmScanOutStock>(dialog => Enter(dialog, "txtCargoID", "ZT13WB09-001"));
                Ui.Get<SimpleButton>(hub, "btnScanOutStock").PerformClick();
                Ui.WhenShown<FrmScanInStock>(dialog =>
                {
                    // An unknown cargo id is refused. The real id is then accepted, and scanning
                    // it a second time is refused as already scanned in.
                    Enter(dialog, "txtCargoID", "ZT13WB09-009");
                    Enter(dialog, "txtCargoID", "ZT13WB09-001");
                    Enter(dialog, "txtCargoID", "ZT13WB09-001");
                    // After the successful scan, the dialog's grid lists the label.
                    Assert.Contains(Enumerable.Range(0, Ui.Get<GridView>(dialog, "gridView1").DataRowCount),
                        i => Ui.Get<GridView>(dialog, "gridView1").GetDataRow(i)["BK_CARGO_ID"].ToString() == "ZT13WB09-001");
                });
                Ui.Get<SimpleButton>(hub, "btnScanInStock").PerformClick();
                Ui.WhenShown<FrmScanOutStock>(dialog =>
                {
                    // The first scan out now succeeds because the label was scanned in. The repeat
                    // is refused as already scanned out.
                    Enter(dialog, "txtCargoID", "ZT13WB09-001");
                    Enter(dialog, "txtCargoID", "ZT13WB09-001");
                });
                Ui.Get<SimpleButton>(hub, "btnScanOutStock").PerformClick();

                // The hub search by waybill shows one row with both the scan-in and the scan-out
                // time filled in.
                Ui.Get<TextEdit>(hub, "txtWBNO").Text = "ZT13WB09";
                Ui.Get<SimpleButton>(hub, "btnSearch").PerformClick();
                GridView list = Ui.Get<GridView>(hub, "gridvScan");
                Assert.Equal(1, list.DataRowCount);
                Assert.NotEqual("", list.GetDataRow(0)["BK_SCAN_INTIME"].ToString());
                Assert.NotEqual("", list.GetDataRow(0)["BK_SCAN_OUTTIME"].ToString());
            });
            Assert.Equal(new[]
            {
                "标签号码【ZT13WB09-001】没有进仓扫描, 不能出仓！      ",
                "标签号码【ZT13WB09-009】不存在！      ",
                "标签号码【ZT13WB09-001】已进仓扫描！      ",
                "标签号码【ZT13WB09-001】已出仓扫描！      ",
            }, Ui.Messages.ToArray());
            // The label's in-stock row has both scan flags set to Y and the booking's warehouse
            // code.
            Assert.Equal(new object[] { "Y", "Y", Stock }, One("select BK_IN_SCAN,BK_OUT_SCAN,BK_STOCK_CODE from TB_InStockLabelList where BK_WB_NO='ZT13WB09'").ItemArray);
        }

        [Fact]
        public void Incoming_cartons_go_onto_a_pallet_label_and_loose_cartons_make_a_new_pallet_each_carton_once()
        {
            // One pallet label exists. Cartons are first put on it, and then loose cartons form a
            // second pallet under the same waybill.
            Booking("ZT13WB10", "N", 2, 10, 300);
            Labels("ZT13WB10", "001");
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                FrmScanMenuInfo hub = Ui.OpenFromMenu<FrmScanMenuInfo>("仓库管理", "进出扫描");
                Ui.WhenShown<FrmStkPltForCtn>(dialog =>
                {
                    Enter(dialog, "txtCargoID", "ZT13WB10-001");
                    Enter(dialog, "txtCtnNo", "C-01");
                    Enter(dialog, "txtCtnNo", "C-02");
                    // C-01 is scanned again onto the same pallet and refused, so the grid holds
                    // two cartons.
                    Enter(dialog, "txtCtnNo", "C-01");
                    Assert.Equal(2, Ui.Get<GridView>(dialog, "gridView1").DataRowCount);
                });
                Ui.Get<SimpleButton>(hub, "btnPackPlt").PerformClick();
                Ui.WhenShown<FrmStkPltA>(dialog =>
                {
                    Ui.Get<TextEdit>(dialog, "txtWbNo").Text = "ZT13WB10";
                    // C-02 is already on pallet 001 and is refused. Only C-03 and C-04 go onto the
                    // new pallet.
                    Enter(dialog, "txtCtnNo", "C-02");
                    Enter(dialog, "txtCtnNo", "C-03");
                    Enter(dialog, "txtCtnNo", "C-04");
                    Ui.Get<TextEdit>(dialog, "txtLH").Text = "120";
                    Ui.Get<TextEdit>(dialog, "txtWH").Text = "100";
                    Ui.Get<TextEdit>(dialog, "txtHH").Text = "100";
                    Ui.Get<TextEdit>(dialog, "txtWT").Text = "80";
                    Ui.Get<SimpleButton>(dialog, "btnSave").PerformClick();
                });
                Ui.Get<SimpleButton>(hub, "btnAddPackPlt").PerformClick();
            });
            // The refusal for a repeat on the same pallet names the pallet's label, while the
            // loose-carton refusal does not. The save message gives the new label's number.
            Assert.Equal(new[] { "箱号【C-01】已打板，板标签：ZT13WB10-001！      ", "箱号【C-02】已打板！      ", "散箱打板 保存成功！  标签号码：ZT13WB10-002" }, Ui.Messages.ToArray());
            Assert.Equal(new object[] { "002", 1m, 1m, 2m, 1.2m, 200.4m, 80m }, One("select BK_PLT_NO,BK_LINENO,BK_PLT,BK_CTN,BK_Vol,BK_Vol_WT,BK_WT from TB_LabelList where BK_CARGO_ID='ZT13WB10-002'").ItemArray);
            // Each carton is recorded exactly once, under the pallet it went onto, and the results
            // are sorted by cargo id and then carton number.
            Assert.Equal(new[] { "ZT13WB10-001 C-01", "ZT13WB10-001 C-02", "ZT13WB10-002 C-03", "ZT13WB10-002 C-04" },
                Db.Query("select BK_CARGO_ID || ' ' || BK_CTN_NO from TB_LabelSubList where BK_WB_No='ZT13WB10' order by 1").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        }
    }
}
