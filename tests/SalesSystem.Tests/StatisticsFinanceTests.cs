/*
 * Tests the statistics and finance screens through their real menus against the database, each
 * class seeding its own rows with a T11 prefix and deleting them in Dispose and before seeding.
 * Drive gives the shared moves: clicking bar items and buttons, typing into editors, ticking grid
 * cells by key, forcing a lost-focus event, exporting to a queued path and reading the workbook's
 * first sheet back. Each test queues dialog handlers with Ui.WhenShown before the click that opens
 * the dialog, then asserts the grid rows, the stored values and the ordered messages.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using SalesSystem.Sales.D;
using SalesSystem.Sales.Financial_Center;
using SalesSystem.Sales.P;
using Xunit;

namespace SalesSystem.Tests
{
    /// <summary>Helpers shared by the statistics and finance screens' tests.</summary>
    internal static class Drive
    {
        public static void Click(Form form, string item) { Ui.Get<BarButtonItem>(form, item).PerformClick(); }

        public static void Press(Form form, string button) { Ui.Get<SimpleButton>(form, button).PerformClick(); }

        /// <summary>
        /// BaseEdit is the common editor base, so one helper fills text boxes, combos and date
        /// editors alike.
        /// </summary>
        public static void Set(Form form, string edit, string text) { Ui.Get<BaseEdit>(form, edit).Text = text; }

        /// <summary>The "..." button of a combo with a ButtonClick handler, as a user clicks it.</summary>
        public static void Pick(Form form, string combo) { Ui.Get<ComboBoxEdit>(form, combo).Controls.OfType<Button>().Single().PerformClick(); }

        /// <summary>
        /// Unlike the receivables helper, this one returns -1 when no row has the value, which lets
        /// a test assert that a row has left the grid.
        /// </summary>
        public static int Row(GridView view, string field, string value)
        {
            for (int i = 0; i < view.DataRowCount; i++)
                if (view.GetDataRow(i)[field].ToString() == value) return i;
            return -1;
        }

        /// <summary>
        /// The key is matched by its string form, and only the first matching row is changed.
        /// </summary>
        public static void SetCell(GridView view, string keyField, string key, string field, string value)
        {
            view.SetRowCellValue(Row(view, keyField, key), view.Columns[field], value);
        }

        public static void LoseFocus(Control control)
        {
            // OnLostFocus is protected, so it is invoked by reflection to run the editor's leave
            // handling without moving real focus.
            typeof(Control).GetMethod("OnLostFocus", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Clicks an export button; opening the file afterwards needs a desktop program, which a test machine may lack.</summary>
        public static void Export(Form form, string item, string path)
        {
            File.Delete(path);
            Ui.SavePaths.Enqueue(path);
            try { Click(form, item); }
            catch (Win32Exception) { }
        }

        public static ISheet Sheet(string path)
        {
            // The workbook is read in the old binary format that NPOI's HSSF reads, and only its
            // first sheet is returned.
            using (FileStream file = File.OpenRead(path)) return new HSSFWorkbook(file).GetSheetAt(0);
        }

        /// <summary>
        /// It returns the first column of the first row as text, so the query must return at least
        /// one row.
        /// </summary>
        public static string Value(string sql) { return Db.Query(sql).Rows[0][0].ToString(); }
    }

    public class CustStatisticsTests : IDisposable
    {
        /// <summary>
        /// The deletes are sent as one semicolon-separated batch, and the same batch runs before
        /// seeding and in Dispose.
        /// </summary>
        private const string Clean = "delete from T_sysUserManage where User_Name in ('t11a','t11b');"
            + "delete from TB_CustBookingInfo where BK_WB_NO like 'T11CS%';"
            + "delete from TB_TransTruckInfo where PC_NO like 'T11CS%';"
            + "delete from TB_CustPlan_TruckInfo where TC_NO like 'T11CS%';"
            + "delete from TB_CustBookingChargeForConfirm where BK_NO like 'T11CS%';"
            + "delete from TB_OperateCostMain where BillCode like 'T11CS%'";

        public CustStatisticsTests()
        {
            Db.Exec(Clean);
            // Both users are in the same department and company; the recorder filter below matches
            // both by their shared name part.
            Db.Exec("insert into T_sysUserManage(User_Name,Employee_Name,Employee_ByDept,UserDelState,Operation_Company_Code) values "
                + "('t11a','客服T11甲','客服管理部','Y','SZX'),('t11b','客服T11乙','客服管理部','Y','SZX')");
            // t11a has two countable bookings this month: T11CS3 has status D, and T11CS4 is dated
            // long before the default start date. t11b has one, which is its whole total.
            Db.Exec("insert into TB_CustBookingInfo(BK_WB_NO,BK_STATUS,Recorder,RecordDate) values ('T11CS1','N','t11a-客服T11甲',getdate()),"
                + "('T11CS2','N','t11a-客服T11甲',getdate()),('T11CS3','D','t11a-客服T11甲',getdate()),('T11CS4','N','t11a-客服T11甲','2000-01-01'),"
                + "('T11CS5','N','t11b-客服T11乙',getdate())");
            // LCN and LHK runs are counted in the domestic and the overseas whole-truck columns,
            // one each for t11a.
            Db.Exec("insert into TB_TransTruckInfo(PC_NO,PC_OPT_TYPE,PC_LONG_SHORT,PC_TRUCK_TYPE,Recorder,RecordDate) values "
                + "('T11CS1','TS','LCN','CN-国内车','t11a-客服T11甲',getdate()),('T11CS2','TS','LHK','HK-香港车','t11a-客服T11甲',getdate())");
            // The PS and DS plans give t11a one pick-up and one delivery trip.
            Db.Exec("insert into TB_CustPlan_TruckInfo(TC_NO,TC_OPT_TYPE,Recorder,RecordDate) values ('T11CS1','PS','t11a-客服T11甲',getdate()),('T11CS2','DS','t11a-客服T11甲',getdate())");
            Db.Exec("insert into TB_CustBookingChargeForConfirm(BK_NO,Recorder,RecordDate) values ('T11CS1','t11a-客服T11甲',getdate())");
            Db.Exec("insert into TB_OperateCostMain(BillCode,Recorder,RecordDate) values ('T11CS1','t11a-客服T11甲',getdate())");
        }

        public void Dispose() { Db.Exec(Clean); }

        [Fact]
        public void Counts_each_customer_service_users_work_in_the_month_with_totals_and_exports_it()
        {
            string path = Path.Combine(Path.GetTempPath(), "t11-cust.xls");
            Ui.Run(() =>
            {
                FrmCustStatistics form = Ui.OpenFromMenu<FrmCustStatistics>("统计查询", "客服作业数据统计报表");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                Drive.Set(form, "txtRecorder", "客服T11");
                Drive.Click(form, "btnSearch");

                Assert.Equal(2, view.DataRowCount);
                DataRow first = view.GetDataRow(0);
                Assert.Equal("t11a-客服T11甲", first["UserName"].ToString());
                // t11a's total is the sum of its counts: 2 + 1 + 1 + 1 + 1 + 1 + 1 = 8.
                Assert.Equal(new[] { "2", "1", "1", "1", "1", "1", "1", "8" },
                    new[] { "运单票数", "订整车(境内)", "订整车(境外)", "订提货(车次)", "订派送(车次)", "应收确认票数", "台账录入票数", "TotNum" }.Select(c => first[c].ToString()));
                Assert.Equal("1", view.GetDataRow(1)["TotNum"].ToString());
                // The footer adds t11b's 1 to t11a's 8, giving 9.
                Assert.Equal("9", Ui.Get<GridColumn>(form, "gridColumn1").SummaryText);

                Drive.Export(form, "btnExport", path);
            });
            ISheet sheet = Drive.Sheet(path);
            // The export keeps the grid's columns, with the user name in column 2 and the total in
            // column 10; zeros are hidden on the sheet.
            Assert.Equal("用户名", sheet.GetRow(0).GetCell(2).StringCellValue);
            Assert.Equal("t11a-客服T11甲", sheet.GetRow(1).GetCell(2).StringCellValue);
            Assert.Equal(8, sheet.GetRow(1).GetCell(10).NumericCellValue);
            Assert.False(sheet.DisplayZeros);
        }

        [Fact]
        public void Refuses_an_end_date_before_the_start_and_leaves_an_empty_bound_open()
        {
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                FrmCustStatistics form = Ui.OpenFromMenu<FrmCustStatistics>("统计查询", "客服作业数据统计报表");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                Drive.Set(form, "txtRecorder", "客服T11甲");
                // An end date set before the default start date is refused with a message, and the
                // grid stays empty.
                Drive.Set(form, "Find_EDate", "2001-01-01");
                Drive.Click(form, "btnSearch");
                Assert.Equal(0, view.DataRowCount);
                Assert.StartsWith("终止日期不能小于起始日期！", Ui.Messages.Single());

                // With the start bound left empty, only bookings on or before the end date count;
                // for t11a that is the single old booking T11CS4, and no new message is raised.
                Drive.Set(form, "Find_SDate", "");
                Drive.Click(form, "btnSearch");
                Assert.Single(Ui.Messages);
                Assert.Equal("1", view.GetDataRow(0)["运单票数"].ToString());
            });
        }
    }

    public class OrderSearchTests : IDisposable
    {
        /// <summary>
        /// Only the one test customer and the T11OS bookings are removed, so customers shared with
        /// other tests stay.
        /// </summary>
        private const string Clean = "delete from T_custExisting where Cust_Code='T11C1';"
            + "delete from TB_CustBookingInfo where BK_WB_NO like 'T11OS%'";

        public OrderSearchTests()
        {
            Db.Exec(Clean);
            Db.Exec("insert into T_custExisting(Cust_Code,Cust_Name,Cust_Name_Short,System_State) values ('T11C1','华东T11客户','华东T11','Y')");
            string columns = "insert into TB_CustBookingInfo(BK_WB_NO,BK_BillCustCode,BK_BillCustName,BK_CHG_WB_NO,BK_RTNAME_F,BK_CHGUNIT_F,BK_STATUS,BK_Date,BK_PickDateTime) values ";
            // T11OS1 and T11OS2 share charge bill T11CB1, T11OS3 has its own, T11OS4 has status D
            // and T11OS5 carries another customer code under the same name; the search is expected
            // to return only the first three.
            Db.Exec(columns + "('T11OS1','T11C1','华东T11客户','T11CB1','深圳-上海','5T','N',getdate(),getdate()),"
                + "('T11OS2','T11C1','华东T11客户','T11CB1','深圳-上海','5T','N',getdate(),getdate()),"
                + "('T11OS3','T11C1','华东T11客户','T11CB2','深圳-苏州','3T','N',getdate(),getdate()),"
                + "('T11OS4','T11C1','华东T11客户','T11CB3','深圳-苏州','3T','D',getdate(),getdate()),"
                + "('T11OS5','T11C2','华东T11客户','T11CB4','深圳-苏州','3T','N',getdate(),getdate())");
        }

        public void Dispose() { Db.Exec(Clean); }

        [Fact]
        public void Finds_the_orders_of_the_picked_billing_party_merges_shared_charge_bills_and_exports_them()
        {
            string path = Path.Combine(Path.GetTempPath(), "t11-orders.xls");
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                FrmOrderSearch form = Ui.OpenFromMenu<FrmOrderSearch>("统计查询", "订单查询");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                // The picker finds the customer by its short name, and a double-click on the
                // result grid both picks and closes it.
                Ui.WhenShown<FrmBalanceCust>(dlg =>
                {
                    Ui.Get<TextEdit>(dlg, "txtCodeName").Text = "华东T11";
                    Ui.Get<SimpleButton>(dlg, "btnSearch").PerformClick();
                    Ui.DoubleClick(Ui.Get<GridControl>(dlg, "GridMain").Controls.OfType<DataGridView>().Single());
                });
                Drive.Pick(form, "com_BillCustName");
                Assert.Equal("T11C1", Ui.Get<TextEdit>(form, "txtBillCustCode").Text);
                Drive.Click(form, "btnSearch");
                Assert.Equal(new[] { "T11OS1", "T11OS2", "T11OS3" }, Enumerable.Range(0, view.DataRowCount).Select(i => view.GetDataRow(i)["BK_WB_NO"].ToString()).OrderBy(s => s));

                // Rows of one charge bill show its number, route and tonnage once; other columns are not merged.
                DataGridView table = Ui.Get<GridControl>(form, "gridControl1").Controls.OfType<DataGridView>().Single();
                // A cell's shown text is read through the DataGridView column whose Tag is the
                // grid column for that field, so merged cells read as empty.
                Func<int, string, object> shown = (row, field) => table.Rows[row].Cells[table.Columns.Cast<DataGridViewColumn>().Single(c => ((GridColumn)c.Tag).FieldName == field).Index].FormattedValue;
                // The second row repeats the first row's charge bill and route, so those cells
                // show blank, while a field that is never merged, such as the booking date, still
                // shows its value.
                Assert.Equal("", shown(1, "BK_CHG_WB_NO"));
                Assert.Equal("", shown(1, "BK_RTNAME_F"));
                Assert.Equal("T11CB2", shown(2, "BK_CHG_WB_NO"));
                Assert.Equal(view.GetDataRow(1)["BK_Date"].ToString(), shown(1, "BK_Date"));

                Drive.Export(form, "btnExport", path);
                Drive.Click(form, "btnGridSet");
                // Cancelling the saved layout puts the default columns back, so the layout saved
                // here doesn't reach later tests.
                DGviewSave.CancelDGViewXtra(view);
                // Clearing the customer and searching must be refused, because the billing
                // customer is required.
                Drive.Set(form, "com_BillCustName", "");
                Drive.Click(form, "btnSearch");
            });
            Assert.Equal(new[] { "数据导出完成！", "列表网格设置保存成功！", "结算客户不能为空！" }, Ui.Messages.Select(m => m.Trim()));
            ISheet sheet = Drive.Sheet(path);
            Assert.Equal("计费单号", sheet.GetRow(0).GetCell(5).StringCellValue);
            // In the export, the charge bill number in column 5 is merged over data rows 1 and 2,
            // the pair that shares T11CB1.
            Assert.Contains(Enumerable.Range(0, sheet.NumMergedRegions).Select(i => sheet.GetMergedRegion(i)),
                r => r.FirstRow == 1 && r.LastRow == 2 && r.FirstColumn == 5);
            // LastRowNum is zero-based, so the header plus three orders gives 4.
            Assert.Equal(4, sheet.LastRowNum + 1);
        }
    }

    public class AcInvStatisticsTests : IDisposable
    {
        private const string Clean = "delete from TB_AcVenInfo where AC_VEN_CODE like 'T11V%';"
            + "delete from TB_AcInvInfo where INV_AC_VEN_CODE like 'T11V%'";

        public AcInvStatisticsTests()
        {
            Db.Exec(Clean);
            // The two suppliers have account codes starting with T11AC, which the code filter
            // below matches.
            Db.Exec("insert into TB_AcVenInfo(AC_VEN_CODE,AC_CODE,AC_TAX_NO,AC_VEN_NAME) values ('T11V1','T11AC1','T11TAX1','深圳T11供应商'),('T11V2','T11AC2','T11TAX2','广州T11供应商')");
            string month = DateTime.Now.ToString("yyyy-MM");
            string columns = "insert into TB_AcInvInfo(INV_AC_VEN_CODE,INV_AC_CODE,INV_AC_VEN_NAME,INV_OPT_CODE,INV_WL_FLAG,INV_STATUS,INV_DK_YYMM,INV_TAX,INV_PRICE_AMT,INV_AMT) values ";
            // For T11V1, only the first two rows count, because the third has status D and the
            // fourth has INV_WL_FLAG Y: the totals are 113 + 56.5 = 169.5, with tax 13 + 6.5 =
            // 19.5. T11V2 adds 226 with tax 26.
            Db.Exec(columns + "('T11V1','T11AC1','深圳T11供应商','SZG-示例供应链','N','N','" + month + "',13,100,113),"
                + "('T11V1','T11AC1','深圳T11供应商','SZG-示例供应链','N','N','" + month + "',6.5,50,56.5),"
                + "('T11V1','T11AC1','深圳T11供应商','SZG-示例供应链','N','D','" + month + "',1,1,2),"
                + "('T11V1','T11AC1','深圳T11供应商','SZG-示例供应链','Y','N','" + month + "',1,1,2),"
                + "('T11V2','T11AC2','广州T11供应商','SZG-示例供应链','N','N','" + month + "',26,200,226)");
        }

        public void Dispose() { Db.Exec(Clean); }

        [Fact]
        public void Sums_the_months_deductions_per_supplier_narrows_to_the_picked_supplier_and_exports()
        {
            string path = Path.Combine(Path.GetTempPath(), "t11-acinv.xls");
            Ui.Run(() =>
            {
                FrmAcInv_Inq2 form = Ui.OpenFromMenu<FrmAcInv_Inq2>("财务管理", "抵扣统计表");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                // The operating company combo already holds a value when the screen opens; the
                // seeded rows use the same code.
                Assert.Equal("SZG-示例供应链", Ui.Get<ComboBoxEdit>(form, "comInvOptCode").Text);
                Drive.Set(form, "txtCode", "T11AC");
                Drive.Click(form, "btnSearch");
                // The expected order lists T11V2 (226) before T11V1 (169.5).
                Assert.Equal(new[] { "T11V2", "T11V1" }, Enumerable.Range(0, view.DataRowCount).Select(i => view.GetDataRow(i)["INV_AC_VEN_CODE"].ToString()));
                Assert.Equal(169.5m, Convert.ToDecimal(view.GetDataRow(1)["Total_AMT"]));
                Assert.Equal(19.5m, Convert.ToDecimal(view.GetDataRow(1)["INV_TAX"]));

                Ui.WhenShown<FrmSupplier>(dlg =>
                {
                    Drive.Set(dlg, "txtCodeName", "深圳T11");
                    Drive.Press(dlg, "btnSearch");
                    Ui.DoubleClick(Ui.Get<GridControl>(dlg, "GridMain").Controls.OfType<DataGridView>().Single());
                });
                // Picking a supplier fills the name combo, and the next search returns only that
                // supplier's row.
                Drive.Pick(form, "com_SuppName");
                Assert.Equal("深圳T11供应商", Ui.Get<ComboBoxEdit>(form, "com_SuppName").Text);
                Drive.Click(form, "btnSearch");
                Assert.Equal("T11V1", view.GetDataRow(view.DataRowCount - 1)["INV_AC_VEN_CODE"].ToString());
                Assert.Equal(1, view.DataRowCount);

                Drive.Export(form, "btnExport", path);
                // Exporting must leave the grid's first column visible.
                Assert.True(view.Columns[0].Visible);
            });
            ISheet sheet = Drive.Sheet(path);
            Assert.Equal("结算系统编号", sheet.GetRow(0).GetCell(0).StringCellValue);
            Assert.Equal("T11AC1", sheet.GetRow(1).GetCell(0).StringCellValue);
        }
    }

    public class CostInfoCNTests : IDisposable
    {
        private readonly string year = DateTime.Now.Year.ToString();

        /// <summary>
        /// Cost rows are found through the vehicles' RowIDs, so they must be deleted before the
        /// vehicles; with the vehicles gone first the subquery would match nothing.
        /// </summary>
        private const string Clean = "delete from TR_CostByTotalMth where SYS_CODE in (select RowID from T_TransVehicle_Info where Car_Name like '%T11%');"
            + "delete from T_TransVehicle_Info where Car_Name like '%T11%'";

        public CostInfoCNTests()
        {
            Db.Exec(Clean);
            // The three vehicles differ in Vehicle_Kind: the domestic screen lists the CN car, and
            // the cross-border screen lists the HH and CH ones.
            Db.Exec("insert into T_TransVehicle_Info(Car_Name,Vehicle_Kind,Vehicle_Manage_Type,Vehicle_Type) values "
                + "('粤BT1101','CN-国内车','自营','4.2米厢式'),('港T1103','HH-港车','自营','牵引车'),('中T1104','CH-中港车','自营','牵引车')");
            // RowID is generated by the database, so it is read back before the cost rows that
            // point to it are inserted.
            string hk = Drive.Value("select RowID from T_TransVehicle_Info where Car_Name='港T1103'");
            string ch = Drive.Value("select RowID from T_TransVehicle_Info where Car_Name='中T1104'");
            string columns = "insert into TR_CostByTotalMth(SYS_CODE,COST_YYMM,Fee_Type,Driver_Name,COST_CODE,COST_AMT,SignStatus,Sys_LockStatus) values ";
            // 港T1103 has two items in month 01 (800 + 200 = 1000), while 中T1104's month-02 row is
            // locked through Sys_LockStatus Y, which the refusal tests rely on.
            Db.Exec(columns + "('" + hk + "','" + year + "-01','C','陈师傅','HP01',800,'N','N'),('" + hk + "','" + year + "-01','C','陈师傅','HP02',200,'N','N'),"
                + "('" + ch + "','" + year + "-02','C','李师傅','HP01',100,'N','Y')");
        }

        public void Dispose() { Db.Exec(Clean); }

        /// <summary>
        /// A null car or month leaves that box as the dialog set it, as in edit mode where the car
        /// is read-only. The amounts come as code and amount pairs, so an odd count would read past
        /// the end of the array.
        /// </summary>
        private static void Fill(FrmCostInfoCNAorEorC dlg, string car, string month, params string[] codeAmounts)
        {
            if (car != null) Drive.Set(dlg, "comCarName", car);
            if (month != null) Drive.Set(dlg, "cboMonth", month);
            GridView items = Ui.Get<GridView>(dlg, "gridView1");
            for (int i = 0; i < codeAmounts.Length; i += 2) Drive.SetCell(items, "CostCode", codeAmounts[i], "COST_AMT", codeAmounts[i + 1]);
            Drive.Click(dlg, "btnSave");
        }

        [Fact]
        public void Adds_edits_views_and_copies_a_vehicles_month_pivoted_by_cost_item_with_the_total_after_the_items()
        {
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                FrmCostInfoCN form = Ui.OpenFromMenu<FrmCostInfoCN>("财务管理", "国内自营车费用");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                // The total column must come right after the last cost item column, with the
                // remark after it.
                int lastItem = new[] { "CP01", "CP02", "CP03" }.Max(c => view.Columns[c].VisibleIndex);
                Assert.Equal(lastItem + 1, view.Columns["TotAmt"].VisibleIndex);
                Assert.Equal(lastItem + 2, view.Columns["COST_RMK"].VisibleIndex);
                Drive.Set(form, "txtCarNo", "粤BT1101");

                Ui.WhenShown<FrmCostInfoCNAorEorC>(dlg =>
                {
                    Drive.Set(dlg, "txtDriverName", "王师傅");
                    // Two of the three items are filled, so the row totals 1200 + 300.5 = 1500.5,
                    // and the empty CP03 cell stays blank.
                    Fill(dlg, "粤BT1101", "01", "CP01", "1200", "CP02", "300.5");
                });
                Drive.Click(form, "btnAdd");
                Drive.Click(form, "btnSearch");
                DataRow row = view.GetDataRow(0);
                Assert.Equal(new[] { year + "-01", "王师傅", "N", "1200", "300.5", "", "1500.5" },
                    new[] { "COST_YYMM", "Driver_Name", "SignStatus", "CP01", "CP02", "CP03", "TotAmt" }.Select(c => row[c].ToString()));

                // Select-all ticks the single listed row, which the edit button needs.
                Drive.Press(form, "btnSelAll");
                Ui.WhenShown<FrmCostInfoCNAorEorC>(dlg =>
                {
                    Assert.True(Ui.Get<ComboBoxEdit>(dlg, "comCarName").Properties.ReadOnly);
                    Assert.Equal("1200", Ui.Get<GridView>(dlg, "gridView1").GetDataRow(0)["COST_AMT"].ToString());
                    // CP02 is cleared and CP03 is set to 50, so the total becomes 1000 + 50 =
                    // 1050.
                    Fill(dlg, null, null, "CP01", "1000", "CP02", "", "CP03", "50");
                });
                Drive.Click(form, "btnEdit");
                Drive.Click(form, "btnSearch");
                Assert.Equal(new[] { "1000", "", "50", "1050" }, new[] { "CP01", "CP02", "CP03", "TotAmt" }.Select(c => view.GetDataRow(0)[c].ToString()));

                // A double-click opens the dialog read-only, with Save hidden, showing the stored
                // amounts.
                Ui.WhenShown<FrmCostInfoCNAorEorC>(dlg =>
                {
                    Assert.Equal(BarItemVisibility.Never, Ui.Get<BarButtonItem>(dlg, "btnSave").Visibility);
                    Assert.Equal("50", Ui.Get<GridView>(dlg, "gridView1").GetDataRow(2)["COST_AMT"].ToString());
                });
                Ui.DoubleClick(Ui.Get<GridControl>(form, "gridControl1").Controls.OfType<DataGridView>().Single());

                // Loading a source month by car, year and month fills the driver and the items;
                // saving under month 02 makes the copy.
                Ui.WhenShown<FrmCostInfoCNAorEorC>(dlg =>
                {
                    Drive.Set(dlg, "comCarName", "粤BT1101");
                    Drive.Set(dlg, "cboYearF", year);
                    Drive.Set(dlg, "cboMonthF", "01");
                    Drive.Press(dlg, "btnLoad");
                    Assert.Equal("王师傅", Ui.Get<TextEdit>(dlg, "txtDriverName").Text);
                    Fill(dlg, null, "02");
                });
                Drive.Click(form, "btnCopy");
                Drive.Click(form, "btnSearch");
                Assert.Equal(2, view.DataRowCount);
                // The month-02 copy is listed first, with the same 1050 total.
                Assert.Equal(new[] { year + "-02", "1050" }, new[] { "COST_YYMM", "TotAmt" }.Select(c => view.GetDataRow(0)[c].ToString()));
            });
            Assert.Equal(3, Ui.Messages.Count(m => m.StartsWith("车辆变动成本 保存成功！")));
            // The copy also stores the RMB amount of each item, 1000.00 for CP01.
            Assert.Equal("1000.00", Drive.Value("select COST_AMT_RMB from TR_CostByTotalMth where COST_CODE='CP01' and COST_YYMM='" + year + "-02' and Driver_Name='王师傅'"));
        }

        [Fact]
        public void The_dialog_refuses_a_non_numeric_amount_and_a_month_already_entered_and_edit_wants_one_open_row()
        {
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                FrmCostInfoCN form = Ui.OpenFromMenu<FrmCostInfoCN>("财务管理", "中港车及港车费用");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                // The car filter T110 matches both cross-border vehicles by part of their names.
                Drive.Set(form, "txtCarNo", "T110");
                Drive.Click(form, "btnSearch");

                Ui.WhenShown<FrmCostInfoCNAorEorC>(dlg =>
                {
                    // A non-numeric amount is refused, and the dialog stays open with its car and
                    // month; the second save is then refused because 港T1103 already has month 01.
                    Fill(dlg, "港T1103", "01", "HP01", "八百");
                    Fill(dlg, null, null, "HP01", "800");
                });
                Drive.Click(form, "btnAdd");
                // With nothing ticked, edit asks for a row; after select-all it allows only one.
                Drive.Click(form, "btnEdit");
                Drive.Press(form, "btnSelAll");
                Drive.Click(form, "btnEdit");
                Drive.SetCell(view, "Car_Name", "中T1104", "Sel", "Y");
                // 中T1104's seeded row is locked, so editing it is refused.
                Drive.Click(form, "btnEdit");
            });
            Assert.Equal(new[] { "请确认输入的是数字！", "车辆【港T1103】【" + year + "-01】的费用已存在，请确认！", "请选择要修改的记录！",
                "只能选择一条记录进行修改！", "记录已审核或者已锁定，不能修改记录！" }, Ui.Messages.Select(m => m.Trim()));
        }

        [Fact]
        public void Cross_border_list_approves_revokes_deletes_the_ticked_rows_with_their_refusals_and_exports()
        {
            string path = Path.Combine(Path.GetTempPath(), "t11-cost.xls");
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                FrmCostInfoCN form = Ui.OpenFromMenu<FrmCostInfoCN>("财务管理", "中港车及港车费用");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                // Item captions come from the cost items, such as HP02's.
                Assert.Equal("过境费", view.Columns["HP02"].Caption);
                Drive.Set(form, "txtCarNo", "T110");
                // Each tick searches again first, so every action works on a fresh grid with just
                // that row ticked.
                Action<string> tick = car => { Drive.Click(form, "btnSearch"); Drive.SetCell(view, "Car_Name", car, "Sel", "Y"); };
                Drive.Click(form, "btnSearch");
                // 800 + 200 from the seeded HK rows.
                Assert.Equal("1000", view.GetDataRow(Drive.Row(view, "Car_Name", "港T1103"))["TotAmt"].ToString());

                // The sequence approves, tries again, tries to delete while approved, revokes,
                // revokes again, and revokes the locked row, each giving its own expected message
                // in order.
                tick("港T1103"); Drive.Click(form, "btnSignIn");
                tick("港T1103"); Drive.Click(form, "btnSignIn");
                tick("港T1103"); Drive.Click(form, "btnDel");
                tick("港T1103"); Drive.Click(form, "btnSignOut");
                tick("港T1103"); Drive.Click(form, "btnSignOut");
                tick("中T1104"); Drive.Click(form, "btnSignOut");
                Drive.Click(form, "btnSearch");
                // Deleting right after a search has nothing ticked and is refused; ticking 港T1103
                // then deletes both its item rows.
                Drive.Click(form, "btnDel");
                tick("港T1103"); Drive.Click(form, "btnDel");
                Assert.Equal(new[] { "中T1104" }, Enumerable.Range(0, view.DataRowCount).Select(i => view.GetDataRow(i)["Car_Name"].ToString()));

                Drive.Export(form, "btnExport", path);
                Drive.Click(form, "btnGridSet");
                DGviewSave.CancelDGViewXtra(view);
            });
            // The confirmation prompts are filtered out, because they vary per action.
            Assert.Equal(new[] { "【审核】成功！", "记录已审核，不能再审！", "记录已审核或者已锁定，不能删除记录！", "【反审】成功！", "记录未审核，不需反审！",
                "记录已锁定，不能反审！", "请选择要删除的记录！", "所选记录 删除完成！", "列表网格设置保存成功！" },
                Ui.Messages.Where(m => !m.StartsWith("确定要")).Select(m => m.Trim()));
            Assert.Equal("0", Drive.Value("select count(*) from TR_CostByTotalMth a join T_TransVehicle_Info b on a.SYS_CODE=b.RowID where Car_Name='港T1103'"));
            Assert.Equal("审核状态", Drive.Sheet(path).GetRow(0).GetCell(0).StringCellValue);
        }
    }

    public class FixedForAverageTests : IDisposable
    {
        private const string Clean = "delete from TR_AcctFixedForAverage where Any_Code like 'T11%'";

        public FixedForAverageTests()
        {
            Db.Exec(Clean);
            // This row makes year and code T11F2 already taken, for the duplicate refusal test.
            Db.Exec("insert into TR_AcctFixedForAverage(Any_Year,Any_Code,Any_Type,Any_TypeName,Any_Name,Grand_Amt,Any_CcyCode) values ('2031','T11F2','C','车辆扣款费用','停车费',1200,'RMB')");
        }

        public void Dispose() { Db.Exec(Clean); }

        [Fact]
        public void Adds_a_years_cost_spread_over_twelve_months_and_edits_it()
        {
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                FrmFixedForAverage form = Ui.OpenFromMenu<FrmFixedForAverage>("统计查询", "年度固定费用分摊");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                Ui.WhenShown<FrmFixedForAverageAorE>(dlg =>
                {
                    Drive.Set(dlg, "txtAny_Year", "2031");
                    Drive.Set(dlg, "txtAny_Code", "T11F1");
                    Drive.Set(dlg, "txtAny_Name", "办公室租金");
                    Drive.Set(dlg, "txtGrand_Amt", "1000");
                    // Averaging spreads 1000 over twelve months at 1000 / 12 = 83.33 each, after
                    // rounding.
                    Ui.Get<CheckBox>(dlg, "Chk_Average").Checked = true;
                    Assert.Equal("83.33", Ui.Get<TextEdit>(dlg, "txtTotal_01").Text);
                    // Raising month 12 to 83.37 and leaving the box recomputes the grand total: 11
                    // × 83.33 + 83.37 = 1000.
                    Drive.Set(dlg, "txtTotal_12", "83.37");
                    Drive.LoseFocus(Ui.Get<TextEdit>(dlg, "txtTotal_12"));
                    Assert.Equal("1000", Ui.Get<TextEdit>(dlg, "txtGrand_Amt").Text);
                    Drive.Click(dlg, "btnSave");
                });
                Drive.Click(form, "btnAdd");
                view.FocusedRowHandle = Drive.Row(view, "Any_Code", "T11F1");
                Assert.Equal("1000", view.GetDataRow(view.FocusedRowHandle)["Grand_Amt"].ToString());

                // In edit mode the code is read-only, and the stored month values load back
                // unchanged.
                Ui.WhenShown<FrmFixedForAverageAorE>(dlg =>
                {
                    Assert.True(Ui.Get<TextEdit>(dlg, "txtAny_Code").Properties.ReadOnly);
                    Assert.Equal("83.37", Ui.Get<TextEdit>(dlg, "txtTotal_12").Text);
                    Drive.Set(dlg, "txtAny_Name", "仓库租金");
                    Drive.Click(dlg, "btnSave");
                });
                Drive.Click(form, "btnEdit");
            });
            Assert.Equal(new[] { "年度固定费用 新增成功！", "年度固定费用 修改成功！" }, Ui.Messages.Select(m => m.Trim()));
            DataRow saved = Db.Query("select * from TR_AcctFixedForAverage where Any_Code='T11F1'").Rows[0];
            // Besides the edited name, the saved row must keep type C and the uneven month split
            // that still sums to 1000.
            Assert.Equal(new[] { "仓库租金", "C", "83.33", "83.37", "1000" }, new[] { "Any_Name", "Any_Type", "Total_01", "Total_12", "Grand_Amt" }.Select(c => saved[c].ToString()));
        }

        [Fact]
        public void Refuses_a_non_numeric_amount_and_a_year_and_code_already_there()
        {
            // The dialog's static key fields persist between tests, so they are emptied before
            // this test adds a new entry.
            FrmFixedForAverageAorE.strAny_Year = FrmFixedForAverageAorE.strAny_Code = "";
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                FrmFixedForAverage form = Ui.OpenFromMenu<FrmFixedForAverage>("统计查询", "年度固定费用分摊");
                Ui.WhenShown<FrmFixedForAverageAorE>(dlg =>
                {
                    Drive.Set(dlg, "txtAny_Year", "2031");
                    Drive.Set(dlg, "txtAny_Code", "T11F2");
                    // A non-numeric month amount is refused first; once it is fixed, the same year
                    // and code as the seeded row are refused, and the row count stays 1.
                    Drive.Set(dlg, "txtTotal_03", "一百");
                    Drive.Click(dlg, "btnSave");
                    Drive.Set(dlg, "txtTotal_03", "100");
                    Drive.Click(dlg, "btnSave");
                });
                Drive.Click(form, "btnAdd");
            });
            Assert.Equal(new[] { "请确认输入的是数字！", "年度固定费用已存在,请确认！" }, Ui.Messages);
            Assert.Equal("1", Drive.Value("select count(*) from TR_AcctFixedForAverage where Any_Code='T11F2'"));
        }
    }

    public class VehicleArriveTests : IDisposable
    {
        private const string Clean = "delete from TB_TransTruckInfo where PC_NO like 'T11VA%'";

        public VehicleArriveTests()
        {
            Db.Exec(Clean);
            // Only T11VA1 has a planned arrival time; T11VA2 and T11VA3 have none.
            Db.Exec("insert into TB_TransTruckInfo(PC_NO,PC_STATUS,PC_DATE,PC_Plan_ArriveDateTime) values "
                + "('T11VA1','2',getdate(),'2026-01-02 09:15'),('T11VA2','2',getdate(),null),('T11VA3','2',getdate(),null)");
        }

        public void Dispose() { Db.Exec(Clean); }

        /// <summary>
        /// The comma list is split, and each run is ticked on the in-transit grid before the
        /// arrival dialog opens.
        /// </summary>
        private static void Arrive(FrmVehicleDis form, string pcNo, Action<FrmVArrive> drive)
        {
            GridView view = Ui.Get<GridView>(form, "gridView2");
            foreach (string no in pcNo.Split(',')) Drive.SetCell(view, "PC_NO", no, "Sel", "Y");
            Ui.WhenShown(drive);
            Drive.Click(form, "btnArrive");
        }

        [Fact]
        public void Marks_the_ticked_runs_arrived_at_the_planned_time_or_at_the_time_given()
        {
            string today = DateTime.Now.ToString("yyyy-MM-dd");
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                FrmVehicleDis form = Ui.OpenFromMenu<FrmVehicleDis>("统计查询", "车辆在途到达");
                // The default option uses the planned time: T11VA1 is updated and leaves the
                // in-transit list, and T11VA2 is skipped with a count of 1.
                Arrive(form, "T11VA1,T11VA2", dlg => Drive.Press(dlg, "simpleButton1"));
                Assert.Equal(-1, Drive.Row(Ui.Get<GridView>(form, "gridView2"), "PC_NO", "T11VA1"));
                Arrive(form, "T11VA3", dlg =>
                {
                    // The actual-time option takes the dialog's date and the typed time; the
                    // expected result puts today's date with that time on T11VA3.
                    Ui.Get<RadioButton>(dlg, "Opt_Value2").Checked = true;
                    Drive.Set(dlg, "In_Time", "08:30");
                    Drive.Press(dlg, "simpleButton1");
                });
            });
            Assert.Equal(new[] { "确定要按预计到达时间更新？", "有 【1】条预计到达时间为空的记录不会更新！", "数据更新完成！", "确定要按实际到达时间更新？", "数据更新完成！" }, Ui.Messages);
            DataTable runs = Db.Query("select PC_NO,PC_STATUS,to_char(PC_ArriveDateTime,'YYYY-MM-DD HH24:MI') as t from TB_TransTruckInfo where PC_NO like 'T11VA%' order by PC_NO");
            // Arrived runs move to status 3, while the skipped T11VA2 stays at 2 with no arrival
            // time.
            Assert.Equal(new[] { "T11VA1 3 2026-01-02 09:15", "T11VA2 2 ", "T11VA3 3 " + today + " 08:30" },
                runs.Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1] + " " + r[2]));
        }

        [Fact]
        public void Refuses_an_empty_arrival_date_one_more_than_two_days_ahead_or_sixty_days_back()
        {
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                FrmVehicleDis form = Ui.OpenFromMenu<FrmVehicleDis>("统计查询", "车辆在途到达");
                Arrive(form, "T11VA3", dlg =>
                {
                    Ui.Get<RadioButton>(dlg, "Opt_Value2").Checked = true;
                    // Three dates are tried in turn: empty, three days ahead and 61 days back;
                    // each is refused, so the status must still be 2.
                    foreach (string date in new[] { "", DateTime.Now.AddDays(3).ToString("yyyy-MM-dd"), DateTime.Now.AddDays(-61).ToString("yyyy-MM-dd") })
                    {
                        Drive.Set(dlg, "DtDate", date);
                        Drive.Press(dlg, "simpleButton1");
                    }
                });
            });
            Assert.Equal(new[] { "实际到达时间不能为空！", "实际到达时间不能超过2天！", "实际到达时间不能小于60天！" }, Ui.Messages.Where(m => !m.StartsWith("确定要")));
            Assert.Equal("2", Drive.Value("select PC_STATUS from TB_TransTruckInfo where PC_NO='T11VA3'"));
        }
    }

    public class AcInvImportTests : IDisposable
    {
        private readonly string path = Path.Combine(Path.GetTempPath(), "t11-inv.xls");
        /// <summary>
        /// Next year's December keeps the imported month apart from other rows; for a next year
        /// ending in 07, yymm is 0712.
        /// </summary>
        private static readonly string month = (DateTime.Now.Year + 1) + "-12";
        private static readonly string yymm = ((DateTime.Now.Year + 1) % 100).ToString("00") + "12";

        /// <summary>
        /// Imported rows are removed by their month code, because their serials and numbers are set
        /// by the import itself.
        /// </summary>
        private static readonly string Clean = "delete from TB_AcVenInfo where AC_VEN_CODE like 'T11V%';"
            + "delete from TB_AcInvInfo where INV_YYMM='" + yymm + "'";

        public AcInvImportTests()
        {
            Db.Exec(Clean);
            Db.Exec("insert into TB_AcVenInfo(AC_VEN_CODE,AC_CODE,AC_TAX_NO,AC_VEN_NAME) values ('T11V1','T11AC1','T11TAX1','深圳T11供应商')");
            var book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("清单");
            // The sheet has a header and three rows with spacer columns. The row with no invoice
            // number is expected to be skipped, so each import adds 2.
            object[][] rows =
            {
                new object[] { "序号", "", "发票号码", "开票日期", "税额", "", "销方名称", "销方税号", "金额", "", "货物名称", "类型", "所属期", "供应商编码", "备注" },
                new object[] { "1", "", "T11N001", "2031-03-05", 13, "", "深圳T11供应商", "T11TAX1", 100, "", "运输服务", "专票", "2031-03", "", "首张" },
                new object[] { "2", "", "T11N002", "2031-03-06", 6, "", "无名供应商", "NOPE", 100, "", "仓储服务", "专票", "2031-03", "T11V9", "" },
                new object[] { "3", "", "", "2031-03-07", 1, "", "空号", "", 1, "", "", "", "", "", "" },
            };
            for (int r = 0; r < rows.Length; r++)
            {
                IRow row = sheet.CreateRow(r);
                for (int c = 0; c < rows[r].Length; c++)
                {
                    // Integer values are written as numeric cells, and all other values as text.
                    if (rows[r][c] is int n) row.CreateCell(c).SetCellValue(n);
                    else row.CreateCell(c).SetCellValue((string)rows[r][c]);
                }
            }
            using (FileStream file = File.Create(path)) book.Write(file);
        }

        public void Dispose() { Db.Exec(Clean); }

        /// <summary>
        /// The first save, with no file chosen, is refused; the queued path then answers the file
        /// dialog.
        /// </summary>
        private void Import(FrmAcInv form, string answer)
        {
            Ui.WhenShown<FrmAcInvInPort>(dlg =>
            {
                Drive.Press(dlg, "btnSave");
                Ui.SavePaths.Enqueue(path);
                Drive.Press(dlg, "btnSelFile");
                Assert.Equal(path, Ui.Get<TextEdit>(dlg, "txtInvFile").Text);
                Drive.Set(dlg, "comInvOptCode", "SZG-示例甲供应链");
                Drive.Set(dlg, "comYYMM", month);
                // The queued answer replies to the question asked before import, either the plain
                // confirmation or the import-again question for a known file name.
                Ui.Answers.Enqueue(answer);
                Drive.Press(dlg, "btnSave");
            });
            Drive.Click(form, "btnInPort");
        }

        [Fact]
        public void Imports_the_invoice_rows_of_a_workbook_with_serials_and_asks_before_importing_the_same_file_again()
        {
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                FrmAcInv form = Ui.OpenFromMenu<FrmAcInv>("财务管理", "抵扣清单资料");
                Import(form, "OK");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                // Serials are yymm followed by a three-digit count.
                Assert.Equal("T11N002", view.GetDataRow(Drive.Row(view, "INV_SEQ_NO", yymm + "002"))["INV_NO"].ToString());
                // Cancelling the import-again question adds nothing, and answering OK imports both
                // rows again as serials 003 and 004.
                Import(form, "Cancel");
                Import(form, "OK");
            });
            Assert.Equal(new[] { "请选择文件！", "确定要导入数据？", "抵扣清单资料共导入【2】条！", "请选择文件！", "【t11-inv.xls】已导入数据， 是否再次导入？",
                "请选择文件！", "【t11-inv.xls】已导入数据， 是否再次导入？", "抵扣清单资料共导入【2】条！" }, Ui.Messages.Select(m => m.Trim()));
            DataTable rows = Db.Query("select INV_SEQ_NO,INV_NO,INV_AC_VEN_CODE,INV_AC_CODE,INV_AMT,INV_RATE,INV_OPT_CODE,Recorder,inPortDesc from TB_AcInvInfo where INV_YYMM='" + yymm + "' order by INV_SEQ_NO");
            // Substring(4) drops the yymm prefix. The stored amount is price plus tax (100 + 13 =
            // 113, 100 + 6 = 106), and a row whose tax number matches no supplier takes its given
            // code as both vendor and account code.
            Assert.Equal(new[] { "001 T11N001 T11V1 T11AC1 113", "002 T11N002 T11V9 T11V9 106", "003 T11N001 T11V1 T11AC1 113", "004 T11N002 T11V9 T11V9 106" },
                rows.Rows.Cast<DataRow>().Select(r => r[0].ToString().Substring(4) + " " + r[1] + " " + r[2] + " " + r[3] + " " + Convert.ToDecimal(r[4]).ToString("0.##")));
            // The first row must also store rate 13, the chosen company, the recorder and the file
            // name it came from.
            Assert.Equal(new[] { "13", "SZG-示例甲供应链", "demo-IT", "t11-inv.xls" }, new[] { 5, 6, 7, 8 }.Select(c => rows.Rows[0][c] is decimal d ? d.ToString("0.##") : rows.Rows[0][c].ToString()));
        }
    }

    public class StockFeeCopyTests : IDisposable
    {
        /// <summary>
        /// Fees are copied from this month to the next.
        /// </summary>
        private readonly DateTime from = DateTime.Now, to = DateTime.Now.AddMonths(1);

        private const string Clean = "delete from TB_BaseWareHouseInfo where STK_CODE like 'T11W%';"
            + "delete from TR_CostByTotalMth where SYS_CODE like 'T11W%'";

        public StockFeeCopyTests()
        {
            Db.Exec(Clean);
            Db.Exec("insert into TB_BaseWareHouseInfo(STK_CODE,STK_DESC) values ('T11W1','T11一号仓'),('T11W2','T11二号仓')");
            string source = from.ToString("yyyy-MM");
            string columns = "insert into TR_CostByTotalMth(SYS_CODE,Stock_Name,COST_YYMM,Fee_Type,COST_CODE,COST_Name,COST_AMT,COST_CCY,COST_Rate,COST_AMT_RMB) values ";
            // T11W1 has three fees, including one at rate 0.5 in another currency; T11W2 has one.
            Db.Exec(columns + "('T11W1','T11一号仓','" + source + "','S','SC01','仓库租金',1000,'RMB',1,1000),('T11W1','T11一号仓','" + source + "','S','SC02','水电费',200,'XTS',0.5,100),"
                + "('T11W1','T11一号仓','" + source + "','S','SC03','装卸费',300,'RMB',1,300),('T11W2','T11二号仓','" + source + "','S','SC01','仓库租金',500,'RMB',1,500)");
        }

        public void Dispose() { Db.Exec(Clean); }

        [Fact]
        public void Copies_the_ticked_warehouses_fees_to_another_month_with_its_refusals()
        {
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                FrmStockFee form = Ui.OpenFromMenu<FrmStockFee>("财务管理", "仓库费用");
                Ui.WhenShown<FrmStockFeeC>(dlg =>
                {
                    GridView stocks = Ui.Get<GridView>(dlg, "gridView2");
                    // Both warehouses start ticked, and the first save, with source and target
                    // months the same, is refused.
                    Assert.Equal(new[] { "Y", "Y" }, new[] { "T11W1", "T11W2" }.Select(s => stocks.GetDataRow(Drive.Row(stocks, "STK_CODE", s))["Sel"].ToString()));
                    Drive.Click(dlg, "btnSave");
                    Drive.Set(dlg, "cboYear2", to.Year.ToString());
                    Drive.Set(dlg, "cboMonth2", to.ToString("MM"));
                    // With no warehouse ticked, or with no fee item ticked, the copy is refused,
                    // each with its own message.
                    Drive.Press(dlg, "btnUnSelAll2");
                    Drive.Click(dlg, "btnSave");
                    Drive.SetCell(stocks, "STK_CODE", "T11W1", "Sel", "Y");
                    Drive.Click(dlg, "btnSave");
                    Drive.Press(dlg, "btnSelAll");
                    Drive.Click(dlg, "btnSave");
                });
                Drive.Click(form, "btnCopy");
                // The same copy again adds nothing.
                Ui.WhenShown<FrmStockFeeC>(dlg =>
                {
                    Drive.Set(dlg, "cboYear2", to.Year.ToString());
                    Drive.Set(dlg, "cboMonth2", to.ToString("MM"));
                    Drive.Press(dlg, "btnUnSelAll2");
                    Drive.SetCell(Ui.Get<GridView>(dlg, "gridView2"), "STK_CODE", "T11W1", "Sel", "Y");
                    Drive.Press(dlg, "btnSelAll");
                    Drive.Click(dlg, "btnSave");
                });
                Drive.Click(form, "btnCopy");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                // After the repeated copy, T11W1 still has exactly three rows in the target month.
                Assert.Equal(3, Enumerable.Range(0, view.DataRowCount).Count(i => view.GetDataRow(i)["COST_YYMM"].ToString() == to.ToString("yyyy-MM") && view.GetDataRow(i)["SYS_CODE"].ToString() == "T11W1"));
            });
            Assert.Equal(new[] { "选择的复制年月不能相同！", "请选择要复制的仓库记录！", "请选择要复制的项目！", "数据【 复制 】完成！", "数据【 复制 】完成！" },
                Ui.Messages.Where(m => !m.StartsWith("确定要")).Select(m => m.Trim()));
            DataTable copied = Db.Query("select SYS_CODE,COST_CODE,COST_AMT,COST_Rate,COST_AMT_RMB from TR_CostByTotalMth where SYS_CODE like 'T11W%' and COST_YYMM='" + to.ToString("yyyy-MM") + "' order by COST_CODE");
            // The RMB-currency fees keep their amount, rate and RMB amount in the target month.
            Assert.Equal(new[] { "T11W1 SC01 1000 1 1000", "T11W1 SC02 200 0.5 0", "T11W1 SC03 300 1 300" },
                copied.Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray.Select(v => v is decimal d ? d.ToString("0.##") : v.ToString()))));
        }
    }
}
