/*
 * UI tests for three receivables screens: the centralised declaration screen, the receivables
 * freight inquiry and the fixed-customer freight screen. Each test seeds rows keyed with an R6
 * prefix, then drives a form inside Ui.Run. It opens the form from the menu, fills filter boxes,
 * clicks bar buttons and answers modal dialogs through handlers registered beforehand. It then
 * checks the grid, the messages Ui recorded, the database rows read back through Rows, or an
 * exported workbook parsed with NPOI. The constructor and Dispose wipe the same prefixed rows, so
 * each test starts from a known table state.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using SalesSystem.Sales.P;
using SalesSystem.Sales.S;
using Xunit;

namespace SalesSystem.Tests
{
    /// <summary>AR inquiry, the fixed-customer AR freight screen and the centralised declarations (keys R6…).</summary>
    public class Receivables2Tests : IDisposable
    {
        public Receivables2Tests()
        {
            // Clearing first removes rows left by an earlier run that stopped before its own
            // Dispose. Without this, a leftover R6 row would add to the totals that the paging
            // assertions count.
            Dispose();
            // Messages gathers every message box Ui intercepts; emptying it lets tests compare the
            // whole list, or its last entry, against only what their own clicks produced.
            Ui.Messages.Clear();
        }

        // The rows the tests write, removed before and after each.
        public void Dispose()
        {
            // Every table a seeding helper writes is listed here, so a new helper that writes
            // another table needs a matching delete or its rows will leak into later tests.
            foreach (string table in new[] { "TB_CustBookingInfo", "TB_BillReceiptForTruck", "TB_BillReceiptForBroker", "TB_BillReceiptForBrokerColl",
                "TB_CustBookingSignStatus", "TB_CustBookingDetail" })
                Db.Exec("delete from " + table + " where BK_WB_NO like 'R6%'");
            // This table and the two below are keyed by other columns, so each needs its own
            // prefix filter.
            Db.Exec("delete from TB_CustBookingChargeForConfirm where BK_NO like 'R6%'");
            Db.Exec("delete from TB_TransTruckInfo where PC_NO like 'R6%'");
            Db.Exec("delete from T_custExisting where Cust_Code like 'R6%'");
        }

        /// <summary>A waybill on dispatch note pc (departing today) with its declaration record, signed or not.</summary>
        private static void Declaration(string wb, string pc, string sign)
        {
            // The waybill is its own charge sheet number here, so each declaration stands alone
            // when rows are grouped by charge sheet.
            Db.Exec("insert into TB_CustBookingInfo(BK_WB_NO,BK_BillCustName,BK_CHG_WB_NO) values ('" + wb + "','申报测试客户','" + wb + "')");
            Db.Exec("insert into TB_BillReceiptForTruck(BK_WB_NO,BK_BillCode,PC_IN_NO) values ('" + wb + "','R6C','" + pc + "')");
            Db.Exec("insert into TB_BillReceiptForBroker(BK_WB_NO,CIN_AMT) values ('" + wb + "',150)");
            // An approved declaration gets a period and an unapproved one gets null. Rows
            // therefore reads an unapproved record back as its status followed by two empty
            // fields, as in "N||".
            Db.Exec("insert into TB_BillReceiptForBrokerColl(BK_WB_NO,AR_SIGN_STATUS,AR_PERIOD) values ('" + wb + "','" + sign + "'," + (sign == "Y" ? "'2026-01'" : "null") + ")");
            // Several waybills share one dispatch note, so the note is inserted only on first use;
            // getdate() stamps it with the moment of insertion.
            if (Db.Query("select 1 from TB_TransTruckInfo where PC_NO='" + pc + "'").Rows.Count == 0)
                Db.Exec("insert into TB_TransTruckInfo(PC_NO,PC_DATE) values ('" + pc + "',getdate())");
        }

        /// <summary>An AR waybill of customer billCode on charge sheet chg (dispatch note departing today), awaiting every approval.</summary>
        private static void Freight(string wb, string billCode, string arFlag, string chg)
        {
            // arFlag fills BK_AR_Status, which the inquiry test sets to N for the one waybill it
            // expects the screen to leave out.
            Db.Exec("insert into TB_CustBookingInfo(BK_WB_NO,BK_CHG_WB_NO,BK_AR_Status,BK_RTNAME_F) values ('" + wb + "','" + chg + "','" + arFlag + "','深圳-香港')");
            Db.Exec("insert into TB_BillReceiptForTruck(BK_WB_NO,BK_BillCode,PC_IN_NO,TINF_AMT,T02_AMT,T02_QTY,PC_PICK_CARNO) values ('" + wb + "','" + billCode + "','R6PC',500,120,1,'粤B6666')");
            // Truck and operations approvals both start at N, so the approve and revoke tests can
            // tell rows they changed from rows they did not.
            Db.Exec("insert into TB_CustBookingSignStatus(BK_WB_NO,AR_TRUCK_STATUS,AR_OPT_STATUS,System_LockStatus) values ('" + wb + "','N','N','Y')");
            // Every freight waybill hangs on the single dispatch note R6PC, created once and
            // reused by later calls in the same test.
            if (Db.Query("select 1 from TB_TransTruckInfo where PC_NO='R6PC'").Rows.Count == 0)
                Db.Exec("insert into TB_TransTruckInfo(PC_NO,PC_DATE) values ('R6PC',getdate())");
        }

        /// <summary>
        /// Runs the screen's search with only the waybill box filled, so the returned form already
        /// shows matching rows; the search box is typed before the click because the click reads
        /// it.
        /// </summary>
        private static T Open<T>(string caption, string wbNo) where T : Form
        {
            T form = Ui.OpenFromMenu<T>("应收管理", caption);
            Ui.Get<TextEdit>(form, "txtWbNO").Text = wbNo;
            Ui.Get<BarButtonItem>(form, "btnSearch").PerformClick();
            return form;
        }

        private static string[] Column(GridView view, string field)
        {
            // DataGridRowCount only spans the page being shown, so on a paged screen this returns
            // the current page's values in display order.
            return Enumerable.Range(0, view.DataRowCount).Select(i => view.GetDataRow(i)[field].ToString()).ToArray();
        }

        // Puts the current cell of the grid on the given row and field, as a click would.
        private static void FocusCell(Form form, int row, string field)
        {
            GridView view = Ui.Get<GridView>(form, "gridView1");
            // The grid control is expected to host exactly one DataGridView. Single throws if
            // there is none or more than one, which fails the test before any cell is focused.
            DataGridView table = Ui.Get<GridControl>(form, "gridMain").Controls.OfType<DataGridView>().Single();
            // Finds the table column whose Tag is the same GridView column object as the named
            // field. A field with no such column, or with two, makes Single throw.
            table.CurrentCell = table.Rows[row].Cells[table.Columns.Cast<DataGridViewColumn>().Single(c => c.Tag == view.Columns[field]).Index];
        }

        private static bool Merged(ISheet sheet, string caption, int firstRow, int lastRow)
        {
            // The column index is taken from the header row by caption, so the check still holds
            // if the export reorders its columns.
            int column = sheet.GetRow(0).Cells.Single(c => c.StringCellValue == caption).ColumnIndex;
            // The check needs an exact row span. For two waybills on one charge sheet, data rows 1
            // and 2 must form one region from 1 to 2; a region from 1 to 3 would not count.
            return Enumerable.Range(0, sheet.NumMergedRegions).Select(sheet.GetMergedRegion)
                .Any(r => r.FirstColumn == column && r.FirstRow == firstRow && r.LastRow == lastRow);
        }

        // Clicks a bar button that exports to path (opening the saved file fails under Mono, after it is written); returns the sheet.
        private static ISheet Export(Form form, string button, string path)
        {
            // The old file is removed first, so a failed export cannot pass by reading the
            // workbook written by an earlier run.
            File.Delete(path);
            // The queued path is taken by Ui as the answer to the save dialog that the export
            // button shows.
            Ui.SavePaths.Enqueue(path);
            Exception open = Record.Exception(() => Ui.Get<BarButtonItem>(form, button).PerformClick());
            // Any failure other than Win32Exception still fails the test, and the file must exist
            // for the read below to succeed.
            Assert.True(open == null || open is Win32Exception);
            // HSSFWorkbook reads the binary .xls format, and only the first sheet is returned.
            using (FileStream file = File.OpenRead(path)) return new HSSFWorkbook(file).GetSheetAt(0);
        }

        private static FrmARdeclareJiz OpenJiz(string wbNo)
        {
            return Open<FrmARdeclareJiz>("应收集中申报信息", wbNo);
        }

        /// <summary>The rows of sql, each as its values joined with '|' (null as empty), joined with ','.</summary>
        private static string Rows(string sql)
        {
            // ItemArray renders a DBNull as an empty string. A row of N, null and null therefore
            // becomes "N||", and two such rows become "N||,N||".
            return string.Join(",", Db.Query(sql).Rows.Cast<System.Data.DataRow>().Select(r => string.Join("|", r.ItemArray)));
        }

        [Fact]
        public void Declarations_are_searched_by_waybill_and_approval_status_and_paged()
        {
            // Three unapproved declarations and one approved declaration share dispatch note
            // R6JPC.
            Declaration("R6J1", "R6JPC", "N");
            Declaration("R6J2", "R6JPC", "N");
            Declaration("R6J3", "R6JPC", "N");
            Declaration("R6J4", "R6JPC", "Y");
            Ui.Run(() =>
            {
                FrmARdeclareJiz form = Ui.OpenFromMenu<FrmARdeclareJiz>("应收管理", "应收集中申报信息");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                PageControls pager = Ui.Get<PageControls>(form, "pageControls1");
                Ui.Get<TextEdit>(form, "txtWbNO").Text = "R6J2";
                Ui.Get<ComboBoxEdit>(form, "comSignStatus").Text = "N";
                // The page size is set before searching so that the search itself splits its
                // results into pages of two.
                pager.RowsInPage = 2;
                Ui.Get<BarButtonItem>(form, "btnSearch").PerformClick();
                // R6J2 is typed, yet the expected total is three: the typed waybill alone does not
                // narrow the result to one row. RowsTotal counts every matching row, while the
                // grid holds only the first page of two.
                Assert.Equal(3, pager.RowsTotal);
                Assert.Equal(new[] { "R6J1", "R6J2" }, Column(view, "BK_WB_NO"));
                Assert.Equal(150m, view.GetDataRow(0)["CIN_AMT"]);

                ((Button)pager.Controls.Find("btnNext", true).Single()).PerformClick();
                // The second page of size two holds the one remaining unapproved row.
                Assert.Equal(new[] { "R6J3" }, Column(view, "BK_WB_NO"));

                Ui.Get<ComboBoxEdit>(form, "comSignStatus").Text = "Y";
                Ui.Get<BarButtonItem>(form, "btnSearch").PerformClick();
                // Switching the status filter to approved and searching again shows only R6J4, the
                // one record seeded as approved.
                Assert.Equal(new[] { "R6J4" }, Column(view, "BK_WB_NO"));
            });
        }

        [Fact]
        public void Approving_declarations_sets_the_chosen_period_on_the_ticked_ones()
        {
            Declaration("R6J1", "R6JPC", "N");
            Declaration("R6J2", "R6JPC", "N");
            Ui.Run(() =>
            {
                FrmARdeclareJiz form = OpenJiz("R6J1");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                // Row 1 is ticked and row 0 is not, so the assertions below can check that only
                // ticked rows are approved.
                view.SetRowCellValue(1, view.Columns["Sel"], "Y");
                // The period dialog is modal and the click blocks until it closes, so its handler
                // must be registered before btnSignIn is clicked.
                Ui.WhenShown<FrmARPeriod_Set>(dlg =>
                {
                    Ui.Get<ComboBoxEdit>(dlg, "cboPeriod").Text = "2026-02";
                    Ui.Get<SimpleButton>(dlg, "btnOK").PerformClick();
                });
                Ui.Get<BarButtonItem>(form, "btnSignIn").PerformClick();
                Assert.Equal("Y", view.GetDataRow(1)["AR_SIGN_STATUS"]);
                Assert.Equal("2026-02", view.GetDataRow(1)["AR_PERIOD"]);
                // After a successful approval the tick is cleared in the grid, so a second click
                // would not act on the same row again.
                Assert.Equal("N", view.GetDataRow(1)["Sel"]);
                Assert.Equal("N", view.GetDataRow(0)["AR_SIGN_STATUS"]);
            });
            Assert.Contains("【 审核 】 成功！", Ui.Messages.Last());
            // The approver column holds g_UserCodeName, the signed-in user, and the untouched row
            // below keeps null period and approver.
            Assert.Equal("Y|2026-02|" + VarAbstr.g_UserCodeName, Rows("select AR_SIGN_STATUS,AR_PERIOD,AR_SIGN_NAME from TB_BillReceiptForBrokerColl where BK_WB_NO='R6J2'"));
            Assert.Equal("N||", Rows("select AR_SIGN_STATUS,AR_PERIOD,AR_SIGN_NAME from TB_BillReceiptForBrokerColl where BK_WB_NO='R6J1'"));
        }

        [Fact]
        public void Approving_declarations_is_refused_with_nothing_listed_or_nothing_ticked()
        {
            Declaration("R6J1", "R6JPC", "N");
            Ui.Run(() =>
            {
                // R6JX matches no seeded waybill, so the first approval click runs against an
                // empty grid.
                FrmARdeclareJiz form = OpenJiz("R6JX");
                Ui.Get<BarButtonItem>(form, "btnSignIn").PerformClick();
                Ui.Get<TextEdit>(form, "txtWbNO").Text = "R6J1";
                Ui.Get<BarButtonItem>(form, "btnSearch").PerformClick();
                Ui.Get<BarButtonItem>(form, "btnSignIn").PerformClick();
            });
            // The two refusals arrive in click order: first for an empty list, then for a list
            // with nothing ticked. Trim is needed because the messages carry padding spaces.
            Assert.Equal(new[] { "没有记录可以【 审核 】 ！", "请选择要审核的记录！" }, Ui.Messages.Select(m => m.Trim()));
            Assert.Equal("N", Rows("select AR_SIGN_STATUS from TB_BillReceiptForBrokerColl where BK_WB_NO='R6J1'"));
        }

        [Fact]
        public void Revoking_declarations_clears_the_approval_of_all_ticked_once_confirmed()
        {
            Declaration("R6J1", "R6JPC", "Y");
            Declaration("R6J2", "R6JPC", "Y");
            Ui.Run(() =>
            {
                FrmARdeclareJiz form = OpenJiz("R6J1");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                // btnSelAll ticks every listed row, so both approved declarations are revoked
                // together.
                Ui.Get<SimpleButton>(form, "btnSelAll").PerformClick();
                // The queued Cancel answers the confirmation question, so this first revoke click
                // must leave the approval in place.
                Ui.Answers.Enqueue("Cancel");
                Ui.Get<BarButtonItem>(form, "btnSignOut").PerformClick();
                Assert.Equal("Y", view.GetDataRow(0)["AR_SIGN_STATUS"]);
                // With no answer queued, this second confirmation goes ahead, as the assertions
                // that follow show.
                Ui.Get<BarButtonItem>(form, "btnSignOut").PerformClick();
                Assert.Equal(new[] { "N", "N" }, Column(view, "AR_SIGN_STATUS"));
                Assert.Equal(new[] { "N", "N" }, Column(view, "Sel"));
            });
            Assert.Contains("【 反审 】  成功！", Ui.Messages.Last());
            // Revoking clears the period and the approver name as well as the status, leaving each
            // row as "N||".
            Assert.Equal("N||,N||", Rows("select AR_SIGN_STATUS,AR_PERIOD,AR_SIGN_NAME from TB_BillReceiptForBrokerColl where BK_WB_NO like 'R6J%' order by BK_WB_NO"));
        }

        [Fact]
        public void Declarations_export_to_the_chosen_workbook_without_the_tick_column()
        {
            Declaration("R6J1", "R6JPC", "N");
            ISheet sheet = null;
            Ui.Run(() => sheet = Export(OpenJiz("R6J1"), "btnExport", Path.Combine(Path.GetTempPath(), "salessystem-jiz-test.xls")));
            // Row 0 holds the headers. The approval status caption in the first cell shows that
            // the tick column is left out of the export.
            Assert.Equal("审核状态", sheet.GetRow(0).GetCell(0).StringCellValue);
            // With the tick column gone, the waybill number sits in cell 2 of the first data row.
            Assert.Equal("R6J1", sheet.GetRow(1).GetCell(2).StringCellValue);
        }

        // ---------------------------------------------------------------- FrmARMenuINQ (应收运费信息查询)

        [Fact]
        public void Inquiry_lists_only_waybills_flagged_for_AR_paged()
        {
            Freight("R6A1", "R6C", "Y", "R6A1");
            Freight("R6A2", "R6C", "Y", "R6A2");
            // R6A3 is the only waybill whose BK_AR_Status is N, and the expected total of two
            // shows it stays excluded.
            Freight("R6A3", "R6C", "N", "R6A3");
            Ui.Run(() =>
            {
                FrmARMenuINQ form = Ui.OpenFromMenu<FrmARMenuINQ>("应收管理", "应收运费信息查询");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                PageControls pager = Ui.Get<PageControls>(form, "pageControls1");
                // The page size starts at 200 before any search and is lowered to one below to
                // force paging.
                Assert.Equal(200, pager.RowsInPage);
                Ui.Get<TextEdit>(form, "txtWbNO").Text = "R6A";
                // The AR status check box is cleared, yet only the flagged waybills are listed, so
                // BK_AR_Status still filters the result.
                Ui.Get<CheckEdit>(form, "chk_AR_Status").Checked = false;
                pager.RowsInPage = 1;
                Ui.Get<BarButtonItem>(form, "btnSearch").PerformClick();
                Assert.Equal(2, pager.RowsTotal);
                Assert.Equal(new[] { "R6A1" }, Column(view, "BK_WB_NO"));
                ((Button)pager.Controls.Find("btnNext", true).Single()).PerformClick();
                Assert.Equal(new[] { "R6A2" }, Column(view, "BK_WB_NO"));
            });
        }

        [Fact]
        public void Inquiry_export_merges_the_rows_of_one_charge_sheet()
        {
            // Both waybills share charge sheet R6ACHG, so their rows in the export belong to one
            // group.
            Freight("R6A1", "R6C", "Y", "R6ACHG");
            Freight("R6A2", "R6C", "Y", "R6ACHG");
            ISheet sheet = null;
            Ui.Run(() => sheet = Export(Open<FrmARMenuINQ>("应收运费信息查询", "R6A"), "btnExport", Path.Combine(Path.GetTempPath(), "salessystem-arinq-test.xls")));
            Assert.True(Merged(sheet, "计费单F", 1, 2));
            Assert.True(Merged(sheet, "业务路线F", 1, 2));
            // LastRowNum is zero-based: 2 means the header plus two data rows, one per waybill.
            Assert.Equal(2, sheet.LastRowNum);
        }

        [Fact]
        public void Inquiry_takes_the_billing_customer_from_the_picker_or_by_code()
        {
            // Two active customers are seeded: one to pick by name in the dialog, one to look up
            // by its code.
            Db.Exec("insert into T_custExisting(Cust_Code,Cust_Name,System_State) values ('R6CU1','六号测试结算一','Y'),('R6CU2','六号测试结算二','Y')");
            Ui.Run(() =>
            {
                FrmARMenuINQ form = Ui.OpenFromMenu<FrmARMenuINQ>("应收管理", "应收运费信息查询");
                ComboBoxEdit name = Ui.Get<ComboBoxEdit>(form, "com_BillCustName");
                TextEdit code = Ui.Get<TextEdit>(form, "txtBillCustCode");
                // The customer picker is modal, so its handler searches by name and double-clicks
                // the result before the button below opens it.
                Ui.WhenShown<FrmBalanceCust>(dlg =>
                {
                    Ui.Get<TextEdit>(dlg, "txtCodeName").Text = "六号测试结算一";
                    Ui.Get<SimpleButton>(dlg, "btnSearch").PerformClick();
                    Ui.DoubleClick(Ui.Get<GridControl>(dlg, "GridMain").Controls.OfType<DataGridView>().Single());
                });
                // The picker button is embedded inside the name combo box and is found as its only
                // Button child.
                name.Controls.OfType<Button>().Single().PerformClick();
                Assert.Equal("R6CU1", code.Text);
                Assert.Equal("六号测试结算一", name.Text);

                code.Text = "R6CU2";
                // OnKeyPress is protected, so reflection invokes it directly with a carriage
                // return, acting as Enter in the code box. That keystroke makes the screen look up
                // the name for the typed code.
                typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(code, new object[] { new KeyPressEventArgs('\r') });
                Assert.Equal("六号测试结算二", name.Text);
            });
        }

        [Fact]
        public void Inquiry_shows_the_pickup_fee_detail_on_double_click()
        {
            Freight("R6A1", "R6C", "Y", "R6A1");
            Ui.Run(() =>
            {
                FrmARMenuINQ form = Open<FrmARMenuINQ>("应收运费信息查询", "R6A1");
                // The pickup-fee cell is focused first because the double-click opens the detail
                // for whichever cell is current.
                FocusCell(form, 0, "T02_AMT");
                Ui.WhenShown<FrmARPickDeli>(dlg =>
                {
                    Assert.Equal("提货费明细", dlg.Text);
                    // The plate number shown comes from PC_PICK_CARNO, seeded in Freight.
                    Assert.Equal("粤B6666", Ui.Get<GridView>(dlg, "gridView1").GetDataRow(0)["CarNo"]);
                });
                Ui.DoubleClick(Ui.Get<GridControl>(form, "gridMain").Controls.OfType<DataGridView>().Single());
            });
            // No message box may appear, so the detail opens without any warning or error.
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void Inquiry_grid_layout_is_saved_and_restored_on_the_next_opening()
        {
            Ui.Run(() =>
            {
                FrmARMenuINQ form = Ui.OpenFromMenu<FrmARMenuINQ>("应收管理", "应收运费信息查询");
                // Any distinct width works, provided it differs from the default, so that its
                // survival across reopening proves the layout was restored.
                Ui.Get<GridView>(form, "gridView1").Columns["BK_BillCustName"].Width = 321;
                Ui.Get<BarButtonItem>(form, "btnGridSet").PerformClick();
                form.Close();
                form = Ui.OpenFromMenu<FrmARMenuINQ>("应收管理", "应收运费信息查询");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                // The width is read before the saved layout is cancelled, and the assertion comes
                // afterwards. That order removes the stored layout even when the assertion fails,
                // so later tests open the default grid.
                int width = view.Columns["BK_BillCustName"].Width;
                DGviewSave.CancelDGViewXtra(view);
                Assert.Equal(321, width);
            });
            Assert.Equal("列表网格设置保存成功！", Ui.Messages.Single().Trim());
        }

        // ---------------------------------------------------------------- FrmARMenu_prilelin (应收运费信息(示例客户))

        /// <summary>R6P1 (two item lines) and R6P2 of the screen's customer 013972 on one charge sheet; R6P3 of another customer.</summary>
        private static void FixedCustomerFreight()
        {
            // R6P1 and R6P2 belong to the screen's preset customer code; R6P3 shares their charge
            // sheet but belongs to R6C.
            Freight("R6P1", "013972", "Y", "R6PCHG");
            Freight("R6P2", "013972", "Y", "R6PCHG");
            Freight("R6P3", "R6C", "Y", "R6PCHG");
            // R6P1 has two detail lines and R6P2 has one, so the screen lists three rows for two
            // waybills when it shows one row per item line.
            Db.Exec("insert into TB_CustBookingDetail(BK_WB_NO,BK_LINENO,BK_INV_NO,BK_ITM_NAME) values ('R6P1',1,'R6INV-A','电容'),('R6P1',2,'R6INV-B','电阻'),('R6P2',1,'R6INV-C','线材')");
        }

        private static FrmARMenu_prilelin OpenFixed()
        {
            return Open<FrmARMenu_prilelin>("应收运费信息(示例客户)", "R6P");
        }

        private static string Status(string wbNo, string columns)
        {
            // The USING join puts one shared BK_WB_NO column on the signing status and truck
            // receipt rows, so columns from either table can be read in one query.
            return Rows("select " + columns + " from TB_CustBookingSignStatus s join TB_BillReceiptForTruck t using (BK_WB_NO) where BK_WB_NO='" + wbNo + "'");
        }

        [Fact]
        public void Fixed_customer_screen_lists_its_waybills_per_item_line()
        {
            FixedCustomerFreight();
            Ui.Run(() =>
            {
                FrmARMenu_prilelin form = OpenFixed();
                GridView view = Ui.Get<GridView>(form, "gridView1");
                // The billing customer code box is already filled when the form opens, with no
                // typing by the test.
                Assert.Equal("013972", Ui.Get<TextEdit>(form, "txtBillCustCode").Text);
                // The rows are sorted before comparing, so the test does not depend on the order
                // the screen lists item lines in. R6P3's customer contributes no line.
                Assert.Equal(new[] { "R6INV-A", "R6INV-B", "R6INV-C" }, Column(view, "BK_INV_NO").OrderBy(s => s));
                Ui.Get<TextEdit>(form, "txtInvNo").Text = "R6INV-B";
                Ui.Get<BarButtonItem>(form, "btnSearch").PerformClick();
                // Filtering by invoice number leaves a single row, the R6P1 line carrying that
                // invoice.
                Assert.Equal(new[] { "R6P1|电阻" }, Enumerable.Range(0, view.DataRowCount).Select(i => view.GetDataRow(i)["BK_WB_NO"] + "|" + view.GetDataRow(i)["BK_ITM_NAME"]));
            });
        }

        [Fact]
        public void Fixed_customer_freight_is_approved_with_a_period_and_revoked()
        {
            FixedCustomerFreight();
            Ui.Run(() =>
            {
                FrmARMenu_prilelin form = OpenFixed();
                GridView view = Ui.Get<GridView>(form, "gridView1");
                // The row index is looked up by waybill because the display order of the three
                // item lines is not fixed.
                int row = Column(view, "BK_WB_NO").ToList().IndexOf("R6P2");
                view.SetRowCellValue(row, view.Columns["Sel"], "Y");
                // Cancelling the period dialog must abort the approval, leaving status N and the
                // period empty.
                Ui.WhenShown<FrmARPeriod_Set>(dlg => Ui.Get<SimpleButton>(dlg, "btnCancel").PerformClick());
                Ui.Get<BarButtonItem>(form, "btnSignIn").PerformClick();
                Assert.Equal("N|", Status("R6P2", "AR_TRUCK_STATUS,AR_PERIOD"));

                Ui.WhenShown<FrmARPeriod_Set>(dlg =>
                {
                    Ui.Get<ComboBoxEdit>(dlg, "cboPeriod").Text = "2026-04";
                    Ui.Get<SimpleButton>(dlg, "btnOK").PerformClick();
                });
                Ui.Get<BarButtonItem>(form, "btnSignIn").PerformClick();
                // A confirmed period writes the status, the chosen period and the approver, and
                // the grid row is refreshed to match.
                Assert.Equal("Y|2026-04|" + VarAbstr.g_UserCodeName, Status("R6P2", "AR_TRUCK_STATUS,AR_PERIOD,AR_TRUCK_NAME"));
                Assert.Equal("Y|2026-04", view.GetDataRow(row)["AR_TRUCK_STATUS"] + "|" + view.GetDataRow(row)["AR_PERIOD"]);

                Ui.Get<BarButtonItem>(form, "btnSignOut").PerformClick();
                // No answer is queued for the confirmation here, and the revoke still proceeds. It
                // clears the period and records the user in AR_UnTRUCK_NAME, a column separate
                // from the approver.
                Assert.Equal("N||" + VarAbstr.g_UserCodeName, Status("R6P2", "AR_TRUCK_STATUS,AR_PERIOD,AR_UnTRUCK_NAME"));
                Assert.Equal("N", view.GetDataRow(row)["AR_TRUCK_STATUS"]);
            });
            // The confirmation question itself appears in the message list, between the two
            // success messages.
            Assert.Equal(new[] { "运费审核 成功！", "确定要对所选记录进行【反审】？", "应收运费信息反审 成功！" }, Ui.Messages.Select(m => m.Trim()));
            // R6P1 shares the charge sheet with R6P2 but was never ticked, so it stays unapproved.
            Assert.Equal("N|", Status("R6P1", "AR_TRUCK_STATUS,AR_PERIOD"));
        }

        [Fact]
        public void Fixed_customer_freight_approval_and_revoke_refuse_unticked_or_wrongly_signed_rows()
        {
            FixedCustomerFreight();
            // R6P1 starts approved and R6P2 does not, so after select-all the approval and revoke
            // checks each find a row they must refuse.
            Db.Exec("update TB_CustBookingSignStatus set AR_TRUCK_STATUS='Y' where BK_WB_NO='R6P1'");
            Ui.Run(() =>
            {
                // R6PX matches nothing, so the first click meets the empty-list refusal.
                FrmARMenu_prilelin form = Open<FrmARMenu_prilelin>("应收运费信息(示例客户)", "R6PX");
                Ui.Get<BarButtonItem>(form, "btnSignIn").PerformClick();
                Ui.Get<TextEdit>(form, "txtWbNO").Text = "R6P";
                Ui.Get<BarButtonItem>(form, "btnSearch").PerformClick();
                Ui.Get<BarButtonItem>(form, "btnSignIn").PerformClick();
                Ui.Get<BarButtonItem>(form, "btnSignOut").PerformClick();
                // Once every row is ticked, approval is refused because R6P1 is already approved,
                // and revoke is refused because R6P2 is not.
                Ui.Get<SimpleButton>(form, "btnSelAll").PerformClick();
                Ui.Get<BarButtonItem>(form, "btnSignIn").PerformClick();
                Ui.Get<BarButtonItem>(form, "btnSignOut").PerformClick();
            });
            Assert.Equal(new[] { "没有资料可以审核！", "请勾选要审核的记录！", "请勾选要反审的记录！",
                "选择行中存在已审核的记录, 不能再次审核！", "选择行中有未审核的记录, 请先审核记录！" }, Ui.Messages.Select(m => m.Trim()));
            // Every click was refused, so the statuses are unchanged.
            Assert.Equal("Y,N", Rows("select AR_TRUCK_STATUS from TB_CustBookingSignStatus where BK_WB_NO in ('R6P1','R6P2') order by BK_WB_NO"));
        }

        [Fact]
        public void Fixed_customer_operations_approval_asks_first_when_fees_were_confirmed_today()
        {
            FixedCustomerFreight();
            // A fee confirmation dated now on R6P2 makes the operations approval ask before it
            // goes ahead.
            Db.Exec("insert into TB_CustBookingChargeForConfirm(BK_NO,AR_SIGN_DATE) values ('R6P2',getdate())");
            Ui.Run(() =>
            {
                FrmARMenu_prilelin form = OpenFixed();
                GridView view = Ui.Get<GridView>(form, "gridView1");
                int row = Column(view, "BK_WB_NO").ToList().IndexOf("R6P2");
                view.SetRowCellValue(row, view.Columns["Sel"], "Y");
                // The queued Cancel declines that question, so the operations status stays N.
                Ui.Answers.Enqueue("Cancel");
                Ui.Get<BarButtonItem>(form, "btnSignInOPT").PerformClick();
                Assert.Equal("N", Status("R6P2", "AR_OPT_STATUS"));
                // No answer is queued for this second click, and it goes on to approve.
                Ui.Get<BarButtonItem>(form, "btnSignInOPT").PerformClick();
                Assert.Equal("Y", view.GetDataRow(row)["AR_OPT_STATUS"]);
            });
            // The question is read untrimmed from the first message; the success message after it
            // is trimmed.
            Assert.Equal("客服有新的费用录入或修改, 应该重算后再审核, 是否确认继续？", Ui.Messages[0]);
            Assert.Equal("操作审核成功！", Ui.Messages.Last().Trim());
            Assert.Equal("Y|" + VarAbstr.g_UserCodeName, Status("R6P2", "AR_OPT_STATUS,AR_OPT_NAME"));
        }

        [Fact]
        public void Fixed_customer_merged_export_merges_the_lines_of_one_charge_sheet()
        {
            FixedCustomerFreight();
            ISheet sheet = null;
            // barButtonItem4 is the merging export, which reports completion in a message box.
            Ui.Run(() => sheet = Export(OpenFixed(), "barButtonItem4", Path.Combine(Path.GetTempPath(), "salessystem-prilelin-test.xls")));
            // Rows 1 to 3 hold R6P1's two item lines and R6P2's single line, all on the same
            // charge sheet, so they merge into one region.
            Assert.True(Merged(sheet, "计费单F", 1, 3));
            Assert.True(Merged(sheet, "业务路线F", 1, 3));
            // LastRowNum 3 means the header plus three lines. R6P3, though on the same charge
            // sheet, is not exported because it belongs to another customer.
            Assert.Equal(3, sheet.LastRowNum);
            Assert.Equal("导出数据(合并单元格)完成！", Ui.Messages.Single());
        }

        [Fact]
        public void Fixed_customer_grid_layout_is_saved_and_reset()
        {
            Ui.Run(() =>
            {
                FrmARMenu_prilelin form = Ui.OpenFromMenu<FrmARMenu_prilelin>("应收管理", "应收运费信息(示例客户)");
                Ui.Get<GridView>(form, "gridView1").Columns["BK_BillCustName"].Width = 321;
                // barButtonItem1 saves the layout and barButtonItem2 below cancels it; the
                // reopenings in between check each effect.
                Ui.Get<BarButtonItem>(form, "barButtonItem1").PerformClick();
                form.Close();
                form = Ui.OpenFromMenu<FrmARMenu_prilelin>("应收管理", "应收运费信息(示例客户)");
                Assert.Equal(321, Ui.Get<GridView>(form, "gridView1").Columns["BK_BillCustName"].Width);
                Ui.Get<BarButtonItem>(form, "barButtonItem2").PerformClick();
                form.Close();
                form = Ui.OpenFromMenu<FrmARMenu_prilelin>("应收管理", "应收运费信息(示例客户)");
                // After the cancel, the width no longer survives reopening. The saved layout is
                // also gone when the test ends.
                Assert.NotEqual(321, Ui.Get<GridView>(form, "gridView1").Columns["BK_BillCustName"].Width);
            });
            Assert.Equal(new[] { "列表网格设置保存成功！", "取消 列表网格设置 成功！" }, Ui.Messages.Select(m => m.Trim()));
        }
    }
}
