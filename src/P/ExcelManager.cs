/*
 * Exports DevExpress grid data to .xls files in one of two ways: the grid's own ExportToXls behind
 * a save dialog, or a worksheet built cell by cell through Excel COM interop. The interop methods
 * start Excel and add a workbook. They write a title in B2, a header row of visible column
 * captions in row 4 and data rows below it. They then autofit, border and save. The nested
 * variants look up child rows by a key taken from each parent row and write them as indented
 * sub-tables under it. Only Export uses the shared static IsOk flag. The methods signal cancel or
 * failure differently: an empty string, "No", or an exception message.
 */
using System;
using System.IO;

namespace SalesSystem.Sales.P
{
    /// <summary>
    /// Holds only static members, so the one piece of shared state is IsOk, which every caller of
    /// Export in the process sees.
    /// </summary>
    public class ExcelManager
    {
        /// <summary>
        /// Only Export writes this flag. It resets it to true on entry and sets it false when the
        /// export throws. Both a path and an error message come back as the same string, so this
        /// flag is the only way to tell them apart. A later call overwrites the result of an
        /// earlier one.
        /// </summary>
        public static bool IsOk = true;

        public static string Export(DevExpress.XtraGrid.Views.Grid.GridView dataGridView)
        {
            IsOk = true;
            // A null view returns "" without showing a dialog and leaves IsOk true, so the caller
            // sees the same result as a cancelled dialog.
            if (dataGridView == null) return "";
            System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            // The dialog result is never checked, so the name is cleared first. An empty name
            // after ShowDialog is then the only sign that no file was chosen.
            saveFileDialog.FileName = "";
            saveFileDialog.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\Export File";
            saveFileDialog.Filter = "Microsoft Excel|*.xls";
            saveFileDialog.ShowDialog();
            // Cancel also returns "" with IsOk still true.
            if (saveFileDialog.FileName == "") return "";
            try
            {
                DevExpress.XtraPrinting.XlsExportOptions xlsExportOptions = new DevExpress.XtraPrinting.XlsExportOptions();
                // ExportToXls writes the view straight to the chosen path. Any exception it throws
                // is caught below instead of reaching the caller.
                dataGridView.ExportToXls(saveFileDialog.FileName);
                return saveFileDialog.FileName;
            }
            catch (Exception ex)
            {
                // The message takes the place of the path in the return value, so callers must
                // check IsOk before using the result as a file name.
                IsOk = false;
                return ex.Message;
            }
        }

