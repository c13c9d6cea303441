/*
 * Lists one waybill's inbound stock records in one warehouse and, once the user confirms, reverses
 * them. The three static fields must be set before the form opens. Load copies them into the text
 * boxes and fills the grid from TB_StockInOut. Save walks the grid rows and subtracts each row's
 * quantities from its TB_StockMBA balance row. It then deletes all inbound records in one
 * statement, resets the waybill's booking status, refreshes the owning menu and closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace SalesSystem.Sales.O
{
    /// <summary>
    /// 取消进仓(按票)：列出运单 strCurrWBNO 在仓库 strSTOCK_CODE 的入库记录，确认后删除入库记录并扣回库存，运单退回登记状态
    /// </summary>
    public partial class FrmStockCancelIn : Form
    {
        /// <summary>
        /// These static fields keep their values across form instances, so the caller must set them
        /// before the form is shown.
        /// </summary>
        public static string strCurrWBNO = "";       //当前运单号
        public static string strMenuRPTStatus = "";  //菜单中所选运单的入仓状态
        public static string strSTOCK_CODE = "";     //收货仓库

        public FrmStockCancelIn()
        {
            InitializeComponent();
        }

        private void FrmStockCancelIn_Load(object sender, EventArgs e)
        {
            txtWbNO.Text = strCurrWBNO;
            txtStockCode.Text = strSTOCK_CODE;
            txtStatus.Text = strMenuRPTStatus;
            LoadInitData();
        }

        private void LoadInitData()
        {
            try
            {
                string SQL = "select BK_InOut_No,BK_LINENO,convert(varchar(16),BK_InOut_Date,120) as BK_InOut_Date,BK_PLT,BK_CTN,BK_PCS,BK_QTY,BK_VOL,BK_VOL_WT,"
                    + "BK_WT,BK_RPT_VOL,BK_RPT_WT,BK_OLD_NO,BK_OLD_LINE,PC_NO,BK_RMK from TB_StockInOut where BK_WB_NO=@p0 and BK_STOCK_CODE=@p1 "
                    + "and BK_InOut_Type='I' order by BK_LINENO";
                // Parameters bind by position: @p0 is the waybill and @p1 the warehouse. On error
                // the message is shown and the grid keeps its previous data.
                GridMain.DataSource = VarAbstr.GetDataSetbyParams(SQL, strCurrWBNO, strSTOCK_CODE).Tables[0];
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
                // An empty grid means no inbound record exists for this waybill and warehouse, so
                // there is nothing to reverse.
                if (gridView1.DataRowCount == 0)
                {
                    MessageBox.Show("此票运单没有进行入库确认, 不能取消入仓！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (MessageBox.Show("确认要取消运单号为【 " + strCurrWBNO + "】的进仓记录？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                {
                    return;
                }
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    DataRow row = gridView1.GetDataRow(i);
                    //库存按原运单行记账
                    string wbNo = row["BK_OLD_NO"].ToString().Trim() == "" ? strCurrWBNO : row["BK_OLD_NO"].ToString().Trim();
                    // A blank BK_OLD_NO gives the key (strCurrWBNO, BK_LINENO). A BK_OLD_NO of
                    // "A1" with BK_OLD_LINE 3 gives the key ("A1", 3).
                    decimal lineNo = (decimal)Conversion.Val(row[row["BK_OLD_NO"].ToString().Trim() == "" ? "BK_LINENO" : "BK_OLD_LINE"].ToString());
                    // @p0 to @p2 form the balance key, @p3 to @p11 are the row's quantities in
                    // column order, and @p12 is the current user.
                    VarAbstr.DoSqlByParams("update TB_StockMBA set BK_TOTAL_PLT=BK_TOTAL_PLT-@p3,BK_TOTAL_CTN=BK_TOTAL_CTN-@p4,BK_TOTAL_PCS=BK_TOTAL_PCS-@p5,"
                        + "BK_TOTAL_QTY=BK_TOTAL_QTY-@p6,BK_TOTAL_VOL=BK_TOTAL_VOL-@p7,BK_TOTAL_VOL_WT=BK_TOTAL_VOL_WT-@p8,BK_TOTAL_WT=BK_TOTAL_WT-@p9,"
                        + "BK_TOTAL_VOL_RPT=BK_TOTAL_VOL_RPT-@p10,BK_TOTAL_WT_RPT=BK_TOTAL_WT_RPT-@p11,Modifier=@p12,ModifyDate=getdate() "
                        + "where BK_WB_NO=@p0 and BK_LINENO=@p1 and BK_STOCK_CODE=@p2",
                        wbNo, lineNo, strSTOCK_CODE, Num(row, "BK_PLT"), Num(row, "BK_CTN"), Num(row, "BK_PCS"), Num(row, "BK_QTY"), Num(row, "BK_VOL"),
                        Num(row, "BK_VOL_WT"), Num(row, "BK_WT"), Num(row, "BK_RPT_VOL"), Num(row, "BK_RPT_WT"), VarAbstr.g_UserCodeName);
                    // Runs after each subtraction. It deletes the balance row only when pallets
                    // are exactly zero and quantity is zero or less.
                    VarAbstr.DoSqlByParams("delete from TB_StockMBA where BK_WB_NO=@p0 and BK_LINENO=@p1 and BK_STOCK_CODE=@p2 and BK_TOTAL_PLT=0 and BK_TOTAL_QTY<=0",
                        wbNo, lineNo, strSTOCK_CODE);
                }
                // This comes after the loop, because the loop reads quantities from grid rows that
                // mirror these records.
                VarAbstr.DoSqlByParams("delete from TB_StockInOut where BK_WB_NO=@p0 and BK_STOCK_CODE=@p1 and BK_InOut_Type='I'", strCurrWBNO, strSTOCK_CODE);
                //有入仓登记的退回"已登记"，否则清空
                VarAbstr.DoSqlByParams("update TB_CustBookingInfo set BK_RPT_STATUS=(case when exists (select 1 from TB_InStockRegist where RPT_WB_NO=@p0 "
                    + "and RPT_STATUS<>'D') then 'R' else '' end) where BK_WB_NO=@p0", strCurrWBNO);
                MessageBox.Show("取消进仓记录 成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The menu grid is refreshed only when this form's owner is FrmStockInMenu.
                if (this.Owner is FrmStockInMenu)
                {
                    ((FrmStockInMenu)this.Owner).Update_GridMain();
                }
                this.Close();
            }
            catch (Exception ex)
            {
                // A failing statement ends the sequence here and leaves the form open.
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private static decimal Num(DataRow row, string column)
        {
            // Conversion.Val reads the leading numeric text, so an empty or non-numeric value
            // becomes 0.
            return (decimal)Conversion.Val(row[column].ToString());
        }

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
    }
}
