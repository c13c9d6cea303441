/*
 * Tests that the customer search form's grid exports to an Excel file and that a saved column
 * layout reloads onto a fresh form. The constructor runs before each test and rewrites two
 * customer rows, so the search finds a known set. All form work runs inside Ui.Run, with controls
 * fetched by name through Ui.Get.
 */
using System.IO;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using SalesSystem.Sales.P;
using Xunit;

namespace SalesSystem.Tests
{
    public class ExportAndLayoutTests
    {
        public ExportAndLayoutTests()
        {
            // Deleting before inserting means both codes exist exactly once, however earlier runs
            // ended.
            Db.Exec("delete from T_custExisting where Cust_Code in ('TE001','TE002')");
            Db.Exec("insert into T_custExisting(Cust_Code,Cust_Name,Cust_Name_Eng,Cust_Name_Short,System_State) values "
                + "('TE001','东方导出贸易公司','East Export Trading','东方导出','Y'),('TE002','西方导出贸易公司','West Export Trading','西方导出','Y')");
        }

        [Fact]
        public void DialogToExcel_writes_the_grid_captions_and_rows_to_the_chosen_file()
        {
            string path = Path.Combine(Path.GetTempPath(), "salessystem-export-test.xls");
            // Removing any old file means the later reads can only see what this run wrote.
            File.Delete(path);
            string result = null;
            Ui.Run(() =>
            {
                FrmSearchCust form = new FrmSearchCust();
                form.Show();
                Ui.Get<DevExpress.XtraEditors.TextEdit>(form, "txtCodeName").Text = "导出贸易";
                Ui.Get<DevExpress.XtraEditors.SimpleButton>(form, "btnSearch").PerformClick();
                // The path is queued before the export call, and the assertion after the run
                // expects DialogToExcel to return that same path.
                Ui.SavePaths.Enqueue(path);
                result = ExcelManager.DialogToExcel(Ui.Get<GridView>(form, "gridView1"), "客户", 0);
            });
            Assert.Equal(path, result);
            using (FileStream file = File.OpenRead(path))
            {
                ISheet sheet = new HSSFWorkbook(file).GetSheetAt(0);
                Assert.Equal("客户编码", sheet.GetRow(0).GetCell(0).StringCellValue);
                Assert.Equal("英文名称", sheet.GetRow(0).GetCell(3).StringCellValue);
                Assert.Equal("TE001", sheet.GetRow(1).GetCell(0).StringCellValue);
                Assert.Equal("西方导出贸易公司", sheet.GetRow(2).GetCell(1).StringCellValue);
                // Row 0 holds the captions and rows 1–2 the two seeded customers, so a null row 3
                // shows that nothing else was written.
                Assert.Null(sheet.GetRow(3));
            }
        }

        [Fact]
        public void SavaToXml_then_InitDGViewXtra_restores_the_column_order_and_width_until_CancelDGViewXtra()
        {
            Ui.Run(() =>
            {
                FrmSearchCust form = new FrmSearchCust();
                form.Show();
                GridView view = Ui.Get<GridView>(form, "gridView1");
                view.Columns["Cust_Name_Eng"].VisibleIndex = 0;
                view.Columns["Cust_Name"].Width = 333;
                DGviewSave.SavaToXml(view);
                form.Dispose();

                form = new FrmSearchCust();
                form.Show();
                view = Ui.Get<GridView>(form, "gridView1");
                // Before InitDGViewXtra, the new form shows the English name at index 3, so the
                // saved layout is not applied automatically.
                Assert.Equal(3, view.Columns["Cust_Name_Eng"].VisibleIndex);
                DGviewSave.InitDGViewXtra(view);
                Assert.Equal(0, view.Columns["Cust_Name_Eng"].VisibleIndex);
                Assert.Equal(333, view.Columns["Cust_Name"].Width);

                DGviewSave.CancelDGViewXtra(view);
                form.Dispose();
                form = new FrmSearchCust();
                form.Show();
                view = Ui.Get<GridView>(form, "gridView1");
                DGviewSave.InitDGViewXtra(view);
                // After CancelDGViewXtra, a fresh InitDGViewXtra keeps index 3, showing that the
                // saved layout no longer applies.
                Assert.Equal(3, view.Columns["Cust_Name_Eng"].VisibleIndex);
            });
        }
    }
}
