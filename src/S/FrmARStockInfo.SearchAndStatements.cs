/*
 * Builds the warehousing receivables screen's search, its Excel export and the two ways of
 * starting a statement from selected grid rows. A search assembles one filter string from the
 * form's inputs and appends it to both a row-count query and a row-numbered main query, so the
 * pager's total matches the rows it pages through. The grid, filled by that search, is where the
 * export and both statement handlers read their rows. They check the rows ticked in the "Sel"
 * column and pass them on to a modal charge dialog. The statement handlers store their results in
 * form fields such as strSELWBNO, strPeriod and strAMT before that dialog opens.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Microsoft.Office.Interop.Excel;
using SalesSystem.Sales.P;
using static SalesSystem.Sales.P.ExportExcel;
using Microsoft.VisualBasic;
using Application = Microsoft.Office.Interop.Excel.Application;

namespace SalesSystem.Sales.S
{ /// <summary>
  /// 仓储业务管理
  /// </summary>
    public partial class FrmARStockInfo : Form
    {
        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL string literal; for
        /// example O'Neil becomes O''Neil. A null input comes back as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 取消全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUnSelAll_Click(object sender, EventArgs e)
        {
            // Writes "N" into the "Sel" cell of every data row, which is the value the statement
            // handlers treat as not selected.
            try
            {
                if (gridView1.DataRowCount > 0)
                {
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        gridView1.SetRowCellValue(i, gridView1.Columns["Sel"], "N");
                    }
                    // Makes the check editor read "N" as its unchecked state, so the rows just
                    // cleared show as unticked.
                    repositoryItemCheckEdit1.ValueUnchecked = "N";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void com_BillCustName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A blank customer name also clears the customer code, so a later search or statement
            // does not filter or bill on a stale code.
            if (com_BillCustName.Text.Trim() == "")
            {
                txtBillCustCode.Text = "";
            }
        }

        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // "S" leaves the pager's page size as it is; only "L" forces 200 rows per page.
            Search_BillReceiptForTruck("S");
        }

        /// <summary>
        /// 查询应收运输以及其他业务帐单记录
        /// </summary>
        public void Search_BillReceiptForTruck(string LoadSeek)
        {
            try
            {

                this.Cursor = Cursors.WaitCursor;
                // Unbinds the grid first, so a search that fails or returns no rows leaves an
                // empty grid rather than the previous results.
                gridMain.DataSource = null;
                // Count query. It shares its fixed conditions with mainSQL below, and strWhere is
                // appended to both, so RowsTotal counts exactly the rows the pager can show.
                SQL = "select count(BK_WB_NO) as countnum from V_TB_AR_Info where BK_BusinessType='B06-仓储' and BK_AR_Status='Y' and ";
                // A record is visible when its billing customer is linked to the current user, or
                // to a user whose FatherUser_Name is the current user, or when it has no
                // settlement user at all; the outer parentheses keep these ORs from swallowing the
                // ANDed filters added later.
                SQL = SQL + "((BK_BillCode in (select Cust_Code from T_BalanceCustRelation where User_Name in (select User_Name from T_sysUserRelation_New where FatherUser_Name='" + EscapeSql(VarAbstr.UserName) + "')) or BK_BillCode in (select Cust_Code from T_BalanceCustRelation where User_Name ='" + EscapeSql(VarAbstr.UserName) + "')) or isnull(BK_SettUserName,'')='')";
                // row_number gives each record a TryRowId in date, waybill, car and descending
                // amount order, and the whole select is wrapped as a subquery that is closed and
                // aliased ARBill further down.
                mainSQL = "select * from (select row_number() over(order by PC_DATE,BK_CHG_WB_NO,PC_CAR_NO,TINF_AMT desc) ";
                mainSQL += "TryRowId,* from V_TB_AR_Info where BK_BusinessType='B06-仓储' and BK_AR_Status='Y' and ";
                mainSQL = mainSQL + "((BK_BillCode in (select Cust_Code from T_BalanceCustRelation where User_Name in (select User_Name from T_sysUserRelation_New where FatherUser_Name='" + EscapeSql(VarAbstr.UserName) + "')) or BK_BillCode in (select Cust_Code from T_BalanceCustRelation where User_Name ='" + EscapeSql(VarAbstr.UserName) + "')) or isnull(BK_SettUserName,'')='')";
                // Each non-empty input adds one " and ..." clause; with no inputs filled the fixed
                // conditions alone apply.
                string strWhere = "";
                if (StartDate.Text != "")
                {
                    // Style 120 cut to ten characters gives yyyy-mm-dd, and such strings compare
                    // as text in date order; isnull makes rows without a date compare as '' and
                    // fall below any start date.
                    strWhere = strWhere + " and isnull(convert(varchar(10),PC_DATE,120),'') >='" + EscapeSql(VarAbstr.MyDATE(StartDate.Text.Trim()))+"'";
                }
                if (EndDate.Text != "")
                {
                    strWhere = strWhere + " and isnull(convert(varchar(10),PC_DATE,120),'') <='" + EscapeSql(VarAbstr.MyDATE(EndDate.Text.Trim())) + "'";
                }
                if (txtWbNO.Text.Trim() != "")
                {
                    // The waybill filter goes through TB_CustBookingInfo, keeping every record
                    // whose BK_CHG_WB_NO belongs to any booking with a matching BK_WB_NO.
                    strWhere = strWhere + " and BK_CHG_WB_NO in (select BK_CHG_WB_NO from TB_CustBookingInfo where BK_WB_NO like '%" + EscapeSql(txtWbNO.Text.Trim()) + "%')";
                }
                if (txtInvNo.Text.Trim() != "")
                {
                    strWhere = strWhere + " and BK_InvNo_List like '%" + EscapeSql(txtInvNo.Text.Trim()) + "%'";
                }
                if (txtBillCustCode.Text.Trim() != "")
                {
                    strWhere = strWhere + " and BK_BillCode = '" + EscapeSql(txtBillCustCode.Text.Trim()) + "'";
                }
                if (txtRTNAME.Text.Trim() != "")
                {
                    strWhere = strWhere + " and (BK_RTNAME_F like '%" + EscapeSql(txtRTNAME.Text.Trim()) + "%' or BK_RTNAME_S like '%" + EscapeSql(txtRTNAME.Text.Trim()) + "%')";
                }
                if (cboPeriod_FM.Text.Trim() != "")
                {
                    // Periods are compared as text, so the range works only while periods share
                    // one fixed-width format.
                    strWhere = strWhere + " and AR_PERIOD >='" + EscapeSql(cboPeriod_FM.Text.Trim()) + "'";
                }
                if (cboPeriod_To.Text.Trim() != "")
                {
                    strWhere = strWhere + " and AR_PERIOD <='" + EscapeSql(cboPeriod_To.Text.Trim()) + "'";
                }
                
                if (Com_BusinessType.Text.Trim() != "")
                {
                    strWhere = strWhere + " and BK_BusinessType like '%" + EscapeSql(Com_BusinessType.Text.Trim()) + "%'";
                }

                if (Com_OptSel.Text.Trim() != "")
                {
                    strWhere = strWhere + " and BK_RP_OptSel like '%" + EscapeSql(Com_OptSel.Text.Trim()) + "%'";
                }
                if (txtSettUserName.Text != "")
                {
                    // The words "空" and "null", or a lone space, ask for records with an empty
                    // settlement user. isnull maps NULL to '', so both match.
                    if (txtSettUserName.Text.Trim() == "空" || txtSettUserName.Text.Trim() == "null" || txtSettUserName.Text == " ")
                    {
                        strWhere = strWhere + " and isnull(BK_SettUserName,'') = ''";
                    }
                    else
                    {
                        strWhere = strWhere + " and BK_SettUserName like '%" + EscapeSql(txtSettUserName.Text.Trim()) + "%'";
                    }
                }
                if (txtSignName.Text.Trim() != "")
                {
                    // One name matches a record when it appears in any of the three signer
                    // columns.
                    strWhere = strWhere + " and (CUST_TRUCKIN_NAME like '%" + EscapeSql(txtSignName.Text.Trim()) + "%' or CUST_TRUCKOUT_NAME like '%" + EscapeSql(txtSignName.Text.Trim()) + "%' or CUST_OPT_NAME like '%" + EscapeSql(txtSignName.Text.Trim()) + "%')";
                }


                if (txtPC_NO.Text.Trim() != "")
                {
                    strWhere = strWhere + " and (PC_IN_NO like '%" + EscapeSql(txtPC_NO.Text.Trim()) + "%' or PC_OUT_NO like '%" + EscapeSql(txtPC_NO.Text.Trim()) + "%')";
                }
                if (comTrucksignIn.Text.Trim() != "")
                {
                    strWhere = strWhere + " and AR_TRUCK_STATUS = '" + EscapeSql(comTrucksignIn.Text.Trim()) + "'";
                }

                if (comTrucksignOut.Text.Trim() != "")
                {
                    strWhere = strWhere + " and AR_OPT_STATUS = '" + EscapeSql(comTrucksignOut.Text.Trim()) + "'";
                }

                if (comSign_In.Text.Trim() != "")
                {
                    strWhere = strWhere + " and CUST_TRUCKIN_STATUS = '" + EscapeSql(comSign_In.Text.Trim()) + "'";
                }

                if (comSign_Out.Text.Trim() != "")
                {
                    strWhere = strWhere + " and CUST_TRUCKOUT_STATUS = '" + EscapeSql(comSign_Out.Text.Trim()) + "'";
                }

                if (comSign_OPT.Text.Trim() != "")
                {
                    strWhere = strWhere + " and CUST_OPT_STATUS = '" + EscapeSql(comSign_OPT.Text.Trim()) + "'";
                }
                if (txtRecorder.Text.Trim() != "")
                {
                    strWhere = strWhere + " and Recorder like '%" + EscapeSql(txtRecorder.Text.Trim()) + "%'";
                }
                if (txtBK_Sales.Text.Trim() != "")
                {
                    strWhere = strWhere + " and BK_Sales like '%" + EscapeSql(txtBK_Sales.Text.Trim()) + "%'";
                }

                // Closes the subquery opened in mainSQL and names it ARBill, the alias later
                // handed to the pager.
                mainSQL = mainSQL + strWhere + ") as ARBill";
                SQL = SQL + strWhere;

                DataSet ds  = VarAbstr.GetDataSetbysql(SQL, "");
                // Every new search starts again at page one.
                pageControls1.CurrentPage = 1;
                if (LoadSeek == "L")
                {
                    pageControls1.RowsInPage = 200;
                }
                // The count comes from the first cell of the first row; Conversion.Val yields 0
                // for text that is not numeric.
                pageControls1.RowsTotal = (int)Conversion.Val(ds.Tables[0].Rows[0][0].ToString());

                // The pager turns mainSQL into the query for the current page, and only that page
                // is loaded.
                string strSQL = pageControls1.GetListByPagerQuery_Asc(mainSQL, "ARBill");
                DataSet dataSet = VarAbstr.GetDataSetbysql(strSQL, "");

                if (dataSet.Tables[0].Rows.Count != 0)
                {
                    // Remembers the first returned row's waybill; when no rows come back this
                    // field keeps its earlier value.
                    SelBK_WB_NO = dataSet.Tables[0].Rows[0]["BK_WB_NO"].ToString();
                    gridMain.DataSource = dataSet.Tables[0].DefaultView;
                    intColumnsCount = gridView1.Columns.Count;
                }
            }
            catch (Exception eee)
            {
                // Any error during the query build or load is shown, and the grid stays unbound
                // from the step at the top.
                MessageBox.Show(eee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }


        private void btnExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // With no rows, the export stops before any file is written or Excel is started.
                if (gridView1.DataRowCount == 0)
                {
                    MessageBox.Show("没有数据可以导出，请确认！            ", "提示");
                    return;
                }
                this.Cursor = Cursors.WaitCursor;
                // Hides the first column only for the export and shows it again right after, so
                // that column is left out of the file.
                gridView1.Columns[0].Visible = false;
                string FilePath = ExcelManager.DialogToExcel(gridView1, "ARStock" + System.DateTime.Now.ToString("yyyyMMdd"), 0);
                gridView1.Columns[0].Visible = true;
                // A return of "No" skips all workbook post-processing and leaves the file
                // unopened.
                if (FilePath != "No")
                {
                    // Opens the saved file in a hidden Excel instance to adjust it before it is
                    // shown to the user.
                    Application excelApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
                    object missObj = System.Reflection.Missing.Value;
                    excelApp.Visible = false;
                    Workbook workBook = excelApp.Workbooks.Open(FilePath, missObj, missObj, missObj, missObj, missObj, missObj, missObj, missObj, missObj, missObj, missObj, missObj, missObj, missObj);
                    Worksheet worksheet1 = (Worksheet)workBook.Worksheets[1];

                    excelApp.ActiveWindow.DisplayZeros = false;
                    // Splitting at row one and freezing panes keeps the header row in view while
                    // scrolling.
                    excelApp.ActiveWindow.SplitRow = 1;
                    excelApp.ActiveWindow.FreezePanes = true;
                    //删除最后二行

                    for (int i = 0; i < 2; i++)
                    {
                        // With the header in row 1, the data fills rows 2 to DataRowCount+1, so
                        // row DataRowCount+2 is the first row after it. Deleting it twice removes
                        // that row and the next one, because the rows shift up. With 10 data rows,
                        // row 12 is deleted twice, taking the original rows 12 and 13.
                        var range2 = (Range)worksheet1.Rows[gridView1.DataRowCount + 2, missObj];
                        range2.Delete(missObj);

                    }
                    // Saves before quitting, so the trimmed layout is what the user later sees.
                    workBook.Save();
                    excelApp.Quit();
                    GC.Collect();
                    // The Excel instance is handed to PublicMethod.Kill after Quit, and only then
                    // is the file opened with its associated program.
                    PublicMethod.Kill(excelApp);
                    System.Diagnostics.Process.Start(FilePath);
                }
            }
            catch (Exception ee)
            {
                this.Cursor = Cursors.Default;
                MessageBox.Show(ee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }

        }

        private void btnAddnew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Cleared on entry, so a run that is refused does not leave an earlier selection's
                // waybill list in the field.
                strSELWBNO = "";

                if (gridView1.DataRowCount == 0)
                {
                    MessageBox.Show("没有数据记录，不能生成对帐单！", "提示");
                    return;
                }

                // A single statement needs one billing customer chosen in the filter; every
                // selected row is then checked against that code.
                if (txtBillCustCode.Text.Trim() == "")
                {
                    MessageBox.Show("请选择结算客户！           ", "提示");
                    return;
                }
                // CheckTruckInStatus concatenates the AR_TRUCK_STATUS of each selected row. Empty
                // means no selected row gave a status, and any "N" in it marks an unapproved row.
                String CheckTruckInStatus = "";
                Boolean CheckCustCode = true;
                Boolean CheckPeriod = true;
                Boolean CheckNoPeriod = true;
                String strTmp = "";
                strPeriod = "";
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    if (gridView1.GetDataRow(i)["Sel"].ToString() == "Y")
                    {
                        if (txtBillCustCode.Text.Trim() != gridView1.GetDataRow(i)["BK_BillCode"].ToString())
                        {
                            CheckCustCode = false;
                        }
                        // strTmp holds the previous selected row's period, so each selected row is
                        // compared with the one before it. The first selected row is never
                        // compared.
                        if (strTmp != "" && strTmp != gridView1.GetDataRow(i)["AR_PERIOD"].ToString())
                        {
                            CheckPeriod = false;
                        }
                        // A non-blank AR_NO marks a row that already belongs to a statement.
                        if (gridView1.GetDataRow(i)["AR_NO"].ToString().Trim() != "")
                        {
                            CheckNoPeriod = false;
                        }
                        CheckTruckInStatus += gridView1.GetDataRow(i)["AR_TRUCK_STATUS"].ToString();
                        // Builds a quoted, comma-separated list for an SQL IN clause; rows W1 and
                        // W2 give "'W1','W2',".
                        strSELWBNO = strSELWBNO + "'" + EscapeSql(gridView1.GetDataRow(i)["BK_WB_NO"].ToString()) + "',";
                        // strPeriod ends up holding the last selected row's period, which the
                        // checks below require to equal every other one.
                        strPeriod = gridView1.GetDataRow(i)["AR_PERIOD"].ToString();
                        strTmp = gridView1.GetDataRow(i)["AR_PERIOD"].ToString();
                    }
                }
                // The checks run in this order, and each failure shows its message and returns
                // before any query runs.
                if (CheckTruckInStatus == "")
                {
                    MessageBox.Show("请选择要生成帐单的运单记录！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (CheckTruckInStatus.Contains("N"))
                {
                    MessageBox.Show("所选数据中存在未审核数据，请先进行审核操作！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (!CheckCustCode)
                {
                    MessageBox.Show("同一服务供应商 同一周期才可以做到同一账单中！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (!CheckPeriod)
                {
                    MessageBox.Show("所属帐期不一致, 无法生成对账单！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (!CheckNoPeriod)
                {
                    MessageBox.Show("已生成过对账单, 操作无效！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                string strTruck_Amt = "";
                string strBroker_Amt = "";
                string strOPT_Amt = "";
                string strSBSX_Amt = "";

                // Drops the trailing comma, turning "'W1','W2'," into "'W1','W2'".
                strSELWBNO = strSELWBNO.Substring(0, strSELWBNO.Length - 1);
                strAMT = "";
                strCcy = "";
                // Sums the selected waybills' fee columns into four group totals plus TOLAMT,
                // whose terms are the columns of all four groups. It joins the truck, broker and
                // OPT receipt tables on BK_WB_NO, so only waybills present in all three tables are
                // counted.
                SQL = "select convert(float,sum(TINF_AMT)+sum(TINS_AMT)+sum(T02_AMT)+sum(T03_AMT)+sum(T04_AMT)+";
                SQL += "sum(T05_AMT)+sum(T06_AMT)+sum(T07_AMT)) as Truck_Amt,";
                SQL += "convert(float,sum(CIN_AMT)+sum(C01_AMT)+sum(C02_AMT)+sum(C03_AMT)+sum(C04_AMT)+sum(C05_AMT)+sum(C06_AMT)";
                SQL += "+sum(C07_AMT)+sum(C08_AMT)+sum(C09_AMT)+sum(C10_AMT)+sum(C11_AMT)+sum(C12_AMT)+sum(C13_AMT)";
                SQL += "+sum(C14_AMT)+sum(C15_AMT)+sum(C16_AMT)+sum(C17_AMT)) as Broker_Amt,";
                SQL += "convert(float,sum(PIN_AMT)+sum(c.P01_AMT)+sum(P02_AMT)+sum(P03_AMT)+sum(P04_AMT)+sum(P05_AMT)";
                SQL += "+sum(P06_AMT)+sum(P09_AMT)+sum(P10_AMT)+sum(P11_AMT)+sum(P15_AMT)+sum(P16_AMT)+sum(P17_AMT)";
                SQL += "+sum(P18_AMT)+sum(H01_AMT)+sum(H02_AMT)+sum(H03_AMT)+sum(H04_AMT)+sum(H06_AMT)+sum(H07_AMT)";
                SQL += "+sum(H08_AMT)+sum(D07_AMT)+sum(D08_AMT)+sum(OPT_OTHER_AMT)+sum(G01_AMT)+sum(G02_AMT)+sum(G03_AMT)+sum(G04_AMT)";
                SQL += "+sum(P23_AMT)+sum(P24_AMT)+sum(P25_AMT)+sum(P26_AMT)+sum(P27_AMT)+sum(P28_AMT)";
                SQL += "+sum(G05_AMT)+sum(G06_AMT)+sum(G07_AMT)+sum(G08_AMT)+sum(G09_AMT)+sum(G10_AMT)+sum(G11_AMT)) as OPT_Amt,";
                SQL += "convert(float,sum(S00_AMT)+sum(S01_AMT)+sum(S02_AMT)+sum(S03_AMT)+sum(S04_AMT)+sum(S05_AMT)";
                SQL += "+sum(S06_AMT)+sum(S07_AMT)+sum(S08_AMT)+sum(S09_AMT)+sum(S10_AMT)+sum(S11_AMT)";
                SQL += "+sum(S12_AMT)+sum(S15_AMT)+sum(S16_AMT)+sum(S17_AMT)+sum(SBSX_OTHER_AMT)) as SBSX_Amt,";
                SQL += "convert(float,sum(TINF_AMT)+sum(TINS_AMT)+sum(T02_AMT)+sum(T03_AMT)+sum(T04_AMT)+sum(T05_AMT)";
                SQL += "+sum(T06_AMT)+sum(T07_AMT)+sum(G01_AMT)+sum(G02_AMT)+sum(G03_AMT)+sum(G04_AMT)";
                SQL += "+sum(G05_AMT)+sum(G06_AMT)+sum(G07_AMT)+sum(G08_AMT)+sum(G09_AMT)+sum(G10_AMT)";
                SQL += "+sum(G11_AMT)+sum(CIN_AMT)+sum(C01_AMT)+sum(C02_AMT)+sum(C03_AMT)+sum(C04_AMT)";
                SQL += "+sum(C05_AMT)+sum(C06_AMT)+sum(C07_AMT)+sum(C08_AMT)+sum(C09_AMT)+sum(C10_AMT)";
                SQL += "+sum(C11_AMT)+sum(C12_AMT)+sum(C13_AMT)+sum(C14_AMT)+sum(C15_AMT)+sum(C16_AMT)+sum(C17_AMT)";
                SQL += "+sum(PIN_AMT)+sum(c.P01_AMT)+sum(P02_AMT)+sum(P03_AMT)+sum(P04_AMT)+sum(P05_AMT)";
                SQL += "+sum(P06_AMT)+sum(P09_AMT)+sum(P10_AMT)+sum(P11_AMT)+sum(P15_AMT)+sum(P16_AMT)";
                SQL += "+sum(P17_AMT)+sum(P18_AMT)+sum(H01_AMT)+sum(H02_AMT)+sum(H03_AMT)+sum(H04_AMT)";
                SQL += "+sum(H06_AMT)+sum(H07_AMT)+sum(H08_AMT)+sum(D07_AMT)+sum(D08_AMT)+sum(OPT_OTHER_AMT)";
                SQL += "+sum(P23_AMT)+sum(P24_AMT)+sum(P25_AMT)+sum(P26_AMT)+sum(P27_AMT)+sum(P28_AMT)";
                SQL += "+sum(S00_AMT)+sum(S01_AMT)+sum(S02_AMT)+sum(S03_AMT)+sum(S04_AMT)+sum(S05_AMT)";
                SQL += "+sum(S06_AMT)+sum(S07_AMT)+sum(S08_AMT)+sum(S15_AMT)+sum(S16_AMT)+sum(S17_AMT)";
                SQL += "+sum(S09_AMT)+sum(S10_AMT)+sum(S11_AMT)+sum(S12_AMT)+sum(SBSX_OTHER_AMT)) as TOLAMT,Truck_CcyCode ";
                SQL += "from TB_BillReceiptForTruck a,TB_BillReceiptForBroker b,TB_BillReceiptForOPT c ";
                SQL += "where a.BK_WB_NO=b.BK_WB_NO and a.BK_WB_NO=c.BK_WB_NO ";
                // One row comes back per currency. A selection in more than one currency is
                // refused below.
                SQL = SQL + "and BK_BillCode='" + EscapeSql(txtBillCustCode.Text.Trim()) + "' and a.BK_WB_NO in (" + strSELWBNO + ") group by Truck_CcyCode";

                DataSet ds = VarAbstr.GetDataSetbysql(SQL, "");
                // More than one row means the selected waybills carry more than one Truck_CcyCode.
                if (ds.Tables[0].Rows.Count > 1)
                {
                    MessageBox.Show("所选运单币种不一致, 无法生成对账单！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // When no row comes back (no waybill found in all three tables for this customer),
                // the amounts and currency stay empty strings and the dialog still opens.
                if (ds.Tables[0].Rows.Count != 0)
                {
                    strTruck_Amt = ds.Tables[0].Rows[0]["Truck_Amt"].ToString();
                    strBroker_Amt = ds.Tables[0].Rows[0]["Broker_Amt"].ToString();
                    strOPT_Amt = ds.Tables[0].Rows[0]["OPT_Amt"].ToString();
                    strSBSX_Amt = ds.Tables[0].Rows[0]["SBSX_Amt"].ToString();
                    strAMT = ds.Tables[0].Rows[0]["TOLAMT"].ToString();
                    strCcy = ds.Tables[0].Rows[0]["Truck_CcyCode"].ToString();
                }
                // Customer code and name are taken from the filter inputs, which the per-row check
                // has already matched against the selected rows.
                strCustCode = txtBillCustCode.Text.Trim();
                strCustName = com_BillCustName.Text.Trim();
                FrmARMenuCharge FrmARMenuCharge = new FrmARMenuCharge(strSELWBNO, strPeriod, strCustCode, strCustName, strTruck_Amt, strBroker_Amt, strOPT_Amt, strSBSX_Amt, strAMT, strCcy);
                FrmARMenuCharge.Owner = this;
                // The charge dialog is modal with this form as owner, so this handler waits until
                // it closes.
                FrmARMenuCharge.ShowDialog();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Prepares one call that can cover several billing customers. Unlike the single-customer
        /// path, it neither requires a customer in the filter nor checks currency.
        /// </summary>
        private void btnAddCharge_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Returns silently when the grid has no rows, with no message.
                if (gridView1.DataRowCount == 0)
                {
                    return;
                }
                String CheckTruckInStatus = "";
                Boolean CheckPeriod = true;
                Boolean CheckNoPeriod = true;
                String strTmp = "";
                // Holds one "code-name" entry per distinct billing customer among the selected
                // rows.
                List<String> ListCustCode_Name = new List<string>();
                Boolean InsertData = true;
                List<String> CustWBNO = new List<string>();
                strPeriod = "";
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    if (gridView1.GetDataRow(i)["Sel"].ToString() == "Y")
                    {
                        // The row's BK_BillCode is compared with the result of
                        // VarAbstr.GetInfoCode for each stored entry, and a match blocks a second
                        // entry for that customer. While the list is empty the loop does not run
                        // and InsertData keeps its earlier value, which starts as true.
                        for (int j = 0; j < ListCustCode_Name.ToArray().Count(); j++)
                        {
                            if (gridView1.GetDataRow(i)["BK_BillCode"].ToString() == VarAbstr.GetInfoCode(ListCustCode_Name.ToArray()[j].ToString(), "-"))
                            {
                                InsertData = false;
                                break;
                            }
                            else
                            {
                                InsertData = true;
                            }
                        }
                        if (InsertData == true)
                        {
                            ListCustCode_Name.Add(gridView1.GetDataRow(i)["BK_BillCode"].ToString() + "-" + gridView1.GetDataRow(i)["BK_BillCustName"].ToString());
                        }
                        // Same rule as the single-customer path: all selected rows must share one
                        // AR_PERIOD, each row compared with the previous selected one.
                        if (strTmp != "" && strTmp != gridView1.GetDataRow(i)["AR_PERIOD"].ToString())
                        {
                            CheckPeriod = false;
                        }
                        if (gridView1.GetDataRow(i)["AR_NO"].ToString().Trim() != "")
                        {
                            CheckNoPeriod = false;
                        }
                        // Pairs each selected waybill with its customer as "code;waybill", so the
                        // dialog can split the waybills by customer; one entry is added per
                        // selected row.
                        CustWBNO.Add(gridView1.GetDataRow(i)["BK_BillCode"].ToString() + ";" + gridView1.GetDataRow(i)["BK_WB_NO"].ToString());
                        CheckTruckInStatus += gridView1.GetDataRow(i)["AR_TRUCK_STATUS"].ToString();
                        strPeriod = gridView1.GetDataRow(i)["AR_PERIOD"].ToString();
                        strTmp = gridView1.GetDataRow(i)["AR_PERIOD"].ToString();
                    }
                }
                // Same checks and order as the single-customer path, minus the customer-code and
                // currency checks.
                if (CheckTruckInStatus == "")
                {
                    MessageBox.Show("请选择要生成帐单的运单记录！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (CheckTruckInStatus.Contains("N"))
                {
                    MessageBox.Show("所选数据中存在未审核数据，请先进行审核操作！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (!CheckPeriod)
                {
                    MessageBox.Show("所属帐期不一致, 无法生成对账单！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (!CheckNoPeriod)
                {
                    MessageBox.Show("已生成过对账单, 操作无效！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // Passes the shared period, the distinct customer entries and the customer-waybill
                // pairs to a modal dialog owned by this form.
                FrmARMenuCharge_M FrmARMenuCharge_M = new FrmARMenuCharge_M(strPeriod, ListCustCode_Name.ToArray(), CustWBNO.ToArray());
                FrmARMenuCharge_M.Owner = this;
                FrmARMenuCharge_M.ShowDialog();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
