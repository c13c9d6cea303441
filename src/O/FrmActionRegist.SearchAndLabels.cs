using System;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using System.Drawing.Printing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Microsoft.VisualBasic;
using SalesSystem;
using SalesSystem.Sales.P;

namespace SalesSystem.Sales.O
{
    public partial class FrmActionRegist : Form
    {
        /// <summary>
        /// Keeps txtShipperCodeIn in step with the shipper name chosen in com_ShipperNameIn. It
        /// looks up the exact trimmed name among customers whose System_State is 'Y'. Each lookup
        /// overwrites the shared rs field, and any database error is shown in a message box instead
        /// of propagating.
        /// </summary>
        private void com_ShipperNameIn_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // An empty name clears the code and skips the query, so no lookup runs for a blank
                // selection.
                if (com_ShipperNameIn.Text == "")
                {
                    txtShipperCodeIn.Text = "";
                    return;
                }
                // Single quotes in the name are doubled so the whole name stays inside the SQL
                // string literal: a name like O'Neil is sent as O''Neil.
                rs = VarAbstr.GetDataSetbysql("select Cust_Code,Cust_Name from T_custExisting where System_State = 'Y' and Cust_Name='" + com_ShipperNameIn.Text.Trim().Replace("'", "''") + "'", "");
                // If several active customers share the name, the first returned row supplies the
                // code. No match clears the code rather than leaving the previous customer's code
                // in place.
                if (rs.Tables[0].Rows.Count > 0)
                {
                    txtShipperCodeIn.Text = rs.Tables[0].Rows[0]["Cust_Code"].ToString();
                }
                else
                {
                    txtShipperCodeIn.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Works the same way as the shipper handler, but for the consignee controls: same query,
        /// same first-row rule, and the code is cleared on a blank name or no match.
        /// </summary>
        private void com_ConsigneeNameIn_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (com_ConsigneeNameIn.Text == "")
                {
                    txtConsigneeCodeIn.Text = "";
                    return;
                }
                rs = VarAbstr.GetDataSetbysql("select Cust_Code,Cust_Name from T_custExisting where System_State = 'Y' and Cust_Name='" + com_ConsigneeNameIn.Text.Trim().Replace("'", "''") + "'", "");
                if (rs.Tables[0].Rows.Count > 0)
                {
                    txtConsigneeCodeIn.Text = rs.Tables[0].Rows[0]["Cust_Code"].ToString();
                }
                else
                {
                    txtConsigneeCodeIn.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds a CODE128 barcode for the waybill label into the image field through the out
        /// argument of GetBarcode. PrintDocument_PrintPage_WBNo draws that image right after
        /// calling this.
        /// </summary>
        private void BuildBarcodeWB(string codeID)
        {
            // A null or empty code falls back to the fixed text, so GetBarcode always receives a
            // non-empty value.
            string strBarcode = string.IsNullOrEmpty(codeID) ? "Avx-(13614)-vR" : codeID;
            BarcodeLib.TYPE encodeType = BarcodeLib.TYPE.CODE128;

            int intBarcodeHeight = 265, intBarcodeWidth = 70;
            byte[] barcodeBytes = GetBarcode(intBarcodeWidth, intBarcodeHeight, encodeType, strBarcode, out image);
        }

        /// <summary>
        /// Copies sixteen cells of the focused gridView2 row into the str_BK_* fields, reading each
        /// cell by its column field name.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Nothing is copied when the grid is empty or the focused handle is negative, as
                // it is for group rows or when no row is focused.
                if (gridView2.DataRowCount == 0 || gridView2.FocusedRowHandle < 0)
                {
                    return;
                }
                // The fields are set in order. If a cell value is null, ToString throws and the
                // catch shows the message. Fields after that one keep their values from the
                // previously focused row.
                str_BK_OrdNo = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_OrdNo"]).ToString();
                str_BK_WB_No = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_WB_NO"]).ToString();
                str_BK_BeginCity_Name = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_BeginCity_Name"]).ToString();
                str_BK_EndCity_Name = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_EndCity_Name"]).ToString();
                str_BK_INSTOCK_CODE = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_INSTOCK_CODE"]).ToString();
                str_BK_ToT_PCS = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_ToT_PCS"]).ToString();
                str_BK_INVNO_List = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_INVNO_List"]).ToString();
                str_BK_SUM_ITM_NAME = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_SUM_ITM_NAME"]).ToString();
                str_BK_ShipperName = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_ShipperName"]).ToString();
                str_BK_ConsigneeName = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_ConsigneeName"]).ToString();
                str_BK_ToT_PLT = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_ToT_PLT"]).ToString();
                str_BK_ToT_CTN = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_ToT_CTN"]).ToString();
                str_BK_ToT_WT = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_ToT_WT"]).ToString();
                str_BK_Pick_Cust_Flag = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_Pick_Cust_Flag"]).ToString();
                str_BK_Pick_Flag = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_Pick_Flag"]).ToString();
                str_BK_RPT_STATUS = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_RPT_STATUS"]).ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Tracks the TC_WB_No and TC_NO values of the focused gridView3 row, trimmed, in
        /// strWBNO_Out and strKRNO_Out.
        /// </summary>
        private void gridView3_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // strKRNO_Out is cleared before the guard, so an empty grid or invalid handle
                // leaves it blank while strWBNO_Out keeps its earlier value.
                strKRNO_Out = "";
                if (gridView3.DataRowCount == 0 || gridView3.FocusedRowHandle < 0)
                {
                    return;
                }
                strWBNO_Out = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["TC_WB_No"]).ToString().Trim();
                strKRNO_Out = gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns["TC_NO"]).ToString().Trim();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Records RPT_KR_NO and RPT_NO of the focused gridView1 row, trimmed. An empty grid or
        /// negative handle leaves both fields as they were.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0)
                {
                    return;
                }
                strRPT_KR_NO = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["RPT_KR_NO"]).ToString().Trim();
                strRPT_NO = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["RPT_NO"]).ToString().Trim();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Colours only the BK_RPT_STATUS cell, by its text: green for 已确认 (confirmed) and red for
        /// 有异常 (abnormal). Any other status, and every other column, keeps the default appearance.
        /// </summary>
        private void gridView2_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Handles without a data row, such as group rows, get no styling, which also keeps the
            // indexer below from being used on null.
            if (this.gridView2.GetDataRow(e.RowHandle) == null) return;
            if (this.gridView2.GetDataRow(e.RowHandle)["BK_RPT_STATUS"].ToString() == "已确认" && e.Column.FieldName == "BK_RPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (this.gridView2.GetDataRow(e.RowHandle)["BK_RPT_STATUS"].ToString() == "有异常" && e.Column.FieldName == "BK_RPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Calls FuncLoadList.LoadCustCodeName and writes the element at index 1 of the returned
        /// array into com_Shipper. An empty array leaves the text unchanged.
        /// </summary>
        private void com_Shipper_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                string[] strCust = FuncLoadList.LoadCustCodeName();
                if (strCust.Count() > 0)
                {
                    com_Shipper.Text = strCust[1].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same as the shipper button, but fills com_Consignee.
        /// </summary>
        private void com_Consignee_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                string[] strCust = FuncLoadList.LoadCustCodeName();
                if (strCust.Count() > 0)
                {
                    com_Consignee.Text = strCust[1].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Ctrl+C copies only the value of the focused cell of gridView1 to the clipboard. Nothing
        /// happens when the grid has no rows.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridView1.DataRowCount == 0)
            {
                return;
            }
            if (e.Control && e.KeyCode == Keys.C)
            {
                Clipboard.SetDataObject(gridView1.GetFocusedRowCellValue(gridView1.FocusedColumn));
                // Marking the key handled stops the grid from acting on the same Ctrl+C after this
                // copy.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Reloads data for the selected tab: index 0 calls LoadInStock_Data, 1 calls LoadInitData
        /// and 2 calls Load_FeeData. Any other tab index does nothing.
        /// </summary>
        private void btnSearch_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                LoadInStock_Data();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                LoadInitData();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 2)
            {
                Load_FeeData();
            }
        }

        /// <summary>
        /// Exports the grid of the selected tab through ExcelManager.DialogToExcel. The suggested
        /// name is a per-tab prefix followed by today's date as eight digits in yyyyMMdd form.
        /// </summary>
        private void btnExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {
                    // Tabs 0 and 1 also refuse to export when no row is focused; tab 2 checks only
                    // the row count.
                    if (gridView2.DataRowCount == 0 || gridView2.FocusedRowHandle < 0)
                    {
                        MessageBox.Show("没有数据可以导出！      ", "提示");
                        return;
                    }
                    ExcelManager.DialogToExcel(gridView2, "入倉信息" + DateTime.Now.ToString("yyyyMMdd"), 1);
                }
                else if (xtraTabControl1.SelectedTabPageIndex == 1)
                {
                    if (gridView3.DataRowCount == 0 || gridView3.FocusedRowHandle < 0)
                    {
                        MessageBox.Show("没有数据可以导出！      ", "提示");
                        return;
                    }
                    ExcelManager.DialogToExcel(gridView3, "出倉信息" + DateTime.Now.ToString("yyyyMMdd"), 1);
                }
                else if (xtraTabControl1.SelectedTabPageIndex == 2)
                {
                    if (gridView1.DataRowCount == 0)
                    {
                        MessageBox.Show("没有数据可以导出！      ", "提示");
                        return;
                    }
                    // The wait cursor is set only for the tab 2 export. The finally block resets
                    // the cursor on every path, including early returns and exceptions.
                    this.Cursor = Cursors.WaitCursor;
                    if (ExcelManager.DialogToExcel(gridView1, "R-" + DateTime.Now.ToString("yyyyMMdd"), 1) != "No")
                    {

                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Draws the cash-fee receipt for the focused gridView1 row, moving y down after each item.
        /// The items are header lines, a barcode, receipt number, time, truck number, one line per
        /// cash charge, the total and the footer.
        /// </summary>
        private void PrintDocument_PrintPage2(object sender, PrintPageEventArgs e)
        {
            // The receipt name is taken from RPT_NO through GetInfoName with a "-" separator. It
            // feeds both the barcode and the receipt number line.
            string strName = VarAbstr.GetInfoName(this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["RPT_NO"].ToString(), "-");

            string str; //用于保存字符串  
            // MarginBounds.Left is an int, so the division truncates: the default left margin of
            // 100 gives x = 20.
            float x = e.MarginBounds.Left / 5; //设置打印区域的左边界坐标  
            float y = 10; //设置打印区域的上边界坐标  

            Font fNormal = new Font("宋体", 10);
            Font fInform = new Font("宋体", 12, FontStyle.Bold);

            str = string.Format("{0,-50}", "NORTHWIND FREIGHT SERVICES");
            e.Graphics.DrawString(str, fNormal, Brushes.Black, x + 5, y, new StringFormat());
            y += fNormal.GetHeight(e.Graphics);

            str = string.Format("{0,0}", "北風貨運服務");
            e.Graphics.DrawString(str, fNormal, Brushes.Black, x + 40, y, new StringFormat());
            y = y + fNormal.GetHeight(e.Graphics) + 18;

            str = string.Format("{0,0}", "杂费票據");
            e.Graphics.DrawString(str, new Font("宋体", 12, FontStyle.Underline), Brushes.Black, x + 80, y, new StringFormat());
            y = y + fNormal.GetHeight(e.Graphics) + 5;

            // 条码
            str = string.Format("{0,0}", "*" + strName + "*");
            // BuildBarcode receives the name wrapped in asterisks and fills image; nothing is
            // drawn if image is left null.
            BuildBarcode(str);
            if (image != null)
            {
                // The image is placed 80 units left of the page origin and stretched 160 units
                // wider than its own width. It therefore extends 80 units past each side of its
                // natural span measured from x = 0.
                e.Graphics.DrawImage(image, -80, y, image.Width + 160, (float)image.Height);
            }
            // y advances by the font height plus 25, whatever the barcode's actual height.
            y = y + fNormal.GetHeight(e.Graphics) + 25;

            str = string.Format("{0,5}", "收據號： " + strName);
            e.Graphics.DrawString(str, fNormal, Brushes.Black, x, y, new StringFormat());
            y = y + fNormal.GetHeight(e.Graphics) + 2;

            str = string.Format("{0,5}", "時  間： " + this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["RPT_DATE"].ToString().Trim());
            e.Graphics.DrawString(str, fNormal, Brushes.Black, x, y, new StringFormat());
            y = y + fNormal.GetHeight(e.Graphics) + 2;

            str = string.Format("{0,5}", "車牌號： " + this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["RPT_TRUCK"].ToString());
            e.Graphics.DrawString(str, fNormal, Brushes.Black, x, y, new StringFormat());
            y = y + fNormal.GetHeight(e.Graphics) + 2;

            int intLine = 0;
            int intCharge = 0;

            // Only charges for the row's RPT_WB_NO whose settlement type is 现金 (cash) are listed,
            // with quotes doubled as in the customer lookups.
            string SQL = "select * from TB_CustOrderCharge where BK_No='" + this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["RPT_WB_NO"].ToString().Replace("'", "''") + "' and BK_Sett_Type='现金'";
            rs = VarAbstr.GetDataSetbysql(SQL, "");
            if (rs.Tables[0].Rows.Count > 0)
            {
                for (int idx = 0; idx < rs.Tables[0].Rows.Count; ++idx)
                {
                    string strChannelName = rs.Tables[0].Rows[idx]["BK_Chg_ItmDesc"].ToString();
                    // Charge descriptions containing a dash are shortened with GetInfoName before
                    // printing.
                    if (strChannelName.Contains("-")) strChannelName = VarAbstr.GetInfoName(strChannelName, "-");
                    str = string.Format("{0,1}", strChannelName + "： HK$" + rs.Tables[0].Rows[idx]["BK_Chg_AMT"].ToString());
                    e.Graphics.DrawString(str, fNormal, Brushes.Black, x, y, new StringFormat());
                    y = y + fNormal.GetHeight(e.Graphics) + 5;
                    ++intCharge;
                }
                // With fewer than six charges, extra space of 20 units per missing line is added
                // before the total: 4 charges give (6 - 4) * 20 = 40. With no cash rows, intLine
                // stays 0.
                if (rs.Tables[0].Rows.Count < 6)
                {
                    intLine = (6 - intCharge) * 20;
                }
            }

            y = y + fNormal.GetHeight(e.Graphics) + intLine;

            // The bold total comes from AC_RPT_OthFee on the grid row; it is not summed from the
            // charge lines above.
            str = string.Format("{0,5}", "總金額： HK$" + this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["AC_RPT_OthFee"].ToString());
            e.Graphics.DrawString(str, fInform, Brushes.Black, x, y, new StringFormat());
            y = y + fNormal.GetHeight(e.Graphics) + 10;

            str = string.Format("{0,5}", "-----------------------------------");
            e.Graphics.DrawString(str, fNormal, Brushes.Black, x, y, new StringFormat());
            y += fNormal.GetHeight(e.Graphics);

            str = string.Format("{0,5}", "* Receipt copy is invalid *");
            // The footer lines are drawn 6 units above y to tighten the spacing under the dashed
            // rule.
            e.Graphics.DrawString(str, fNormal, Brushes.Black, x, y - 6, new StringFormat());
            y += fNormal.GetHeight(e.Graphics);

            str = string.Format("{0,5}", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
            e.Graphics.DrawString(str, fNormal, Brushes.Black, x, y - 6, new StringFormat());
            y += fNormal.GetHeight(e.Graphics);
        }

        /// <summary>
        /// Prints the registration label for the focused gridView1 row, then a cash-fee receipt
        /// when AC_RPT_OthFee is positive. Meanwhile a printer whose name contains "T82" is made
        /// the Windows default. The printer saved at the start is restored at the end.
        /// </summary>
        private void btnPrint_Regist_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount == 0)
                {
                    return;
                }
                string strRptNo = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["RPT_NO"]).ToString();

                // The printer name read here is the one passed back to RestoreDefaultPrinter
                // afterwards.
                PrintName = fPrintDocument.PrinterSettings.PrinterName;
                query = new ManagementObjectSearcher(_classname);
                queryCollection = query.Get();
                // The first WMI printer whose Name contains "T82" becomes the default through
                // SetDefaultPrinter. If none matches, CurrPrinterName keeps whatever value it
                // already held.
                foreach (ManagementObject mo in queryCollection)
                {
                    // 查找并设置为默认打印机
                    if (mo["Name"].ToString().IndexOf("T82") >= 0)
                    {
                        CurrPrinterName = mo["Name"].ToString();
                        mo.InvokeMethod("SetDefaultPrinter", null);
                        break;
                    }
                }

                // The handler is attached only for this print and detached right after. Repeated
                // clicks therefore do not stack handlers and draw the page more than once.
                fPrintDocument.PrintPage += new PrintPageEventHandler(PrintDocument_PrintPage);
                // PaperSize is in hundredths of an inch, so 300 x 390 is a 3 x 3.9 inch page,
                // named after the chosen printer.
                fPrintDocument.DefaultPageSettings.PaperSize = new PaperSize(CurrPrinterName, 300, 390);
                fPrintDocument.DefaultPageSettings.PrinterResolution.X = 100;
                fPrintDocument.DefaultPageSettings.PrinterResolution.Y = 100;

                // StandardPrintController prints without the status dialog that PrintDocument
                // shows by default. Print runs the PrintPage handler before it returns, so
                // detaching afterwards is safe.
                PrintController printController = new StandardPrintController();
                fPrintDocument.PrintController = printController;
                fPrintDocument.Print();

                fPrintDocument.PrintPage -= new PrintPageEventHandler(PrintDocument_PrintPage);
                fPrintDocument.Dispose();

                // Conversion.Val reads the leading numeric part of the text and yields 0 for
                // non-numeric text, so a blank or zero fee skips the receipt.
                if (Conversion.Val(this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["AC_RPT_OthFee"].ToString()) > 0)
                {
                    string SQL = "select * from TB_CustOrderCharge where BK_No='" + this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["RPT_WB_NO"].ToString().Replace("'", "''") + "' ";
                    SQL += "and BK_Sett_Type='现金'";
                    rs = VarAbstr.GetDataSetbysql(SQL, "");
                    // With no cash rows, the default printer is restored and the method returns
                    // before the fee document is touched.
                    if (rs.Tables[0].Rows.Count == 0)
                    {
                        FuncLoadList.RestoreDefaultPrinter(queryCollection, PrintName);
                        return;
                    }
                    int intLine = 0;
                    // The paper grows 20 units per charge beyond six: 9 charges give (9 - 6) * 20
                    // = 60, so the height is 450, or 4.5 inches.
                    if (rs.Tables[0].Rows.Count > 6)
                    {
                        intLine = (rs.Tables[0].Rows.Count - 6) * 20;
                    }
                    fPrintDocumentFee.PrintPage += new PrintPageEventHandler(PrintDocument_PrintPage2);
                    fPrintDocumentFee.DefaultPageSettings.PaperSize = new PaperSize(CurrPrinterName, 300, 390 + intLine);
                    fPrintDocumentFee.DefaultPageSettings.PrinterResolution.X = 100;
                    fPrintDocumentFee.DefaultPageSettings.PrinterResolution.Y = 100;

                    PrintController printController2 = new StandardPrintController();
                    fPrintDocumentFee.PrintController = printController2;
                    fPrintDocumentFee.Print();

                    fPrintDocumentFee.PrintPage -= new PrintPageEventHandler(PrintDocument_PrintPage2);
                    fPrintDocumentFee.Dispose();
                }
                FuncLoadList.RestoreDefaultPrinter(queryCollection, PrintName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Prints the waybill label only when gridView1 has rows and a focused data row.
        /// </summary>
        private void btnPrint_WbNo_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0)
            {
                return;
            }

            PrintLabel_WBNo();
        }

        /// <summary>
        /// Uses the same default-printer swap and restore as the registration print, but on
        /// fPrintDocumentWBNo with a smaller page.
        /// </summary>
        private void PrintLabel_WBNo()
        {
            try
            {
                PrintName = fPrintDocument.PrinterSettings.PrinterName;
                query = new ManagementObjectSearcher(_classname);
                queryCollection = query.Get();
                foreach (ManagementObject mo in queryCollection)
                {
                    // 查找并设置为默认打印机
                    if (mo["Name"].ToString().IndexOf("T82") >= 0)
                    {
                        CurrPrinterName = mo["Name"].ToString();
                        mo.InvokeMethod("SetDefaultPrinter", null);
                        break;
                    }
                }

                fPrintDocumentWBNo.PrintPage += new PrintPageEventHandler(PrintDocument_PrintPage_WBNo);
                // The PaperSize is created as 300 x 150, then its height is set to 120, so the
                // page used is 3 x 1.2 inches.
                fPrintDocumentWBNo.DefaultPageSettings.PaperSize = new PaperSize(CurrPrinterName, 300, 150);
                fPrintDocumentWBNo.DefaultPageSettings.PaperSize.Width = 300;
                fPrintDocumentWBNo.DefaultPageSettings.PaperSize.Height = 120;
                fPrintDocumentWBNo.DefaultPageSettings.PrinterResolution.X = 100;
                fPrintDocumentWBNo.DefaultPageSettings.PrinterResolution.Y = 100;

                PrintController printController = new StandardPrintController();
                fPrintDocumentWBNo.PrintController = printController;
                fPrintDocumentWBNo.Print();

                fPrintDocumentWBNo.PrintPage -= new PrintPageEventHandler(PrintDocument_PrintPage_WBNo);
                fPrintDocumentWBNo.Dispose();
                FuncLoadList.RestoreDefaultPrinter(queryCollection, PrintName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Draws the waybill label: a barcode of RPT_WB_NO at (20, 20) at its natural size, then
        /// the number formatted by FuncLoadList.WbNO_SetLengh beneath it.
        /// </summary>
        private void PrintDocument_PrintPage_WBNo(object sender, PrintPageEventArgs e)
        {
            string strWbNo = this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["RPT_WB_NO"].ToString();

            string str; //用于保存字符串  
            float x = e.MarginBounds.Left / 5; //设置打印区域的左边界坐标  
            float y = 20; //设置打印区域的上边界坐标  
            Font fNormal = new Font("微软雅黑", 14);

            str = string.Format("{0,0}", strWbNo);
            // 条码
            BuildBarcodeWB(str);
            e.Graphics.DrawImage(image, 20, y, image.Width, image.Height);

            // y moves down by the font height plus 42 so the text sits under the barcode image.
            y = y + fNormal.GetHeight(e.Graphics) + 42;
            str = string.Format("{0,0}", FuncLoadList.WbNO_SetLengh(strWbNo));
            e.Graphics.DrawString(str, fNormal, Brushes.Black, x + 30, y, new StringFormat());
            y = y + fNormal.GetHeight(e.Graphics) + 2;
        }

        /// <summary>
        /// Forwards the click to simpleButton1_Click with the same sender and arguments.
        /// </summary>
        private void btnPrint_RCL_ItemClick(object sender, ItemClickEventArgs e)
        {
            simpleButton1_Click(sender, e);
        }
    }
}
