/*
 * Drives the approval actions and display behaviour of the receivables grid. Four handlers approve
 * or revoke freight status (AR_TRUCK_STATUS) and operation status (AR_OPT_STATUS) for ticked rows.
 * Each one collects the BK_WB_NO of rows whose Sel cell is Y into a quoted SQL IN list. It refuses
 * batches whose states don't fit the action, runs the update through VarAbstr.DoSqlString, and
 * copies the new values into the grid rows without reloading. The other handlers pick a billing
 * customer, blank zero numbers, stamp an AR number on ticked rows, save the grid layout, decide
 * which neighbouring cells merge, and merge repeated sheet cells.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid; 
using Microsoft.Office.Interop.Excel;
using Aspose.Cells;
using System.Management;
using System.Data.SqlClient;
using Microsoft.VisualBasic;

namespace SalesSystem.Sales.S
{
    public partial class FrmARMenu : System.Windows.Forms.Form
    {
        #region ----- AsposeMergeCell 合并单元-----
        /// -- AsposeMergeCell
        /// -- 数据表格行合并，合并多列名
        /// <param name="ColsName">多列表头</param>
        /// <param name="sht">Sheet对象</param>
        void AsposeMergeCell(string ColsName, Aspose.Cells.Worksheet sht)
        {
            // maxstr holds the trimmed text of the previous sheet row in the current column.
            // SumCell counts how many rows in a row have repeated that text.
            string maxstr = "";
            int SumCell = 0;
            // The loop starts at column 1, so column 0 is never examined.
            for (int j = 1; j < this.gridView1.Columns.Count; j++)
            {
                maxstr = "";
                // Both tests compare the same caption, so work only happens when ColsName is
                // "计费单F" and a grid column carries that caption. Any other ColsName leaves the
                // sheet unchanged.
                if (this.gridView1.Columns[j].Caption == "计费单F" && this.gridView1.Columns[j].Caption == ColsName)
                {
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        // Sheet cells are read by grid row index and grid column index. The
                        // sheet's rows and columns must therefore line up with the grid's,
                        // starting from index 0.
                        if (sht.Cells.Rows[i][j].StringValue.Trim() == maxstr)
                        {
                            SumCell += 1;
                        }
                        else
                        {
                            SumCell = 0;
                        }
                        // Suppose rows 4, 5 and 6 hold the same text. At i=5, SumCell=1 and rows
                        // 4–5 are merged. At i=6, SumCell=2 and rows 4–6 are merged. Each merge
                        // starts at i - SumCell and always uses sheet column 5.
                        if (SumCell > 0)
                        {
                            //'参数1：开始行索引， 参数2：开始列索引， 参数3：合并总行数， 参数4：合并总列数
                            sht.Cells.Merge(i - SumCell, 5, SumCell + 1, 1);
                        }
                        maxstr = sht.Cells.Rows[i][j].StringValue.Trim();
                    }

                }
            }
        }
        #endregion
        
        #region ---btnSignIn_Click 审核
        private void btnSignIn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                //---judge have selected
                if (this.gridView1.DataRowCount > 0)
                {
                    // This assigns the form-level strCurrWBNO rather than a local, so the field
                    // keeps the approved list after the handler returns. The revoke handler uses a
                    // local with the same name.
                    strCurrWBNO = "";
                    string strAR_TruckStatus = "";
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            // Quotes inside a number are doubled so that each entry is a valid SQL
                            // literal. For example, A1 and B'2 become 'A1','B''2', and the
                            // trailing comma is removed later.
                            strCurrWBNO = strCurrWBNO + "'" + this.gridView1.GetRowCellValue(i, this.gridView1.Columns["BK_WB_NO"]).ToString().Replace("'", "''") + "'" + ",";
                            // Statuses are collected in the same quoted form, for example
                            // 'N','Y',. Only the letters matter for the check below.
                            strAR_TruckStatus = strAR_TruckStatus + "'" + this.gridView1.GetDataRow(i)["AR_TRUCK_STATUS"].ToString() + "'" + ",";
                        }
                    }

                    //----
                    if (strCurrWBNO == "")
                    {
                        MessageBox.Show("请勾选要审核的记录！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    //---
                    if (strAR_TruckStatus.IndexOf("Y") > 0)
                    {
                        MessageBox.Show("选择行中存在已审核的记录, 不能再次审核！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    //---
                    strCurrWBNO = strCurrWBNO.Substring(0, strCurrWBNO.Length - 1);
                    //
                    FrmARPeriod_Set frm = new FrmARPeriod_Set();
                    // The DialogResult is ignored. Whether the update runs depends only on
                    // VarAbstr.strPeriod as it stands after the dialog closes.
                    if (frm.ShowDialog() == DialogResult.OK)
                    { }
                    //--
                    if (VarAbstr.strPeriod != "")
                    {
                        // Two statements joined by a semicolon go in one DoSqlString call. The
                        // first sets approval status, approver and server time on
                        // TB_CustBookingSignStatus. The second writes the chosen period to
                        // TB_BillReceiptForTruck for the same waybill numbers.
                        string strSQL = "update TB_CustBookingSignStatus set AR_TRUCK_STATUS = 'Y',"
                            + "AR_TRUCK_NAME='" + VarAbstr.g_UserCodeName.Replace("'", "''") + "',AR_TRUCK_DATE=getdate()"
                            + " where BK_WB_NO in (" + strCurrWBNO + ")";

                        strSQL = strSQL + ";update TB_BillReceiptForTruck"
                            + " set AR_PERIOD='" + VarAbstr.strPeriod.Replace("'", "''") + "' where BK_WB_NO in (" + strCurrWBNO + ")";
                        //

                        VarAbstr.DoSqlString(strSQL);
                        MessageBox.Show("运费审核 成功！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        //--
                        for (int i = 0; i < gridView1.DataRowCount; i++)
                        {
                            if (this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Sel"]).ToString() == "Y")
                            {
                                this.gridView1.SetRowCellValue(i, this.gridView1.Columns["AR_TRUCK_STATUS"], "Y");
                                this.gridView1.SetRowCellValue(i, this.gridView1.Columns["AR_PERIOD"], VarAbstr.strPeriod);
                                this.gridView1.SetRowCellValue(i, this.gridView1.Columns["AR_TRUCK_NAME"], VarAbstr.g_UserCodeName);
                                this.gridView1.SetRowCellValue(i, this.gridView1.Columns["AR_TRUCK_DATE"], VarAbstr.GetSerDateTime());
                            }
                        }
                    }
                    else
                    {
                         // An empty period ends the handler silently, with no message and nothing
                         // written.
                         return;
                    }
                }
                else
                {
                    MessageBox.Show("没有资料可以审核！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            catch (System.Exception err)
            {
                MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region ---btnSignOut_Click 反审
        private void btnSignOut_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                //---judge have selected
                if (this.gridView1.DataRowCount > 0)
                {
                    // The list is local, so the form-level strCurrWBNO is left untouched by
                    // revoking.
                    string strCurrWBNO = "";
                    string strAR_TruckStatus="";
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            strCurrWBNO = strCurrWBNO + "'" + this.gridView1.GetRowCellValue(i, this.gridView1.Columns["BK_WB_NO"]).ToString().Replace("'", "''") + "'" + ",";
                            strAR_TruckStatus = strAR_TruckStatus + "'" + this.gridView1.GetDataRow(i)["AR_TRUCK_STATUS"].ToString() + "'" + ",";
                        }
                    }

                    //----
                    if (strCurrWBNO == "")
                    {
                        MessageBox.Show("请勾选要反审的记录！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // This uses the same position-after-quote reasoning as the approve check. Any
                    // selected row still at N blocks the revoke. A status that is neither Y nor N
                    // passes both checks.
                    if (strAR_TruckStatus.IndexOf("N") > 0)
                    {
                        MessageBox.Show("选择行中有未审核的记录, 请先审核记录！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // The trailing comma is trimmed only after both checks pass. The confirmation
                    // prompt that follows lets the user cancel before any SQL runs.
                    strCurrWBNO = strCurrWBNO.Substring(0, strCurrWBNO.Length - 1);
                    //--
                    if (MessageBox.Show("确定要对所选记录进行【反审】？", "提示", MessageBoxButtons.OKCancel,MessageBoxIcon.Question) != DialogResult.OK)
                    { return; }
                    //--

                    //
                    string strSQL = "update TB_CustBookingSignStatus set AR_TRUCK_STATUS = 'N',"
                        + "AR_UnTRUCK_NAME='" + VarAbstr.g_UserCodeName.Replace("'", "''") + "',AR_UnTRUCK_DATE=getdate()"
                        + " where BK_WB_NO in (" + strCurrWBNO + ")";
                    //
                    strSQL = strSQL + ";update TB_BillReceiptForTruck"
                               + " set AR_PERIOD=NULL where BK_WB_NO in (" + strCurrWBNO + ")";
                    //
                    VarAbstr.DoSqlString(strSQL);
                    //--
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        // The DataRows are written directly. Status becomes N and the period
                        // becomes an empty string, while the database stores NULL. The revoker's
                        // name is set, and the time is the local clock as text rather than the
                        // server time used on approval.
                        if (this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            this.gridView1.GetDataRow(i)["AR_TRUCK_STATUS"] = "N";
                            this.gridView1.GetDataRow(i)["AR_PERIOD"] = "";
                            this.gridView1.GetDataRow(i)["AR_UnTRUCK_NAME"] = VarAbstr.g_UserCodeName;
                            this.gridView1.GetDataRow(i)["AR_UnTRUCK_DATE"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        }
                    }
                    MessageBox.Show("应收运费信息反审 成功！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("没有资料可以反审！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            catch (System.Exception err)
            {
                MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region ---btnSignInOPT_Click 操作审核
        private void btnSignInOPT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                //---judge have selected
                if (this.gridView1.DataRowCount > 0)
                {
                    // Like freight approval, this fills the form-level strCurrWBNO field. The
                    // form-level SQL field is reused for both statements below.
                    strCurrWBNO = "";
                    string strAR_OptStatus = "";
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            strCurrWBNO = strCurrWBNO + "'" + this.gridView1.GetRowCellValue(i, this.gridView1.Columns["BK_WB_NO"]).ToString().Replace("'", "''") + "'" + ",";
                            // Operation status is gathered separately from freight status. An
                            // operation check ignores whether freight is approved, and the reverse
                            // is also true.
                            strAR_OptStatus = strAR_OptStatus + "'" + this.gridView1.GetDataRow(i)["AR_OPT_STATUS"].ToString() + "'" + ",";
                        }
                    }

                    //----
                    if (strCurrWBNO == "")
                    {
                        MessageBox.Show("请勾选要审核的记录！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    //---
                    if (strAR_OptStatus.IndexOf("Y") > 0)
                    {
                        MessageBox.Show("选择行中存在已审核的记录, 不能再次审核！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    //---
                    strCurrWBNO = strCurrWBNO.Substring(0, strCurrWBNO.Length - 1);

                    //--判定审核日期是否是当天之前
                    SQL = "select convert(varchar,AR_SIGN_DATE,23) as sigDate,convert(varchar,getdate(),23) as currDate ";
                    // The waybill list is matched against BK_NO in TB_CustBookingChargeForConfirm.
                    // Style 23 formats both dates as yyyy-mm-dd, so string equality means the same
                    // day.
                    SQL = SQL + "from TB_CustBookingChargeForConfirm where BK_NO in (" + strCurrWBNO + ")";
                    DataSet dtrb = VarAbstr.GetDataSetbysql(SQL, "");
                    if (dtrb.Tables[0].Rows.Count > 0)
                    {
                        for(int j=0;j<dtrb.Tables[0].Rows.Count;j++)
                        { 
                            // Every charge row signed today raises its own prompt, so three such
                            // rows can ask three times. OK moves on to the next row. Cancel leaves
                            // the handler before any update. If there are no matching rows,
                            // nothing is asked.
                            if (dtrb.Tables[0].Rows[j]["sigDate"].ToString() == dtrb.Tables[0].Rows[j]["currDate"].ToString())
                            {
                                if (MessageBox.Show("客服有新的费用录入或修改, 应该重算后再审核, 是否确认继续？", "确认", MessageBoxButtons.OKCancel) != DialogResult.OK)
                                {
                                    return;
                                }
                            }
                        }
                    }
                    //--
                    SQL = "update TB_CustBookingSignStatus set AR_OPT_STATUS = 'Y',"
                        + "AR_OPT_NAME='" + VarAbstr.g_UserCodeName.Replace("'", "''") + "',AR_OPT_DATE=getdate()"
                        + " where BK_WB_NO in (" + strCurrWBNO + ")";
                    //

                    VarAbstr.DoSqlString(SQL);
                    //--
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        // The ticked rows get status Y, the approver, and the local time formatted
                        // as yyyy-MM-dd HH:mm:ss. The database holds the server's getdate().
                        if (this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            this.gridView1.GetDataRow(i)["AR_OPT_STATUS"] = "Y";
                            this.gridView1.GetDataRow(i)["AR_OPT_NAME"] = VarAbstr.g_UserCodeName;
                            this.gridView1.GetDataRow(i)["AR_OPT_DATE"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        }
                    }
                    MessageBox.Show("操作审核成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("没有资料可以审核！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            catch (System.Exception err)
            {
                MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region ---btnSignOutOPT_Click 操作反审
        private void btnSignOutOPT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                //---judge have selected
                if (this.gridView1.DataRowCount > 0)
                {
                    // The list is local, like freight revoking, so the form-level field keeps
                    // whatever value it last had.
                    string strCurrWBNO = "";
                    string strAR_OptStatus = "";
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            strCurrWBNO = strCurrWBNO + "'" + this.gridView1.GetRowCellValue(i, this.gridView1.Columns["BK_WB_NO"]).ToString().Replace("'", "''") + "'" + ",";
                            strAR_OptStatus = strAR_OptStatus + "'" + this.gridView1.GetDataRow(i)["AR_OPT_STATUS"].ToString() + "'" + ",";
                        }
                    }

                    //----
                    if (strCurrWBNO == "")
                    {
                        MessageBox.Show("请勾选要反审的记录！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // Any selected row whose operation status is N stops the revoke before the
                    // confirmation prompt.
                    if (strAR_OptStatus.IndexOf("N") > 0)
                    {
                        MessageBox.Show("选择行中有未审核的记录, 请先审核记录！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    strCurrWBNO = strCurrWBNO.Substring(0, strCurrWBNO.Length - 1);
                    //--
                    if (MessageBox.Show("确定要对所选记录进行【反审】？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                    { return; }
                    //---
                    SQL = "update TB_CustBookingSignStatus set AR_OPT_STATUS = 'N',"
                        + "AR_UnOPT_NAME='" + VarAbstr.g_UserCodeName.Replace("'", "''") + "',AR_UnOPT_DATE=getdate()"
                        + " where BK_WB_NO in (" + strCurrWBNO + ")";
                    //
                    VarAbstr.DoSqlString(SQL);
                    // Success is reported before the grid rows are changed, the reverse of the
                    // order used in freight revoking.
                    MessageBox.Show("操作反审 成功！    ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    //--
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            // Only status, revoker and time are refreshed here. AR_OPT_NAME and
                            // AR_OPT_DATE keep their earlier values in the grid.
                            this.gridView1.GetDataRow(i)["AR_OPT_STATUS"] = "N";
                            this.gridView1.GetDataRow(i)["AR_UnOPT_NAME"] = VarAbstr.g_UserCodeName;
                            this.gridView1.GetDataRow(i)["AR_UnOPT_DATE"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有资料可以反审！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            catch (System.Exception err)
            {
                MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region ---com_BillCustName_ButtonClick事件
        private void com_BillCustName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // The dialog result is ignored. Both boxes receive VarAbstr.strCust_No and
                // strCust_Name whatever they hold when the dialog closes, and that includes after
                // a cancel.
                FrmBalanceCust frm = new FrmBalanceCust();
                if (frm.ShowDialog() == DialogResult.OK) { }
                this.txtBillCustCode.Text = VarAbstr.strCust_No;
                this.com_BillCustName.Text = VarAbstr.strCust_Name;
            }
            catch (System.Exception err)
            {
                MessageBox.Show(err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region ---txtBillCustCode_KeyPress事件---
        private void txtBillCustCode_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == (char)13)
                {
                    // The empty test uses the untrimmed text. A code of only spaces gets past it
                    // and is then looked up as an empty code.
                    if (this.txtBillCustCode.Text == "") { return; }

                    // Only an exact, trimmed code among customers with System_State Y is accepted.
                    // Quotes are doubled to keep the literal intact.
                    DataSet ds1 = VarAbstr.GetDataSetbysql("select Cust_Code,Cust_Name"
                        + " from T_custExisting where System_State = 'Y'"
                        + " and Cust_Code='" + this.txtBillCustCode.Text.Trim().Replace("'", "''") + "'"
                        , "");
                    // When no customer matches, the typed code stays and the name box keeps its
                    // previous text.
                    if (ds1.Tables[0].Rows.Count > 0)
                    {
                        this.com_BillCustName.Text = ds1.Tables[0].Rows[0]["Cust_Name"].ToString();
                    }
                }
            }
            catch (System.Exception err)
            {
                MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region ---- gridView1_CustomDrawCell数字列显示为空 ----

        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            try
            {
                // An empty grid skips all formatting.
                if (this.gridView1.DataRowCount == 0) { return; }
                // The lowercased type name matches decimal and every IntNN type, since Int16,
                // Int32 and Int64 all contain "int". Double and Single columns are left as they
                // are.
                string str = e.Column.ColumnType.Name.ToLower();
                if (str.Contains("decimal") || str.Contains("int"))
                {
                    // Val parses the leading number in the text. "0.00" and an empty or null cell
                    // both give 0 and show blank. "12.50" gives 12.5 and shows "12.5", dropping
                    // trailing zeros. Only the display changes, never the stored value.
                    e.DisplayText = Conversion.Val(e.CellValue.ToString()) == 0 ? "" : Conversion.Val(e.CellValue.ToString()).ToString();
                }
            }
            catch (System.Exception err)
            {
                MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region---更新应收单号-- Update_AR_NO
        public void Update_AR_NO(string varARNO)
        {
            // Only the grid's AR_NO is set, for rows whose Sel is Y. Nothing is written to the
            // database here.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Sel"]).ToString() == "Y")
                {
                    this.gridView1.GetDataRow(i)["AR_NO"] = varARNO;
                }
            }
        }
        #endregion

        #region ----btnGridSet_ItemClick菜单按钮存储网格设置 ----
        private void btnGridSet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                //设置完成后，需要保存到XML中.单击保存 
                SalesSystem.Sales.P.DGviewSave.SavaToXml(this.gridView1);
                MessageBox.Show("列表网格设置保存成功！       ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information); 
            }
            catch (System.Exception err)
            {
                MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
        #endregion

        //--  应收单表身，计费单号的金额不能省略
        private void gridView1_CellMerge(object sender, CellMergeEventArgs e)
        {
            // The handler always works on gridView1, whatever the sender. Convert.ToString turns
            // missing or null values into empty strings, so the comparisons below never see null.
            GridView view = gridView1;
            string str1 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["BK_CHG_WB_NO"]));
            string str2 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["BK_CHG_WB_NO"]));

            #region --提货计费单事件
            //-- 运单号，和计费项目
            if (e.Column.FieldName.Equals("BK_CHG_WB_NO"))
            {
                // The pickup waybill column and its fee columns merge only when both rows have the
                // same non-empty BK_CHG_WB_NO. Two rows both reading X merge; two empty rows do
                // not.
                if (!string.IsNullOrEmpty(str1) && str1.Equals(str2))
                {
                    // This column is only ever set to true. Otherwise e.Merge keeps the value it
                    // arrived with, while the fee columns below set false explicitly.
                    e.Merge = true;
                }
            }
            //-报关费
            if (e.Column.FieldName.Equals("BK_RTNAME_F"))
            {
                if (!string.IsNullOrEmpty(str1) && str1.Equals(str2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            //-换单费
            if (e.Column.FieldName.Equals("BK_RP_OptSel"))
            {
                if (!string.IsNullOrEmpty(str1) && str1.Equals(str2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            //-转单费
            if (e.Column.FieldName.Equals("BK_CHGUNIT_F"))
            {
                if (!string.IsNullOrEmpty(str1) && str1.Equals(str2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            //-改单费
            if (e.Column.FieldName.Equals("BK_RP_Time_F"))
            {
                if (!string.IsNullOrEmpty(str1) && str1.Equals(str2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            //-提货代理费
            if (e.Column.FieldName.Equals("TINF_AMT"))
            {
                if (!string.IsNullOrEmpty(str1) && str1.Equals(str2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            //-包干运费
            if (e.Column.FieldName.Equals("P05_AMT"))
            {
                if (!string.IsNullOrEmpty(str1) && str1.Equals(str2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            #endregion
            #region--配送计费单事件
            // str1 and str2 are reused for the delivery key. All pickup checks have already run,
            // so overwriting them changes nothing above.
            str1 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["BK_CHG_WB_NO_S"]));
            str2 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["BK_CHG_WB_NO_S"]));
            //-- 运单号，和计费项目
            if (e.Column.FieldName.Equals("BK_CHG_WB_NO_S"))
            {
                if (!string.IsNullOrEmpty(str1) && str1.Equals(str2))
                {
                    e.Merge = true;
                }
            }
            //-报关费
            if (e.Column.FieldName.Equals("BK_RTNAME_S"))
            {
                if (!string.IsNullOrEmpty(str1) && str1.Equals(str2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            //-换单费
            if (e.Column.FieldName.Equals("BK_RP_OptSel_S"))
            {
                if (!string.IsNullOrEmpty(str1) && str1.Equals(str2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            //-转单费
            if (e.Column.FieldName.Equals("BK_CHGUNIT_S"))
            {
                if (!string.IsNullOrEmpty(str1) && str1.Equals(str2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            //-改单费
            if (e.Column.FieldName.Equals("BK_RP_Time_S"))
            {
                if (!string.IsNullOrEmpty(str1) && str1.Equals(str2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            //-配送代理费
            if (e.Column.FieldName.Equals("TINS_AMT"))
            {
                if (!string.IsNullOrEmpty(str1) && str1.Equals(str2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            #endregion

            #region--收货计费单事件
            // Receipt rows are keyed on PC_DATE together with the inbound car number.
            str1 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["PC_DATE"]));
            str2 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["PC_DATE"]));
            string str3 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["PC_IN_CarNo"]));
            string str4 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["PC_IN_CarNo"]));

            //-- 收货日期和车牌
            if (e.Column.FieldName.Equals("PC_IN_CarNo"))
            {
                // The car-number cells merge when both date and car match, with no empty test. Two
                // rows with an empty date and an empty car number do merge.
                if (str1.Equals(str2) && str3.Equals(str4))
                {
                    e.Merge = true;
                }
            }
            //
            str3 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["PC_IN_NO"]));
            str4 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["PC_IN_NO"]));
            //-- 收货预约单
            if (e.Column.FieldName.Equals("PC_IN_NO"))
            {
                // Inbound booking numbers merge only when they are non-empty and equal.
                if (!string.IsNullOrEmpty(str3) && str3.Equals(str4))
                {
                    e.Merge = true;
                }
            }
            #endregion

            #region--配送计费单事件
            str1 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["PC_DATE"]));
            str2 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["PC_DATE"]));
            // The outbound booking and the outbound car number below are each compared on their
            // own value.
            str3 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["PC_OUT_NO"]));
            str4 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["PC_OUT_NO"]));

            //-- 配送预约单
            if (e.Column.FieldName.Equals("PC_OUT_NO"))
            {
                if (!string.IsNullOrEmpty(str3) && str3.Equals(str4))
                {
                    e.Merge = true;
                }
            }
            //
            str3 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["PC_Out_CarNo"]));
            str4 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["PC_Out_CarNo"]));

            //-- 配送日期和车牌
            if (e.Column.FieldName.Equals("PC_Out_CarNo"))
            {
                // Outbound car-number cells merge on a non-empty, equal car number alone.
                if (!string.IsNullOrEmpty(str3) && str3.Equals(str4))
                {
                    e.Merge = true;
                }
            }
            #endregion
            // Handled is set for every column, so the grid uses e.Merge as set or as received
            // instead of its own value comparison. That includes columns not named above.
            e.Handled = true;
        }
    }
}
