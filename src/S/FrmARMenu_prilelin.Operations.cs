/*
 * Handles the toolbar and grid events of the receivables form: approving and reversing operation
 * and freight status, system unlock, freight recalculation, opening detail dialogs, customer
 * lookup, cell merging and an Excel export that merges cells. Nearly every batch action follows
 * the same path. It scans gridView1 for rows whose Sel cell reads Y, gathers their BK_WB_NO values
 * and checks the gathered status flags. It then asks for confirmation, updates
 * TB_CustBookingSignStatus, and patches the same ticked rows in memory so the grid shows the
 * change without a reload. The Sel text is shared state: CellValueChanging toggles it and every
 * batch action reads it. The older handlers splice quoted waybill numbers into SQL text, while the
 * audit handlers build @p placeholders through CheckedWBNO and pass the values to
 * VarAbstr.DoSqlByParams.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors; 
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid; 
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using SalesSystem.Sales.P;
using SalesSystem.Sales.S;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;

namespace SalesSystem.Sales.S
{
    public partial class FrmARMenu_prilelin : Form
    {

        #region  //反审核

        /// <summary>
        /// Reverses approval for every ticked waybill in one UPDATE. The batch runs only when none
        /// of the ticked rows is still unapproved and the user confirms.
        /// </summary>
        private void btnSignOutOPT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // DataRowCount counts the data rows the view currently shows, so rows removed by a
                // filter are neither checked nor updated here or in the other batch handlers.
                if (gridView1.DataRowCount > 0)
                {
                    string strWB_No = "";
                    string strOPTstr = "";
                    for (int intLoopi = 0; intLoopi < gridView1.DataRowCount; intLoopi++)
                    {
                        // The Sel cell holds "Y" or "N" as text; only rows marked "Y" take part in
                        // the reversal.
                        if (gridView1.GetRowCellValue(intLoopi, gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            // Each waybill number gets single quotes doubled and is wrapped as
                            // 'value', so the list can go straight into the SQL IN clause.
                            // Example: two rows give "'A1','B2',".
                            strWB_No = strWB_No + "'" + gridView1.GetRowCellValue(intLoopi, gridView1.Columns["BK_WB_NO"]).ToString().Replace("'", "''") + "',";
                            // The status text is collected in the same quoted form so the N check
                            // below can scan one string.
                            strOPTstr = strOPTstr + "'" + gridView1.GetDataRow(intLoopi)["AR_OPT_STATUS"].ToString() + "',";
                        }
                    }

                    // An empty list means no row was ticked, and the SQL below needs at least one
                    // value.
                    if (strWB_No == "")
                    {
                        MessageBox.Show("请勾选要反审的记录！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    else
                    {
                        // Each entry is wrapped as 'Y', or 'N', so index 0 is always a quote and
                        // any N found sits at index 1 or later. Example: "'Y','N'," gives
                        // IndexOf("N") = 5, so a single unapproved row blocks the whole batch.
                        if (strOPTstr.IndexOf("N") > 0)
                        {
                            MessageBox.Show("选择行中有未审核的记录, 请先审核记录！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }

                    // Drops the trailing comma. Example: "'A1','B2'," becomes "'A1','B2'".
                    strWB_No = strWB_No.Substring(0, strWB_No.Length - 1);

                    // Cancelling here leaves both the database and the grid untouched, because
                    // nothing has been written yet.
                    if (MessageBox.Show("确定要对所选记录进行【反审】？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                    {
                        return;
                    }

                    // The user name has single quotes doubled because it is concatenated into the
                    // SQL text.
                    SQL = "update TB_CustBookingSignStatus set AR_OPT_STATUS = 'N',AR_UnOPT_NAME='" + (VarAbstr.g_UserCodeName ?? "").Replace("'", "''") + "',";
                    SQL = SQL + "AR_UnOPT_DATE=GETDATE() where BK_WB_NO in (" + strWB_No + ")";
                    // If this call throws, the catch shows the error and the grid keeps its old
                    // values, because the in-memory patch only runs after the update returns.
                    VarAbstr.DoSqlString(SQL);
                    // The success message comes before the grid is patched, and the ticks stay in
                    // place after this action, unlike the system unlock below, which clears them.
                    MessageBox.Show("操作反审 成功！    ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // After the database update, the same ticked rows are patched in memory so the
                    // grid shows the new state without a reload. The time is taken on the client,
                    // so it can differ slightly from GETDATE().
                    for (int intLoopi = 0; intLoopi < gridView1.DataRowCount; intLoopi++)
                    {
                        if (gridView1.GetRowCellValue(intLoopi, gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            gridView1.GetDataRow(intLoopi)["AR_OPT_STATUS"] = "N";
                            // The grid cell gets VarAbstr.g_UserCodeName as is; the quote doubling
                            // and the null fallback apply only to the SQL text.
                            gridView1.GetDataRow(intLoopi)["AR_UnOPT_NAME"] = VarAbstr.g_UserCodeName;
                            gridView1.GetDataRow(intLoopi)["AR_UnOPT_DATE"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        }
                    }
                }
                else
                {
                    // Reached only when the view has no data rows at all; a grid with rows but no
                    // ticks is handled by the empty-list check above.
                    MessageBox.Show("没有资料可以反审！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return; 
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region //客户查询
        /// <summary>
        /// Shows the customer picker. The two global customer values are copied back whatever the
        /// dialog result, so a cancel still writes whatever those globals hold.
        /// </summary>
        private void com_BillCustName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                FrmBalanceCust form = new FrmBalanceCust();
                if (form.ShowDialog() == DialogResult.OK) { }
                txtBillCustCode.Text = VarAbstr.strCust_No;
                com_BillCustName.Text = VarAbstr.strCust_Name;
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills the customer name from the typed code when Enter is pressed in the code box.
        /// </summary>
        private void txtBillCustCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Only Enter triggers the lookup. An empty code does nothing, and an unknown or
                // inactive code leaves the name box unchanged.
                if (e.KeyChar == '\r')
                {
                    if (txtBillCustCode.Text == "") { return; }
                    // Matches only customers whose System_State is 'Y'. The code is trimmed and
                    // quote-escaped before being concatenated.
                    System.Data.DataSet ds = VarAbstr.GetDataSetbysql("select Cust_Code,Cust_Name from T_custExisting where System_State = 'Y' and Cust_Code='" + txtBillCustCode.Text.Trim().Replace("'", "''") + "'", "");
                    // Only the first matching row is used, and the code box keeps its original
                    // text, including any spaces the query trimmed off.
                    if (ds.Tables[0].Rows.Count > 0)
                        com_BillCustName.Text = ds.Tables[0].Rows[0]["Cust_Name"].ToString();
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 网格输入控制

        /// <summary>
        /// Blanks out zero values in numeric columns so that only non-zero amounts stand out.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            try
            {
                // With no data rows there is nothing to blank, so the default text is kept.
                if (gridView1.DataRowCount == 0) { return; }

                // ColumnType is the .NET type of the bound field, so the check follows the data
                // source schema rather than the column's editor or display format.
                string aa = e.Column.ColumnType.Name.ToLower();
                // The type name is matched by substring, so Int32, Int64 and Decimal all qualify.
                if ((aa.Contains("decimal") || aa.Contains("int")))
                {
                    // Val reads the leading number of the text and ignores the rest. Example:
                    // "12.50" shows as 12.5, "0" shows as blank, and text that is not numeric
                    // parses to 0 and so also shows blank.
                    e.DisplayText = Microsoft.VisualBasic.Conversion.Val(e.CellValue.ToString()) == 0 ? "" : Microsoft.VisualBasic.Conversion.Val(e.CellValue.ToString()).ToString();
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region 网格操作

        /// <summary>
        /// 更新选中单号的帐单号
        /// </summary>
        /// <param name="varARNO"></param>
        public void Update_AR_NO(string varARNO)
        {
            // Sets the bill number only on ticked rows in memory; nothing is written to the
            // database here.
            for (int intLoopi = 0; intLoopi < gridView1.DataRowCount; intLoopi++)
            {
                // Only rows the view currently shows are visited, so ticked rows hidden by a
                // filter keep their old AR_NO.
                if (gridView1.GetRowCellValue(intLoopi, gridView1.Columns["Sel"]).ToString() == "Y")
                {
                    gridView1.GetDataRow(intLoopi)["AR_NO"] = varARNO;
                }
            }
        }


        private void btnGridSet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Saves the current column layout of gridView1 so it can be restored later.
                DGviewSave.SavaToXml(gridView1);
                MessageBox.Show("列表网格设置保存成功！       ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Decides whether two vertically adjacent cells merge. Almost every charge column merges
        /// only when both rows share the same non-empty BK_CHG_WB_NO, so the figures of one charge
        /// number appear once.
        /// </summary>
        private void gridView1_CellMerge(object sender, DevExpress.XtraGrid.Views.Grid.CellMergeEventArgs e)
        {
            
            // The handler ignores sender and always judges merges against gridView1 through this
            // alias.
            GridView view = gridView1;

            //编号_顺序
            string text1 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["BK_CHG_WB_NO"]));
            // Convert.ToString turns a null or DBNull cell into an empty string, which the
            // IsNullOrEmpty checks treat as never merging. Example: two rows with BK_CHG_WB_NO C1
            // merge, but two rows with blank numbers do not.
            string text2 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["BK_CHG_WB_NO"]));
            // For the number column itself, a mismatch leaves e.Merge at its incoming value rather
            // than forcing false.
            if (e.Column.FieldName.Equals("BK_CHG_WB_NO"))
            {
                if (!String.IsNullOrEmpty(text1) && text1.Equals(text2))
                {
                    e.Merge = true; ;
                }
            }

            //计费明细            
            if (e.Column.FieldName.Equals("BK_RTNAME_F"))
            {
                // From here on, each named column forces a decision both ways: true when the
                // charge numbers match and are non-empty, false otherwise. This overrides any
                // merge the grid would compute from the cell values themselves. Example: two rows
                // with different charge numbers but the same BK_RTNAME_F stay separate.
                if (!String.IsNullOrEmpty(text1) && text1.Equals(text2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            //操作类型            
            if (e.Column.FieldName.Equals("BK_RP_OptSel"))
            {
                if (!String.IsNullOrEmpty(text1) && text1.Equals(text2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            //计量单位                
            if (e.Column.FieldName.Equals("BK_CHGUNIT_F"))
            {
                if (!String.IsNullOrEmpty(text1) && text1.Equals(text2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            //后续费用时间    
            if (e.Column.FieldName.Equals("BK_RP_Time_F"))
            {
                if (!String.IsNullOrEmpty(text1) && text1.Equals(text2))
                {

                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            //材积	
            if (e.Column.FieldName.Equals("BK_ITM_VOL"))
            {
                if (!String.IsNullOrEmpty(text1) && text1.Equals(text2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            //积量	
            if (e.Column.FieldName.Equals("BK_RPT_TOTAL_VOL"))
            {
                if (!String.IsNullOrEmpty(text1) && text1.Equals(text2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            //特货价                
            if (e.Column.FieldName.Equals("BK_SpecList_K"))
            {
                if (!String.IsNullOrEmpty(text1) && text1.Equals(text2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            //实重	
            if (e.Column.FieldName.Equals("BK_ToT_WT"))
            {
                if (!String.IsNullOrEmpty(text1) && text1.Equals(text2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            //体积重量	
            if (e.Column.FieldName.Equals("BK_ToT_VOL_WT"))
            {
                if (!String.IsNullOrEmpty(text1) && text1.Equals(text2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
           
            //计费吨数	
            if (e.Column.FieldName.Equals("BK_ToT_CHG_WT_K"))
            {
                if (!String.IsNullOrEmpty(text1) && text1.Equals(text2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            //计费重量	
            if (e.Column.FieldName.Equals("BK_ToT_CHG_WT"))
            {
                if (!String.IsNullOrEmpty(text1) && text1.Equals(text2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            //声明货价	
            if (e.Column.FieldName.Equals("BK_ToT_Value"))
            {
                if (!String.IsNullOrEmpty(text1) && text1.Equals(text2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            //币种	
            if (e.Column.FieldName.Equals("BK_Value_Ccy"))
            {
                if (!String.IsNullOrEmpty(text1) && text1.Equals(text2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            //车辆	
            if (e.Column.FieldName.Equals("Truck_Rmk"))
            {
                if (!String.IsNullOrEmpty(text1) && text1.Equals(text2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            //收据编号(提货费 )	
            if (e.Column.FieldName.Equals("BK_BKD_NO_Q"))
            {
                if (!String.IsNullOrEmpty(text1) && text1.Equals(text2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            //收据编号(送货费)	
            if (e.Column.FieldName.Equals("BK_BKD_NO_R"))
            {
                if (!String.IsNullOrEmpty(text1) && text1.Equals(text2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            //提货费	
            if (e.Column.FieldName.Equals("TINF_AMT"))
            {
                if (!String.IsNullOrEmpty(text1) && text1.Equals(text2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            // Columns 62 to 181 are matched by position, not by name, and follow the same
            // charge-number rule. Reordering or removing grid columns changes which fields this
            // covers, and fewer than 182 columns raises an out-of-range error.
            for (int intLoopi = 62; intLoopi < 182; intLoopi++)
            {
                // Each positional column's FieldName is compared with the column being merged, and
                // the loop runs all 120 iterations even after a match. Because the _S and PC_
                // rules run after this loop, a field at positions 62 to 181 that also has one of
                // those names ends with the later rule's result.
                if (e.Column.FieldName.Equals(gridView1.Columns[intLoopi].FieldName.ToString()))
                {
                    if (!String.IsNullOrEmpty(text1) && text1.Equals(text2))
                    {
                        e.Merge = true;
                    }
                    else
                    {
                        e.Merge = false;
                    }
                }
            }


            //编号_顺序,中转编号_合并
            string text3 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["BK_CHG_WB_NO_S"]));
            // The second group repeats the pattern keyed on BK_CHG_WB_NO_S, so the S-side charge
            // columns merge by their own number, independently of the F-side number.
            string text4 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["BK_CHG_WB_NO_S"]));

            if (e.Column.FieldName.Equals("BK_CHG_WB_NO_S"))
            {
                if (!String.IsNullOrEmpty(text3) && text3.Equals(text4))
                {
                    e.Merge = true;
                }
            }

            //计费明细            
            if (e.Column.FieldName.Equals("BK_RTNAME_S"))
            {
                if (!String.IsNullOrEmpty(text3) && text3.Equals(text4))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            //操作类型            
            if (e.Column.FieldName.Equals("BK_RP_OptSel_S"))
            {
                if (!String.IsNullOrEmpty(text3) && text3.Equals(text4))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            //计量单位                
            if (e.Column.FieldName.Equals("BK_CHGUNIT_S"))
            {
                if (!String.IsNullOrEmpty(text3) && text3.Equals(text4))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            //后续费用时间   
            if (e.Column.FieldName.Equals("BK_RP_Time_S"))
            {
                if (!String.IsNullOrEmpty(text3) && text3.Equals(text4))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            //中转费
            if (e.Column.FieldName.Equals("TINS_AMT"))
            {
                if (!String.IsNullOrEmpty(text3) && text3.Equals(text4))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }

            // All the PC_ values are read on every merge call, whatever column is being judged.
            string x1 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["PC_DATE"]));
            string x2 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["PC_DATE"]));
            string carno1 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["PC_IN_CarNo"]));
            string carno2 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["PC_IN_CarNo"]));
            // The inbound car merges only when both the PC_DATE and the car number match. Unlike
            // the other rules, empty values here can still merge.
            if (e.Column.FieldName.Equals("PC_IN_CarNo"))
            {
                if (x1.Equals(x2) && carno1.Equals(carno2))
                {
                    e.Merge = true;
                }
            }

            string y1 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["PC_IN_NO"]));
            string y2 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["PC_IN_NO"]));

            if (e.Column.FieldName.Equals("PC_IN_NO"))
            {
                // The PC_IN_NO, PC_OUT_NO and PC_Out_CarNo rules only ever set true; on a mismatch
                // they keep the incoming e.Merge value, the same as the BK_CHG_WB_NO and
                // BK_CHG_WB_NO_S columns.
                if (!String.IsNullOrEmpty(y1) && y1.Equals(y2))
                {
                    e.Merge = true;
                }
            }

            string x3 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["PC_OUT_NO"]));
            string x4 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["PC_OUT_NO"]));

            if (e.Column.FieldName.Equals("PC_OUT_NO"))
            {
                if (!String.IsNullOrEmpty(x3) && x3.Equals(x4))
                {
                    e.Merge = true;
                }
            }
            string y3 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["PC_Out_CarNo"]));
            string y4 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["PC_Out_CarNo"]));

            if (e.Column.FieldName.Equals("PC_Out_CarNo"))
            {
                if (!String.IsNullOrEmpty(y3) && y3.Equals(y4))
                {
                    e.Merge = true;
                }
            }


            // Handled must be set, otherwise the grid applies its own value-based merging on top
            // of these rules.
            e.Handled = true;
        }


        /// <summary>
        /// Any edit on the focused row flips its Sel flag between Y and N, so one click acts as a
        /// tick toggle.
        /// </summary>
        private void gridView1_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // Guards against empty grids and negative handles, such as group or new-item rows,
                // which have no DataRow.
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0 || e.Column.FieldName != "Sel") { return; }

                // The stored DataRow value is read, not the value being typed, so the flip is
                // based on the state before this edit.
                string strChker = gridView1.GetDataRow(gridView1.FocusedRowHandle)["Sel"].ToString();
                if (strChker == "Y")
                {
                    gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Sel"], "N");
                }
                else
                {
                    // Any value other than Y, including blank or DBNull, becomes Y, so an
                    // untouched row is ticked on its first edit.
                    gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Sel"], "Y");
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Runs when the focused row changes and, after the usual empty-grid and negative-handle
        /// guard, reads the focused waybill number into a local.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

            try
            {
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0) { return; }

                //系统运单编号.单个运单当前行数据揭露
                string strWB = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_WB_NO"].ToString();
          

            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion


        #region  双击事件收配送费


        /// <summary>
        /// Only two columns respond to a double-click: gridColumn35 opens the detail with code T02
        /// and gridColumn36 opens it with T03. Double-clicks on any other column do nothing.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0) { return; }

                //系统运单编号.单个运单当前行数据揭露
                string strWB = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_WB_NO"].ToString();
                // Name is the column object's designer name, not its FieldName, so renaming either
                // column in the designer changes which cell opens which detail.
                if (gridView1.FocusedColumn.Name == "gridColumn35")
                {
                    FrmARPickDeli frmChk = new FrmARPickDeli(strWB, "T02");
                    // Setting Owner ties the dialog to this form, so it stays in front of it while
                    // open.
                    frmChk.Owner = this;
                    frmChk.ShowDialog();
                    return;
                }
                else if (gridView1.FocusedColumn.Name == "gridColumn36")
                {
                    FrmARPickDeli frmChk = new FrmARPickDeli(strWB, "T03");
                    frmChk.Owner = this;
                    frmChk.ShowDialog();
                    return;
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        #endregion

        #region  系统反锁

        /// <summary>
        /// Works the same way as the approval reversal, but on System_LockStatus. It clears all
        /// ticks once it finishes.
        /// </summary>
        private void btnSys_Lock_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount > 0)
                {
                    string strWB_No = "";
                    string strLockstr = "";
                    for (int intLoopi = 0; intLoopi < gridView1.DataRowCount; intLoopi++)
                    {
                        if (gridView1.GetRowCellValue(intLoopi, gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            strWB_No = strWB_No + "'" + gridView1.GetRowCellValue(intLoopi, gridView1.Columns["BK_WB_NO"]).ToString().Replace("'", "''") + "',";
                            strLockstr = strLockstr + "'" + gridView1.GetDataRow(intLoopi)["System_LockStatus"].ToString() + "',";
                        }
                    }

                    if (strWB_No == "")
                    {
                        MessageBox.Show("请勾选要反锁的记录！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    else
                    {
                        // Relies on the same quoting as above: any N at index 1 or later means a
                        // ticked row is already unlocked.
                        if (strLockstr.IndexOf("N") > 0)
                        {
                            MessageBox.Show("选择行中有反锁的记录, 请先审核记录！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }

                    // This runs only after the empty-list return, so the string always has at
                    // least one character to remove, as in the approval reversal.
                    strWB_No = strWB_No.Substring(0, strWB_No.Length - 1);

                    if (MessageBox.Show("确定要对所选记录进行【系统反锁】？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                    {
                        return;
                    }

                    // Only the lock status and date are changed; no user name is recorded for this
                    // action.
                    SQL = "update TB_CustBookingSignStatus set System_LockStatus = 'N',System_LockDate=GETDATE() where BK_WB_NO in (" + strWB_No + ")";
                    // As in the reversal, an exception here skips both the grid patch and the
                    // clearing of ticks.
                    VarAbstr.DoSqlString(SQL);

                    // In the grid, System_LockDate gets the client time formatted as text, while
                    // the table gets GETDATE().
                    for (int intLoopi = 0; intLoopi < gridView1.DataRowCount; intLoopi++)
                    {
                        if (gridView1.GetRowCellValue(intLoopi, gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            gridView1.GetDataRow(intLoopi)["System_LockStatus"] = "N";
                            gridView1.GetDataRow(intLoopi)["System_LockDate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        }
                    }
                    MessageBox.Show("系统反锁 成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Clears every tick so that a second click does not re-submit the same
                    // waybills.
                    btnUnSelAll_Click(sender, e);
                }
                else
                {
                    MessageBox.Show("没有资料可以系统反锁！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return; 
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region  打开编辑赞用家帐记录界面
        private void btnOPTSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Acts on the focused row only; the ticks play no part.
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0) { return; }

                //系统运单编号.单个运单当前行数据揭露
                string strWB = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_WB_NO"].ToString().Trim();

                FrmAROPTZuanYong frmCal = new FrmAROPTZuanYong();
                frmCal.Owner = this;
                // The waybill is passed through a static field set before ShowDialog, so it must
                // be assigned before the form is shown.
                FrmAROPTZuanYong.strWB_No = strWB;
                // The dialog result is ignored, and this handler does nothing after the dialog
                // closes.
                if (frmCal.ShowDialog() == DialogResult.OK) { }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region  打开编辑赞用家帐运单编辑界面
        private void btnUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0) { return; }

                //系统运单编号.单个运单当前行数据揭露
                string strWB = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_WB_NO"].ToString().Trim();


                // Unlike the previous handler, the waybill goes in through the constructor, so no
                // static field is involved.
                FrmEditAR frmCal = new FrmEditAR(strWB);
                frmCal.Owner = this;
                if (frmCal.ShowDialog() == DialogResult.OK) { }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region  网格数据源变化
        /// <summary>
        /// Columns from index 60 onward are shown in their natural order. Numeric ones are then
        /// hidden when their footer summary is zero, so only charge types with an amount appear.
        /// </summary>
        private void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            try
            {
                // An empty grid returns before any column is touched, so visibility from the
                // previous data source is kept.
                if (gridView1.DataRowCount == 0) { return; }

                // Columns 0 to 59 are left as the layout has them; only indexes 60 and above are
                // reset.
                for (int i = 60; i < gridView1.Columns.Count; i++)
                {
                    gridView1.Columns[i].Visible = true;
                    // Each column requests the position equal to its collection index, so a saved
                    // layout order for these columns is replaced on every data source change.
                    gridView1.Columns[i].VisibleIndex = i;

                    string aa = gridView1.Columns[i].ColumnType.Name.ToLower();
                    // String, date and object columns are skipped by the summary check and always
                    // stay visible.
                    if (aa.Contains("string") || aa.Contains("date") || aa.Contains("object")) { continue; }

                    // This assumes every numeric column from 60 on has a summary item. A missing
                    // SummaryValue would throw here, and the error is shown in the message box.
                    if (Microsoft.VisualBasic.Conversion.Val(gridView1.Columns[i].SummaryItem.SummaryValue.ToString()) == 0)
                    {
                        // Example: a numeric column whose footer total is 0 is hidden, and one
                        // totalling 35.5 stays. A hidden column is made visible again at the top
                        // of the loop on the next data source change.
                        gridView1.Columns[i].Visible = false;
                    }

                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region  运费重算 2014-07
        /// <summary>
        /// Starts one recalculation process per ticked waybill, passing the waybill number as the
        /// argument.
        /// </summary>
        private void btnRefreight_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The focused-row guard means nothing happens when no row is focused, even if rows
                // are ticked.
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0) { return; }

                string strRWNo = "";
                // Counts ticked rows, including those with a blank waybill number, so that the
                // no-selection message can be told apart.
                int intNumb = 0;  //记录是否有被勾选记录

                for (int intLoopi = 0; intLoopi < gridView1.DataRowCount; intLoopi++)
                {
                    if (gridView1.GetRowCellValue(intLoopi, gridView1.Columns["Sel"]).ToString() == "Y")
                    {
                        intNumb = intNumb + 1;

                        // Each ticked row starts its own process: five ticked rows start five
                        // SOPCalByWBNO processes, which can run at the same time.
                        strRWNo = gridView1.GetRowCellValue(intLoopi, gridView1.Columns["BK_WB_NO"]).ToString();
                        if (strRWNo != "")
                        {
                            // The executable is resolved against the current working directory,
                            // not the application folder. Process.Start returns without waiting
                            // for the process to exit.
                            System.Diagnostics.Process.Start(Environment.CurrentDirectory + @"\" + "SOPCalByWBNO.exe", strRWNo); 
                        }
                    }

                }

                //判断是否有选中至少一单资料 
                if (intNumb == 0)
                {
                    // Checked only after the loop, but no process starts without a tick, so
                    // returning here has nothing to undo.
                    MessageBox.Show("请勾选要运费重算的记录！   ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                //计算完成后， 提示完成信
                MessageBox.Show("运费重算 完成！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region  审核、反审

        /// <summary>
        /// 收集勾选行：运单号作为参数依次加入 values，返回其占位符（接着已有的参数编号），
        /// strStatus 为各行 statusField 的值（'Y','N',…）
        /// </summary>
        private string CheckedWBNO(string statusField, System.Collections.Generic.List<object> values, out string strStatus)
        {
            string strWBNO = "";
            strStatus = "";
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                {
                    // Placeholder numbers continue from values.Count, so they never collide with
                    // parameters the caller added first. Example: with @p0 and @p1 already in
                    // values, two ticked rows give "@p2,@p3" and values ends with four items.
                    strWBNO += (strWBNO == "" ? "" : ",") + "@p" + values.Count;
                    // The waybill text goes in as a parameter value, so no quote escaping is
                    // needed here.
                    values.Add(gridView1.GetRowCellValue(i, gridView1.Columns["BK_WB_NO"]).ToString());
                    // The status list keeps the quoted 'Y','N', shape, so callers can test it with
                    // IndexOf greater than 0: index 0 is always a quote.
                    strStatus += "'" + gridView1.GetDataRow(i)[statusField].ToString() + "',";
                }
            }
            // An empty return means no row was ticked; each caller tests for that before building
            // SQL, because an empty IN list is not valid.
            return strWBNO;
        }

        /// <summary>
        /// 运费审核：勾选的未审核记录选定帐期后审核，并写入所属帐期
        /// </summary>
        private void btnSignIn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount == 0)
                {
                    MessageBox.Show("没有资料可以审核！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // @p0 审核人，@p1 帐期
                System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object> { VarAbstr.g_UserCodeName, "" };
                string strStatus;
                // CheckedWBNO appends after the two seeded values, so the first waybill becomes
                // @p2.
                string strWBNO = CheckedWBNO("AR_TRUCK_STATUS", values, out strStatus);
                if (strWBNO == "")
                {
                    MessageBox.Show("请勾选要审核的记录！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Any Y after the leading quote means at least one ticked row is already approved,
                // and the whole batch is refused.
                if (strStatus.IndexOf("Y") > 0)
                {
                    MessageBox.Show("选择行中存在已审核的记录, 不能再次审核！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // There is no OK/Cancel confirmation here; the period dialog is the only step
                // between the checks and the write. Its result is ignored, and only the value of
                // VarAbstr.strPeriod afterwards decides whether to go on.
                FrmARPeriod_Set frm = new FrmARPeriod_Set();
                if (frm.ShowDialog() == DialogResult.OK) { }
                // An empty period stops here with no message and no database change.
                if (VarAbstr.strPeriod == "") { return; }
                // Replacing slot 1 supplies @p1, which only the second statement uses.
                values[1] = VarAbstr.strPeriod;
                // Both updates go as one command text sharing the same parameter array, so the
                // status table and TB_BillReceiptForTruck use the same waybill placeholders.
                VarAbstr.DoSqlByParams("update TB_CustBookingSignStatus set AR_TRUCK_STATUS = 'Y',AR_TRUCK_NAME=@p0,AR_TRUCK_DATE=getdate() where BK_WB_NO in (" + strWBNO + ");"
                    + "update TB_BillReceiptForTruck set AR_PERIOD=@p1 where BK_WB_NO in (" + strWBNO + ")", values.ToArray());
                MessageBox.Show("运费审核 成功！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The grid is patched through SetRowCellValue here, while the other handlers write
                // the DataRow directly.
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                    {
                        gridView1.SetRowCellValue(i, gridView1.Columns["AR_TRUCK_STATUS"], "Y");
                        gridView1.SetRowCellValue(i, gridView1.Columns["AR_PERIOD"], VarAbstr.strPeriod);
                        gridView1.SetRowCellValue(i, gridView1.Columns["AR_TRUCK_NAME"], VarAbstr.g_UserCodeName);
                        // AR_TRUCK_DATE takes whatever VarAbstr.GetSerDateTime returns, rather
                        // than DateTime.Now as in the other handlers.
                        gridView1.SetRowCellValue(i, gridView1.Columns["AR_TRUCK_DATE"], VarAbstr.GetSerDateTime());
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 运费反审：勾选的已审核记录改为未审核，并清空所属帐期
        /// </summary>
        private void btnSignOut_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount == 0)
                {
                    MessageBox.Show("没有资料可以反审！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // @p0 反审人
                System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object> { VarAbstr.g_UserCodeName };
                string strStatus;
                // With only the user name seeded, the first waybill here becomes @p1.
                string strWBNO = CheckedWBNO("AR_TRUCK_STATUS", values, out strStatus);
                if (strWBNO == "")
                {
                    MessageBox.Show("请勾选要反审的记录！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Any N means a ticked row has not been approved yet, so nothing is reversed.
                if (strStatus.IndexOf("N") > 0)
                {
                    MessageBox.Show("选择行中有未审核的记录, 请先审核记录！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (MessageBox.Show("确定要对所选记录进行【反审】？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) { return; }
                // The period is set to NULL in TB_BillReceiptForTruck, while the grid below gets
                // an empty string for AR_PERIOD.
                VarAbstr.DoSqlByParams("update TB_CustBookingSignStatus set AR_TRUCK_STATUS = 'N',AR_UnTRUCK_NAME=@p0,AR_UnTRUCK_DATE=getdate() where BK_WB_NO in (" + strWBNO + ");"
                    + "update TB_BillReceiptForTruck set AR_PERIOD=NULL where BK_WB_NO in (" + strWBNO + ")", values.ToArray());
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                    {
                        gridView1.GetDataRow(i)["AR_TRUCK_STATUS"] = "N";
                        gridView1.GetDataRow(i)["AR_PERIOD"] = "";
                        gridView1.GetDataRow(i)["AR_UnTRUCK_NAME"] = VarAbstr.g_UserCodeName;
                        gridView1.GetDataRow(i)["AR_UnTRUCK_DATE"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    }
                }
                // Here the success message follows the grid patch, the reverse of the order in the
                // operation reversal.
                MessageBox.Show("应收运费信息反审 成功！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 操作审核：客服当天有新的费用确认时先询问是否继续
        /// </summary>
        private void btnSignInOPT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount == 0)
                {
                    MessageBox.Show("没有资料可以审核！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // @p0 审核人
                System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object> { VarAbstr.g_UserCodeName };
                string strStatus;
                // Checks AR_OPT_STATUS, the same flag that btnSignOutOPT sets back to N.
                string strWBNO = CheckedWBNO("AR_OPT_STATUS", values, out strStatus);
                if (strWBNO == "")
                {
                    MessageBox.Show("请勾选要审核的记录！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (strStatus.IndexOf("Y") > 0)
                {
                    MessageBox.Show("选择行中存在已审核的记录, 不能再次审核！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // 判定费用确认日期是否是当天
                System.Data.DataSet dtrb = VarAbstr.GetDataSetbyParams("select convert(varchar,AR_SIGN_DATE,23) as sigDate,convert(varchar,getdate(),23) as currDate "
                    + "from TB_CustBookingChargeForConfirm where BK_NO in (" + strWBNO + ")", values.ToArray());
                // Both columns come from the server in style 23 (yyyy-mm-dd), so the check is a
                // plain string match on the day. Example: a charge confirmed on the server's
                // current day gives two equal strings and triggers the prompt.
                for (int j = 0; j < dtrb.Tables[0].Rows.Count; j++)
                {
                    if (dtrb.Tables[0].Rows[j]["sigDate"].ToString() == dtrb.Tables[0].Rows[j]["currDate"].ToString())
                    {
                        // The prompt appears once for each matching row, so three same-day rows
                        // can ask three times; any Cancel aborts the whole batch before the
                        // update.
                        if (MessageBox.Show("客服有新的费用录入或修改, 应该重算后再审核, 是否确认继续？", "确认", MessageBoxButtons.OKCancel) != DialogResult.OK)
                        {
                            return;
                        }
                    }
                }
                // The select matched the placeholders against BK_NO in the confirmation table,
                // while this update matches BK_WB_NO; both use the same parameter values.
                VarAbstr.DoSqlByParams("update TB_CustBookingSignStatus set AR_OPT_STATUS = 'Y',AR_OPT_NAME=@p0,AR_OPT_DATE=getdate() where BK_WB_NO in (" + strWBNO + ")", values.ToArray());
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                    {
                        gridView1.GetDataRow(i)["AR_OPT_STATUS"] = "Y";
                        gridView1.GetDataRow(i)["AR_OPT_NAME"] = VarAbstr.g_UserCodeName;
                        gridView1.GetDataRow(i)["AR_OPT_DATE"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    }
                }
                MessageBox.Show("操作审核成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region  导出(合并单元格)、取消网格设置

        /// <summary>
        /// 导出后用 Excel 重新打开：计费单F、计费单S 相同的连续行合并其列及随行列，
        /// 发车日期相同时车牌、派车单号相同的连续行合并，删去数据下方两行后保存
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Checked before Excel is started, so an empty grid never launches an Excel instance.
            if (gridView1.DataRowCount == 0)
            {
                MessageBox.Show("没有数据可以导出，请确认！            ", "提示");
                return;
            }
            // Excel is created outside the try so the finally block always quits it, including
            // when the export returns No.
            Microsoft.Office.Interop.Excel.ApplicationClass excel = new Microsoft.Office.Interop.Excel.ApplicationClass();
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The first grid column is hidden during the export so it is left out of the file,
                // then shown again.
                gridView1.Columns[0].Visible = false;
                // Any result other than No is treated as the path of the written file and opened
                // below; the file name ends in a yyMMdd stamp.
                string status = ExcelManager.DialogToExcel(gridView1, "AR(示例客户)" + DateTime.Now.ToString("yyMMdd"), 0);
                gridView1.Columns[0].Visible = true;
                if (status != "No")
                {
                    object missing = System.Type.Missing;
                    excel.Visible = false;
                    // The workbook opens with Excel hidden; each Missing argument keeps Excel's
                    // default for that optional open setting.
                    Microsoft.Office.Interop.Excel._Workbook xBk = excel.Workbooks.Open(status, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing);
                    // Only the first worksheet is processed.
                    Microsoft.Office.Interop.Excel._Worksheet xSt = (Microsoft.Office.Interop.Excel._Worksheet)xBk.Worksheets.get_Item(1);
                    // DisplayZeros false makes zero cells show blank in the window, matching the
                    // grid's CustomDrawCell blanking.
                    excel.ActiveWindow.DisplayZeros = false;
                    // 每组第一个为判定列，其后为随之合并的列；找不到的表头为 0
                    int[] colF = SheetColumns(xSt, "计费单F", "业务路线F", "报价类型F", "单位F", "时效F", "干线运费F", "过磅费");
                    int[] colS = SheetColumns(xSt, "计费单S", "业务路线S", "报价类型S", "单位S", "时效S", "干线运费S");
                    // Each array keeps caption order, so index 0 of colF, colS and colDay is
                    // always the key column of its group.
                    int[] colDay = SheetColumns(xSt, "发车日期", "境内车牌", "境外车牌", "派车单号(境内)", "派车单号(境外)");
                    // preF and preS hold the previous data row's key text and start empty.
                    string preF = "", preS = "";
                    string[] preDay = new string[colDay.Length];
                    for (int k = 0; k < preDay.Length; k++) preDay[k] = "";
                    // 第1行是表头，表格第 i 行在第 i+1 行
                    for (int i = 1; i < gridView1.DataRowCount + 1 && colF[0] != 0; i++)
                    {
                        // The loop condition needs colF[0]: without the F key column no row is
                        // visited at all, so the S and date groups do not merge either.
                        string curF = SheetText(xSt, i + 1, colF[0]);
                        // Unlike the S group, the F key is compared even when blank. Example: F
                        // values A, A, B in sheet rows 2 to 4 merge rows 2 and 3 in every F column
                        // and leave row 4 alone.
                        if (curF == preF)
                        {
                            // MergeWithRowAbove skips any column whose caption was not found.
                            foreach (int col in colF) MergeWithRowAbove(xSt, i + 1, col);
                        }
                        // preF is updated on every row, merged or not, so each row is compared
                        // only with the one directly above.
                        preF = curF;
                        if (colS[0] != 0)
                        {
                            string curS = SheetText(xSt, i + 1, colS[0]);
                            // Requiring a non-empty curS keeps rows without an S charge number
                            // from merging into each other.
                            if (curS != "" && curS == preS)
                            {
                                foreach (int col in colS) MergeWithRowAbove(xSt, i + 1, col);
                            }
                            preS = curS;
                        }
                        if (colDay[0] != 0)
                        {
                            // The date does not merge on its own: each other column in this group
                            // merges only when both the date and its own text match the row above.
                            string curDay = SheetText(xSt, i + 1, colDay[0]);
                            for (int k = 1; k < colDay.Length; k++)
                            {
                                if (colDay[k] == 0) continue;
                                string cur = SheetText(xSt, i + 1, colDay[k]);
                                // Example: two rows with the same date and the same plate merge
                                // their plate cells, but a new date breaks the run even if the
                                // plate repeats. Blank values on both rows also count as a match.
                                if (curDay == preDay[0] && cur == preDay[k]) MergeWithRowAbove(xSt, i + 1, colDay[k]);
                                preDay[k] = cur;
                            }
                            // preDay[0] is updated after the inner loop so every column in the row
                            // is compared with the previous row's date, not this row's.
                            preDay[0] = curDay;
                        }
                    }
                    // Data ends at sheet row DataRowCount + 1, so deleting row DataRowCount + 2
                    // twice removes the two rows below it, because the next row moves up after
                    // each delete.
                    for (int i = 0; i < 2; i++)
                    {
                        ((Microsoft.Office.Interop.Excel.Range)xSt.Rows[gridView1.DataRowCount + 2, missing]).Delete(missing);
                    }
                    // Save writes over the file DialogToExcel produced, keeping its name and
                    // format.
                    xBk.Save();
                    MessageBox.Show("导出数据(合并单元格)完成！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
                // Quit runs on success, on error and when the export returned No.
                if (excel != null) excel.Quit();
                System.GC.Collect();
                SalesSystem.Sales.P.ExportExcel.PublicMethod.Kill(excel);
            }
        }

        /// <summary>
        /// 各表头在第1行所在的列（同名取最后一个，找不到为 0）
        /// </summary>
        private static int[] SheetColumns(Microsoft.Office.Interop.Excel._Worksheet sheet, params string[] captions)
        {
            // Captions that are not found keep the default 0, which MergeWithRowAbove reads as no
            // column; worksheet columns start at 1, so 0 never names a real one.
            int[] cols = new int[captions.Length];
            for (int j = 1; j <= sheet.UsedRange.Columns.Count; j++)
            {
                // Header text is trimmed display text and must equal a caption exactly. Example: a
                // header in column 12 that equals the first caption sets cols[0] to 12.
                int k = Array.IndexOf(captions, SheetText(sheet, 1, j));
                if (k >= 0) cols[k] = j;
            }
            return cols;
        }

        private static string SheetText(Microsoft.Office.Interop.Excel._Worksheet sheet, int row, int col)
        {
            // Text is the cell's displayed string, so values are compared as formatted: two dates
            // shown the same way count as equal even if their underlying times differ.
            return ((Microsoft.Office.Interop.Excel.Range)sheet.Cells[row, col]).Text.ToString().Trim();
        }

        private static void MergeWithRowAbove(Microsoft.Office.Interop.Excel._Worksheet sheet, int row, int col)
        {
            // Column 0 means the caption was missing, so the call does nothing.
            if (col == 0) return;
            // The range covers just the two cells in this column, from row - 1 to row.
            Microsoft.Office.Interop.Excel.Range range = sheet.get_Range(sheet.Cells[row - 1, col], sheet.Cells[row, col]);
            // 合并时不弹出“只保留左上角值”的提示
            range.Application.DisplayAlerts = false;
            range.Merge(System.Type.Missing);
            // Alerts are switched back on afterwards so later prompts from this Excel instance are
            // not hidden.
            range.Application.DisplayAlerts = true;
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Acts on the same gridView1 whose layout btnGridSet stores with
                // DGviewSave.SavaToXml.
                DGviewSave.CancelDGViewXtra(this.gridView1);
                MessageBox.Show("取消 列表网格设置 成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion
    }
}
