/*
 * Prints a receipt for the focused row of gridView1 and handles the toolbar, grid, tab and
 * text-box events for this partial of FrmActionRegist. PrintDocument_PrintPage reads the receipt
 * fields from that row and calls BuildBarcode, which calls GetBarcode and leaves the Code 39 image
 * in the form's image field for the page to draw. The grid handlers write the selected row's
 * values into form fields such as str_BK_WB_No and strRPT_NO, and later button handlers read them.
 * That means a gridView2 click or btnAddValue has to run before btnEditInvNo sees a waybill
 * number. Each dialog opens modally with this form as Owner.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using BarcodeLib;//嵌套条形码　-----20110823
using System.Data.SqlClient;//数据库

using Microsoft.VisualBasic;

namespace SalesSystem.Sales.O
{
    public partial class FrmActionRegist : Form
    {
        #region 打印
        /// <summary>
        /// Draws one receipt page from top to bottom, moving yTemp down after each line by the font
        /// height plus a fixed gap. Every field comes from the DataRow at
        /// gridView1.FocusedRowHandle, so whichever row has focus when printing starts is the one
        /// printed.
        /// </summary>
        private void PrintDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The receipt number is the result of VarAbstr.GetInfoName called with the row's
            // RPT_NO text and "-". That same value feeds both the barcode and the printed number
            // line.
            string strRcptID = VarAbstr.GetInfoName(gridView1.GetDataRow(gridView1.FocusedRowHandle)["RPT_NO"].ToString(), "-");
            string strText;
            // MarginBounds.Left is an int, so this is integer division done before the float
            // conversion. For example, a left margin of 100 gives a text x of 20.
            float fltLeft = e.MarginBounds.Left / 5;
            // Start y is fixed at 20 and does not use the page's top margin. yTemp is the cursor
            // that every line below adds to.
            float fltY = 20;

            float yTemp = fltY;
            Font a_font = new System.Drawing.Font("宋体", 10);
            Font sb_font = new System.Drawing.Font("宋体", 9, System.Drawing.FontStyle.Regular);
            Font s_font = new System.Drawing.Font("宋体", 12, System.Drawing.FontStyle.Bold); ;

            // The two header lines use the 10-point font. The second is indented 40 more so it
            // sits under the first.
            strText = string.Format("{0,0}", "CONTOSO FREIGHT SERVICES");
            e.Graphics.DrawString(strText, a_font, System.Drawing.Brushes.Black, fltLeft, yTemp, new StringFormat());
            yTemp += a_font.GetHeight(e.Graphics);

            strText = string.Format("{0,0}", "示例貨運服務公司");
            e.Graphics.DrawString(strText, a_font, System.Drawing.Brushes.Black, fltLeft + 40, yTemp, new StringFormat());
            yTemp += a_font.GetHeight(e.Graphics) + 18;

            strText = string.Format("{0,0}", "Receipt 票據");
            // The title uses a separate 12-point underlined font, but the gap after it is still
            // measured with a_font.
            e.Graphics.DrawString(strText, new System.Drawing.Font("宋体", 12, System.Drawing.FontStyle.Underline), System.Drawing.Brushes.Black, fltLeft + 80, yTemp, new StringFormat());
            yTemp += a_font.GetHeight(e.Graphics) + 2;
            //打印条形码功能　-----2011-08-23

            strText = string.Format("{0,0}", "*" + strRcptID + "*");

            // BuildBarcode returns nothing. Its result reaches this method only through the image
            // field, so the null check below depends on GetBarcode clearing that field when
            // encoding fails.
            BuildBarcode(strText);
            if (image != null)
            {
                // The barcode starts 80 units left of the page origin and is stretched 160 units
                // wider than the bitmap. A 300-wide image is drawn 460 wide, which widens the bars
                // on the paper.
                e.Graphics.DrawImage(image, -80, yTemp, image.Width + 160, image.Height);
            }
            // The step after the barcode is a fixed font height plus 25 and does not use
            // image.Height. The barcode height and this gap have to be changed together.
            yTemp += a_font.GetHeight(e.Graphics) + 25;

            // The "{0,5}" alignment only pads strings shorter than five characters. These labelled
            // strings are always longer, so the text prints as built.
            strText = string.Format("{0,5}", "收據號： " + strRcptID);
            e.Graphics.DrawString(strText, a_font, System.Drawing.Brushes.Black, fltLeft, yTemp, new StringFormat());
            yTemp += a_font.GetHeight(e.Graphics) + 2;

            strText = string.Format("{0,5}", "時  間： " + gridView1.GetDataRow(gridView1.FocusedRowHandle)["RPT_DATE"].ToString().Trim());
            e.Graphics.DrawString(strText, a_font, System.Drawing.Brushes.Black, fltLeft, yTemp, new StringFormat());
            yTemp += a_font.GetHeight(e.Graphics) + 2;

            strText = string.Format("{0,5}", "車牌號： " + gridView1.GetDataRow(gridView1.FocusedRowHandle)["RPT_TRUCK"].ToString());
            e.Graphics.DrawString(strText, a_font, System.Drawing.Brushes.Black, fltLeft, yTemp, new StringFormat());
            yTemp += a_font.GetHeight(e.Graphics) + 2;

            // Conversion.Val reads the leading numeric part of the text and gives 0 when there is
            // none. An empty or non-numeric fee therefore counts as zero, and its line is left out
            // below.
            double Gatefree = Conversion.Val(gridView1.GetDataRow(gridView1.FocusedRowHandle)["RPT_GateFee"].ToString());
            double Regfree = Conversion.Val(gridView1.GetDataRow(gridView1.FocusedRowHandle)["RPT_RegFee"].ToString());
            double Otfree = Conversion.Val(gridView1.GetDataRow(gridView1.FocusedRowHandle)["RPT_OTFee"].ToString());

            // The payment-state columns are printed as raw text in parentheses after each fee
            // amount.
            string Gatestate = gridView1.GetDataRow(gridView1.FocusedRowHandle)["RPT_GateFee_Pay"].ToString();
            string regstate = gridView1.GetDataRow(gridView1.FocusedRowHandle)["RPT_RegFee_Pay"].ToString();
            string Otstate = gridView1.GetDataRow(gridView1.FocusedRowHandle)["RPT_OTFee_Pay"].ToString();

            // Each fee line prints only when its amount is nonzero, so a receipt can list zero to
            // three fee lines. For example, GateFee "50" with RegFee "0" prints only the gate
            // line, then moves down font height plus 5.
            if (Gatefree != 0)
            {
                strText = string.Format("{0,5}", "入閘費： HK$" + Gatefree + "( " + Gatestate + " )");
                e.Graphics.DrawString(strText, a_font, System.Drawing.Brushes.Black, fltLeft, yTemp, new StringFormat());
                yTemp += a_font.GetHeight(e.Graphics) + 5;
            }
            if (Regfree != 0)
            {
                strText = string.Format("{0,5}", "登記費： HK$" + Regfree + "( " + regstate + " )");
                e.Graphics.DrawString(strText, a_font, System.Drawing.Brushes.Black, fltLeft, yTemp, new StringFormat());
                yTemp += a_font.GetHeight(e.Graphics) + 5;
            }
            if (Otfree != 0)
            {
                strText = string.Format("{0,5}", "超時登記費： HK$" + Otfree + "( " + Otstate + " )");
                e.Graphics.DrawString(strText, a_font, System.Drawing.Brushes.Black, fltLeft, yTemp, new StringFormat());
                yTemp += a_font.GetHeight(e.Graphics) + 5;
            }

            // An extra blank step of font height plus 10 separates the fee lines from the total.
            yTemp += a_font.GetHeight(e.Graphics) + 10;
            // The total is read from RPT_Total and is not the sum of the fees printed above. It is
            // cast to decimal so ToString shows it without double formatting.
            decimal total = (decimal)Conversion.Val(gridView1.GetDataRow(gridView1.FocusedRowHandle)["RPT_Total"].ToString());
            strText = string.Format("{0,5}", "總金額： HK$" + total.ToString());
            // The total is the only line drawn in the bold 12-point font, while the y step after
            // it still uses a_font's height.
            e.Graphics.DrawString(strText, s_font, System.Drawing.Brushes.Black, fltLeft, yTemp, new StringFormat());
            // A step of 80 leaves blank space between the total and the footer.
            yTemp += a_font.GetHeight(e.Graphics) + 80;

            strText = string.Format("{0,5}", "* Receipt copy is invalid *");
            e.Graphics.DrawString(strText, a_font, System.Drawing.Brushes.Black, fltLeft, yTemp, new StringFormat());
            yTemp += a_font.GetHeight(e.Graphics);

            strText = string.Format("{0,5}", "-----------------------------------");
            // The separator and the timestamp are drawn 6 and 10 units above yTemp, which pulls
            // them up toward the line before each one.
            e.Graphics.DrawString(strText, a_font, System.Drawing.Brushes.Black, fltLeft, yTemp - 6, new StringFormat());
            yTemp += a_font.GetHeight(e.Graphics);

            // This timestamp is the time of printing, not RPT_DATE from the row.
            strText = string.Format("{0,5}", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
            e.Graphics.DrawString(strText, a_font, System.Drawing.Brushes.Black, fltLeft, yTemp - 10, new StringFormat());
            yTemp += a_font.GetHeight(e.Graphics);
        }
        #region 生成条形码与缓存
        /// <summary>
        /// Builds a 300 by 35 Code 39 barcode for codeID and stores the bitmap in the image field
        /// through GetBarcode's out parameter. A null or empty codeID is replaced with a fixed
        /// string, so encoding always gets some input.
        /// </summary>
        private void BuildBarcode(string codeID)
        {
            string strCode = string.IsNullOrEmpty(codeID) ? "Avx-(13614)-vR" : codeID;
            TYPE strType = TYPE.CODE39;
            int fltWidth = 300;
            int fltHeight = 35;
            // The returned GIF bytes are not used here. Only the image output matters to the
            // caller.
            byte[] imageData = GetBarcode(fltHeight, fltWidth, strType, strCode, out image);
        }

        /// <summary>
        /// 根据传入参数产生条形图片和数据
        /// </summary>
        /// <param name="height">高度</param>
        /// <param name="width">宽度</param>
        /// <param name="type">条码类型</param>
        /// <param name="code">条码具体数字信息</param>
        /// <param name="image">返回条形码图象</param>
        /// <returns>位图数据</returns>
        private byte[] GetBarcode(Int32 height, Int32 width, TYPE type, string code, out Image image)
        {
            // The out parameter is cleared before any other work, so callers see null whenever
            // encoding does not succeed.
            image = null;

            Barcode brc = new Barcode();

            brc.BackColor = Color.White;
            brc.ForeColor = Color.Black;
            // IncludeLabel is false, so the label font and position set below do not add text
            // under the bars.
            brc.IncludeLabel = false;

            brc.Alignment = AlignmentPositions.CENTER;
            brc.LabelPosition = LabelPositions.BOTTOMCENTER;

            Font objFont = new System.Drawing.Font("verdana", 9);
            brc.LabelFont = objFont;

            brc.Height = height;
            brc.Width = width;

            try
            {
                // Encode can throw for characters the chosen symbology does not allow. That case
                // shows a message and leaves image null, and printing then goes on without a
                // barcode.
                image = brc.Encode(type, code);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                image = null;
            }
            // GetImageData is called even after a failed Encode.
            byte[] imageData = brc.GetImageData(SaveTypes.GIF);
            return imageData;
        }
        #endregion

        #endregion

        //------------------------------------------控件操作
        #region 复制数据

        private void gridView3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // An empty grid returns at once, so Ctrl+C never asks for a focused cell that does not
            // exist.
            if (gridView3.DataRowCount == 0) { return; }
            //快捷键 Ctrl+C 复制该单元格中的值到系统剪贴板
            if (e.Control && e.KeyCode == Keys.C)
            {
                // Only the focused cell's value goes to the clipboard, not the whole row. Setting
                // Handled stops the grid from also running its own copy.
                Clipboard.SetDataObject(gridView3.GetFocusedRowCellValue(gridView3.FocusedColumn));
                e.Handled = true;
            }
        }

        /// <summary>
        /// Works the same way as the gridView3 handler, but for gridView2.
        /// </summary>
        private void gridView2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (gridView2.DataRowCount == 0) { return; }
            //快捷键 Ctrl+C 复制该单元格中的值到系统剪贴板
            if (e.Control && e.KeyCode == Keys.C)
            {
                Clipboard.SetDataObject(gridView2.GetFocusedRowCellValue(gridView2.FocusedColumn));
                e.Handled = true;
            }
        }

        /// <summary>
        /// Shows an empty string in place of a cell value of "0". The loop matches any column with
        /// a VisibleIndex from 0 to Count-1, so hidden columns (VisibleIndex -1) keep their raw
        /// text. Only the displayed text changes, never the stored value.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            for (int i = 0; i < gridView1.Columns.Count; i++)
            {
                if ((e.Column.VisibleIndex == i))
                {
                    e.DisplayText = (e.CellValue.ToString() == "0" ? "" : e.CellValue.ToString());
                }
            }
        }
 
        #endregion

        #region 窗体-功能

        //网格布局保存
        private void btnGridSet_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The three layouts are saved in order. If one save throws, the later grids are not
            // saved and the success message is skipped.
            try
            {
                //仓库入仓
                P.DGviewSave.SavaToXml(gridView1);
                //入仓明细
                P.DGviewSave.SavaToXml(gridView2);
                //出仓记录
                P.DGviewSave.SavaToXml(gridView3);

                MessageBox.Show("列表网格设置保存成功！       ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //增值服务
        private void btnAddValue_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // An empty grid exits quietly. A row with an empty BK_WB_NO gets a prompt instead.
                if (gridView2.DataRowCount == 0) { return; }

                // Also updates the form-wide str_BK_WB_No, so a later btnEditInvNo sees this row's
                // waybill even if gridView2 was never clicked.
                str_BK_WB_No = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_WB_NO"]).ToString();
                if (str_BK_WB_No == "")
                {
                    MessageBox.Show("请在列表单中选择　运单记录！            ", "提示");
                    return;
                }
                // The waybill number and caller name are set as static fields on FrmDimValueInfo.
                // They have to be assigned before the dialog is built and shown, so it can read
                // them on open.
                FrmDimValueInfo.strCurrWbNo = str_BK_WB_No;
                FrmDimValueInfo.strFormName = "FrmActionRegist";
                SalesSystem.Sales.O.FrmDimValueInfo ofrmDimValue = new FrmDimValueInfo();
                ofrmDimValue.Owner = this;
                ofrmDimValue.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //●记录入仓登记明细信息列表中的单条登记记录信息
        private void gridView2_Click(object sender, EventArgs e)
        {
            try
            {
                // A click on a header or an empty area gives a negative handle. That check stops
                // the fields below from being overwritten with values from no row.
                if (gridView2.DataRowCount == 0 || gridView2.FocusedRowHandle < 0) { return; }

                //绑定数据项目
                str_BK_OrdNo = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_OrdNo"]).ToString();
                // These assignments copy the selected row into form fields that other handlers and
                // dialogs read. An exception partway through leaves earlier fields updated and
                // later ones stale.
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

                // The two pick flags are stored as their raw cell text, without conversion.
                str_BK_Pick_Cust_Flag = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_Pick_Cust_Flag"]).ToString();
                str_BK_Pick_Flag = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_Pick_Flag"]).ToString();

                // Maps the status text to a one-letter code: 已确认 (confirmed) gives Y, 有异常
                // (abnormal) gives U, 已登记 (registered) gives R, and any other text gives an empty
                // string.
                if (gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_RPT_STATUS"]).ToString() == "已确认")
                { str_BK_RPT_STATUS = "Y"; }
                else if (gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_RPT_STATUS"]).ToString() == "有异常")
                { str_BK_RPT_STATUS = "U"; }
                else if (gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["BK_RPT_STATUS"]).ToString() == "已登记")
                { str_BK_RPT_STATUS = "R"; }
                else { str_BK_RPT_STATUS = ""; }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Returns on an empty grid or a non-row handle, before any field changes.
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0) { return; }
                               
                // strRPT_KR_NO and strRPT_NO are stored before the empty check, so both fields
                // change even when no dialog opens.
                strRPT_KR_NO = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["RPT_KR_NO"]).ToString().Trim();
                strRPT_NO = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["RPT_NO"]).ToString().Trim();

                // A row with an empty RPT_KR_NO opens nothing on double-click. Use btnEdit, which
                // has no such check, for those rows.
                if (strRPT_KR_NO == "") { return; }
                // RPT_ID goes through Conversion.Val before the int cast, so non-numeric text
                // becomes 0 and gets passed as the ID.
                FrmActionStorageE ofrmStorageE = new FrmActionStorageE((int)Conversion.Val(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["RPT_ID"]).ToString().Trim()));
                ofrmStorageE.Owner = this;
                ofrmStorageE.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnEditInvNo_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Whether a record is selected depends on str_BK_WB_No, which is set by
                // gridView2_Click or btnAddValue. A stale value from an earlier selection would
                // still pass this check.
                if (gridView2.DataRowCount == 0) { return; }

                if (str_BK_WB_No == "")
                {
                    MessageBox.Show("请选择入仓记录！       ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // FrmActionInNum takes no arguments here, so whatever it needs has to come from
                // state set before it opens.
                FrmActionInNum ofrmInNum = new FrmActionInNum();
                ofrmInNum.Owner = this;
                ofrmInNum.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0) { return; }

                // Opens the same edit dialog as a gridView1 double-click, but without the
                // RPT_KR_NO check.
                int intSelRptId = (int)Conversion.Val(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["RPT_ID"]).ToString().Trim());

                FrmActionStorageE ofrmStorageE = new FrmActionStorageE(intSelRptId);
                ofrmStorageE.Owner = this;
                ofrmStorageE.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Enables toolbar buttons based on which tab is selected. Index 0 enables new, receipt
        /// print, invoice edit, value-added, attachment and pick print. Index 1 enables only
        /// outbound add and value-added. Any other index enables registration print, waybill print,
        /// edit and delete.
        /// </summary>
        private void xtraTabControl1_Click(object sender, EventArgs e)
        {
            try
            {
                // Every branch sets the same set of buttons, so switching tabs never leaves a
                // button state from the previous tab.
                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {
                    this.btnAddNew.Enabled = true;
                    this.btnPrint_RCL.Enabled = true;
                    this.btnPrint_Regist.Enabled = false;
                    this.btnPrint_WbNo.Enabled = false;

                    this.btnOutAdd.Enabled = false;
                    this.btnEdit.Enabled = false;
                    this.btnDelete.Enabled = false;
                    this.btnEditInvNo.Enabled = true;
                    this.btnAddValue.Enabled = true;
                    this.btnAttachFile.Enabled = true;

                    this.btnPrint_PickOpt.Enabled = true;

                }
                else if (xtraTabControl1.SelectedTabPageIndex == 1)
                {
                    this.btnAddNew.Enabled = false;
                    this.btnPrint_RCL.Enabled = false;
                    this.btnPrint_Regist.Enabled = false;
                    this.btnPrint_WbNo.Enabled = false;

                    this.btnOutAdd.Enabled = true;
                    this.btnEdit.Enabled = false;
                    this.btnDelete.Enabled = false;

                    this.btnEditInvNo.Enabled = false;
                    this.btnAddValue.Enabled = true;
                    this.btnAttachFile.Enabled = false;

                    this.btnPrint_PickOpt.Enabled = false;
                }
                else
                {
                    this.btnAddNew.Enabled = false;
                    this.btnPrint_RCL.Enabled = false;
                    this.btnPrint_Regist.Enabled = true;
                    this.btnPrint_WbNo.Enabled = true;

                    this.btnOutAdd.Enabled = false;
                    this.btnEdit.Enabled = true;
                    this.btnDelete.Enabled = true;

                    this.btnEditInvNo.Enabled = false;
                    this.btnAddValue.Enabled = false;
                    this.btnAttachFile.Enabled = false;

                    this.btnPrint_PickOpt.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //出仓记录添加页面
        private void btnOutAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The dialog opens only when gridView3 has a focused data row, but no value from
                // that row is passed to it.
                if (gridView3.DataRowCount == 0 || gridView3.FocusedRowHandle < 0) { return; }

                FrmActionStorageOut ofrmStorageOut = new FrmActionStorageOut();
                ofrmStorageOut.Owner = this;
                ofrmStorageOut.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Enter (character 13) replaces the typed city code with the result of
        /// FuncLoadList.SearchAddress on the trimmed, upper-cased text. For example, " hk " is sent
        /// as "HK". Other keys pass through untouched.
        /// </summary>
        private void com_SCityIn_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                com_SCityIn.Text = FuncLoadList.SearchAddress(com_SCityIn.Text.Trim().ToUpper());
            }
        }

        /// <summary>
        /// Works the same way as com_SCityIn_KeyPress, for the inbound end city box.
        /// </summary>
        private void com_ECityIn_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                com_ECityIn.Text = FuncLoadList.SearchAddress(com_ECityIn.Text.Trim().ToUpper());
            }
        }

        /// <summary>
        /// Works the same way as com_SCityIn_KeyPress, for the end city box.
        /// </summary>
        private void com_ECity_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                com_ECity.Text = FuncLoadList.SearchAddress(com_ECity.Text.Trim().ToUpper());
            }
        }

        /// <summary>
        /// Works the same way as com_SCityIn_KeyPress, for the start city box.
        /// </summary>
        private void com_SCity_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13) //如果输入的是回车键
            {
                com_SCity.Text = FuncLoadList.SearchAddress(com_SCity.Text.Trim().ToUpper());
            }
        }

        /// <summary>
        /// Attaches a tooltip on each mouse entry, telling the user that a typed address code
        /// followed by Enter also fills the box.
        /// </summary>
        private void com_SCity_MouseEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.ToolTip TP_LocalOrder = new System.Windows.Forms.ToolTip();
            TP_LocalOrder.ShowAlways = true;
            TP_LocalOrder.SetToolTip(com_SCity, "输入地址代码后，敲击回车，也可完成录入！");
        }

        /// <summary>
        /// Works the same way as com_SCity_MouseEnter, for the inbound start city box.
        /// </summary>
        private void com_SCityIn_MouseEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.ToolTip TP_LocalOrder = new System.Windows.Forms.ToolTip();
            TP_LocalOrder.ShowAlways = true;
            TP_LocalOrder.SetToolTip(com_SCityIn, "输入地址代码后，敲击回车，也可完成录入！");
        }

        /// <summary>
        /// On Enter, FuncLoadList.LoadCustCode is called with the trimmed shipper name, and its
        /// result fills the shipper code box. Unlike the city lookups, the name keeps its case.
        /// Exceptions from the lookup are shown rather than raised.
        /// </summary>
        private void com_ShipperNameIn_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar != (char)13){ return; }
                txtShipperCodeIn.Text = FuncLoadList.LoadCustCode(com_ShipperNameIn.Text.Trim());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return;
        }

        /// <summary>
        /// Works the same way as the shipper handler, filling the consignee code from the consignee
        /// name on Enter.
        /// </summary>
        private void com_ConsigneeNameIn_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar != (char)13){return;}
                txtConsigneeCodeIn.Text = FuncLoadList.LoadCustCode(com_ConsigneeNameIn.Text.Trim());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return;
        }
        #endregion     



    }
}
