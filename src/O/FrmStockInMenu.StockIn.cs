/*
 * Colours the status cells of the waybill and trip grids, and runs the confirm and cancel stock-in
 * commands for the form. The work splits by tab: tab 0 works by waybill on gridView1, and tab 1
 * works by dispatch trip on gridView5, whose detail rows are shown in gridView6. Focusing a trip
 * copies its number, receiving warehouse and in/out flags into form fields and reloads the detail
 * grid, so the trip commands act on the last focused trip. Confirm commands check the selection
 * and open a modal dialog owned by this form. Cancel commands first look in TB_StockInOut for
 * outbound ('O') records and refuse if any are found.
 */
using System;
using System.Data;
using System.Drawing;
using System.Management;
using System.Reflection.Emit;
using Microsoft.VisualBasic;
using System.Security.Cryptography;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;

namespace SalesSystem.Sales.O
{
    public partial class FrmStockInMenu : Form
    {
        #region "--1.gridView1--"
        /// <summary>
        /// Only the BK_RPT_STATUS cell is coloured: "有异常" brown, "已确认" green and "已登记" blue-violet.
        /// Any other text, and every other column, keeps the default look. The null check skips
        /// handles that have no data row behind them.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (((ColumnView)gridView1).GetDataRow(e.RowHandle) == null) return;
            if (((ColumnView)gridView1).GetDataRow(e.RowHandle)["BK_RPT_STATUS"].ToString() == "有异常"
                && e.Column.FieldName == "BK_RPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }
            else if (((ColumnView)gridView1).GetDataRow(e.RowHandle)["BK_RPT_STATUS"].ToString() == "已确认"
                && e.Column.FieldName == "BK_RPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (((ColumnView)gridView1).GetDataRow(e.RowHandle)["BK_RPT_STATUS"].ToString() == "已登记"
                && e.Column.FieldName == "BK_RPT_STATUS")
            {
                e.Appearance.ForeColor = Color.BlueViolet;
            }
        }
        #endregion

        #region "--2.gridView5--车次"
        /// <summary>
        /// The four fields are read from the first selected row, not from e. If nothing is
        /// selected, the [0] index throws and the catch shows the message. The fields are set
        /// before Load_GridTruckDet_Data runs, so they already hold the new trip when the detail
        /// grid reloads.
        /// </summary>
        private void gridView5_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // On an empty grid the fields keep the values of the previously focused trip, so
                // the trip commands still see that trip number.
                if (gridView5.DataRowCount == 0) { return; } 
                strCurrPC_NO = ((ColumnView)gridView5).GetDataRow(((ColumnView)gridView5).GetSelectedRows()[0])["PC_NO"].ToString();
                strINStock = ((ColumnView)gridView5).GetDataRow(((ColumnView)gridView5).GetSelectedRows()[0])["PC_IN_STOCK"].ToString();
                strInStock_Flag = ((ColumnView)gridView5).GetDataRow(((ColumnView)gridView5).GetSelectedRows()[0])["PC_InStock_Flag"].ToString();
                strOutStock_Flag = ((ColumnView)gridView5).GetDataRow(((ColumnView)gridView5).GetSelectedRows()[0])["PC_OutStock_Flag"].ToString();
                Load_GridTruckDet_Data();       
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
        /// <summary>
        /// Two separate chains, one for each flag column: "是" is shown green and "部分" blue. Each
        /// branch also checks the column name, so a cell is coloured by its own flag only.
        /// </summary>
        private void gridView5_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (((ColumnView)gridView5).GetDataRow(e.RowHandle) == null) return;
            if (((ColumnView)gridView5).GetDataRow(e.RowHandle)["PC_InStock_Flag"].ToString() == "是"
                && e.Column.FieldName == "PC_InStock_Flag")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (((ColumnView)gridView5).GetDataRow(e.RowHandle)["PC_InStock_Flag"].ToString() == "部分"
                && e.Column.FieldName == "PC_InStock_Flag")
            {
                e.Appearance.ForeColor = Color.Blue;
            }
            // This is a new if rather than an else-if, so the out-stock column is still tested
            // when the in-stock chain did not match.
            if (((ColumnView)gridView5).GetDataRow(e.RowHandle)["PC_OutStock_Flag"].ToString() == "是"
                && e.Column.FieldName == "PC_OutStock_Flag")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (((ColumnView)gridView5).GetDataRow(e.RowHandle)["PC_OutStock_Flag"].ToString() == "部分"
                && e.Column.FieldName == "PC_OutStock_Flag")
            {
                e.Appearance.ForeColor = Color.Blue;
            }
        }
        #endregion

