/*
 * Provides the menu, button and key handlers of the quote form, all centred on the quote focused
 * in gridView9. Most edit buttons share one pattern: check that a row is focused, has a quote
 * number and is not approved, then copy the number, business type, option, customer and currency
 * from that row into a modal editor owned by this form. The reverse-approval button writes
 * directly to TB_SalesPriceMain and then patches the grid row in memory. Export copies an Excel
 * template, fills it from gridView1 (routes) and gridView3 (charge values), hides unused charge
 * columns and opens the result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using BarcodeLib;

using DevExpress.XtraGrid ;
using Microsoft.VisualBasic;
using System.Management;
using System.Resources;

using Aspose.Cells;

namespace SalesSystem.Sales.Q
{
    public partial class FrmSalesPrice : Form
    {
        #region 报价单报价-菜单栏事件=========================================
        /// <summary>
        /// 反审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSignOut_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
              // Returns silently when the grid is empty or no data row has focus. A negative
              // handle means no data row, such as a group row, so GetDataRow would have nothing to
              // return.
              if (gridView9.DataRowCount == 0 || gridView9.FocusedRowHandle < 0) return;
              Int32 RecordRow = gridView9.FocusedRowHandle;
              // Only rows whose status text reads exactly "未审核" (not approved) stop here. Any
              // other status text goes on to the reversal.
              if (gridView9.GetDataRow(RecordRow)["RP_STATUS"].ToString() == "未审核")
              {
                  MessageBox.Show("记录未审核！            ","提示");
                  return ;
              }
              // The number is trimmed before the empty check, so a number made only of spaces
              // counts as "no record selected".
              String SelRP_No = gridView9.GetDataRow(RecordRow)["RP_NO"].ToString().Trim();
              if (SelRP_No == "")
              {
                  MessageBox.Show("请选择要反审核的记录！     ","提示");
                  return;
              }

              if (!(MessageBox.Show("确定要【反审核】报价编号为【" + SelRP_No + "】 的记录？", "提示", MessageBoxButtons.OKCancel) == DialogResult.OK))
              {
                  return ;
              }
              // Sets the database status back to 'N' and clears the signer and sign date. Doubling
              // each apostrophe keeps the quote number inside the SQL string literal.
              String Str = "update TB_SalesPriceMain set RP_STATUS = 'N',Signer=null,SignerDate=null where RP_NO = '" + SelRP_No.Replace("'", "''") + "'";
              VarAbstr.DoSqlString(Str);
              // Patches the cached grid row to match the database without reloading the list. It
              // uses the display text "未审核" rather than the stored code 'N', so the row reads the
              // same as the rows the loader produced.
              gridView9.GetDataRow(RecordRow)["RP_STATUS"] = "未审核";
              gridView9.GetDataRow(RecordRow)["Signer"] = DBNull.Value;
              gridView9.GetDataRow(RecordRow)["SignerDate"] =DBNull.Value;
              MessageBox.Show("报价单资料【反审核】成功！            ", "提示");
            }
            catch (Exception ex)
            {
                // Any failure, in the query or on the grid row, is shown as a message. Nothing is
                // rolled back, so the database update may already have been applied.
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        /// <summary>
        /// 刷新报价列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReflesh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reloads the whole list, so any local edits to grid rows are replaced by what
            // InitLoadData fetches.
            this.InitLoadData();
        }
        /// <summary>
        /// 修改-指派车辆路线
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRouteEdit_Click(object sender, EventArgs e)
        {
            // Same guard as the other editors: there must be a focused data row.
            if (gridView9.DataRowCount == 0 || gridView9.FocusedRowHandle < 0)
            { return; }
            Int32 RecordRow = gridView9.FocusedRowHandle;
            String SelRP_No = gridView9.GetDataRow(RecordRow)["RP_NO"].ToString();
            if (SelRP_No == null || SelRP_No == "")
            {
                MessageBox.Show("    请选择报价单号！       ", "提示");
                return;
            }
            // Editing is blocked if either the cached grid status contains "已审核" (approved) or
            // IsSigned reports the quote as signed. A stale grid row alone does not let an
            // approved quote be edited.
            if (gridView9.GetDataRow(RecordRow)["RP_STATUS"].ToString().Trim().Contains("已审核") || IsSigned(SelRP_No))
            {
                MessageBox.Show("    报价已审核，不能再操作！  ", "提示");
                return;
            }
            String CurrBusType = gridView9.GetDataRow(RecordRow)["RP_BusinessType"].ToString();
            string RPOptSel = gridView9.GetDataRow(RecordRow)["RP_OptSel"].ToString();
            string CurrSelCust_Code = gridView9.GetDataRow(RecordRow)["RP_Cust_Code"].ToString();
            string CurrSelCust_Name = gridView9.GetDataRow(RecordRow)["RP_Cust_Name"].ToString();
            string CurrSelCurrency = gridView9.GetDataRow(RecordRow)["RP_Currency"].ToString();

            // The route picker gets the quote context by constructor and runs modally with this
            // form as owner. Control returns here only after it closes.
            FrmSalesPriceSelRoute FrmRouteForm = new FrmSalesPriceSelRoute(SelRP_No, CurrBusType, RPOptSel, CurrSelCust_Code, CurrSelCust_Name, CurrSelCurrency);
            FrmRouteForm.Owner = this;
            FrmRouteForm.ShowDialog();
        }
        /// <summary>
        /// 修改-费用表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTransitEdit_Click(object sender, EventArgs e)
        {
            if (gridView9.DataRowCount == 0 || gridView9.FocusedRowHandle < 0)
            { return; }
            Int32 RecordRow = gridView9.FocusedRowHandle;
            String SelRP_No = gridView9.GetDataRow(RecordRow)["RP_NO"].ToString();
            if (SelRP_No == null || SelRP_No == "")
            {
                MessageBox.Show("    请选择报价单号！       ", "提示");
                return;
            }
            if (gridView9.GetDataRow(RecordRow)["RP_STATUS"].ToString().Trim().Contains("已审核") || IsSigned(SelRP_No))
            {
                MessageBox.Show("    报价已审核，不能再操作！  ", "提示");
                return;
            }
            String CurrBusType = gridView9.GetDataRow(RecordRow)["RP_BusinessType"].ToString();
            string RPOptSel = gridView9.GetDataRow(RecordRow)["RP_OptSel"].ToString();
            string CurrSelCust_Code = gridView9.GetDataRow(RecordRow)["RP_Cust_Code"].ToString();
            string CurrSelCust_Name = gridView9.GetDataRow(RecordRow)["RP_Cust_Name"].ToString();
            string CurrSelCurrency = gridView9.GetDataRow(RecordRow)["RP_Currency"].ToString();
            // For business types containing "海运", the injected _B08EditFunc delegate takes over
            // when it has been assigned. The detail views are refreshed only when it returns true.
            // Every other case, including an unassigned delegate, falls through to the generic fee
            // dialog.
            if (CurrBusType.Contains("海运") && _B08EditFunc != null)
            {
                if (_B08EditFunc(SelRP_No)) gridViewCilck_Execute();
            }
            else
            {
                FrmSalesPriceSelQT FrmRouteForm = new FrmSalesPriceSelQT(SelRP_No, CurrBusType, RPOptSel, CurrSelCust_Code, CurrSelCust_Name, CurrSelCurrency);
                FrmRouteForm.Owner = this;
                FrmRouteForm.ShowDialog();
            }
        }
        /// <summary>
        /// 取消提货单计费标准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPickEdit_Click(object sender, EventArgs e)
        {
            if (gridView9.DataRowCount == 0 || gridView9.FocusedRowHandle < 0)
            { return; }
            Int32 RecordRow = gridView9.FocusedRowHandle;
            // Trimmed before the empty check, like the reverse-approval handler.
            String SelRP_No = gridView9.GetDataRow(RecordRow)["RP_NO"].ToString().Trim();
            if (SelRP_No == null || SelRP_No == "")
            {
                MessageBox.Show("    请选择报价单号！       ", "提示");
                return;
            }
            if (gridView9.GetDataRow(RecordRow)["RP_STATUS"].ToString().Trim().Contains("已审核") || IsSigned(SelRP_No))
            {
                MessageBox.Show("    报价已审核，不能再操作！  ", "提示");
                return;
            }
            String CurrBusType = gridView9.GetDataRow(RecordRow)["RP_BusinessType"].ToString();
            string RPOptSel = gridView9.GetDataRow(RecordRow)["RP_OptSel"].ToString();
            string CurrSelCust_Code = gridView9.GetDataRow(RecordRow)["RP_Cust_Code"].ToString();
            string CurrSelCust_Name = gridView9.GetDataRow(RecordRow)["RP_Cust_Name"].ToString();
            string CurrSelCurrency = gridView9.GetDataRow(RecordRow)["RP_Currency"].ToString();

            // The dialog runs modally, and nothing in this handler refreshes the grid afterwards.
            FrmSalesPriceSelPD FrmRouteForm = new FrmSalesPriceSelPD(SelRP_No, CurrBusType, RPOptSel, CurrSelCust_Code, CurrSelCust_Name, CurrSelCurrency);
            FrmRouteForm.Owner = this;
            FrmRouteForm.ShowDialog();
        }
        /// <summary>
        /// 物流服务
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOptCostEdit_Click(object sender, EventArgs e)
        {
            if (gridView9.DataRowCount == 0 || gridView9.FocusedRowHandle < 0)
            { return; }
            Int32 RecordRow = gridView9.FocusedRowHandle;
            String SelRP_No = gridView9.GetDataRow(RecordRow)["RP_NO"].ToString().Trim();
            if (SelRP_No == null || SelRP_No == "")
            {
                MessageBox.Show("    请选择报价单号！       ", "提示");
                return;
            }
            if (gridView9.GetDataRow(RecordRow)["RP_STATUS"].ToString().Trim().Contains("已审核") || IsSigned(SelRP_No))
            {
                MessageBox.Show("    报价已审核，不能再操作！  ", "提示");
                return;
            }
            String CurrBusType =  gridView9.GetDataRow(RecordRow)["RP_BusinessType"].ToString();
            string RPOptSel = gridView9.GetDataRow(RecordRow)["RP_OptSel"].ToString();
            string CurrSelCust_Code = gridView9.GetDataRow(RecordRow)["RP_Cust_Code"].ToString();
            string CurrSelCust_Name = gridView9.GetDataRow(RecordRow)["RP_Cust_Name"].ToString();
            string CurrSelCurrency = gridView9.GetDataRow(RecordRow)["RP_Currency"].ToString();

            // Same argument order as the other editors: number, business type, option, customer
            // code, customer name, currency.
            FrmSalesPriceSelOPT FrmRouteForm = new FrmSalesPriceSelOPT(SelRP_No, CurrBusType, RPOptSel, CurrSelCust_Code, CurrSelCust_Name, CurrSelCurrency);
            FrmRouteForm.Owner = this;
            FrmRouteForm.ShowDialog();
        }
        /// <summary>
        /// 报价备注
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReMark_Click(object sender, EventArgs e)
        {
            if (gridView9.DataRowCount == 0 || gridView9.FocusedRowHandle < 0)
            { return; }
            Int32 RecordRow = gridView9.FocusedRowHandle;
            String SelRP_No = gridView9.GetDataRow(RecordRow)["RP_NO"].ToString().Trim();
            if (SelRP_No == null || SelRP_No == "")
            {
                MessageBox.Show("    请选择报价单号！       ", "提示");
                return;
            }
            if (gridView9.GetDataRow(RecordRow)["RP_STATUS"].ToString().Trim().Contains("已审核") || IsSigned(SelRP_No))
            {
                MessageBox.Show("    报价已审核，不能再操作！  ", "提示");
                return;
            }
            String CurrBusType = gridView9.GetDataRow(RecordRow)["RP_BusinessType"].ToString();
            string RPOptSel = gridView9.GetDataRow(RecordRow)["RP_OptSel"].ToString();
            string CurrSelCust_Code = gridView9.GetDataRow(RecordRow)["RP_Cust_Code"].ToString();
            string CurrSelCust_Name = gridView9.GetDataRow(RecordRow)["RP_Cust_Name"].ToString();
            // The remark list receives an empty currency, while every other editor passes
            // RP_Currency.
            string CurrSelCurrency = "";
            FrmSalesPriceRmkList FrmRouteForm = new FrmSalesPriceRmkList(SelRP_No, CurrBusType, RPOptSel, CurrSelCust_Code, CurrSelCust_Name, CurrSelCurrency);
            FrmRouteForm.Owner = this;
            FrmRouteForm.ShowDialog();
        }
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Closing the form runs the normal FormClosing and FormClosed handlers, if any.
            this.Close();
        }
        #endregion

        #region 列表网格-查看-过滤==============
        private void GridMain_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 46 is the Delete key. This check does not return, so the Ctrl+C check
            // below is still evaluated for the same key event.
            if (e.KeyValue == 46)
            {
                exe_Delete_Row();//删除记录
            }
            //复制
            if (e.Control == true && e.KeyCode == System.Windows.Forms.Keys.C)
            {
                // Copies only the focused cell's value, not the whole row. Setting Handled stops
                // the grid from running its own copy as well.
                Clipboard.SetDataObject(gridView9.GetFocusedRowCellValue(gridView9.FocusedColumn));
                e.Handled = true;
            }
        }
        private void btnOptCostEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter acts like Tab. It moves forward to the next tab stop, including nested
                // controls, and wraps to the first control after the last one.
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }
        #endregion

        #region btnUpdateTime_ItemClick 修改有效期
        private void btnUpdateTime_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The guard and approval checks match the other editors. Here they run inside try,
                // so any exception thrown while opening the dialog is shown as a message.
                if (gridView9.DataRowCount == 0 || gridView9.FocusedRowHandle < 0)
                { return; }
                Int32 RecordRow = gridView9.FocusedRowHandle;
                String SelRP_No = gridView9.GetDataRow(RecordRow)["RP_NO"].ToString();
                if (SelRP_No == "")
                {
                    MessageBox.Show("    请选择报价单号！       ", "提示");
                    return;
                }
                if (gridView9.GetDataRow(RecordRow)["RP_STATUS"].ToString().Trim().Contains("已审核") || IsSigned(SelRP_No))
                {
                    MessageBox.Show("    报价已审核，不能再操作！  ", "提示");
                    return;
                }
                String CurrBusType = gridView9.GetDataRow(RecordRow)["RP_BusinessType"].ToString();
                string RPOptSel = gridView9.GetDataRow(RecordRow)["RP_OptSel"].ToString();
                string CurrSelCust_Code = gridView9.GetDataRow(RecordRow)["RP_Cust_Code"].ToString();
                string CurrSelCust_Name = gridView9.GetDataRow(RecordRow)["RP_Cust_Name"].ToString();
                String CurrSelCurrency = gridView9.GetDataRow(RecordRow)["RP_Currency"].ToString();

                // The validity-period editor takes the same six context values as the other
                // editors.
                FrmRPTimeUpdate FrmRouteForm = new FrmRPTimeUpdate(SelRP_No,CurrBusType, RPOptSel, CurrSelCust_Code, CurrSelCust_Name, CurrSelCurrency);
                FrmRouteForm.Owner = this;
                FrmRouteForm.ShowDialog();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        #endregion

        #region 四个列表-复制功能=============
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // An empty grid skips the copy, so a focused cell that does not exist is never read.
            // gridView3, gridView5 and gridView7 repeat the same logic below.
            if (gridView1.DataRowCount == 0)
            {
                return;
            }
            if (e.Control == true && e.KeyCode == System.Windows.Forms.Keys.C)
            {
                Clipboard.SetDataObject(gridView1.GetFocusedRowCellValue(gridView1.FocusedColumn));
                e.Handled = true;
            }
        }
        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridView3.DataRowCount == 0)
            {
                return;
            }
            if (e.Control == true && e.KeyCode == System.Windows.Forms.Keys.C)
            {
                Clipboard.SetDataObject(gridView3.GetFocusedRowCellValue(gridView3.FocusedColumn));
                e.Handled = true;
            }
        }
        private void gridView5_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridView5.DataRowCount == 0)
            {
                return;
            }
            if (e.Control == true && e.KeyCode == System.Windows.Forms.Keys.C)
            {
                Clipboard.SetDataObject(gridView5.GetFocusedRowCellValue(gridView5.FocusedColumn));
                e.Handled = true;
            }
        }
        private void gridView7_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridView7.DataRowCount == 0)
            {
                return;
            }
            if (e.Control == true && e.KeyCode == System.Windows.Forms.Keys.C)
            {
                Clipboard.SetDataObject(gridView7.GetFocusedRowCellValue(gridView7.FocusedColumn));
                e.Handled = true;
            }
        }
        private void btnGridSet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Saves only the layout of the main quote list. The four detail grids are not
                // saved here.
                SalesSystem.Sales.P.DGviewSave.SavaToXml(this.gridView9);
                MessageBox.Show("列表网格设置保存成功！       ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        #endregion

        #region 导出Excel============
        /// <summary>
        /// 报价单导出到Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Two checks: the list must contain rows, and LabSelQT_No must show a selected
                // quote. The focused row is read only after both pass.
                if (gridView9.DataRowCount == 0)
                {
                    MessageBox.Show("没有报价资料可以导出，请确认！     ", "提示");
                    return;
                }
                if (LabSelQT_No.Text == "")
                {
                    MessageBox.Show("请选择报价记录！            ", "提示");
                    return;
                }
                this.Cursor = Cursors.WaitCursor;
                // RP_OptSel picks the export. "专车" uses template A, "整车" uses template B, and "散拼"
                // uses its own format. Any other value exports nothing and shows no message.
                if (gridView9.GetDataRow(gridView9.FocusedRowHandle)["RP_OptSel"].ToString() == "专车")
                {
                    ExportToExcel_SalesPrice("A");
                }
                else if (gridView9.GetDataRow(gridView9.FocusedRowHandle)["RP_OptSel"].ToString() == "整车")
                {
                    ExportToExcel_SalesPrice("B");
                }
                else if (gridView9.GetDataRow(gridView9.FocusedRowHandle)["RP_OptSel"].ToString() == "散拼")
                {
                    ExportExcelForSPFormat();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                // Restores the arrow cursor even after an error. Note that
                // ExportToExcel_SalesPrice's own finally block has already set it to Default.
                this.Cursor = Cursors.Arrow;
            }
        }
        /// <summary>
        /// 导出Excel-A类商务七金牌
        /// </summary>
        /// <param name="CurrFmtType">Excel模板类型</param>
        private void ExportToExcel_SalesPrice(string CurrFmtType)
        {
            try
            {
                // The quote number feeds only the suggested file name, for example "SalesZC"
                // followed by the number. The user may change the name before saving.
                String QuoteNo = gridView9.GetDataRow(gridView9.FocusedRowHandle)["RP_NO"].ToString();
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "Excel文件 (*.xls)|*.xls";
                sfd.FileName = "SalesZC" + QuoteNo;
                sfd.RestoreDirectory = true;
                DialogResult Rt = sfd.ShowDialog();
                // Cancelling the dialog returns before any file is touched.
                if (Rt != DialogResult.OK) { return; }
                //Start COPY FORMAT
                String OutPutFmtFile = "";
                if (CurrFmtType == "A")
                {
                    // The template path is built from the process's current directory, not the
                    // executable's folder. If the current directory changes, the template may not
                    // be found, so the save dialog above restores it when it closes.
                    OutPutFmtFile = System.Environment.CurrentDirectory + "\\FmtList\\SalesQTFmt_A.xls";
                }
                else
                {
                    OutPutFmtFile = System.Environment.CurrentDirectory + "\\FmtList\\SalesQTFmt_B.xls";
                }
                // An existing file at the chosen path is deleted and then replaced by a copy of
                // the template. Any earlier export with the same name is lost, even if it was
                // edited.
                String FilePath = sfd.FileName;
                FileInfo FileInfo = new FileInfo(FilePath);
                if (FileInfo.Exists) { FileInfo.Delete(); }
                File.Copy(OutPutFmtFile, FilePath, true);
                // Aspose.Cells indexes rows and columns from zero, so Cells[1, 1] is Excel cell B2
                // and Cells[3, 17] is R4.
                Aspose.Cells.Workbook WorkBook = new Aspose.Cells.Workbook(FilePath);
                Aspose.Cells.Worksheet Sheet = WorkBook.Worksheets[0];
                //END COPY FORMAT

                Sheet.Cells[1, 1].PutValue("有效期: " + gridView9.GetDataRow(gridView9.FocusedRowHandle)["RP_Start_Date"].ToString() 
                    + "至" + gridView9.GetDataRow(gridView9.FocusedRowHandle)["RP_end_Date"].ToString());
                Sheet.Cells[2, 2].PutValue(gridView9.GetDataRow(gridView9.FocusedRowHandle)["RP_BusinessType"].ToString());
                Sheet.Cells[3, 2].PutValue(gridView9.GetDataRow(gridView9.FocusedRowHandle)["RP_Cust_Code"].ToString());
                Sheet.Cells[3, 3].PutValue(gridView9.GetDataRow(gridView9.FocusedRowHandle)["RP_Cust_Name"].ToString());
                Sheet.Cells[3, 17].PutValue(gridView9.GetDataRow(gridView9.FocusedRowHandle)["RP_Currency"].ToString());

                // Route rows start at zero-based row 6, which is Excel row 7. The template's
                // header fills rows 0–5.
                Int32 RecRow = 6;
                Int32 ColRec = 0;
                String[] SpiltStr;
                string CurrSelR_ID = "", CurrSelRC, CurrSelRU;
                // SelColIndex has 18 slots, one for each of columns 0–17. A slot set to "Y" marks
                // a charge column that received at least one value.
                System.Array SelColIndex = System.Array.CreateInstance(typeof(string), 18);
                // The loops below read routes from gridView1 and charge rows from gridView3, so
                // both loads run first.
                Load_RouteData();
                Load_RecItemData();
                //Start
                for (int Route = 0; Route < gridView1.DataRowCount; Route++)
                {
                    // RT_SHORTNAME is split on '-'. A name with fewer parts than the branch below
                    // reads throws IndexOutOfRange, and the outer catch turns that into a message.
                    SpiltStr = gridView1.GetDataRow(Route)["RT_SHORTNAME"].ToString().Split(new Char[] {'-'});
                    CurrSelR_ID = gridView1.GetDataRow(Route)["RT_CODE"].ToString();
                    // Codes longer than 7 characters write three name parts into columns 1–3. For
                    // example, "X-Y-Z" puts X in B, Y in C and Z in D. Shorter codes write two
                    // parts into columns 1 and 3 and leave column 2 empty.
                    if (CurrSelR_ID.Length > 7)
                    {
                        Sheet.Cells[RecRow, 1].PutValue(SpiltStr[0]);
                        Sheet.Cells[RecRow, 2].PutValue(SpiltStr[1]);
                        Sheet.Cells[RecRow, 3].PutValue(SpiltStr[2]);
                    }
                    else
                    {
                        Sheet.Cells[RecRow, 1].PutValue(SpiltStr[0]);
                        Sheet.Cells[RecRow, 3].PutValue(SpiltStr[1]);
                    }
                    //Load Value
                    for (int RecCol = 0; RecCol < gridView3.DataRowCount; RecCol++)
                    {
                        if (gridView3.GetDataRow(RecCol)["RT_CODE"].ToString() == CurrSelR_ID)
                        {
                            CurrSelRC = gridView3.GetDataRow(RecCol)["RP_Rec_Code"].ToString();
                            CurrSelRU = gridView3.GetDataRow(RecCol)["RP_Rec_Unit"].ToString();
                            // GetColNum maps "code-unit" to a column number, and subtracting 1
                            // makes it zero-based for Aspose. Only columns above 3 are filled, so
                            // a charge can never overwrite the route text in columns 1–3.
                            ColRec = FuncLoadList.GetColNum(CurrSelRC + "-" + CurrSelRU) - 1;
                            if (ColRec > 3)
                            {
                                // Conversion.Val reads the leading number from the text, so text
                                // with no leading digits is written as 0.
                                Sheet.Cells[RecRow, ColRec].PutValue(Microsoft.VisualBasic.Conversion.Val(gridView3.GetDataRow(RecCol)["RP_Value"].ToString()));
                                SelColIndex.SetValue("Y", ColRec);
                            }
                        }
                    }
                    // After each route, a fresh row is inserted at the next position. This pushes
                    // the template's footer down. With two routes, values go to rows 6 and 7, and
                    // blank rows are inserted at 7 and then 8.
                    RecRow++;
                    Sheet.Cells.InsertRows(RecRow, 1);
                }
                //Hide column
                for (int ColIndex = 4; ColIndex < 12; ColIndex++)
                {
                    if ((string)SelColIndex.GetValue(ColIndex) != "Y")
                    {
                        Sheet.Cells.HideColumns(ColIndex, 1);
                    }
                }
                //END
                Sheet.Cells[RecRow + 3, 1].PutValue(txt_Rmk.Text);
                // Saves over the copied template file, in the format Aspose picks from the .xls
                // path.
                WorkBook.Save(FilePath);
                GC.Collect();
                // Opens the saved file with whatever application the shell associates with .xls.
                System.Diagnostics.Process.Start(FilePath);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                // Sets the Default cursor. The caller's finally block then sets Arrow after this
                // returns.
                this.Cursor = Cursors.Default;
            }
        }
        #endregion
    }
}
