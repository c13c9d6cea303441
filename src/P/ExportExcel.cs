/*
 * Exports freight loading data to Excel files, mostly by copying a template workbook, filling it
 * from SQL query results and saving it under a user-chosen or computed path. Each loading-list
 * export reads a header row from one query and writes it into fixed cells. It then writes one
 * detail row per record from a second query, inserting a blank row after each so the template's
 * footer moves down. Aspose.Cells does most of the work; two exports drive Excel through COM
 * interop and end its process through PublicMethod.Kill. ExportMCH and ExportDOC take a query
 * delegate instead of VarAbstr and return the paths of the files they create.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.IO;
using Aspose.Cells;
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;
using System.Diagnostics;


namespace SalesSystem.Sales.P
{
    /// <summary>
    /// Holds only static methods and no state, so each export stands alone and they can be called
    /// in any order. Every SQL string is built by concatenation, with each caller-supplied value
    /// passed through EscapeSql first.
    /// </summary>
    public class ExportExcel
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal; for example
        /// O'Brien becomes O''Brien. A null value becomes an empty string rather than throwing. No
        /// other character is changed.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills a copy of PCList_Fmt.xls with one load's header and detail rows. engName switches
        /// the bill-customer, shipper and consignee columns to their _Eng fields. Returns Cancel
        /// when the save dialog is dismissed. The not-found, success and error paths each show an
        /// OK-only message box and return its result, so all three return OK.
        /// </summary>
        public static DialogResult SetExportToExcel(string strPCNo, bool engName)
        {
            DataSet my_dat = new DataSet();
            string Sql = "";
            try
            {
                // The header query must return at least one row. Only row 0 is read, both for the
                // header cells and for the footer written after the detail loop.
                Sql = "select * from V_Export_RationsMain where PC_NO='" + EscapeSql(strPCNo) + "'";
                my_dat = VarAbstr.GetDataSetbysql(Sql, "");

                // An empty header result ends the export here, before any dialog is shown or any
                // file is touched.
                if (my_dat.Tables[0].Rows.Count == 0)
                {
                    return MessageBox.Show("未找到相关的配载明细信息, 请确认！   ", "提示");
                }
                else
                {
                    // The dialog suggests the load number as the file name. The .xls filter only
                    // sets the extension offered to the user.
                    SaveFileDialog s = new SaveFileDialog();
                    s.Filter = "Excel文件 (*.xls)|*.xls";
                    DateTime dt = System.DateTime.Now;
                    s.FileName = strPCNo;
                    DialogResult result = s.ShowDialog();
                    // Any result other than OK returns Cancel quietly, with no message box and no
                    // file written.
                    if (result != DialogResult.OK)
                    {
                        return DialogResult.Cancel;
                    }
                    // The template path depends on the executable's folder, not the current
                    // directory.
                    string oldFileName = System.Windows.Forms.Application.StartupPath + "\\FmtList\\PCList_Fmt.xls";
                    string newFileName = s.FileName;
                    // An existing target is deleted first, and File.Copy is also called with
                    // overwrite set to true. If the file is locked by another program, Delete or
                    // Copy throws and the catch below shows the error.
                    System.IO.FileInfo file = new System.IO.FileInfo(newFileName);
                    if (file.Exists)
                    {
                        file.Delete();
                    }
                    // The template is copied rather than opened in place, so the file under
                    // StartupPath\FmtList is never modified. A missing template throws here and is
                    // reported by the catch.
                    File.Copy(oldFileName, newFileName, true);

                    // Aspose.Cells indexes rows and columns from zero, so Cells[2, 1] below is the
                    // third row, second column of the template.
                    Workbook mybook = new Workbook(newFileName);   //打开复制出的模板文件
                    Worksheet mysheet = mybook.Worksheets[0];      //取第一个SHEET表

                    mysheet.Cells[2, 1].PutValue(strPCNo);
                    mysheet.Cells[2, 3].PutValue(my_dat.Tables[0].Rows[0]["PC_CAR_NO"].ToString().Trim());
                    // Driver name and phone share one cell as "name / phone". Each part is
                    // trimmed, and the " / " separator is written even when either part is empty.
                    mysheet.Cells[2, 8].PutValue(my_dat.Tables[0].Rows[0]["PC_SJ_NAME"].ToString().Trim() + " / " + my_dat.Tables[0].Rows[0]["PC_SJ_PHONE"].ToString().Trim());

                    mysheet.Cells[3, 1].PutValue(VarAbstr.MyDATE(my_dat.Tables[0].Rows[0]["PC_DATE"].ToString()));
                    string PC_BEGINNAME = my_dat.Tables[0].Rows[0]["PC_BEGINNAME"].ToString().Trim();
                    string PC_TransNAME = my_dat.Tables[0].Rows[0]["PC_TransNAME"].ToString().Trim();
                    string PC_ENDNAME = my_dat.Tables[0].Rows[0]["PC_ENDNAME"].ToString().Trim();

                    // Builds the route text from the trimmed names. Begin "A", transit "" and end
                    // "B" give "A => B"; with transit "T" the cell reads "A => T => B".
                    if (PC_TransNAME == "")
                    {
                        mysheet.Cells[3, 3].PutValue(PC_BEGINNAME + " => " + PC_ENDNAME);
                    }
                    else
                    {
                        mysheet.Cells[3, 3].PutValue(PC_BEGINNAME + " => " + PC_TransNAME + " => " + PC_ENDNAME);
                    }
                    mysheet.Cells[3, 8].PutValue(my_dat.Tables[0].Rows[0]["PC_Plan_ArriveDateTime"].ToString().Trim());
                    mysheet.Cells[3, 13].PutValue(my_dat.Tables[0].Rows[0]["PC_INOUT_CARGO_NO"].ToString().Trim());

                    int i;
                    // j is the zero-based sheet row for the next detail record. It starts at 6,
                    // the first row the template leaves for details, and is advanced by one per
                    // record.
                    int j = 6;//行数
                    // myRange and myStyle stay null until some row's PC_PLT differs from its
                    // BK_TOT_PLT. After that they keep the values set for the most recent such row
                    // for the rest of the loop.
                    Range myRange = null;
                    Style myStyle = null;
                    // Keeps the header result, because my_dat is reassigned to the detail query
                    // below and the footer still needs Recorder and PC_OPT_Info from the header
                    // row.
                    DataSet my_mainDat = my_dat;

                    //查询运单明细数据
                    Sql = "select * from V_Export_RationsDet where PC_NO='" + EscapeSql(strPCNo) + "' order by PC_WB_NO";
                    // Detail rows come back sorted by PC_WB_NO, and each result row becomes one
                    // sheet row in that order.
                    my_dat = VarAbstr.GetDataSetbysql(Sql, "");

                    if (my_dat.Tables[0].Rows.Count > 0)
                    {
                        // RateDay is taken from the first detail row and goes into the header
                        // area, so it is written only when there is at least one detail row.
                        mysheet.Cells[3, 20].PutValue(my_dat.Tables[0].Rows[0]["RateDay"].ToString().Trim());//运送时效
                        for (i = 0; i < my_dat.Tables[0].Rows.Count; i++)
                        {
                            // Detail columns 0 to 20 follow the template's layout; column 18 is
                            // not written by this loop.
                            mysheet.Cells[j, 0].PutValue(my_dat.Tables[0].Rows[i]["PC_WB_NO"].ToString().Trim());

                            if (engName)
                            {
                                mysheet.Cells[j, 1].PutValue(my_dat.Tables[0].Rows[i]["BK_BillCustName_Eng"].ToString().Trim());
                                mysheet.Cells[j, 2].PutValue(my_dat.Tables[0].Rows[i]["PC_ShipperName_Eng"].ToString().Trim());
                                mysheet.Cells[j, 3].PutValue(my_dat.Tables[0].Rows[i]["PC_ConsigneeName_Eng"].ToString().Trim());

                            }
                            else
                            {
                                mysheet.Cells[j, 1].PutValue(my_dat.Tables[0].Rows[i]["BK_BillCustName"].ToString().Trim());
                                mysheet.Cells[j, 2].PutValue(my_dat.Tables[0].Rows[i]["PC_ShipperName"].ToString().Trim());
                                mysheet.Cells[j, 3].PutValue(my_dat.Tables[0].Rows[i]["PC_ConsigneeName"].ToString().Trim());
                            }

                            mysheet.Cells[j, 4].PutValue(my_dat.Tables[0].Rows[i]["PC_DestCity_Name"].ToString().Trim());
                            mysheet.Cells[j, 5].PutValue(my_dat.Tables[0].Rows[i]["PC_InvoiceNumber"].ToString().Trim());
                            mysheet.Cells[j, 6].PutValue(my_dat.Tables[0].Rows[i]["PC_GoodsName"].ToString().Trim());
                            // Numeric fields go through Conversion.Val, which reads the leading
                            // number in the text and returns a double. "12.5" gives 12.5, "3kg"
                            // gives 3, and "" or "n/a" give 0, so these cells hold numbers rather
                            // than text.
                            mysheet.Cells[j, 7].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_VOL"].ToString().Trim()));
                            mysheet.Cells[j, 8].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_PLT"].ToString().Trim()));
                            mysheet.Cells[j, 9].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_CTN"].ToString().Trim()));
                            mysheet.Cells[j, 10].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_PCS"].ToString().Trim()));
                            mysheet.Cells[j, 11].PutValue(my_dat.Tables[0].Rows[i]["BK_RPT_SPECList"].ToString().Trim());
                            mysheet.Cells[j, 12].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_QTY"].ToString().Trim()));
                            mysheet.Cells[j, 13].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_VOL_WT"].ToString().Trim()));
                            mysheet.Cells[j, 14].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_WT"].ToString().Trim()));
                            mysheet.Cells[j, 15].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_Value"].ToString().Trim()));
                            mysheet.Cells[j, 16].PutValue(my_dat.Tables[0].Rows[i]["PC_CCY_Code"].ToString().Trim());

                            mysheet.Cells[j, 17].PutValue(my_dat.Tables[0].Rows[i]["PC_Cust_Rmk"].ToString().Trim());
                            mysheet.Cells[j, 19].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["HKDRate"].ToString().Trim()));
                            mysheet.Cells[j, 20].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["HKDAmt"].ToString().Trim()));

                            // Compares the loaded pallet count PC_PLT with BK_TOT_PLT after both
                            // pass through Conversion.Val. For example, 3 against 5 prepares a
                            // cyan fill for this row, while 5 against 5 leaves the style variables
                            // unchanged.
                            if (Conversion.Val(my_dat.Tables[0].Rows[i]["PC_PLT"].ToString().Trim()) != Conversion.Val(my_dat.Tables[0].Rows[i]["BK_TOT_PLT"].ToString().Trim()))
                            {
                                // GetStyle returns a copy of the cell's style, so the row keeps
                                // its existing font and borders; only the solid cyan fill and its
                                // pattern are set on top.
                                myStyle = mysheet.Cells[j, 1].GetStyle();
                                myStyle.ForegroundColor = Color.Cyan;
                                myStyle.Pattern = Aspose.Cells.BackgroundType.Solid;
                                // CreateRange(firstRow, firstColumn, totalRows, totalColumns)
                                // covers the current row only, from column 0 through column 16.
                                myRange = mysheet.Cells.CreateRange(j, 0, 1, 17);
                            }
                            j += 1;
                            // A blank row is inserted at the new j after every record. The next
                            // record gets its own row, and the template rows beneath, including
                            // the footer, are pushed down instead of being overwritten.
                            mysheet.Cells.InsertRows(j, 1);
                            if (myRange != null)
                            {
                                // The fill is applied after the insertion, so it lands on the
                                // range object created for the highlighted row.
                                myRange.SetStyle(myStyle);
                            }
                        }
                    }
                    // Footer positions are relative to the final j. With 3 detail rows j ends at
                    // 9, so Recorder goes to row 12 and PC_OPT_Info to row 15 (zero-based). With
                    // no detail rows j stays 6.
                    mysheet.Cells[j + 3, 1].PutValue(my_mainDat.Tables[0].Rows[0]["Recorder"].ToString().Trim());
                    mysheet.Cells[j + 6, 0].PutValue(my_mainDat.Tables[0].Rows[0]["PC_OPT_Info"].ToString().Trim());
                    // Saves over the copied template at the chosen path. Aspose chooses the file
                    // format from the extension of that name.
                    mybook.Save(newFileName);

                    System.GC.Collect();
                    return MessageBox.Show("[ 配载明细清单 ] 导出完成！！！");
                }
            }
            catch (Exception ex)
            {
                // Failures from the queries, the file copy or Aspose calls all land here. A
                // template copy already made at the target path stays on disk, with whatever was
                // written before the failure.
                return MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Shorthand for the export above that keeps the non-English name columns.
        /// </summary>
        public static DialogResult SetExportToExcel(string strPCNo)
        {
            return ExportExcel.SetExportToExcel(strPCNo, false);

        }
        /// <summary>
        /// 派送车打印出来的报表
        /// </summary>
        public static DialogResult ToExcelPlanMenu(string strPCNo)
        {
            // Uses the same template, header cells and footer as SetExportToExcel. Its detail
            // rows, however, come from V_GoodsLoading_Rocars keyed on TC_NO, sorted by consignee
            // and then inbound waybill, and read through Chinese column names. This export has no
            // pallet-mismatch highlighting.
            DataSet my_dat = new DataSet();
            string Sql = "";
            try
            {
                Sql = "select * from V_Export_RationsMain where PC_NO='" + EscapeSql(strPCNo) + "'";
                my_dat = VarAbstr.GetDataSetbysql(Sql, "");

                if (my_dat.Tables[0].Rows.Count == 0)
                {
                    return MessageBox.Show("未找到相关的配载明细信息, 请确认！   ", "提示");
                }
                else
                {
                    SaveFileDialog s = new SaveFileDialog();
                    s.Filter = "Excel文件 (*.xls)|*.xls";
                    DateTime dt = System.DateTime.Now;
                    s.FileName = strPCNo;
                    DialogResult result = s.ShowDialog();
                    if (result != DialogResult.OK)
                    {
                        return DialogResult.Cancel;
                    }
                    string oldFileName = System.Windows.Forms.Application.StartupPath + "\\FmtList\\PCList_Fmt.xls";
                    string newFileName = s.FileName;
                    System.IO.FileInfo file = new System.IO.FileInfo(newFileName);
                    if (file.Exists)
                    {
                        file.Delete();
                    }
                    File.Copy(oldFileName, newFileName, true);

                    Workbook mybook = new Workbook(newFileName);   //打开复制出的模板文件
                    Worksheet mysheet = mybook.Worksheets[0];      //取第一个SHEET表

                    mysheet.Cells[2, 1].PutValue(strPCNo);
                    mysheet.Cells[2, 3].PutValue(my_dat.Tables[0].Rows[0]["PC_CAR_NO"].ToString().Trim());
                    mysheet.Cells[2, 8].PutValue(my_dat.Tables[0].Rows[0]["PC_SJ_NAME"].ToString().Trim() + " / " + my_dat.Tables[0].Rows[0]["PC_SJ_PHONE"].ToString().Trim());

                    mysheet.Cells[3, 1].PutValue(VarAbstr.MyDATE(my_dat.Tables[0].Rows[0]["PC_DATE"].ToString()));
                    string PC_BEGINNAME = my_dat.Tables[0].Rows[0]["PC_BEGINNAME"].ToString().Trim();
                    string PC_TransNAME = my_dat.Tables[0].Rows[0]["PC_TransNAME"].ToString().Trim();
                    string PC_ENDNAME = my_dat.Tables[0].Rows[0]["PC_ENDNAME"].ToString().Trim();

                    if (PC_TransNAME == "")
                    {
                        mysheet.Cells[3, 3].PutValue(PC_BEGINNAME + " => " + PC_ENDNAME);
                    }
                    else
                    {
                        mysheet.Cells[3, 3].PutValue(PC_BEGINNAME + " => " + PC_TransNAME + " => " + PC_ENDNAME);
                    }
                    mysheet.Cells[3, 8].PutValue(my_dat.Tables[0].Rows[0]["PC_Plan_ArriveDateTime"].ToString().Trim());
                    mysheet.Cells[3, 13].PutValue(my_dat.Tables[0].Rows[0]["PC_INOUT_CARGO_NO"].ToString().Trim());

                    int i;

                    int j = 6;
                    // bzx and bjx hold each row's shipper code and consignee code; they are only
                    // used for the carton-count rule below.
                    string bzx = "";  //发货人
                    string bjx = "";   //收货人
                    int ytj = 0;
                    // Keeps the header result for the footer, since my_dat is reused for the
                    // detail query.
                    DataSet my_mainDat = my_dat;

                    //查询运单明细数据
                    Sql = "select * from V_GoodsLoading_Rocars where TC_NO='" + EscapeSql(strPCNo) + "' order by 收货人,入库运单号";
                    my_dat = VarAbstr.GetDataSetbysql(Sql, "");

                    if (my_dat.Tables[0].Rows.Count > 0)
                    {

                        mysheet.Cells[3, 20].PutValue(my_dat.Tables[0].Rows[0]["RateDay"].ToString().Trim());//运送时效
                        for (i = 0; i < my_dat.Tables[0].Rows.Count; i++)
                        {
                            // Each detail column is read through a Chinese field name of the view;
                            // these names have to match the view's column aliases exactly or the
                            // row indexer throws.
                            mysheet.Cells[j, 0].PutValue(my_dat.Tables[0].Rows[i]["运单号码"].ToString().Trim());
                            mysheet.Cells[j, 1].PutValue(my_dat.Tables[0].Rows[i]["结算客户"].ToString().Trim());
                            mysheet.Cells[j, 2].PutValue(my_dat.Tables[0].Rows[i]["发货人"].ToString().Trim());
                            mysheet.Cells[j, 3].PutValue(my_dat.Tables[0].Rows[i]["收货人"].ToString().Trim());
                            mysheet.Cells[j, 4].PutValue(my_dat.Tables[0].Rows[i]["目的地"].ToString().Trim());
                            mysheet.Cells[j, 5].PutValue(my_dat.Tables[0].Rows[i]["发票号"].ToString().Trim());
                            mysheet.Cells[j, 6].PutValue(my_dat.Tables[0].Rows[i]["申报名称"].ToString().Trim());
                            mysheet.Cells[j, 7].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["体积M3"].ToString().Trim()));
                            mysheet.Cells[j, 8].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["BK_ITM_PLT"].ToString().Trim()));
                            bzx = my_dat.Tables[0].Rows[i]["发货人代码"].ToString().Trim();
                            bjx = my_dat.Tables[0].Rows[i]["收货人代码"].ToString().Trim();
                            // The carton count is truncated to int, so a stored "12.8" shows as
                            // 12.
                            ytj = (int)Conversion.Val(my_dat.Tables[0].Rows[i]["BK_ITM_CTN"].ToString().Trim());
                            // For the one shipper-code and consignee-code pair tested here, a
                            // positive BK_INNER_CTN is added to the carton count. BK_ITM_CTN 20
                            // with BK_INNER_CTN 5 gives 25. Any other pair, or an inner count of
                            // 0, shows BK_ITM_CTN alone. Both parts are truncated to int before
                            // adding.
                            if (bjx == "015435" && bzx == "009720")
                            {
                                if (Conversion.Val(my_dat.Tables[0].Rows[i]["BK_INNER_CTN"].ToString().Trim()) > 0)
                                {
                                    ytj = (int)Conversion.Val(my_dat.Tables[0].Rows[i]["BK_ITM_CTN"].ToString().Trim()) + (int)Conversion.Val(my_dat.Tables[0].Rows[i]["BK_INNER_CTN"].ToString().Trim());
                                }
                            }
                            mysheet.Cells[j, 9].PutValue(ytj);
                            mysheet.Cells[j, 10].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["BK_ITM_PCS"].ToString().Trim()));
                            mysheet.Cells[j, 11].PutValue(my_dat.Tables[0].Rows[i]["BK_RPT_SpecList"].ToString().Trim());
                            mysheet.Cells[j, 12].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["BK_ITM_QTY"].ToString().Trim()));
                            mysheet.Cells[j, 13].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["材重"].ToString().Trim()));
                            mysheet.Cells[j, 14].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["BK_ITM_WT"].ToString().Trim()));
                            mysheet.Cells[j, 15].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["BK_ITM_AMT"].ToString().Trim()));
                            mysheet.Cells[j, 16].PutValue(my_dat.Tables[0].Rows[i]["BK_ITM_CcyCode"].ToString().Trim());

                            mysheet.Cells[j, 17].PutValue(my_dat.Tables[0].Rows[i]["PC_Cust_Rmk"].ToString().Trim());
                            mysheet.Cells[j, 19].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["HKDRate"].ToString().Trim()));
                            mysheet.Cells[j, 20].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["HKDAmt"].ToString().Trim()));

                            j += 1;
                            // As in the other loading lists, a blank row is inserted after each
                            // record so the footer below moves down and stays at j+3 and j+6.
                            mysheet.Cells.InsertRows(j, 1);
                        }
                    }
                    mysheet.Cells[j + 3, 1].PutValue(my_mainDat.Tables[0].Rows[0]["Recorder"].ToString().Trim());
                    mysheet.Cells[j + 6, 0].PutValue(my_mainDat.Tables[0].Rows[0]["PC_OPT_Info"].ToString().Trim());
                    mybook.Save(newFileName);

                    System.GC.Collect();
                    return MessageBox.Show("[ 配载明细清单 ] 导出完成！！！");
                }
            }
            catch (Exception ex)
            {
                return MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// 配载明细导出, Key: I 入仓, O 出仓, 其它为货物配载清单
        /// </summary>
        public static DialogResult SetExportToExcel(string strPCNo, string Key)
        {
            // Loading-list export whose title cell depends on Key: "I" and "O" select the two
            // titles tested below, and any other value, including null, gets the general cargo
            // loading-list title. Apart from the title, it fills the template like
            // SetExportToExcel with non-English names and without writing RateDay.
            DataSet my_dat = new DataSet();
            string Sql = "";
            try
            {
                Sql = "select * from V_Export_RationsMain where PC_NO='" + EscapeSql(strPCNo) + "'";
                my_dat = VarAbstr.GetDataSetbysql(Sql, "");

                if (my_dat.Tables[0].Rows.Count == 0)
                {
                    return MessageBox.Show("未找到相关的配载明细信息, 请确认！   ", "提示");
                }
                else
                {
                    SaveFileDialog s = new SaveFileDialog();
                    s.Filter = "Excel文件 (*.xls)|*.xls";
                    DateTime dt = System.DateTime.Now;
                    s.FileName = strPCNo;
                    DialogResult result = s.ShowDialog();
                    if (result != DialogResult.OK)
                    {
                        return DialogResult.Cancel;
                    }
                    string oldFileName = System.Windows.Forms.Application.StartupPath + "\\FmtList\\PCList_Fmt.xls";
                    string newFileName = s.FileName;
                    System.IO.FileInfo file = new System.IO.FileInfo(newFileName);
                    if (file.Exists)
                    {
                        file.Delete();
                    }
                    File.Copy(oldFileName, newFileName, true);

                    Workbook mybook = new Workbook(newFileName);   //打开复制出的模板文件
                    Worksheet mysheet = mybook.Worksheets[0];      //取第一个SHEET表

                    // The route names are read before the title is set, but they are only used for
                    // the route cell written a few lines below.
                    string PC_BEGINNAME = my_dat.Tables[0].Rows[0]["PC_BEGINNAME"].ToString().Trim();
                    string PC_TransNAME = my_dat.Tables[0].Rows[0]["PC_TransNAME"].ToString().Trim();
                    string PC_ENDNAME = my_dat.Tables[0].Rows[0]["PC_ENDNAME"].ToString().Trim();

                    //标题
                    if (Key == "I")
                    {
                        // The title goes to row 0, column 2 and replaces whatever title text the
                        // template holds there.
                        mysheet.Cells[0, 2].PutValue("入仓配载明细");
                    }
                    else if (Key == "O")
                    {
                        mysheet.Cells[0, 2].PutValue("出仓配载明细");
                    }
                    else
                    {
                        mysheet.Cells[0, 2].PutValue("货物配载清单");
                    }

                    mysheet.Cells[2, 1].PutValue(strPCNo);
                    mysheet.Cells[2, 3].PutValue(my_dat.Tables[0].Rows[0]["PC_CAR_NO"].ToString().Trim());
                    mysheet.Cells[2, 8].PutValue(my_dat.Tables[0].Rows[0]["PC_SJ_NAME"].ToString().Trim() + " / " + my_dat.Tables[0].Rows[0]["PC_SJ_PHONE"].ToString().Trim());

                    mysheet.Cells[3, 1].PutValue(VarAbstr.MyDATE(my_dat.Tables[0].Rows[0]["PC_DATE"].ToString()));
                    if (PC_TransNAME == "")
                    {
                        mysheet.Cells[3, 3].PutValue(PC_BEGINNAME + " => " + PC_ENDNAME);
                    }
                    else
                    {
                        mysheet.Cells[3, 3].PutValue(PC_BEGINNAME + " => " + PC_TransNAME + " => " + PC_ENDNAME);
                    }
                    mysheet.Cells[3, 8].PutValue(my_dat.Tables[0].Rows[0]["PC_Plan_ArriveDateTime"].ToString().Trim());
                    mysheet.Cells[3, 13].PutValue(my_dat.Tables[0].Rows[0]["PC_INOUT_CARGO_NO"].ToString().Trim());

                    int i;
                    // First detail row of the template; each record advances it by one.
                    int j = 6;//行数
                    Range myRange = null;
                    Style myStyle = null;
                    DataSet my_mainDat = my_dat;

                    //查询运单明细数据
                    Sql = "select * from V_Export_RationsDet where PC_NO='" + EscapeSql(strPCNo) + "' order by PC_WB_NO";
                    // The detail query is the same as in SetExportToExcel, so the two methods
                    // produce the same detail rows for a load.
                    my_dat = VarAbstr.GetDataSetbysql(Sql, "");

                    if (my_dat.Tables[0].Rows.Count > 0)
                    {
                        for (i = 0; i < my_dat.Tables[0].Rows.Count; i++)
                        {
                            mysheet.Cells[j, 0].PutValue(my_dat.Tables[0].Rows[i]["PC_WB_NO"].ToString().Trim());
                            mysheet.Cells[j, 1].PutValue(my_dat.Tables[0].Rows[i]["BK_BillCustName"].ToString().Trim());
                            mysheet.Cells[j, 2].PutValue(my_dat.Tables[0].Rows[i]["PC_ShipperName"].ToString().Trim());
                            mysheet.Cells[j, 3].PutValue(my_dat.Tables[0].Rows[i]["PC_ConsigneeName"].ToString().Trim());
                            mysheet.Cells[j, 4].PutValue(my_dat.Tables[0].Rows[i]["PC_DestCity_Name"].ToString().Trim());
                            mysheet.Cells[j, 5].PutValue(my_dat.Tables[0].Rows[i]["PC_InvoiceNumber"].ToString().Trim());
                            mysheet.Cells[j, 6].PutValue(my_dat.Tables[0].Rows[i]["PC_GoodsName"].ToString().Trim());
                            mysheet.Cells[j, 7].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_VOL"].ToString().Trim()));
                            mysheet.Cells[j, 8].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_PLT"].ToString().Trim()));
                            mysheet.Cells[j, 9].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_CTN"].ToString().Trim()));
                            mysheet.Cells[j, 10].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_PCS"].ToString().Trim()));
                            mysheet.Cells[j, 11].PutValue(my_dat.Tables[0].Rows[i]["BK_RPT_SPECList"].ToString().Trim());
                            mysheet.Cells[j, 12].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_QTY"].ToString().Trim()));
                            mysheet.Cells[j, 13].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_VOL_WT"].ToString().Trim()));
                            mysheet.Cells[j, 14].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_WT"].ToString().Trim()));
                            mysheet.Cells[j, 15].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_Value"].ToString().Trim()));
                            mysheet.Cells[j, 16].PutValue(my_dat.Tables[0].Rows[i]["PC_CCY_Code"].ToString().Trim());

                            mysheet.Cells[j, 17].PutValue(my_dat.Tables[0].Rows[i]["PC_Cust_Rmk"].ToString().Trim());
                            mysheet.Cells[j, 19].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["HKDRate"].ToString().Trim()));
                            mysheet.Cells[j, 20].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["HKDAmt"].ToString().Trim()));

                            // Same pallet-mismatch highlighting as SetExportToExcel: when PC_PLT
                            // and BK_TOT_PLT differ after Val, a cyan fill is prepared over
                            // columns 0 to 16.
                            if (Conversion.Val(my_dat.Tables[0].Rows[i]["PC_PLT"].ToString().Trim()) != Conversion.Val(my_dat.Tables[0].Rows[i]["BK_TOT_PLT"].ToString().Trim()))
                            {
                                myStyle = mysheet.Cells[j, 1].GetStyle();
                                myStyle.ForegroundColor = Color.Cyan;
                                myStyle.Pattern = Aspose.Cells.BackgroundType.Solid;
                                myRange = mysheet.Cells.CreateRange(j, 0, 1, 17);
                            }
                            j += 1;
                            // Inserting a row here keeps the footer rows below clear of the detail
                            // records.
                            mysheet.Cells.InsertRows(j, 1);
                            if (myRange != null)
                            {
                                myRange.SetStyle(myStyle);
                            }
                        }
                    }
                    // The footer rows are offset from the final j, three and six rows below the
                    // last inserted row.
                    mysheet.Cells[j + 3, 1].PutValue(my_mainDat.Tables[0].Rows[0]["Recorder"].ToString().Trim());
                    mysheet.Cells[j + 6, 0].PutValue(my_mainDat.Tables[0].Rows[0]["PC_OPT_Info"].ToString().Trim());
                    mybook.Save(newFileName);

                    System.GC.Collect();
                    return MessageBox.Show("[ 配载明细清单 ] 导出完成！！！");
                }
            }
            catch (Exception ex)
            {
                return MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Holds the process cleanup used after the COM-interop exports have finished with Excel.
        /// </summary>
        public class PublicMethod
        {
            /// <summary>
            /// Win32 call that returns the thread id for a window handle and writes the id of the
            /// owning process to ID.
            /// </summary>
            [DllImport("User32.dll", CharSet = CharSet.Auto)]
            public static extern int GetWindowThreadProcessId(IntPtr hwnd, out int ID);

            /// <summary>
            /// Ends the Excel process behind an interop Application object. It converts the
            /// application's window handle to an IntPtr, asks Windows for the owning process id and
            /// kills that process. Process.GetProcessById throws ArgumentException if no process
            /// with that id is running.
            /// </summary>
            public static void Kill(Microsoft.Office.Interop.Excel.Application excel)
            {
                IntPtr t = new IntPtr(excel.Hwnd);
                int k = 0;
                GetWindowThreadProcessId(t, out k);
                System.Diagnostics.Process p = System.Diagnostics.Process.GetProcessById(k);
                p.Kill();
            }
        }

        #region 数据快速导出到Excel 
        /// <summary>
        /// Writes the first table of ds to a new workbook. Row 0 gets the column captions on a
        /// dark-gray, bold, bordered band, and each data row gets thin borders, with every value
        /// written as text through ToString. The sheet is named with the current date as yyyyMMdd.
        /// When intIsOpen is 1, the saved file is opened with its associated program.
        /// </summary>
        public static DialogResult DataExPortToExcel(DataSet ds, string strSheetName, int intIsOpen)
        {
            try
            {
                SaveFileDialog s = new SaveFileDialog();
                s.Filter = "Excel文件 (*.xls)|*.xls";
                s.FileName = strSheetName;
                DialogResult result = s.ShowDialog();
                if (result != DialogResult.OK)
                {
                    return DialogResult.Cancel;
                }
                //定义一个工作薄对象
                Workbook book = new Workbook();
                //取第一个页
                Worksheet sheet = book.Worksheets[0];
                //设置页名
                book.Worksheets[0].Name = DateTime.Now.ToString("yyyyMMdd");
                //定义标题格式
                Style title_style = sheet.Cells[0, 1].GetStyle();
                // The title and content styles both start as copies of the same default cell
                // style, so changing one does not affect the other.
                Style cont_style = sheet.Cells[0, 1].GetStyle();

                //设置单元的背景色，深灰色                
                title_style.ForegroundColor = Color.DarkGray;
                title_style.Pattern = BackgroundType.Solid;
                //字体加粗             
                title_style.Font.IsBold = true;

                //设置边框                  
                title_style.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
                title_style.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
                title_style.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;
                title_style.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;

                //设置边框                  
                cont_style.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
                cont_style.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
                cont_style.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;
                cont_style.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;

                //创建第一行的标题范围                
                Range title;
                // The title range spans row 0 across as many columns as the table has, for example
                // columns 0 to 4 for a five-column table.
                title = sheet.Cells.CreateRange(0, 0, 1, ds.Tables[0].Columns.Count);
                title.RowHeight = 24;
                //设置标题
                if (title != null)
                {
                    title.SetStyle(title_style);
                }
                // Data row i of the sheet holds table row i-1; a table with 2 rows fills sheet
                // rows 1 and 2. With zero rows this loop never runs, so the saved sheet has the
                // styled title band but no caption text.
                for (int i = 1; i < ds.Tables[0].Rows.Count + 1; i++)
                {
                    for (int j = 0; j < ds.Tables[0].Columns.Count; j++)
                    {
                        //设置第一行标题的标题文字                     
                        sheet.Cells[0, j].PutValue(ds.Tables[0].Columns[j].Caption);

                        Range cont;
                        // The content style and its 24-point height are applied to the whole of
                        // sheet row i, across every column of the table.
                        cont = sheet.Cells.CreateRange(i, 0, 1, ds.Tables[0].Columns.Count);

                        cont.RowHeight = 24;
                        if (cont != null)
                        {
                            cont.SetStyle(cont_style);
                        }
                        //填充内容                        
                        sheet.Cells[i, j].PutValue(ds.Tables[0].Rows[i - 1][j].ToString());
                        //自动调整列宽                         

                        sheet.AutoFitColumn(j, 0, ds.Tables[0].Rows.Count);
                        // AutoFitColumn fits column j over rows 0 to Rows.Count, the caption row
                        // plus every data row, and the fitted width is then widened by 30 pixels.
                        sheet.Cells.SetColumnWidthPixel(j, sheet.Cells.GetColumnWidthPixel(j) + 30);//增加列宽
                    }
                }
                //保存文件                
                book.Save(s.FileName);
                // The file is saved before it is opened, so Process.Start opens the finished
                // workbook.
                System.GC.Collect();

                if (intIsOpen == 1)
                {
                    System.Diagnostics.Process.Start(s.FileName);
                }

                // On success the method returns the OK from this message box. A cancelled dialog
                // returns Cancel without any message.
                return MessageBox.Show("数据导出完成！！！");
            }
            catch (Exception ex)
            {
                return MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion







        #region 配载数据导出excel  Aspose.Cells.dll
        /// <summary>
        /// Variant of the loading list that uses PCList_Fmt_Person.xls and adds a
        /// BK_ConsigneePerson column after the consignee. Every later detail column, the driver
        /// cell, the arrival cell and the cargo-number cell therefore sit one column further right
        /// than in SetExportToExcel. This variant does not write HKDRate, HKDAmt or RateDay.
        /// </summary>
        public static DialogResult SetExportToExcel_Person(string CurrPC_NO)
        {
            DataSet my_dat = new DataSet();
            string Sql = "";

            try
            {
                Sql = "select * from V_Export_RationsMain where PC_NO='" + EscapeSql(CurrPC_NO) + "'";
                my_dat = VarAbstr.GetDataSetbysql(Sql, "");
                if (my_dat.Tables[0].Rows.Count == 0)
                {
                    return MessageBox.Show("未找到相关的配载明细信息, 请确认！            ", "提示");
                }
                else
                {
                    SaveFileDialog s = new SaveFileDialog();
                    s.Filter = "Excel文件 (*.xls)|*.xls";
                    DateTime dt = System.DateTime.Now;
                    s.FileName = CurrPC_NO;
                    DialogResult result = s.ShowDialog();
                    if (result != DialogResult.OK)
                    {
                        return DialogResult.Cancel;
                    }
                    string oldFileName = System.Windows.Forms.Application.StartupPath + "\\FmtList\\PCList_Fmt_Person.xls";
                    string newFileName = s.FileName;
                    System.IO.FileInfo file = new System.IO.FileInfo(newFileName);
                    if (file.Exists)
                    {
                        file.Delete();
                    }
                    File.Copy(oldFileName, newFileName, true);

                    Workbook mybook = new Workbook(newFileName);   //打开复制出的模板文件
                    Worksheet mysheet = mybook.Worksheets[0];      //取第一个SHEET表

                    mysheet.Cells[2, 1].PutValue(CurrPC_NO);
                    mysheet.Cells[2, 3].PutValue(my_dat.Tables[0].Rows[0]["PC_CAR_NO"].ToString().Trim());
                    // The driver cell is column 9 here instead of 8, matching the wider person
                    // template.
                    mysheet.Cells[2, 9].PutValue(my_dat.Tables[0].Rows[0]["PC_SJ_NAME"].ToString().Trim() + " / " + my_dat.Tables[0].Rows[0]["PC_SJ_PHONE"].ToString().Trim());

                    mysheet.Cells[3, 1].PutValue(VarAbstr.MyDATE(my_dat.Tables[0].Rows[0]["PC_DATE"].ToString()));
                    string PC_BEGINNAME = my_dat.Tables[0].Rows[0]["PC_BEGINNAME"].ToString().Trim();
                    string PC_TransNAME = my_dat.Tables[0].Rows[0]["PC_TransNAME"].ToString().Trim();
                    string PC_ENDNAME = my_dat.Tables[0].Rows[0]["PC_ENDNAME"].ToString().Trim();
                    if (PC_TransNAME == "")
                    {
                        mysheet.Cells[3, 3].PutValue(PC_BEGINNAME + " => " + PC_ENDNAME);
                    }
                    else
                    {
                        mysheet.Cells[3, 3].PutValue(PC_BEGINNAME + " => " + PC_TransNAME + " => " + PC_ENDNAME);
                    }
                    mysheet.Cells[3, 9].PutValue(my_dat.Tables[0].Rows[0]["PC_Plan_ArriveDateTime"].ToString().Trim());
                    mysheet.Cells[3, 14].PutValue(my_dat.Tables[0].Rows[0]["PC_INOUT_CARGO_NO"].ToString().Trim());

                    int i;
                    int j = 6;
                    Range myRange = null;
                    Style myStyle = null;
                    DataSet my_mainDat = my_dat;

                    Sql = "select * from V_Export_RationsDet where PC_NO='" + EscapeSql(CurrPC_NO) + "' order by PC_WB_NO";
                    my_dat = VarAbstr.GetDataSetbysql(Sql, "");

                    if (my_dat.Tables[0].Rows.Count > 0)
                    {
                        for (i = 0; i < my_dat.Tables[0].Rows.Count; i++)
                        {
                            mysheet.Cells[j, 0].PutValue(my_dat.Tables[0].Rows[i]["PC_WB_NO"].ToString().Trim());
                            mysheet.Cells[j, 1].PutValue(my_dat.Tables[0].Rows[i]["BK_BillCustName"].ToString().Trim());
                            mysheet.Cells[j, 2].PutValue(my_dat.Tables[0].Rows[i]["PC_ShipperName"].ToString().Trim());
                            mysheet.Cells[j, 3].PutValue(my_dat.Tables[0].Rows[i]["PC_ConsigneeName"].ToString().Trim());
                            // BK_ConsigneePerson takes column 4, so the destination and every
                            // field after it shift one column right.
                            mysheet.Cells[j, 4].PutValue(my_dat.Tables[0].Rows[i]["BK_ConsigneePerson"].ToString().Trim());
                            mysheet.Cells[j, 5].PutValue(my_dat.Tables[0].Rows[i]["PC_DestCity_Name"].ToString().Trim());
                            mysheet.Cells[j, 6].PutValue(my_dat.Tables[0].Rows[i]["PC_InvoiceNumber"].ToString().Trim());
                            mysheet.Cells[j, 7].PutValue(my_dat.Tables[0].Rows[i]["PC_GoodsName"].ToString().Trim());
                            mysheet.Cells[j, 8].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_VOL"].ToString().Trim()));
                            mysheet.Cells[j, 9].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_PLT"].ToString().Trim()));
                            mysheet.Cells[j, 10].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_CTN"].ToString().Trim()));
                            mysheet.Cells[j, 11].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_PCS"].ToString().Trim()));
                            mysheet.Cells[j, 12].PutValue(my_dat.Tables[0].Rows[i]["BK_RPT_SPECList"].ToString().Trim());
                            mysheet.Cells[j, 13].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_QTY"].ToString().Trim()));
                            mysheet.Cells[j, 14].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_VOL_WT"].ToString().Trim()));
                            mysheet.Cells[j, 15].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_WT"].ToString().Trim()));
                            mysheet.Cells[j, 16].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["PC_Value"].ToString().Trim()));
                            mysheet.Cells[j, 17].PutValue(my_dat.Tables[0].Rows[i]["PC_CCY_Code"].ToString().Trim());
                            mysheet.Cells[j, 18].PutValue(my_dat.Tables[0].Rows[i]["PC_Cust_Rmk"].ToString().Trim());
                            // Pallet-mismatch highlighting as in the other loading lists. The
                            // range is 18 columns wide, 0 to 17, because of the extra column.
                            if (Conversion.Val(my_dat.Tables[0].Rows[i]["PC_PLT"].ToString().Trim()) != Conversion.Val(my_dat.Tables[0].Rows[i]["BK_TOT_PLT"].ToString().Trim()))
                            {
                                myStyle = mysheet.Cells[j, 1].GetStyle();
                                myStyle.ForegroundColor = Color.Cyan;
                                myStyle.Pattern = Aspose.Cells.BackgroundType.Solid;
                                myRange = mysheet.Cells.CreateRange(j, 0, 1, 18);
                            }
                            j += 1;
                            mysheet.Cells.InsertRows(j, 1);
                            if (myRange != null)
                            {
                                myRange.SetStyle(myStyle);
                            }
                        }
                    }
                    // The footer is written three and six rows below the final j, as in the other
                    // loading lists.
                    mysheet.Cells[j + 3, 1].PutValue(my_mainDat.Tables[0].Rows[0]["Recorder"].ToString().Trim());
                    mysheet.Cells[j + 6, 0].PutValue(my_mainDat.Tables[0].Rows[0]["PC_OPT_Info"].ToString().Trim());
                    mybook.Save(newFileName);

                    System.GC.Collect();
                    return MessageBox.Show("[ 配载明细清单 ] 导出完成！                ", "提示");
                }
            }
            catch (Exception ex)
            {
                return MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion


        #region RCL(收货确认)导出excel  Microsoft.Office.Interop.Excel
        /// <summary>
        /// Produces an RCL sheet for one waybill by copying NewRCLFormat.xls and filling it through
        /// Excel COM interop. It then saves the workbook, shows Excel's print preview, closes the
        /// workbook, quits Excel and kills its process. When the waybill has no row in the joined
        /// booking and in-stock registration tables, it only shows a message.
        /// </summary>
        public static DialogResult SetExportToExcel_RCL(string str_TC_WB_NO)
        {
            DataSet my_dat = new DataSet();
            DataSet my_dateLabel = new DataSet();
            string Sql = "";
            // myTotWt adds up the label weights, and myDetLstNum holds the label count that
            // decides whether rows are inserted.
            double myTotWt = 0;
            int myDetLstNum = 0;
            string mtruck = "";
            try
            {
                Sql = "select a.BK_ShipperName,a.BK_ConsigneeName,a.BK_InvNo_List,a.BK_RPT_TOTAL_PLT,";
                Sql += "a.BK_RPT_TOTAL_CTN,a.BK_RPT_TOTAL_PCS,b.RPT_NO,b.RPT_DATE,b.RPT_TRUCK,b.RPT_DestName ";
                // The booking table and the in-stock registration table are joined on the waybill
                // number; only row 0 of the result is used.
                Sql += "from TB_CustBookingInfo a,TB_InStockRegist b where a.BK_WB_NO='" + EscapeSql(str_TC_WB_NO) + "' and a.BK_WB_NO=b.RPT_WB_NO";
                my_dat = VarAbstr.GetDataSetbysql(Sql, "");
                if (my_dat.Tables[0].Rows.Count == 0)
                {
                    return MessageBox.Show("所选记录没有进行入仓登记, 不能打印RCL！            ", "提示");
                }
                else
                {
                    SaveFileDialog s = new SaveFileDialog();
                    s.Filter = "Excel文件 (*.xls)|*.xls";
                    DateTime dt = System.DateTime.Now;
                    s.FileName = str_TC_WB_NO;
                    DialogResult result = s.ShowDialog();
                    if (result != DialogResult.OK)
                    {
                        return DialogResult.Cancel;
                    }
                    string oldFileName = System.Windows.Forms.Application.StartupPath + "\\FmtList\\NewRCLFormat.xls";
                    string newFileName = s.FileName;
                    System.IO.FileInfo file = new System.IO.FileInfo(newFileName);
                    if (file.Exists)
                    {
                        file.Delete();
                    }
                    File.Copy(oldFileName, newFileName, true);

                    //定义EXCEL
                    Microsoft.Office.Interop.Excel.Application my_excel = new Microsoft.Office.Interop.Excel.ApplicationClass();
                    // Type.Missing is passed for every optional COM parameter, so Excel uses its
                    // own defaults for them.
                    object my_Nothing = System.Type.Missing;
                    Microsoft.Office.Interop.Excel._Workbook my_book = my_excel.Workbooks.Open(newFileName, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing);
                    // Interop collections and cells are 1-based, so Worksheets[1] is the first
                    // sheet and Cells[3, 8] is row 3, column H.
                    Microsoft.Office.Interop.Excel._Worksheet my_sheet = (Microsoft.Office.Interop.Excel._Worksheet)my_book.Worksheets[1];
                    // The Excel window is made visible before the cells are filled; it stays
                    // visible through the print preview that follows.
                    my_excel.Visible = true;

                    // The waybill number is wrapped in asterisks and passed to
                    // FuncLoadList.WbNO_SetLengh; the {0,0} format leaves that result unchanged.
                    my_sheet.Cells[3, 8] = string.Format("{0,0}", FuncLoadList.WbNO_SetLengh("*" + str_TC_WB_NO + "*"));
                    my_sheet.Cells[7, 2] = str_TC_WB_NO;

                    // RPT_NO goes through VarAbstr.GetInfoName only when it is non-empty;
                    // otherwise the cell keeps its template content.
                    if (my_dat.Tables[0].Rows[0]["RPT_NO"].ToString() != "")
                    {
                        my_sheet.Cells[7, 11] = VarAbstr.GetInfoName(my_dat.Tables[0].Rows[0]["RPT_NO"].ToString(), "-");
                    }
                    my_sheet.Cells[8, 2] = my_dat.Tables[0].Rows[0]["BK_InvNo_List"].ToString();
                    my_sheet.Cells[8, 11] = my_dat.Tables[0].Rows[0]["RPT_DATE"].ToString();

                    // Packing totals are joined into one text cell as pallets 板 / cartons 箱 /
                    // pieces 件, using the raw strings from the query.
                    my_sheet.Cells[9, 2] = my_dat.Tables[0].Rows[0]["BK_RPT_TOTAL_PLT"].ToString() + "板 / " + my_dat.Tables[0].Rows[0]["BK_RPT_TOTAL_CTN"].ToString() + "箱  / " + my_dat.Tables[0].Rows[0]["BK_RPT_TOTAL_PCS"].ToString() + "件";
                    my_sheet.Cells[9, 10] = my_dat.Tables[0].Rows[0]["RPT_DestName"].ToString();
                    my_sheet.Cells[10, 2] = my_dat.Tables[0].Rows[0]["BK_ShipperName"].ToString();
                    my_sheet.Cells[10, 10] = my_dat.Tables[0].Rows[0]["BK_ConsigneeName"].ToString();

                    mtruck = my_dat.Tables[0].Rows[0]["RPT_TRUCK"].ToString();

                    // Label rows start at sheet row 14 (1-based), and each label takes one row.
                    int j = 14;
                    int myInsertRows = 0;
                    string str_wt = "";
                    Sql = "select * from TB_LabelList where BK_WB_NO='" + EscapeSql(str_TC_WB_NO) + "'";
                    my_dateLabel = VarAbstr.GetDataSetbysql(Sql, "");
                    if (my_dateLabel.Tables[0].Rows.Count > 0)
                    {
                        myDetLstNum = my_dateLabel.Tables[0].Rows.Count;
                        for (int i = 0; i < my_dateLabel.Tables[0].Rows.Count; i++)
                        {
                            str_wt = my_dateLabel.Tables[0].Rows[i]["BK_WT"].ToString();
                            // Val turns each label weight into a number for the total. A
                            // non-numeric weight adds 0 and also leaves its own cell empty because
                            // of the check below.
                            myTotWt += (double)Conversion.Val(str_wt);
                            my_sheet.Cells[j, 1] = my_dateLabel.Tables[0].Rows[i]["BK_CARGO_ID"].ToString();

                            if ((double)Conversion.Val(str_wt) != 0)
                            {
                                // Only a non-zero weight is written, so labels with weight 0 or an
                                // unreadable weight leave column 13 blank.
                                my_sheet.Cells[j, 13] = str_wt;
                            }

                            j += 1;
                            // 如果大于10条配载则往下增加行
                            if (myDetLstNum > 10)
                            {
                                // With more than 10 labels, a row is inserted after every label,
                                // not just after the tenth. myInsertRows then equals the label
                                // count, for example 12 for 12 labels.
                                myInsertRows += 1;

                                // Rows[j, missing] picks the whole row j, and Insert with
                                // xlShiftDown pushes it and everything below down by one row.
                                Microsoft.Office.Interop.Excel.Range my_mergeRange = (Microsoft.Office.Interop.Excel.Range)my_sheet.Rows[j, my_Nothing];
                                my_mergeRange.Insert(Microsoft.Office.Interop.Excel.XlInsertShiftDirection.xlShiftDown, my_Nothing);
                            }
                        }
                        if (myTotWt != 0)
                        {
                            // The total weight cell moves down by the number of inserted rows.
                            // With 12 labels it goes to row 36; with 10 or fewer labels no rows
                            // are inserted and it stays at row 24.
                            my_sheet.Cells[24 + myInsertRows, 13] = myTotWt.ToString();
                        }

                    }
                    // The truck cell moves down by the same inserted-row count, from row 35 to 47
                    // with 12 labels.
                    my_sheet.Cells[35 + myInsertRows, 8] = mtruck;

                    // Saving happens before the print preview, so the filled file is already on
                    // disk when the preview opens.
                    my_book.Save();
                    my_book.PrintPreview(true);
                    my_book.Close(my_Nothing, s.FileNames, my_Nothing);
                    // Quit is followed by PublicMethod.Kill, which looks up Excel's window handle
                    // and ends the process that owns it.
                    my_excel.Quit();
                    ExportExcel.PublicMethod.Kill(my_excel);
                    return MessageBox.Show("【 RCL(收货确认) 】 操作完成！                ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                return MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion


        #region 舱单数据导出excel  Microsoft.Office.Interop.Excel
        /// <summary>
        /// Fills a copy of Cargo10_Fmt.xls through Excel COM interop with the truck header from
        /// TB_TransTruckInfo and one row per TB_TransTruckDet record. Piece and weight totals go
        /// into the header, and Excel is then closed and its process killed. Unlike the RCL export,
        /// Excel stays hidden and no preview is shown.
        /// </summary>
        public static DialogResult SetExportToExcel_Cargo(string CurrPC_NO)
        {
            DataSet my_dat = new DataSet();
            string Sql = "";
            try
            {
                Sql = "select PC_NO,PC_DATE,PC_CAR_NO,PC_CarType,PC_SJ_NAME,PC_SJ_PHONE,PC_BEGINNAME,PC_TransNAME,PC_ENDNAME,PC_INOUT_CARGO_NO,PC_ContNo,";
                // The planned start and arrival times are converted in SQL to 16-character
                // yyyy-mm-dd hh:mi text, style 120 cut to minutes.
                Sql += "convert(varchar(16),PC_Plan_StartDateTime ,120) as PC_Plan_StartDateTime,convert(varchar(16),PC_Plan_ArriveDateTime ,120) as PC_Plan_ArriveDateTime ";
                Sql += "from TB_TransTruckInfo where PC_NO='" + EscapeSql(CurrPC_NO) + "'";
                my_dat = VarAbstr.GetDataSetbysql(Sql, "");

                if (my_dat.Tables[0].Rows.Count == 0)
                {
                    return MessageBox.Show("未找到相关的舱单信息，请确认！                ", "提示");
                }
                else
                {
                    SaveFileDialog s = new SaveFileDialog();
                    s.Filter = "Excel文件 (*.xls)|*.xls";
                    DateTime dt = System.DateTime.Now;
                    s.FileName = CurrPC_NO;
                    DialogResult result = s.ShowDialog();
                    if (result != DialogResult.OK)
                    {
                        return DialogResult.Cancel;
                    }
                    string oldFileName = System.Windows.Forms.Application.StartupPath + "\\FmtList\\Cargo10_Fmt.xls";
                    string newFileName = s.FileName;
                    System.IO.FileInfo file = new System.IO.FileInfo(newFileName);
                    if (file.Exists)
                    {
                        file.Delete();
                    }
                    File.Copy(oldFileName, newFileName, true);

                    //定义EXCEL
                    Microsoft.Office.Interop.Excel.Application my_excel = new Microsoft.Office.Interop.Excel.ApplicationClass();
                    object my_Nothing = System.Type.Missing;
                    Microsoft.Office.Interop.Excel._Workbook my_book = my_excel.Workbooks.Open(newFileName, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing, my_Nothing);
                    Microsoft.Office.Interop.Excel._Worksheet my_sheet = (Microsoft.Office.Interop.Excel._Worksheet)my_book.Worksheets[1];

                    my_sheet.Cells[3, 5] = my_dat.Tables[0].Rows[0]["PC_CarType"].ToString();
                    my_sheet.Cells[3, 7] = my_dat.Tables[0].Rows[0]["PC_CAR_NO"].ToString();
                    my_sheet.Cells[3, 9] = my_dat.Tables[0].Rows[0]["PC_SJ_NAME"].ToString();

                    my_sheet.Cells[4, 2] = VarAbstr.MyDATE(my_dat.Tables[0].Rows[0]["PC_DATE"].ToString());
                    my_sheet.Cells[4, 4] = my_dat.Tables[0].Rows[0]["PC_INOUT_CARGO_NO"].ToString();
                    my_sheet.Cells[4, 8] = my_dat.Tables[0].Rows[0]["PC_ContNo"].ToString();

                    // The transit name is compared without Trim here, so a transit value made only
                    // of spaces still produces the three-part route.
                    if (my_dat.Tables[0].Rows[0]["PC_TransNAME"].ToString() == "")
                    {
                        my_sheet.Cells[6, 6] = my_dat.Tables[0].Rows[0]["PC_BEGINNAME"].ToString() + " => " + my_dat.Tables[0].Rows[0]["PC_ENDNAME"].ToString();
                    }
                    else
                    {
                        my_sheet.Cells[6, 6] = my_dat.Tables[0].Rows[0]["PC_BEGINNAME"].ToString() + " => " + my_dat.Tables[0].Rows[0]["PC_TransNAME"].ToString() + " => " + my_dat.Tables[0].Rows[0]["PC_ENDNAME"].ToString();
                    }
                    // Cargo rows start at sheet row 10 (1-based) and move down one row per record.
                    int j = 10;
                    int TotPcs = 0;
                    double TotWt = 0;

                    Sql = "select PC_CD_NO,PC_ShipperName,PC_ConsigneeName,PC_PCS,";
                    // PC_WT and PC_Value are cast to SQL real, so the strings placed in the sheet
                    // are the text of those floating-point values.
                    Sql += "cast(PC_WT as real)PC_WT,cast(PC_Value as real)PC_Value,PC_CCY_Code,PC_GoodsName ";
                    Sql += "from TB_TransTruckDet where PC_No='" + EscapeSql(CurrPC_NO) + "'";
                    my_dat = VarAbstr.GetDataSetbysql(Sql, "");
                    if (my_dat.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < my_dat.Tables[0].Rows.Count; i++)
                        {
                            my_sheet.Cells[j, 1] = my_dat.Tables[0].Rows[i]["PC_CD_NO"].ToString();
                            my_sheet.Cells[j, 2] = my_dat.Tables[0].Rows[i]["PC_ShipperName"].ToString();
                            my_sheet.Cells[j, 3] = my_dat.Tables[0].Rows[i]["PC_ConsigneeName"].ToString();
                            my_sheet.Cells[j, 4] = my_dat.Tables[0].Rows[i]["PC_PCS"].ToString();
                            my_sheet.Cells[j, 5] = my_dat.Tables[0].Rows[i]["PC_WT"].ToString();
                            // Piece totals are truncated per row before adding: "3.7" counts as 3,
                            // so 3.7 and 2.5 add up to 5.
                            TotPcs += (int)Conversion.Val(my_dat.Tables[0].Rows[i]["PC_PCS"].ToString());
                            // Weights are summed with their fractions. For example, 12.7 and 3.9
                            // total 16.6.
                            TotWt += Conversion.Val(my_dat.Tables[0].Rows[i]["PC_WT"].ToString());
                            my_sheet.Cells[j, 6] = my_dat.Tables[0].Rows[i]["PC_Value"].ToString();
                            my_sheet.Cells[j, 7] = my_dat.Tables[0].Rows[i]["PC_CCY_Code"].ToString();
                            // Every row gets the same fixed package-type text in column 8.
                            my_sheet.Cells[j, 8] = "CT 纸板箱";
                            my_sheet.Cells[j, 10] = my_dat.Tables[0].Rows[i]["PC_GoodsName"].ToString();
                            j += 1;
                            Microsoft.Office.Interop.Excel.Range my_mergeRange = (Microsoft.Office.Interop.Excel.Range)my_sheet.Rows[j, my_Nothing];
                            // A row is inserted below each written row, so template content under
                            // the data block moves down as records are added.
                            my_mergeRange.Insert(Microsoft.Office.Interop.Excel.XlInsertShiftDirection.xlShiftDown, my_Nothing);
                        }
                        // Totals are written only when there is at least one detail row; otherwise
                        // the header cells keep the template's contents.
                        my_sheet.Cells[7, 2] = TotPcs.ToString();
                        my_sheet.Cells[7, 4] = TotWt.ToString();
                    }

                    my_book.Save();
                    my_book.Close(my_Nothing, s.FileNames, my_Nothing);
                    my_excel.Quit();
                    SalesSystem.Sales.P.ExportExcel.PublicMethod.Kill(my_excel);
                    return MessageBox.Show("[ 舱单表(10行内) ] 导出完成！                ", "提示");
                }
            }
            catch (Exception ex)
            {
                return MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion

        #region FunExportExcel  配载数据导出excel  Aspose.Cells.dll
        /// <summary>
        /// Fills a copy of PCList_Fmt_HK.xls for one load. The header comes from TB_TransTruckInfo
        /// and the detail rows from V_GoodsLoading keyed on TC_NO, sorted by consignee and then
        /// inbound waybill. It prefers English shipper and consignee names when present and notes
        /// empty cartons in a remark column. Only Recorder is written in the footer, and two rows
        /// are then deleted below the data.
        /// </summary>
        public static DialogResult SetExportToExcel_TransTruckDet(string CurrPC_NO)
        {
            DataSet my_dat = new DataSet();
            string Sql = "";
            try
            {
                Sql = "select PC_NO,PC_DATE,PC_CAR_NO,PC_SJ_NAME,PC_SJ_PHONE,PC_BEGINNAME,PC_TransNAME,PC_ENDNAME,PC_INOUT_CARGO_NO,PC_Customer_No,";
                Sql += "convert(varchar(16),PC_Plan_StartDateTime ,120) as PC_Plan_StartDateTime,convert(varchar(16),PC_Plan_ArriveDateTime ,120) as PC_Plan_ArriveDateTime,";
                Sql += "PC_OPT_Info,Recorder from TB_TransTruckInfo where PC_NO='" + EscapeSql(CurrPC_NO) + "'";
                my_dat = VarAbstr.GetDataSetbysql(Sql, "");

                if (my_dat.Tables[0].Rows.Count == 0)
                {
                    return MessageBox.Show("未找到相关的配载明细信息, 请确认！     ", "提示");
                }
                else
                {
                    SaveFileDialog s = new SaveFileDialog();
                    s.Filter = "Excel文件 (*.xls)|*.xls";
                    DateTime dt = System.DateTime.Now;
                    s.FileName = CurrPC_NO;
                    DialogResult result = s.ShowDialog();
                    if (result != DialogResult.OK)
                    {
                        return DialogResult.Cancel;
                    }
                    string oldFileName = System.Windows.Forms.Application.StartupPath + "\\FmtList\\PCList_Fmt_HK.xls";
                    string newFileName = s.FileName;
                    System.IO.FileInfo file = new System.IO.FileInfo(newFileName);
                    if (file.Exists)
                    {
                        file.Delete();
                    }
                    File.Copy(oldFileName, newFileName, true);

                    Workbook mybook = new Workbook(newFileName);   //打开复制出的模板文件
                    Worksheet mysheet = mybook.Worksheets[0];      //取第一个SHEET表

                    mysheet.Cells[2, 1].PutValue(CurrPC_NO);
                    mysheet.Cells[2, 3].PutValue(my_dat.Tables[0].Rows[0]["PC_CAR_NO"].ToString().Trim());
                    // This template puts the driver cell in column 11 and the arrival and
                    // cargo-number cells in columns 11 and 17 of row 3.
                    mysheet.Cells[2, 11].PutValue(my_dat.Tables[0].Rows[0]["PC_SJ_NAME"].ToString().Trim() + " / " + my_dat.Tables[0].Rows[0]["PC_SJ_PHONE"].ToString().Trim());

                    mysheet.Cells[3, 1].PutValue(VarAbstr.MyDATE(my_dat.Tables[0].Rows[0]["PC_DATE"].ToString().Trim()));
                    string PC_BEGINNAME = my_dat.Tables[0].Rows[0]["PC_BEGINNAME"].ToString().Trim();
                    string PC_TransNAME = my_dat.Tables[0].Rows[0]["PC_TransNAME"].ToString().Trim();
                    string PC_ENDNAME = my_dat.Tables[0].Rows[0]["PC_ENDNAME"].ToString().Trim();
                    if (PC_TransNAME == "")
                    {
                        mysheet.Cells[3, 3].PutValue(PC_BEGINNAME + " => " + PC_ENDNAME);
                    }
                    else
                    {
                        mysheet.Cells[3, 3].PutValue(PC_BEGINNAME + " => " + PC_TransNAME + " => " + PC_ENDNAME);
                    }
                    mysheet.Cells[3, 11].PutValue(my_dat.Tables[0].Rows[0]["PC_Plan_ArriveDateTime"].ToString().Trim());
                    mysheet.Cells[3, 17].PutValue(my_dat.Tables[0].Rows[0]["PC_INOUT_CARGO_NO"].ToString().Trim());

                    int i;
                    int j = 6;//行数
                    string bzx = "";  //发货人
                    string bjx = "";   //收货人
                    int ytj = 0;
                    DataSet my_mainDat = my_dat;

                    Sql = "select * from V_GoodsLoading where TC_NO='" + EscapeSql(CurrPC_NO) + "' order by 收货人,入库运单号";
                    my_dat = VarAbstr.GetDataSetbysql(Sql, "");

                    if (my_dat.Tables[0].Rows.Count > 0)
                    {
                        for (i = 0; i < my_dat.Tables[0].Rows.Count; i++)
                        {
                            mysheet.Cells[j, 0].PutValue(my_dat.Tables[0].Rows[i]["运单号码"].ToString().Trim());
                            mysheet.Cells[j, 1].PutValue(my_dat.Tables[0].Rows[i]["入库备案号"].ToString().Trim());
                            bzx = my_dat.Tables[0].Rows[i]["发货人代码"].ToString().Trim();
                            // Uses 发货人E when it is non-empty after trimming, and otherwise the
                            // plain 发货人 field; the consignee in column 3 follows the same rule.
                            if (my_dat.Tables[0].Rows[i]["发货人E"].ToString().Trim() == "")
                            {
                                mysheet.Cells[j, 2].PutValue(my_dat.Tables[0].Rows[i]["发货人"].ToString().Trim());
                            }
                            else
                            {
                                mysheet.Cells[j, 2].PutValue(my_dat.Tables[0].Rows[i]["发货人E"].ToString().Trim());
                            }
                            bjx = my_dat.Tables[0].Rows[i]["收货人代码"].ToString().Trim();
                            if (my_dat.Tables[0].Rows[i]["收货人E"].ToString().Trim() == "")
                            {
                                mysheet.Cells[j, 3].PutValue(my_dat.Tables[0].Rows[i]["收货人"].ToString().Trim());
                            }
                            else
                            {
                                mysheet.Cells[j, 3].PutValue(my_dat.Tables[0].Rows[i]["收货人E"].ToString().Trim());
                            }

                            mysheet.Cells[j, 4].PutValue(my_dat.Tables[0].Rows[i]["发票号"].ToString().Trim());
                            mysheet.Cells[j, 5].PutValue(my_dat.Tables[0].Rows[i]["入库发票号"].ToString().Trim());
                            mysheet.Cells[j, 6].PutValue(my_dat.Tables[0].Rows[i]["入库运单号"].ToString().Trim());
                            mysheet.Cells[j, 7].PutValue(my_dat.Tables[0].Rows[i]["申报名称"].ToString().Trim());
                            mysheet.Cells[j, 8].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["BK_ITM_PLT"].ToString().Trim()));
                            ytj = (int)Conversion.Val(my_dat.Tables[0].Rows[i]["BK_ITM_CTN"].ToString().Trim());
                            // Same shipper-code and consignee-code rule as in ToExcelPlanMenu: for
                            // this one pair, a positive inner-carton count is added to the carton
                            // count in column 9, so 20 and 5 give 25.
                            if (bjx == "015435" && bzx == "009720")
                            {
                                if (Conversion.Val(my_dat.Tables[0].Rows[i]["BK_INNER_CTN"].ToString().Trim()) > 0)
                                {
                                    ytj = (int)Conversion.Val(my_dat.Tables[0].Rows[i]["BK_ITM_CTN"].ToString().Trim()) + (int)Conversion.Val(my_dat.Tables[0].Rows[i]["BK_INNER_CTN"].ToString().Trim());
                                }
                            }

                            mysheet.Cells[j, 9].PutValue(ytj);

                            mysheet.Cells[j, 10].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["BK_ITM_PCS"].ToString().Trim()));
                            mysheet.Cells[j, 11].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["BK_ITM_QTY"].ToString().Trim()));
                            mysheet.Cells[j, 12].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["BK_ITM_WT"].ToString().Trim()));
                            mysheet.Cells[j, 13].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["体积M3"].ToString().Trim()));
                            mysheet.Cells[j, 14].PutValue(Conversion.Val(my_dat.Tables[0].Rows[i]["BK_ITM_AMT"].ToString().Trim()));
                            mysheet.Cells[j, 15].PutValue(my_dat.Tables[0].Rows[i]["BK_ITM_CcyCode"].ToString().Trim());
                            // For any row with a positive BK_INNER_CTN, whatever the shipper or
                            // consignee, column 16 gets a note giving the empty-carton count and
                            // the sum. With 20 cartons and 5 inner it reads "此票有5个空纸箱, 总数为25箱".
                            if (Conversion.Val(my_dat.Tables[0].Rows[i]["BK_INNER_CTN"].ToString().Trim()) > 0)
                            {
                                string s3 = "";
                                int my_sumCtn = 0;
                                // The sum truncates each part to int before adding, so 20.6 and 5
                                // give 25.
                                my_sumCtn = (int)Conversion.Val(my_dat.Tables[0].Rows[i]["BK_ITM_CTN"].ToString().Trim()) + (int)Conversion.Val(my_dat.Tables[0].Rows[i]["BK_INNER_CTN"].ToString().Trim());
                                s3 = "此票有" + my_dat.Tables[0].Rows[i]["BK_INNER_CTN"].ToString().Trim() + "个空纸箱, 总数为" + my_sumCtn.ToString() + "箱";
                                mysheet.Cells[j, 16].PutValue(s3);
                            }
                            mysheet.Cells[j, 19].PutValue(my_dat.Tables[0].Rows[i]["BK_RPT_SpecList"].ToString().Trim());
                            mysheet.Cells[j, 20].PutValue(my_dat.Tables[0].Rows[i]["目的地"].ToString().Trim());


                            j += 1;
                            mysheet.Cells.InsertRows(j, 1);

                        }
                    }
                    // Recorder is written three rows below the final j, before the two deletions
                    // below.
                    mysheet.Cells[j + 3, 1].PutValue(my_mainDat.Tables[0].Rows[0]["Recorder"].ToString().Trim());
                    // Deleting row j twice removes the two rows that follow the data, and the
                    // cells below shift up by two. Recorder, written at j+3, ends at j+1.
                    for (int z = 0; z < 2; z++)
                    {
                        mysheet.Cells.DeleteRows(j, 1);
                    }
                    mybook.Save(newFileName);

                    System.GC.Collect();
                    return MessageBox.Show("[ 配载明细清单 ] 导出完成！                ", "提示");
                }
            }
            catch (Exception ex)
            {
                return MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion

        #region ExportMCH   海关上传舱单文件
        /// <summary>
        /// 生成 Shipping Info 及 Shipping Status (10/20/30) 文件, 返回生成的文件路径
        /// </summary>
        public static List<string> ExportMCH(Func<string, string, DataSet> webservice, string Payer, List<string> LstWB, List<string> LstRt, string outFiles, string ModelFiles, bool isOpen)
        {
            // Builds up to four workbooks from template files in ModelFiles, written to outFiles.
            // A Shipping Info file is made for the listed route codes, and Shipping Status (10),
            // (20) and (30) files for whichever Track_Code groups occur. Every query runs through
            // the webservice delegate. Returns the created paths in the order info, 10, 20, 30, or
            // null when LstWB is empty or no tracking row matches. There is no try/catch, so
            // exceptions reach the caller.
            List<string> LstFilePath = new List<string>();

            string sql = "", sqlRT = "", sqlMAIN = "", mywb = "", shippingInfoname = "";
            bool iseg30 = false;

            string LstRtName = "";

            if (LstWB.Count != 0)
            {
                for (int i = 0; i < LstWB.Count; i++)
                {
                    // Builds a quoted IN list; {"W1", "W2"} becomes 'W1','W2', and the trailing
                    // comma is cut off after the loop.
                    mywb = mywb + "'" + EscapeSql(LstWB[i].ToString()) + "',";
                }
                mywb = mywb.Substring(0, mywb.Length - 1);
            }
            else
            {
                return null;
            }
            if (LstRt.Count != 0)
            {
                for (int i = 0; i < LstRt.Count; i++)
                {
                    sqlRT = sqlRT + "'" + EscapeSql(LstRt[i].ToString()) + "',";
                    // LstRtName joins the first three characters of each trimmed route code;
                    // "SZX-HKG" and "WUX-SZX-HKG" give "SZXWUX". Every route code must have at
                    // least three characters after Trim, or Substring throws.
                    LstRtName += LstRt[i].ToString().Trim().Substring(0, 3);
                }
                sqlRT = sqlRT.Substring(0, sqlRT.Length - 1);
            }
            bool is_shipping_info = false;
            string shippingInfoPath = "";
            string shipping30Path = "";
            bool is_shipping_10 = false;
            string shipping10Path = "";
            bool is_shipping_20 = false;
            string shipping20Path = "";

            // Picks between the two naming modes. The prefix checks search the joined three-letter
            // prefixes, while the full-code checks search the quoted list text, so a code that
            // merely contains one of those texts also matches.
            if (LstRtName.Contains("SZX") || LstRtName.Contains("PSG") || sqlRT.Contains("WUX-SZX-HKG") || sqlRT.Contains("PSQ-HKG")
                || sqlRT.Contains("WUZ-HMB") || sqlRT.Contains("WSU-HNW")
                || sqlRT.Contains("WSM-WSU") || sqlRT.Contains("WUX-WSM-WHK"))
            {
                // Base name of the form Shipping Info_<Payer>_<yyyyMMdd>_<HHmmss>. The status-file
                // names further down are made by swapping this prefix.
                shippingInfoname = "Shipping Info_" + Payer + "_" + System.DateTime.Now.ToString("yyyyMMdd") + "_" + System.DateTime.Now.ToString("HHmmss");
                is_shipping_info = true;
            }
            else
            {
                // Without a matching route, the (30) name becomes the base name and no Shipping
                // Info file is produced.
                shippingInfoname = "Shipping Status - (30)_" + Payer + "_" + System.DateTime.Now.ToString("yyyyMMdd") + "_" + System.DateTime.Now.ToString("HHmmss");
                is_shipping_info = false;
            }


            sqlMAIN = "select WB_NO,INV_NO,Track_Code,Track_Desc,convert(varchar, WB_Date, 23) as WB_Date,RT_Code,RT_TYPE,";
            sqlMAIN += "StartDate,StartTime,EndDate,EndTime,SPL_Code,Trans_Type,Start_Code,Dest_Code,Truck_No,Truck_Num,";
            sqlMAIN += "Truck_Type,Upload_RMK,Upload_Status,convert(varchar(16), Upload_Time, 120) as Upload_Time,";
            sqlMAIN += "Modifier,convert(varchar(16), ModifyDate, 120) as ModifyDate from TB_TrackInfoStatus ";

            // Fetches every tracking row for the main waybills, routes and payer, ordered by main
            // waybill and then invoice. The row grouping in the status files depends on this
            // order.
            sql = sqlMAIN + "where WB_Main_No in (" + mywb + ") and RT_Code in (" + sqlRT + ") and SPT_Code='" + EscapeSql(Payer) + "' order by WB_Main_No,INV_NO";

            DataSet my_dateSet = webservice(sql, "");
            if (my_dateSet.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            else
            {
                // Sets a flag for each file type present. Any code starting with "3" counts for
                // the (30) file, for example "30" or "35", while the other two need a
                // two-character prefix, so "105" counts for (10) but "1" alone counts for none.
                for (int i = 0; i < my_dateSet.Tables[0].Rows.Count; i++)
                {
                    if (my_dateSet.Tables[0].Rows[i]["Track_Code"].ToString().Trim().StartsWith("3"))
                    {
                        iseg30 = true;
                    }
                    if (my_dateSet.Tables[0].Rows[i]["Track_Code"].ToString().Trim().StartsWith("10"))
                    {
                        is_shipping_10 = true;
                    }
                    if (my_dateSet.Tables[0].Rows[i]["Track_Code"].ToString().Trim().StartsWith("20"))
                    {
                        is_shipping_20 = true;
                    }
                }
                string mywb30 = "";
                string inv_WB30 = "";
                // All status-file counters start at 2 and are advanced before the first event row
                // is written, so their first data row is 3 (zero-based). The Shipping Info counter
                // is written before it is advanced, so its first data row is 2.
                int _startRows_30 = 2;//第30个文件开始插入行
                int _startRows_10 = 2;//第10个文件开始插入行
                int _startRows_20 = 2;//第20个文件开始插入行
                int _startRows_30_invadd = 2;//Shipping Info 文件开始插入行

                // RT_TYPE of the first tracking row only; it is used for the (10) file's
                // one-row-per-event case.
                string my_RT_TYPE = my_dateSet.Tables[0].Rows[0]["RT_TYPE"].ToString().Trim();

                if ((is_shipping_info))
                {
                    string my_fmtName = ModelFiles + "\\Shipping Info_template.xlsx";
                    shippingInfoPath = outFiles + "\\" + shippingInfoname + ".xlsx";

                    System.IO.FileInfo file = new System.IO.FileInfo(shippingInfoPath);
                    if (file.Exists)
                    {
                        file.Delete();
                    }
                    File.Copy(my_fmtName, shippingInfoPath, true);

                    Workbook mybook = new Workbook(shippingInfoPath);   //打开复制出的模板文件
                    Worksheet mysheet = mybook.Worksheets[0];      //取第一个SHEET表


                    mywb30 = "";
                    string inv_No30 = "";
                    // A1 joins each booking to its tracking rows and sums pallets and cartons into
                    // PLTCTN. A2 takes, for each route, waybill and invoice, the row with the
                    // highest Track_Code to supply Dest_Code and RT_Code. The result is ordered by
                    // waybill, invoice and PLTCTN descending.
                    string shippinginfoSql = "select BK_PickDateTime,A1.INV_NO,A1.WB_NO,PLTCTN,Tot_Plt,Tot_Ctn,Tot_WT,Tot_Vol,Tot_Vol_WT,RT_TYPE,A2.Dest_Code,CCRN_NO,A2.RT_Code from (";
                    shippinginfoSql += "select a.BK_PickDateTime,a.BK_WB_NO,b.INV_NO,b.WB_NO,(b.Tot_Plt+b.Tot_Ctn) as PLTCTN,b.Tot_Plt,b.Tot_Ctn,b.Tot_WT,";
                    shippinginfoSql += "b.Tot_Vol,b.Tot_Vol_WT,RT_TYPE,CCRN_NO from TB_CustBookingInfo a left join TB_TrackInfoStatus b on a.BK_WB_NO=b.WB_Main_No ";
                    shippinginfoSql += "where BK_WB_NO in (" + mywb + ") and SPT_Code='" + EscapeSql(Payer) + "'";

                    // Rows with zero pallets plus cartons are dropped, unless the quoted route
                    // list contains WUX-SZX-HKG.
                    if (!sqlRT.Contains("WUX-SZX-HKG"))
                    {
                        shippinginfoSql += " and (b.Tot_Plt+b.Tot_Ctn)>0";
                    }
                    shippinginfoSql += " group by a.BK_PickDateTime,a.BK_WB_NO,b.INV_NO,b.WB_NO,(b.Tot_Plt+b.Tot_Ctn),b.Tot_Plt,b.Tot_Ctn,b.Tot_WT,b.Tot_Vol,b.Tot_Vol_WT,RT_TYPE,CCRN_NO) A1 ";
                    shippinginfoSql += "left join (";
                    shippinginfoSql += "select x1.WB_NO,x1.INV_NO,Dest_Code,x1.Track_Code,x2.RT_Code from TB_TrackInfoStatus x1,(select RT_Code,WB_NO,INV_NO,max(Track_Code)";
                    shippinginfoSql += "Track_Code from TB_TrackInfoStatus where WB_Main_No in (" + mywb + ") and SPT_Code='" + EscapeSql(Payer) + "' ";
                    shippinginfoSql += "group by RT_Code,WB_NO,INV_NO) x2 where x1.WB_NO=x2.WB_NO and x1.INV_NO=x2.INV_NO and x1.Track_Code=x2.Track_Code";
                    shippinginfoSql += ") A2 on A1.WB_NO=A2.WB_NO and A1.INV_NO=A2.INV_NO order by WB_NO,INV_NO,PLTCTN desc";
                    DataSet my_dateSetShippingInfo = webservice(shippinginfoSql, "");
                    if (my_dateSetShippingInfo.Tables[0].Rows.Count > 0)
                    {
                        for (int ii = 0; ii < my_dateSetShippingInfo.Tables[0].Rows.Count; ii++)
                        {
                            // A sheet row is written only when INV_NO differs from the previous
                            // result row. Given the ordering, rows (W1,I1,10), (W1,I1,4),
                            // (W1,I2,6) yield two sheet rows, I1 with PLTCTN 10 and I2 with 6.
                            if (inv_No30 != my_dateSetShippingInfo.Tables[0].Rows[ii]["INV_NO"].ToString())
                            {
                                // None of the values written depends on iii, so every pass writes
                                // the same cells. my_dateSet has at least one row here, so the
                                // sheet row is always filled.
                                for (int iii = 0; iii < my_dateSet.Tables[0].Rows.Count; iii++)
                                {
                                    mysheet.Cells.SetRowHeight(_startRows_30_invadd, 18);
                                    // Columns are found by their heading text in sheet row 1
                                    // (zero-based). Template columns may be reordered, but each
                                    // heading must match the compared text exactly after trimming.
                                    for (int kkk = 0; kkk < mysheet.Cells.Columns.Count; kkk++)
                                    {
                                        // Shipper invoice and forwarder name are written only when
                                        // INV_NO is longer than four characters and the route
                                        // starts with SZX, PSQ or PSG or is one of the four listed
                                        // full codes. RT_Code must then have at least three
                                        // characters, or Substring throws.
                                        if (my_dateSetShippingInfo.Tables[0].Rows[ii]["INV_NO"].ToString().Length > 4
                                            && (my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Substring(0, 3) == "SZX"
                                            || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Substring(0, 3) == "PSQ"
                                            || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Substring(0, 3) == "PSG"
                                            || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Trim() == "WSU-HNW"
                                            || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Trim() == "WUZ-HMB"
                                            || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Trim() == "WSM-WSU"
                                            || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Trim() == "WUX-WSM-WHK"))
                                        {
                                            if (mysheet.Cells.Rows[1][kkk].StringValue.Trim() == "Forwarder Name")
                                            {
                                                mysheet.Cells[_startRows_30_invadd, kkk].PutValue("Dordaria");
                                            }
                                            if (mysheet.Cells.Rows[1][kkk].StringValue.Trim() == "Shipper Inv No")
                                            {
                                                mysheet.Cells[_startRows_30_invadd, kkk].PutValue(my_dateSetShippingInfo.Tables[0].Rows[ii]["INV_NO"].ToString());
                                            }
                                        }

                                        // The 3pl delivery number and Mawb number are written for
                                        // every invoice row, with no route condition.
                                        if (mysheet.Cells.Rows[1][kkk].StringValue.Trim() == "3pl Delivery No")
                                        {
                                            mysheet.Cells[_startRows_30_invadd, kkk].PutValue(my_dateSetShippingInfo.Tables[0].Rows[ii]["INV_NO"].ToString());
                                        }

                                        if (mysheet.Cells.Rows[1][kkk].StringValue.Trim() == "Mawb No")
                                        {
                                            mysheet.Cells[_startRows_30_invadd, kkk].PutValue(my_dateSetShippingInfo.Tables[0].Rows[ii]["CCRN_NO"].ToString());
                                        }
                                        if (mysheet.Cells.Rows[1][kkk].StringValue.Trim() == "1st Etd Date")
                                        {
                                            // BK_PickDateTime must parse under the current
                                            // culture; an empty or unreadable value makes
                                            // Convert.ToDateTime throw FormatException, which
                                            // leaves this method.
                                            mysheet.Cells[_startRows_30_invadd, kkk].PutValue(Convert.ToDateTime(my_dateSetShippingInfo.Tables[0].Rows[ii]["BK_PickDateTime"].ToString().Trim()).ToString("yyyyMMdd"));
                                        }
                                        if (mysheet.Cells.Rows[1][kkk].StringValue.Trim() == "1st Etd Time")
                                        {
                                            mysheet.Cells[_startRows_30_invadd, kkk].PutValue(Convert.ToDateTime(my_dateSetShippingInfo.Tables[0].Rows[ii]["BK_PickDateTime"].ToString().Trim()).ToString("HHmmss"));
                                        }
                                        if (my_dateSetShippingInfo.Tables[0].Rows[ii]["INV_NO"].ToString().Length > 4
                                            && (my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Substring(0, 3) == "SZX"
                                            || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Substring(0, 3) == "PSQ"
                                            || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Substring(0, 3) == "PSG"
                                            || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Trim() == "WSU-HNW"
                                            || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Trim() == "WUZ-HMB"
                                            || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Trim() == "WSM-WSU"
                                            || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Trim() == "WUX-WSM-WHK"))
                                        {
                                            // Routes starting with SZX, PSQ, PSG or WSM, and
                                            // WUX-WSM-WHK, get "T"; the other routes that pass the
                                            // gate, WSU-HNW and WUZ-HMB, get the row's RT_TYPE.
                                            if (mysheet.Cells.Rows[1][kkk].StringValue.Trim() == "Main Shipping Method")
                                            {
                                                if (my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Substring(0, 3) == "SZX" ||
                                                    my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Substring(0, 3) == "PSQ" ||
                                                    my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Substring(0, 3) == "PSG" ||
                                                    my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Substring(0, 3) == "WSM" ||
                                                    my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Trim() == "WUX-WSM-WHK")
                                                {
                                                    mysheet.Cells[_startRows_30_invadd, kkk].PutValue("T");
                                                }
                                                else
                                                {
                                                    mysheet.Cells[_startRows_30_invadd, kkk].PutValue(my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_TYPE"].ToString());
                                                }
                                            }
                                            // Picks one of three fixed shipper names by route
                                            // code. The first match wins: WSU-HNW and WUZ-HMB get
                                            // the first name, WUX-WSM-WHK the second, and all
                                            // others the third.
                                            if (mysheet.Cells.Rows[1][kkk].StringValue.Trim() == "Fwd Shipper Name")
                                            {
                                                if (my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString() == "WUX-SZX-HKG"
                                                    || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Trim() == "WSU-HNW"
                                                    || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Trim() == "WUZ-HMB")
                                                {
                                                    mysheet.Cells[_startRows_30_invadd, kkk].PutValue("WME");
                                                }
                                                else if (my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString() == "WUX-WSM-WHK")
                                                {
                                                    mysheet.Cells[_startRows_30_invadd, kkk].PutValue("MDW");
                                                }
                                                else
                                                {
                                                    mysheet.Cells[_startRows_30_invadd, kkk].PutValue("SMM");
                                                }

                                            }

                                            if (mysheet.Cells.Rows[1][kkk].StringValue.Trim() == "Fwd Consignee Name")
                                            {
                                                // The two routes WSU-HNW and WUZ-HMB get a fixed
                                                // consignee name; every other gated route gets the
                                                // row's Dest_Code.
                                                if (my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Trim() == "WSU-HNW"
                                                    || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Trim() == "WUZ-HMB")
                                                {
                                                    mysheet.Cells[_startRows_30_invadd, kkk].PutValue("DONGGUAN PRIDALIN SCM CO LTD");
                                                }
                                                else
                                                {
                                                    mysheet.Cells[_startRows_30_invadd, kkk].PutValue(my_dateSetShippingInfo.Tables[0].Rows[ii]["Dest_Code"].ToString().Trim());
                                                }
                                            }
                                        }

                                        // The totals gate is different from the gate above: it
                                        // adds any WSM prefix and leaves out WSU-HNW and WUZ-HMB,
                                        // so those two routes get names but no package, weight or
                                        // volume figures.
                                        if (my_dateSetShippingInfo.Tables[0].Rows[ii]["INV_NO"].ToString().Length > 4
                                             && (my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Substring(0, 3) == "SZX"
                                             || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Substring(0, 3) == "PSQ"
                                             || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Substring(0, 3) == "PSG"
                                             || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Substring(0, 3) == "WSM"
                                             || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Trim() == "WUX-WSM-WHK"))
                                        {
                                            if (mysheet.Cells.Rows[1][kkk].StringValue.Trim() == "Fwd Ttl Pkg (plt+ctn) (pcs)")
                                            {
                                                mysheet.Cells[_startRows_30_invadd, kkk].PutValue(my_dateSetShippingInfo.Tables[0].Rows[ii]["PLTCTN"].ToString());
                                            }
                                            if (mysheet.Cells.Rows[1][kkk].StringValue.Trim() == "Fwd Ttl Plt (pcs)")
                                            {
                                                mysheet.Cells[_startRows_30_invadd, kkk].PutValue(my_dateSetShippingInfo.Tables[0].Rows[ii]["Tot_Plt"].ToString());
                                            }
                                            if (mysheet.Cells.Rows[1][kkk].StringValue.Trim() == "Fwd Ttl Ctn (pcs)")
                                            {
                                                mysheet.Cells[_startRows_30_invadd, kkk].PutValue(my_dateSetShippingInfo.Tables[0].Rows[ii]["Tot_Ctn"].ToString());
                                            }
                                            if (mysheet.Cells.Rows[1][kkk].StringValue.Trim() == "Fwd Ttl Gw (kgs)")
                                            {
                                                mysheet.Cells[_startRows_30_invadd, kkk].PutValue(my_dateSetShippingInfo.Tables[0].Rows[ii]["Tot_WT"].ToString());
                                            }
                                            if (mysheet.Cells.Rows[1][kkk].StringValue.Trim() == "Fwd Ttl Cw (kgs)")
                                            {
                                                // Chargeable weight uses Tot_WT for SZX, PSQ, PSG
                                                // and WSM prefixes. Under this gate only WUX-WSM-WHK
                                                // falls through, so that route shows Tot_Vol_WT
                                                // instead.
                                                if (my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Substring(0, 3) == "SZX"
                                                     || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Substring(0, 3) == "PSQ"
                                                     || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Substring(0, 3) == "PSG"
                                                      || my_dateSetShippingInfo.Tables[0].Rows[ii]["RT_Code"].ToString().Substring(0, 3) == "WSM")
                                                {
                                                    mysheet.Cells[_startRows_30_invadd, kkk].PutValue(my_dateSetShippingInfo.Tables[0].Rows[ii]["Tot_WT"].ToString());
                                                }
                                                else
                                                {
                                                    mysheet.Cells[_startRows_30_invadd, kkk].PutValue(my_dateSetShippingInfo.Tables[0].Rows[ii]["Tot_Vol_WT"].ToString());
                                                }
                                            }
                                            if (mysheet.Cells.Rows[1][kkk].StringValue.Trim() == "Fwd Ttl Cbm (m3)")
                                            {
                                                mysheet.Cells[_startRows_30_invadd, kkk].PutValue(my_dateSetShippingInfo.Tables[0].Rows[ii]["Tot_Vol"].ToString());
                                            }
                                        }
                                    }
                                }
                                // One sheet row per run of equal INV_NO values; rows are appended
                                // downward in the template without inserting.
                                _startRows_30_invadd += 1;
                            }
                            inv_No30 = my_dateSetShippingInfo.Tables[0].Rows[ii]["INV_NO"].ToString();
                        }
                    }

                    mybook.Save(shippingInfoPath);

                    System.GC.Collect();
                    if (isOpen)
                    {
                        // With isOpen set, each finished file is opened with its associated
                        // program right after saving.
                        System.Diagnostics.Process.Start(shippingInfoPath);
                    }
                    LstFilePath.Add(shippingInfoPath);
                }


                //EG10
                if ((is_shipping_10))
                {
                    string my_fmtName10 = ModelFiles + "\\Shipping_Status(10).xlsx";
                    if (is_shipping_info)
                    {
                        // Swaps the prefix of the base name, so Shipping Info_P_<date>_<time>
                        // becomes Shipping Status - (10)_P_<date>_<time>, keeping the same
                        // timestamp.
                        shipping10Path = outFiles + "\\" + shippingInfoname.Replace("Shipping Info_" + Payer + "_", "Shipping Status - (10)_" + Payer + "_") + ".xlsx";
                    }
                    else
                    {
                        shipping10Path = outFiles + "\\" + shippingInfoname.Replace("Shipping Status - (30)_" + Payer + "_", "Shipping Status - (10)_" + Payer + "_") + ".xlsx";
                    }

                    System.IO.FileInfo file10 = new System.IO.FileInfo(shipping10Path);
                    if (file10.Exists)
                    {
                        file10.Delete();
                    }
                    File.Copy(my_fmtName10, shipping10Path, true);

                    Workbook mybook10 = new Workbook(shipping10Path);   //打开复制出的模板文件
                    Worksheet mysheet10 = mybook10.Worksheets[0];      //取第一个SHEET表

                    mywb30 = "";
                    inv_WB30 = "";
                    for (int i = 0; i < my_dateSet.Tables[0].Rows.Count; i++)
                    {
                        if (my_dateSet.Tables[0].Rows[i]["Track_Code"].ToString().Trim().StartsWith("10"))
                        {
                            // Sets the height of the row that the next new event row will use.
                            mysheet10.Cells.SetRowHeight(_startRows_10 + 1, 18);

                            // With SZX-HKG-SHA in the route list and a first-row RT_TYPE of "A",
                            // or with PSQ-HKG in the list, every (10) event gets its own sheet
                            // row, even when waybill and invoice repeat.
                            if ((sqlRT.Contains("SZX-HKG-SHA") && my_RT_TYPE == "A") || sqlRT.Contains("PSQ-HKG"))
                            {
                                mysheet10.Cells[_startRows_10 + 1, 2].PutValue(my_dateSet.Tables[0].Rows[i]["INV_NO"].ToString());
                                _startRows_10 += 1;
                            }
                            else
                            {
                                // Otherwise a new row starts only when WB_NO or INV_NO changes
                                // from the previous (10) event, and later events of the same
                                // invoice fill further column blocks of that row.
                                if (mywb30 != my_dateSet.Tables[0].Rows[i]["WB_NO"].ToString() || inv_WB30 != my_dateSet.Tables[0].Rows[i]["INV_NO"].ToString())
                                {
                                    mysheet10.Cells[_startRows_10 + 1, 2].PutValue(my_dateSet.Tables[0].Rows[i]["INV_NO"].ToString());
                                    _startRows_10 += 1;
                                }
                            }
                            int mywbinv_t = 0;
                            mywb30 = my_dateSet.Tables[0].Rows[i]["WB_NO"].ToString();
                            inv_WB30 = my_dateSet.Tables[0].Rows[i]["INV_NO"].ToString();
                            // The heading scan starts at column 5. With kk += 11 plus the loop's
                            // ++, it moves in steps of 12 and reads headings at columns 5, 17, 29
                            // and so on.
                            for (int kk = 5; kk < mysheet10.Cells.Columns.Count; kk++)
                            {
                                if (kk >= mysheet10.Cells.Columns.Count)
                                { break; }
                                // Takes the text between the first character and the first ")":
                                // "(12)Event" gives "12". A heading without ")" makes Substring
                                // throw ArgumentOutOfRangeException.
                                string myColumnName = mysheet10.Cells.Rows[1][kk].StringValue.Trim().Substring(1, mysheet10.Cells.Rows[1][kk].StringValue.Trim().IndexOf(")") - 1);
                                if (myColumnName == "")
                                {
                                    // A heading whose parenthesised part is empty ends the scan
                                    // for this event.
                                    break;
                                }
                                kk += 11;
                                // Track_Code is compared untrimmed with the heading code. Each
                                // non-matching block adds 12 to the offset; a match at the third
                                // block, heading column 29, gives offset 24, and the event fills
                                // columns 29 to 39.
                                if (my_dateSet.Tables[0].Rows[i]["Track_Code"].ToString() == myColumnName)
                                {
                                    // StartDate is written only when StartTime is non-empty, and
                                    // EndDate only when EndDate is non-empty. The times and the
                                    // other fields are always written.
                                    if (my_dateSet.Tables[0].Rows[i]["StartTime"].ToString() != "")
                                        mysheet10.Cells[_startRows_10, mywbinv_t + 5].PutValue(my_dateSet.Tables[0].Rows[i]["StartDate"].ToString());
                                    // After the increment above, _startRows_10 is the row where
                                    // this invoice was written, so events land beside their
                                    // invoice.
                                    mysheet10.Cells[_startRows_10, mywbinv_t + 6].PutValue(my_dateSet.Tables[0].Rows[i]["StartTime"].ToString());
                                    if (my_dateSet.Tables[0].Rows[i]["EndDate"].ToString() != "")
                                        mysheet10.Cells[_startRows_10, mywbinv_t + 7].PutValue(my_dateSet.Tables[0].Rows[i]["EndDate"].ToString());
                                    mysheet10.Cells[_startRows_10, mywbinv_t + 8].PutValue(my_dateSet.Tables[0].Rows[i]["EndTime"].ToString());
                                    mysheet10.Cells[_startRows_10, mywbinv_t + 9].PutValue(my_dateSet.Tables[0].Rows[i]["SPL_Code"].ToString());
                                    mysheet10.Cells[_startRows_10, mywbinv_t + 10].PutValue(my_dateSet.Tables[0].Rows[i]["Trans_Type"].ToString());
                                    mysheet10.Cells[_startRows_10, mywbinv_t + 11].PutValue(my_dateSet.Tables[0].Rows[i]["Start_Code"].ToString());
                                    mysheet10.Cells[_startRows_10, mywbinv_t + 12].PutValue(my_dateSet.Tables[0].Rows[i]["Dest_Code"].ToString());
                                    mysheet10.Cells[_startRows_10, mywbinv_t + 13].PutValue(my_dateSet.Tables[0].Rows[i]["Truck_No"].ToString());
                                    mysheet10.Cells[_startRows_10, mywbinv_t + 14].PutValue(my_dateSet.Tables[0].Rows[i]["Truck_Num"].ToString());
                                    mysheet10.Cells[_startRows_10, mywbinv_t + 15].PutValue(my_dateSet.Tables[0].Rows[i]["Truck_Type"].ToString());
                                }
                                else
                                    mywbinv_t += 12;
                            }
                        }
                    }
                    mybook10.Save(shipping10Path);

                    System.GC.Collect();
                    if (isOpen)
                    {
                        System.Diagnostics.Process.Start(shipping10Path);
                    }
                    LstFilePath.Add(shipping10Path);
                }

                // Builds the (20) file from Shipping_Status(20).xlsx with the same row grouping
                // and 12-column blocks as the (10) file, but without the one-row-per-event case.
                if ((is_shipping_20))
                {
                    string my_fmtName10 = ModelFiles + "\\Shipping_Status(20).xlsx";
                    if (is_shipping_info)
                    {
                        shipping20Path = outFiles + "\\" + shippingInfoname.Replace("Shipping Info_" + Payer + "_", "Shipping Status - (20)_" + Payer + "_") + ".xlsx";
                    }
                    else
                    {
                        shipping20Path = outFiles + "\\" + shippingInfoname.Replace("Shipping Status - (30)_" + Payer + "_", "Shipping Status - (20)_" + Payer + "_") + ".xlsx";
                    }

                    System.IO.FileInfo file10 = new System.IO.FileInfo(shipping20Path);
                    if (file10.Exists)
                    {
                        file10.Delete();
                    }
                    File.Copy(my_fmtName10, shipping20Path, true);

                    Workbook mybook10 = new Workbook(shipping20Path);   //打开复制出的模板文件
                    Worksheet mysheet10 = mybook10.Worksheets[0];      //取第一个SHEET表

                    mywb30 = "";
                    inv_WB30 = "";
                    for (int i = 0; i < my_dateSet.Tables[0].Rows.Count; i++)
                    {
                        if (my_dateSet.Tables[0].Rows[i]["Track_Code"].ToString().Trim().StartsWith("20"))
                        {
                            mysheet10.Cells.SetRowHeight(_startRows_20 + 1, 18);

                            // A new (20) row starts when WB_NO or INV_NO changes from the previous
                            // (20) event; the comparison uses the untrimmed values.
                            if (mywb30 != my_dateSet.Tables[0].Rows[i]["WB_NO"].ToString() || inv_WB30 != my_dateSet.Tables[0].Rows[i]["INV_NO"].ToString())
                            {
                                mysheet10.Cells[_startRows_20 + 1, 2].PutValue(my_dateSet.Tables[0].Rows[i]["INV_NO"].ToString());
                                _startRows_20 += 1;
                            }
                            int mywbinv_t = 0;
                            mywb30 = my_dateSet.Tables[0].Rows[i]["WB_NO"].ToString();
                            inv_WB30 = my_dateSet.Tables[0].Rows[i]["INV_NO"].ToString();
                            for (int kk = 5; kk < mysheet10.Cells.Columns.Count; kk++)
                            {
                                if (kk >= mysheet10.Cells.Columns.Count)
                                { break; }
                                string myColumnName = mysheet10.Cells.Rows[1][kk].StringValue.Trim().Substring(1, mysheet10.Cells.Rows[1][kk].StringValue.Trim().IndexOf(")") - 1);
                                if (myColumnName == "")
                                {
                                    break;
                                }
                                kk += 11;
                                if (my_dateSet.Tables[0].Rows[i]["Track_Code"].ToString() == myColumnName)
                                {
                                    if (my_dateSet.Tables[0].Rows[i]["StartTime"].ToString() != "")
                                        mysheet10.Cells[_startRows_20, mywbinv_t + 5].PutValue(my_dateSet.Tables[0].Rows[i]["StartDate"].ToString());
                                    mysheet10.Cells[_startRows_20, mywbinv_t + 6].PutValue(my_dateSet.Tables[0].Rows[i]["StartTime"].ToString());
                                    // In this file, EndDate is written only when EndTime is
                                    // non-empty, while StartDate still depends on StartTime.
                                    if (my_dateSet.Tables[0].Rows[i]["EndTime"].ToString() != "")
                                        mysheet10.Cells[_startRows_20, mywbinv_t + 7].PutValue(my_dateSet.Tables[0].Rows[i]["EndDate"].ToString());
                                    mysheet10.Cells[_startRows_20, mywbinv_t + 8].PutValue(my_dateSet.Tables[0].Rows[i]["EndTime"].ToString());
                                    mysheet10.Cells[_startRows_20, mywbinv_t + 9].PutValue(my_dateSet.Tables[0].Rows[i]["SPL_Code"].ToString());
                                    mysheet10.Cells[_startRows_20, mywbinv_t + 10].PutValue(my_dateSet.Tables[0].Rows[i]["Trans_Type"].ToString());
                                    mysheet10.Cells[_startRows_20, mywbinv_t + 11].PutValue(my_dateSet.Tables[0].Rows[i]["Start_Code"].ToString());
                                    mysheet10.Cells[_startRows_20, mywbinv_t + 12].PutValue(my_dateSet.Tables[0].Rows[i]["Dest_Code"].ToString());
                                    mysheet10.Cells[_startRows_20, mywbinv_t + 13].PutValue(my_dateSet.Tables[0].Rows[i]["Truck_No"].ToString());
                                    mysheet10.Cells[_startRows_20, mywbinv_t + 14].PutValue(my_dateSet.Tables[0].Rows[i]["Truck_Num"].ToString());
                                    mysheet10.Cells[_startRows_20, mywbinv_t + 15].PutValue(my_dateSet.Tables[0].Rows[i]["Truck_Type"].ToString());
                                }
                                else
                                    mywbinv_t += 12;
                            }
                        }
                    }
                    mybook10.Save(shipping20Path);

                    System.GC.Collect();
                    if (isOpen)
                    {
                        System.Diagnostics.Process.Start(shipping20Path);
                    }
                    LstFilePath.Add(shipping20Path);
                }
                // Shipping Status - (30)  EG30
                if (iseg30)
                {
                    string my_fmtName = ModelFiles + "\\Shipping_Status(30).xlsx";
                    if (is_shipping_info)
                    {
                        // In Shipping Info mode the (30) name is derived by a prefix swap;
                        // otherwise the base name already is the (30) name.
                        shipping30Path = outFiles + "\\" + shippingInfoname.Replace("Shipping Info_" + Payer + "_", "Shipping Status - (30)_" + Payer + "_") + ".xlsx";
                    }
                    else
                    {
                        shipping30Path = outFiles + "\\" + shippingInfoname+".xlsx";
                    }

                    System.IO.FileInfo file = new System.IO.FileInfo(shipping30Path);
                    if (file.Exists)
                    {
                        file.Delete();
                    }
                    File.Copy(my_fmtName, shipping30Path, true);

                    Workbook mybook = new Workbook(shipping30Path);   //打开复制出的模板文件
                    Worksheet mysheet = mybook.Worksheets[0];      //取第一个SHEET表

                    mywb30 = "";
                    inv_WB30 = "";
                    for (int i = 0; i < my_dateSet.Tables[0].Rows.Count; i++)
                    {
                        if (my_dateSet.Tables[0].Rows[i]["Track_Code"].ToString().Trim().StartsWith("3"))
                        {
                            // The route of each row decides whether the invoice is also written to
                            // column 3.
                            string my_RTType = my_dateSet.Tables[0].Rows[i]["RT_Code"].ToString().Trim();
                            mysheet.Cells.SetRowHeight(_startRows_30 + 1, 18);

                            // WB_NO and INV_NO are compared trimmed here, unlike in the (10) and
                            // (20) files, so values that differ only in trailing spaces share a
                            // row.
                            if (mywb30 != my_dateSet.Tables[0].Rows[i]["WB_NO"].ToString().Trim() || inv_WB30 != my_dateSet.Tables[0].Rows[i]["INV_NO"].ToString().Trim())
                            {
                                mysheet.Cells[_startRows_30 + 1, 2].PutValue(my_dateSet.Tables[0].Rows[i]["INV_NO"].ToString());
                                if (my_RTType == "WUZ-HMB" || my_RTType == "WSU-HNW")
                                {
                                    mysheet.Cells[_startRows_30 + 1, 3].PutValue(my_dateSet.Tables[0].Rows[i]["INV_NO"].ToString());
                                }
                                //修改部分客户跟自己系统相符
                                if (Payer != "MCS")
                                {
                                    // Any payer other than "MCS" also gets the invoice in column
                                    // 3, which then repeats the route-based write just above.
                                    mysheet.Cells[_startRows_30 + 1, 3].PutValue(my_dateSet.Tables[0].Rows[i]["INV_NO"].ToString());
                                }
                                _startRows_30 += 1;
                            }
                            int mywbinv_t = 0;
                            mywb30 = my_dateSet.Tables[0].Rows[i]["WB_NO"].ToString().Trim();
                            inv_WB30 = my_dateSet.Tables[0].Rows[i]["INV_NO"].ToString().Trim();
                            // The (30) template's blocks start at column 6, so headings are read
                            // at 6, 18, 30 and so on, and each block's fields fill offsets 6 to
                            // 16.
                            for (int kk = 6; kk < mysheet.Cells.Columns.Count; kk++)
                            {
                                if (kk >= mysheet.Cells.Columns.Count)
                                { break; }
                                string myColumnName = mysheet.Cells.Rows[1][kk].StringValue.Trim().Substring(1, mysheet.Cells.Rows[1][kk].StringValue.Trim().IndexOf(")") - 1);
                                if (myColumnName == "")
                                {
                                    break;
                                }
                                kk += 11;
                                if (my_dateSet.Tables[0].Rows[i]["Track_Code"].ToString() == myColumnName)
                                {
                                    // StartDate and StartTime are written together only when
                                    // StartTime is non-empty, and EndDate and EndTime only when
                                    // EndTime is non-empty.
                                    if (my_dateSet.Tables[0].Rows[i]["StartTime"].ToString() != "")
                                    {
                                        mysheet.Cells[_startRows_30, mywbinv_t + 6].PutValue(my_dateSet.Tables[0].Rows[i]["StartDate"].ToString());
                                        mysheet.Cells[_startRows_30, mywbinv_t + 7].PutValue(my_dateSet.Tables[0].Rows[i]["StartTime"].ToString());
                                    }
                                    if (my_dateSet.Tables[0].Rows[i]["EndTime"].ToString() != "")
                                    {
                                        mysheet.Cells[_startRows_30, mywbinv_t + 8].PutValue(my_dateSet.Tables[0].Rows[i]["EndDate"].ToString());
                                        mysheet.Cells[_startRows_30, mywbinv_t + 9].PutValue(my_dateSet.Tables[0].Rows[i]["EndTime"].ToString());
                                    }
                                    mysheet.Cells[_startRows_30, mywbinv_t + 10].PutValue(my_dateSet.Tables[0].Rows[i]["SPL_Code"].ToString());
                                    mysheet.Cells[_startRows_30, mywbinv_t + 11].PutValue(my_dateSet.Tables[0].Rows[i]["Trans_Type"].ToString());
                                    mysheet.Cells[_startRows_30, mywbinv_t + 12].PutValue(my_dateSet.Tables[0].Rows[i]["Start_Code"].ToString());
                                    mysheet.Cells[_startRows_30, mywbinv_t + 13].PutValue(my_dateSet.Tables[0].Rows[i]["Dest_Code"].ToString());
                                    mysheet.Cells[_startRows_30, mywbinv_t + 14].PutValue(my_dateSet.Tables[0].Rows[i]["Truck_No"].ToString());
                                    mysheet.Cells[_startRows_30, mywbinv_t + 15].PutValue(my_dateSet.Tables[0].Rows[i]["Truck_Num"].ToString());
                                    mysheet.Cells[_startRows_30, mywbinv_t + 16].PutValue(my_dateSet.Tables[0].Rows[i]["Truck_Type"].ToString());
                                }
                                else
                                    mywbinv_t += 12;
                            }
                        }
                    }
                    mybook.Save(shipping30Path);

                    System.GC.Collect();
                    if (isOpen)
                    {
                        System.Diagnostics.Process.Start(shipping30Path);
                    }
                    LstFilePath.Add(shipping30Path);
                }
                // The list holds only the files actually produced. It can be empty when tracking
                // rows exist but none sets a flag and no route selects Shipping Info.
                return LstFilePath;
            }
        }
        #endregion

        #region ExportDOC   海关上传报关文件
        /// <summary>
        /// Fills a copy of the customs-declaration template with one row per distinct declaration
        /// found for the given main waybills and payer, then returns its path. Returns null for an
        /// empty LstWB and an empty list when no declaration matches. Exceptions are not caught and
        /// reach the caller.
        /// </summary>
        public static List<string> ExportDOC(Func<string, string, DataSet> webservice, string Payer, List<string> LstWB, List<string> LstRt, string outFiles, string ModelFiles, bool isOpen)
        {
            List<string> LstFilePath = new List<string>();

            string sql = "", mywb = "";
            string DOCUTH_ExportExcel = "";

            if (LstWB.Count != 0)
            {
                for (int i = 0; i < LstWB.Count; i++)
                {
                    mywb = mywb + "'" + EscapeSql(LstWB[i].ToString()) + "',";
                }
                mywb = mywb.Substring(0, mywb.Length - 1);
            }
            else
            {
                return null;
            }

            // Groups by declaration date, number and upload fields, so the same declaration number
            // appears once for each distinct upload status and upload date.
            sql = "select convert(varchar,DOC_Date,23) as DOC_Date,DOC_No,a.Upload_Status,convert(varchar,a.Upload_Time,23)Upload_Time from TB_TrackInfoByCust a,";
            sql = sql + "TB_TrackInfoStatus b where a.WB_MAIN_NO in (" + mywb + ") and b.SPT_Code='" + EscapeSql(Payer) + "' and a.INV_NO=b.INV_NO ";
            sql += "group by convert(varchar,DOC_Date,23),DOC_No,a.Upload_Status,convert(varchar,a.Upload_Time,23) order by DOC_Date,DOC_No";

            DataSet my_dateSet = webservice(sql, "");
            if (my_dateSet.Tables[0].Rows.Count > 0)
            {
                string my_fmtName = ModelFiles + "\\Customs Declaration_template.xlsx";
                // The output name uses the current date and time, with a double underscore before
                // the date, so a second export in the same second deletes and replaces the first.
                DOCUTH_ExportExcel = outFiles + "\\Customs Declaration_template_" + "_" + System.DateTime.Now.ToString("yyyyMMdd") + "_" + System.DateTime.Now.ToString("HHmmss") + ".xlsx";

                System.IO.FileInfo file = new System.IO.FileInfo(DOCUTH_ExportExcel);
                if (file.Exists)
                {
                    file.Delete();
                }
                File.Copy(my_fmtName, DOCUTH_ExportExcel, true);

                Workbook mybook = new Workbook(DOCUTH_ExportExcel);   //打开复制出的模板文件
                Worksheet mysheet = mybook.Worksheets[0];      //取第一个SHEET表
                // Declaration rows start at row 2 (zero-based), and a row is inserted after each
                // one.
                int iRows = 2;
                string proCode = "";
                string wbLst = "";
                string docDate = "";
                for (int i = 0; i < my_dateSet.Tables[0].Rows.Count; i++)
                {
                    proCode = my_dateSet.Tables[0].Rows[i]["DOC_No"].ToString().Trim();
                    docDate = my_dateSet.Tables[0].Rows[i]["DOC_Date"].ToString().Trim();

                    mysheet.Cells[iRows, 2].PutValue("进口报关单号");
                    mysheet.Cells[iRows, 3].PutValue(proCode);
                    mysheet.Cells[iRows, 6].PutValue(docDate);
                    // Columns 2 and 7 get fixed text on every row; only columns 3, 6, 8 and 9
                    // vary.
                    mysheet.Cells[iRows, 7].PutValue("dordaria");

                    for (int iWB = 0; iWB < LstWB.Count; iWB++)
                    {
                        // FOR XML PATH('') joins each distinct INV_NO followed by "/" into one
                        // string; invoices I1 and I2 give "I1/I2/".
                        sql = "select WB_MAIN_NO,DOC_No,(select INV_NO + '/' from dbo.TB_TrackInfoByCust where WB_MAIN_NO = '" + EscapeSql(LstWB[iWB].ToString()) + "' ";
                        sql = sql + "and DOC_No='" + EscapeSql(proCode) + "' group by INV_NO,DOC_No for xml path (''))wbLst from dbo.TB_TrackInfoByCust ";
                        sql = sql + "where WB_MAIN_NO = '" + EscapeSql(LstWB[iWB].ToString()) + "' and DOC_No='" + EscapeSql(proCode) + "' group by WB_MAIN_NO,DOC_No";
                        DataSet dataDOC = webservice(sql, "");
                        if (dataDOC.Tables[0].Rows.Count > 0)
                        {
                            wbLst = dataDOC.Tables[0].Rows[0]["wbLst"].ToString().Trim();
                            // The trailing "/" is removed, giving "I1/I2". An empty list string
                            // would make Substring throw.
                            wbLst = wbLst.Substring(0, wbLst.Length - 1);
                        }
                        // Each waybill writes the same two cells, so the last waybill with a match
                        // decides the value. A waybill without a match leaves wbLst as it was,
                        // even from the previous declaration.
                        mysheet.Cells[iRows, 8].PutValue(wbLst);
                        mysheet.Cells[iRows, 9].PutValue(wbLst);
                    }
                    mysheet.Cells[iRows, 10].PutValue("单票单报");
                    iRows += 1;
                    // The inserted row keeps the template content below the current row from being
                    // overwritten by the next declaration.
                    mysheet.Cells.InsertRows(iRows, 1);
                }
                mybook.Save(DOCUTH_ExportExcel);

                System.GC.Collect();

                if (isOpen)
                {
                    System.Diagnostics.Process.Start(DOCUTH_ExportExcel);
                }
                LstFilePath.Add(DOCUTH_ExportExcel);
            }
            // Holds the one created path, or nothing when the declaration query returned no rows.
            return LstFilePath;
        }
        #endregion
    }
}