        #region "--2.1gridView6--明细"
        /// <summary>
        /// Same colouring as gridView1 for the trip detail rows, except that "已登记" gets no colour
        /// here.
        /// </summary>
        private void gridView6_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (((ColumnView)gridView6).GetDataRow(e.RowHandle) == null) return;
            if (((ColumnView)gridView6).GetDataRow(e.RowHandle)["BK_RPT_STATUS"].ToString() == "有异常"
                && e.Column.FieldName == "BK_RPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }
            else if (((ColumnView)gridView6).GetDataRow(e.RowHandle)["BK_RPT_STATUS"].ToString() == "已确认"
                && e.Column.FieldName == "BK_RPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
        }
        #endregion

        #region "--3.btnStockIn_ItemClick--进仓确认(运单)"
        /// <summary>
        /// Confirms stock-in for the current waybill, on tab 0 only. strCurrWbNo and
        /// Sel_BK_RPT_Status are form fields filled elsewhere. Going by the messages, status "Y"
        /// means already confirmed and "U" means confirmed with an exception; both block a second
        /// confirmation, while any other status goes on to the dialog.
        /// </summary>
        private void btnStockIn_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (xtraTabControl1.SelectedTabPageIndex == 1)
                {
                    MessageBox.Show("不能进行入库确认(按票)！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (gridView1.DataRowCount == 0) { return; }
                if (strCurrWbNo == "") { return; }
                if (Sel_BK_RPT_Status == "Y")
                {
                    MessageBox.Show("入库确认已完成，不能重复入库！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (Sel_BK_RPT_Status == "U")
                {
                    MessageBox.Show("所选运单入库有异常，不能重复入库！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The waybill, status, line number and caller name go to FrmStockIn through its
                // static fields, not constructor arguments. They are set after the constructor
                // runs but before ShowDialog.
                FrmStockIn TFrmStockIn = new FrmStockIn();
                FrmStockIn.strCurrWBNO = strCurrWbNo;
                FrmStockIn.strMenuRPTStatus = Sel_BK_RPT_Status;
                FrmStockIn.intBK_LINENO = FrmStockInMenu.intBK_LINENO;
                FrmStockIn.strFormName = "FrmStockInMenu";
                TFrmStockIn.Owner = this;
                TFrmStockIn.ShowDialog();
            }
            catch (Exception ox)
            {
                MessageBox.Show(ox.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }     
        }
        #endregion

        #region "--4.btnStockIn_Car_ItemClick--进仓确认(车次)"
        /// <summary>
        /// Confirms stock-in for the focused trip, on tab 1 only. The flag and warehouse are read
        /// fresh from the selected gridView5 row rather than from the cached strInStock_Flag. Only
        /// "是" blocks, so a partly stocked trip ("部分") can be confirmed again. A receiving
        /// warehouse is required, and it is passed with the trip number and caller name to the
        /// FrmStockIn_Car constructor.
        /// </summary>
        private void btnStockIn_Car_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {
                    MessageBox.Show("不能进行入库确认(按车)！  ","提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // strCurrPC_NO is filled only by gridView5_FocusedRowChanged, so this stops the
                // command until a trip has been focused.
                if (strCurrPC_NO == "")
                {
                    MessageBox.Show("请选择派车记录！    ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                string tmpInStock_Flag = ((ColumnView)gridView5).GetDataRow(((ColumnView)gridView5).GetSelectedRows()[0])["PC_InStock_Flag"].ToString();
                string tmpINSTOCK = ((ColumnView)gridView5).GetDataRow(((ColumnView)gridView5).GetSelectedRows()[0])["PC_IN_STOCK"].ToString();
                if (gridView6.DataRowCount > 0)
                {
                    string tmpBK_RPT_STQTUS = ((ColumnView)gridView6).GetDataRow(((ColumnView)gridView6).GetSelectedRows()[0])["BK_RPT_STATUS"].ToString();
                }
                if (tmpInStock_Flag == "是")
                {
                    MessageBox.Show("已进行入库确认, 不能再进行入库确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (tmpINSTOCK != "")
                {
                    FrmStockIn_Car TFrmStockIn_Car = new FrmStockIn_Car(strCurrPC_NO, "FrmStockInMenu", tmpINSTOCK);
                    TFrmStockIn_Car.Owner = this;
                    TFrmStockIn_Car.ShowDialog();
                }
                else
                {
                    MessageBox.Show("收货仓库为空, 不能进行入库确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }                
            }
            catch (Exception ox)
            {
                MessageBox.Show(ox.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }            
        }
        #endregion

        #region "--5.btnEditDate_ItemClick--取消进仓(运单)"
        /// <summary>
        /// Cancels stock-in. On tab 0 it checks the selected waybill and hands the cancel to
        /// FrmStockCancelIn; on any other tab it cancels the whole focused trip through
        /// exe_Delete_Stcok_Car.
        /// </summary>
        private void btnEditDate_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (xtraTabControl1.SelectedTabPageIndex == 0)  //工作记录订仓确认-按运单
                {
                    if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0) { return; }
                    string tmpBK_WB_NO = "";
                    string tmpBK_INSTOCK_CODE = ((ColumnView)gridView1).GetDataRow(((ColumnView)gridView1).GetSelectedRows()[0])["BK_INSTOCK_CODE"].ToString();
                    tmpBK_WB_NO = ((ColumnView)gridView1).GetDataRow(((ColumnView)gridView1).GetSelectedRows()[0])["BK_WB_NO"].ToString();
                    string tmpBK_RPT_STATUS = ((ColumnView)gridView1).GetDataRow(((ColumnView)gridView1).GetSelectedRows()[0])["BK_RPT_STATUS"].ToString();
                    if (tmpBK_WB_NO == "")
                    {
                        MessageBox.Show("请选择要取消进仓的运单记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // Only rows whose status is "已确认" or "有异常" have a stock-in to undo; any other
                    // status, including empty, is refused.
                    if (tmpBK_RPT_STATUS != "已确认" && tmpBK_RPT_STATUS != "有异常")
                    {
                        MessageBox.Show("此票运单没有进行入库确认, 不能取消入仓！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // The CASE compares a record's BK_OLD_NO when it is set, and its own BK_WB_NO
                    // otherwise. For example, an outbound record with BK_WB_NO "B" and BK_OLD_NO
                    // "A" blocks cancelling "A" but not "B". The check is limited to the waybill's
                    // inbound warehouse.
                    string strSql = "select BK_WB_NO,BK_InOut_No,BK_InOut_Type from TB_StockInOut ";
                    strSql = strSql + "where (case when isnull(BK_OLD_NO,'')='' then BK_WB_NO else BK_OLD_NO end)='" + SqlQuote(tmpBK_WB_NO) + "' ";
                    strSql = strSql + "and BK_STOCK_CODE='" + SqlQuote(tmpBK_INSTOCK_CODE) + "' and BK_InOut_Type='O'";
                    DataSet rsCHK = VarAbstr.GetDataSetbysql(strSql, "");
                    if (rsCHK.Tables[0].Rows.Count > 0)
                    {
                        MessageBox.Show("此票运单已有出库记录,不能取消入仓!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // The inputs reach FrmStockCancelIn through static fields set before
                    // ShowDialog, the same way FrmStockIn gets them.
                    FrmStockCancelIn TFrmStockInCancel = new FrmStockCancelIn();
                    FrmStockCancelIn.strCurrWBNO = tmpBK_WB_NO;
                    FrmStockCancelIn.strMenuRPTStatus = tmpBK_RPT_STATUS;
                    FrmStockCancelIn.strSTOCK_CODE = tmpBK_INSTOCK_CODE;
                    TFrmStockInCancel.Owner = this;
                    TFrmStockInCancel.ShowDialog();
                }
                else                                            //工作记录订仓确认-按车次
                {
                    exe_Delete_Stcok_Car();
                }                
            }
            catch (Exception ox)
            {
                MessageBox.Show(ox.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }            
        }
        #endregion

        #region "--6.exe_Delete_Stcok_ticket--取消进仓(运单)"
        /// <summary>
        /// Cancels a waybill's stock-in directly, with no dialog. Unlike the tab-0 path above, its
        /// outbound check matches BK_WB_NO only and looks in every warehouse. The outbound check
        /// runs before the empty-waybill check and before the user is asked to confirm.
        /// </summary>
        private void exe_Delete_Stcok_ticket()
        {
            try
            {
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0) { return; }
                string tmpBK_WB_NO = ((ColumnView)gridView1).GetDataRow(((ColumnView)gridView1).GetSelectedRows()[0])["BK_WB_NO"].ToString();
                string tmpBK_INSTOCK_CODE = ((ColumnView)gridView1).GetDataRow(((ColumnView)gridView1).GetSelectedRows()[0])["BK_INSTOCK_CODE"].ToString();
                string tmpBK_RPT_STATUS = ((ColumnView)gridView1).GetDataRow(((ColumnView)gridView1).GetSelectedRows()[0])["BK_RPT_STATUS"].ToString();
                if (tmpBK_RPT_STATUS != "已确认" && tmpBK_RPT_STATUS != "有异常")
                {
                    MessageBox.Show("此运单没有入库确认记录,不能取消进仓!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                string strSql = "select BK_WB_NO,BK_InOut_No,BK_InOut_Type from TB_StockInOut where BK_WB_NO='" + SqlQuote(tmpBK_WB_NO) + "' and BK_InOut_Type='O'";
                DataSet rsCHK = VarAbstr.GetDataSetbysql(strSql, "");
                if (rsCHK.Tables[0].Rows.Count > 0)
                {
                    MessageBox.Show("此运单已有出库记录,不能取消进仓!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (tmpBK_WB_NO != "")
                {
                    if (MessageBox.Show("确认要取消运单号为【 " + tmpBK_WB_NO + "】的进仓记录？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                    {
                        return;
                    }
                    // Two separate DoSqlString calls: the stock balance rows for this waybill and
                    // warehouse go first, then its inbound ('I') records.
                    VarAbstr.DoSqlString("delete from TB_StockMBA where BK_WB_NO = '" + SqlQuote(tmpBK_WB_NO) + "' and BK_STOCK_CODE='" + SqlQuote(tmpBK_INSTOCK_CODE) + "'");
                    VarAbstr.DoSqlString("delete from TB_StockInOut where BK_WB_NO = '" + SqlQuote(tmpBK_WB_NO) + "' and BK_STOCK_CODE='" + SqlQuote(tmpBK_INSTOCK_CODE) + "' and BK_InOut_Type='I'");
                    // 如订仓记录有登记记录 登记记录存在设置为已登记' '已登记则划为未登记
                    DataSet rsCK = VarAbstr.GetDataSetbysql("select RPT_ID from TB_InStockRegist where RPT_WB_NO = '" + SqlQuote(tmpBK_WB_NO) + "' and RPT_STATUS<>'D'", "");
                    // Only registrations whose RPT_STATUS is not 'D' count. Finding one sets the
                    // booking status to 'R'; finding none clears it to an empty string.
                    if (rsCK.Tables[0].Rows.Count > 0)
                    {
                        VarAbstr.DoSqlString("update TB_CustBookingInfo set BK_RPT_STATUS='R' where BK_WB_NO = '" + SqlQuote(tmpBK_WB_NO) + "'");
                    }
                    else
                    {
                        VarAbstr.DoSqlString("update TB_CustBookingInfo set BK_RPT_STATUS='' where BK_WB_NO = '" + SqlQuote(tmpBK_WB_NO) + "'");
                    }
                    MessageBox.Show("取消进仓记录 成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                { 
                    MessageBox.Show("请选择要取消进仓的运单记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); 
                    return; 
                } 
            }
            catch (Exception ox)
            {
                MessageBox.Show(ox.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region "--7.exe_Delete_Stcok_Car--取消进仓(派车记录)"
        /// <summary>
        /// Cancels the stock-in of the whole focused trip. If the trip has no receiving warehouse,
        /// VarAbstr.UserStkCodeName is used instead. Only a flag of "否" is refused, so fully and
        /// partly stocked trips can both be cancelled.
        /// </summary>
        private void exe_Delete_Stcok_Car()
        {
            try
            {
                if (gridView5.DataRowCount == 0 || gridView5.FocusedRowHandle < 0) { return; }
                string tmpWB_NO = "";
                int tmpBK_LINENO = 0;
                string tmpPC_NO = ((ColumnView)gridView5).GetDataRow(((ColumnView)gridView5).GetSelectedRows()[0])["PC_NO"].ToString();
                string t_Stock_Code = ((ColumnView)gridView5).GetDataRow(((ColumnView)gridView5).GetSelectedRows()[0])["PC_IN_STOCK"].ToString().Trim();
                if (t_Stock_Code == "") { t_Stock_Code = VarAbstr.UserStkCodeName; }
                string tmpPC_InStock_Flag = ((ColumnView)gridView5).GetDataRow(((ColumnView)gridView5).GetSelectedRows()[0])["PC_InStock_Flag"].ToString();
                if (tmpPC_InStock_Flag == "否")
                {
                    MessageBox.Show("此派车单号没有入库确认记录,不能作取消入仓!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Every detail row is checked for an outbound record in this warehouse before the
                // user is asked. One hit stops the command before anything is written.
                int i = 0;
                for (i = 0; i < gridView6.DataRowCount; i++)
                {
                    string tt_WB_NO = ((ColumnView)gridView6).GetDataRow(i)["PC_WB_NO"].ToString().Trim();
                    string strSql1 = "select BK_WB_NO,BK_InOut_No,BK_InOut_Type from TB_StockInOut where BK_WB_NO='" + SqlQuote(tt_WB_NO) + "' ";
                    strSql1 = strSql1 + "and BK_InOut_Type='O' and BK_STOCK_CODE='" + SqlQuote(t_Stock_Code) + "'";
                    DataSet rsCK1 = VarAbstr.GetDataSetbysql(strSql1, "");
                    if (rsCK1.Tables[0].Rows.Count > 0)
                    {
                        MessageBox.Show("运单号【 " + tt_WB_NO + "】已作出库确认,不能作取消入仓!", "提示");
                        return;
                    }
                }
                string strSQL = "";
                string strSQL1 = "";
                string strSQL2 = "";
                string strSQL3 = "";
                string strSQL4 = "";
                if (tmpPC_NO != "")
                {
                    if (MessageBox.Show("确认要取消派车单号为【 " + tmpPC_NO + " 】的入仓记录？", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK)
                    {
                        return;
                    }
                    // Builds the SQL for each detail row that has a non-empty BK_RPT_STATUS. Rows
                    // with an empty status add nothing.
                    for (i = 0; i < gridView6.DataRowCount; i++)
                    {
                        string tmpBK_Sql, tmpBK_Sql1;
                        tmpBK_Sql = "";
                        tmpBK_Sql1 = "";
                        // Conversion.Val reads the leading number and gives 0 for empty or
                        // non-numeric text, e.g. "12abc" gives 12. The cast to int drops any
                        // fraction. A local, so the line chosen for the waybill stock-in stays.
                        int intLineNo = (int)Conversion.Val(((ColumnView)gridView6).GetDataRow(i)["BK_LINENO"].ToString().Trim());
                        string tmpPC_WB_NO = ((ColumnView)gridView6).GetDataRow(i)["PC_WB_NO"].ToString().Trim();
                        string tmpBK_OLD_NO = ((ColumnView)gridView6).GetDataRow(i)["BK_OLD_NO"].ToString().Trim();
                        int tmpBK_OLD_LINE = (int)Conversion.Val(((ColumnView)gridView6).GetDataRow(i)["BK_OLD_LINE"].ToString().Trim());
                        string tmpBK_RPT_STATUS = ((ColumnView)gridView6).GetDataRow(i)["BK_RPT_STATUS"].ToString().Trim();
                        if (tmpBK_RPT_STATUS != "")
                        { 
                            int tBK_PLT = 0, tBK_CTN = 0, tBK_PCS = 0, tBK_QTY = 0;
                            decimal tBK_VOL = 0, tBK_VOL_WT = 0, tBK_WT = 0, tRPT_VOL = 0, tRPT_WT = 0;
                            if (tmpBK_OLD_NO != "")
                            {
                                tmpWB_NO = tmpBK_OLD_NO;
                                tmpBK_LINENO = tmpBK_OLD_LINE;
                            }
                            else
                            {
                                tmpWB_NO = tmpPC_WB_NO;
                                tmpBK_LINENO = intLineNo;
                            }
                            // Reads the quantities of this detail row's own inbound record
                            // (PC_WB_NO and BK_LINENO, not the old keys) in this warehouse. The
                            // record is read now, before the batch deletes it.
                            tmpBK_Sql1 = "select BK_WB_NO,BK_PLT,BK_CTN,BK_PCS,BK_VOL,BK_VOL_WT,BK_WT,BK_QTY,BK_RPT_VOL,BK_RPT_WT from TB_StockInOut ";
                            tmpBK_Sql1 = tmpBK_Sql1 + "where BK_WB_NO='" + SqlQuote(tmpPC_WB_NO) + "' and isnull(BK_STOCK_CODE,'')='" + SqlQuote(t_Stock_Code) + "' ";
                            tmpBK_Sql1 = tmpBK_Sql1 + "and BK_LINENO=" + intLineNo + " and BK_InOut_Type='I'";
                            DataSet rsTMP1 = VarAbstr.GetDataSetbysql(tmpBK_Sql1, "");
                            if (rsTMP1 != null && rsTMP1.Tables[0].Rows.Count > 0)
                            {
                                tBK_PLT = (int)Conversion.Val(rsTMP1.Tables[0].Rows[0]["BK_PLT"].ToString().Trim());
                                tBK_CTN = (int)Conversion.Val(rsTMP1.Tables[0].Rows[0]["BK_CTN"].ToString().Trim());
                                tBK_PCS = (int)Conversion.Val(rsTMP1.Tables[0].Rows[0]["BK_PCS"].ToString().Trim());
                                tBK_VOL = (decimal)Conversion.Val(rsTMP1.Tables[0].Rows[0]["BK_VOL"].ToString().Trim());
                                tBK_QTY = (int)Conversion.Val(rsTMP1.Tables[0].Rows[0]["BK_QTY"].ToString().Trim());
                                tBK_VOL_WT = (decimal)Conversion.Val(rsTMP1.Tables[0].Rows[0]["BK_VOL_WT"].ToString().Trim());
                                tBK_WT = (decimal)Conversion.Val(rsTMP1.Tables[0].Rows[0]["BK_WT"].ToString().Trim());
                                tRPT_VOL = (decimal)Conversion.Val(rsTMP1.Tables[0].Rows[0]["BK_RPT_VOL"].ToString().Trim());
                                tRPT_WT = (decimal)Conversion.Val(rsTMP1.Tables[0].Rows[0]["BK_RPT_WT"].ToString().Trim());

                                // Subtracts each stocked quantity from the matching TB_StockMBA
                                // totals. For example, BK_TOTAL_PLT 10 minus a record's BK_PLT 3
                                // leaves 7.
                                tmpBK_Sql = "update TB_StockMBA set BK_TOTAL_PLT=BK_TOTAL_PLT - (" + tBK_PLT + "),";
                                tmpBK_Sql = tmpBK_Sql + "BK_TOTAL_CTN=BK_TOTAL_CTN - (" + tBK_CTN + "),BK_TOTAL_PCS=BK_TOTAL_PCS - (" + tBK_PCS + "),";
                                tmpBK_Sql = tmpBK_Sql + "BK_TOTAL_VOL=BK_TOTAL_VOL - (" + tBK_VOL + "),BK_TOTAL_VOL_WT=BK_TOTAL_VOL_WT - (" + tBK_VOL_WT + "),";
                                tmpBK_Sql = tmpBK_Sql + "BK_TOTAL_WT=BK_TOTAL_WT - (" + tBK_WT + "),BK_TOTAL_QTY=BK_TOTAL_QTY - (" + tBK_QTY + "),";
                                tmpBK_Sql = tmpBK_Sql + "BK_TOTAL_VOL_RPT=BK_TOTAL_VOL_RPT-(" + tRPT_VOL + ")," + "BK_TOTAL_WT_RPT=BK_TOTAL_WT_RPT-(" + tRPT_WT + "),";
                                tmpBK_Sql = tmpBK_Sql + "Modifier='" + SqlQuote(VarAbstr.g_UserCodeName) + "',ModifyDate=getdate() where BK_WB_NO='" + SqlQuote(tmpWB_NO) + "' ";
                                tmpBK_Sql = tmpBK_Sql + "and BK_STOCK_CODE='" + SqlQuote(t_Stock_Code) + "' and BK_LINENO=" + tmpBK_LINENO + " ";
                                // tmpBK_Sql1 is reused for a delete that runs after the update. It
                                // removes the balance row only once pallets reach 0 and quantity
                                // is at or below 0. For example, PLT 3-3 and QTY 5-5 remove the
                                // row, but PLT 0 with QTY 2 keeps it.
                                tmpBK_Sql1 = "delete from TB_StockMBA where BK_WB_NO='" + SqlQuote(tmpWB_NO) + "' and BK_STOCK_CODE='" + SqlQuote(t_Stock_Code) + "' ";
                                tmpBK_Sql1 = tmpBK_Sql1 + "and BK_LINENO=" + tmpBK_LINENO + " and (BK_TOTAL_PLT=0 and BK_TOTAL_QTY<=0)";
                                // Each row's update and delete are appended in order, separated by
                                // semicolons, so they all go out in the single batch below.
                                strSQL3 = strSQL3 + tmpBK_Sql + ";" + tmpBK_Sql1 + ";";
                            }
                            else
                            {
                                // With no inbound record to subtract, all balance rows of this
                                // trip and warehouse are deleted instead. This is an assignment,
                                // not an append, so several such rows still give one statement.
                                strSQL = "delete from TB_StockMBA where PC_NO='" + SqlQuote(tmpPC_NO) + "' and BK_STOCK_CODE='" + SqlQuote(t_Stock_Code) + "'";
                            }
                        }
                    }
                    // After the loop: delete the trip's inbound records (BK_InOut_No holds the
                    // trip number), then reset the in-stock flag to 'N' on the trip header and on
                    // its detail rows.
                    strSQL1 = "delete from TB_StockInOut where BK_InOut_No='" + SqlQuote(tmpPC_NO) + "' and BK_STOCK_CODE='" + SqlQuote(t_Stock_Code) + "' and BK_InOut_Type='I'";
                    strSQL2 = "update TB_TransTruckInfo set PC_InStock_Flag='N' where PC_NO='" + SqlQuote(tmpPC_NO) + "'";
                    strSQL4 = "update TB_TransTruckDet set InStock_Flag='N' where PC_NO='" + SqlQuote(tmpPC_NO) + "'";
                    // All statements go in one DoSqlString call, and the balance adjustments come
                    // last. They run after the inbound records are deleted, which works because
                    // their quantities were already written into the SQL text.
                    VarAbstr.DoSqlString(strSQL + ";" + strSQL1 + ";" + strSQL2 + ";" + strSQL4 + ";" + strSQL3);
                    ((ColumnView)gridView5).GetDataRow(((ColumnView)gridView5).GetSelectedRows()[0])["PC_InStock_Flag"] = "否";
                    MessageBox.Show("取消入仓记录 成功！    ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Update_GridTruckInfo("PC_InStock_Flag", "N");
                }
                else
                {
                    MessageBox.Show("请选择要取消的运单记录！", "提示"); return;
                }
            }
            catch (Exception ox)
            {
                MessageBox.Show(ox.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        /// <summary>
        /// Doubles each single quote so a value stays inside a T-SQL string literal; null becomes
        /// an empty string. For example, "O'Neil" becomes "O''Neil". Numeric values such as line
        /// numbers and quantities are added to the SQL without it.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
