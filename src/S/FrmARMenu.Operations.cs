/*
 * Event handlers for the grid on this form and its toolbar buttons. Rows are ticked through a Sel
 * column holding "Y" or "N", and the batch actions scan every data row for "Y" to find their
 * targets. Those targets are the lock-status update on TB_CustBookingSignStatus and the external
 * freight recalculation program. Single-row actions instead read BK_WB_NO from the focused row and
 * pass it to a modal dialog owned by this form. A DataSet-to-Excel export helper and a handler
 * that shows or hides the trailing grid columns after a data load complete the set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using System.Diagnostics;
using Excel = Microsoft.Office.Interop.Excel;
namespace SalesSystem.Sales.S
{
    public partial class FrmARMenu : Form
    {
        private void gridView1_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // Only edits to the Sel column matter, and an empty grid or a negative handle
                // (such as a group row) has no data row to read.
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0 || e.Column.FieldName != "Sel")
                {
                    return;
                }
                // The new value comes from the current Sel value, not from the edit, so a change
                // in the tick column flips the focused row between Y and N.
                string strSel = gridView1.GetDataRow(gridView1.FocusedRowHandle)["Sel"].ToString();
                // Example: if the focused row holds "Y", it is written back as "N". Any other
                // value, including an empty one, becomes "Y".
                if (strSel == "Y")
                {
                    gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Sel"], "N");
                }
                else
                {
                    gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Sel"], "Y");
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0)
                {
                    return;
                }

                string v_Wb = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_WB_NO"].ToString();

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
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
                // Which dialog opens depends on the focused column's control name, and each dialog
                // gets a type code. A double-click on any column not listed here does nothing.
                string v_Wb = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_WB_NO"].ToString();
                //应收提发费
                if (gridView1.FocusedColumn.Name == "gridColumn35")
                {
                    FrmARPickDeli frm;
                    frm = new FrmARPickDeli(v_Wb,"T02");
                    frm.Owner = this;
                    frm.ShowDialog();
                }
                else if (gridView1.FocusedColumn.Name == "gridColumn36")
                {
                    FrmARPickDeli frm;
                    frm = new FrmARPickDeli(v_Wb, "T03");
                    frm.Owner = this;
                    frm.ShowDialog();
                }
                //应收其他收入
                else if (gridView1.FocusedColumn.Name == "gridColumn99")
                {
                    FrmAROtherAmt frm;
                    frm = new FrmAROtherAmt(v_Wb, "POT");
                    frm.Owner = this;
                    frm.ShowDialog();
                }
                //应付其他出账
                else if (gridView1.FocusedColumn.Name == "gridColumn131")
                {
                    FrmAROtherAmt frm;
                    frm = new FrmAROtherAmt(v_Wb, "COT");
                    frm.Owner = this;
                    frm.ShowDialog();
                }
                
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
        }


        private void btnSys_Lock_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The else branch reports that there is nothing to process when the grid has no
                // rows.
                if( gridView1.DataRowCount > 0)
                {
                    string v_raw = "";
                    string v_List = "";
                    int x = 0;
                    for (x = 0; x < gridView1.DataRowCount; x++)
                    {
                        if (gridView1.GetRowCellValue(x, gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            // Each selected key is wrapped in single quotes, and any embedded
                            // quote is doubled so it stays a valid SQL literal. Example: rows A
                            // and B selected give "'A','B',", and the trailing comma is removed
                            // below.
                            v_raw = v_raw + "'" + gridView1.GetRowCellValue(x, gridView1.Columns["BK_WB_NO"]).ToString().Replace("'", "''") + "',";
                            // Each status is wrapped in quotes, so a match for "N" can never be at
                            // index 0. The > 0 test therefore catches an "N" status in any
                            // selected row.
                            v_List = v_List + "'" + gridView1.GetDataRow(x)["System_LockStatus"].ToString() + "',";
                        }
                    }
                    // An empty key list means no row has Sel = "Y".
                    if (v_raw == "")
                    {
                        MessageBox.Show("请勾选要反锁的记录！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    if (v_List.IndexOf("N") > 0)
                    {
                        MessageBox.Show("选择行中有反锁的记录, 请先审核记录！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // This drops the trailing comma so the list can go inside the IN (...) clause.
                    v_raw = v_raw.Substring(0, v_raw.Length - 1);

                    DialogResult Result = MessageBox.Show("确定要对所选记录进行【系统反锁】？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (Result != DialogResult.OK)
                    {
                        return;
                    }
                    // SQL is a field declared elsewhere in this class. The update sets the status
                    // to 'N' and stamps the database server's current time.
                    SQL = "update TB_CustBookingSignStatus set System_LockStatus = 'N',System_LockDate=getdate() where BK_WB_NO in (" + v_raw + ")";
                    VarAbstr.DoSqlString(SQL);
                    // After the update, the same Sel = "Y" rows are changed in the grid so the
                    // view matches without a reload. The local clock and the yyyy-MM-dd HH:mm:ss
                    // format stand in for the server time.
                    for (x = 0; x < gridView1.DataRowCount; x++)
                    {
                        if (gridView1.GetRowCellValue(x, gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            gridView1.GetDataRow(x)["System_LockStatus"] = "N";
                            gridView1.GetDataRow(x)["System_LockDate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        }
                    }
                    MessageBox.Show("系统反锁 成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // This clears the ticks once the update has succeeded, so a second click does
                    // not act on the same rows.
                    btnUnSelAll_Click(sender, e);
                }
                else
                {
                    MessageBox.Show("没有资料可以系统反锁！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
        }
        
        private void btnOPTSearch_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0)
                {
                    return;
                }

                string strWB_No = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_WB_NO"].ToString().Trim();
                FrmAROPTZuanYong frm = new FrmAROPTZuanYong();
                frm.Owner = this;
                // The key is handed over through a static field on the dialog class, so it has to
                // be set before ShowDialog.
                FrmAROPTZuanYong.strWB_No = strWB_No;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                }

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
        }
        
        private void btnUpdate_ItemClick(object sender, ItemClickEventArgs e)
        {
            //调整
            try
            {
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0)
                {
                    return;
                }

                // FrmEditAR gets only the trimmed key of the focused row. An OK result triggers
                // nothing further here.
                string strSource = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_WB_NO"].ToString().Trim();
               
                FrmEditAR frm = new FrmEditAR(strSource);
                frm.Owner = this;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                }

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
        }

        private void btnRefreight_ItemClick(object sender, ItemClickEventArgs e)
        {
            //重算运费
            try
            {
                // This stops on an empty grid or a missing focus. The selection itself is checked
                // by the count that follows.
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0)
                {
                    return;
                }
                string v_raw = "";
                int i = 0;
                int x = 0;
                for (x = 0; x < gridView1.DataRowCount; x++)
                {
                    if (gridView1.GetRowCellValue(x, gridView1.Columns["Sel"]).ToString() == "Y")
                    {
                        i++;
                    }
                }
                if (i == 0)
                {
                    MessageBox.Show("请勾选要运费重算的记录！   ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                for (x = 0; x < gridView1.DataRowCount; x++)
                {
                    if (gridView1.GetRowCellValue(x, gridView1.Columns["Sel"]).ToString() == "Y")
                    {
                        // Selected keys are joined with "/" into one argument. Example: rows A and
                        // B give "A/B" after the trailing slash is removed.
                        v_raw = v_raw + gridView1.GetDataRow(x)["BK_WB_NO"].ToString() + "/";
                    }
                }
                v_raw = v_raw.Substring(0, v_raw.Length - 1);
                // The executable is resolved from the process's current directory. Process.Start
                // returns once the program is launched, without waiting for it to exit.
                Process.Start(Environment.CurrentDirectory + "\\SOPCalByWBNO.exe", v_raw);
                MessageBox.Show("运费重算 完成！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // This removes the saved layout of gridView1 through the shared DGviewSave helper.
                SalesSystem.Sales.P.DGviewSave.CancelDGViewXtra(this.gridView1);
                MessageBox.Show("取消 列表网格设置 成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);


            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// Only the first table of the DataSet is exported. The method returns false without
        /// starting Excel when that table has no rows, and true once the data has been written into
        /// a new workbook.
        /// </summary>
        public bool DataSetToExcel(DataSet dataSet, bool isShowExcle)
        {

            DataTable dataTable = dataSet.Tables[0];   

            int rowNumber = dataTable.Rows.Count;
            int columnNumber = dataTable.Columns.Count;
            int colIndex = 0;


            if (rowNumber == 0)
            {

                return false;

            }

            // A new Excel instance is created, holding a workbook with a single worksheet. Its
            // visibility follows isShowExcle.
            Excel.Application excel = new Excel.ApplicationClass();

            Excel.Workbook xBk = excel.Workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);

            Excel.Worksheet xSt = xBk.Worksheets[1] as Excel.Worksheet;

            excel.Visible = isShowExcle;

            // Column names fill row 1, starting at column 1.
            foreach (DataColumn dataColumn in dataTable.Columns)
            {

                colIndex++;

                excel.Cells[1, colIndex] = dataColumn.ColumnName;

            }

            // All values are copied into a 2-D array and written in one Value2 assignment. This
            // avoids a separate COM call for each cell.
            object[,] objData = new object[rowNumber, columnNumber];

            for (int i = 0; i < rowNumber; i++)
            {

                for (int j = 0; j < columnNumber; j++)
                {

                    objData[i, j] = dataTable.Rows[i][j];

                }

            }

            // Example: 3 rows and 4 columns give the block from row 2, column 1 to row 4, column
            // 4. It is formatted as text ("@") before the values go in, so they are stored as
            // text.
            Excel.Range range = xSt.get_Range(excel.Cells[2, 1], excel.Cells[rowNumber + 1, columnNumber]); 
            range.NumberFormat = "@"; 
            range.Value2 = objData;

            // Only the first data column is then given a date-time display format.
            xSt.get_Range(excel.Cells[2, 1], excel.Cells[rowNumber + 1, 1]).NumberFormat = "yyyy-MM-dd hh:mm";


            return true;
        }

        private void gridMain_DataSourceChanged(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount == 0)
                {
                    return;
                }
                // Columns from index 49 onward are shown and placed in their collection order.
                // Earlier columns keep their layout.
                for (int i = 49; i < gridView1.Columns.Count; i++)
                {
                    gridView1.Columns[i].Visible = true;
                    gridView1.Columns[i].VisibleIndex = i;
                    string v = gridView1.Columns[i].ColumnType.Name.ToLower();
                    // String, date and object columns always stay visible. Numeric columns are
                    // hidden when their summary is zero.
                    if (v.Contains("string") || v.Contains("date") || v.Contains("object"))
                    {
                    }
                    else
                    {
                        // Val reads the leading number of the summary text. Example: "0.00" gives
                        // 0 and hides the column, while "12.5" keeps it. Text with no leading
                        // number, including an empty summary, also gives 0.
                        if (Microsoft.VisualBasic.Conversion.Val(gridView1.Columns[i].SummaryText.ToString()) == 0)
                        {
                            gridView1.Columns[i].Visible = false;
                        }
                    }
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer-created components container is released only on an explicit dispose
            // and when it exists. The base form is always disposed afterwards.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
