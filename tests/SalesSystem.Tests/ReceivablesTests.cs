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
    public class ReceivablesTests
    {
        public ReceivablesTests()
        {
            foreach (string table in new[] { "TB_CustBookingInfo", "TB_BillReceiptForTruck", "TB_BillReceiptForBroker", "TB_BillReceiptForOPT", "TB_CustBookingSignStatus" })
            {
                Db.Exec("delete from " + table + " where BK_WB_NO like 'TAR%'");
            }
            Db.Exec("delete from TB_CustBookingChargeForConfirm where BK_NO like 'TAR%'");
            Db.Exec("delete from TB_TransTruckInfo where PC_NO like 'TAR%'");
            Db.Exec("delete from T_BalanceCustRelation where Cust_Code like 'TAR%'");
            Db.Exec("delete from T_sysUserRelation_New where User_Name='tarsub'");
            // Visible to demo: TAR001 (demo's customer), TAR002 (customer of demo's subordinate), TAR004 (no settlement
            // clerk, not flagged for AR); TAR003 belongs to someone else.
            Db.Exec("insert into T_BalanceCustRelation(Cust_Code,User_Name) values ('TARC1','demo'),('TARC2','tarsub'),('TARC3','tarother')");
            Db.Exec("insert into T_sysUserRelation_New(FatherUser_Name,User_Name) values ('demo','tarsub')");
            Db.Exec("insert into TB_TransTruckInfo(PC_NO,PC_DATE,PC_CAR_NO) values ('TARPC1',current_date,'粤B1234'),('TARPC2',current_date,'粤B5678')");
            Db.Exec("insert into TB_CustBookingInfo(BK_WB_NO,BK_CHG_WB_NO,BK_CHG_WB_NO_S,BK_SettUserName,BK_RTNAME_F,BK_RTNAME_S,BK_RP_OptSel,BK_RP_OptSel_S,BK_CHGUNIT_F,BK_CHGUNIT_S,BK_AR_Status) values "
                + "('TAR001','TARCHG1','TARCHS1','张三','深圳-香港','香港-九龙','专车','散拼','车','方','Y'),('TAR002','TARCHG1','TARCHS1','李四','深圳-香港','香港-九龙','专车','散拼','车','方','Y'),"
                + "('TAR003','TARCHG2','','王五','广州-香港','','整车','','车','','Y'),('TAR004','TARCHG3','','','东莞-香港','','散拼','','方','','N')");
            Db.Exec("insert into TB_BillReceiptForTruck(BK_WB_NO,BK_BillCode,PC_IN_NO,TINF_AMT,TINS_AMT,T02_AMT,T02_QTY,PC_PICK_CARNO,TC_PICK_RTNAME,TC_PICK_CHGUNIT) values "
                + "('TAR001','TARC1','TARPC1',1000,300,150,1,'粤B9999','福田-皇岗','车'),('TAR002','TARC2','TARPC1',800,200,0,0,'','',''),"
                + "('TAR003','TARC3','TARPC2',500,0,0,0,'','',''),('TAR004','TARC3','TARPC2',300,0,0,0,'','','')");
            Db.Exec("insert into TB_BillReceiptForBroker(BK_WB_NO,CIN_AMT,COT_AMT,Broker_Rmk) values ('TAR001',200,35,'改单两次'),('TAR002',0,0,''),('TAR003',0,0,''),('TAR004',0,0,'')");
            Db.Exec("insert into TB_BillReceiptForOPT(BK_WB_NO,PIN_AMT,P05_AMT,H04_AMT,OPT_OTHER_AMT,OPT_OTHER_Rmk,SBSX_OTHER_AMT) values "
                + "('TAR001',80,20,0,15,'加班费',66),('TAR002',0,0,0,0,'',0),('TAR003',0,0,0,0,'',0),('TAR004',0,0,0,0,'',0)");
            // TAR001 awaits every approval and is locked; TAR002 is approved and unlocked.
            Db.Exec("insert into TB_CustBookingSignStatus(BK_WB_NO,AR_TRUCK_STATUS,AR_OPT_STATUS,System_LockStatus) values "
                + "('TAR001','N','N','Y'),('TAR002','Y','Y','N'),('TAR003','N','N','Y'),('TAR004','N','N','Y')");
            Ui.Messages.Clear();
        }

        // The screen as the menu opens it, searched for the test waybills.
        private static FrmARMenu OpenAndSearch()
        {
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
            return Enumerable.Range(0, view.DataRowCount).Select(i => view.GetDataRow(i)["BK_WB_NO"].ToString()).OrderBy(w => w).ToArray();
        }

        private static int Row(GridView view, string wbNo)
        {
            return Enumerable.Range(0, view.DataRowCount).Single(i => view.GetDataRow(i)["BK_WB_NO"].ToString() == wbNo);
        }

        private static void Tick(FrmARMenu form, params string[] wbNos)
        {
            GridView view = View(form);
            foreach (string wbNo in wbNos) view.SetRowCellValue(Row(view, wbNo), view.Columns["Sel"], "Y");
        }

        private static void Click(FrmARMenu form, string item)
        {
            Ui.Get<BarButtonItem>(form, item).PerformClick();
        }

        private static string Status(string wbNo, string column)
        {
            return Db.Query("select " + column + " from TB_CustBookingSignStatus where BK_WB_NO='" + wbNo + "'").Rows[0][0].ToString();
        }

        // Puts the current cell of the grid on the row's cell of the given field, as a click would.
        private static void FocusCell(FrmARMenu form, string wbNo, string field)
        {
            GridView view = View(form);
            DataGridView table = Ui.Get<GridControl>(form, "gridMain").Controls.OfType<DataGridView>().Single();
            DataGridViewColumn column = table.Columns.Cast<DataGridViewColumn>().Single(c => c.Tag == view.Columns[field]);
            table.CurrentCell = table.Rows[Row(view, wbNo)].Cells[column.Index];
        }

        [Fact]
        public void Search_shows_the_rows_the_user_may_see_by_the_filters_paged()
        {
            Ui.Run(() =>
            {
                FrmARMenu form = Ui.OpenFromMenu<FrmARMenu>("应收管理", "应收运费信息");
                GridView view = View(form);
                PageControls pager = Ui.Get<PageControls>(form, "pageControls1");
                Assert.Equal(200, pager.RowsInPage);
                Assert.Contains("TAR001", Waybills(view));

                Ui.Get<TextEdit>(form, "txtWbNO").Text = "TAR00";
                Click(form, "btnSearch");
                Assert.Equal(new[] { "TAR001", "TAR002" }, Waybills(view));

                Ui.Get<CheckEdit>(form, "chk_AR_Status").Checked = false;
                Ui.Get<ComboBoxEdit>(form, "comTrucksignIn").Text = "N";
                typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(form, new object[] { new KeyEventArgs(Keys.F5) });
                Assert.Equal(new[] { "TAR001", "TAR004" }, Waybills(view));

                Ui.Get<ComboBoxEdit>(form, "comTrucksignIn").Text = "";
                pager.RowsInPage = 2;
                Click(form, "btnSearch");
                Assert.Equal(3, pager.RowsTotal);
                Assert.Equal(new[] { "TAR001", "TAR002" }, Waybills(view));
                typeof(PageControls).GetMethod("btnNext_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(pager, new object[] { pager, EventArgs.Empty });
                Assert.Equal(new[] { "TAR004" }, Waybills(view));
            });
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void Freight_approval_takes_the_chosen_period_and_revoking_clears_it()
        {
            Ui.Run(() =>
            {
                FrmARMenu form = OpenAndSearch();
                Tick(form, "TAR001");
                Ui.WhenShown<SalesSystem.FrmARPeriod_Set>(dlg =>
                {
                    Ui.Get<ComboBoxEdit>(dlg, "cboPeriod").Text = "2026-11";
                    Ui.Get<SimpleButton>(dlg, "btnOK").PerformClick();
                });
                Click(form, "btnSignIn");
                Assert.Equal("Y", Status("TAR001", "AR_TRUCK_STATUS"));
                Assert.Equal("2026-11", Db.Query("select AR_PERIOD from TB_BillReceiptForTruck where BK_WB_NO='TAR001'").Rows[0][0]);
                Assert.Equal("2026-11", View(form).GetDataRow(Row(View(form), "TAR001"))["AR_PERIOD"]);

                Click(form, "btnSignOut");
                Assert.Equal("N", Status("TAR001", "AR_TRUCK_STATUS"));
                Assert.Equal(VarAbstr.g_UserCodeName, Status("TAR001", "AR_UnTRUCK_NAME"));
                Assert.Equal(DBNull.Value, Db.Query("select AR_PERIOD from TB_BillReceiptForTruck where BK_WB_NO='TAR001'").Rows[0][0]);
            });
            Assert.Equal(new[] { "运费审核 成功！  ", "确定要对所选记录进行【反审】？", "应收运费信息反审 成功！  " }, Ui.Messages);
        }

        [Fact]
        public void Freight_approval_refuses_unticked_approved_or_unapproved_rows_and_a_cancelled_period()
        {
            Ui.Run(() =>
            {
                FrmARMenu form = OpenAndSearch();
                Click(form, "btnSignIn");
                Tick(form, "TAR001", "TAR002");
                Click(form, "btnSignIn");
                Click(form, "btnSignOut");

                View(form).SetRowCellValue(Row(View(form), "TAR002"), View(form).Columns["Sel"], "N");
                Ui.WhenShown<SalesSystem.FrmARPeriod_Set>(dlg => Ui.Get<SimpleButton>(dlg, "btnCancel").PerformClick());
                Click(form, "btnSignIn");

                Ui.Get<TextEdit>(form, "txtWbNO").Text = "TAR-none";
                Click(form, "btnSearch");
                Click(form, "btnSignIn");
            });
            Assert.Equal(new[] { "请勾选要审核的记录！            ", "选择行中存在已审核的记录, 不能再次审核！  ",
                "选择行中有未审核的记录, 请先审核记录！  ", "没有资料可以审核！            " }, Ui.Messages);
            Assert.Equal("N", Status("TAR001", "AR_TRUCK_STATUS"));
        }
    }
}
