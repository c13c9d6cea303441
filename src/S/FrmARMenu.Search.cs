/*
 * Drives this form's search grid. A search builds one filter clause from the filled-in criteria
 * and uses it in both a row-count query and an ordered row_number query. Both go to the pager
 * control, which fetches the page that is bound to gridMain. Grid handlers color Y/N status cells,
 * set or clear the Sel column on every row, and export the grid to Excel. The SQL, mainSQL,
 * SelBK_WB_NO and intColumnsCount fields are state shared with the rest of the form, and each
 * search overwrites them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using SalesSystem.Sales.P;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using System.Diagnostics;

namespace SalesSystem.Sales.S
{
    public partial class FrmARMenu : Form
    {
        //设置高亮显示
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Cells whose row handle has no DataRow behind it keep their default style; without
            // this return the checks below would index into null.
            if (this.gridView1.GetDataRow(e.RowHandle) == null) return;

            // Each pair of checks below tests both the row value and the column being drawn, so at
            // most one pair recolors a given cell: Y turns it green, N brown, and any other value,
            // including empty, keeps the default color. E.g. an AR_OPT_STATUS cell holding Y is
            // green even when AR_TRUCK_STATUS in the same row is N.
            if (this.gridView1.GetDataRow(e.RowHandle)["AR_TRUCK_STATUS"].ToString() == "Y" && e.Column.FieldName == "AR_TRUCK_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (this.gridView1.GetDataRow(e.RowHandle)["AR_TRUCK_STATUS"].ToString() == "N" && e.Column.FieldName == "AR_TRUCK_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            if (this.gridView1.GetDataRow(e.RowHandle)["AR_OPT_STATUS"].ToString() == "Y" && e.Column.FieldName == "AR_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (this.gridView1.GetDataRow(e.RowHandle)["AR_OPT_STATUS"].ToString() == "N" && e.Column.FieldName == "AR_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            if (this.gridView1.GetDataRow(e.RowHandle)["CUST_TRUCKIN_STATUS"].ToString() == "Y" && e.Column.FieldName == "CUST_TRUCKIN_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (this.gridView1.GetDataRow(e.RowHandle)["CUST_TRUCKIN_STATUS"].ToString() == "N" && e.Column.FieldName == "CUST_TRUCKIN_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            if (this.gridView1.GetDataRow(e.RowHandle)["CUST_TRUCKOUT_STATUS"].ToString() == "Y" && e.Column.FieldName == "CUST_TRUCKOUT_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (this.gridView1.GetDataRow(e.RowHandle)["CUST_TRUCKOUT_STATUS"].ToString() == "N" && e.Column.FieldName == "CUST_TRUCKOUT_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            if (this.gridView1.GetDataRow(e.RowHandle)["CUST_OPT_STATUS"].ToString() == "Y" && e.Column.FieldName == "CUST_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (this.gridView1.GetDataRow(e.RowHandle)["CUST_OPT_STATUS"].ToString() == "N" && e.Column.FieldName == "CUST_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            if (this.gridView1.GetDataRow(e.RowHandle)["System_LockStatus"].ToString() == "Y" && e.Column.FieldName == "System_LockStatus")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (this.gridView1.GetDataRow(e.RowHandle)["System_LockStatus"].ToString() == "N" && e.Column.FieldName == "System_LockStatus")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            if (this.gridView1.GetDataRow(e.RowHandle)["BK_Pick_Cust_Flag"].ToString() == "Y" && e.Column.FieldName == "BK_Pick_Cust_Flag")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (this.gridView1.GetDataRow(e.RowHandle)["BK_Pick_Cust_Flag"].ToString() == "N" && e.Column.FieldName == "BK_Pick_Cust_Flag")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            if (this.gridView1.GetDataRow(e.RowHandle)["BK_Deli_Cust_Flag"].ToString() == "Y" && e.Column.FieldName == "BK_Deli_Cust_Flag")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (this.gridView1.GetDataRow(e.RowHandle)["BK_Deli_Cust_Flag"].ToString() == "N" && e.Column.FieldName == "BK_Deli_Cust_Flag")
            {
                e.Appearance.ForeColor = Color.Brown;
            }
        }

        private void btnSelAll_Click(object sender, EventArgs e)
        {
            try
            {
                // Row handles 0 to DataRowCount-1 are written one by one, so with 3 rows the Sel
                // cells of handles 0, 1 and 2 become Y; on an empty grid nothing changes.
                if (this.gridView1.DataRowCount > 0)
                {
                    for (int i = 0; i < this.gridView1.DataRowCount; i++)
                    {
                        this.gridView1.SetRowCellValue(i, this.gridView1.Columns["Sel"], "Y");
                    }
                    // The check editor is told that the string Y means checked, so the cells just
                    // set show a tick.
                    this.repositoryItemCheckEdit1.ValueChecked = "Y";
                }
            }
            catch (Exception eee)
            {
                // Any grid error is shown to the user rather than thrown, and rows already set
                // before the failure stay set.
                MessageBox.Show(eee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUnSelAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.gridView1.DataRowCount > 0)
                {
                    for (int i = 0; i < this.gridView1.DataRowCount; i++)
                    {
                        this.gridView1.SetRowCellValue(i, this.gridView1.Columns["Sel"], "N");
                    }
                    // N is declared the unchecked value so the cells just cleared show as empty
                    // boxes.
                    this.repositoryItemCheckEdit1.ValueUnchecked = "N";
                }
            }
            catch (Exception eee)
            {
                MessageBox.Show(eee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        #region 功  能:  下拉选择客户后客户编号内容做相应变换 ;

        private void com_BillCustName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only an emptied name clears the code; picking another name leaves txtBillCustCode
            // unchanged here, and the search filters on that box, not on the name.
            if (com_BillCustName.Text.Trim() == "")
            {
                txtBillCustCode.Text = "";
            }
        }

        #endregion

        #region 按钮操作

        private void btnExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        private void btnSearch_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The S flag leaves the pager's page size as it is; only L forces 200 rows per page.
            Search_BillReceiptForTruck("S");
        }

        #endregion

        #region 快速查询 实现方法

        private static string SqlText(string value)
        {
            // Doubles each single quote, so O'Hara becomes O''Hara inside the quoted SQL literal;
            // null is returned unchanged.
            return value == null ? value : value.Replace("'", "''");
        }

        public void Search_BillReceiptForTruck(string LoadSeek)
        {
            try
            {
                // Clearing the grid first means a search that finds no rows or fails leaves the
                // grid empty instead of showing the previous result.
                this.Cursor = Cursors.WaitCursor;
                gridMain.DataSource = null;
                string SQL_Else = "";
                //边界查询--主语句
                this.SQL = @"select count(BK_WB_NO) as countnum from V_TB_AR_Info where 1=1
                and ((BK_BillCode in (select Cust_Code from T_BalanceCustRelation where ";
                // The count and main queries share one visibility rule: rows whose bill customer
                // is linked to the current user, or to any user whose father user is the current
                // user, plus rows with no settlement user. The three branches are ORed inside one
                // pair of brackets so the filters appended later are ANDed with the whole rule.
                this.SQL += "User_Name in (select User_Name from T_sysUserRelation_New where FatherUser_Name='" + SqlText(VarAbstr.UserName) + "')) ";
                this.SQL += " or BK_BillCode in (select Cust_Code from T_BalanceCustRelation where User_Name ='" + SqlText(VarAbstr.UserName) + "')) ";
                this.SQL += " or isnull(BK_SettUserName,'')='')";

                //AR页面查询想调整成 PC_DATE ASC,BK_CHG_WB_NO ASC,PC_CAR_NO ASC;2015-6-9 
                this.mainSQL = @"select * from (select row_number() over(order by PC_DATE,BK_CHG_WB_NO,PC_CAR_NO,TINF_AMT desc) TryRowId,* from V_TB_AR_Info where ";
                // row_number orders matches by PC_DATE, then BK_CHG_WB_NO, PC_CAR_NO and
                // descending TINF_AMT; the inner query is left open so the filter clause and the
                // ARBill alias can be appended at the end.
                this.mainSQL += "1=1 and ((BK_BillCode in (select Cust_Code from T_BalanceCustRelation where User_Name in (select User_Name from T_sysUserRelation_New ";
                this.mainSQL += "where FatherUser_Name='" + SqlText(VarAbstr.UserName) + "')) or BK_BillCode in (select Cust_Code from T_BalanceCustRelation where ";
                this.mainSQL += "User_Name ='" + SqlText(VarAbstr.UserName) + "')) or isnull(BK_SettUserName,'')='')";

                // PC_DATE is compared as yyyy-mm-dd text (style 120), so the bound from MyDATE is
                // compared as a string; a NULL date becomes an empty string, which fails any start
                // bound but passes any end bound.
                if (StartDate.Text != "")
                {
                    //AR页面查询根据进场日期
                    SQL_Else += " and isnull(convert(varchar(10),PC_DATE,120),'') >='" + SqlText(VarAbstr.MyDATE(StartDate.Text.Trim())) + "'";
                }
                if (EndDate.Text != "")
                {
                    SQL_Else += " and isnull(convert(varchar(10),PC_DATE,120),'') <='" + SqlText(VarAbstr.MyDATE(EndDate.Text)) + "'";
                }
                if (txtWbNO.Text.Trim() != "")
                {
                    // The waybill match goes through TB_CustBookingInfo, so a row is kept when any
                    // booking sharing its BK_CHG_WB_NO has a BK_WB_NO containing the text.
                    SQL_Else += " and BK_CHG_WB_NO in (select BK_CHG_WB_NO from TB_CustBookingInfo where BK_WB_NO like '%" + SqlText(txtWbNO.Text.Trim()) + "%')";
                }
                if (txtInvNo.Text.Trim() != "")
                {
                    SQL_Else += " and BK_InvNo_List like '%" + SqlText(txtInvNo.Text.Trim()) + "%'";
                }
                if (txtBillCustCode.Text.Trim() != "")
                {
                    SQL_Else += " and BK_BillCode = '" + SqlText(txtBillCustCode.Text.Trim()) + "'";
                }
                if (txtRTNAME.Text.Trim() != "")
                {
                    SQL_Else += " and (BK_RTNAME_F like '%" + SqlText(txtRTNAME.Text.Trim()) + "%'" + " or BK_RTNAME_S like '%" + SqlText(txtRTNAME.Text.Trim()) + "%')";
                }
                // Both period bounds are string comparisons on AR_PERIOD, inclusive at each end,
                // and either may be given alone.
                if (cboPeriod_FM.Text.Trim() != "")
                {
                    SQL_Else += " and AR_PERIOD >='" + SqlText(cboPeriod_FM.Text.Trim()) + "'";
                }
                if (cboPeriod_To.Text.Trim() != "")
                {
                    SQL_Else += " and AR_PERIOD <='" + SqlText(cboPeriod_To.Text.Trim()) + "'";
                }
                // An unticked box adds no filter, so rows of every BK_AR_Status are returned, not
                // just N.
                if (chk_AR_Status.Checked)
                {
                    SQL_Else += " and BK_AR_Status='Y'";
                }

                if (Com_BusinessType.Text.Trim() != "")
                {
                    // A business type matches when it equals either the first or the second
                    // business type of the booking.
                    SQL_Else += " and ( BK_BusinessType = '" + SqlText(Com_BusinessType.Text.Trim()) + "' OR BK_BusinessType_S = '" + SqlText(Com_BusinessType.Text.Trim()) + "')";
                }
                if (Com_OptSel.Text.Trim() != "")
                {
                    SQL_Else += " and BK_RP_OptSel like '%" + SqlText(Com_OptSel.Text.Trim()) + "%'";
                }
                // The untrimmed text is tested here so a single space still counts as input and
                // reaches the empty-user branch below.
                if (txtSettUserName.Text != "")
                {
                    // "空", "null" or a single space means search for an empty settlement user.
                    // isnull maps NULL to '', so both empty strings and NULL match.
                    if (txtSettUserName.Text.Trim() == "空" || txtSettUserName.Text.Trim() == "null" || txtSettUserName.Text == " ")//按照空查
                    {
                        SQL_Else += " and isnull(BK_SettUserName,'') = ''";
                    }
                    else
                    {
                        SQL_Else += " and BK_SettUserName like '%" + SqlText(txtSettUserName.Text.Trim()) + "%'";
                    }
                }
                if (txtSignName.Text.Trim() != "")
                {
                    // One name is matched as a substring against all three sign-off name columns.
                    SQL_Else += " and (CUST_TRUCKIN_NAME like '%" + SqlText(txtSignName.Text.Trim()) + "%' or CUST_TRUCKOUT_NAME like '%" +
                        SqlText(txtSignName.Text.Trim()) + "%' or CUST_OPT_NAME like '%" + SqlText(txtSignName.Text.Trim()) + "%')";
                }
                if (txtPC_NO.Text.Trim() != "")
                {
                    SQL_Else += " and (PC_IN_NO like '%" + SqlText(txtPC_NO.Text.Trim()) + "%' or PC_OUT_NO like '%" + SqlText(txtPC_NO.Text.Trim()) + "%')";
                }
                // The five status combos filter on exact values, unlike the text boxes above,
                // which match substrings with like.
                if (comTrucksignIn.Text.Trim() != "")
                {
                    SQL_Else += " and AR_TRUCK_STATUS = '" + SqlText(comTrucksignIn.Text.Trim()) + "'";
                }
                if (comTrucksignOut.Text.Trim() != "")
                {
                    SQL_Else += " and AR_OPT_STATUS = '" + SqlText(comTrucksignOut.Text.Trim()) + "'";
                }
                if (comSign_In.Text.Trim() != "")
                {
                    SQL_Else += " and CUST_TRUCKIN_STATUS = '" + SqlText(comSign_In.Text.Trim()) + "'";
                }
                if (comSign_Out.Text.Trim() != "")
                {
                    SQL_Else += " and CUST_TRUCKOUT_STATUS = '" + SqlText(comSign_Out.Text.Trim()) + "'";
                }
                if (comSign_OPT.Text.Trim() != "")
                {
                    SQL_Else += " and CUST_OPT_STATUS = '" + SqlText(comSign_OPT.Text.Trim()) + "'";
                }
                if (txtRecorder.Text.Trim() != "")
                {
                    SQL_Else += " and Recorder like '%" + SqlText(txtRecorder.Text.Trim()) + "%'";
                }
                if (txtBK_Sales.Text.Trim() != "")
                {
                    SQL_Else += " and BK_Sales like '%" + SqlText(txtBK_Sales.Text.Trim()) + "%'";
                }



                // The same filter text goes into both queries, so the total given to the pager
                // matches the rows the page query can return; the main query's open bracket is
                // closed and named ARBill for the pager.
                this.mainSQL = this.mainSQL + SQL_Else + ")as ARBill";
                this.SQL += SQL_Else;
                DataSet ds = VarAbstr.GetDataSetbysql(this.SQL, "");
                // The pager is reset to page 1 before its total is set, so every new search starts
                // from the first page.
                pageControls1.CurrentPage = 1;
                if (LoadSeek == "L")
                {
                    pageControls1.RowsInPage = 200;
                }
                // The count query yields one row with one column; Val reads the leading number of
                // its text, giving 0 for non-numeric text, and the resulting double is cast to
                // int.
                pageControls1.RowsTotal = (int)Microsoft.VisualBasic.Conversion.Val(ds.Tables[0].Rows[0][0].ToString());
                // The pager turns the numbered query into the statement for its current page; that
                // result, not the count, fills the grid.
                string PopedomSql = pageControls1.GetListByPagerQuery_Asc(this.mainSQL, "ARBill");
                DataSet myds = VarAbstr.GetDataSetbysql(PopedomSql, "");
                // On an empty page the grid stays cleared and SelBK_WB_NO keeps its previous
                // value.
                if (myds.Tables[0].Rows.Count > 0)
                {
                    // The first row's waybill becomes the current selection, and the column count
                    // is read after binding so it reflects the columns present once the table is
                    // bound.
                    this.SelBK_WB_NO = myds.Tables[0].Rows[0]["BK_WB_NO"].ToString();
                    this.gridMain.DataSource = myds.Tables[0].DefaultView;
                    this.intColumnsCount = this.gridView1.Columns.Count;
                }
            }
            catch (Exception e)
            {
                // Failures are only reported; the finally block still restores the cursor.
                MessageBox.Show(e.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        #endregion

        #region 导出实现方法

        private void btnExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An empty grid returns before Excel is started, so no Excel process is created for
            // it.
            if (this.gridView1.DataRowCount == 0)
            {
                MessageBox.Show("没有数据可以导出，请确认！            ", "提示");
                return;
            }
            // Excel is started before the try so the finally block can quit and end it on every
            // later path, including the early return in catch.
            Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.Application();
            string strFile = "";
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The first grid column is hidden only for the duration of the export call, so it
                // does not appear in the file.
                gridView1.Columns[0].Visible = false;
                strFile = SalesSystem.Sales.P.ExcelManager.DialogToExcel(this.gridView1, "AR" + System.DateTime.Now.ToString("yyMMdd"), 0);
                gridView1.Columns[0].Visible = true;
                //去掉导出excel表格中的最后两行“合计”这一行。
                if (strFile != "No")
                {
                    // A returned name of No is treated as no file: nothing is trimmed and nothing
                    // is opened. Missing.Value fills every optional argument of the interop calls.
                    object m_objOpt = System.Reflection.Missing.Value;
                    excelApp.Visible = false;
                    Microsoft.Office.Interop.Excel._Workbook workbookData = excelApp.Workbooks.Open(strFile, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt);   //打开源Excel文件
                    Microsoft.Office.Interop.Excel._Worksheet worksheetData = (Microsoft.Office.Interop.Excel._Worksheet)workbookData.Worksheets[1];
                    excelApp.ActiveWindow.DisplayZeros = false;
                    // The window is split below the first row so that row stays in view when the
                    // sheet is scrolled.
                    excelApp.ActiveWindow.SplitRow = 1;
                    //定义Excel中的删除范围，主要是最后删除行(共2行)
                    for (int i = 0; i < 2; i++)  //循环删除
                    {
                        // Both passes delete the row at index DataRowCount + 2, and each deletion
                        // moves the row beneath up into that index. With 10 grid rows, row 12 is
                        // deleted and then the former row 13, the two rows right after the first
                        // 11.
                        Microsoft.Office.Interop.Excel.Range range = (Microsoft.Office.Interop.Excel.Range)worksheetData.Rows[this.gridView1.DataRowCount + 2, m_objOpt];//我们要去掉最后两行，所以从最后一行删掉来，呵呵...
                        range.Delete(m_objOpt);
                    }
                    // Save writes back to the path that was opened, so the file opened at the end
                    // already lacks the two rows.
                    workbookData.Save();
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                this.Cursor = Cursors.Default;
                // Quit, a forced garbage collection and the Kill helper run in this order to end
                // the Excel instance, even after an error.
                if (excelApp != null) excelApp.Quit();
                GC.Collect();
                SalesSystem.Sales.P.ExportExcel.PublicMethod.Kill(excelApp);
                // The file is opened through the shell only when a real path came back; an empty
                // string means the export call threw before a name was set.
                if (strFile != "" && strFile != "No")
                {
                    Process.Start(strFile);
                }
            }
        }

        #endregion
    }
}
