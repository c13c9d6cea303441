/*
 * Builds an Excel price sheet for the focused quote, and keeps the quote form's tabs, labels and
 * status colours in step with the focused row of gridView9. The export copies a template, fills
 * the header from the focused gridView9 row, then writes one sheet row per route in gridView1,
 * with rates from gridView3, and one per pickup or delivery entry in gridView5. The loaders are
 * called before those grids are read. Focus and tab changes both go through gridViewCilck_Execute,
 * which loads only the selected tab's data and copies the quote's customer into the static
 * VarAbstr fields. The extra-cost button opens FrmExCostoffer modally, but only for a quote that
 * is not reviewed and not signed.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid.Columns;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Reflection.Emit;
using System.IO;
using DevExpress.XtraGrid.Views.Grid;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Excel = Microsoft.Office.Interop.Excel;
using Aspose.Cells;
using DevExpress.XtraEditors;

using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace SalesSystem.Sales.Q
{
    public partial class FrmSalesPrice : Form
    {        
        /// <summary>
        /// The output file is a copy of FmtList\SalesQTFmt_C.xls from the current directory. Aspose
        /// Cells indexes are zero-based, so Cells[1, 1] is cell B2. Any failure, including a
        /// missing template or a route name with too few parts, ends in the catch's message box.
        /// The finally block restores the cursor even when the save dialog is cancelled.
        /// </summary>
        private void ExportExcelForSPFormat()
        {
            try
            {
                // With no valid focused row, GetDataRow returns null and this indexing throws, so
                // the catch reports the error before any dialog opens.
                string rpNO = gridView9.GetDataRow(gridView9.FocusedRowHandle)["RP_NO"].ToString();
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.Filter = "Excel文件 (*.xls)|*.xls";
                saveFileDialog1.FileName = "SalesSP" + rpNO;
                saveFileDialog1.RestoreDirectory = true;
                DialogResult result = saveFileDialog1.ShowDialog();
                if (result != DialogResult.OK)
                    return;

                // The wait cursor is set only after the user accepts a path, so a cancel never
                // shows it.
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                string pathFrom = System.Environment.CurrentDirectory + "\\FmtList\\SalesQTFmt_C.xls";
                string pathTo = saveFileDialog1.FileName;

                FileInfo xFile = new FileInfo(pathTo);
                if (xFile.Exists)
                    xFile.Delete();

                // The workbook is opened from the copy, not from the template, so the template
                // file on disk is never modified.
                System.IO.File.Copy(pathFrom, pathTo, true);
                Aspose.Cells.Workbook workbook = new Aspose.Cells.Workbook(pathTo);
                Aspose.Cells.Worksheet sheetTemp = workbook.Worksheets[0];

                //填写 有效期
                sheetTemp.Cells[1, 1].PutValue("有效期: " +
                    gridView9.GetDataRow(gridView9.FocusedRowHandle)["RP_Start_Date"].ToString() +
                    "至" +
                    gridView9.GetDataRow(gridView9.FocusedRowHandle)["RP_end_Date"].ToString());
                sheetTemp.Cells[2, 2].PutValue(gridView9.GetDataRow(gridView9.FocusedRowHandle)["RP_BusinessType"].ToString());
                sheetTemp.Cells[3, 2].PutValue(gridView9.GetDataRow(gridView9.FocusedRowHandle)["RP_Cust_Code"].ToString() + "-" +
                                               gridView9.GetDataRow(gridView9.FocusedRowHandle)["RP_Cust_Name"].ToString());
                //币种
                sheetTemp.Cells[3, 5].PutValue("币种:" + gridView9.GetDataRow(gridView9.FocusedRowHandle)["RP_Currency"].ToString());
                
                // Zero-based row 6 is the first data row of the template (Excel row 7). After each
                // written row a blank row is inserted at the next position. This pushes the
                // template's lower content down, so the remark offset below stays relative to the
                // last data row.
                int rowTemp = 6;
                string[] namelist;
                string rtCode = "";
                string recCode = "";
                string recUnit = "";
                // These are the flags for the rate columns. Only indices 1 to 6 are read, and
                // index i maps to sheet column i + 5: 1 is KG (col 6), 2 is CBM (7), 3 to 6 are
                // 1T, 2T, 3T and 5T (8 to 11). Unset entries stay null.
                Array recItemHasvalue = Array.CreateInstance(typeof(string), 18);
                Load_RouteData();
                //费用信息
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    string srtName = gridView1.GetDataRow(i)["RT_SHORTNAME"].ToString();
                    // The short name is split on '-'. A route whose RT_CODE is longer than 7
                    // characters needs three parts, e.g. "A-B-C" puts A, B and C in columns 2, 3
                    // and 4. Otherwise two parts are needed, e.g. "A-C" fills columns 2 and 4.
                    // Fewer parts throw IndexOutOfRangeException.
                    namelist = srtName.Split('-');
                    //干线代码
                    rtCode = gridView1.GetDataRow(i)["RT_CODE"].ToString();
                    sheetTemp.Cells[rowTemp, 1].PutValue("干线");
                    //合并单元格部分
                    if (rtCode.Length > 7)
                    {
                        sheetTemp.Cells[rowTemp, 2].PutValue(namelist[0]);
                        sheetTemp.Cells[rowTemp, 3].PutValue(namelist[1]);
                        sheetTemp.Cells[rowTemp, 4].PutValue(namelist[2]); //起讫城市
                    }
                    else
                    {
                        sheetTemp.Cells[rowTemp, 2].PutValue(namelist[0]);
                        sheetTemp.Cells[rowTemp, 4].PutValue(namelist[1]); //起讫城市
                    }
                    //收费标准
                    Load_RecItemData();
                    for (int j = 0; j < gridView3.DataRowCount; j++)
                    {
                        if (gridView3.GetDataRow(j)["RT_CODE"].ToString() == rtCode)
                        {
                            recCode = gridView3.GetDataRow(j)["RP_Rec_Code"].ToString();
                            recUnit = gridView3.GetDataRow(j)["RP_Rec_Unit"].ToString();
                            // Any matching rate row flags both the KG and CBM columns, whatever
                            // its unit, so both stay visible once any route has a rate.
                            recItemHasvalue.SetValue("Y", 1);
                            recItemHasvalue.SetValue("Y", 2);

                            // Conversion.Val reads the leading number of the text and gives 0 for
                            // non-numeric text: "12.5kg" writes 12.5, "" writes 0. Only KG and CBM
                            // rates are written; other units leave the row's rate cells empty. A
                            // positive RP_Value1 goes to column 5 for either unit, so with several
                            // matches the last positive one stays.
                            switch (recUnit)
                            {
                                //公斤--起运费
                                case "KG":
                                    sheetTemp.Cells[rowTemp, 6].PutValue(Conversion.Val(gridView3.GetDataRow(j)["RP_Value"].ToString()));
                                    if(Conversion.Val(gridView3.GetDataRow(j)["RP_Value1"].ToString()) > 0)
                                    {
                                        sheetTemp.Cells[rowTemp, 5].PutValue(Conversion.Val(gridView3.GetDataRow(j)["RP_Value1"].ToString()));
                                    }

                                    recItemHasvalue.SetValue("Y", 1);
                                    break;
                                //立方
                                case "CBM":
                                    sheetTemp.Cells[rowTemp, 7].PutValue(Conversion.Val(gridView3.GetDataRow(j)["RP_Value"].ToString()));
                                    if (Conversion.Val(gridView3.GetDataRow(j)["RP_Value1"].ToString()) > 0)
                                    {
                                        sheetTemp.Cells[rowTemp, 5].PutValue(Conversion.Val(gridView3.GetDataRow(j)["RP_Value1"].ToString()));
                                    }
                                    recItemHasvalue.SetValue("Y", 2);
                                    break;
                            }
                        }
                    }
                    
                    rowTemp++;//下一行
                    sheetTemp.Cells.InsertRows(rowTemp, 1);//增加一行

                }

                //提货、派送费用
                Load_PickData();
                // Each row is labelled pickup when RP_Rec_Code is "T01" and delivery for any other
                // code. RT_NAME must split into at least two parts, for columns 2 and 4.
                for (int i = 0; i < gridView5.DataRowCount; i++)
                {

                    string srtName = gridView5.GetDataRow(i)["RT_NAME"].ToString();
                    namelist = srtName.Split('-');
                    //填充
                    sheetTemp.Cells[rowTemp, 2].PutValue(namelist[0]);
                    sheetTemp.Cells[rowTemp, 4].PutValue(namelist[1]);
                    //根据代码 输出 提货/派送
                    if (gridView5.GetDataRow(i)["RP_Rec_Code"].ToString() == "T01")
                    {
                        sheetTemp.Cells[rowTemp, 1].PutValue("提货");
                    }
                    else
                    {
                        sheetTemp.Cells[rowTemp, 1].PutValue("派送");
                    }

                    recUnit = gridView5.GetDataRow(i)["RP_Rec_Unit"].ToString();
                    if (Conversion.Val(gridView5.GetDataRow(i)["RP_Value1"].ToString()) > 0)
                    {
                        sheetTemp.Cells[rowTemp, 5].PutValue(Conversion.Val(gridView5.GetDataRow(i)["RP_Value1"].ToString()));
                    }
                    
                    // The unit picks the column and flag: "2T" writes RP_Value to column 9 and
                    // sets flag 4. Unmatched units write no rate but still take a sheet row.
                    switch (recUnit)
                    {
                        //公斤--起运费
                        case "KG":
                            sheetTemp.Cells[rowTemp, 6].PutValue(Conversion.Val(gridView5.GetDataRow(i)["RP_Value"].ToString()));

                            recItemHasvalue.SetValue("Y", 1);
                            break;
                        //立方
                        case "CBM":
                            sheetTemp.Cells[rowTemp, 7].PutValue(Conversion.Val(gridView5.GetDataRow(i)["RP_Value"].ToString()));

                            recItemHasvalue.SetValue("Y", 2);
                            break;
                        //车型
                        case "1T":
                            sheetTemp.Cells[rowTemp, 8].PutValue(Conversion.Val(gridView5.GetDataRow(i)["RP_Value"].ToString()));

                            recItemHasvalue.SetValue("Y", 3);
                            break;
                        case "2T":
                            sheetTemp.Cells[rowTemp, 9].PutValue(Conversion.Val(gridView5.GetDataRow(i)["RP_Value"].ToString()));

                            recItemHasvalue.SetValue("Y", 4);
                            break;
                        case "3T":
                            sheetTemp.Cells[rowTemp, 10].PutValue(Conversion.Val(gridView5.GetDataRow(i)["RP_Value"].ToString()));

                            recItemHasvalue.SetValue("Y", 5);
                            break;
                        case "5T":
                            sheetTemp.Cells[rowTemp, 11].PutValue(Conversion.Val(gridView5.GetDataRow(i)["RP_Value"].ToString()));

                            recItemHasvalue.SetValue("Y", 6);
                            break;
                    }

                    rowTemp++;//下一行
                    sheetTemp.Cells.InsertRows(rowTemp, 1);//增加一行
                }
                //如果没有某一项费用 隐藏掉该列
                for (int i = 1; i < 7; i++)
                {
                    // This compares object references. It matches because every stored value is
                    // the same interned "Y" literal, so a flag built any other way would not count
                    // and its column would be hidden.
                    if (recItemHasvalue.GetValue(i) != (object)"Y")
                    {
                        // For example, with no 2T rate in any row, flag 4 stays null and column 9
                        // is hidden.
                        sheetTemp.Cells.HideColumns(i + 5, 1);
                    }
                }

                //备注
                sheetTemp.Cells[rowTemp + 3, 1].PutValue(txt_Rmk.Text);

                workbook.Save(pathTo);
                GC.Collect();

                // Opens the saved file with the program Windows associates with .xls.
                System.Diagnostics.Process.Start(pathTo);
            }
            catch (Exception E)
            {
                MessageBox.Show(E.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;//加载数据完毕不显示等待指针  
            }
        }

        /// <summary>
        /// 取主表记录行数据 双击 弹出修改窗口录入页面！
        /// </summary>
        private void gridView9_DoubleClick(object sender, EventArgs e)
        {
            // Negative handles are not data rows, so double-clicks on them are ignored.
            if (gridView9.FocusedRowHandle < 0)
                return;

            Update_GridMain_Data("Y");
        }


        /// <summary>
        /// The label is cleared first and then gets one "【 unit 】" per row in RP_SortNum order.
        /// Units 1T then 3T give "【 1T 】【 3T 】", and no rows leave it blank. Single quotes in RP_NO
        /// are doubled because the value is concatenated into the SQL literal.
        /// </summary>
        public void Load_GridUnitSel_Data()
        {
            try
            {
                labRPUnit.Text = "";
                string sql0 = "";
                string RPNO = gridView9.GetDataRow(gridView9.FocusedRowHandle)["RP_NO"].ToString();
                sql0 = "select RP_UNIT from TB_SalesPriceForCarInfo where RP_NO='" + RPNO.Replace("'", "''") + "' Order by RP_SortNum ";
                DataSet ds = VarAbstr.GetDataSetbysql(sql0, "");
                //绑定数据源
                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {

                        labRPUnit.Text = labRPUnit.Text + "【 " + ds.Tables[0].Rows[i]["RP_UNIT"].ToString() + " 】";
                    }
                }


            }
            catch (Exception E)
            {

                MessageBox.Show(E.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Works the same way as the unit label, reading RP_TIME from the route-time table into
        /// labRPTime.
        /// </summary>
        public void Load_GridTimeSel_Data()
        {
            try
            {
                labRPTime.Text = "";
                string sql0 = "";
                string RPNO = gridView9.GetDataRow(gridView9.FocusedRowHandle)["RP_NO"].ToString();
                sql0 = "select RP_TIME from TB_SalesPriceRouteTime where RP_NO='" + RPNO.Replace("'", "''") + "' order by RP_SortNum ";
                DataSet ds = VarAbstr.GetDataSetbysql(sql0, "");
                //绑定数据源
                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        labRPTime.Text = labRPTime.Text + "【 " + ds.Tables[0].Rows[i]["RP_TIME"].ToString() + " 】";
                    }
                }
            }
            catch (Exception E)
            {

                MessageBox.Show(E.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void FrmSalesPrice_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the next tab-stop control, searching forward through nested
            // controls and wrapping at the end.
            if (e.KeyCode == Keys.Return)
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
            // F5 reruns InitLoadData.
            if (e.KeyCode == Keys.F5)
            {
                InitLoadData();
            }
        }

        private void gridView9_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Handles with no data row are skipped, so only real records are styled.
            if (gridView9.GetDataRow(e.RowHandle) == null)
                return;

            // Only the RP_STATUS cell is coloured: green for reviewed, brown for not reviewed,
            // blue for expired. Any other status keeps the default colour.
            if (gridView9.GetDataRow(e.RowHandle)["RP_STATUS"].ToString() == "已审核" && e.Column.FieldName == "RP_STATUS")
            {
                e.Appearance.ForeColor = System.Drawing.Color.Green;
            }
            else if (gridView9.GetDataRow(e.RowHandle)["RP_STATUS"].ToString() == "未审核" && e.Column.FieldName == "RP_STATUS")
            {
                e.Appearance.ForeColor = System.Drawing.Color.Brown;
            }
            else if (gridView9.GetDataRow(e.RowHandle)["RP_STATUS"].ToString() == "已过期" && e.Column.FieldName == "RP_STATUS")
            {
                e.Appearance.ForeColor = System.Drawing.Color.Blue;
            }

        }

        //鼠标点击报价单 选中某一行
        private void gridView9_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)//取主表记录
        {
            // Every focus change reloads the focused quote's data for the current tab.
            gridViewCilck_Execute();
        }


        //选中报价列表某一行 刷新该单数据
        private void gridViewCilck_Execute()
        {
            try
            {
                // With no focused quote, the route, detail, pickup and option grids and the remark
                // are cleared, so no stale quote stays on screen.
                if (gridView9.DataRowCount == 0 || gridView9.FocusedRowHandle < 0)
                {
                    GridRoute.DataSource = null;
                    GridDet.DataSource = null;
                    GridPick.DataSource = null;
                    GridOpt.DataSource = null;
                    txt_Rmk.Text = "";
                    return;
                }
                int batchId = gridView9.FocusedRowHandle;//当前选择的行
                string select_QT_No = gridView9.GetDataRow(batchId)["RP_NO"].ToString();
                // Customer code and name go into static VarAbstr fields, so they are visible
                // outside this form instance. ToString throws on a null cell, and the catch
                // reports that.
                VarAbstr.strCust_No = gridView9.GetRowCellValue(batchId, gridView9.Columns["RP_Cust_Code"]).ToString();
                VarAbstr.strCust_Name = gridView9.GetRowCellValue(batchId, gridView9.Columns["RP_Cust_Name"]).ToString();
                LabSelQT_No.Text = select_QT_No;
                // Only the selected tab is loaded: 0 routes plus the unit and time labels, 1 rate
                // items, 2 pickup, 3 options, 4 extra costs, 5 remarks. Other tabs load when they
                // are clicked, through TabPage_Click.
                if (TabPage.SelectedTabPageIndex == 0)
                {
                    Load_RouteData();
                    Load_GridUnitSel_Data();
                    Load_GridTimeSel_Data();
                    
                }
                else if (TabPage.SelectedTabPageIndex == 1)
                {
                    Load_RecItemData();
                }
                else if (TabPage.SelectedTabPageIndex == 2)
                {
                    Load_PickData();
                }
                else if (TabPage.SelectedTabPageIndex == 3)
                {
                    Load_OptData();
                }
                else if (TabPage.SelectedTabPageIndex == 4)
                {
                    Load_ExCostData(); //增加报价 其他费用标签
                }
                else if (TabPage.SelectedTabPageIndex == 5)
                {
                    Load_ReMark();
                }
                
            }
            catch (Exception E)
            {

                MessageBox.Show(E.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        //当选中数据页的时候 各张表执行查询
        private void TabPage_Click(object sender, EventArgs e)
        {
            // Switching tabs reuses the focus handler, so the new tab is filled for the currently
            // focused quote.
            gridViewCilck_Execute();
        }

 

        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The toolbar item runs the same handler as the search button.
            btnSearch_Click(sender, e);

        }

        /// <summary>
        /// 其他费用报价--选择
        /// </summary>
        private void btnExCost_Click(object sender, EventArgs e)
        {
            // The method returns silently when there are no rows or no focused data row.
            if (gridView9.DataRowCount == 0 || gridView9.FocusedRowHandle < 0)
            {
                return;
            }
            try
            {

                int batchId = gridView9.FocusedRowHandle;//当前选择的行
                string RP_NO = gridView9.GetDataRow(batchId)["RP_NO"].ToString().Trim();
                // The quote number is trimmed, so a blank or whitespace-only number gets a prompt
                // instead of opening the dialog.
                if (RP_NO == null || RP_NO == "")
                {
                    MessageBox.Show("    请选择报价单号！       ", "提示");
                    return;
                }
                // A status containing the reviewed text, or IsSigned returning true, blocks
                // editing.
                if (gridView9.GetDataRow(batchId)["RP_STATUS"].ToString().Trim().Contains( "已审核") || IsSigned(RP_NO))
                {
                   
                    MessageBox.Show("    报价已审核，不能再操作！  ", "提示");
                    return;
                   
                }

                string RP_BusinessType = gridView9.GetDataRow(batchId)["RP_BusinessType"].ToString();

                string RP_OptSel = gridView9.GetDataRow(batchId)["RP_OptSel"].ToString();


                string RP_Cust_Code = gridView9.GetDataRow(batchId)["RP_Cust_Code"].ToString();
                string RP_Cust_Name = gridView9.GetDataRow(batchId)["RP_Cust_Name"].ToString();
                //打开该报价单数据录入窗口
                FrmExCostoffer FrmEx = new FrmExCostoffer(RP_NO, RP_BusinessType, RP_OptSel, RP_Cust_Code, RP_Cust_Name, "");
                FrmEx.Owner = this;
                FrmEx.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Static, so one delegate is shared by every FrmSalesPrice instance, and it starts null.
        /// </summary>
        public static Func<string, bool> _B08EditFunc = null;
    }
}
