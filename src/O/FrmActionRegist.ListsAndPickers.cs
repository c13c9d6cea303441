/*
 * Drives the fee list tab and the shared toolbar, key and picker handlers of the registration
 * form. Load_FeeData builds a filtered query over registration rows joined to booking rows and
 * keeps it in the SQL field. It totals the fees over every matching row, then shows one page
 * through pageControls2, and pageControls2_PagerChanged reuses that same SQL text for later pages.
 * Deleting a registration marks it 'D' and reloads the list, while refresh, F5 and the dialog
 * callbacks pick a loader by the selected tab. The picker handlers copy a chosen address or
 * customer into combo boxes.
 */
namespace SalesSystem.Sales.O
{
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraTab;
    using Microsoft.VisualBasic;
    using SalesSystem;
    using SalesSystem.Sales.C;
    using System;
    using System.Linq;
    using System.Windows.Forms;

    public partial class FrmActionRegist : Form
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; a null value becomes the empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        public void Load_FeeData()
        {
            try
            {
                // The grid is cleared first, so if the paged query finds no rows it stays empty
                // rather than showing the previous result.
                GridFee.DataSource = null;
                decimal counterCash = 0M;
                decimal counterOctopus = 0M;
                decimal otherCash = 0M;
                decimal otherCheque = 0M;
                // The query is kept in the SQL field, not a local, because
                // pageControls2_PagerChanged rebuilds later pages from this same text.
                SQL = "select RPT_ID,RPT_NO,convert(varchar(16),RPT_DATE ,120) as RPT_DATE,RPT_WB_NO,RPT_INSTOCK_CODE,RPT_KR_NO,RPT_TRUCK,";
                SQL = SQL + "convert(float,RPT_GateFee) as RPT_GateFee,convert(float,RPT_RegFee) as RPT_RegFee,convert(float,RPT_OTFee) as RPT_OTFee,";
                SQL = SQL + "convert(float,RPT_Total) as RPT_Total,RPT_GateFee_Pay,RPT_RegFee_Pay,RPT_OTFee_Pay,RPT_STATUS,RPT_RMK,AC_RPT_OthFee,RPT_OptFee_Pay,";
                SQL = SQL + "convert(varchar(16),RPT_CREATE_DATE,120) as RPT_CREATE_DATE,RPT_CREATE_NAME,RPT_InOut_Type,BK_OrdNo,BK_ShipperName,";
                // The inner select numbers rows by RPT_KR_NO descending then RPT_DATE and is
                // closed as x1 below; the pager wraps it by that alias to cut out one page.
                SQL = SQL + "BK_ConsigneeName,BK_BillCustName,BK_CANGDAN_NO from (select row_number() over (order by RPT_KR_NO DESC,RPT_DATE) TryRowId,a.*,";
                SQL = SQL + "b.BK_OrdNo,b.BK_ShipperName,b.BK_ConsigneeName,b.BK_BillCustName,b.BK_CANGDAN_NO from TB_InStockRegist a,TB_CustBookingInfo b ";
                // Rows marked 'D' by exe_Delete_Row are left out here, and a registration shows
                // only when its waybill number matches a booking row.
                SQL = SQL + "where a.RPT_WB_NO=b.BK_WB_NO and RPT_STATUS<>'D' and RPT_LOAD_FLAG='Y'";
                if (this.dateEdit_StartRegDate.Text.Trim() != "")
                {
                    // RPT_DATE is turned into a year-month-day string and compared as text, so the
                    // date edit text must use the same form for the range to order correctly.
                    SQL = SQL + " and convert(varchar,RPT_DATE,23)>='" + EscapeSql(this.dateEdit_StartRegDate.Text.Trim()) + "'";
                }
                if (this.dateEdit_EndRegDate.Text.Trim() != "")
                {
                    SQL = SQL + " and convert(varchar,RPT_DATE,23)<= '" + EscapeSql(this.dateEdit_EndRegDate.Text.Trim()) + "'";
                }
                if (this.txtRPTWBNO.Text.Trim() != "")
                {
                    // Numbers, truck and names use a contains match, while the stock code must
                    // match exactly.
                    SQL = SQL + " and RPT_WB_NO like '%" + EscapeSql(this.txtRPTWBNO.Text.Trim()) + "%'";
                }
                if (this.com_CurrStock.Text.Trim() != "")
                {
                    SQL = SQL + " and RPT_INSTOCK_CODE ='" + EscapeSql(this.com_CurrStock.Text.Trim()) + "'";
                }
                if (this.txtRPTNO.Text.Trim() != "")
                {
                    SQL = SQL + " and RPT_NO like '%" + EscapeSql(this.txtRPTNO.Text.Trim()) + "%'";
                }
                if (this.txtCarNo.Text.Trim() != "")
                {
                    SQL = SQL + " and RPT_TRUCK like '%" + EscapeSql(this.txtCarNo.Text.Trim()) + "%'";
                }
                if (this.txtRPT_KR_NO.Text.Trim() != "")
                {
                    SQL = SQL + " and RPT_KR_NO like '%" + EscapeSql(this.txtRPT_KR_NO.Text.Trim()) + "%'";
                }
                if (this.txtBK_OrdNo.Text.Trim() != "")
                {
                    SQL = SQL + " and b.BK_OrdNo like '%" + EscapeSql(this.txtBK_OrdNo.Text.Trim()) + "%'";
                }
                if (this.com_Shipper.Text.Trim() != "")
                {
                    SQL = SQL + " and BK_ShipperName like '%" + EscapeSql(this.com_Shipper.Text.Trim()) + "%'";
                }
                if (this.com_Consignee.Text.Trim() != "")
                {
                    SQL = SQL + " and BK_ConsigneeName like '%" + EscapeSql(this.com_Consignee.Text.Trim()) + "%'";
                }
                SQL = SQL + ") as x1";
                // This first fetch returns every matching row, unpaged, so the totals below cover
                // the whole filtered result and not just the visible page.
                this.rs = VarAbstr.GetDataSetbysql(this.SQL, "");
                // Every new search goes back to page one, and the row count sets how many pages
                // the pager offers.
                this.pageControls2.CurrentPage = 1;
                this.pageControls2.RowsTotal = this.rs.Tables[0].Rows.Count;
                if (this.rs.Tables[0].Rows.Count > 0)
                {
                    // The loop builds four running totals. counterCash is gate, registration and
                    // overtime fees paid with the cash value. counterOctopus is those same fees with
                    // any other pay value, including blank. otherCash is other fees paid with the
                    // cash value, and otherCheque is other fees paid with the cheque value.
                    for (int i = 0; i < this.rs.Tables[0].Rows.Count; i++)
                    {
                        // Conversion.Val reads the leading number of the text and gives 0 for
                        // blank or DBNull cells. Example: gate 10 paid with the cash value,
                        // registration 20 paid otherwise, overtime 5 paid with cash, other fee 30
                        // paid by cheque gives counterCash 15, counterOctopus 20, otherCheque 30.
                        if (this.rs.Tables[0].Rows[i]["RPT_GateFee_Pay"].ToString() == "现金")
                        {
                            counterCash += (decimal) Conversion.Val(this.rs.Tables[0].Rows[i]["RPT_GateFee"].ToString());
                        }
                        else
                        {
                            counterOctopus += (decimal) Conversion.Val(this.rs.Tables[0].Rows[i]["RPT_GateFee"].ToString());
                        }
                        if (this.rs.Tables[0].Rows[i]["RPT_RegFee_Pay"].ToString() == "现金")
                        {
                            counterCash += (decimal) Conversion.Val(this.rs.Tables[0].Rows[i]["RPT_RegFee"].ToString());
                        }
                        else
                        {
                            counterOctopus += (decimal) Conversion.Val(this.rs.Tables[0].Rows[i]["RPT_RegFee"].ToString());
                        }
                        if (this.rs.Tables[0].Rows[i]["RPT_OTFee_Pay"].ToString() == "现金")
                        {
                            counterCash += (decimal) Conversion.Val(this.rs.Tables[0].Rows[i]["RPT_OTFee"].ToString());
                        }
                        else
                        {
                            counterOctopus += (decimal) Conversion.Val(this.rs.Tables[0].Rows[i]["RPT_OTFee"].ToString());
                        }
                        // Other fees whose pay value is neither the cash nor the cheque value are
                        // added to no total.
                        if (this.rs.Tables[0].Rows[i]["RPT_OptFee_Pay"].ToString() == "现金")
                        {
                            otherCash += (decimal) Conversion.Val(this.rs.Tables[0].Rows[i]["AC_RPT_OthFee"].ToString());
                        }
                        else if (this.rs.Tables[0].Rows[i]["RPT_OptFee_Pay"].ToString() == "支票")
                        {
                            otherCheque += (decimal) Conversion.Val(this.rs.Tables[0].Rows[i]["AC_RPT_OthFee"].ToString());
                        }
                    }
                }
                // The second fetch asks the pager for page one of the same query, and this.rs now
                // holds only that page.
                string listByPagerQuery_Asc = this.pageControls2.GetListByPagerQuery_Asc(SQL, "x1");
                this.rs = VarAbstr.GetDataSetbysql(listByPagerQuery_Asc, "");
                if (this.rs.Tables[0].Rows.Count > 0)
                {
                    this.GridFee.DataSource = this.rs.Tables[0];
                }
                DevExpress.XtraEditors.LabelControl lab_Amt = this.Lab_Amt4;
                // With the example above, Lab_Amt4 shows a total of 35, of which 15 is cash and 20
                // is the other method.
                object[] objArray1 = new object[] { "【登記+入闸合计】:  ", Convert.ToDecimal((decimal) (counterCash + counterOctopus)), "  【其中現金】:  ", Convert.ToDecimal(counterCash), "  【八達通】:  ", Convert.ToDecimal(counterOctopus) };
                lab_Amt.Text = string.Concat(objArray1);
                DevExpress.XtraEditors.LabelControl lab_Amt2 = this.Lab_Amt5;
                objArray1 = new object[] { "【杂费合计】:  ", Convert.ToDecimal((decimal) (otherCash + otherCheque)), "   【其中現金】:  ", Convert.ToDecimal(otherCash), "   【支票】:  ", Convert.ToDecimal(otherCheque) };
                lab_Amt2.Text = string.Concat(objArray1);
                // The cash total is counterCash + otherCash, which covers cash from both fee groups.
                this.Lab_Amt6.Text = "【现金合计】:  " + Convert.ToDecimal((decimal) (counterCash + otherCash));
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Rebuilds the current page from the SQL text of the last Load_FeeData, so the page
        /// follows the filters of that search, not what is in the filter boxes now.
        /// </summary>
        private void pageControls2_PagerChanged(object sender, int currentPage, int rowsInPage)
        {
            try
            {
                // An empty grid means no search has found rows, so there is nothing to page; the
                // finally block still resets the cursor on this early return.
                if (this.gridView1.DataRowCount == 0)
                {
                    return;
                }
                this.gridView1.FocusedRowHandle = 0;
                this.Cursor = Cursors.WaitCursor;
                string listByPagerQuery_Asc = this.pageControls2.GetListByPagerQuery_Asc(this.SQL, "x1");
                this.rs = VarAbstr.GetDataSetbysql(listByPagerQuery_Asc, "");
                // This binds the table's DefaultView, whereas Load_FeeData binds the table itself.
                this.GridFee.DataSource = this.rs.Tables[0].DefaultView;
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        private void gridView1_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Negative row handles belong to rows that are not data rows, so they keep their
            // default indicator. Data rows show a 1-based number within the current page: handle 0
            // shows 1.
            if (e.Info.IsRowIndicator && (e.RowHandle >= 0))
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        private void btnAddNew_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The checks use the focused row of gridView2, and nothing happens when that grid
                // has no rows.
                if (this.gridView2.DataRowCount != 0)
                {
                    string str = this.gridView2.GetDataRow(this.gridView2.FocusedRowHandle)["BK_RPT_STATUS"].ToString().Trim();
                    // Rows already confirmed or flagged as having an exception cannot be
                    // registered again. A row already registered needs the user to press OK before
                    // it is registered again.
                    if ((str == "已确认") || (str == "有异常"))
                    {
                        MessageBox.Show("当前所选记录已完成入库确认, 不能再进行登记！  ", "提示");
                        return;
                    }
                    else if ((str == "已登记") && (MessageBox.Show("当前所选记录已完成登记, 是否需要重新登记？  ", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK))
                    {
                        return;
                    }
                    // str_BK_WB_No must hold a waybill number before the storage dialog opens;
                    // empty means no in-stock row has been chosen.
                    if (str_BK_WB_No == "")
                    {
                        MessageBox.Show("请选择入仓记录！       ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        // The dialog is modal, so this handler does not return until it closes.
                        new FrmActionStorage { Owner = this }.ShowDialog();
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.exe_Delete_Row();
        }

        /// <summary>
        /// Marks a registration as deleted instead of removing it. A registration is blocked when
        /// its booking row already has BK_RPT_STATUS 'Y'.
        /// </summary>
        private void exe_Delete_Row()
        {
            try
            {
                if (this.gridView1.DataRowCount == 0)
                {
                    return;
                }
                // A row already marked 'D' is skipped silently.
                if (this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["RPT_STATUS"]).ToString() != "D")
                {
                    string rptId = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["RPT_ID"]).ToString();
                    string rptNo = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["RPT_NO"]).ToString();
                    string wbNo = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["RPT_WB_NO"]).ToString();
                    string strCheck = "select BK_RPT_STATUS,BK_RPT_KRNO from TB_CustBookingInfo where BK_RPT_STATUS='Y'  and BK_WB_NO='" + EscapeSql(wbNo) + "'";
                    // This overwrites this.rs with the check result; the Load_FeeData call after a
                    // delete refills it.
                    this.rs = VarAbstr.GetDataSetbysql(strCheck, "");
                    if (this.rs.Tables[0].Rows.Count <= 0)
                    {
                        if (MessageBox.Show("确定要刪除ID號【 " + rptId + "】收據號碼為【 " + rptNo + "】的记录？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            // Both updates go in one batch separated by a semicolon. The
                            // registration gets status 'D' with the user and time, and the inbound
                            // ('I') order charge for the same waybill has BK_Status cleared.
                            string deleteSql = "update TB_InStockRegist set RPT_STATUS='D',RPT_RMK='Delete Status',Modifier='" + EscapeSql(VarAbstr.g_UserCodeName) + "',ModifyDate=getdate() ";
                            deleteSql = ((deleteSql + "where RPT_ID = '" + EscapeSql(rptId) + "';") + "update TB_CustOrderCharge set BK_Status=null,Modifier='" + EscapeSql(VarAbstr.g_UserCodeName) + "',ModifyDate=getdate() ") + "where BK_No='" + EscapeSql(wbNo) + "' and BK_InOut_Type='I'";
                            VarAbstr.DoSqlString(deleteSql);
                            // The in-memory row is marked as well, but Load_FeeData then
                            // requeries, and the 'D' filter drops the row from the list.
                            this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["RPT_STATUS"] = "D";
                            this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["RPT_RMK"] = "Delete Status";
                            MessageBox.Show("登记号码 删除成功！     ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.Load_FeeData();
                        }
                    }
                    else
                    {
                        MessageBox.Show("运单已完成入仓确认 不能被删除！     ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        private void btnReflesh_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Tab index 0 reloads in-stock data, 1 reloads the initial data, and any other index
            // reloads the fee list; F5 in FrmActionRegist_KeyDown uses the same mapping.
            if (this.xtraTabControl1.SelectedTabPageIndex == 0)
            {
                this.LoadInStock_Data();
            }
            else if (this.xtraTabControl1.SelectedTabPageIndex == 1)
            {
                this.LoadInitData();
            }
            else
            {
                this.Load_FeeData();
            }
        }

        /// <summary>
        /// Copies a city picked elsewhere into a combo, using the shared VarAbstr values. STE_Flag
        /// "S" picks a start city and "E" an end city, and null or any other flag does nothing. Tab
        /// 0 targets the combos ending in In, any other tab the plain ones.
        /// </summary>
        public void FuzhiData()
        {
            try
            {
                string sTE_Flag = VarAbstr.STE_Flag;
                if (sTE_Flag != null)
                {
                    if (!(sTE_Flag == "S"))
                    {
                        if (sTE_Flag == "E")
                        {
                            if (this.xtraTabControl1.SelectedTabPageIndex == 0)
                            {
                                this.com_ECityIn.Text = VarAbstr.str_ECityCode + "-" + VarAbstr.str_E_Addr_Name;
                                // The text is set to "code-name" first, then added to the list
                                // only if no item already equals it; the early return on a match
                                // keeps the list free of duplicates.
                                for (int i = 0; i < this.com_ECityIn.Properties.Items.Count; i++)
                                {
                                    if (this.com_ECityIn.Properties.Items[i].ToString() == (VarAbstr.str_ECityCode + "-" + VarAbstr.str_E_Addr_Name))
                                    {
                                        return;
                                    }
                                }
                                this.com_ECityIn.Properties.Items.Add((object) (VarAbstr.str_ECityCode + "-" + VarAbstr.str_E_Addr_Name));
                            }
                            else
                            {
                                this.com_ECity.Text = VarAbstr.str_ECityCode + "-" + VarAbstr.str_E_Addr_Name;
                                for (int j = 0; j < this.com_ECity.Properties.Items.Count; j++)
                                {
                                    if (this.com_ECity.Properties.Items[j].ToString() == (VarAbstr.str_ECityCode + "-" + VarAbstr.str_E_Addr_Name))
                                    {
                                        return;
                                    }
                                }
                                this.com_ECity.Properties.Items.Add((object) (VarAbstr.str_ECityCode + "-" + VarAbstr.str_E_Addr_Name));
                            }
                        }
                    }
                    else if (this.xtraTabControl1.SelectedTabPageIndex == 0)
                    {
                        this.com_SCityIn.Text = VarAbstr.str_SCityCode + "-" + VarAbstr.str_S_Addr_Name;
                        for (int k = 0; k < this.com_SCityIn.Properties.Items.Count; k++)
                        {
                            if (this.com_SCityIn.Properties.Items[k].ToString() == (VarAbstr.str_SCityCode + "-" + VarAbstr.str_S_Addr_Name))
                            {
                                return;
                            }
                        }
                        this.com_SCityIn.Properties.Items.Add((object) (VarAbstr.str_SCityCode + "-" + VarAbstr.str_S_Addr_Name));
                    }
                    else
                    {
                        this.com_SCity.Text = VarAbstr.str_SCityCode + "-" + VarAbstr.str_S_Addr_Name;
                        for (int m = 0; m < this.com_SCity.Properties.Items.Count; m++)
                        {
                            if (this.com_SCity.Properties.Items[m].ToString() == (VarAbstr.str_SCityCode + "-" + VarAbstr.str_S_Addr_Name))
                            {
                                return;
                            }
                        }
                        this.com_SCity.Properties.Items.Add((object) (VarAbstr.str_SCityCode + "-" + VarAbstr.str_S_Addr_Name));
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void com_SCityIn_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // An empty result from the address picker leaves the current text unchanged; the three
            // other address buttons follow the same rule.
            string str = FuncLoadList.Load_Address();
            if (str != "")
            {
                this.com_SCityIn.Text = str;
            }
        }

        private void com_ECityIn_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string str = FuncLoadList.Load_Address();
            if (str != "")
            {
                this.com_ECityIn.Text = str;
            }
        }

        private void com_ShipperNameIn_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                string[] strArray = FuncLoadList.LoadCustCodeName();
                // Index 0 is used as the customer code and 1 as the name, so any non-empty result
                // must hold at least two elements. An empty array leaves both boxes unchanged.
                if (strArray.Count<string>() > 0)
                {
                    this.txtShipperCodeIn.Text = strArray[0].ToString();
                    this.com_ShipperNameIn.Text = strArray[1].ToString();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void com_ConsigneeNameIn_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                string[] strArray = FuncLoadList.LoadCustCodeName();
                if (strArray.Count<string>() > 0)
                {
                    this.txtConsigneeCodeIn.Text = strArray[0].ToString();
                    this.com_ConsigneeNameIn.Text = strArray[1].ToString();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void com_SCity_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string str = FuncLoadList.Load_Address();
            if (str != "")
            {
                this.com_SCity.Text = str;
            }
        }

        private void com_ECity_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string str = FuncLoadList.Load_Address();
            if (str != "")
            {
                this.com_ECity.Text = str;
            }
        }

        private void com_ShipperName_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                string[] strArray = FuncLoadList.LoadCustCodeName();
                if (strArray.Count<string>() > 0)
                {
                    // Only the name, element 1, is copied here; this search box has no code field
                    // beside it.
                    this.com_ShipperName.Text = strArray[1].ToString();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void com_ConsigneeName_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                string[] strArray = FuncLoadList.LoadCustCodeName();
                if (strArray.Count<string>() > 0)
                {
                    this.com_ConsigneeName.Text = strArray[1].ToString();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void DateEditReg_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in a date box runs the fee search directly.
            if (e.KeyChar == '\r')
            {
                this.Load_FeeData();
            }
        }

        private void FrmActionRegist_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter moves focus to the next tab-stop control, looking into nested containers
                // and wrapping round at the end.
                base.SelectNextControl(base.ActiveControl, true, true, true, true);
            }
            // F5 reloads the data of the selected tab, using the same mapping as the refresh
            // button.
            if (e.KeyCode == Keys.F5)
            {
                try
                {
                    if (this.xtraTabControl1.SelectedTabPageIndex == 0)
                    {
                        this.LoadInStock_Data();
                    }
                    else if (this.xtraTabControl1.SelectedTabPageIndex == 1)
                    {
                        this.LoadInitData();
                    }
                    else
                    {
                        this.Load_FeeData();
                    }
                }
                catch (Exception exception)
                {
                    MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Writes strBackInvNo into the invoice list cell of the focused gridView2 row and into
        /// str_BK_INVNO_List, so the grid and the field hold the same value.
        /// </summary>
        public void Update_InvoiceNumber()
        {
            this.gridView2.SetRowCellValue(this.gridView2.FocusedRowHandle, this.gridView2.Columns["BK_INVNO_List"], strBackInvNo);
            str_BK_INVNO_List = strBackInvNo;
        }

        /// <summary>
        /// Marks the focused gridView2 row as confirmed. The grid cell takes the text status, while
        /// str_BK_RPT_STATUS takes "Y", the value exe_Delete_Row checks for. Both lists are then
        /// reloaded, the fee list first.
        /// </summary>
        public void Update_Gridview3Cells()
        {
            this.gridView2.GetDataRow(this.gridView2.FocusedRowHandle)["BK_RPT_STATUS"] = "已确认";
            str_BK_RPT_STATUS = "Y";
            this.Load_FeeData();
            this.LoadInStock_Data();
        }
    }
}
