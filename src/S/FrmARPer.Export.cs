/*
 * Controls how the detail grid merges cells, exports either grid to Excel, and chooses which
 * detail summary columns are shown. The merge handler compares each pair of rows on key columns,
 * sets e.Merge itself and marks the event handled. Both export handlers pass a grid to
 * ExcelManager.DialogToExcel, which returns a file path or "No". A hidden Excel instance then
 * reopens that file, freezes the header row, hides zeros and saves, and is shut down before the
 * file is opened. The data-source handler shows every column from index 47 on, then hides those
 * whose total is zero or whose type name contains "int".
 */
using System;
using System.Management;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using static SalesSystem.Sales.P.ExportExcel;
using SalesSystem.Sales.P;

namespace SalesSystem.Sales.S
{
    public partial class FrmARPer : Form
    {
        #region 应收列表合并格子
        /// <summary>
        /// Runs for each pair of cells that touch in a gridView2 column. Six columns merge when
        /// BK_CHG_WB_NO matches, six more when BK_CHG_WB_NO_S matches, and PC_CAR_NO when both date
        /// and car number match. Example: rows with BK_CHG_WB_NO "A1" and "A1" merge BK_RTNAME_F,
        /// while "A1" and "A2", or two empty keys, do not.
        /// </summary>
        private void gridView2_CellMerge(object sender, CellMergeEventArgs e)
        {
            GridView view = gridView2;
            // Convert.ToString turns a null or DBNull cell into an empty string, so the later
            // Equals calls never run on null.
            string BK_CHG_WB_NO1 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["BK_CHG_WB_NO"]));
            string BK_CHG_WB_NO2 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["BK_CHG_WB_NO"]));
            // For the key column, only the true case is set; on a mismatch e.Merge keeps the value
            // it arrived with.
            if (e.Column.FieldName.Equals("BK_CHG_WB_NO"))
            {
                if (!String.IsNullOrEmpty(BK_CHG_WB_NO1) && BK_CHG_WB_NO1.Equals(BK_CHG_WB_NO2))
                {
                    e.Merge = true;
                }
            }
            // Dependent columns follow the key and not their own value. Equal names under
            // different BK_CHG_WB_NO values stay apart, and different names under one key are
            // still merged.
            if (e.Column.FieldName.Equals("BK_RTNAME_F"))
            {
                if (!String.IsNullOrEmpty(BK_CHG_WB_NO1) && BK_CHG_WB_NO1.Equals(BK_CHG_WB_NO2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            if (e.Column.FieldName.Equals("BK_RP_OptSel"))
            {
                if (!String.IsNullOrEmpty(BK_CHG_WB_NO1) && BK_CHG_WB_NO1.Equals(BK_CHG_WB_NO2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            if (e.Column.FieldName.Equals("BK_CHGUNIT_F"))
            {
                if (!String.IsNullOrEmpty(BK_CHG_WB_NO1) && BK_CHG_WB_NO1.Equals(BK_CHG_WB_NO2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            if (e.Column.FieldName.Equals("BK_RP_Time_F"))
            {
                if (!String.IsNullOrEmpty(BK_CHG_WB_NO1) && BK_CHG_WB_NO1.Equals(BK_CHG_WB_NO2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            if (e.Column.FieldName.Equals("TINF_AMT"))
            {
                if (!String.IsNullOrEmpty(BK_CHG_WB_NO1) && BK_CHG_WB_NO1.Equals(BK_CHG_WB_NO2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            // The _S block is keyed on its own column, so it can merge over different row spans
            // than the _F block above.
            string BK_CHG_WB_NO1_S = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["BK_CHG_WB_NO_S"]));
            string BK_CHG_WB_NO2_S = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["BK_CHG_WB_NO_S"]));

            if (e.Column.FieldName.Equals("BK_CHG_WB_NO_S"))
            {
                if (!String.IsNullOrEmpty(BK_CHG_WB_NO1_S) && BK_CHG_WB_NO1_S.Equals(BK_CHG_WB_NO2_S))
                {
                    e.Merge = true;
                }
            }
            if (e.Column.FieldName.Equals("BK_RTNAME_S"))
            {
                if (!String.IsNullOrEmpty(BK_CHG_WB_NO1_S) && BK_CHG_WB_NO1_S.Equals(BK_CHG_WB_NO2_S))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            if (e.Column.FieldName.Equals("BK_RP_OptSel_S"))
            {
                if (!String.IsNullOrEmpty(BK_CHG_WB_NO1_S) && BK_CHG_WB_NO1_S.Equals(BK_CHG_WB_NO2_S))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            if (e.Column.FieldName.Equals("BK_CHGUNIT_S"))
            {
                if (!String.IsNullOrEmpty(BK_CHG_WB_NO1_S) && BK_CHG_WB_NO1_S.Equals(BK_CHG_WB_NO2_S))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            if (e.Column.FieldName.Equals("BK_RP_Time_S"))
            {
                if (!String.IsNullOrEmpty(BK_CHG_WB_NO1_S) && BK_CHG_WB_NO1_S.Equals(BK_CHG_WB_NO2_S))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            if (e.Column.FieldName.Equals("TINS_AMT"))
            {
                if (!String.IsNullOrEmpty(BK_CHG_WB_NO1_S) && BK_CHG_WB_NO1_S.Equals(BK_CHG_WB_NO2_S))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            // The PC_CAR_NO rule has no empty check, so two rows whose date and car number are
            // both empty are merged.
            string weighingDate1 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["PC_DATE"]));
            string weighingDate2 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["PC_DATE"]));
            string weighingCarNo1 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["PC_CAR_NO"]));
            string weighingCarNo2 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["PC_CAR_NO"]));

            if (e.Column.FieldName.Equals("PC_CAR_NO"))
            {
                if (weighingDate1.Equals(weighingDate2) && weighingCarNo1.Equals(weighingCarNo2))
                {
                    e.Merge = true;
                }
            }

            // Handled tells the grid to use e.Merge as set here. Columns not named above keep the
            // e.Merge value they came in with.
            e.Handled = true;
        }
        #endregion
        #region Excel导出
        /// <summary>
        /// Exports the master grid. It does nothing when gridView1 has no rows. Excel is started
        /// before the try block so the finally block can always shut it down.
        /// </summary>
        private void btnExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.DataRowCount == 0) return;

            Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
            string filename = "";
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The suggested file name is this prefix plus the current date as eight digits
                // (yyyyMMdd). A return of "No" skips formatting and opening the file.
                filename = ExcelManager.DialogToExcel(gridView1, "应收对帐单主数据" + DateTime.Now.ToString("yyyyMMdd"), 0);//是否弹出填写对话框导出
                if (filename != "No")
                {
                    object missing = System.Reflection.Missing.Value;
                    excelApp.Visible = false;
                    // Each optional COM parameter of Open gets Missing, so Excel uses its
                    // defaults.
                    Microsoft.Office.Interop.Excel._Workbook excelWKB = excelApp.Workbooks.Open(filename, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing);
                    Microsoft.Office.Interop.Excel._Worksheet excelSheet = (Microsoft.Office.Interop.Excel._Worksheet)excelWKB.Worksheets[1];
                    excelApp.ActiveWindow.DisplayZeros = false;//不显示0
                    // The split is set at row 1 before FreezePanes is turned on, so the header row
                    // stays fixed while scrolling.
                    excelApp.ActiveWindow.SplitRow = 1;
                    excelApp.ActiveWindow.FreezePanes = true;
                    // Saving writes the freeze and zero-display settings back to the same path
                    // before Excel quits.
                    excelWKB.Save();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Cleanup runs on success, cancel and error alike, so no hidden Excel instance is
                // left open.
                this.Cursor = Cursors.Default;

                excelApp.Quit();
                GC.Collect();
                ExportExcel.PublicMethod.Kill(excelApp);
                // filename is still "" if DialogToExcel threw, and "No" if nothing was written;
                // only a real path is opened with its associated program.
                if (filename != "" && filename != "No")
                {
                    System.Diagnostics.Process.Start(filename);
                }
            }
        }
        #endregion
        #region Excel导出
        /// <summary>
        /// Follows the same steps as btnExport_ItemClick, but for the detail grid gridView2 and a
        /// different file-name prefix.
        /// </summary>
        private void btnExportＤet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // An empty detail grid is not exported and Excel is never started.
            if (gridView2.DataRowCount == 0) return;

            Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
            string filename = "";
            try
            {
                this.Cursor = Cursors.WaitCursor;
                filename = ExcelManager.DialogToExcel(gridView2, "应收对帐单明细数据" + DateTime.Now.ToString("yyyyMMdd"), 0);//是否弹出填写对话框导出
                if (filename != "No")
                {
                    object missing = System.Reflection.Missing.Value;
                    excelApp.Visible = false;
                    Microsoft.Office.Interop.Excel._Workbook excelWKB = excelApp.Workbooks.Open(filename, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing);
                    Microsoft.Office.Interop.Excel._Worksheet excelSheet = (Microsoft.Office.Interop.Excel._Worksheet)excelWKB.Worksheets[1];
                    excelApp.ActiveWindow.DisplayZeros = false;//不显示0
                    excelApp.ActiveWindow.SplitRow = 1;
                    excelApp.ActiveWindow.FreezePanes = true;
                    excelWKB.Save();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;

                excelApp.Quit();
                GC.Collect();
                ExportExcel.PublicMethod.Kill(excelApp);
                // The file opens only after Excel has quit and been killed.
                if (filename != "" && filename != "No")
                {
                    System.Diagnostics.Process.Start(filename);
                }
            }
        }
        #endregion
        #region 汇总列的大于0的才现实
        /// <summary>
        /// Runs whenever gridView2 receives new data and decides which columns from index 47 on are
        /// visible.
        /// </summary>
        private void gridView2_DataSourceChanged(object sender, EventArgs e)
        {
            try
            {
                // With no rows, it returns before touching any column, so the visibility from the
                // previous data stays as it was.
                if (gridView2.DataRowCount == 0)
                {
                    return;
                }
                // The first pass makes every column from index 47 on visible again and restores
                // its position. Columns hidden by an earlier load can then reappear. Columns
                // before 47 are not touched.
                for (int i = 47; i < gridView2.Columns.Count; i++)
                {
                    gridView2.Columns[i].Visible = true;
                    gridView2.Columns[i].VisibleIndex = i; //重置列顺序
                }
                // Later checks override earlier ones. An integer column is hidden even when its
                // total is nonzero, and a string column is shown even when its total is zero. The
                // only exception is the column captioned 发生区域, which keeps the decision made by
                // the earlier checks.
                for (int i = 47; i < gridView2.Columns.Count; i++)
                {
                    // Val reads only a leading number, so a total of "0", empty text, no total
                    // at all or non-numeric text all count as 0 and hide the column.
                    if (Microsoft.VisualBasic.Conversion.Val(Convert.ToString(gridView2.Columns[i].SummaryItem.SummaryValue)) == 0)//汇总为0的隐藏
                    {
                        gridView2.Columns[i].Visible = false;
                    }
                    // Lower-casing the type name, such as Int32 to int32, lets the substring tests
                    // below match regardless of case.
                    string myType = gridView2.Columns[i].ColumnType.Name.ToLower();
                    if (myType.Contains("int") || myType.Contains("int16") || myType.Contains("int32") || myType.Contains("int64")) //ID列不被汇总
                    {
                        gridView2.Columns[i].Visible = false;
                    }
                    if (myType.Contains("string") && gridView2.Columns[i].Caption != "发生区域")
                    {
                        gridView2.Columns[i].Visible = true;
                    }
                    
                }
            }
            catch (Exception ex)
            {
                // An exception stops the loop part-way, so some columns may already have changed
                // visibility when the message appears.
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
    }

}
