using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using SalesSystem.Sales.S;
using Xunit;

namespace SalesSystem.Tests
{
    /// <summary>AR inquiry, the fixed-customer AR freight screen and the centralised declarations (keys R6…).</summary>
    public class Receivables2Tests
    {
        public Receivables2Tests()
        {
            foreach (string table in new[] { "TB_CustBookingInfo", "TB_BillReceiptForTruck", "TB_BillReceiptForBroker", "TB_BillReceiptForBrokerColl" })
                Db.Exec("delete from " + table + " where BK_WB_NO like 'R6%'");
            Db.Exec("delete from TB_TransTruckInfo where PC_NO like 'R6%'");
            Ui.Messages.Clear();
        }

        /// <summary>A waybill on dispatch note pc (departing today) with its declaration record, signed or not.</summary>
        private static void Declaration(string wb, string pc, string sign)
        {
            Db.Exec("insert into TB_CustBookingInfo(BK_WB_NO,BK_BillCustName,BK_CHG_WB_NO) values ('" + wb + "','申报测试客户','" + wb + "')");
            Db.Exec("insert into TB_BillReceiptForTruck(BK_WB_NO,BK_BillCode,PC_IN_NO) values ('" + wb + "','R6C','" + pc + "')");
            Db.Exec("insert into TB_BillReceiptForBroker(BK_WB_NO,CIN_AMT) values ('" + wb + "',150)");
            Db.Exec("insert into TB_BillReceiptForBrokerColl(BK_WB_NO,AR_SIGN_STATUS,AR_PERIOD) values ('" + wb + "','" + sign + "'," + (sign == "Y" ? "'2026-01'" : "null") + ")");
            if (Db.Query("select 1 from TB_TransTruckInfo where PC_NO='" + pc + "'").Rows.Count == 0)
                Db.Exec("insert into TB_TransTruckInfo(PC_NO,PC_DATE) values ('" + pc + "',getdate())");
        }

        private static FrmARdeclareJiz OpenJiz(string wbNo)
        {
            FrmARdeclareJiz form = Ui.OpenFromMenu<FrmARdeclareJiz>("应收管理", "应收集中申报信息");
            Ui.Get<TextEdit>(form, "txtWbNO").Text = wbNo;
            Ui.Get<BarButtonItem>(form, "btnSearch").PerformClick();
            return form;
        }

        /// <summary>The rows of sql, each as its values joined with '|' (null as empty), joined with ','.</summary>
        private static string Rows(string sql)
        {
            return string.Join(",", Db.Query(sql).Rows.Cast<System.Data.DataRow>().Select(r => string.Join("|", r.ItemArray)));
        }

