/*
 * Exports the inquiry grid to Excel and mirrors the grid's merged-cell grouping in the workbook,
 * and also handles customer lookup, cell display, column visibility, layout saving and drill-down
 * for the same grid. On export, ExcelManager.DialogToExcel writes gridView1 to a file the user
 * picks. The handler then reopens that file through Excel interop, finds columns by their row-1
 * captions, and merges vertically adjacent cells that belong to the same group. It trims two rows
 * after the data, saves, and opens the file. gridView1_CellMerge applies matching group rules on
 * screen by field name, so the grid and the export show similar merged blocks.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using Microsoft.VisualBasic;
using System.Diagnostics;
using static SalesSystem.Sales.P.ExportExcel;
using SalesSystem.Sales.P;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
namespace SalesSystem.Sales.S
{
    public partial class FrmARMenuINQ : Form
    {
        /// <summary>
        /// 导出excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An empty grid stops the export before Excel is started or any dialog is shown.
            if (gridView1.DataRowCount == 0)
            {
                MessageBox.Show("没有数据可以导出，请确认！    ", "提示");
                return;
            }
            // The Excel instance is created outside the try block so that the finally block can
            // always quit and release it. It is created even when the user later cancels the save
            // dialog.
            Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
            string strFileName = "";
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The file name is "ARINQ" followed by today's date as eight yyyyMMdd digits. A
                // return value of "No" is treated as "nothing saved", and all workbook
                // post-processing is skipped.
                strFileName = ExcelManager.DialogToExcel(gridView1, "ARINQ" + DateTime.Now.ToString("yyyyMMdd"), 0);
                if (strFileName != "No")
                {
                    this.Cursor = Cursors.WaitCursor;
                    // System.Type.Missing fills every optional parameter of the COM Workbooks.Open
                    // call, so Excel uses its defaults.
                    object Nothing = System.Type.Missing;
                    excelApp.Visible = false;
                    Microsoft.Office.Interop.Excel.Workbook ExecelDownLoad = excelApp.Workbooks.Open(strFileName, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing);
                    Microsoft.Office.Interop.Excel.Worksheet worksheet = (Microsoft.Office.Interop.Excel.Worksheet)ExecelDownLoad.Worksheets[1];
                    // Zeros are hidden, and the split is set under row 1 before FreezePanes is
                    // turned on, so the header row stays fixed while scrolling.
                    excelApp.ActiveWindow.DisplayZeros = false;
                    excelApp.ActiveWindow.SplitRow = 1;
                    excelApp.ActiveWindow.FreezePanes = true;

                    this.Cursor = Cursors.WaitCursor;
                    // pre and pre1 hold the previous data row's key text for the F and S groups.
                    // Each Col_* holds the 1-based sheet column of a caption, and 0 means the
                    // caption was not found and that column is skipped.
                    string pre = "";
                    string pre1 = "";
                    int Col_F = 0;
                    int Col_F1 = 0;
                    int Col_F2 = 0;
                    int Col_F4 = 0;
                    int Col_F5 = 0;
                    int Col_F6 = 0;
                    int Col_S = 0;
                    int Col_S1 = 0;
                    int Col_S2 = 0;
                    int Col_S4 = 0;
                    int Col_S5 = 0;
                    int Col_S6 = 0;
                    int Col_day = 0;
                    int Col_IN_car = 0;
                    int Col_OUT_car = 0;
                    int Col_IN_CarNo = 0;
                    int Col_OUT_CarNo = 0;
                    int Col_Guo = 0;
                    // These hold the previous row's dispatch date and the previous value of each
                    // plate and dispatch-number column. Together they decide whether the current
                    // row merges upward.
                    string pre_day = "";
                    string strCon_IN = "";
                    string strCon_OUT = "";
                    string strCon_INNo = "";
                    string strCon_OUTNo = "";
                    string pre_IN = "";
                    string pre_OUT = "";
                    string pre_INNo = "";
                    string pre_OUTNo = "";

                    // 指定第1行开始合并
                    for (int jj = 5; jj <= worksheet.UsedRange.Columns.Count; jj++) 
                    {
                        // The scan covers row 1 from column 5 up to the used width, so captions in
                        // columns 1 to 4 are never matched. If a caption appears twice, the later
                        // column overwrites the earlier index.
                        if (((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, jj]).Text.ToString().Trim() == "计费单F")
                        {
                            Col_F = jj;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, jj]).Text.ToString().Trim() == "业务路线F")
                        { 
                            Col_F1 = jj;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, jj]).Text.ToString().Trim() == "报价类型F")
                        {
                            Col_F2 = jj;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, jj]).Text.ToString().Trim() == "单位F")
                        { 
                            Col_F4 = jj;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, jj]).Text.ToString().Trim() == "时效F")
                        { 
                            Col_F5 = jj;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, jj]).Text.ToString().Trim() == "干线运费F")
                        { 
                            Col_F6 = jj;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, jj]).Text.ToString().Trim() == "计费单S")
                        {
                            Col_S = jj; 
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, jj]).Text.ToString().Trim() == "业务路线S")
                        { 
                            Col_S1 = jj;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, jj]).Text.ToString().Trim() == "报价类型S")
                        { 
                            Col_S2 = jj;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, jj]).Text.ToString().Trim() == "单位S")
                        { 
                            Col_S4 = jj;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, jj]).Text.ToString().Trim() == "时效S")
                        { 
                            Col_S5 = jj;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, jj]).Text.ToString().Trim() == "干线运费S")
                        { 
                            Col_S6 = jj;
                        }
                        // Unlike the other captions, this one is compared on the raw cell text
                        // without Trim, so it matches only when the text has no surrounding
                        // spaces.
                        if (((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, jj]).Text.ToString() == "过磅费")
                        {
                            Col_Guo = jj;
                        }

                        if (((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, jj]).Text.ToString().Trim() == "发车日期")
                        {
                            Col_day = jj;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, jj]).Text.ToString().Trim() == "境内车牌")
                        { 
                            Col_IN_car = jj;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, jj]).Text.ToString().Trim() == "境外车牌")
                        { 
                            Col_OUT_car = jj;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, jj]).Text.ToString().Trim() == "派车单号(境内)")
                        {
                            Col_IN_CarNo = jj;
                        }
                        if (((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, jj]).Text.ToString().Trim() == "派车单号(境外)")
                        { 
                            Col_OUT_CarNo = jj;
                        }
                    }

                    // Sheet rows 2 to DataRowCount+1 are walked as data rows, since row 1 holds
                    // the captions. For example, with 10 grid rows the loop reads sheet rows 2 to
                    // 11. This assumes the export wrote one sheet row per grid data row in the
                    // same order.
                    for (int ind = 2; ind < gridView1.DataRowCount + 2; ind++)
                    {
                        // Without the first F-group column the loop exits at once, so the S-group
                        // and date-based merges are also skipped.
                        if (Col_F == 0) { break; }
                        string nextString = ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[ind, Col_F]).Text.ToString().Trim();
                        // The current row is merged with the row directly above whenever its F key
                        // text equals the previous row's. Each step merges only that two-row pair.
                        if (nextString == pre)
                        {
                            Microsoft.Office.Interop.Excel.Range rng1 = worksheet.get_Range(worksheet.Cells[ind - 1, Col_F], worksheet.Cells[ind, Col_F]);
                            // Alerts are switched off around each Merge so that Excel does not
                            // stop on its prompt about keeping only the upper-left value. They are
                            // switched back on straight after.
                            rng1.Application.DisplayAlerts = false;
                            rng1.Merge(Nothing);
                            rng1.Application.DisplayAlerts = true;
                            // The companion F columns, and the weighing-fee column, are merged
                            // over the same two rows whenever the F key repeats. Their own cell
                            // values are not compared.
                            if (Col_F1 != 0)
                            {
                                Microsoft.Office.Interop.Excel.Range rng2 = worksheet.get_Range(worksheet.Cells[ind - 1, Col_F1], worksheet.Cells[ind, Col_F1]);
                                rng2.Application.DisplayAlerts = false;
                                rng2.Merge(Nothing);
                                rng2.Application.DisplayAlerts = true;
                            }
                            if (Col_F2 != 0)
                            {
                                Microsoft.Office.Interop.Excel.Range rng3 = worksheet.get_Range(worksheet.Cells[ind - 1, Col_F2], worksheet.Cells[ind, Col_F2]);
                                rng3.Application.DisplayAlerts = false;
                                rng3.Merge(Nothing);
                                rng3.Application.DisplayAlerts = true;
                            }
                            if (Col_F4 != 0)
                            {
                                Microsoft.Office.Interop.Excel.Range rng4 = worksheet.get_Range(worksheet.Cells[ind - 1, Col_F4], worksheet.Cells[ind, Col_F4]);
                                rng4.Application.DisplayAlerts = false;
                                rng4.Merge(Nothing);
                                rng4.Application.DisplayAlerts = true;
                            }
                            if (Col_F5 != 0)
                            {
                                Microsoft.Office.Interop.Excel.Range rng5 = worksheet.get_Range(worksheet.Cells[ind - 1, Col_F5], worksheet.Cells[ind, Col_F5]);
                                rng5.Application.DisplayAlerts = false;
                                rng5.Merge(Nothing);
                                rng5.Application.DisplayAlerts = true;
                            }
                            if (Col_F6 != 0)
                            {
                                Microsoft.Office.Interop.Excel.Range rng6 = worksheet.get_Range(worksheet.Cells[ind - 1, Col_F6], worksheet.Cells[ind, Col_F6]);
                                rng6.Application.DisplayAlerts = false;
                                rng6.Merge(Nothing);
                                rng6.Application.DisplayAlerts = true;
                            }
                            if (Col_Guo != 0)
                            {
                                Microsoft.Office.Interop.Excel.Range rng6 = worksheet.get_Range(worksheet.Cells[ind - 1, Col_Guo], worksheet.Cells[ind, Col_Guo]);
                                rng6.Application.DisplayAlerts = false;
                                rng6.Merge(Nothing);
                                rng6.Application.DisplayAlerts = true;
                            }
                        }
                        pre = nextString;

                        // The S group is tracked independently of the F group, with its own
                        // previous key in pre1, and only runs when its key column exists.
                        if (Col_S != 0)
                        {
                            string nextString1 = ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[ind, Col_S]).Text.ToString().Trim();
                            // An empty S key sets the range start to the current row, so the merge
                            // covers a single cell and changes nothing. For example, on the first
                            // data row pre1 is still "". If row 2's S cell is empty, the range is
                            // row 2 to row 2 and never reaches the header row. A non-empty
                            // repeated key merges rows ind-1 and ind.
                            int RowFir;
                            if (nextString1 == "") { RowFir = ind; }
                            else { RowFir = ind - 1; }
                            if (nextString1 == pre1)
                            {
                                Microsoft.Office.Interop.Excel.Range rng1 = worksheet.get_Range(worksheet.Cells[RowFir, Col_S], worksheet.Cells[ind, Col_S]);
                                rng1.Application.DisplayAlerts = false;
                                rng1.Merge(Nothing);
                                rng1.Application.DisplayAlerts = true;
                                if (Col_S1 != 0)
                                {
                                    Microsoft.Office.Interop.Excel.Range rng2 = worksheet.get_Range(worksheet.Cells[RowFir, Col_S1], worksheet.Cells[ind, Col_S1]);
                                    rng2.Application.DisplayAlerts = false;
                                    rng2.Merge(Nothing);
                                    rng2.Application.DisplayAlerts = true;
                                }
                                if (Col_S2 != 0)
                                {
                                    Microsoft.Office.Interop.Excel.Range rng3 = worksheet.get_Range(worksheet.Cells[RowFir, Col_S2], worksheet.Cells[ind, Col_S2]);
                                    rng3.Application.DisplayAlerts = false;
                                    rng3.Merge(Nothing);
                                    rng3.Application.DisplayAlerts = true;
                                }
                                if (Col_S4 != 0)
                                {
                                    Microsoft.Office.Interop.Excel.Range rng4 = worksheet.get_Range(worksheet.Cells[RowFir, Col_S4], worksheet.Cells[ind, Col_S4]);
                                    rng4.Application.DisplayAlerts = false;
                                    rng4.Merge(Nothing);
                                    rng4.Application.DisplayAlerts = true;
                                }
                                if (Col_S5 != 0)
                                {
                                    Microsoft.Office.Interop.Excel.Range rng5 = worksheet.get_Range(worksheet.Cells[RowFir, Col_S5], worksheet.Cells[ind, Col_S5]);
                                    rng5.Application.DisplayAlerts = false;
                                    rng5.Merge(Nothing);
                                    rng5.Application.DisplayAlerts = true;
                                }
                                if (Col_S6 != 0)
                                {
                                    Microsoft.Office.Interop.Excel.Range rng6 = worksheet.get_Range(worksheet.Cells[RowFir, Col_S6], worksheet.Cells[ind, Col_S6]);
                                    rng6.Application.DisplayAlerts = false;
                                    rng6.Merge(Nothing);
                                    rng6.Application.DisplayAlerts = true;
                                }
                            }
                            // pre1 is updated for every row, whether or not a merge happened, so
                            // the comparison is always against the immediately preceding row.
                            pre1 = nextString1;
                        }

                        // The plate and dispatch-number columns merge with the row above only when
                        // the dispatch date and that column's own value both equal the previous
                        // row's. For example, the same plate on two different dates stays
                        // unmerged.
                        if (Col_day != 0)
                        {
                            string next_day = ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[ind, Col_day]).Text.ToString().Trim();
                            if (Col_IN_car != 0)
                            {
                                // Each strCon_* is read only when its column exists. For a missing
                                // column it stays "", so its pre_* value also stays "".
                                strCon_IN = ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[ind, Col_IN_car]).Text.ToString().Trim();
                                if (next_day == pre_day && strCon_IN == pre_IN)
                                    {
                                        Microsoft.Office.Interop.Excel.Range rng6 = worksheet.get_Range(worksheet.Cells[ind - 1, Col_IN_car], worksheet.Cells[ind, Col_IN_car]);
                                        rng6.Application.DisplayAlerts = false;
                                        rng6.Merge(Nothing);
                                        rng6.Application.DisplayAlerts = true;
                                    }
                            }
                          
                            if (Col_OUT_car != 0)
                            {
                                strCon_OUT = ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[ind, Col_OUT_car]).Text.ToString().Trim();
                                if (next_day == pre_day && strCon_OUT == pre_OUT)
                                {
                                    Microsoft.Office.Interop.Excel.Range rng6 = worksheet.get_Range(worksheet.Cells[ind - 1, Col_OUT_car], worksheet.Cells[ind, Col_OUT_car]);
                                    rng6.Application.DisplayAlerts = false;
                                    rng6.Merge(Nothing);
                                    rng6.Application.DisplayAlerts = true;
                                }
                            }
                           
                            if (Col_IN_CarNo != 0)
                            {
                                strCon_INNo = ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[ind, Col_IN_CarNo]).Text.ToString().Trim();
                                if (next_day == pre_day && strCon_INNo == pre_INNo)
                                {
                                    Microsoft.Office.Interop.Excel.Range rng6 = worksheet.get_Range(worksheet.Cells[ind - 1, Col_IN_CarNo], worksheet.Cells[ind, Col_IN_CarNo]);
                                    rng6.Application.DisplayAlerts = false;
                                    rng6.Merge(Nothing);
                                    rng6.Application.DisplayAlerts = true;
                                }
                            }
                           
                            if (Col_OUT_CarNo != 0)
                            {
                                strCon_OUTNo = ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[ind, Col_OUT_CarNo]).Text.ToString().Trim();
                                if (next_day == pre_day && strCon_OUTNo == pre_OUTNo)
                                {
                                    Microsoft.Office.Interop.Excel.Range rng6 = worksheet.get_Range(worksheet.Cells[ind - 1, Col_OUT_CarNo], worksheet.Cells[ind, Col_OUT_CarNo]);
                                    rng6.Application.DisplayAlerts = false;
                                    rng6.Merge(Nothing);
                                    rng6.Application.DisplayAlerts = true;
                                }
                            }
                           
                            // The previous-row values are updated only after all four comparisons
                            // for this row. Updating them earlier would make later columns compare
                            // against the current row.
                            pre_day = next_day;
                            pre_IN = strCon_IN;
                            pre_OUT = strCon_OUT;
                            pre_INNo = strCon_INNo;
                            pre_OUTNo = strCon_OUTNo;
                            
                        }
                    }
                    // The row just below the data is deleted twice, and the rows shift up after
                    // each delete. For example, with 10 data rows, row 12 is deleted twice, which
                    // removes what were rows 12 and 13.
                    for (int jj = 0; jj < 2; jj++)
                    {
                        Microsoft.Office.Interop.Excel.Range obj1 = (Microsoft.Office.Interop.Excel.Range)worksheet.Rows[gridView1.DataRowCount + 2, Nothing];
                        obj1.Delete(Nothing);
                    }
                    // The workbook is saved in place at the path the dialog returned, overwriting
                    // the file DialogToExcel wrote.
                    ExecelDownLoad.Save();
                    
                }
            }
            catch (Exception ex)
            {
                // Any interop or file error is shown to the user and not rethrown. Cleanup and
                // opening the file still happen in the finally block.
                MessageBox.Show(ex.Message, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            finally
            {
                // Excel is quit first, then a garbage collection runs to drop COM references, and
                // then PublicMethod.Kill is called with the application object.
                this.Cursor = Cursors.Default;
                if (excelApp != null)
                    excelApp.Quit();
                GC.Collect();
                PublicMethod.Kill(excelApp);
                // An empty name means the dialog was never reached, and "No" means it was
                // cancelled. Any other path is opened with the shell's default handler, even if
                // post-processing threw partway.
                if ((strFileName != "") && (strFileName != "No"))
                {
                    Process.Start(strFileName);
                }
            }
        }

        /// <summary>
        /// 往来单位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void com_BillCustName_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // The dialog's result is ignored. The code and name are always copied from the
                // shared VarAbstr fields after the dialog closes, so a cancel shows whatever those
                // fields already held.
                FrmBalanceCust frmCust = new FrmBalanceCust();
                if (frmCust.ShowDialog() == DialogResult.OK) { }
                txtBillCustCode.Text = VarAbstr.strCust_No;
                com_BillCustName.Text = VarAbstr.strCust_Name;
            }
            catch (Exception msg)
            {
                MessageBox.Show(msg.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void txtBillCustCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Only the Enter key, character 13, triggers the lookup. An empty code box returns
                // without querying.
                if (e.KeyChar == (char)13)
                {
                    if (txtBillCustCode.Text == "")
                    {
                        return;
                    }
                    // The code is trimmed and its single quotes are doubled before being placed in
                    // the SQL literal. Only customers with System_State 'Y' are matched.
                    DataSet m_ds2 = VarAbstr.GetDataSetbysql("select Cust_Code,Cust_Name from T_custExisting where System_State = 'Y' and Cust_Code='" + txtBillCustCode.Text.Trim().Replace("'", "''") + "'", "");
                    // When no customer matches, the name box keeps its previous text.
                    if (m_ds2.Tables[0].Rows.Count > 0)
                    {
                        com_BillCustName.Text = m_ds2.Tables[0].Rows[0]["Cust_Name"].ToString();
                    }
                }
            }
            catch (Exception msg)
            {
                MessageBox.Show(msg.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount == 0){return;}
                // The type-name check covers decimal and any integer type whose name contains
                // "int", such as Int32 or Int64. Other columns keep their normal display text.
                string strTypeName = e.Column.ColumnType.Name.ToLower();
                // Conversion.Val parses the cell text, so zero displays as blank and other values
                // show Val's result. For example, a decimal 12.50 has the text "12.50", parses to
                // 12.5 and displays "12.5". A DBNull value gives the text "", parses to 0 and so
                // shows blank.
                if (strTypeName.Contains("decimal") || strTypeName.Contains("int"))
                    e.DisplayText = Conversion.Val(e.CellValue.ToString()) == 0 ? "" : Conversion.Val(e.CellValue.ToString()).ToString();
            }
            catch (Exception msg)
            {
                MessageBox.Show(msg.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnGridSet_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // DGviewSave.SavaToXml persists the grid's current layout, and success is
                // confirmed only if it does not throw.
                DGviewSave.SavaToXml(gridView1);
                MessageBox.Show("列表网格设置保存成功！       ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception msg)
            {
                MessageBox.Show(msg.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void gridView1_CellMerge(object sender, CellMergeEventArgs e)
        {
            // The grid calls this handler for each pair of vertically adjacent rows in a column.
            // Setting e.Handled at the end makes these rules replace the grid's default merging.
            // For columns not named here, e.Merge is left as the event supplied it.
            GridView view = gridView1;
            // The F waybill key is read for every column pair. The key column and its companion F
            // columns merge only when both rows hold the same non-empty key. This mirrors the
            // F-group merge in the Excel export.
            string value1 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["BK_CHG_WB_NO"]));
            string value2 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["BK_CHG_WB_NO"]));

            if (e.Column.FieldName.Equals("BK_CHG_WB_NO"))
            {
                if (!string.IsNullOrEmpty(value1) && value1.Equals(value2))
                {
                    e.Merge = true;
                }
            }
            if (e.Column.FieldName.Equals("BK_RTNAME_F"))
            {
                if (!string.IsNullOrEmpty(value1) && value1.Equals(value2))
                {
                    e.Merge = true;
                }
                else { e.Merge = false; }
            }
            if (e.Column.FieldName.Equals("BK_RP_OptSel"))
            {
                if (!string.IsNullOrEmpty(value1) && value1.Equals(value2))
                {
                    e.Merge = true;
                }
                else { e.Merge = false; }
            }
            if (e.Column.FieldName.Equals("BK_CHGUNIT_F"))
            {
                if (!string.IsNullOrEmpty(value1) && value1.Equals(value2))
                {
                    e.Merge = true;
                }
                else { e.Merge = false; }
            }
            if (e.Column.FieldName.Equals("BK_RP_Time_F"))
            {
                if (!string.IsNullOrEmpty(value1) && value1.Equals(value2))
                {
                    e.Merge = true;
                }
                else { e.Merge = false; }
            }
            if (e.Column.FieldName.Equals("TINF_AMT"))
            {
                if (!string.IsNullOrEmpty(value1) && value1.Equals(value2))
                {
                    e.Merge = true;
                }
                else { e.Merge = false; }
            }
            if (e.Column.FieldName.Equals("P05_AMT"))
            {
                if (!string.IsNullOrEmpty(value1) && value1.Equals(value2))
                {
                    e.Merge = true;
                }
                else { e.Merge = false; }
            }

            // The S group uses its own waybill key in the same way, so F and S blocks can have
            // different row spans.
            string value3 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["BK_CHG_WB_NO_S"]));
            string value4 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["BK_CHG_WB_NO_S"]));

            if (e.Column.FieldName.Equals("BK_CHG_WB_NO_S"))
            {
                if (!string.IsNullOrEmpty(value3) && value3.Equals(value4))
                {
                    e.Merge = true;
                }
            }
            if (e.Column.FieldName.Equals("BK_RTNAME_S"))
            {
                if (!string.IsNullOrEmpty(value3) && value3.Equals(value4))
                {
                    e.Merge = true;
                }
                else { e.Merge = false; }
            }
            if (e.Column.FieldName.Equals("BK_RP_OptSel_S"))
            {
                if (!string.IsNullOrEmpty(value3) && value3.Equals(value4))
                {
                    e.Merge = true;
                }
                else { e.Merge = false; }
            }
            if (e.Column.FieldName.Equals("BK_CHGUNIT_S"))
            {
                if (!string.IsNullOrEmpty(value3) && value3.Equals(value4))
                {
                    e.Merge = true;
                }
                else { e.Merge = false; }
            }
            if (e.Column.FieldName.Equals("BK_RP_Time_S"))
            {
                if (!string.IsNullOrEmpty(value3) && value3.Equals(value4))
                {
                    e.Merge = true;
                }
                else { e.Merge = false; }
            }
            if (e.Column.FieldName.Equals("TINS_AMT"))
            {
                if (!string.IsNullOrEmpty(value3) && value3.Equals(value4))
                {
                    e.Merge = true;
                }
                else { e.Merge = false; }
            }

            // PC_IN_CarNo merges when both the dispatch date and the plate are equal. There is no
            // emptiness check, so two rows with an empty date and an empty plate also merge.
            string value5 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["PC_DATE"]));
            string value6 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["PC_DATE"]));

            string valueIn5 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["PC_IN_CarNo"]));
            string valueIn6 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["PC_IN_CarNo"]));
            if (e.Column.FieldName.Equals("PC_IN_CarNo"))
            {
                if (value5.Equals(value6) && valueIn5.Equals(valueIn6))
                {
                    e.Merge = true;
                }
            }
            // value5 and value6 are reused for the dispatch numbers. Here only the column's own
            // non-empty value is compared, and the dispatch date is not considered.
            value5 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["PC_IN_NO"]));
            value6 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["PC_IN_NO"]));
            if (e.Column.FieldName.Equals("PC_IN_NO"))
            {
                if (!string.IsNullOrEmpty(value5) && value5.Equals(value6))
                {
                    e.Merge = true;
                }
            }
            value5 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["PC_OUT_NO"]));
            value6 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["PC_OUT_NO"]));
            if (e.Column.FieldName.Equals("PC_OUT_NO"))
            {
                if (!string.IsNullOrEmpty(value5) && value5.Equals(value6))
                {
                    e.Merge = true;
                }
            }

            // The outbound plate merges on its own non-empty equal value alone, without the date
            // condition used for the inbound plate.
            string valueOut5 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["PC_Out_CarNo"]));

            string valueOut6 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["PC_Out_CarNo"]));

            if (e.Column.FieldName.Equals("PC_Out_CarNo"))
            {
                if (!string.IsNullOrEmpty(valueOut5) && valueOut5.Equals(valueOut6))
                {
                    e.Merge = true;
                }
            }
            e.Handled = true;
        }

       
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // A negative focused handle, such as a group row or no focus, returns before
                // GetDataRow is called. This avoids reading a data row that does not exist.
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0)
                {
                    return;
                }
                // A missing BK_WB_NO field in the data row makes the indexer throw, and the catch
                // block reports it.
                string m_strNO = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_WB_NO"].ToString();
            }
            catch (Exception msg)
            {
                MessageBox.Show(msg.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0)
                {
                    return;
                }
                string m_strNO = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_WB_NO"].ToString();
                // Only double-clicks in gridColumn35 or gridColumn36 open FrmARPickDeli for the
                // focused row's waybill, passing "T02" or "T03" respectively. The form is modal
                // and owned by this form, and clicks on other columns do nothing.
                if (gridView1.FocusedColumn.Name == "gridColumn35")
                {
                    FrmARPickDeli frmOrder = new FrmARPickDeli(m_strNO, "T02");
                    frmOrder.Owner = this;
                    frmOrder.ShowDialog();
                }
                else if (gridView1.FocusedColumn.Name == "gridColumn36")
                {
                    FrmARPickDeli frmOrder = new FrmARPickDeli(m_strNO,"T03");
                    frmOrder.Owner = this;
                    frmOrder.ShowDialog();
                }
            }
            catch (Exception msg)
            {
                MessageBox.Show(msg.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount == 0) { return; }
                // Only columns at index 50 and above are touched. Each one is shown and placed at
                // a VisibleIndex equal to its collection index, and columns 0 to 49 keep their
                // current state.
                for (int i = 50; i < gridView1.Columns.Count; i++)
                {
                    gridView1.Columns[i].Visible = true;
                    gridView1.Columns[i].VisibleIndex = i;
                    string strTypeName = gridView1.Columns[i].ColumnType.Name.ToLower();
                    // String, date and object columns always stay visible. Any other column is
                    // hidden when its summary value parses to 0. For example, a decimal column at
                    // index 52 whose summary total is 0 is hidden.
                    if (strTypeName.Contains("string") || strTypeName.Contains("date") || strTypeName.Contains("object")) { }
                    else
                    {
                        if (Conversion.Val(gridView1.Columns[i].SummaryItem.SummaryValue.ToString()) == 0)
                        {
                            gridView1.Columns[i].Visible = false;
                        }
                    }
                }
            }
            catch (Exception msg)
            {
                MessageBox.Show(msg.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's component container is disposed only on an explicit dispose and only
            // if it exists. The base form is then disposed in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
