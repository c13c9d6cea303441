/*
 * Runs the receivables freight screen from start to finish against a real database. The
 * constructor seeds four waybills, TAR001 to TAR004, with their customers, user links, truck runs,
 * bills and sign or lock statuses. Dispose deletes every TAR-prefixed row, so each test starts
 * from the same data. Tests open the screen through the menu, tick rows through the Sel column and
 * click bar buttons, then check the status columns and the exact list of messages collected in
 * Ui.Messages. A handler for a dialog is registered with Ui.WhenShown before the click that opens
 * it, confirmations are answered from Ui.Answers and save dialogs from Ui.SavePaths.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using SalesSystem.Sales.S;
using Xunit;

namespace SalesSystem.Tests
{
    /// <summary>FrmARMenu (应收运费信息) and its dialogs, on waybills TAR001–TAR004.</summary>
    public class ReceivablesTests : IDisposable
    {
        public ReceivablesTests()
        {
            // Cleanup runs first, so rows left by a run that stopped before its own Dispose don't
            // add to the seeded rows and change the counts that the tests assert.
            Dispose();
            // Visible to demo: TAR001 (demo's customer), TAR002 (customer of demo's subordinate), TAR004 (no settlement
            // clerk, not flagged for AR); TAR003 belongs to someone else.
            Db.Exec("insert into T_BalanceCustRelation(Cust_Code,User_Name) values ('TARC1','demo'),('TARC2','tarsub'),('TARC3','tarother')");
            // Making tarsub a child of the test user is what lets TAR002 show, because its bill
            // customer TARC2 is tied to tarsub rather than to the test user.
            Db.Exec("insert into T_sysUserRelation_New(FatherUser_Name,User_Name) values ('demo','tarsub')");
            // Only TARC1 and TARC2 get names; the search test finds TARC1 by part of its name in
            // the customer picker.
            Db.Exec("insert into T_custExisting(Cust_Code,Cust_Name,System_State) values ('TARC1','应收测试一号客户','Y'),('TARC2','应收测试二号客户','Y')");
            Db.Exec("insert into TB_TransTruckInfo(PC_NO,PC_DATE,PC_CAR_NO) values ('TARPC1',current_date,'粤B1234'),('TARPC2',current_date,'粤B5678')");
            // TAR001 and TAR002 share the charge sheets TARCHG1 and TARCHS1 and the same route,
            // option and unit values, so in the merged export they are the two adjacent rows 1 and
            // 2 whose F and S columns merge. TAR004 has BK_AR_Status N, which keeps it out of the
            // default search.
            Db.Exec("insert into TB_CustBookingInfo(BK_WB_NO,BK_CHG_WB_NO,BK_CHG_WB_NO_S,BK_SettUserName,BK_RTNAME_F,BK_RTNAME_S,BK_RP_OptSel,BK_RP_OptSel_S,BK_CHGUNIT_F,BK_CHGUNIT_S,BK_AR_Status) values "
                + "('TAR001','TARCHG1','TARCHS1','张三','深圳-香港','香港-九龙','专车','散拼','车','方','Y'),('TAR002','TARCHG1','TARCHS1','李四','深圳-香港','香港-九龙','专车','散拼','车','方','Y'),"
                + "('TAR003','TARCHG2','','王五','广州-香港','','整车','','车','','Y'),('TAR004','TARCHG3','','','东莞-香港','','散拼','','方','','N')");
            // Only TAR001 has a pick-up fee with car, route and unit (150 in T02_AMT); the
            // fee-detail test expects exactly these values back in the dialog.
            Db.Exec("insert into TB_BillReceiptForTruck(BK_WB_NO,BK_BillCode,PC_IN_NO,TINF_AMT,TINS_AMT,T02_AMT,T02_QTY,PC_PICK_CARNO,TC_PICK_RTNAME,TC_PICK_CHGUNIT) values "
                + "('TAR001','TARC1','TARPC1',1000,300,150,1,'粤B9999','福田-皇岗','车'),('TAR002','TARC2','TARPC1',800,200,0,0,'','',''),"
                + "('TAR003','TARC3','TARPC2',500,0,0,0,'','',''),('TAR004','TARC3','TARPC2',300,0,0,0,'','','')");
            // TAR001's customs other amount of 35 and its remark are what the other-amount dialog
            // is expected to show.
            Db.Exec("insert into TB_BillReceiptForBroker(BK_WB_NO,CIN_AMT,COT_AMT,Broker_Rmk) values ('TAR001',200,35,'改单两次'),('TAR002',0,0,''),('TAR003',0,0,''),('TAR004',0,0,'')");
            // TAR001's operation amounts 80, 20 and 15 and its expense amount 66 are the four
            // items the operations view lists; H04_AMT is 0 and has no entry in that expected
            // list.
            Db.Exec("insert into TB_BillReceiptForOPT(BK_WB_NO,PIN_AMT,P05_AMT,H04_AMT,OPT_OTHER_AMT,OPT_OTHER_Rmk,SBSX_OTHER_AMT) values "
                + "('TAR001',80,20,0,15,'加班费',66),('TAR002',0,0,0,0,'',0),('TAR003',0,0,0,0,'',0),('TAR004',0,0,0,0,'',0)");
            // TAR001 awaits every approval and is locked; TAR002 is approved and unlocked.
            Db.Exec("insert into TB_CustBookingSignStatus(BK_WB_NO,AR_TRUCK_STATUS,AR_OPT_STATUS,System_LockStatus) values "
                + "('TAR001','N','N','Y'),('TAR002','Y','Y','N'),('TAR003','N','N','Y'),('TAR004','N','N','Y')");
            // Messages from earlier tests are cleared, so each test's assertion on Ui.Messages
            // sees only its own prompts.
            Ui.Messages.Clear();
        }

        public void Dispose()
        {
            // All five booking and bill tables share the BK_WB_NO key, so one prefix delete per
            // table clears the seeded waybills.
            foreach (string table in new[] { "TB_CustBookingInfo", "TB_BillReceiptForTruck", "TB_BillReceiptForBroker", "TB_BillReceiptForOPT", "TB_CustBookingSignStatus" })
            {
                Db.Exec("delete from " + table + " where BK_WB_NO like 'TAR%'");
            }
            // This table is only written by the operations-approval test and is keyed by BK_NO
            // rather than BK_WB_NO.
            Db.Exec("delete from TB_CustBookingChargeForConfirm where BK_NO like 'TAR%'");
            Db.Exec("delete from TB_TransTruckInfo where PC_NO like 'TAR%'");
            Db.Exec("delete from T_BalanceCustRelation where Cust_Code like 'TAR%'");
            Db.Exec("delete from T_custExisting where Cust_Code like 'TAR%'");
            // The user link is removed by the child name, because the parent is the shared test
            // user, whose other links must stay.
            Db.Exec("delete from T_sysUserRelation_New where User_Name='tarsub'");
        }

        // The screen as the menu opens it, searched for the test waybills.
        private static FrmARMenu OpenAndSearch()
        {
            // The prefix TAR00 matches all four waybills; which of them appear is then decided by
            // the user's visibility and the AR status filter.
            FrmARMenu form = Ui.OpenFromMenu<FrmARMenu>("应收管理", "应收运费信息");
            Ui.Get<TextEdit>(form, "txtWbNO").Text = "TAR00";
            Ui.Get<BarButtonItem>(form, "btnSearch").PerformClick();
            return form;
        }

        private static GridView View(FrmARMenu form)
        {
            return Ui.Get<GridView>(form, "gridView1");
        }

        private static string[] Waybills(GridView view)
        {
            // The numbers are sorted so that assertions don't depend on the order of the grid
            // rows.
            return Enumerable.Range(0, view.DataRowCount).Select(i => view.GetDataRow(i)["BK_WB_NO"].ToString()).OrderBy(w => w).ToArray();
        }

        private static int Row(GridView view, string wbNo)
        {
            // Single throws when the waybill is absent or appears twice, so a wrong search fails
            // here rather than acting on another row.
            return Enumerable.Range(0, view.DataRowCount).Single(i => view.GetDataRow(i)["BK_WB_NO"].ToString() == wbNo);
        }

        private static void Tick(FrmARMenu form, params string[] wbNos)
        {
            GridView view = View(form);
            // The screen's buttons act on rows whose Sel cell is Y; setting it through the view
            // goes through the same path as a click on the check box.
            foreach (string wbNo in wbNos) view.SetRowCellValue(Row(view, wbNo), view.Columns["Sel"], "Y");
        }

        private static void Click(FrmARMenu form, string item)
        {
            Ui.Get<BarButtonItem>(form, item).PerformClick();
        }

        private static string Status(string wbNo, string column)
        {
            // Rows[0] assumes the waybill has a status row; all four seeded waybills do.
            return Db.Query("select " + column + " from TB_CustBookingSignStatus where BK_WB_NO='" + wbNo + "'").Rows[0][0].ToString();
        }

        // Puts the current cell of the grid on the row's cell of the given field, as a click would.
        private static void FocusCell(FrmARMenu form, string wbNo, string field)
        {
            GridView view = View(form);
            // The grid control hosts a DataGridView child here, and each of its columns carries
            // the grid column it shows in Tag, which is how the field is found.
            DataGridView table = Ui.Get<GridControl>(form, "gridMain").Controls.OfType<DataGridView>().Single();
            DataGridViewColumn column = table.Columns.Cast<DataGridViewColumn>().Single(c => c.Tag == view.Columns[field]);
            // Moving CurrentCell is what makes the next double-click act on this waybill's cell of
            // that field.
            table.CurrentCell = table.Rows[Row(view, wbNo)].Cells[column.Index];
        }

        [Fact]
        public void Search_shows_the_rows_the_user_may_see_by_the_filters_paged()
        {
            Ui.Run(() =>
            {
                // Opening the screen already loads rows, so TAR001 is listed before any filter is
                // typed.
                FrmARMenu form = Ui.OpenFromMenu<FrmARMenu>("应收管理", "应收运费信息");
                GridView view = View(form);
                PageControls pager = Ui.Get<PageControls>(form, "pageControls1");
                // The pager opens at 200 rows a page; the test lowers this to 2 further down to
                // get a second page.
                Assert.Equal(200, pager.RowsInPage);
                Assert.Contains("TAR001", Waybills(view));

                Ui.Get<TextEdit>(form, "txtWbNO").Text = "TAR00";
                Click(form, "btnSearch");
                // TAR003 is hidden because its customer belongs to another user, and TAR004 is
                // hidden because the AR status check box is on by default and its BK_AR_Status is
                // N.
                Assert.Equal(new[] { "TAR001", "TAR002" }, Waybills(view));

                ComboBoxEdit custName = Ui.Get<ComboBoxEdit>(form, "com_BillCustName");
                // The handler is registered before the ellipsis click, because the picker dialog
                // is modal and runs the handler while it is shown.
                Ui.WhenShown<FrmBalanceCust>(dlg =>
                {
                    Ui.Get<TextEdit>(dlg, "txtCodeName").Text = "应收测试一号";
                    Ui.Get<SimpleButton>(dlg, "btnSearch").PerformClick();
                    Ui.Get<GridView>(dlg, "gridView1").FocusedRowHandle = 0;
                    Ui.Get<SimpleButton>(dlg, "btnOK").PerformClick();
                });
                // The combo's only child Button is its ellipsis button; clicking it opens the
                // customer picker.
                custName.Controls.OfType<Button>().Single().PerformClick();
                Assert.Equal("应收测试一号客户", custName.Text);
                Assert.Equal("TARC1", Ui.Get<TextEdit>(form, "txtBillCustCode").Text);
                Click(form, "btnSearch");
                Assert.Equal(new[] { "TAR001" }, Waybills(view));
                // Choosing the first entry clears the customer, and the code box must follow it
                // back to empty.
                custName.SelectedIndex = 0;
                Assert.Equal("", Ui.Get<TextEdit>(form, "txtBillCustCode").Text);

                // With the AR status filter off, truck sign-in N matches TAR001 and TAR004 (both
                // N), not TAR002 (Y). F5 is sent through the form's protected OnKeyDown, because
                // no real keystroke reaches a form in a test.
                Ui.Get<CheckEdit>(form, "chk_AR_Status").Checked = false;
                Ui.Get<ComboBoxEdit>(form, "comTrucksignIn").Text = "N";
                typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(form, new object[] { new KeyEventArgs(Keys.F5) });
                Assert.Equal(new[] { "TAR001", "TAR004" }, Waybills(view));

                Ui.Get<ComboBoxEdit>(form, "comTrucksignIn").Text = "";
                // With the sign-in filter cleared and the AR filter still off, three visible rows
                // remain (TAR001, TAR002, TAR004); at 2 a page, page one holds the first two and
                // page two holds TAR004.
                pager.RowsInPage = 2;
                Click(form, "btnSearch");
                Assert.Equal(3, pager.RowsTotal);
                Assert.Equal(new[] { "TAR001", "TAR002" }, Waybills(view));
                // The pager's next-page handler is private, so it is called by reflection with the
                // pager as sender.
                typeof(PageControls).GetMethod("btnNext_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(pager, new object[] { pager, EventArgs.Empty });
                Assert.Equal(new[] { "TAR004" }, Waybills(view));
            });
            // Every step above must pass without any message box.
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void Freight_approval_takes_the_chosen_period_and_revoking_clears_it()
        {
            Ui.Run(() =>
            {
                FrmARMenu form = OpenAndSearch();
                Tick(form, "TAR001");
                // The period dialog opens only during approval; the period chosen there is written
                // to the truck bill and to the grid row.
                Ui.WhenShown<SalesSystem.FrmARPeriod_Set>(dlg =>
                {
                    Ui.Get<ComboBoxEdit>(dlg, "cboPeriod").Text = "2026-11";
                    Ui.Get<SimpleButton>(dlg, "btnOK").PerformClick();
                });
                Click(form, "btnSignIn");
                Assert.Equal("Y", Status("TAR001", "AR_TRUCK_STATUS"));
                Assert.Equal("2026-11", Db.Query("select AR_PERIOD from TB_BillReceiptForTruck where BK_WB_NO='TAR001'").Rows[0][0]);
                Assert.Equal("2026-11", View(form).GetDataRow(Row(View(form), "TAR001"))["AR_PERIOD"]);

                // TAR001 is still ticked, so revoking acts on it: the status goes back to N, the
                // revoking user is recorded and the period is cleared to null.
                Click(form, "btnSignOut");
                Assert.Equal("N", Status("TAR001", "AR_TRUCK_STATUS"));
                Assert.Equal(VarAbstr.g_UserCodeName, Status("TAR001", "AR_UnTRUCK_NAME"));
                Assert.Equal(DBNull.Value, Db.Query("select AR_PERIOD from TB_BillReceiptForTruck where BK_WB_NO='TAR001'").Rows[0][0]);
            });
            // The trailing spaces are part of the messages, so they must match exactly.
            Assert.Equal(new[] { "运费审核 成功！  ", "确定要对所选记录进行【反审】？", "应收运费信息反审 成功！  " }, Ui.Messages);
        }

        [Fact]
        public void Freight_approval_refuses_unticked_approved_or_unapproved_rows_and_a_cancelled_period()
        {
            Ui.Run(() =>
            {
                FrmARMenu form = OpenAndSearch();
                // Nothing is ticked yet, which gives the first refusal.
                Click(form, "btnSignIn");
                Tick(form, "TAR001", "TAR002");
                // TAR002 is already freight-approved, so approving TAR001 and TAR002 together is
                // refused as a whole; revoking the same pair is refused too, because TAR001 is
                // still unapproved.
                Click(form, "btnSignIn");
                Click(form, "btnSignOut");

                // With only TAR001 left, cancelling the period dialog abandons the approval with
                // no message; the final status check shows that nothing was written.
                View(form).SetRowCellValue(Row(View(form), "TAR002"), View(form).Columns["Sel"], "N");
                Ui.WhenShown<SalesSystem.FrmARPeriod_Set>(dlg => Ui.Get<SimpleButton>(dlg, "btnCancel").PerformClick());
                Click(form, "btnSignIn");

                // A number that matches no waybill empties the grid, and approving then reports
                // that there is no data.
                Ui.Get<TextEdit>(form, "txtWbNO").Text = "TAR-none";
                Click(form, "btnSearch");
                Click(form, "btnSignIn");
            });
            Assert.Equal(new[] { "请勾选要审核的记录！            ", "选择行中存在已审核的记录, 不能再次审核！  ",
                "选择行中有未审核的记录, 请先审核记录！  ", "没有资料可以审核！            " }, Ui.Messages);
            Assert.Equal("N", Status("TAR001", "AR_TRUCK_STATUS"));
        }
            [Fact]
        public void Operations_approval_warns_of_fees_entered_today_and_revoking_undoes_it()
        {
            // A confirmation row dated today stands for fees entered today, which is what makes
            // operations approval ask before going ahead.
            Db.Exec("insert into TB_CustBookingChargeForConfirm(BK_NO,AR_SIGN_DATE) values ('TAR001',getdate())");
            Ui.Run(() =>
            {
                FrmARMenu form = OpenAndSearch();
                Tick(form, "TAR001");
                // The queued Cancel answers that warning, so the status must stay N.
                Ui.Answers.Enqueue("Cancel");
                Click(form, "btnSignInOPT");
                Assert.Equal("N", Status("TAR001", "AR_OPT_STATUS"));

                // No answer is queued this time and the warning repeats, yet the asserts expect
                // the approval to be written, with the approver's name and the refreshed grid
                // cell.
                Click(form, "btnSignInOPT");
                Assert.Equal("Y", Status("TAR001", "AR_OPT_STATUS"));
                Assert.Equal(VarAbstr.g_UserCodeName, Status("TAR001", "AR_OPT_NAME"));
                Assert.Equal("Y", View(form).GetDataRow(Row(View(form), "TAR001"))["AR_OPT_STATUS"]);

                Click(form, "btnSignOutOPT");
                Assert.Equal("N", Status("TAR001", "AR_OPT_STATUS"));
                Assert.Equal(VarAbstr.g_UserCodeName, Status("TAR001", "AR_UnOPT_NAME"));

                Tick(form, "TAR002");
                // TAR002 was seeded as operations-approved, so ticking it beside TAR001 is refused
                // with no further fee warning, as the last expected message shows.
                Click(form, "btnSignInOPT");
            });
            string warning = "客服有新的费用录入或修改, 应该重算后再审核, 是否确认继续？";
            Assert.Equal(new[] { warning, warning, "操作审核成功！            ", "确定要对所选记录进行【反审】？", "操作反审 成功！    ",
                "选择行中存在已审核的记录, 不能再次审核！  " }, Ui.Messages);
        }

        [Fact]
        public void System_unlock_unlocks_the_ticked_locked_rows_only()
        {
            Ui.Run(() =>
            {
                FrmARMenu form = OpenAndSearch();
                // Clicking with nothing ticked gives the first refusal.
                Click(form, "btnSys_Lock");
                Tick(form, "TAR001", "TAR002");
                // TAR002 is already unlocked, so the pair is refused and TAR001 stays locked.
                Click(form, "btnSys_Lock");
                Assert.Equal("Y", Status("TAR001", "System_LockStatus"));

                View(form).SetRowCellValue(Row(View(form), "TAR002"), View(form).Columns["Sel"], "N");
                // With only TAR001 ticked the unlock goes through: the lock date is filled and the
                // row's Sel is reset to N on the grid.
                Click(form, "btnSys_Lock");
                Assert.Equal("N", Status("TAR001", "System_LockStatus"));
                Assert.NotEqual("", Status("TAR001", "System_LockDate"));
                Assert.Equal("N", View(form).GetDataRow(Row(View(form), "TAR001"))["Sel"]);
            });
            Assert.Equal(new[] { "请勾选要反锁的记录！            ", "选择行中有反锁的记录, 请先审核记录！  ",
                "确定要对所选记录进行【系统反锁】？", "系统反锁 成功！            " }, Ui.Messages);
        }

        [Fact]
        public void Editing_a_waybill_loads_and_saves_its_amounts_keeping_the_others()
        {
            Ui.Run(() =>
            {
                FrmARMenu form = OpenAndSearch();
                // The edit dialog opens for the focused row, not for the ticked ones.
                View(form).FocusedRowHandle = Row(View(form), "TAR001");
                Ui.WhenShown<FrmEditAR>(dlg =>
                {
                    Assert.Equal("TAR001", Ui.Get<LabelControl>(dlg, "labWbNO").Text);
                    // The amounts come from the truck and expense bill tables; splitting at the
                    // point ignores however many decimals the editor shows.
                    Assert.Equal("1000", Ui.Get<TextEdit>(dlg, "txtTINF_AMT").Text.Split('.')[0]);
                    Assert.Equal("66", Ui.Get<TextEdit>(dlg, "txtSBSX_OTHER_AMT").Text.Split('.')[0]);
                    Ui.Get<TextEdit>(dlg, "txtT02_AMT").Text = "180.5";
                    // Saving asks for confirmation and then closes the dialog, which is checked
                    // while still inside the handler.
                    Ui.Get<BarButtonItem>(dlg, "btnSave").PerformClick();
                    Assert.False(dlg.Visible);
                });
                Click(form, "btnUpdate");
            });
            Assert.Equal(new[] { "确定要保存数据？", "应收运费信息 修改成功！  " }, Ui.Messages);
            // The view combines the truck, broker and expense amounts, so one query shows the
            // changed T02_AMT beside the truck, broker and expense amounts that had to stay as
            // seeded.
            DataRow row = Db.Query("select * from V_TB_AR_Info where BK_WB_NO='TAR001'").Rows[0];
            Assert.Equal(180.5m, row["T02_AMT"]);
            Assert.Equal(1000m, row["TINF_AMT"]);
            Assert.Equal(200m, row["CIN_AMT"]);
            Assert.Equal(66m, row["SBSX_OTHER_AMT"]);
        }

        [Fact]
        public void Operations_view_and_fee_details_show_the_waybills_fees()
        {
            Ui.Run(() =>
            {
                FrmARMenu form = OpenAndSearch();
                View(form).FocusedRowHandle = Row(View(form), "TAR001");
                // The operations dialog lists only the four nonzero items of TAR001, each as name
                // and whole amount.
                Ui.WhenShown<FrmAROPTZuanYong>(dlg =>
                {
                    GridView items = Ui.Get<GridView>(dlg, "gridView1");
                    Assert.Equal(new[] { "操作费 80", "过磅费 20", "其它费用(操作) 15", "其它费用(实报实销) 66" },
                        Enumerable.Range(0, items.DataRowCount).Select(i => items.GetDataRow(i)["ItemName"] + " " + Convert.ToInt32(items.GetDataRow(i)["Amt"])));
                });
                Click(form, "btnOPTSearch");
                // The dialog's static strWB_No holds the waybill it was opened for, and it keeps
                // that value after the dialog closes.
                Assert.Equal("TAR001", FrmAROPTZuanYong.strWB_No);

                // Which detail dialog a double-click opens depends on the focused column: T02_AMT
                // gives the pick-up fee detail, and COT_AMT, further down, gives the other-amount
                // dialog.
                FocusCell(form, "TAR001", "T02_AMT");
                Ui.WhenShown<FrmARPickDeli>(dlg =>
                {
                    DataRow row = Ui.Get<GridView>(dlg, "gridView1").GetDataRow(0);
                    Assert.Equal("提货费明细", dlg.Text);
                    Assert.Equal("粤B9999 福田-皇岗 车 150", row["CarNo"] + " " + row["RtName"] + " " + row["ChgUnit"] + " " + Convert.ToInt32(row["Amt"]));
                });
                Ui.DoubleClick(Ui.Get<GridControl>(form, "gridMain").Controls.OfType<DataGridView>().Single());

                FocusCell(form, "TAR001", "COT_AMT");
                Ui.WhenShown<FrmAROtherAmt>(dlg =>
                {
                    Assert.Equal("其它费用(报关)", dlg.Text);
                    Assert.Equal("35", Ui.Get<TextEdit>(dlg, "txtAmt").Text.Split('.')[0]);
                    Assert.Equal("改单两次", Ui.Get<MemoEdit>(dlg, "txtRmk").Text);
                });
                Ui.DoubleClick(Ui.Get<GridControl>(form, "gridMain").Controls.OfType<DataGridView>().Single());
            });
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void Freight_recalculation_starts_SOPCalByWBNO_for_the_ticked_rows()
        {
            string directory = Environment.CurrentDirectory;
            try
            {
                // The current directory is moved to the test assemblies' folder while the screen
                // recalculates, and the finally block restores it so later tests keep their
                // directory.
                Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
                Ui.Run(() =>
                {
                    FrmARMenu form = OpenAndSearch();
                    // The first click has nothing ticked and is refused; the second, with two rows
                    // ticked, reports completion.
                    Click(form, "btnRefreight");
                    Tick(form, "TAR001", "TAR002");
                    Click(form, "btnRefreight");
                });
            }
            finally
            {
                Environment.CurrentDirectory = directory;
            }
            Assert.Equal(new[] { "请勾选要运费重算的记录！   ", "运费重算 完成！  " }, Ui.Messages);
        }

        // The merged export of the grid, read back from the file.
        private static ISheet ExportMerged(FrmARMenu form, string path)
        {
            // The file is deleted first, so a stale export can't pass the checks; the queued path
            // answers the save dialog.
            File.Delete(path);
            Ui.SavePaths.Enqueue(path);
            Click(form, "barButtonItem4");
            using (FileStream file = File.OpenRead(path)) return new HSSFWorkbook(file).GetSheetAt(0);
        }

        private static bool Merged(ISheet sheet, string caption, int firstRow, int lastRow)
        {
            // The column is found by its header caption in row 0; Single throws if the caption is
            // missing or appears twice.
            int column = sheet.GetRow(0).Cells.Single(c => c.StringCellValue == caption).ColumnIndex;
            // A match needs a merged region that starts in that column and covers exactly the
            // given rows; rows 1 and 2 are the first two data rows under the header.
            return Enumerable.Range(0, sheet.NumMergedRegions).Select(sheet.GetMergedRegion)
                .Any(r => r.FirstColumn == column && r.FirstRow == firstRow && r.LastRow == lastRow);
        }

        [Fact]
        public void Export_writes_the_grid_unmerged_or_merged_by_charge_sheet_and_the_layout_is_kept_until_reset()
        {
            string path = Path.Combine(Path.GetTempPath(), "salessystem-ar-export.xls");
            ISheet merged = null;
            Ui.Run(() =>
            {
                FrmARMenu form = OpenAndSearch();
                File.Delete(path);
                Ui.SavePaths.Enqueue(path);
                // Opening the saved file (Process.Start of a document) fails under Mono, which hands no document to a
                // desktop program; the file is written before that.
                Exception open = Record.Exception(() => Click(form, "barButtonItem3"));
                Assert.True(open == null || open is Win32Exception);
                merged = ExportMerged(form, path + "m.xls");

                // Moving a column and saving the layout (barButtonItem1) must survive closing and
                // reopening the screen; resetting it (barButtonItem2) must bring the default order
                // back on the next open.
                View(form).Columns["BK_BillCustName"].VisibleIndex = 1;
                Click(form, "barButtonItem1");
                form.Close();
                form = OpenAndSearch();
                Assert.Equal(1, View(form).Columns["BK_BillCustName"].VisibleIndex);
                Click(form, "barButtonItem2");
                form.Close();
                form = OpenAndSearch();
                Assert.NotEqual(1, View(form).Columns["BK_BillCustName"].VisibleIndex);
            });
            using (FileStream file = File.OpenRead(path))
            {
                ISheet sheet = new HSSFWorkbook(file).GetSheetAt(0);
                // The plain export has the headers in row 0, the waybill number in column 4, and
                // only the two visible rows, so row 3 doesn't exist.
                Assert.Equal("结算审核", sheet.GetRow(0).GetCell(0).StringCellValue);
                Assert.Equal(new[] { "TAR001", "TAR002" }, new[] { 1, 2 }.Select(r => sheet.GetRow(r).Cells.Single(c => c.ColumnIndex == 4).StringCellValue));
                Assert.Null(sheet.GetRow(3));
            }
            // TAR001 and TAR002 share their F and S charge sheets and routes, so those cells merge
            // over rows 1 and 2, while their different waybill numbers stay separate.
            Assert.True(Merged(merged, "计费单F", 1, 2));
            Assert.True(Merged(merged, "业务路线F", 1, 2));
            Assert.True(Merged(merged, "计费单S", 1, 2));
            Assert.True(Merged(merged, "干线运费S", 1, 2));
            Assert.False(Merged(merged, "运单号码", 1, 2));
            // The plain export and the layout load add no message, so only three are expected.
            Assert.Equal(new[] { "导出数据(合并单元格)完成！", "列表网格设置保存成功！       ", "取消 列表网格设置 成功！" }, Ui.Messages);
        }

        [Fact]
        public void Merged_export_merges_each_S_side_column_that_is_shown_whatever_the_F_side_shows()
        {
            string path = Path.Combine(Path.GetTempPath(), "salessystem-ar-export-s.xls");
            ISheet onlyS = null, onlyF = null;
            Ui.Run(() =>
            {
                FrmARMenu form = OpenAndSearch();
                GridView view = View(form);
                // With the F-side option, unit and time columns hidden, the S-side columns must
                // still merge; the second export then hides the S side and checks the F side the
                // same way.
                foreach (string field in new[] { "BK_RP_OptSel", "BK_CHGUNIT_F", "BK_RP_Time_F" }) view.Columns[field].Visible = false;
                onlyS = ExportMerged(form, path);
                foreach (string field in new[] { "BK_RP_OptSel", "BK_CHGUNIT_F", "BK_RP_Time_F" }) view.Columns[field].Visible = true;
                foreach (string field in new[] { "BK_RP_OptSel_S", "BK_CHGUNIT_S", "BK_RP_Time_S" }) view.Columns[field].Visible = false;
                onlyF = ExportMerged(form, path);
            });
            Assert.Equal(new[] { "导出数据(合并单元格)完成！", "导出数据(合并单元格)完成！" }, Ui.Messages);
            Assert.True(Merged(onlyS, "报价类型S", 1, 2));
            Assert.True(Merged(onlyS, "单位S", 1, 2));
            Assert.True(Merged(onlyF, "报价类型F", 1, 2));
        }
    }
}