        [Fact]
        public void Declarations_are_searched_by_waybill_and_approval_status_and_paged()
        {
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
                pager.RowsInPage = 2;
                Ui.Get<BarButtonItem>(form, "btnSearch").PerformClick();
                Assert.Equal(3, pager.RowsTotal);
                Assert.Equal(new[] { "R6J1", "R6J2" }, Enumerable.Range(0, view.DataRowCount).Select(i => view.GetDataRow(i)["BK_WB_NO"].ToString()));
                Assert.Equal(150m, view.GetDataRow(0)["CIN_AMT"]);

                ((Button)pager.Controls.Find("btnNext", true).Single()).PerformClick();
                Assert.Equal("R6J3", view.GetDataRow(0)["BK_WB_NO"].ToString());
                Assert.Equal(1, view.DataRowCount);

                Ui.Get<ComboBoxEdit>(form, "comSignStatus").Text = "Y";
                Ui.Get<BarButtonItem>(form, "btnSearch").PerformClick();
                Assert.Equal("R6J4", view.GetDataRow(0)["BK_WB_NO"].ToString());
                Assert.Equal(1, view.DataRowCount);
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
                view.SetRowCellValue(1, view.Columns["Sel"], "Y");
                Ui.WhenShown<FrmARPeriod_Set>(dlg =>
                {
                    Ui.Get<ComboBoxEdit>(dlg, "cboPeriod").Text = "2026-02";
                    Ui.Get<SimpleButton>(dlg, "btnOK").PerformClick();
                });
                Ui.Get<BarButtonItem>(form, "btnSignIn").PerformClick();
                Assert.Equal("Y", view.GetDataRow(1)["AR_SIGN_STATUS"]);
                Assert.Equal("2026-02", view.GetDataRow(1)["AR_PERIOD"]);
                Assert.Equal("N", view.GetDataRow(1)["Sel"]);
                Assert.Equal("N", view.GetDataRow(0)["AR_SIGN_STATUS"]);
            });
            Assert.Contains("【 审核 】 成功！", Ui.Messages.Last());
            Assert.Equal("Y|2026-02|" + VarAbstr.g_UserCodeName, Rows("select AR_SIGN_STATUS,AR_PERIOD,AR_SIGN_NAME from TB_BillReceiptForBrokerColl where BK_WB_NO='R6J2'"));
            Assert.Equal("N||", Rows("select AR_SIGN_STATUS,AR_PERIOD,AR_SIGN_NAME from TB_BillReceiptForBrokerColl where BK_WB_NO='R6J1'"));
        }

        [Fact]
        public void Approving_declarations_is_refused_with_nothing_listed_or_nothing_ticked()
        {
            Declaration("R6J1", "R6JPC", "N");
            Ui.Run(() =>
            {
                FrmARdeclareJiz form = OpenJiz("R6JX");
                Ui.Get<BarButtonItem>(form, "btnSignIn").PerformClick();
                Ui.Get<TextEdit>(form, "txtWbNO").Text = "R6J1";
                Ui.Get<BarButtonItem>(form, "btnSearch").PerformClick();
                Ui.Get<BarButtonItem>(form, "btnSignIn").PerformClick();
            });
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
                Ui.Get<SimpleButton>(form, "btnSelAll").PerformClick();
                Ui.Answers.Enqueue("Cancel");
                Ui.Get<BarButtonItem>(form, "btnSignOut").PerformClick();
                Assert.Equal("Y", view.GetDataRow(0)["AR_SIGN_STATUS"]);
                Ui.Get<BarButtonItem>(form, "btnSignOut").PerformClick();
                Assert.Equal(new[] { "N", "N" }, new[] { 0, 1 }.Select(i => view.GetDataRow(i)["AR_SIGN_STATUS"].ToString()));
                Assert.Equal(new[] { "N", "N" }, new[] { 0, 1 }.Select(i => view.GetDataRow(i)["Sel"].ToString()));
            });
            Assert.Contains("【 反审 】  成功！", Ui.Messages.Last());
            Assert.Equal("N||,N||", Rows("select AR_SIGN_STATUS,AR_PERIOD,AR_SIGN_NAME from TB_BillReceiptForBrokerColl where BK_WB_NO like 'R6J%' order by BK_WB_NO"));
        }

        [Fact]
        public void Declarations_export_to_the_chosen_workbook_without_the_tick_column()
        {
            Declaration("R6J1", "R6JPC", "N");
            string path = Path.Combine(Path.GetTempPath(), "salessystem-jiz-test.xls");
            File.Delete(path);
            Ui.Run(() =>
            {
                FrmARdeclareJiz form = OpenJiz("R6J1");
                Ui.SavePaths.Enqueue(path);
                // Opening the saved file (Process.Start of a document) fails under Mono; the file is written before.
                Exception open = Record.Exception(() => Ui.Get<BarButtonItem>(form, "btnExport").PerformClick());
                Assert.True(open == null || open is Win32Exception);
            });
            using (FileStream file = File.OpenRead(path))
            {
                ISheet sheet = new HSSFWorkbook(file).GetSheetAt(0);
                Assert.Equal("审核状态", sheet.GetRow(0).GetCell(0).StringCellValue);
                Assert.Equal("R6J1", sheet.GetRow(1).GetCell(2).StringCellValue);
            }
        }
    }
}
