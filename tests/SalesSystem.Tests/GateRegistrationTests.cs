/*
 * These tests drive the gate registration screen end to end. Each test seeds waybills, charges, a
 * truck plan and, where needed, receipts, all keyed with the T12 prefix. It then opens the screen
 * on one tab, filters by T12WB and acts on grid rows and the dialogs they open. Dialog handlers
 * are registered with Ui.WhenShown before the click that opens the dialog. Afterwards the test
 * checks the database rows and the exact texts collected in Ui.Messages. The tests share one
 * database, so the constructor deletes every earlier T12 row before reseeding.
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
using DevExpress.XtraTab;
using SalesSystem.Sales.O;
using Xunit;

namespace SalesSystem.Tests
{
    /// <summary>FrmActionRegist (仓库管理 → 出入仓登记): gate registration of inbound and outbound waybills and its receipts.</summary>
    public class GateRegistrationTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one. Every test
        /// therefore starts from the same three bookings, two charges and one truck plan, whatever
        /// an earlier test saved, soft-deleted or marked.
        /// </summary>
        public GateRegistrationTests()
        {
            // Several tests compare the whole Ui.Messages sequence, or its last entry, so it must
            // hold only what this test produces.
            Ui.Messages.Clear();
            // The deletes go by the T12 prefix, so they also remove rows that an earlier run left
            // behind after failing midway.
            Db.Exec("delete from TB_CustBookingInfo where BK_WB_NO like 'T12%'");
            Db.Exec("delete from TB_CustOrderCharge where BK_No like 'T12%'");
            Db.Exec("delete from TB_CustPlan_TruckInfo where TC_NO like 'T12%'");
            Db.Exec("delete from TB_CustPlan_TruckDetail where TC_NO like 'T12%'");
            // The receipts are matched on RPT_WB_NO. This catches both the rows that AddReceipt
            // inserts and the rows that the screen's own save creates.
            Db.Exec("delete from TB_InStockRegist where RPT_WB_NO like 'T12%'");
            Db.Exec("delete from TB_CustOrderMessage where BK_No like 'T12%'");
            Db.Exec("delete from TB_LabelList where BK_WB_NO like 'T12%'");
            // T12WB01 is the open inbound waybill that most tests register. Its BK_ToT_WT of 150.5
            // and its BK_PickOptInfo are later checked on the printouts. T12WB02 already carries
            // BK_RPT_STATUS 'Y', the state that the refusal test expects registration to reject.
            // T12WB03 is the outbound customer pickup with BK_Pick_Cust_Flag 'N', dated one day
            // back.
            Db.Exec("insert into TB_CustBookingInfo(BK_WB_NO,BK_OrdNo,BK_Date,BK_STATUS,BK_Pick_Cust_Flag,BK_INSTOCK_CODE,BK_BeginCity_Name,BK_EndCity_Name,"
                + "BK_ShipperCode,BK_ShipperName,BK_ConsigneeName,BK_BillCustName,BK_SUM_ITM_NAME,BK_InvNo_List,BK_ToT_PCS,BK_ToT_PLT,BK_ToT_CTN,BK_ToT_WT,BK_RPT_STATUS,BK_PickOptInfo,Recorder) values "
                + "('T12WB01','T12ORD01',current_date,'N','Y','HKWH-香港示例仓','深圳','香港','000100','南山电子','九龙贸易','南山电子','电子零件','INV-01',12,2,10,150.5,null,'先拆托再入仓','demo'),"
                + "('T12WB02','T12ORD02',current_date,'N','Y','HKWH-香港示例仓','深圳','香港','000100','南山电子','九龙贸易','南山电子','电子零件','INV-02',3,0,3,20,'Y',null,'demo'),"
                + "('T12WB03','T12ORD03',current_date - 1,'N','N','HKWH-香港示例仓','香港','深圳','000200','荃湾物流','福田制造','福田制造','塑胶粒','INV-03',5,5,0,800,'Y',null,'demo')");
            // The inbound charge (打托, 50) is filed under the order number. The outbound charge
            // (缠膜, 30) is filed under truck number T12TC01. BK_Status is left unset, and the tests
            // expect 'Y' after a save and null again after a delete.
            Db.Exec("insert into TB_CustOrderCharge(Bk_OrdNo,BK_No,BK_InOut_Type,BK_Chg_RowID,BK_Chg_ItmDesc,BK_Chg_AMT,BK_Chg_CcyCode,BK_Sett_Type) values "
                + "('T12ORD01','T12WB01','I','1','打托',50,'HKD','现金'),('T12TC01','T12WB03','O','1','缠膜',30,'HKD','现金')");
            // The outbound tab finds T12WB03 through this plan and its single detail line
            // (gridView3, column TC_WB_No). The plan number T12TC01 later comes back as the
            // receipt's RPT_KR_NO.
            Db.Exec("insert into TB_CustPlan_TruckInfo(TC_NO,TC_OPT_TYPE,TC_Date,Recorder,RecordDate) values ('T12TC01','DC',current_date,'demo',now())");
            Db.Exec("insert into TB_CustPlan_TruckDetail(TC_NO,TC_WB_No,TC_OUT_STOCK,TC_BeginCity_Name,TC_DestCity_Name,TC_ShipperName,TC_ConsigneeName,TC_GoodsName,TC_InvoiceNumber,TC_PCS,TC_PLT,TC_CTN,TC_WT) "
                + "values ('T12TC01','T12WB03','HKWH-香港示例仓','香港','深圳','荃湾物流','福田制造','塑胶粒','INV-03',5,5,0,800)");
        }

        /// <summary>
        /// Tab 0 is inbound, tab 1 outbound and tab 2 receipts. Each tab has its own waybill filter
        /// box, and any index other than 0 or 1 uses the receipts box. After the page is switched,
        /// the protected Control.OnClick is invoked by reflection so the tab control's click
        /// handling runs as it would for a user. The search then lists only the T12WB rows.
        /// </summary>
        private static FrmActionRegist Open(int tab)
        {
            FrmActionRegist form = Ui.OpenFromMenu<FrmActionRegist>("仓库管理", "出入仓登记");
            XtraTabControl tabs = Ui.Get<XtraTabControl>(form, "xtraTabControl1");
            tabs.SelectedTabPageIndex = tab;
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tabs, new object[] { EventArgs.Empty });
            string filter = tab == 0 ? "txtWbNOIn" : tab == 1 ? "txtWbNO" : "txtRPTWBNO";
            Ui.Get<TextEdit>(form, filter).Text = "T12WB";
            Ui.Get<BarButtonItem>(form, "btnSearch").PerformClick();
            return form;
        }

        /// <summary>
        /// This focuses the first data row whose field, compared as text, equals the value, which
        /// is why numeric ids are passed as strings. If no row matches, First throws and the test
        /// fails at that point.
        /// </summary>
        private static GridView Focus(FrmActionRegist form, string view, string field, string value)
        {
            GridView grid = Ui.Get<GridView>(form, view);
            grid.FocusedRowHandle = Enumerable.Range(0, grid.DataRowCount).First(i => grid.GetDataRow(i)[field].ToString() == value);
            return grid;
        }

        private static void Click(Form form, string item) { Ui.Get<BarButtonItem>(form, item).PerformClick(); }

        /// <summary>
        /// This inserts a receipt directly with status Y, truck ZA1234, registration fee 300, gate
        /// fee 100, other fee 0, total 400 and AC_RPT_OthFee 50. It returns the largest RPT_ID for
        /// that receipt number, so a reused number yields the newest row.
        /// </summary>
        private static int AddReceipt(string wb, string rptNo)
        {
            Db.Exec("insert into TB_InStockRegist(RPT_NO,RPT_WB_NO,RPT_ORD_NO,RPT_KR_NO,RPT_DATE,RPT_INSTOCK_CODE,RPT_TRUCK,RPT_RegFee,RPT_GateFee,RPT_OTFee,RPT_RegFee_Pay,RPT_GateFee_Pay,"
                + "RPT_OTFee_Pay,RPT_Total,AC_RPT_OthFee,RPT_OptFee_Pay,RPT_STATUS,RPT_LOAD_FLAG,RPT_InOut_Type,RPT_CREATE_DATE,RPT_CREATE_NAME) values "
                + "('" + rptNo + "','" + wb + "','T12ORD01','T12ORD01',now(),'HKWH-香港示例仓','ZA1234',300,100,0,'现金','八达通','',400,50,'现金','Y','Y','入仓',now(),'demo')");
            return Convert.ToInt32(Db.Query("select max(RPT_ID) from TB_InStockRegist where RPT_NO='" + rptNo + "'").Rows[0][0]);
        }

        [Fact]
        public void Inbound_registration_saves_a_receipt_with_its_fees_and_marks_the_booking_registered()
        {
            Ui.Run(() =>
            {
                FrmActionRegist form = Open(0);
                Focus(form, "gridView2", "BK_WB_NO", "T12WB01");
                // The handler is set up before btnAddNew, whose click opens the inbound dialog.
                // The prefilled other fee of 50 equals the seeded 打托 charge of the waybill.
                Ui.WhenShown<FrmActionStorage>(dlg =>
                {
                    Assert.Equal("300", Ui.Get<TextEdit>(dlg, "txt_RegFee").Text);
                    Assert.Equal("50", Ui.Get<TextEdit>(dlg, "txtOthFee").Text);
                    Ui.Get<CheckEdit>(dlg, "Chk_Itm3").Checked = false;
                    Ui.Get<CheckEdit>(dlg, "Chk_Pay11").Checked = true;
                    Ui.Get<TextEdit>(dlg, "txt_Truck_No").Text = "ZB5678";
                    Click(dlg, "btnSave");
                });
                Click(form, "btnAddNew");
                GridView view = Focus(form, "gridView2", "BK_WB_NO", "T12WB01");
                // The grid is read again after the dialog closes. The booking row now shows 已登记
                // instead of its empty status.
                Assert.Equal("已登记", view.GetDataRow(view.FocusedRowHandle)["BK_RPT_STATUS"]);
            });
            // Single also proves that exactly one receipt was created for the waybill.
            DataRow row = Db.Query("select * from TB_InStockRegist where RPT_WB_NO='T12WB01'").Rows.Cast<DataRow>().Single();
            Assert.StartsWith("HKWH-R", row["RPT_NO"].ToString());
            // Assert.Equal compares the sequences element by element with Equals, so the fee
            // columns must come back as decimals (300m, not 300). Total 400 = 300 + 100 + 0. For
            // an inbound receipt, RPT_KR_NO holds the order number T12ORD01.
            Assert.Equal(new object[] { "ZB5678", "入仓", "T12ORD01", 300m, 100m, 400m, "现金", "八达通", 50m },
                new[] { "RPT_TRUCK", "RPT_InOut_Type", "RPT_KR_NO", "RPT_RegFee", "RPT_GateFee", "RPT_Total", "RPT_RegFee_Pay", "RPT_GateFee_Pay", "AC_RPT_OthFee" }.Select(c => row[c]));
            Assert.Equal("Y", Db.Query("select BK_Status from TB_CustOrderCharge where BK_No='T12WB01'").Rows[0][0]);
            // The success text must contain the receipt number that was generated, not just a
            // fixed message.
            Assert.Contains(Ui.Messages, m => m.Contains("入仓登记【保存】成功") && m.Contains(row["RPT_NO"].ToString()));
        }
        /// <summary>
        /// The outbound counterpart: T12WB03 is picked on the truck-plan tab and saved with a new
        /// plate.
        /// </summary>
        [Fact]
        public void Outbound_registration_of_a_customer_pickup_saves_the_receipt_and_settles_the_outbound_charges()
        {
            Ui.Run(() =>
            {
                FrmActionRegist form = Open(1);
                Focus(form, "gridView3", "TC_WB_No", "T12WB03");
                Ui.WhenShown<FrmActionStorageOut>(dlg =>
                {
                    Ui.Get<CheckEdit>(dlg, "Chk_Itm3").Checked = false;
                    Ui.Get<TextEdit>(dlg, "txt_Truck_No").Text = "ZC9012";
                    Click(dlg, "btnSave");
                });
                Click(form, "btnOutAdd");
            });
            DataRow row = Db.Query("select * from TB_InStockRegist where RPT_WB_NO='T12WB03'").Rows.Cast<DataRow>().Single();
            Assert.StartsWith("HKWH-R", row["RPT_NO"].ToString());
            // Outbound, RPT_KR_NO holds the truck plan number T12TC01. AC_RPT_OthFee is 30, the
            // amount of the seeded 缠膜 outbound charge.
            Assert.Equal(new object[] { "ZC9012", "出仓", "T12TC01", 300m, 100m, 400m, 30m },
                new[] { "RPT_TRUCK", "RPT_InOut_Type", "RPT_KR_NO", "RPT_RegFee", "RPT_GateFee", "RPT_Total", "AC_RPT_OthFee" }.Select(c => row[c]));
            // Saving settles the outbound charge row that was seeded under T12WB03.
            Assert.Equal("Y", Db.Query("select BK_Status from TB_CustOrderCharge where BK_No='T12WB03'").Rows[0][0]);
            Assert.Contains(Ui.Messages, m => m.Contains("出仓登记【保存】成功") && m.Contains(row["RPT_NO"].ToString()));
        }

        /// <summary>
        /// The charges start marked 'Y', as if they had already been settled by the receipt. This
        /// lets the test check that deleting the receipt clears them.
        /// </summary>
        [Fact]
        public void A_receipt_double_clicked_is_edited_and_then_deleted_which_frees_its_charges()
        {
            int id = AddReceipt("T12WB01", "HKWH-RT12001");
            Db.Exec("update TB_CustOrderCharge set BK_Status='Y' where BK_No='T12WB01'");
            Ui.Run(() =>
            {
                FrmActionRegist form = Open(2);
                Focus(form, "gridView1", "RPT_ID", id.ToString());
                // The edit dialog opens on the double-click further down and must load the receipt
                // number that AddReceipt used.
                Ui.WhenShown<FrmActionStorageE>(dlg =>
                {
                    Assert.Equal("HKWH-RT12001", Ui.Get<TextEdit>(dlg, "txt_RPT_NO").Text);
                    Ui.Get<TextEdit>(dlg, "txt_Truck_No").Text = "ZD3456";
                    Ui.Get<TextEdit>(dlg, "txt_RegFee").Text = "250";
                    Click(dlg, "btnSave");
                });
                // Edit is reached by double-clicking the receipts grid, not through a toolbar
                // button.
                Ui.DoubleClick(Ui.Get<GridControl>(form, "GridFee").Controls.OfType<DataGridView>().Single());
                // The receipt is focused again because the grid reloads after the edit dialog
                // saves.
                Focus(form, "gridView1", "RPT_ID", id.ToString());
                Click(form, "btnDelete");
            });
            DataRow row = Db.Query("select * from TB_InStockRegist where RPT_ID=" + id).Rows[0];
            // Lowering the registration fee to 250 gives a recomputed total of 250 + 100 + 0 =
            // 350. Deleting keeps the row and sets RPT_STATUS to 'D'.
            Assert.Equal(new object[] { "ZD3456", 250m, 350m, "D" }, new[] { "RPT_TRUCK", "RPT_RegFee", "RPT_Total", "RPT_STATUS" }.Select(c => row[c]));
            // After the delete, the waybill's charges lose their 'Y' and become null again.
            Assert.Equal(DBNull.Value, Db.Query("select BK_Status from TB_CustOrderCharge where BK_No='T12WB01'").Rows[0][0]);
            // Assert.Contains on a string collection needs an exact element match, so the trailing
            // spaces in these texts are significant.
            Assert.Contains("【修改】成功！   ", Ui.Messages);
            Assert.Contains("确定要刪除ID號【 " + id + "】收據號碼為【 HKWH-RT12001】的记录？", Ui.Messages);
            Assert.Contains("登记号码 删除成功！     ", Ui.Messages);
        }

        /// <summary>
        /// Two receipts on the confirmed waybill T12WB02 give the delete refusal a target on each
        /// page once the pager shows one row at a time.
        /// </summary>
        [Fact]
        public void Registration_is_refused_for_a_confirmed_waybill_an_empty_plate_or_an_empty_fee_and_deletion_for_a_confirmed_waybill()
        {
            int first = AddReceipt("T12WB02", "HKWH-RT12002");
            int second = AddReceipt("T12WB02", "HKWH-RT12003");
            Ui.Run(() =>
            {
                FrmActionRegist form = Open(0);
                Focus(form, "gridView2", "BK_WB_NO", "T12WB02");
                // The first refusal: T12WB02 already has BK_RPT_STATUS 'Y'.
                Click(form, "btnAddNew");
                Focus(form, "gridView2", "BK_WB_NO", "T12WB01");
                Ui.WhenShown<FrmActionStorage>(dlg =>
                {
                    // Saving at once fails on the empty plate. After the plate is filled, clearing
                    // the registration fee gives the second refusal. Neither attempt writes a
                    // receipt for T12WB01.
                    Click(dlg, "btnSave");
                    Ui.Get<TextEdit>(dlg, "txt_Truck_No").Text = "ZE1111";
                    Ui.Get<TextEdit>(dlg, "txt_RegFee").Text = "";
                    Click(dlg, "btnSave");
                });
                Click(form, "btnAddNew");

                form = Open(2);
                PageControls pager = Ui.Get<PageControls>(form, "pageControls2");
                // With one row per page, the two receipts of T12WB02 land on separate pages. The
                // search is run again so the new page size takes effect.
                pager.RowsInPage = 1;
                Click(form, "btnSearch");
                Focus(form, "gridView1", "RPT_ID", first.ToString());
                Click(form, "btnDelete");
                // The next page comes from the receipt query, not from the check the refusal ran.
                ((Button)pager.Controls.Find("btnNext", true).Single()).PerformClick();
                GridView view = Ui.Get<GridView>(form, "gridView1");
                Assert.Equal(second.ToString(), view.GetDataRow(0)["RPT_ID"].ToString());
            });
            // These are the only four messages, in this exact order, including their padding. No
            // success or confirmation text may appear.
            Assert.Equal(new[] { "当前所选记录已完成入库确认, 不能再进行登记！  ", "车牌号码不能为空！            ", "请输入登记费！            ", "运单已完成入仓确认 不能被删除！     " }, Ui.Messages);
            Assert.Empty(Db.Query("select * from TB_InStockRegist where RPT_WB_NO='T12WB01'").Rows);
            // The refused delete left both receipts of T12WB02 unmarked.
            Assert.Empty(Db.Query("select * from TB_InStockRegist where RPT_WB_NO='T12WB02' and RPT_STATUS='D'").Rows);
        }

        [Fact]
        public void The_gate_receipt_its_cash_fee_slip_and_the_waybill_label_print_on_the_T82_printer_as_PDFs()
        {
            AddReceipt("T12WB01", "HKWH-RT12004");
            // New PDFs are counted in the PDF folder under the user profile. A missing folder
            // counts as zero files, so a first run still works.
            string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            Func<int> pdfs = () => Directory.Exists(dir) ? Directory.GetFiles(dir, "*.pdf").Length : 0;
            int before = pdfs();
            Ui.Run(() =>
            {
                FrmActionRegist form = Open(2);
                Focus(form, "gridView1", "RPT_NO", "HKWH-RT12004");
                Click(form, "btnPrint_Regist");
                Click(form, "btnPrint_WbNo");
            });
            Assert.Empty(Ui.Messages);
            // The test polls for up to 60 × 500 ms = 30 s until three new files exist, then
            // asserts the exact count.
            for (int i = 0; i < 60 && pdfs() < before + 3; i++) Thread.Sleep(500);
            Assert.Equal(before + 3, pdfs());
        }

        [Fact]
        public void The_RCL_and_the_receiving_requirements_are_filled_from_their_templates_and_the_print_is_logged()
        {
            // The receipt number is chosen so that the RCL shows the part after the HKWH- prefix,
            // followed by / and the order number.
            AddReceipt("T12WB01", "HKWH-R261215901");
            // Two labels for the waybill. The RCL is checked to list the second cargo id.
            Db.Exec("insert into TB_LabelList(BK_CARGO_ID,BK_WB_NO,BK_LINENO,BK_WT) values ('T12WB01-001','T12WB01',1,70.5),('T12WB01-002','T12WB01',1,80)");
            // Going back one second keeps both previews from being missed when the file timestamps
            // are coarser than the clock.
            DateTime start = DateTime.Now.AddSeconds(-1);
            Ui.Run(() =>
            {
                FrmActionRegist form = Open(0);
                Focus(form, "gridView2", "BK_WB_NO", "T12WB01");
                Click(form, "btnPrint_RCL");
                Click(form, "btnPrint_PickOpt");
            });
            // Only preview files written during this test count. The sort on ".xlsx" puts any
            // other preview first and the .xlsx one last. The assertions read the first as the RCL
            // and the second as the receiving requirements.
            string[] previews = Directory.GetFiles(Path.GetTempPath(), "preview_*").Where(f => File.GetLastWriteTime(f) >= start).OrderBy(f => f.EndsWith(".xlsx")).ToArray();
            Assert.Equal(2, previews.Length);
            // The row and column arguments are 1-based and are turned into NPOI's 0-based indexes.
            Func<string, int, int, string> cell = (file, r, c) =>
            {
                using (FileStream f = File.OpenRead(file))
                    return NPOI.SS.UserModel.WorkbookFactory.Create(f).GetSheetAt(0).GetRow(r - 1).GetCell(c - 1).ToString();
            };
            Assert.Equal("R261215901/T12ORD01", cell(previews[0], 7, 11));
            Assert.Equal("T12WB01-002", cell(previews[0], 15, 1));
            // Both the booking's BK_ToT_WT and the labels' 70.5 + 80 give 150.5, so this cell does
            // not tell the two sources apart.
            Assert.Equal("150.5", cell(previews[0], 24, 13));
            // The plate ZA1234 comes from the receipt that AddReceipt inserted.
            Assert.Equal("ZA1234", cell(previews[0], 35, 8));
            Assert.Equal("T12ORD01", cell(previews[1], 4, 2));
            Assert.Equal("先拆托再入仓", cell(previews[1], 9, 1));
            // Printing the receiving requirements also logs the booking's BK_PickOptInfo as a
            // PRINT_OPT message row.
            Assert.Equal("先拆托再入仓", Db.Query("select BK_MPInfo from TB_CustOrderMessage where BK_No='T12WB01' and BK_Act_Type='PRINT_OPT'").Rows[0][0]);
            Assert.Equal(new[] { "确定要打印【 RCL(收货) 】？       ", "确定要打印【 入仓收货要求 】？       " }, Ui.Messages);
        }

        /// <summary>
        /// The new invoice list must reach both the focused grid row and the booking table.
        /// </summary>
        [Fact]
        public void The_invoice_numbers_of_an_inbound_waybill_are_edited()
        {
            Ui.Run(() =>
            {
                FrmActionRegist form = Open(0);
                GridView view = Focus(form, "gridView2", "BK_WB_NO", "T12WB01");
                Ui.WhenShown<FrmActionInNum>(dlg =>
                {
                    Assert.Equal("INV-01", Ui.Get<MemoEdit>(dlg, "txtInvNo").Text);
                    Ui.Get<MemoEdit>(dlg, "txtInvNo").Text = "INV-01/INV-09";
                    Ui.Get<SimpleButton>(dlg, "btnSave").PerformClick();
                });
                Click(form, "btnEditInvNo");
                // The grid column is named BK_INVNO_List. DataRow lookup falls back to a
                // case-insensitive match, so it finds the same field as BK_InvNo_List.
                Assert.Equal("INV-01/INV-09", view.GetDataRow(view.FocusedRowHandle)["BK_INVNO_List"]);
            });
            Assert.Equal("INV-01/INV-09", Db.Query("select BK_InvNo_List from TB_CustBookingInfo where BK_WB_NO='T12WB01'").Rows[0][0]);
        }

        [Fact]
        public void Value_added_services_are_added_to_the_waybill_and_a_paid_one_is_not_deleted()
        {
            // Marking the existing 打托 charge as paid is what makes its delete refuse later.
            Db.Exec("update TB_CustOrderCharge set BK_Status='Y' where BK_No='T12WB01'");
            Ui.Run(() =>
            {
                FrmActionRegist form = Open(0);
                Focus(form, "gridView2", "BK_WB_NO", "T12WB01");
                Ui.WhenShown<FrmDimValueInfo>(dlg =>
                {
                    Ui.Get<TextEdit>(dlg, "txtItmDesc").Text = "贴标";
                    Ui.Get<TextEdit>(dlg, "txtAmt").Text = "20";
                    Ui.Get<SimpleButton>(dlg, "btnAdd").PerformClick();
                    GridView lines = Ui.Get<GridView>(dlg, "gridView1");
                    // Two lines: the seeded 打托 and the just-added 贴标. Row 0 is the paid one that
                    // the delete then tries to remove.
                    Assert.Equal(2, lines.DataRowCount);
                    lines.FocusedRowHandle = 0;
                    Ui.Get<SimpleButton>(dlg, "btnDelete").PerformClick();
                });
                Click(form, "btnAddValue");
            });
            // Only inbound rows are compared. The added service gets row id 2 under the booking's
            // order number, and the paid 打托 stays as row 1.
            Assert.Equal(new[] { "T12ORD01|1|打托", "T12ORD01|2|贴标" }, Db.Query("select Bk_OrdNo,BK_Chg_RowID,BK_Chg_ItmDesc,BK_InOut_Type from TB_CustOrderCharge where BK_No='T12WB01' order by BK_Chg_RowID")
                .Rows.Cast<DataRow>().Where(r => r[3].ToString() == "I").Select(r => r[0] + "|" + r[1] + "|" + r[2]));
            Assert.Equal(new[] { "该增值服务已收费, 不能删除！      " }, Ui.Messages);
        }

        [Fact]
        public void An_exception_remark_marks_the_booking_so_that_it_can_no_longer_be_registered()
        {
            Ui.Run(() =>
            {
                FrmActionRegist form = Open(0);
                Focus(form, "gridView2", "BK_WB_NO", "T12WB01");
                Ui.WhenShown<FrmUnusual>(dlg =>
                {
                    Ui.Get<MemoEdit>(dlg, "txt_Rmk").Text = "外箱破损";
                    Ui.Get<SimpleButton>(dlg, "btnSave").PerformClick();
                });
                Ui.Get<SimpleButton>(form, "btnUnusual").PerformClick();
                GridView view = Focus(form, "gridView2", "BK_WB_NO", "T12WB01");
                Assert.Equal("有异常", view.GetDataRow(view.FocusedRowHandle)["BK_RPT_STATUS"]);
                Click(form, "btnAddNew");
            });
            Assert.Equal("U|外箱破损", string.Join("|", Db.Query("select BK_RPT_STATUS,BK_RPT_STATUS_RMK from TB_CustBookingInfo where BK_WB_NO='T12WB01'").Rows[0].ItemArray));
            // Only the last message is checked, so any messages raised while saving the remark do
            // not matter here.
            Assert.Equal("当前所选记录已完成入库确认, 不能再进行登记！  ", Ui.Messages.Last());
        }

        [Fact]
        public void The_outbound_list_is_exported_and_the_grid_layouts_are_saved()
        {
            // The file is deleted first so that a stale export cannot satisfy the read below.
            // File.Delete does not throw when the file is absent.
            string path = Path.Combine(Path.GetTempPath(), "salessystem-gate-export.xls");
            File.Delete(path);
            Ui.Run(() =>
            {
                FrmActionRegist form = Open(1);
                // The path is queued before btnExport, whose click needs a save location.
                Ui.SavePaths.Enqueue(path);
                Click(form, "btnExport");
                Click(form, "btnGridSet");
                foreach (string view in new[] { "gridView1", "gridView2", "gridView3" }) SalesSystem.Sales.P.DGviewSave.CancelDGViewXtra(Ui.Get<GridView>(form, view));
            });
            using (FileStream file = File.OpenRead(path))
            {
                NPOI.SS.UserModel.ISheet sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(file).GetSheetAt(0);
                // Row 0 holds the column captions. Row 1, column 1 holds the outbound waybill from
                // the truck plan.
                Assert.Equal("出货单号", sheet.GetRow(0).GetCell(0).StringCellValue);
                Assert.Equal("T12WB03", sheet.GetRow(1).GetCell(1).StringCellValue);
            }
            Assert.Contains("列表网格设置保存成功！       ", Ui.Messages);
        }
    }
}