        /// <summary>
        /// 将DataTable数据导出到Excel,友好提示是否导出
        /// </summary>
        /// <param name="strSheetName">默认文件名</param>
        /// <param name="intIsOpen">导出成功后是否打开Excel</param>
        /// <returns>返回文件路径,No表明导出失败</returns>
        public static string DialogToExcel(DevExpress.XtraGrid.Views.Grid.GridView dataGridView, string strSheetName, int intIsOpen)
        {
            // An empty view returns "No" at once without showing a dialog. Every failure path of
            // this overload returns the same "No", so an empty view, a cancel and an exception
            // cannot be told apart.
            if (dataGridView.RowCount > 0)
            {
                System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();

                saveFileDialog.Filter = "Excel文件 (*.xls)|*.xls";
                saveFileDialog.FileName = strSheetName;
                System.Windows.Forms.DialogResult dialogResult = saveFileDialog.ShowDialog();
                // Unlike Export, this overload checks the dialog result, so closing or cancelling
                // the dialog gives "No" even if a name was typed.
                if (dialogResult != System.Windows.Forms.DialogResult.OK)//是否保存
                {
                    return "No";
                }
                else
                {
                    try
                    {
                        dataGridView.ExportToXls(saveFileDialog.FileName);
                        // Only the value 1 opens the file afterwards; every other value just saves
                        // it. Process.Start hands the path to the shell, which opens it with the
                        // program registered for .xls.
                        if (intIsOpen == 1)
                        {
                            System.Diagnostics.Process.Start(saveFileDialog.FileName);
                        }
                        return saveFileDialog.FileName;
                    }
                    catch
                    {
                        // An exception from Process.Start also lands here, so "No" can come back
                        // after the file has already been written.
                        return "No";
                    }
                }
            }
            else
            {
                return "No";
            }
        }
        /// <summary>
        /// Asks for the target path first. It then takes the bare file name as the sheet title and
        /// hands both to the private builder. That builder returns the title, not the path, so this
        /// overload returns "" on cancel and otherwise the title derived from the chosen name.
        /// </summary>
        public static string DialogToExcel(DevExpress.XtraGrid.Views.Grid.GridView dataGridView, System.Data.DataTable datable, string strSheetName)
        {
            // Stays "" unless the user confirms the dialog; the confirmed name is overwritten by
            // the title taken from the path below.
            string userFileName = "";

            System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\";
            saveFileDialog.FileName = strSheetName;
            saveFileDialog.Filter = "Excel文件 (*.xls)|*.xls";
            System.Windows.Forms.DialogResult dialogResult = saveFileDialog.ShowDialog();
            if (dialogResult == System.Windows.Forms.DialogResult.OK)//是否保存
            {
                // Cuts out the text between the last backslash and a four-character extension. For
                // example, "C:\Out\Sales.xls" has length 16 and its last backslash at index 6, so
                // the start is 7 and the length is 16 - 11 = 5, which gives "Sales". This relies
                // on the path ending in a four-character extension such as ".xls".
                userFileName = saveFileDialog.FileName.Substring(saveFileDialog.FileName.LastIndexOf("\\") + 1, saveFileDialog.FileName.Length - (saveFileDialog.FileName.LastIndexOf("\\") + 5));
                // The derived title is written into B2 of the sheet and is also what comes back to
                // the caller.
                return DialogToExcelZN(dataGridView, datable, userFileName, saveFileDialog.FileName);
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// 将DataTable数据导出到Excel
        /// </summary>
        /// <param name="strSheetName">标题及默认文件名</param>
        /// <returns>返回文件路径,空表明导出失败</returns>
        public static string DialogToExcelZN(DevExpress.XtraGrid.Views.Grid.GridView dataGridView, System.Data.DataTable datable, string strSheetName, DevExpress.XtraGrid.Views.Grid.GridView dataGridViewSublist, System.Data.DataTable datableSublist, string fileMain, string fileDilte)
        {
            //启动Excel服务对象com
            Microsoft.Office.Interop.Excel.ApplicationClass com = new Microsoft.Office.Interop.Excel.ApplicationClass();
            if (com == null)
            {
                System.Windows.Forms.MessageBox.Show("无法创建Excel对象,可能您的电脑未安装Excel!");
                return "";
            }

            // The first instance is closed at once. All workbook work below goes through the
            // second instance created on the next line.
            com.Quit();
            Microsoft.Office.Interop.Excel.Application Excel = new Microsoft.Office.Interop.Excel.ApplicationClass();

            // i is the current sheet row and starts on the header row 4. j is the current column
            // and starts at 1, so the first visible column lands in column 2. Row 2 takes the
            // title and rows 1 and 3 stay empty.
            int i = 4;
            int j = 1;
            // Type.Missing is passed for each optional COM parameter that should keep Excel's
            // default.
            object Nothing = System.Type.Missing;
            Microsoft.Office.Interop.Excel._Workbook xBk = Excel.Workbooks.Add(true);
            // Excel.Cells below addresses the application's active sheet. Writes reach xSt only
            // because the new workbook's active sheet is never changed.
            Microsoft.Office.Interop.Excel._Worksheet xSt = (Microsoft.Office.Interop.Excel._Worksheet)xBk.ActiveSheet;
            foreach (DevExpress.XtraGrid.Columns.GridColumn gridCol in dataGridView.Columns)
            {
                // Hidden columns are skipped without moving j, so visible columns are packed side
                // by side. They appear in the order of the Columns collection, not in the grid's
                // on-screen order.
                if (!gridCol.Visible) continue;
                j++;
                Excel.Cells[4, j] = gridCol.Caption;
                Excel.get_Range(Excel.Cells[4, j], Excel.Cells[4, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                Excel.get_Range(Excel.Cells[4, j], Excel.Cells[4, j]).Interior.ColorIndex = 48;//表格单元格颜色
            }
            // Each parent row moves to the next sheet row, and j resets so its cells line up under
            // the captions written above.
            foreach (System.Data.DataRow dr in datable.Rows)
            {
                i++;
                j = 1;
                foreach (DevExpress.XtraGrid.Columns.GridColumn gridCol in dataGridView.Columns)
                {
                    if (!gridCol.Visible) continue;
                    j++;
                    // j has already moved past a Boolean column, so its cell stays blank while the
                    // later columns keep their positions under the headers.
                    if (gridCol.ColumnType.Name == typeof(System.Boolean).Name) continue;

                    if (gridCol.ColumnType == Type.GetType("System.DateTime"))
                    {
                        // DBNull becomes an empty cell. Other dates go in as their ToString() text
                        // in the current culture's format.
                        if (dr[gridCol.FieldName] == System.DBNull.Value)
                            Excel.Cells[i, j] = "";
                        else
                            Excel.Cells[i, j] = dr[gridCol.FieldName].ToString();

                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;//居中
                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Font.Size = 9;
                    }
                    else if (gridCol.ColumnType == Type.GetType("System.String"))
                    {
                        // A leading apostrophe makes Excel store the value as text. For example,
                        // "007" stays "007" instead of turning into the number 7.
                        if (dr[gridCol.FieldName] == System.DBNull.Value)
                            Excel.Cells[i, j] = "";
                        else
                            Excel.Cells[i, j] = "'" + dr[gridCol.FieldName].ToString();
                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;//居中
                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Font.Size = 9;
                    }
                    else
                    {
                        // Other types go in as ToString() text, and Excel reads the string the way
                        // it reads typed input.
                        if (dr[gridCol.FieldName] == System.DBNull.Value)
                            Excel.Cells[i, j] = "";
                        else
                            Excel.Cells[i, j] = dr[gridCol.FieldName].ToString();

                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Font.Size = 9;
                    }

                }
                // Builds a DataTable filter of the form column='value', doubling single quotes so
                // the value stays one literal. For example, with fileDilte "OrderNo" and a parent
                // value of O'Brien, the filter is OrderNo='O''Brien'. The match is made on the
                // parent value's string form.
                System.Data.DataRow[] dr1Array = datableSublist.Select(fileDilte + "='" + dr[fileMain ?? ""].ToString().Replace("'", "''") + "'");
                // When any single parent row has no child rows, the whole export is dropped. The
                // else branch closes the workbook without saving, quits Excel and returns ""
                // before the save dialog is ever shown.
                if (dr1Array.Length > 0)
                {
                    // j = 2 makes the child columns start in column 3, one column to the right of
                    // the parent columns. The two increments leave a blank row. For example, a
                    // parent on row 5 gets its sub-header on row 7, with row 6 empty.
                    j = 2;
                    i++;//子数据隔开
                    i++;
                    foreach (DevExpress.XtraGrid.Columns.GridColumn gridDr in dataGridViewSublist.Columns)
                    {
                        if (!gridDr.Visible) continue;
                        j++;
                        Excel.Cells[i, j] = gridDr.Caption;
                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Interior.ColorIndex = 48;//表格单元格颜色
                    }
                }
                else
                {
                    xBk.Close(false, Nothing, Nothing);
                    Excel.Quit();
                    return "";
                }

                // The child header is written once for each parent, and each matching child row
                // then takes the next row beneath it.
                foreach (System.Data.DataRow dr1 in dr1Array)
                {
                    i++;
                    j = 2;
                    foreach (DevExpress.XtraGrid.Columns.GridColumn gridDr in dataGridViewSublist.Columns)
                    {
                        if (!gridDr.Visible) continue;
                        j++;
                        if (gridDr.ColumnType.Name == typeof(System.Boolean).Name) continue;

                        if (gridDr.ColumnType == Type.GetType("System.DateTime"))
                        {
                            if (dr1[gridDr.FieldName] == System.DBNull.Value)
                                Excel.Cells[i, j] = "";
                            else
                                Excel.Cells[i, j] = dr1[gridDr.FieldName].ToString();

                            Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;//居中
                            Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Font.Size = 9;
                        }
                        else if (gridDr.ColumnType == Type.GetType("System.String"))
                        {
                            if (dr1[gridDr.FieldName] == System.DBNull.Value)
                                Excel.Cells[i, j] = "";
                            else
                                Excel.Cells[i, j] = "'" + dr1[gridDr.FieldName].ToString();
                            Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;//居中
                            Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Font.Size = 9;
                        }
                        else
                        {
                            // Unlike the parent rows, a null child value is left at the default
                            // font size, because the 9pt size is set only inside the non-null
                            // branch.
                            if (dr1[gridDr.FieldName] == System.DBNull.Value)
                                Excel.Cells[i, j] = "";
                            else
                            {
                                Excel.Cells[i, j] = dr1[gridDr.FieldName].ToString();

                                Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Font.Size = 9;
                            }
                        }
                    }
                }
                // This adds a blank spacer row after each parent's block. For example, a parent on
                // row 5 with a header on row 7 and children on rows 8–9 leaves i at 10, so the
                // next parent lands on row 11.
                i++;
            }


            // lastRow is one row past the last row written, so the autofit and border ranges take
            // in one extra row. j still holds the column reached by the final table row. The range
            // width therefore follows the last table written, not the widest one.
            int lastRow = i + 1;
            // The title is set only after the data, because strSheetName does not depend on the
            // rows.
            Excel.Cells[2, 2] = strSheetName;
            Excel.get_Range(Excel.Cells[2, 2], Excel.Cells[2, 2]).Font.Bold = true;
            Excel.get_Range(Excel.Cells[2, 2], Excel.Cells[2, 2]).Font.Size = 22;

            // The range runs from the header row through lastRow across columns 2..j, so the blank
            // spacer rows between blocks are included as well.
            Excel.get_Range(Excel.Cells[4, 2], Excel.Cells[lastRow, j]).Select();
            Excel.get_Range(Excel.Cells[4, 2], Excel.Cells[lastRow, j]).Columns.AutoFit();

            Excel.get_Range(Excel.Cells[2, 2], Excel.Cells[2, j]).Select();
            // Centring across the selection spreads the title across columns 2..j without merging
            // the cells. This is why the matching range is selected on the line above.
            Excel.get_Range(Excel.Cells[2, 2], Excel.Cells[2, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenterAcrossSelection;//合并居中
            // Borders cover the same header-to-lastRow block, spacer rows included.
            Excel.get_Range(Excel.Cells[4, 2], Excel.Cells[lastRow, j]).Borders.LineStyle = 1;//表格边框

            string userFileName = "";

            // The save dialog comes only after the whole sheet is built. Cancelling therefore
            // throws that work away: the workbook is closed unsaved and "" is returned.
            System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\";
            saveFileDialog.FileName = strSheetName;
            saveFileDialog.Filter = "Excel文件 (*.xls)|*.xls";
            System.Windows.Forms.DialogResult dialogResult = saveFileDialog.ShowDialog();
            if (dialogResult == System.Windows.Forms.DialogResult.OK)//是否保存
            {
                userFileName = saveFileDialog.FileName;
            }
            else
            {
                xBk.Close(false, Nothing, Nothing);
                Excel.Quit();
                return "";
            }


            // Saves through the worksheet to the confirmed path. Every other SaveAs option is left
            // at Excel's default before the application is quit and the references are dropped.
            xSt.SaveAs(userFileName, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing);
            Excel.Quit();
            xSt = null;
            xBk = null;
            Excel = null;


            return userFileName;
        }
        /// <summary>
        /// A flat variant with no child tables and no dialog. It saves straight to filename and
        /// returns strSheetName, so the public overload above receives the title, not the path.
        /// </summary>
        private static string DialogToExcelZN(DevExpress.XtraGrid.Views.Grid.GridView dataGridView, System.Data.DataTable datable, string strSheetName, string filename)
        {
            //启动Excel服务对象com
            Microsoft.Office.Interop.Excel.ApplicationClass com = new Microsoft.Office.Interop.Excel.ApplicationClass();
            if (com == null)
            {
                System.Windows.Forms.MessageBox.Show("无法创建Excel对象,可能您的电脑未安装Excel!");
                return "";
            }

            com.Quit();
            Microsoft.Office.Interop.Excel.Application Excel = new Microsoft.Office.Interop.Excel.ApplicationClass();
            // The row and column cursors work as in the nested builder: the header goes on row 4
            // and the first visible column goes in column 2.
            int i = 4;
            int j = 1;
            object Nothing = System.Type.Missing;
            Microsoft.Office.Interop.Excel._Workbook xBk = Excel.Workbooks.Add(true);
            Microsoft.Office.Interop.Excel._Worksheet xSt = (Microsoft.Office.Interop.Excel._Worksheet)xBk.ActiveSheet;
            foreach (DevExpress.XtraGrid.Columns.GridColumn gridCol in dataGridView.Columns)
            {
                if (!gridCol.Visible) continue;
                j++;
                Excel.Cells[4, j] = gridCol.Caption;
                Excel.get_Range(Excel.Cells[4, j], Excel.Cells[4, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                Excel.get_Range(Excel.Cells[4, j], Excel.Cells[4, j]).Interior.ColorIndex = 48;//表格单元格颜色
            }
            // Rows follow one another with no spacer rows. For example, three rows go on rows 5–7,
            // which leaves i at 7 and lastRow at 8. With an empty table, i stays 4 and lastRow is
            // 5.
            foreach (System.Data.DataRow dr in datable.Rows)
            {
                i++;
                j = 1;
                foreach (DevExpress.XtraGrid.Columns.GridColumn gridCol in dataGridView.Columns)
                {
                    if (!gridCol.Visible) continue;
                    j++;
                    if (gridCol.ColumnType.Name == typeof(System.Boolean).Name) continue;

                    if (gridCol.ColumnType == Type.GetType("System.DateTime"))
                    {
                        if (dr[gridCol.FieldName] == System.DBNull.Value)
                            Excel.Cells[i, j] = "";
                        else
                            Excel.Cells[i, j] = dr[gridCol.FieldName].ToString();

                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;//居中
                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Font.Size = 9;
                    }
                    else if (gridCol.ColumnType == Type.GetType("System.String"))
                    {
                        if (dr[gridCol.FieldName] == System.DBNull.Value)
                            Excel.Cells[i, j] = "";
                        else
                            Excel.Cells[i, j] = "'" + dr[gridCol.FieldName].ToString();
                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;//居中
                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Font.Size = 9;
                    }
                    else if (gridCol.ColumnType == Type.GetType("System.Decimal"))
                    {
                        if (dr[gridCol.FieldName] == System.DBNull.Value)
                            Excel.Cells[i, j] = "";
                        else
                            Excel.Cells[i, j] = "'" + dr[gridCol.FieldName].ToString();
                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;//居中
                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Font.Size = 9;
                    }
                    else
                    {
                        if (dr[gridCol.FieldName] == System.DBNull.Value)
                            Excel.Cells[i, j] = "";
                        else
                            Excel.Cells[i, j] = dr[gridCol.FieldName].ToString();
                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Font.Size = 9;
                    }
                }
            }


            int lastRow = i + 1;
            Excel.Cells[2, 2] = strSheetName;
            Excel.get_Range(Excel.Cells[2, 2], Excel.Cells[2, 2]).Font.Bold = true;
            Excel.get_Range(Excel.Cells[2, 2], Excel.Cells[2, 2]).Font.Size = 22;

            Excel.get_Range(Excel.Cells[4, 2], Excel.Cells[lastRow, j]).Select();
            Excel.get_Range(Excel.Cells[4, 2], Excel.Cells[lastRow, j]).Columns.AutoFit();

            Excel.get_Range(Excel.Cells[2, 2], Excel.Cells[2, j]).Select();
            Excel.get_Range(Excel.Cells[2, 2], Excel.Cells[2, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenterAcrossSelection;//合并居中
            Excel.get_Range(Excel.Cells[4, 2], Excel.Cells[lastRow, j]).Borders.LineStyle = 1;//表格边框

            // The path comes from the caller, so the only way this method stops early is the check
            // on the Excel object.
            xSt.SaveAs(filename, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing);
            Excel.Quit();
            xSt = null;
            xBk = null;
            Excel = null;


            // Returns the title rather than the path, which is what the public DialogToExcel
            // overload passes back to its caller.
            return strSheetName;
        }

        /// <summary>
        /// Builds the same layout as the one-level variant and adds a third level. Each child row
        /// looks up its own rows in datableSublist2 by fileMain2/fileDilte2 and writes them one
        /// further column to the right. A parent with no children, or a child with no
        /// grandchildren, ends the export with "" before any dialog is shown.
        /// </summary>
        public static string DialogToExcelZN(DevExpress.XtraGrid.Views.Grid.GridView dataGridView, System.Data.DataTable datable, string strSheetName, DevExpress.XtraGrid.Views.Grid.GridView dataGridViewSublist, System.Data.DataTable datableSublist, string fileMain, string fileDilte, DevExpress.XtraGrid.Views.Grid.GridView dataGridViewSublist2, System.Data.DataTable datableSublist2, string fileMain2, string fileDilte2)
        {
            //启动Excel服务对象com
            Microsoft.Office.Interop.Excel.ApplicationClass com = new Microsoft.Office.Interop.Excel.ApplicationClass();
            if (com == null)
            {
                System.Windows.Forms.MessageBox.Show("无法创建Excel对象,可能您的电脑未安装Excel!");
                return "";
            }

            com.Quit();
            Microsoft.Office.Interop.Excel.Application Excel = new Microsoft.Office.Interop.Excel.ApplicationClass();

            int i = 4;
            int j = 1;
            object Nothing = System.Type.Missing;
            Microsoft.Office.Interop.Excel._Workbook xBk = Excel.Workbooks.Add(true);
            Microsoft.Office.Interop.Excel._Worksheet xSt = (Microsoft.Office.Interop.Excel._Worksheet)xBk.ActiveSheet;
            foreach (DevExpress.XtraGrid.Columns.GridColumn gridCol in dataGridView.Columns)
            {
                if (!gridCol.Visible) continue;
                j++;
                Excel.Cells[4, j] = gridCol.Caption;
                Excel.get_Range(Excel.Cells[4, j], Excel.Cells[4, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                Excel.get_Range(Excel.Cells[4, j], Excel.Cells[4, j]).Interior.ColorIndex = 48;//表格单元格颜色
            }
            foreach (System.Data.DataRow dr in datable.Rows)
            {
                i++;
                j = 1;
                foreach (DevExpress.XtraGrid.Columns.GridColumn gridCol in dataGridView.Columns)
                {
                    if (!gridCol.Visible) continue;
                    j++;
                    if (gridCol.ColumnType.Name == typeof(System.Boolean).Name) continue;

                    if (gridCol.ColumnType == Type.GetType("System.DateTime"))
                    {
                        if (dr[gridCol.FieldName] == System.DBNull.Value)
                            Excel.Cells[i, j] = "";
                        else
                            Excel.Cells[i, j] = dr[gridCol.FieldName].ToString();

                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;//居中
                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Font.Size = 9;
                    }
                    else if (gridCol.ColumnType == Type.GetType("System.String"))
                    {
                        if (dr[gridCol.FieldName] == System.DBNull.Value)
                            Excel.Cells[i, j] = "";
                        else
                            Excel.Cells[i, j] = "'" + dr[gridCol.FieldName].ToString();
                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;//居中
                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Font.Size = 9;
                    }
                    else
                    {
                        if (dr[gridCol.FieldName] == System.DBNull.Value)
                            Excel.Cells[i, j] = "";
                        else
                            Excel.Cells[i, j] = dr[gridCol.FieldName].ToString();

                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Font.Size = 9;
                    }

                }
                // The child filter is built exactly as in the one-level variant, with single
                // quotes in the parent value doubled.
                System.Data.DataRow[] dr1Array = datableSublist.Select(fileDilte + "='" + dr[fileMain ?? ""].ToString().Replace("'", "''") + "'");
                if (dr1Array.Length > 0)
                {
                    j = 2;
                    i++;//子数据隔开
                    i++;
                    foreach (DevExpress.XtraGrid.Columns.GridColumn gridDr in dataGridViewSublist.Columns)
                    {
                        if (!gridDr.Visible) continue;
                        j++;
                        Excel.Cells[i, j] = gridDr.Caption;
                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                        Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Interior.ColorIndex = 48;//表格单元格颜色
                    }
                }
                else
                {
                    xBk.Close(false, Nothing, Nothing);
                    Excel.Quit();
                    return "";
                }

                foreach (System.Data.DataRow dr1 in dr1Array)
                {
                    i++;
                    j = 2;
                    foreach (DevExpress.XtraGrid.Columns.GridColumn gridDr in dataGridViewSublist.Columns)
                    {
                        if (!gridDr.Visible) continue;
                        j++;
                        if (gridDr.ColumnType.Name == typeof(System.Boolean).Name) continue;

                        if (gridDr.ColumnType == Type.GetType("System.DateTime"))
                        {
                            if (dr1[gridDr.FieldName] == System.DBNull.Value)
                                Excel.Cells[i, j] = "";
                            else
                                Excel.Cells[i, j] = dr1[gridDr.FieldName].ToString();

                            Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;//居中
                            Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Font.Size = 9;
                        }
                        else if (gridDr.ColumnType == Type.GetType("System.String"))
                        {
                            if (dr1[gridDr.FieldName] == System.DBNull.Value)
                                Excel.Cells[i, j] = "";
                            else
                                Excel.Cells[i, j] = "'" + dr1[gridDr.FieldName].ToString();
                            Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;//居中
                            Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Font.Size = 9;
                        }
                        else
                        {
                            if (dr1[gridDr.FieldName] == System.DBNull.Value)
                                Excel.Cells[i, j] = "";
                            else
                            {
                                Excel.Cells[i, j] = dr1[gridDr.FieldName].ToString();

                                Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Font.Size = 9;
                            }
                        }
                    }
                    // The grandchild filter uses fileMain2 read from the current child row, not
                    // from the parent row. Its quotes are doubled in the same way.
                    System.Data.DataRow[] dr2Array = datableSublist2.Select(fileDilte2 + "='" + dr1[fileMain2 ?? ""].ToString().Replace("'", "''") + "'");
                    if (dr2Array.Length > 0)
                    {
                        // j = 3 starts the grandchild columns in column 4. The two increments
                        // leave a blank row. For example, a child on row 8 gets its grandchild
                        // header on row 10.
                        j = 3;
                        i++;//子数据隔开
                        i++;
                        // The grandchild header is repeated for every child row that has matches.
                        foreach (DevExpress.XtraGrid.Columns.GridColumn gridDr in dataGridViewSublist2.Columns)
                        {
                            if (!gridDr.Visible) continue;
                            j++;
                            Excel.Cells[i, j] = gridDr.Caption;
                            Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                            Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Interior.ColorIndex = 48;//表格单元格颜色
                        }
                    }
                    else
                    {
                        xBk.Close(false, Nothing, Nothing);
                        Excel.Quit();
                        return "";
                    }

                    // Each grandchild row takes the next row under its header, with the same type
                    // rules as the levels above.
                    foreach (System.Data.DataRow dr2 in dr2Array)
                    {
                        i++;
                        j = 3;
                        foreach (DevExpress.XtraGrid.Columns.GridColumn gridDr in dataGridViewSublist2.Columns)
                        {
                            if (!gridDr.Visible) continue;
                            j++;
                            if (gridDr.ColumnType.Name == typeof(System.Boolean).Name) continue;

                            if (gridDr.ColumnType == Type.GetType("System.DateTime"))
                            {
                                if (dr2[gridDr.FieldName] == System.DBNull.Value)
                                    Excel.Cells[i, j] = "";
                                else
                                    Excel.Cells[i, j] = dr2[gridDr.FieldName].ToString();

                                Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;//居中
                                Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Font.Size = 9;
                            }
                            else if (gridDr.ColumnType == Type.GetType("System.String"))
                            {
                                if (dr2[gridDr.FieldName] == System.DBNull.Value)
                                    Excel.Cells[i, j] = "";
                                else
                                    Excel.Cells[i, j] = "'" + dr2[gridDr.FieldName].ToString();
                                Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;//居中
                                Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Font.Size = 9;
                            }
                            else
                            {
                                if (dr2[gridDr.FieldName] == System.DBNull.Value)
                                    Excel.Cells[i, j] = "";
                                else
                                {
                                    Excel.Cells[i, j] = dr2[gridDr.FieldName].ToString();

                                    Excel.get_Range(Excel.Cells[i, j], Excel.Cells[i, j]).Font.Size = 9;
                                }
                            }
                        }
                    }

                    // Each child block ends with a blank row. For example, grandchildren on rows
                    // 11–12 leave i at 13, so the next child row goes on row 14.
                    i++;
                }
                // A further blank row after all of a parent's children separates it from the next
                // parent row.
                i++;
            }


            // As in the other builders, j is the column reached by the last row written, which
            // here may be a grandchild row. The title and border width follow that value.
            int lastRow = i + 1;
            Excel.Cells[2, 2] = strSheetName;
            Excel.get_Range(Excel.Cells[2, 2], Excel.Cells[2, 2]).Font.Bold = true;
            Excel.get_Range(Excel.Cells[2, 2], Excel.Cells[2, 2]).Font.Size = 22;

            Excel.get_Range(Excel.Cells[4, 2], Excel.Cells[lastRow, j]).Select();
            Excel.get_Range(Excel.Cells[4, 2], Excel.Cells[lastRow, j]).Columns.AutoFit();

            Excel.get_Range(Excel.Cells[2, 2], Excel.Cells[2, j]).Select();
            Excel.get_Range(Excel.Cells[2, 2], Excel.Cells[2, j]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenterAcrossSelection;//合并居中
            Excel.get_Range(Excel.Cells[4, 2], Excel.Cells[lastRow, j]).Borders.LineStyle = 1;//表格边框

            string userFileName = "";

            System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\";
            saveFileDialog.FileName = strSheetName;
            saveFileDialog.Filter = "Excel文件 (*.xls)|*.xls";
            System.Windows.Forms.DialogResult dialogResult = saveFileDialog.ShowDialog();
            if (dialogResult == System.Windows.Forms.DialogResult.OK)//是否保存
            {
                userFileName = saveFileDialog.FileName;
            }
            else
            {
                xBk.Close(false, Nothing, Nothing);
                Excel.Quit();
                return "";
            }


            // Once the user confirms the dialog, the sheet is saved to the chosen path, Excel is
            // quit, and that path is returned.
            xSt.SaveAs(userFileName, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing);
            Excel.Quit();
            xSt = null;
            xBk = null;
            Excel = null;


            return userFileName;
        }
    }
}
