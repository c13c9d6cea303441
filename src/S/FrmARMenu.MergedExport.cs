/*
 * Exports the rows of gridView1 to an Excel file and merges cells vertically where neighbouring
 * rows repeat a value. It does this in two ways. The bar-button handler has
 * ExcelManager.DialogToExcel write the file, reopens it through Excel automation, finds the
 * tracked columns by their header text in row 1, merges matching rows, deletes two rows under the
 * data and saves. ExportData builds the workbook itself with Aspose.Cells at a path the user
 * picks, merging while it writes each row, then sets column widths, saves and opens the file. In
 * both, a 计费单 (F or S) column decides when its companion columns merge, and 发车日期 gates merges of
 * the plate and dispatch-note columns.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;
using System.Reflection;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using static SalesSystem.Sales.P.ExportExcel;
using SalesSystem.Sales.P;
using System.Web.Services;
using System.Text;

namespace SalesSystem.Sales.S
{
	public partial class FrmARMenu : System.Windows.Forms.Form
	{
        /// <summary>
        /// Handles the merged-cell export button. ExcelManager.DialogToExcel writes the grid and
        /// returns either a file path or "No"; only a path leads to the merge step, and the finally
        /// block quits the Excel instance on every path that reaches the try.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // An empty grid returns here, before any Excel instance is created, so this path has
            // nothing to clean up.
            if (gridView1.DataRowCount == 0)
            {
                MessageBox.Show("没有数据可以导出，请确认！            ", "提示");
                return;
            }
            // The Excel instance is created before the try so the finally block can quit it and
            // pass it to PublicMethod.Kill.
            Microsoft.Office.Interop.Excel.ApplicationClass excel = new Microsoft.Office.Interop.Excel.ApplicationClass();
            string status = "";
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // Grid column 0 is hidden only while DialogToExcel runs and is shown again
                // straight after. The file name given is "AR" followed by a two-digit year, month
                // and day stamp.
                gridView1.Columns[0].Visible = false;
                status = ExcelManager.DialogToExcel(this.gridView1, "AR" + System.DateTime.Now.ToString("yyMMdd"), 0);
                gridView1.Columns[0].Visible = true;

                // Any return other than "No" is treated as the path of the written workbook and
                // opened in the same hidden Excel instance.
                if (status != "No")
                {
                    object missing = System.Type.Missing;
                    excel.Visible = false;
                    Microsoft.Office.Interop.Excel._Workbook xBk = excel.Workbooks.Open(status, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing);
                    Microsoft.Office.Interop.Excel._Worksheet xSt = (Microsoft.Office.Interop.Excel._Worksheet)xBk.Worksheets.get_Item(1);
                    // Turning off DisplayZeros on the active window makes zero-valued cells show
                    // as blank in the saved workbook.
                    excel.ActiveWindow.DisplayZeros = false;
                    // Each temp* holds the previous row's trimmed text for one compared column:
                    // tempOne for 计费单F, tempTwo for 计费单S, tempThree for the date, and tempFour to
                    // tempSeven for the two plates and two dispatch notes.
                    string tempOne = "", tempTwo = "", tempThree = "", tempFour = "", tempFive = "", tempSix = "", tempSeven = "";
                    // The index* variables hold 1-based sheet column numbers found from row 1. A
                    // value of 0 means the header was not found, and that column is then never
                    // merged. totalCount is the bottom row of each merge range.
                    int indexOne = 0, indexTwo = 0, indexThree = 0, indexFour = 0, indexFive = 0, indexSix = 0, indexSeven = 0,
                        indexEight = 0, indexNine =0, indexTen =0, indexEle=0, indexTwe=0, indexThir=0, indexFif = 0, indexFouf = 0, indexSixt=0, indexSevt = 0, indexWeigh = 0, totalCount=0;
                    // Scans every used column of header row 1 and records where each tracked
                    // caption is. If a caption appears twice, the later match overwrites the
                    // earlier one, so the rightmost column wins.
                    for (int i = 1; i <= xSt.UsedRange.Columns.Count; i++)
                    {
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        // Matching uses the cell's displayed Text, trimmed, so a header counts
                        // only when it reads exactly as the literal.
                        if (((Microsoft.Office.Interop.Excel.Range)xSt.Cells[1, i]).Text.ToString().Trim() == "计费单F")
                        {
                            indexOne = i;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)xSt.Cells[1, i]).Text.ToString().Trim() == "业务路线F")
                        {
                            indexTwo = i;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)xSt.Cells[1, i]).Text.ToString().Trim() == "报价类型F")
                        {
                            indexThree = i;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)xSt.Cells[1, i]).Text.ToString().Trim() == "单位F")
                        {
                            indexFour = i;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)xSt.Cells[1, i]).Text.ToString().Trim() == "时效F")
                        {
                            indexFive = i;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)xSt.Cells[1, i]).Text.ToString().Trim() == "干线运费F")
                        {
                            indexSix = i;
                        }

                        // The S captions form a second billing group. It is separate from the F
                        // group and has its own companion columns and its own previous-value
                        // tracker.
                        if (((Microsoft.Office.Interop.Excel.Range)xSt.Cells[1, i]).Text.ToString().Trim() == "计费单S")
                        {
                            indexSeven = i;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)xSt.Cells[1, i]).Text.ToString().Trim() == "业务路线S")
                        {
                            indexEight = i;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)xSt.Cells[1, i]).Text.ToString().Trim() == "报价类型S")
                        {
                            indexNine = i;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)xSt.Cells[1, i]).Text.ToString().Trim() == "单位S")
                        {
                            indexTen = i;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)xSt.Cells[1, i]).Text.ToString().Trim() == "时效S")
                        {
                            indexEle = i;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)xSt.Cells[1, i]).Text.ToString().Trim() == "干线运费S")
                        {
                            indexTwe = i;
                        }
                        // 过磅费 is merged along with the F group's billing column, not with the S
                        // group.
                        if (((Microsoft.Office.Interop.Excel.Range)xSt.Cells[1, i]).Text.ToString().Trim() == "过磅费")
                        {
                            indexWeigh = i;
                        }

                        // 发车日期 gates the merges of the two plate columns and the two dispatch-note
                        // columns further down.
                        if (((Microsoft.Office.Interop.Excel.Range)xSt.Cells[1, i]).Text.ToString().Trim() == "发车日期")
                        {
                            indexThir = i;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)xSt.Cells[1, i]).Text.ToString().Trim() == "境内车牌")
                        {
                            indexFif = i;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)xSt.Cells[1, i]).Text.ToString().Trim() == "境外车牌")
                        {
                            indexFouf = i;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)xSt.Cells[1, i]).Text.ToString().Trim() == "派车单号(境内)")
                        {
                            indexSixt = i;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)xSt.Cells[1, i]).Text.ToString().Trim() == "派车单号(境外)")
                        {
                            indexSevt = i;
                        }
                    }
                    // Walks data rows 1 through DataRowCount. Data row i is on sheet row i+1,
                    // because row 1 holds the headers.
                    for (int i = 1; i < gridView1.DataRowCount + 1; i++)
                    {
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        // Within this loop's range totalCount is set to i, the sheet row just
                        // above the current one. Each merge range therefore runs from the previous
                        // row to the current row.
                        if (i == gridView1.DataRowCount + 1)
                        {
                            totalCount = i + 1;
                        }
                        else
                        {
                            totalCount = i;
                        }
                        // Without a 计费单F column the loop exits on its first pass, so no merging is
                        // done at all, not even for the S or date groups.
                        if (indexOne == 0)
                        {
                            break;
                        }
                        string curIndex = ((Microsoft.Office.Interop.Excel.Range)xSt.Cells[i + 1, indexOne]).Text.ToString().Trim();

                        // Example: sheet rows 3 and 4 both read B-01. At i=3, curIndex is row 4's
                        // value, which equals tempOne (read from row 3 on the previous pass), so
                        // rows 3 to 4 are merged in this column and in each companion column that
                        // was found.
                        if (tempOne == curIndex)
                        {
                            Microsoft.Office.Interop.Excel.Range xRg = xSt.get_Range(xSt.Cells[i + 1, indexOne], xSt.Cells[totalCount, indexOne]);
                            // DisplayAlerts is switched off around each Merge because Excel
                            // otherwise prompts when merging cells that hold several values, and
                            // that prompt would stall the automated run.
                            xRg.Application.DisplayAlerts = false;
                            xRg.Merge(missing);
                            xRg.Application.DisplayAlerts = true;
                            // Each companion column merges over exactly the same rows as the
                            // billing cell, but only if its header was found.
                            if (indexTwo != 0)
                            {
                                Microsoft.Office.Interop.Excel.Range xRg1 = xSt.get_Range(xSt.Cells[i + 1, indexTwo], xSt.Cells[totalCount, indexTwo]);
                                xRg1.Application.DisplayAlerts = false;
                                xRg1.Merge(missing);
                                xRg1.Application.DisplayAlerts = true;
                            }
                            if (indexThree != 0)
                            {
                                Microsoft.Office.Interop.Excel.Range xRg1 = xSt.get_Range(xSt.Cells[i + 1, indexThree], xSt.Cells[totalCount, indexThree]);
                                xRg1.Application.DisplayAlerts = false;
                                xRg1.Merge(missing);
                                xRg1.Application.DisplayAlerts = true;
                            }
                            if (indexFour != 0)
                            {
                                Microsoft.Office.Interop.Excel.Range xRg1 = xSt.get_Range(xSt.Cells[i + 1, indexFour], xSt.Cells[totalCount, indexFour]);
                                xRg1.Application.DisplayAlerts = false;
                                xRg1.Merge(missing);
                                xRg1.Application.DisplayAlerts = true;
                            }
                            if (indexFive != 0)
                            {
                                Microsoft.Office.Interop.Excel.Range xRg1 = xSt.get_Range(xSt.Cells[i + 1, indexFive], xSt.Cells[totalCount, indexFive]);
                                xRg1.Application.DisplayAlerts = false;
                                xRg1.Merge(missing);
                                xRg1.Application.DisplayAlerts = true;
                            }
                            if (indexSix != 0)
                            {
                                Microsoft.Office.Interop.Excel.Range xRg1 = xSt.get_Range(xSt.Cells[i + 1, indexSix], xSt.Cells[totalCount, indexSix]);
                                xRg1.Application.DisplayAlerts = false;
                                xRg1.Merge(missing);
                                xRg1.Application.DisplayAlerts = true;
                            }
                            if (indexWeigh != 0)
                            {
                                Microsoft.Office.Interop.Excel.Range xRg1 = xSt.get_Range(xSt.Cells[i + 1, indexWeigh], xSt.Cells[totalCount, indexWeigh]);
                                xRg1.Application.DisplayAlerts = false;
                                xRg1.Merge(missing);
                                xRg1.Application.DisplayAlerts = true;
                            }
                        }
                        // tempOne is refreshed on every row, matched or not, so each comparison is
                        // against the row directly above.
                        tempOne = curIndex;
                        if (indexSeven != 0)
                        {
                            string indexSevenStr = ((Microsoft.Office.Interop.Excel.Range)xSt.Cells[i + 1, indexSeven]).Text.ToString().Trim();
                            int maxCount =0;
                            // An empty 计费单S sets maxCount to i, so the range covers only row i and
                            // empty runs stay unmerged. A non-empty value uses i+1, which merges
                            // the previous row with the current one.
                            if (indexSevenStr == "")
                            {
                                maxCount = i;
                            }
                            else
                            {
                                maxCount = i+1;
                            }
                            // The match is against tempTwo, the previous row's 计费单S text. The same
                            // maxCount-to-totalCount range is then applied to each found S
                            // companion column.
                            if (indexSevenStr == tempTwo)
                            {
                                Microsoft.Office.Interop.Excel.Range xRg = xSt.get_Range(xSt.Cells[maxCount, indexSeven], xSt.Cells[totalCount, indexSeven]);
                                xRg.Application.DisplayAlerts = false;
                                xRg.Merge(missing);
                                xRg.Application.DisplayAlerts = true;
                                if (indexEight != 0)
                                {
                                    Microsoft.Office.Interop.Excel.Range xRg1 = xSt.get_Range(xSt.Cells[maxCount, indexEight], xSt.Cells[totalCount, indexEight]);
                                    xRg1.Application.DisplayAlerts = false;
                                    xRg1.Merge(missing);
                                    xRg1.Application.DisplayAlerts = true;
                                }
                                if (indexNine != 0)
                                {
                                    Microsoft.Office.Interop.Excel.Range xRg1 = xSt.get_Range(xSt.Cells[maxCount, indexNine], xSt.Cells[totalCount, indexNine]);
                                    xRg1.Application.DisplayAlerts = false;
                                    xRg1.Merge(missing);
                                    xRg1.Application.DisplayAlerts = true;
                                }
                                if (indexTen != 0)
                                {
                                    Microsoft.Office.Interop.Excel.Range xRg1 = xSt.get_Range(xSt.Cells[maxCount, indexTen], xSt.Cells[totalCount, indexTen]);
                                    xRg1.Application.DisplayAlerts = false;
                                    xRg1.Merge(missing);
                                    xRg1.Application.DisplayAlerts = true;
                                }
                                if (indexEle != 0)
                                {
                                    Microsoft.Office.Interop.Excel.Range xRg1 = xSt.get_Range(xSt.Cells[maxCount, indexEle], xSt.Cells[totalCount, indexEle]);
                                    xRg1.Application.DisplayAlerts = false;
                                    xRg1.Merge(missing);
                                    xRg1.Application.DisplayAlerts = true;
                                }
                                if (indexTwe != 0)
                                {
                                    Microsoft.Office.Interop.Excel.Range xRg1 = xSt.get_Range(xSt.Cells[maxCount, indexTwe], xSt.Cells[totalCount, indexTwe]);
                                    xRg1.Application.DisplayAlerts = false;
                                    xRg1.Merge(missing);
                                    xRg1.Application.DisplayAlerts = true;
                                }
                            }
                            // tempTwo is refreshed on every row while the 计费单S column exists,
                            // whether or not a merge happened.
                            tempTwo = indexSevenStr;
                        }
                        // Each plate or dispatch-note column merges with the row above only when
                        // both the date and its own value equal the previous row's. The four
                        // columns are judged separately, so one can merge while another on the
                        // same row does not.
                        if (indexThir != 0)
                        {
                            string indexThirStr = ((Microsoft.Office.Interop.Excel.Range)xSt.Cells[i + 1, indexThir]).Text.ToString().Trim();
                            
                            if (indexFif != 0)
                            {
                                string indexFifStr = ((Microsoft.Office.Interop.Excel.Range)xSt.Cells[i + 1, indexFif]).Text.ToString().Trim();
                                if (indexThirStr == tempThree && indexFifStr == tempFour)
                                {
                                    Microsoft.Office.Interop.Excel.Range xRg1 = xSt.get_Range(xSt.Cells[i + 1, indexFif], xSt.Cells[totalCount, indexFif]);
                                    xRg1.Application.DisplayAlerts = false;
                                    xRg1.Merge(missing);
                                    xRg1.Application.DisplayAlerts = true;
                                }
                                // Each per-column tracker is refreshed before tempThree, so the
                                // next row compares against this row's values.
                                tempFour = indexFifStr;
                            }

                            if (indexFouf != 0)
                            {
                                string indexFoufStr = ((Microsoft.Office.Interop.Excel.Range)xSt.Cells[i + 1, indexFouf]).Text.ToString().Trim();
                                if (indexThirStr == tempThree && indexFoufStr == tempFive)
                                {
                                    Microsoft.Office.Interop.Excel.Range xRg1 = xSt.get_Range(xSt.Cells[i + 1, indexFouf], xSt.Cells[totalCount, indexFouf]);
                                    xRg1.Application.DisplayAlerts = false;
                                    xRg1.Merge(missing);
                                    xRg1.Application.DisplayAlerts = true;
                                }
                                tempFive = indexFoufStr;
                            }

                            if (indexSixt != 0)
                            {
                                string indexSixtStr = ((Microsoft.Office.Interop.Excel.Range)xSt.Cells[i + 1, indexSixt]).Text.ToString().Trim();
                                if (indexThirStr == tempThree && indexSixtStr == tempSix)
                                {
                                    Microsoft.Office.Interop.Excel.Range xRg1 = xSt.get_Range(xSt.Cells[i + 1, indexSixt], xSt.Cells[totalCount, indexSixt]);
                                    xRg1.Application.DisplayAlerts = false;
                                    xRg1.Merge(missing);
                                    xRg1.Application.DisplayAlerts = true;
                                }
                                tempSix = indexSixtStr;
                            }

                            if (indexSevt != 0)
                            {
                                string indexSevtStr = ((Microsoft.Office.Interop.Excel.Range)xSt.Cells[i + 1, indexSevt]).Text.ToString().Trim();
                                if (indexThirStr == tempThree && indexSevtStr == tempSeven)
                                {
                                    Microsoft.Office.Interop.Excel.Range xRg1 = xSt.get_Range(xSt.Cells[i + 1, indexSevt], xSt.Cells[totalCount, indexSevt]);
                                    xRg1.Application.DisplayAlerts = false;
                                    xRg1.Merge(missing);
                                    xRg1.Application.DisplayAlerts = true;
                                }
                                tempSeven = indexSevtStr;
                            }                            
                            // tempThree is updated last so that all four checks above compare
                            // against the previous row's date.
                            tempThree = indexThirStr;
                        }
                    }
                    // The data occupies rows 2 to DataRowCount+1. Rows shift up after each Delete,
                    // so deleting row DataRowCount+2 twice removes the two rows directly below the
                    // data.
                    for (int i = 0; i < 2; i++)
                    {
                        Microsoft.Office.Interop.Excel.Range rg = (Microsoft.Office.Interop.Excel.Range)xSt.Rows[gridView1.DataRowCount + 2, missing];
                        rg.Delete(missing);
                    }
                    // Saves in place to the path DialogToExcel returned, then reports completion.
                    xBk.Save();
                    MessageBox.Show("导出数据(合并单元格)完成！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on success, on the "No" return and on exceptions. The cursor is restored
                // and Excel is quit; GC.Collect lets unreferenced COM wrappers be released before
                // the instance is passed to PublicMethod.Kill.
                this.Cursor = System.Windows.Forms.Cursors.Default;
                if (excel != null)
                    excel.Quit();
                System.GC.Collect();
                PublicMethod.Kill(excel);
            }
        }

        /// <summary>
        /// Builds the export with Aspose.Cells instead of Excel automation. The user picks a .xls
        /// path, the grid is written from scratch into the first sheet, and runs of equal values
        /// are merged as each row is finished. Grid column 0 is skipped, so grid column j lands in
        /// sheet column j-1 and all sheet indexes here are 0-based.
        /// </summary>
        private void ExportData()
        {
            try
            {
                // An empty grid returns without any message and without showing a dialog.
                if (gridView1.DataRowCount == 0)
                {
                    return;
                }
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.Filter = "Excel文件 (*.xls)|*.xls";
                // The suggested file name is 应收运费 followed by a two-digit year, month and day
                // stamp.
                saveFileDialog1.FileName = "应收运费" + System.DateTime.Now.ToString("yyMMdd");
                DialogResult dialogResult0 = saveFileDialog1.ShowDialog();
                // Cancelling the dialog returns; the finally block still puts the cursor back.
                if (dialogResult0 != DialogResult.OK)
                {
                    return;
                }
                string File = saveFileDialog1.FileName.ToString();
                FileInfo d = new FileInfo(File);
                // Any existing file at the chosen path is deleted and a new file is created there
                // before Aspose.Cells opens the workbook from that path.
                if (d.Exists)
                {
                    d.Delete();
                }
                using (FileStream fs = new FileStream(File, FileMode.OpenOrCreate, FileAccess.Write))
                {
                    byte[] data = System.Text.Encoding.Default.GetBytes("");
                    fs.Write(data, 0, data.Length);
                }
                Aspose.Cells.Workbook mySaveWorkbook = new Aspose.Cells.Workbook(File);
                mySaveWorkbook.Worksheets[0].Name = "应收运费";
                Aspose.Cells.Worksheet mySaveSheet = mySaveWorkbook.Worksheets[0];
                Aspose.Cells.Range mySaveRange = null;
                Aspose.Cells.Style mySaveStyle = null;
                // The header style starts from cell B1's current style and adds a solid silver
                // fill with thin gray top and bottom borders.
                mySaveStyle = mySaveSheet.Cells[0, 1].GetStyle();
                mySaveStyle.ForegroundColor = System.Drawing.Color.Silver;
                mySaveStyle.SetBorder(Aspose.Cells.BorderType.TopBorder, Aspose.Cells.CellBorderType.Thin, System.Drawing.Color.Gray);
                mySaveStyle.SetBorder(Aspose.Cells.BorderType.BottomBorder, Aspose.Cells.CellBorderType.Thin, System.Drawing.Color.Gray);
                mySaveStyle.Pattern = Aspose.Cells.BackgroundType.Solid;
                // The header range is row 0 across Columns.Count - 1 columns, matching grid
                // columns 1 onward. Example: 20 grid columns give 19 styled header cells, A1
                // through S1.
                mySaveRange = mySaveSheet.Cells.CreateRange(0, 0, 1, gridView1.Columns.Count - 1);
                mySaveSheet.Cells.SetRowHeight(0, 21);
                if (mySaveRange != null)
                {
                    mySaveRange.SetStyle(mySaveStyle);
                }
                // i is the sheet row being written. It starts at 1 under the header and equals
                // ii+1 at the top of each pass. mergeRowCount, mergeRowCount2 to 17 and
                // mergeRowCount21 hold sheet column positions of captions; mergeRowCount18, 19, 20
                // and 22 to 25 are run lengths.
                int i = 1; int mergeRowCount = 0; int mergeRowCount2 = 0; int mergeRowCount3 = 0; int mergeRowCount4 = 0;
                int mergeRowCount5 = 0; int mergeRowCount6 = 0; int mergeRowCount7 = 0; int mergeRowCount8 = 0; int mergeRowCount9 = 0;
                int mergeRowCount10 = 0; int mergeRowCount11 = 0; int mergeRowCount12 = 0; int mergeRowCount13 = 0; int mergeRowCount14 = 0;
                int mergeRowCount15 = 0; int mergeRowCount16 = 0; int mergeRowCount17 = 0; int mergeRowCount18 = 0; int mergeRowCount19 = 0;
                int mergeRowCount20 = 0; int mergeRowCount21 = 0; int mergeRowCount22 = 0; int mergeRowCount23 = 0; int mergeRowCount24 = 0;
                // curStatus to curStatus7 hold the previous row's trimmed value for each compared
                // column. They start empty.
                int mergeRowCount25 = 0; string curStatus = ""; string curStatus2 = ""; string curStatus3 = "";
                string curStatus4 = ""; string curStatus5 = ""; string curStatus6 = ""; string curStatus7 = "";
                for (int ii = 0; ii < gridView1.DataRowCount; ii++)
                {
                    // Each data row gets height 18, against 21 for the header row.
                    mySaveSheet.Cells.SetRowHeight(i, 18);
                    for (int j = 1; j < gridView1.Columns.Count; j++)
                    {
                        // The caption is rewritten into the same header cell on every pass, so row
                        // 0 ends up with the captions however many rows there are.
                        mySaveSheet.Cells[0, j - 1].PutValue(gridView1.Columns[j].Caption);
                        string cellValue = gridView1.GetDataRow(ii)[gridView1.Columns[j].FieldName].ToString().Trim();
                        // Values that read exactly "0", "0.00" or "0.0000" after trimming are not
                        // written, which leaves those cells empty. Other spellings of zero are
                        // still written.
                        if (cellValue != "0.00" && cellValue != "0.0000" && cellValue != "0")
                        {
                            mySaveSheet.Cells[i, j - 1].PutValue(cellValue);
                        }
                        // Positions are recorded as sheet columns (j-1) and are set again on every
                        // row. The later checks require a position above 0, so a tracked caption
                        // in grid column 1 (sheet column 0) never takes part in merging.
                        if (gridView1.Columns[j].Caption == "计费单F")
                        {
                            mergeRowCount = j - 1;
                        }
                        if (gridView1.Columns[j].Caption == "业务路线F")
                        {
                            mergeRowCount2 = j - 1;
                        }
                        if (gridView1.Columns[j].Caption == "报价类型F")
                        {
                            mergeRowCount3 = j - 1;
                        }
                        if (gridView1.Columns[j].Caption == "单位F")
                        {
                            mergeRowCount4 = j - 1;
                        }
                        if (gridView1.Columns[j].Caption == "时效F")
                        {
                            mergeRowCount5 = j - 1;
                        }
                        if (gridView1.Columns[j].Caption == "干线运费F")
                        {
                            mergeRowCount6 = j - 1;
                        }
                        if (gridView1.Columns[j].Caption == "计费单S")
                        {
                            mergeRowCount7 = j - 1;
                        }
                        if (gridView1.Columns[j].Caption == "业务路线S")
                        {
                            mergeRowCount8 = j - 1;
                        }
                        if (gridView1.Columns[j].Caption == "报价类型S")
                        {
                            mergeRowCount9 = j - 1;
                        }
                        if (gridView1.Columns[j].Caption == "单位S")
                        {
                            mergeRowCount10 = j - 1;
                        }
                        if (gridView1.Columns[j].Caption == "时效S")
                        {
                            mergeRowCount11 = j - 1;
                        }
                        if (gridView1.Columns[j].Caption == "干线运费S")
                        {
                            mergeRowCount12 = j - 1;
                        }
                        if (gridView1.Columns[j].Caption == "过磅费")
                        {
                            mergeRowCount21 = j - 1;
                        }
                        if (gridView1.Columns[j].Caption == "发车日期")
                        {
                            mergeRowCount13 = j - 1;
                        }
                        if (gridView1.Columns[j].Caption == "境内车牌")
                        {
                            mergeRowCount14 = j - 1;
                        }
                        if (gridView1.Columns[j].Caption == "境外车牌")
                        {
                            mergeRowCount15 = j - 1;
                        }
                        if (gridView1.Columns[j].Caption == "派车单号(境内)")
                        {
                            mergeRowCount16 = j - 1;
                        }
                        if (gridView1.Columns[j].Caption == "派车单号(境外)")
                        {
                            mergeRowCount17 = j - 1;
                        }
                        // Both borders are applied to every data cell in the row, including cells
                        // left empty for zero values.
                        Aspose.Cells.Cell myTitleCell2 = mySaveSheet.Cells[ii + 1, j - 1];
                        Aspose.Cells.Style dtstyle = myTitleCell2.GetStyle();
                        dtstyle.SetBorder(Aspose.Cells.BorderType.TopBorder, Aspose.Cells.CellBorderType.Thin, System.Drawing.Color.Gray);
                        dtstyle.SetBorder(Aspose.Cells.BorderType.BottomBorder, Aspose.Cells.CellBorderType.Thin, System.Drawing.Color.Gray);
                        myTitleCell2.SetStyle(dtstyle);
                    }
                    i++;
                    // Once the row is done, i advances and one empty row is inserted at that index
                    // before the next pass writes into it.
                    mySaveSheet.Cells.InsertRows(i, 1);
                    // In the F group, mergeRowCount18 counts how many rows just above share this
                    // row's 计费单F value. For a run of n, rows ii+1-n through ii+1 are merged in the
                    // billing column and in each found companion column. Example: sheet rows 1, 2
                    // and 3 all read B-01, giving runs 0, 1 and 2, so row 2 merges rows 1 to 2 and
                    // row 3 merges rows 1 to 3.
                    if (mergeRowCount > 0)
                    {
                        // The value is read back from the sheet rather than the grid, so a skipped
                        // zero compares as an empty cell.
                        string cStatus = mySaveSheet.Cells.Rows[ii + 1][mergeRowCount].StringValue.Trim();
                        if (cStatus == curStatus)
                        {
                            mergeRowCount18++;
                        }
                        else
                        {
                            mergeRowCount18 = 0;
                        }
                        if (mergeRowCount18 > 0)
                        {
                            mySaveSheet.Cells.Merge(ii + 1 - mergeRowCount18, mergeRowCount, mergeRowCount18 + 1, 1);
                            if (mergeRowCount2 > 0)
                            {
                                mySaveSheet.Cells.Merge(ii + 1 - mergeRowCount18, mergeRowCount2, mergeRowCount18 + 1, 1);
                            }
                            if (mergeRowCount3 > 0)
                            {
                                mySaveSheet.Cells.Merge(ii + 1 - mergeRowCount18, mergeRowCount3, mergeRowCount18 + 1, 1);
                            }
                            if (mergeRowCount4 > 0)
                            {
                                mySaveSheet.Cells.Merge(ii + 1 - mergeRowCount18, mergeRowCount4, mergeRowCount18 + 1, 1);
                            }
                            if (mergeRowCount5 > 0)
                            {
                                mySaveSheet.Cells.Merge(ii + 1 - mergeRowCount18, mergeRowCount5, mergeRowCount18 + 1, 1);
                            }
                            if (mergeRowCount6 > 0)
                            {
                                mySaveSheet.Cells.Merge(ii + 1 - mergeRowCount18, mergeRowCount6, mergeRowCount18 + 1, 1);
                            }
                            if (mergeRowCount21 > 0)
                            {
                                mySaveSheet.Cells.Merge(ii + 1 - mergeRowCount18, mergeRowCount21, mergeRowCount18 + 1, 1);
                            }
                        }
                        // curStatus is updated on every row, so the next comparison is against the
                        // row directly above.
                        curStatus = cStatus;
                    }
                    // The S group works the same way, with its own run mergeRowCount19 and
                    // companion columns mergeRowCount8 to 12. 过磅费 is not among them.
                    if (mergeRowCount7 > 0)
                    {
                        string cStatus2 = mySaveSheet.Cells.Rows[ii + 1][mergeRowCount7].StringValue.Trim();
                        if (cStatus2 == curStatus2)
                        {
                            mergeRowCount19++;
                        }
                        else
                        {
                            mergeRowCount19 = 0;
                        }
                        if (mergeRowCount19 > 0)
                        {
                            mySaveSheet.Cells.Merge(ii + 1 - mergeRowCount19, mergeRowCount7, mergeRowCount19 + 1, 1);

                            if (mergeRowCount8 > 0)
                            {
                                mySaveSheet.Cells.Merge(ii + 1 - mergeRowCount19, mergeRowCount8, mergeRowCount19 + 1, 1);
                            }
                            if (mergeRowCount9 > 0)
                            {
                                mySaveSheet.Cells.Merge(ii + 1 - mergeRowCount19, mergeRowCount9, mergeRowCount19 + 1, 1);
                            }
                            if (mergeRowCount10 > 0)
                            {
                                mySaveSheet.Cells.Merge(ii + 1 - mergeRowCount19, mergeRowCount10, mergeRowCount19 + 1, 1);
                            }
                            if (mergeRowCount11 > 0)
                            {
                                mySaveSheet.Cells.Merge(ii + 1 - mergeRowCount19, mergeRowCount11, mergeRowCount19 + 1, 1);
                            }
                            if (mergeRowCount12 > 0)
                            {
                                mySaveSheet.Cells.Merge(ii + 1 - mergeRowCount19, mergeRowCount12, mergeRowCount19 + 1, 1);
                            }
                        }

                        curStatus2 = cStatus2;
                    }
                    // mergeRowCount20 counts consecutive rows sharing the dispatch date. The plate
                    // and dispatch note columns are only compared while that count is above zero;
                    // a new date starts their runs afresh at this row. Each of them keeps its own
                    // run, which needs both the date and its own value to repeat.
                    if (mergeRowCount13 > 0)
                    {
                        // The date value is read back from the sheet row just written, just as the
                        // F and S groups do.
                        string cStatus3 = mySaveSheet.Cells.Rows[ii + 1][mergeRowCount13].StringValue.Trim();
                        if (cStatus3 == curStatus3)
                        {
                            mergeRowCount20++;
                        }
                        else
                        {
                            // On a new date, all four sub-runs are cleared and their previous
                            // values are taken from this row, so a next row with the same date
                            // compares its plates and notes against this one. A column that was
                            // not found has position 0, so its value is read from sheet column 0,
                            // but the checks for that column below are skipped.
                            mergeRowCount20 = 0;
                            mergeRowCount22 = mergeRowCount23 = mergeRowCount24 = mergeRowCount25 = 0;
                            curStatus4 = mySaveSheet.Cells.Rows[ii + 1][mergeRowCount14].StringValue.Trim();
                            curStatus5 = mySaveSheet.Cells.Rows[ii + 1][mergeRowCount15].StringValue.Trim();
                            curStatus6 = mySaveSheet.Cells.Rows[ii + 1][mergeRowCount16].StringValue.Trim();
                            curStatus7 = mySaveSheet.Cells.Rows[ii + 1][mergeRowCount17].StringValue.Trim();
                        }
                        if (mergeRowCount20 > 0)
                        {
                            if (mergeRowCount14 > 0)
                            {
                                string cStatus4 = mySaveSheet.Cells.Rows[ii + 1][mergeRowCount14].StringValue.Trim();
                                // Example: rows 4 and 5 share date D and plate P, and row 4
                                // started date D. At row 5 the date run is 1, the plate run
                                // becomes 1, and rows 4 to 5 are merged in the plate column.
                                if (cStatus3 == curStatus3 && cStatus4 == curStatus4)
                                {
                                    mergeRowCount22++;
                                }
                                else
                                {
                                    mergeRowCount22 = 0;
                                }
                                if (mergeRowCount22 > 0)
                                {
                                    mySaveSheet.Cells.Merge(ii + 1 - mergeRowCount22, mergeRowCount14, mergeRowCount22 + 1, 1);
                                }
                                // Each tracker is refreshed after its check, so the next row is
                                // compared with this one.
                                curStatus4 = cStatus4;
                            }
                            if (mergeRowCount15 > 0)
                            {
                                string cStatus5 = mySaveSheet.Cells.Rows[ii + 1][mergeRowCount15].StringValue.Trim();
                                if (cStatus3 == curStatus3 && cStatus5 == curStatus5)
                                {
                                    mergeRowCount23++;
                                }
                                else
                                {
                                    mergeRowCount23 = 0;
                                }
                                if (mergeRowCount23 > 0)
                                {
                                    mySaveSheet.Cells.Merge(ii + 1 - mergeRowCount23, mergeRowCount15, mergeRowCount23 + 1, 1);
                                }
                                curStatus5 = cStatus5;
                            }

                            if (mergeRowCount16 > 0)
                            {
                                string cStatus6 = mySaveSheet.Cells.Rows[ii + 1][mergeRowCount16].StringValue.Trim();
                                if (cStatus3 == curStatus3 && cStatus6 == curStatus6)
                                {
                                    mergeRowCount24++;
                                }
                                else
                                {
                                    mergeRowCount24 = 0;
                                }
                                if (mergeRowCount24 > 0)
                                {
                                    mySaveSheet.Cells.Merge(ii + 1 - mergeRowCount24, mergeRowCount16, mergeRowCount24 + 1, 1);
                                }
                                curStatus6 = cStatus6;
                            }

                            if (mergeRowCount17 > 0)
                            {
                                string cStatus7 = mySaveSheet.Cells.Rows[ii + 1][mergeRowCount17].StringValue.Trim();
                                if (cStatus3 == curStatus3 && cStatus7 == curStatus7)
                                {
                                    mergeRowCount25++;
                                }
                                else
                                {
                                    mergeRowCount25 = 0;
                                }
                                if (mergeRowCount25 > 0)
                                {
                                    mySaveSheet.Cells.Merge(ii + 1 - mergeRowCount25, mergeRowCount17, mergeRowCount25 + 1, 1);
                                }
                                curStatus7 = cStatus7;
                            }
                        }

                        // curStatus3 is set after the sub-columns so their date checks compare
                        // against the previous row's date.
                        curStatus3 = cStatus3;
                    }
                }
                // Widths are set by fixed sheet position, not by caption. Changing the grid's
                // column order therefore moves each width onto a different caption, and positions
                // without a call keep the default width.
                mySaveSheet.Cells.SetColumnWidth(0, 7.5);
                mySaveSheet.Cells.SetColumnWidth(1, 7.5);
                mySaveSheet.Cells.SetColumnWidth(2, 7.5);
                mySaveSheet.Cells.SetColumnWidth(3, 10);
                mySaveSheet.Cells.SetColumnWidth(4, 10);
                mySaveSheet.Cells.SetColumnWidth(5, 7.5);
                mySaveSheet.Cells.SetColumnWidth(6, 28);
                mySaveSheet.Cells.SetColumnWidth(7, 7.5);
                mySaveSheet.Cells.SetColumnWidth(8, 11);
                mySaveSheet.Cells.SetColumnWidth(9, 15);
                mySaveSheet.Cells.SetColumnWidth(10, 15);
                mySaveSheet.Cells.SetColumnWidth(11, 10);
                mySaveSheet.Cells.SetColumnWidth(12, 10);
                mySaveSheet.Cells.SetColumnWidth(13, 18);
                mySaveSheet.Cells.SetColumnWidth(14, 10);
                mySaveSheet.Cells.SetColumnWidth(15, 30);
                mySaveSheet.Cells.SetColumnWidth(16, 9);
                mySaveSheet.Cells.SetColumnWidth(32, 27);
                mySaveSheet.Cells.SetColumnWidth(33, 27);
                mySaveSheet.Cells.SetColumnWidth(34, 27);
                mySaveSheet.Cells.SetColumnWidth(35, 20);
                mySaveSheet.Cells.SetColumnWidth(175, 14);
                mySaveSheet.Cells.SetColumnWidth(176, 14);
                mySaveSheet.Cells.SetColumnWidth(177, 15);
                mySaveSheet.Cells.SetColumnWidth(178, 15);
                mySaveSheet.Cells.SetColumnWidth(179, 15);
                mySaveSheet.Cells.SetColumnWidth(180, 15);
                mySaveSheet.Cells.SetColumnWidth(181, 15);
                mySaveSheet.Cells.SetColumnWidth(182, 15);
                mySaveSheet.Cells.SetColumnWidth(183, 15);
                mySaveSheet.Cells.SetColumnWidth(184, 15);
                mySaveSheet.Cells.SetColumnWidth(186, 15);
                mySaveSheet.Cells.SetColumnWidth(187, 15);
                mySaveSheet.Cells.SetColumnWidth(189, 15);
                mySaveSheet.Cells.SetColumnWidth(190, 15);
                mySaveSheet.Cells.SetColumnWidth(192, 15);
                mySaveSheet.Cells.SetColumnWidth(193, 15);
                mySaveSheet.Cells.SetColumnWidth(195, 15);
                mySaveSheet.Cells.SetColumnWidth(196, 10);

                // Saves over the chosen path, then passes the path to Process.Start so the file
                // opens in whatever program the shell associates with it.
                mySaveWorkbook.Save(File);
                System.GC.Collect();
                System.Diagnostics.Process.Start(File);
            }
            catch (Exception ex)
            {
                // Any exception from the dialog, the file handling or Aspose.Cells is shown in a
                // message box and the method ends.
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Restores the cursor on every exit, including the early returns for an empty grid
                // and a cancelled dialog.
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
    }
}
