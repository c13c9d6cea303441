/*
 * Prints receiving (RCL) sheets and pick instructions for the waybill in the focused gridView2
 * row. Each print copies an Excel template from the FmtList folder under the working directory
 * into TempPath, fills cells through Excel interop, shows a modal print preview, then closes Excel
 * and deletes the copy. The RCL button checks the shipper code to choose between two layouts; both
 * share a label-list loop that inserts sheet rows when a waybill has more than 10 labels and moves
 * the fixed cells below down to match. The class also holds static delegate slots and static
 * strings, grid draw handlers that highlight charged rows, and a button that opens the exception
 * dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BarcodeLib;
using Excel = Microsoft.Office.Interop.Excel;
using System.IO;
using static SalesSystem.Sales.P.ExportExcel;

namespace SalesSystem.Sales.O
{
    public partial class FrmActionRegist : System.Windows.Forms.Form
    {
        /// <summary>
        /// The attach-file toolbar item runs this hook only when it has been assigned; while it is
        /// null the item does nothing.
        /// </summary>
        public static Action _downAllByKey = null;
        /// <summary>
        /// Signature for a hook that takes a file name and a sign string and returns a string; the
        /// matching static slot is _Del.
        /// </summary>
        public delegate string deleteDel(string fileName, string sign);
        public static deleteDel _Del = null;
        /// <summary>
        /// Signature for a hook that takes only a sign string and returns a string; the matching
        /// static slot is _gln.
        /// </summary>
        public delegate string getFileNames(string sign);
        public static getFileNames _gln = null;
        /// <summary>
        /// Signature for a hook that takes an array of file paths, an int array and a sign string
        /// and returns a string; the matching static slot is _upd.
        /// </summary>
        public delegate string upload(string[] fNamePaths, int[] idx, string sign);
        public static upload _upd = null;
        /// <summary>
        /// These fields are static, so every instance of the form shares one value for each, and
        /// each starts as an empty string.
        /// </summary>
        public static string str_BK_OrdNo="";
        public static string str_BK_WB_No="";
        public static string str_BK_BeginCity_Name="";
        public static string str_BK_EndCity_Name = "";
        public static string str_BK_INSTOCK_CODE = "";
        public static string str_BK_ToT_PCS = "";
        public static string str_BK_ToT_PLT = "";
        public static string str_BK_ToT_CTN = "";
        public static string str_BK_ToT_WT = "";
        public static string str_BK_INVNO_List = "";
        public static string str_BK_ShipperName = "";
        public static string str_BK_ConsigneeName = "";
        public static string str_BK_SUM_ITM_NAME = "";
        public static string str_BK_Pick_Cust_Flag = "";
        public static string str_BK_Pick_Flag = "";
        public static string str_BK_RPT_STATUS = "";
        public static string strRPT_NO="";
        public static string strRPT_KR_NO = "";
        public static string strBackInvNo = "";
        public static string strWBNO_Out = "";
        /// <summary>
        /// Path.GetTempPath ends with a separator, so this is a folder path ending in a backslash.
        /// Path.GetDirectoryName on it returns the folder itself, which the print methods create on
        /// demand.
        /// </summary>
        public static readonly string TempPath = Path.GetTempPath() + @"DordariaSOP\";
        private static System.Drawing.Printing.PrintDocument fPrintDocument = new System.Drawing.Printing.PrintDocument();

        #region 打印

        /// <summary>
        /// 打印
        /// </summary>

        #region 打印RCL
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // No rows, or no focused row, ends the click silently before the wait cursor is
                // set; the finally block still runs and only resets the cursor.
                if (gridView2.DataRowCount == 0 || gridView2.FocusedRowHandle < 0)
                {
                    return;
                }

                if (MessageBox.Show("确定要打印【 RCL(收货) 】？       ", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    string strWB = gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_WB_NO"].ToString().Trim();

                    // Joins booking info to in-stock registration on the waybill number. TOP 1
                    // with RPT_CREATE_DATE descending keeps only the newest registration when one
                    // waybill was registered more than once. The waybill's single quotes are
                    // doubled for the SQL literal.
                    string SQL = "select top 1 a.BK_ShipperCode,a.BK_ShipperName,a.BK_ConsigneeName,a.BK_InvNo_List,a.BK_RPT_TOTAL_PLT,a.BK_RPT_KRNO,a.BK_OrdNo,";
                    SQL = SQL + "a.BK_RPT_TOTAL_CTN,a.BK_RPT_TOTAL_PCS,b.RPT_NO,b.RPT_DATE,b.RPT_TRUCK,b.RPT_DestName from TB_CustBookingInfo a,";
                    SQL = SQL + "TB_InStockRegist b where a.BK_WB_NO='" + strWB.Replace("'", "''") + "' and a.BK_WB_NO=b.RPT_WB_NO order by RPT_CREATE_DATE desc";
                    // The result goes into the rs field and is passed to the chosen print method,
                    // which reads only its first row.
                    rs = VarAbstr.GetDataSetbysql(SQL, "");

                    // An empty join means the waybill has no in-stock registration, so there is no
                    // RCL to print.
                    if (rs.Tables[0].Rows.Count == 0)
                    {
                        MessageBox.Show("所选记录没有进行入仓登记, 不能打印RCL！            ", "提示");
                        return;
                    }

                    this.Cursor = Cursors.WaitCursor;
                    // These two shipper codes use the second layout (PrintRCL2); every other
                    // shipper uses PrintRCL.
                    if (rs.Tables[0].Rows[0]["BK_ShipperCode"].ToString() == "000521" || rs.Tables[0].Rows[0]["BK_ShipperCode"].ToString() == "001594")
                    {
                        PrintRCL2(strWB, rs);
                    }
                    else
                    {
                        PrintRCL(strWB, rs);
                    }
                    
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Restores the normal cursor whether printing finished, threw, or the user
                // cancelled.
                this.Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// 打印RCL
        /// </summary>
        /// <param name="strWB">提单no</param>
        /// <param name="rs">表</param>
        private void PrintRCL(string strWB, DataSet rs)
        {
            //S_6chae设置
            DataSet dtAdd;
            // dChaeWT totals label weights, and rsLineNo holds the label count, which decides
            // whether rows must be inserted.
            string sqlAdd = "";
            double dChaeWT = 0.00;
            int rsLineNo = 0;
            string strTruck="";

            try
            {
                // The template is resolved from the process working directory, so it is found only
                // when the working directory contains FmtList.
                string strFilePath = System.Environment.CurrentDirectory + @"\FmtList\NewRCLFormat.xls";
                string dirpath = Path.GetDirectoryName(TempPath);
                if (!Directory.Exists(dirpath))
                    Directory.CreateDirectory(dirpath);

                // The copy in the temp folder is deleted before copying, so each print starts from
                // a fresh template and never from a previously filled sheet.
                string strFileFullName = TempPath + @"NewRCLFormat.xls";
                FileInfo fl = new FileInfo(strFileFullName);
                if (fl.Exists)
                {
                    fl.Delete();
                }

                File.Copy(strFilePath, strFileFullName, true);

                Excel.Application objApp;
                Excel._Workbook objBook;
                Excel._Worksheet objSheet;
                Excel.Sheets objSheets;
                // A new Excel instance is started for every print and made visible so the print
                // preview can appear to the user.
                objApp = new Excel.ApplicationClass();
                objBook = objApp.Workbooks.Open(strFileFullName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                objSheets = (Excel.Sheets)objBook.Worksheets;
                objSheet = (Excel._Worksheet)objSheets.get_Item((object)1);
                objApp.Visible = true;


                // The waybill is wrapped in asterisks before FuncLoadList.WbNO_SetLengh; the
                // "{0,0}" format has zero alignment, so it only turns the result into a string
                // without padding.
                objSheet.Cells[3, 8] = String.Format("{0,0}", FuncLoadList.WbNO_SetLengh("*" + strWB + "*"));

                objSheet.Cells[7, 2] = strWB + "/" + rs.Tables[0].Rows[0]["BK_RPT_KRNO"].ToString();
                // Registration numbers longer than 12 characters get the GetInfoName result of the
                // number split on "-", joined to the order number with "/"; shorter ones show only
                // the order number.
                if (rs.Tables[0].Rows[0]["RPT_NO"].ToString().Length > 12)
                {
                    objSheet.Cells[7, 11] = VarAbstr.GetInfoName(rs.Tables[0].Rows[0]["RPT_NO"].ToString(), "-") + "/" + rs.Tables[0].Rows[0]["BK_OrdNo"].ToString();
                }
                else
                {
                    objSheet.Cells[7, 11] = rs.Tables[0].Rows[0]["BK_OrdNo"].ToString();
                }
                objSheet.Cells[8, 2] = rs.Tables[0].Rows[0]["BK_InvNo_List"].ToString();

                objSheet.Cells[8, 11] = rs.Tables[0].Rows[0]["RPT_DATE"].ToString();

                // Builds the quantity line, e.g. PLT 3, CTN 40, PCS 800 gives "3板 / 40箱  / 800件".
                objSheet.Cells[9, 2] = rs.Tables[0].Rows[0]["BK_RPT_TOTAL_PLT"].ToString() + "板" + " / " + rs.Tables[0].Rows[0]["BK_RPT_TOTAL_CTN"].ToString() + "箱"
                    + "  / " + rs.Tables[0].Rows[0]["BK_RPT_TOTAL_PCS"].ToString() + "件";
                objSheet.Cells[9, 11] = rs.Tables[0].Rows[0]["RPT_DestName"].ToString();
                objSheet.Cells[10, 2] = rs.Tables[0].Rows[0]["BK_ShipperName"].ToString();
                objSheet.Cells[10, 10] = rs.Tables[0].Rows[0]["BK_ConsigneeName"].ToString();

                strTruck = rs.Tables[0].Rows[0]["RPT_TRUCK"].ToString();

                #region 6chae
                
                // Label rows start at sheet row 14. lineAdd counts inserted rows so that cells
                // placed below the label block can be shifted by the same amount.
                int rsLine = 14;
                int lineAdd = 0;
                string srt5 = "";

                sqlAdd = "select * from TB_LabelList where BK_WB_NO='" + strWB.Replace("'", "''") + "'";
                dtAdd = VarAbstr.GetDataSetbysql(sqlAdd, "");


                if (dtAdd.Tables[0].Rows.Count > 0)
                {
                    rsLineNo = dtAdd.Tables[0].Rows.Count;
                    // Each label writes its cargo ID in column 1 and its weight in column 13. Val
                    // reads the leading number of the text and gives 0 when there is none, so
                    // empty or zero weights leave column 13 blank and add nothing to the total.
                    for (int k = 0; k < dtAdd.Tables[0].Rows.Count; k++)
                    {
                        srt5 = dtAdd.Tables[0].Rows[k]["BK_WT"].ToString();
                        dChaeWT = dChaeWT + Microsoft.VisualBasic.Conversion.Val(srt5);


                        objSheet.Cells[rsLine, 1] = dtAdd.Tables[0].Rows[k]["BK_CARGO_ID"].ToString();
                        if (Microsoft.VisualBasic.Conversion.Val(srt5) != 0)
                        {
                            objSheet.Cells[rsLine, 13] = srt5;
                        }
                        rsLine = rsLine + 1;

                        // Once there are more than 10 labels, a row is inserted after every label,
                        // the first ten included, pushing the template's blank rows and everything
                        // below them down. Example: 12 labels give lineAdd 12, so the total lands
                        // in row 36 and the truck in row 47; with 10 or fewer labels they stay in
                        // rows 24 and 35.
                        if (rsLineNo > 10)
                        {
                            lineAdd = lineAdd + 1;
                            Microsoft.Office.Interop.Excel.Range range = (Microsoft.Office.Interop.Excel.Range)objSheet.Rows[rsLine, Type.Missing];
                            range.Insert(Excel.XlInsertShiftDirection.xlShiftDown, Type.Missing);
                        }
                    }

                    // The weight total is written only when some label had a non-zero weight.
                    if (dChaeWT != 0)
                    {
                        objSheet.Cells[24 + lineAdd, 13] = dChaeWT.ToString();
                    }
                }

                #endregion

                // The truck cell is offset by lineAdd so it stays in the same template row after
                // insertions.
                objSheet.Cells[35 + lineAdd, 8] = strTruck;

                // The workbook is saved before preview, which writes the filled values into the
                // temp copy that is deleted afterwards.
                objBook.Save();

                //对文档进行打印
                objBook.PrintPreview(true);

                //关闭Workbook
                objBook.Close(Type.Missing, strFileFullName, Type.Missing);

                // Excel is told to quit and then passed to PublicMethod.Kill, so the instance
                // started above ends once the preview is closed.
                objApp.Quit();
                PublicMethod.Kill(objApp);

                // Removes the filled temp copy so the next print begins from the template again.
                FileInfo flE = new FileInfo(strFileFullName);
                if (flE.Exists)
                {
                    flE.Delete();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 打印RCL2
        /// </summary>
        /// <param name="strWB">提单no</param>
        /// <param name="rs">表</param>
        private void PrintRCL2(string strWB, DataSet rs)
        {
            //S_6chae设置
            DataSet dtAdd;
            string sqlAdd = "";
            double dChaeWT = 0.00;
            int rsLineNo = 0;
            string strTruck = "";

            try
            {
                // Same flow as PrintRCL, with its own template and temp file name; only the cells
                // for the header fields differ.
                string strFilePath = System.Environment.CurrentDirectory + @"\FmtList\NewRCLFormat2.xls";
                //Temp Dir
                string dirpath = Path.GetDirectoryName(TempPath);
                if (!Directory.Exists(dirpath))
                    Directory.CreateDirectory(dirpath);
       

                string strFileFullName = TempPath + @"NewRCLFormat2.xls";
                FileInfo fl = new FileInfo(strFileFullName);
                if (fl.Exists)
                {
                    fl.Delete();
                }

                File.Copy(strFilePath, strFileFullName, true);

                Excel.Application objApp;
                Excel._Workbook objBook;
                Excel._Worksheet objSheet;
                Excel.Sheets objSheets;
                objApp = new Excel.ApplicationClass();
                objBook = objApp.Workbooks.Open(strFileFullName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                objSheets = (Excel.Sheets)objBook.Worksheets;
                objSheet = (Excel._Worksheet)objSheets.get_Item((object)1);
                objApp.Visible = true;


                objSheet.Cells[3, 8] = String.Format("{0,0}", FuncLoadList.WbNO_SetLengh("*" + strWB + "*"));

                objSheet.Cells[7, 2] = strWB + "/" + rs.Tables[0].Rows[0]["BK_RPT_KRNO"].ToString();
                if (rs.Tables[0].Rows[0]["RPT_NO"].ToString().Length > 12)
                {
                    objSheet.Cells[7, 11] = VarAbstr.GetInfoName(rs.Tables[0].Rows[0]["RPT_NO"].ToString(), "-") + "/" + rs.Tables[0].Rows[0]["BK_OrdNo"].ToString();
                }
                else
                {
                    objSheet.Cells[7, 11] = rs.Tables[0].Rows[0]["BK_OrdNo"].ToString();
                }
                // In this layout the invoice list is in row 10. Quantities, destination and date
                // share row 8, and shipper and consignee share row 9.
                objSheet.Cells[10, 2] = rs.Tables[0].Rows[0]["BK_InvNo_List"].ToString();

                // Quantity text has no spaces, e.g. "3板/40箱/800件".
                objSheet.Cells[8, 2] = rs.Tables[0].Rows[0]["BK_RPT_TOTAL_PLT"].ToString() + "板/" + rs.Tables[0].Rows[0]["BK_RPT_TOTAL_CTN"].ToString() + "箱/" + rs.Tables[0].Rows[0]["BK_RPT_TOTAL_PCS"].ToString() + "件";
                objSheet.Cells[8, 8] = rs.Tables[0].Rows[0]["RPT_DestName"].ToString();
                objSheet.Cells[8, 13] = rs.Tables[0].Rows[0]["RPT_DATE"].ToString();
                objSheet.Cells[9, 2] = rs.Tables[0].Rows[0]["BK_ShipperName"].ToString();
                objSheet.Cells[9, 10] = rs.Tables[0].Rows[0]["BK_ConsigneeName"].ToString();

                strTruck = rs.Tables[0].Rows[0]["RPT_TRUCK"].ToString();

                #region 6chae

                // The label loop, row insertion and lineAdd offsets repeat PrintRCL exactly, so
                // the total still lands at row 24 plus lineAdd and the truck at row 35 plus
                // lineAdd.
                int rsLine = 14;
                int lineAdd = 0;
                string srt5 = "";

                sqlAdd = "select * from TB_LabelList where BK_WB_NO='" + strWB.Replace("'", "''") + "'";
                dtAdd = VarAbstr.GetDataSetbysql(sqlAdd, "");


                if (dtAdd.Tables[0].Rows.Count > 0)
                {
                    rsLineNo = dtAdd.Tables[0].Rows.Count;
                    for (int k = 0; k < dtAdd.Tables[0].Rows.Count; k++)
                    {
                        srt5 = dtAdd.Tables[0].Rows[k]["BK_WT"].ToString();
                        dChaeWT = dChaeWT + Microsoft.VisualBasic.Conversion.Val(srt5);


                        objSheet.Cells[rsLine, 1] = dtAdd.Tables[0].Rows[k]["BK_CARGO_ID"].ToString();
                        if (Microsoft.VisualBasic.Conversion.Val(srt5) != 0)
                        {
                            objSheet.Cells[rsLine, 13] = srt5;
                        }
                        rsLine = rsLine + 1;

                        if (rsLineNo > 10)
                        {
                            lineAdd = lineAdd + 1;
                            Microsoft.Office.Interop.Excel.Range range = (Microsoft.Office.Interop.Excel.Range)objSheet.Rows[rsLine, Type.Missing];
                            range.Insert(Excel.XlInsertShiftDirection.xlShiftDown, Type.Missing);
                        }
                    }

                    if (dChaeWT != 0)
                    {
                        objSheet.Cells[24 + lineAdd, 13] = dChaeWT.ToString();
                    }
                }

                #endregion

                objSheet.Cells[35 + lineAdd, 8] = strTruck;

                objBook.Save();
                //对文档进行打印
                objBook.PrintPreview(true);

                //关闭Workbook
                objBook.Close(Type.Missing, strFileFullName, Type.Missing);

                objApp.Quit();
                PublicMethod.Kill(objApp);

                FileInfo flE = new FileInfo(strFileFullName);
                if (flE.Exists)
                {
                    flE.Delete();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #endregion

        #region 属性设置
        /// <summary>
        /// Runs for each drawn cell. Any row whose BK_Chg_AMT parses above zero gets gold as its
        /// second background colour. Because of the guard below, nothing is highlighted while no
        /// row is focused.
        /// </summary>
        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            try
            {
                if (gridView2.DataRowCount == 0 || gridView2.FocusedRowHandle < 0)
                {
                    return;
                }

                if (Microsoft.VisualBasic.Conversion.Val(gridView2.GetDataRow(e.RowHandle)["BK_Chg_AMT"].ToString()) > 0)
                {
                    e.Appearance.BackColor2 = Color.Gold;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same highlighting rule as gridView2, applied to gridView3's rows.
        /// </summary>
        private void gridView3_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            try
            {
                if (gridView3.DataRowCount == 0 || gridView3.FocusedRowHandle < 0)
                {
                    return;
                }

                if (Microsoft.VisualBasic.Conversion.Val(gridView3.GetDataRow(e.RowHandle)["BK_Chg_AMT"].ToString()) > 0)
                {
                    e.Appearance.BackColor2 = Color.Gold;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        
        #region 单证U盾上传
        private void btnAttachFile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (_downAllByKey != null) _downAllByKey();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        
        #region 打印提拆货指令
        /// <summary>
        /// The toolbar item reuses the button handler, so both paths share its confirmation prompt,
        /// wait cursor and error message box.
        /// </summary>
        private void btnPrint_PickOpt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            simpleButton2_Click(sender, e);
        }

        /// <summary>
        /// 打印提拆货指令
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView2.DataRowCount == 0 || gridView2.FocusedRowHandle < 0)
                {
                    return;
                }

                if (MessageBox.Show("确定要打印【 入仓收货要求 】？       ", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    this.Cursor = Cursors.WaitCursor;

                    // Only the waybill number is passed; Print_PickOptInfo reads every other value
                    // from the same focused row itself.
                    Print_PickOptInfo(gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_WB_NO"].ToString().Trim());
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
        /// 打印提拆货指令
        /// </summary>
        /// <param name="strWB">提单</param>
        private void Print_PickOptInfo(string strWB)
        {
            try
            {
                string sPickOptInfo = gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_PickOptInfo"].ToString().Trim();
                // Before any Excel work, a message row is inserted with type 'I', action
                // 'PRINT_OPT', the pick instruction text, the current user and the server time. A
                // later Excel failure therefore leaves this row in place.
                string SQL = "insert into TB_CustOrderMessage(BK_No,BK_InOut_Type,BK_Act_Type,BK_MPInfo,Recorder,RecordDate)" +
                         "values('" + strWB.Replace("'", "''") + "','I','PRINT_OPT',";
                SQL = SQL + "'" + sPickOptInfo.Replace("'", "''") + "','" + Convert.ToString(VarAbstr.g_UserCodeName).Replace("'", "''") + "',getdate())";
                VarAbstr.DoSqlString(SQL);

                // Uses the AbsFmt.xlsx template with the same copy-to-temp, fill, preview, quit
                // and delete sequence as the RCL prints.
                string strFilePath = System.Environment.CurrentDirectory + @"\FmtList\AbsFmt.xlsx";
                //Temp Dir
                string dirpath = Path.GetDirectoryName(TempPath);
                if (!Directory.Exists(dirpath))
                    Directory.CreateDirectory(dirpath);

                string strFileFullName = TempPath + @"AbsFmt.xlsx";
                FileInfo fl = new FileInfo(strFileFullName);
                if (fl.Exists)
                {
                    fl.Delete();
                }

                File.Copy(strFilePath, strFileFullName, true);

                Excel.Application objApp;
                Excel._Workbook objBook;
                Excel._Worksheet objSheet;
                Excel.Sheets objSheets;
                objApp = new Excel.ApplicationClass();
                objBook = objApp.Workbooks.Open(strFileFullName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                objSheets = (Excel.Sheets)objBook.Worksheets;
                objSheet = (Excel._Worksheet)objSheets.get_Item((object)1);
                objApp.Visible = true;


                //提单
                objSheet.Cells[4, 2] = gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_OrdNo"].ToString().Trim(); 
                objSheet.Cells[4, 5] = strWB; 
                objSheet.Cells[5, 2] = gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_ShipperName"].ToString().Trim();
                objSheet.Cells[6, 2] = gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_ConsigneeName"].ToString().Trim();
                // Rows 4 to 10 receive order number, waybill, shipper, consignee, piece
                // description, pick time, the instruction text, and its recorder and record date.
                objSheet.Cells[7, 2] = gridView2.GetDataRow(gridView2.FocusedRowHandle)["PCS_Desc"].ToString().Trim();
                objSheet.Cells[7, 5] = gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_PickDateTime"].ToString().Trim();
                objSheet.Cells[9, 1] = gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_PickOptInfo"].ToString().Trim();
                objSheet.Cells[10, 2] = gridView2.GetDataRow(gridView2.FocusedRowHandle)["Recorder"].ToString().Trim();
                objSheet.Cells[10, 5] = gridView2.GetDataRow(gridView2.FocusedRowHandle)["RecordDate"].ToString().Trim();
                          

                objBook.Save();

                //对文档进行打印
                objBook.PrintPreview(true);

                //关闭Workbook
                objBook.Close(Type.Missing, strFileFullName, Type.Missing);

                objApp.Quit();
                PublicMethod.Kill(objApp);

                FileInfo flE = new FileInfo(strFileFullName);
                if (flE.Exists)
                {
                    flE.Delete();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 异常处理
        private void btnUnusual_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView2.DataRowCount == 0 || gridView2.FocusedRowHandle < 0)
                {
                    return;
                }

                // This local has the same name as the static field str_BK_RPT_STATUS, so the
                // static value stays as it was.
                string str_BK_RPT_STATUS = gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_RPT_STATUS"].ToString().Trim();
                string strWB = gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_WB_NO"].ToString().Trim();
                string strBK_OrdNoInfo = gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_OrdNo"].ToString().Trim();
                string str_BK_RPT_STATUS_RMK = gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_RPT_STATUS_RMK"].ToString().Trim();
                string str_BK_ConsigneeName = gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_ConsigneeName"].ToString().Trim();

                // Waybill, order number, status remark and consignee are passed to the exception
                // dialog. ShowDialog blocks until it is closed, with this form as owner.
                FrmUnusual frmFeeStandarCargoMaintain = new FrmUnusual(strWB, strBK_OrdNoInfo, str_BK_RPT_STATUS_RMK, str_BK_ConsigneeName);
                frmFeeStandarCargoMaintain.Owner = this;
                frmFeeStandarCargoMaintain.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion


        #region 打印运单面单
        /// <summary>
        /// 打印运单面单
        /// </summary>
        private static System.Drawing.Printing.PrintDocument fPrintDocumentWBNo = new System.Drawing.Printing.PrintDocument();
        /// <summary>
        /// Like fPrintDocumentWBNo, this print document is static and so shared by every instance
        /// of the form.
        /// </summary>
        private static System.Drawing.Printing.PrintDocument fPrintDocumentFee = new System.Drawing.Printing.PrintDocument();
        #endregion
    }
}
