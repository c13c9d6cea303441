/*
 * Confirms that a dispatched truck has left the warehouse. On load it reads the truck's outbound
 * warehouse, lists every booking line of the truck's waybills with its stock balance and an
 * already-out marker, and preselects lines not yet shipped. Saving first validates every selected
 * line, then writes one outbound ledger row and one balance deduction per line, marks the truck's
 * pallet labels as scanned out, and sets the truck's flag to complete or partial. The caller sets
 * both static fields before showing the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace SalesSystem.Sales.O
{
    /// <summary>
    /// 出库确认(按车)：派车单 strCurrPC_NO 勾选的运单行从发货仓库出库，写 TB_StockInOut(O)、扣减 TB_StockMBA，本车标签出仓
    /// </summary>
    public partial class FrmStockOut_Car : Form
    {
        /// <summary>
        /// Static, so the value is shared by every instance and must be set before the form loads;
        /// an empty value lists no rows.
        /// </summary>
        public static string strCurrPC_NO = "";   //当前派车单号
        /// <summary>
        /// Compared with "FrmStockOutMenu" after saving to decide whether the owner grid is
        /// refreshed.
        /// </summary>
        public static string strFormName = "";    //调用窗体

        public FrmStockOut_Car()
        {
            InitializeComponent();
        }

        private void FrmStockOut_Car_Load(object sender, EventArgs e)
        {
            txtPC_NO.Text = strCurrPC_NO;
            DtOutDate.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
            // The grid must be filled before the select-all step below, which walks the loaded
            // rows.
            LoadInitData();
            btnSelAll_Click(sender, e);
        }

        private void LoadInitData()
        {
            try
            {
                DataSet rs = VarAbstr.GetDataSetbyParams("select PC_OUT_STOCK from TB_TransTruckInfo where PC_NO=@p0", strCurrPC_NO);
                // With no truck record this stays empty, so the stock join below matches only rows
                // with an empty stock code; any selected line then has no balance and is rejected
                // on save.
                txtStockCode.Text = rs.Tables[0].Rows.Count > 0 ? rs.Tables[0].Rows[0]["PC_OUT_STOCK"].ToString().Trim() : "";
                //库存按原运单行(BK_OLD_NO/BK_OLD_LINE)记账，没有原运单时按本运单行
                string SQL = "select '' as Sel,a.PC_WB_NO,b.BK_LINENO,coalesce(nullif(b.BK_OLD_NO,''),b.BK_WB_NO) as MBA_WB_NO,"
                    + "(case when coalesce(b.BK_OLD_NO,'')='' then b.BK_LINENO else b.BK_OLD_LINE end) as MBA_LINENO,a.PC_ShipperName,a.PC_ConsigneeName,"
                    + "a.PC_InvoiceNumber,b.BK_ITM_NAME,b.BK_ITM_NO,b.BK_ITM_QTY_UNIT,c.BK_LOC_CODE,b.BK_ITM_PLT as PC_PLT,b.BK_ITM_CTN as PC_CTN,"
                    + "b.BK_ITM_PCS as PC_PCS,b.BK_ITM_QTY as PC_QTY,b.BK_ITM_VOL as PC_VOL,a.PC_VOL_WT,b.BK_ITM_WT as PC_WT,c.BK_TOTAL_PLT,c.BK_TOTAL_CTN,"
                    + "(case when exists (select 1 from TB_StockInOut d where d.PC_NO=a.PC_NO and d.BK_WB_NO=a.PC_WB_NO and d.BK_LINENO=b.BK_LINENO "
                    + "and d.BK_InOut_Type='O') then '已出库' else '' end) as OutStock_Flag "
                    + "from TB_TransTruckDet a join TB_CustBookingDetail b on a.PC_WB_NO=b.BK_WB_NO left join TB_StockMBA c "
                    + "on c.BK_WB_NO=coalesce(nullif(b.BK_OLD_NO,''),b.BK_WB_NO) and c.BK_LINENO=(case when coalesce(b.BK_OLD_NO,'')='' then b.BK_LINENO else b.BK_OLD_LINE end) "
                    + "and c.BK_STOCK_CODE=@p1 where a.PC_NO=@p0 order by a.PC_WB_NO,b.BK_LINENO";
                GridTruckDet.DataSource = VarAbstr.GetDataSetbyParams(SQL, strCurrPC_NO, txtStockCode.Text).Tables[0];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region 勾选
        private void btnSelAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                // Lines already out get "N" and all others get "Y", so a second run of the form
                // preselects only what is left.
                gridView1.SetRowCellValue(i, gridView1.Columns["Sel"], gridView1.GetDataRow(i)["OutStock_Flag"].ToString() == "" ? "Y" : "N");
            }
        }

        private void btnUnSelAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                gridView1.SetRowCellValue(i, gridView1.Columns["Sel"], "N");
            }
        }

        private void gridView1_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only edits of the Sel column on a real focused row are handled; the stored Sel value
            // of that row is flipped between "Y" and "N".
            if (gridView1.FocusedRowHandle < 0 || e.Column.FieldName != "Sel") return;
            string sel = gridView1.GetDataRow(gridView1.FocusedRowHandle)["Sel"].ToString();
            gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Sel"], sel == "Y" ? "N" : "Y");
        }
        #endregion

        #region 保存
        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                string stockCode = txtStockCode.Text.Trim();
                if (gridView1.DataRowCount == 0)
                {
                    MessageBox.Show("没有派车明细数据, 不作出库确认！   ", "提示");
                    return;
                }
                int selCount = 0;
                // This first pass only validates; nothing is written unless every selected line
                // passes, and the first failing line aborts the whole save.
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    DataRow row = gridView1.GetDataRow(i);
                    if (row["Sel"].ToString() != "Y") continue;
                    selCount++;
                    string wbNo = row["PC_WB_NO"].ToString();
                    // The marker comes from the load-time query, so it reflects the ledger as it
                    // was when the form opened.
                    if (row["OutStock_Flag"].ToString() != "")
                    {
                        MessageBox.Show("所选运单号码为【" + wbNo + "】已出库,不能再次出库！      ", "提示");
                        return;
                    }
                    // A null balance means the left join found no TB_StockMBA row for this line in
                    // the outbound warehouse.
                    if (row["BK_TOTAL_PLT"] == DBNull.Value)
                    {
                        MessageBox.Show("运单号【 " + wbNo + " 】没有相应的库存明细数据, 不能进行出库确认！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // Only pallets and cartons are compared; for example 3 pallets against a
                    // balance of 2 is rejected, while 2 against 2 passes.
                    if (Num(row, "PC_PLT") > Num(row, "BK_TOTAL_PLT") || Num(row, "PC_CTN") > Num(row, "BK_TOTAL_CTN"))
                    {
                        MessageBox.Show("运单号【 " + wbNo + " 】板数/箱数的库存数量不足！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
                if (selCount == 0)
                {
                    MessageBox.Show("请选择要出库确认的记录！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (MessageBox.Show("确定要进行出库确认(按车)的【保存】?", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK)
                {
                    return;
                }
                // The same time is used for the ledger rows and the label scan-out time.
                DateTime outDate = Convert.ToDateTime(DtOutDate.EditValue);
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    DataRow row = gridView1.GetDataRow(i);
                    if (row["Sel"].ToString() != "Y") continue;
                    // The truck number fills both BK_InOut_No and PC_NO, and the waybill fills
                    // both BK_WB_NO and BK_InOut_WB_NO, while BK_OLD_NO/BK_OLD_LINE carry the
                    // stock keys; the PC_NO/BK_WB_NO/BK_LINENO match is what the load query uses
                    // to mark a line as already out.
                    VarAbstr.DoSqlByParams("insert into TB_StockInOut(BK_WB_NO,BK_LINENO,BK_STOCK_CODE,BK_InOut_No,BK_InOut_Type,BK_InOut_Date,BK_INV_NO,"
                        + "BK_PLT,BK_CTN,BK_PCS,BK_VOL,BK_VOL_WT,BK_WT,BK_QTY,BK_QTY_UNIT,Recorder,RecordDate,PC_NO,BK_OLD_NO,BK_OLD_LINE,BK_ITM_NO,BK_ITM_NAME,"
                        + "BK_InOut_WB_NO) values (@p0,@p1,@p2,@p3,'O',@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,getdate(),@p3,@p15,@p16,@p17,@p18,@p0)",
                        row["PC_WB_NO"].ToString(), Num(row, "BK_LINENO"), stockCode, strCurrPC_NO, outDate, row["PC_InvoiceNumber"].ToString(),
                        Num(row, "PC_PLT"), Num(row, "PC_CTN"), Num(row, "PC_PCS"), Num(row, "PC_VOL"), Num(row, "PC_VOL_WT"), Num(row, "PC_WT"), Num(row, "PC_QTY"),
                        row["BK_ITM_QTY_UNIT"].ToString(), VarAbstr.g_UserCodeName, row["MBA_WB_NO"].ToString(), Num(row, "MBA_LINENO"),
                        row["BK_ITM_NO"].ToString(), row["BK_ITM_NAME"].ToString());
                    // Deducts the shipped amounts from the balance row of the stock keys, not the
                    // waybill's own line, so lines sharing an original line all draw from one
                    // balance.
                    VarAbstr.DoSqlByParams("update TB_StockMBA set BK_TOTAL_PLT=BK_TOTAL_PLT-@p3,BK_TOTAL_CTN=BK_TOTAL_CTN-@p4,BK_TOTAL_PCS=BK_TOTAL_PCS-@p5,"
                        + "BK_TOTAL_QTY=BK_TOTAL_QTY-@p6,BK_TOTAL_VOL=BK_TOTAL_VOL-@p7,BK_TOTAL_VOL_WT=BK_TOTAL_VOL_WT-@p8,BK_TOTAL_WT=BK_TOTAL_WT-@p9,"
                        + "Modifier=@p10,ModifyDate=getdate() where BK_WB_NO=@p0 and BK_LINENO=@p1 and BK_STOCK_CODE=@p2",
                        row["MBA_WB_NO"].ToString(), Num(row, "MBA_LINENO"), stockCode, Num(row, "PC_PLT"), Num(row, "PC_CTN"), Num(row, "PC_PCS"),
                        Num(row, "PC_QTY"), Num(row, "PC_VOL"), Num(row, "PC_VOL_WT"), Num(row, "PC_WT"), VarAbstr.g_UserCodeName);
                }
                //本车的板标签出仓
                VarAbstr.DoSqlByParams("update TB_InStockLabelList set BK_OUT_SCAN='Y',BK_SCAN_OUTTIME=@p2 where BK_STOCK_CODE=@p1 and BK_OUT_SCAN='N' "
                    + "and BK_CARGO_ID in (select BK_CARGO_ID from TB_TruckForPlt where PC_NO=@p0)", strCurrPC_NO, stockCode, outDate);
                //全部运单行出库为 Y，否则为 P
                DataSet rs = VarAbstr.GetDataSetbyParams("select count(*) as OutCount from TB_StockInOut where PC_NO=@p0 and BK_InOut_Type='O' and BK_STOCK_CODE=@p1",
                    strCurrPC_NO, stockCode);
                // Compares ledger rows for this truck and warehouse with the grid row count; with
                // 5 lines, 3 shipped earlier plus 2 now gives 5 and "Y", while 4 gives "P".
                string truckFlag = Conversion.Val(rs.Tables[0].Rows[0]["OutCount"].ToString()) == gridView1.DataRowCount ? "Y" : "P";
                VarAbstr.DoSqlByParams("update TB_TransTruckInfo set PC_OutStock_Flag=@p1 where PC_NO=@p0", strCurrPC_NO, truckFlag);
                MessageBox.Show("出库确认(按车) 数据　保存成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The owner is cast to the menu form, so that caller must set Owner when showing
                // this form.
                if (strFormName == "FrmStockOutMenu")
                {
                    ((FrmStockOutMenu)this.Owner).Update_GridTruckInfo("PC_OutStock_Flag", truckFlag);
                }
                // Reached only after every write succeeds; on an exception the message is shown
                // and the form stays open.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        private static decimal Num(DataRow row, string column)
        {
            // Conversion.Val reads the leading number of the text and gives 0 for empty or
            // non-numeric text, so DBNull becomes 0 and "12" becomes 12.
            return (decimal)Conversion.Val(row[column].ToString());
        }

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
    }
}
