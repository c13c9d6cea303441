/*
 * Handles the toolbar and grid events of the receivable stock-info form: operation audit and its
 * reversal, truck audit with a period, system unlock, freight recalculation, and opening related
 * dialogs for waybill rows. The batch handlers follow one pattern. They scan gridView1 for rows
 * whose Sel cell is "Y" and build a quoted, comma-separated BK_WB_NO list plus a parallel status
 * string. They refuse the batch if any ticked row has the wrong status, run an UPDATE on
 * TB_CustBookingSignStatus through VarAbstr.DoSqlString, and then write the same values into the
 * grid's DataRows so the view matches without reloading. The form fields SQL and strCurrWBNO carry
 * statement text and the waybill list, while VarAbstr supplies the user name, the picked customer
 * and the period. Each handler catches its own exceptions and shows the message in a box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;

namespace SalesSystem.Sales.S
{
    public partial class FrmARStockInfo : Form
    {
        /// <summary>
        /// Marks every ticked row as operation-audited (AR_OPT_STATUS 'Y') with the current user
        /// and time, refusing the whole batch if any ticked row is already 'Y'.
        /// </summary>
        private void btnSignInOPT_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount > 0)
                {
                    // strCurrWBNO is a form field, reset here so waybills from an earlier click
                    // are not carried into this IN list.
                    strCurrWBNO = "";
                    string varStatus = "";
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            // Each waybill is wrapped in quotes with embedded quotes doubled, e.g.
                            // rows A1 and B'2 give 'A1','B''2', with a trailing comma that is
                            // removed after the checks.
                            strCurrWBNO = strCurrWBNO + "'" + gridView1.GetRowCellValue(i, gridView1.Columns["BK_WB_NO"]).ToString().Replace("'", "''") + "',";
                            // Statuses are collected in the same quoted form, so the first status
                            // letter sits at index 1 and never at index 0.
                            varStatus = varStatus + "'" + gridView1.GetDataRow(i)["AR_OPT_STATUS"].ToString() + "',";
                        }
                    }
                    if (strCurrWBNO == "")
                    {
                        MessageBox.Show("请勾选要审核的记录！            ", "提示", MessageBoxButtons.OK);
                        return;
                    }
                    //判断审核状态
                    if (varStatus.IndexOf("Y") > 0)
                    {
                        // Reached when the quoted status list contains a Y; because each entry
                        // starts with a quote, IndexOf > 0 finds it at any position, e.g. 'N','Y',
                        // gives 5. Nothing is written for the batch.
                        MessageBox.Show("选择行中存在已审核的记录, 不能再次审核！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // Drops the trailing comma so the list is valid inside IN (...); it is
                    // non-empty here because the empty case returned above.
                    strCurrWBNO = strCurrWBNO.Substring(0, strCurrWBNO.Length - 1);
                    // The database row gets the server's GETDATE(), while the grid below gets the
                    // client clock formatted as yyyy-MM-dd HH:mm:ss.
                    SQL = "update TB_CustBookingSignStatus set AR_OPT_STATUS = 'Y',AR_OPT_NAME='" + VarAbstr.g_UserCodeName + "',";
                    SQL = SQL + "AR_OPT_DATE=GETDATE() where BK_WB_NO in (" + strCurrWBNO + ")";
                    // One statement updates all selected waybills at once; if it throws, the catch
                    // shows the message and the grid rows keep their old values.
                    VarAbstr.DoSqlString(SQL);
                    // Second pass mirrors the update into the bound DataRows using the same Sel
                    // test, so the view shows the new status without a reload.
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            gridView1.GetDataRow(i)["AR_OPT_STATUS"] = "Y";
                            gridView1.GetDataRow(i)["AR_OPT_NAME"] = VarAbstr.g_UserCodeName;
                            gridView1.GetDataRow(i)["AR_OPT_DATE"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        }
                    }
                    MessageBox.Show("操作审核成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("没有资料可以审核！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reverses the operation audit: AR_OPT_STATUS goes back to 'N' and the un-audit user and
        /// time go into AR_UnOPT_NAME and AR_UnOPT_DATE, after the user confirms.
        /// </summary>
        private void btnSignOutOPT_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount > 0)
                {
                    // The waybill list is local here, so strCurrWBNO keeps whatever the last audit
                    // click left in it.
                    string strWBListy = "", varStatus = "";
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            strWBListy = strWBListy + "'" + gridView1.GetRowCellValue(i, gridView1.Columns["BK_WB_NO"]).ToString().Replace("'", "''") + "',";
                            varStatus = varStatus + "'" + gridView1.GetDataRow(i)["AR_OPT_STATUS"].ToString() + "',";
                        }
                    }
                    if (strWBListy == "")
                    {
                        MessageBox.Show("请勾选要反审的记录！            ", "提示");
                        return;
                    }

                    //判断审核状态
                    if (varStatus.IndexOf("N") > 0)
                    {
                        // Any ticked row still 'N' blocks the whole batch; an empty status gives
                        // '', and passes this check.
                        MessageBox.Show("选择行中有未审核的记录, 请先审核记录！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    strWBListy = strWBListy.Substring(0, strWBListy.Length - 1);
                    // Confirmation comes after validation, so the prompt appears only for a batch
                    // that can proceed; Cancel leaves both database and grid untouched.
                    if (MessageBox.Show("确定要对所选记录进行【反审】？", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK)
                    {
                        return;
                    }
                    SQL = "update TB_CustBookingSignStatus set AR_OPT_STATUS = 'N',AR_UnOPT_NAME='" + VarAbstr.g_UserCodeName + "',";
                    SQL = SQL + "AR_UnOPT_DATE=GETDATE() where BK_WB_NO in (" + strWBListy + ")";
                    VarAbstr.DoSqlString(SQL);
                    // The success message is shown before the grid rows are changed, so the view
                    // updates only after it is dismissed.
                    MessageBox.Show("操作反审 成功！    ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            gridView1.GetDataRow(i)["AR_OPT_STATUS"] = "N";
                            gridView1.GetDataRow(i)["AR_UnOPT_NAME"] = VarAbstr.g_UserCodeName;
                            gridView1.GetDataRow(i)["AR_UnOPT_DATE"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有资料可以反审！            ", "提示");
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //客户 选择
        private void com_BillCustName_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // Opens the customer picker; on OK the code and name are read back from the shared
                // VarAbstr.strCust_No and VarAbstr.strCust_Name, not from the dialog object.
                FrmBalanceCust frm = new FrmBalanceCust();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtBillCustCode.Text = VarAbstr.strCust_No;
                    com_BillCustName.Text = VarAbstr.strCust_Name;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void txtBillCustCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // 13 is the Enter key; other keys pass through untouched.
                if (e.KeyChar == 13)
                {
                    if (txtBillCustCode.Text == "")
                    {
                        return;
                    }
                    // Looks up the trimmed code, with quotes doubled, among customers with
                    // System_State 'Y'; when nothing matches, the name box keeps its previous
                    // text.
                    DataSet ds = VarAbstr.GetDataSetbysql("select Cust_Code,Cust_Name from T_custExisting where System_State = 'Y' and "
                        + "Cust_Code='" + txtBillCustCode.Text.Trim().Replace("'", "''") + "'", "");
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        com_BillCustName.Text = ds.Tables[0].Rows[0]["Cust_Name"].ToString();
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region "通用方法"
        //数据列表-数据显示格式
        private void gridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount == 0)
                {
                    return;
                }
                // Only numeric columns are reformatted: the CLR type name is lowercased and
                // checked for "decimal" or "int", which also matches Int32, Int64 and the unsigned
                // int types.
                string strColType = e.Column.ColumnType.Name.ToLower();
                if (strColType.Contains("decimal") || strColType.Contains("int"))
                {
                    // Val parses the leading number of the text, so 12.50 displays as 12.5, and
                    // zero, empty or non-numeric cells display blank; the cell value itself is
                    // unchanged.
                    e.DisplayText = Microsoft.VisualBasic.Conversion.Val(e.CellValue.ToString()) == 0 ? "" : Microsoft.VisualBasic.Conversion.Val(e.CellValue.ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Stamps AR_NO on the ticked grid rows only (of one billing customer when varBillCode is
        /// given). Nothing is written to the database here.
        /// </summary>
        public void Update_AR_NO(string varARNO, string varBillCode = "")
        {
            for (int row = 0; row < gridView1.DataRowCount; row++)
            {
                // Both tests use exact string equality, so a billing code of "C01" does not match
                // "c01" or "C01 ".
                if (gridView1.GetRowCellValue(row, gridView1.Columns["Sel"]).ToString() == "Y"
                    && (varBillCode == "" || gridView1.GetDataRow(row)["BK_BillCode"].ToString() == varBillCode))
                {
                    gridView1.GetDataRow(row)["AR_NO"] = varARNO;
                }
            }
        }

        //列表设置 保存 
        private void btnGridSet_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Hands the grid to P.DGviewSave.SavaToXml; the confirmation appears only if that
                // call returns without throwing.
                P.DGviewSave.SavaToXml(gridView1);
                MessageBox.Show("列表网格设置保存成功！       ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region "方法"

        private void gridView1_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                // Only edits to the Sel column on a non-negative focused row handle are acted on;
                // edits to any other column pass through.
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0 || e.Column.FieldName != "Sel")
                {
                    return;
                }
                // Reads the value stored in the DataRow rather than the one being entered and
                // writes its opposite, so each edit of Sel flips the row between Y and N; any
                // value other than Y becomes Y.
                string varSel = gridView1.GetDataRow(gridView1.FocusedRowHandle)["Sel"].ToString();
                if (varSel == "Y")
                {
                    gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Sel"], "N");
                }
                else
                {
                    gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Sel"], "Y");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // Negative row handles, such as group rows or no focus, are skipped before the
                // focused DataRow is read.
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0)
                {
                    return;
                }
                string varBK_WB_NO = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_WB_NO"].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Unlocks the ticked rows: System_LockStatus goes to 'N' and System_LockDate is set. It
        /// follows the same collect, validate and confirm steps as the un-audit handler.
        /// </summary>
        private void btnSys_Lock_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount > 0)
                {
                    string strWBListy = "", varStatus = "";
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            strWBListy = strWBListy + "'" + gridView1.GetRowCellValue(i, gridView1.Columns["BK_WB_NO"]).ToString().Replace("'", "''") + "',";
                            varStatus = varStatus + "'" + gridView1.GetDataRow(i)["System_LockStatus"].ToString() + "',";
                        }
                    }
                    if (strWBListy == "")
                    {
                        MessageBox.Show("请勾选要反锁的记录！            ", "提示");
                        return;
                    }

                    //判断反锁状态
                    if (varStatus.IndexOf("N") > 0)
                    {
                        // Any ticked row already 'N' blocks the batch, so a selection is unlocked
                        // only when every ticked row is still locked.
                        MessageBox.Show("选择行中有反锁的记录！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    strWBListy = strWBListy.Substring(0, strWBListy.Length - 1);
                    if (MessageBox.Show("确定要对所选记录进行【系统反锁】？", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK)
                    {
                        return;
                    }
                    // Only the lock status and date change; no user name is recorded for this
                    // action.
                    SQL = "update TB_CustBookingSignStatus set System_LockStatus = 'N',System_LockDate=GETDATE() where BK_WB_NO in (" + strWBListy + ")";
                    VarAbstr.DoSqlString(SQL);

                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            gridView1.GetDataRow(i)["System_LockStatus"] = "N";
                            gridView1.GetDataRow(i)["System_LockDate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        }
                    }
                    MessageBox.Show("系统反锁 成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // After the grid rows are updated, control passes to btnUnSelAll_Click with
                    // this handler's sender and args.
                    btnUnSelAll_Click(sender, e);
                }
                else
                {
                    MessageBox.Show("没有资料可以系统反锁！            ", "提示", MessageBoxButtons.OK);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnOPTSearch_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Works on the focused row, not on ticked rows; the waybill number is trimmed
                // before use.
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0)
                {
                    return;
                }
                string varWB_No = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_WB_NO"].ToString().Trim();
                FrmAROPTZuanYong frm = new FrmAROPTZuanYong();
                frm.Owner = this;
                // The waybill reaches the dialog through the static FrmAROPTZuanYong.strWB_No,
                // assigned before ShowDialog; the dialog result is not acted on.
                FrmAROPTZuanYong.strWB_No = varWB_No;
                if (frm.ShowDialog() == DialogResult.OK)
                {

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnUpdate_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0)
                {
                    return;
                }
                string varWB_No = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_WB_NO"].ToString().Trim();
                // Here the waybill is passed through the FrmEditAR constructor, and the grid is
                // not refreshed after the dialog closes.
                FrmEditAR frm = new FrmEditAR(varWB_No);
                frm.Owner = this;
                if (frm.ShowDialog() == DialogResult.OK)
                {

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount == 0)
                {
                    return;
                }
                // Starting at 1 skips column 0.
                for (int i = 1; i < gridView1.Columns.Count; i++)
                {
                    string strColType = gridView1.Columns[i].ColumnType.Name.ToLower();
                    if (strColType.Contains("decimal"))
                    {
                        // A decimal column is shown when its summary value parses to non-zero; a
                        // zero or empty summary leaves visibility as it was, and no column is
                        // hidden here, so one shown by an earlier load stays visible.
                        if (Microsoft.VisualBasic.Conversion.Val(Convert.ToString(gridView1.Columns[i].SummaryItem.SummaryValue)) != 0)
                        {
                            gridView1.Columns[i].Visible = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region "运费重算"
        /// <summary>
        /// Starts SOPCalByWBNO.exe from the current working directory once per ticked row, passing
        /// that row's BK_WB_NO as the argument.
        /// </summary>
        private void btnRefreight_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // A focused row is required even though the work is driven by ticked rows.
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0)
                {
                    return;
                }
                string strWB_NO = "";
                int iAllYes = 0;
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                    {
                        iAllYes++;
                        strWB_NO = gridView1.GetRowCellValue(i, gridView1.Columns["BK_WB_NO"]).ToString();
                        if (strWB_NO != "")
                        {
                            // Process.Start returns once the process has started and does not
                            // wait, so the completion message is shown after launching, not after
                            // the recalculations finish; ticked rows with a blank waybill are
                            // counted but launch nothing.
                            System.Diagnostics.Process.Start(Environment.CurrentDirectory + "\\SOPCalByWBNO.exe", strWB_NO);
                        }
                    }
                }
                // The count is checked after the loop, so when nothing is ticked no process has
                // been started.
                if (iAllYes == 0)
                {
                    MessageBox.Show("请勾选要运费重算的记录！   ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                MessageBox.Show("运费重算 完成！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Passes the grid to P.DGviewSave.CancelDGViewXtra; the message tells the user to
                // close and reopen the page for the change to show.
                P.DGviewSave.CancelDGViewXtra(gridView1);
                MessageBox.Show("取消 列表网格设置 完成,请关闭当前页面再重新打开！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Truck audit: sets AR_TRUCK_STATUS to 'Y' for the ticked waybills and writes the chosen
        /// period into AR_PERIOD of TB_BillReceiptForTruck, refusing the batch if any ticked row is
        /// already 'Y'.
        /// </summary>
        private void btnSignIn_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount > 0)
                {
                    strCurrWBNO = "";
                    string varAR_TRUCK_STATUS = "";
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            strCurrWBNO = strCurrWBNO + "'" + gridView1.GetRowCellValue(i, gridView1.Columns["BK_WB_NO"]).ToString().Replace("'", "''") + "',";
                            varAR_TRUCK_STATUS = varAR_TRUCK_STATUS + "'" + gridView1.GetDataRow(i)["AR_TRUCK_STATUS"].ToString() + "',";
                        }
                    }
                    if (strCurrWBNO == "")
                    {
                        MessageBox.Show("请勾选要审核的记录！            ", "提示", MessageBoxButtons.OK);
                        return;
                    }
                    //判断审核状态
                    if (varAR_TRUCK_STATUS.IndexOf("Y") > 0)
                    {
                        MessageBox.Show("选择行中存在已审核的记录, 不能再次审核！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    strCurrWBNO = strCurrWBNO.Substring(0, strCurrWBNO.Length - 1);
                    // The dialog result is ignored; whether anything is written depends only on
                    // VarAbstr.strPeriod being non-empty after the dialog closes.
                    FrmARPeriod_Set frm = new FrmARPeriod_Set();
                    if (frm.ShowDialog() == DialogResult.OK)
                    {

                    }
                    if (VarAbstr.strPeriod != "")
                    {
                        string varSQL = "update TB_CustBookingSignStatus set AR_TRUCK_STATUS = 'Y',AR_TRUCK_NAME='" + VarAbstr.g_UserCodeName + "',";
                        varSQL = varSQL + "AR_TRUCK_DATE=GETDATE() where BK_WB_NO in (" + strCurrWBNO + ")";
                        // The period has its quotes doubled, and the null-coalesce applies only to
                        // the SQL text, not to the grid value below.
                        string varSQL2 = "update TB_BillReceiptForTruck set AR_PERIOD='" + (VarAbstr.strPeriod ?? "").Replace("'", "''") + "' where BK_WB_NO in (" + strCurrWBNO + ")";
                        // Both updates are joined with ";" into a single DoSqlString call and
                        // share the same IN list of waybills.
                        VarAbstr.DoSqlString(varSQL + ";" + varSQL2);
                        MessageBox.Show("审核 成功！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        for (int i = 0; i < gridView1.DataRowCount; i++)
                        {
                            if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                            {
                                gridView1.SetRowCellValue(i, gridView1.Columns["AR_TRUCK_STATUS"], "Y");
                                gridView1.SetRowCellValue(i, gridView1.Columns["AR_PERIOD"], VarAbstr.strPeriod);
                                gridView1.SetRowCellValue(i, gridView1.Columns["AR_TRUCK_NAME"], VarAbstr.g_UserCodeName);
                                // Unlike the other handlers, the grid is updated through
                                // SetRowCellValue, and the date shown comes from
                                // VarAbstr.GetSerDateTime() rather than the local clock.
                                gridView1.SetRowCellValue(i, gridView1.Columns["AR_TRUCK_DATE"], VarAbstr.GetSerDateTime());
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有资料可以审核！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
