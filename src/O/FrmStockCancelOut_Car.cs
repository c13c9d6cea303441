/*
 * Cancels the outbound stock movements of one dispatch number, the static strCurrPC_NO, which the
 * caller sets before showing the form. On load it reads the dispatch's outbound warehouse and
 * lists that dispatch's 'O' movements for that warehouse. Save adds each listed row back onto its
 * source stock line, deletes the movements, resets scan flags on labels tied to the dispatch,
 * clears the dispatch's out-stock flag and refreshes the owner menu.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace SalesSystem.Sales.O
{
    /// <summary>
    /// 取消出仓(按车)：列出派车单 strCurrPC_NO 的出库记录，确认后删除并把数量加回库存，本车标签退回在仓
    /// </summary>
    public partial class FrmStockCancelOut_Car : Form
    {
        /// <summary>
        /// Static, so it is shared by every instance and keeps its last value after the form
        /// closes.
        /// </summary>
        public static string strCurrPC_NO = "";   //当前派车单号

        public FrmStockCancelOut_Car()
        {
            InitializeComponent();
        }

        private void FrmStockCancelOut_Car_Load(object sender, EventArgs e)
        {
            try
            {
                txtPC_NO.Text = strCurrPC_NO;
                DataSet rs = VarAbstr.GetDataSetbyParams("select PC_OUT_STOCK from TB_TransTruckInfo where PC_NO=@p0", strCurrPC_NO);
                // With no matching dispatch row the stock code is empty, and that empty code is
                // used by both the grid query and the save.
                txtStockCode.Text = rs.Tables[0].Rows.Count > 0 ? rs.Tables[0].Rows[0]["PC_OUT_STOCK"].ToString().Trim() : "";
                string SQL = "select BK_WB_NO,BK_LINENO,BK_OLD_NO,BK_OLD_LINE,convert(varchar(16),BK_InOut_Date,120) as BK_InOut_Date,BK_PLT,BK_CTN,BK_PCS,"
                    + "BK_QTY,BK_VOL,BK_VOL_WT,BK_WT from TB_StockInOut where PC_NO=@p0 and BK_STOCK_CODE=@p1 and BK_InOut_Type='O' order by BK_WB_NO,BK_LINENO";
                GridMain.DataSource = VarAbstr.GetDataSetbyParams(SQL, strCurrPC_NO, txtStockCode.Text).Tables[0];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                string stockCode = txtStockCode.Text.Trim();
                // Guards on the grid rows, not the database, so the check reflects what was loaded
                // at open time.
                if (gridView1.DataRowCount == 0)
                {
                    MessageBox.Show("此派车单号没有出库确认记录,不能作取消出仓!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (MessageBox.Show("确认要取消派车单号为【 " + strCurrPC_NO + " 】的出仓记录？", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK)
                {
                    return;
                }
                // The quantities are restored before the delete because the loop reads the grid's
                // in-memory rows and each row names its source line through BK_OLD_NO and
                // BK_OLD_LINE.
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    DataRow row = gridView1.GetDataRow(i);
                    // Example: a row with BK_PLT 2 and BK_CTN 10 raises that source line's
                    // BK_TOTAL_PLT by 2 and BK_TOTAL_CTN by 10.
                    VarAbstr.DoSqlByParams("update TB_StockMBA set BK_TOTAL_PLT=BK_TOTAL_PLT+@p3,BK_TOTAL_CTN=BK_TOTAL_CTN+@p4,BK_TOTAL_PCS=BK_TOTAL_PCS+@p5,"
                        + "BK_TOTAL_QTY=BK_TOTAL_QTY+@p6,BK_TOTAL_VOL=BK_TOTAL_VOL+@p7,BK_TOTAL_VOL_WT=BK_TOTAL_VOL_WT+@p8,BK_TOTAL_WT=BK_TOTAL_WT+@p9,"
                        + "Modifier=@p10,ModifyDate=getdate() where BK_WB_NO=@p0 and BK_LINENO=@p1 and BK_STOCK_CODE=@p2",
                        row["BK_OLD_NO"].ToString(), Num(row, "BK_OLD_LINE"), stockCode, Num(row, "BK_PLT"), Num(row, "BK_CTN"), Num(row, "BK_PCS"),
                        Num(row, "BK_QTY"), Num(row, "BK_VOL"), Num(row, "BK_VOL_WT"), Num(row, "BK_WT"), VarAbstr.g_UserCodeName);
                }
                VarAbstr.DoSqlByParams("delete from TB_StockInOut where PC_NO=@p0 and BK_STOCK_CODE=@p1 and BK_InOut_Type='O'", strCurrPC_NO, stockCode);
                // Values bind by position: @p0 is the dispatch number and @p1 is the stock code,
                // even though @p1 appears first in the text.
                VarAbstr.DoSqlByParams("update TB_InStockLabelList set BK_OUT_SCAN='N',BK_SCAN_OUTTIME=null where BK_STOCK_CODE=@p1 "
                    + "and BK_CARGO_ID in (select BK_CARGO_ID from TB_TruckForPlt where PC_NO=@p0)", strCurrPC_NO, stockCode);
                VarAbstr.DoSqlByParams("update TB_TransTruckInfo set PC_OutStock_Flag='N' where PC_NO=@p0", strCurrPC_NO);
                MessageBox.Show("取消出仓记录 成功！    ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The owner's grid is updated only when this form was opened by FrmStockOutMenu.
                if (this.Owner is FrmStockOutMenu)
                {
                    ((FrmStockOutMenu)this.Owner).Update_GridTruckInfo("PC_OutStock_Flag", "N");
                }
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Conversion.Val reads the leading number and returns 0 for empty text, so DBNull becomes
        /// 0. "3.5" gives 3.5.
        /// </summary>
        private static decimal Num(DataRow row, string column)
        {
            return (decimal)Conversion.Val(row[column].ToString());
        }

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
    }
}
