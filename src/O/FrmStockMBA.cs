/*
 * Lists stock balances per waybill line from TB_StockMBA, filtered by the warehouse, waybill,
 * invoice and location boxes, and opens the stock-out or adjustment dialog for the focused row.
 * The selected row's keys reach those dialogs through their static fields, which must be set
 * before each dialog is constructed. Update_TB_StockMBA re-reads one row by waybill, line and
 * warehouse, and overwrites the grid row in place.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SalesSystem.Sales.O
{
    /// <summary>
    /// 库存管理：按运单行列出 TB_StockMBA 的库存结余，选中一行可出库确认(按票)或库存调整
    /// </summary>
    public partial class FrmStockMBA : Form
    {
        /// <summary>
        /// Shared by both queries, so the list and single-row results have the same column order,
        /// which the positional ItemArray copy relies on. Status Y and U become text and other
        /// codes pass through. Style 120 cut to 16 characters keeps date, hours and minutes.
        /// </summary>
        private const string MBASQL = "select BK_WB_NO,BK_LINENO,BK_STOCK_CODE,BK_LOC_CODE,(case BK_IN_STATUS when 'Y' then '正常' when 'U' then '异常' else BK_IN_STATUS end) as BK_IN_STATUS,"
            + "BK_IN_NO,convert(varchar(16),BK_IN_DateTime,120) as BK_IN_DateTime,BK_INV_NO,BK_ITM_NAME,BK_ITM_NO,BK_TOTAL_PLT,BK_TOTAL_CTN,BK_TOTAL_PCS,"
            + "BK_TOTAL_QTY,BK_TOTAL_QTY_UNIT,BK_TOTAL_VOL,BK_TOTAL_VOL_WT,BK_TOTAL_WT,BK_ShipperName,BK_ConsigneeName,BK_BillCustName,BK_OLD_NO,BK_OLD_LINE,PC_NO "
            + "from TB_StockMBA ";

        public FrmStockMBA()
        {
            InitializeComponent();
        }

        private void FrmStockMBA_Load(object sender, EventArgs e)
        {
            // The warehouse combo is filled before the first load because the query filters on
            // com_Stock.Text.
            VarAbstr.LoadWareHouse(com_Stock);
            LoadData_GridMBA();
        }

        private void FrmStockMBA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter acts like Tab and moves focus to the next control.
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
            if (e.KeyCode == Keys.F5)
            {
                LoadData_GridMBA();
            }
        }

        /// <summary>
        /// 按查询条件重新加载库存列表
        /// </summary>
        public void LoadData_GridMBA()
        {
            try
            {
                // Invoice and location are wrapped in coalesce so rows with null values still
                // match an empty filter. Stock code and waybill are not, so rows with null there
                // never match.
                string SQL = MBASQL + "where BK_STOCK_CODE like @p0 and BK_WB_NO like @p1 and coalesce(BK_INV_NO,'') like @p2 and coalesce(BK_LOC_CODE,'') like @p3 "
                    + "order by BK_WB_NO desc,BK_LINENO";
                // Each box is trimmed and wrapped in %, e.g. waybill "123" becomes '%123%' and
                // matches any waybill containing it; an empty box matches everything.
                Grid_MBA.DataSource = VarAbstr.GetDataSetbyParams(SQL, "%" + com_Stock.Text.Trim() + "%", "%" + txtWbNO.Text.Trim() + "%",
                    "%" + txtInvNo.Text.Trim() + "%", "%" + txtLocCode.Text.Trim() + "%").Tables[0];
            }
            catch (Exception ex)
            {
                // On error the grid keeps its previous data.
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 库存调整后刷新当前行的结余
        /// </summary>
        public void Update_TB_StockMBA()
        {
            try
            {
                DataRow row = gridView1.GetDataRow(gridView1.FocusedRowHandle);
                // Does nothing when no row is focused.
                if (row == null) return;
                DataSet rs = VarAbstr.GetDataSetbyParams(MBASQL + "where BK_WB_NO=@p0 and BK_LINENO=@p1 and BK_STOCK_CODE=@p2",
                    row["BK_WB_NO"].ToString(), row["BK_LINENO"], row["BK_STOCK_CODE"].ToString());
                if (rs.Tables[0].Rows.Count > 0)
                {
                    // Copies values by position into the existing row, keeping focus; if the key
                    // no longer exists the row is left unchanged.
                    row.ItemArray = rs.Tables[0].Rows[0].ItemArray;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadData_GridMBA();
        }

        #region 出库确认(按票)
        private void btnStockOut_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataRow row = gridView1.GetDataRow(gridView1.FocusedRowHandle);
            if (row == null)
            {
                MessageBox.Show("请选择库存记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Static fields carry the selection, so they must be set before the dialog is created;
            // strFormName is set to this form's name.
            FrmStockOut.strMBAWBNO = row["BK_WB_NO"].ToString();
            FrmStockOut.strBK_LINENO = row["BK_LINENO"].ToString();
            FrmStockOut.strBK_OLD_NO = row["BK_OLD_NO"].ToString();
            FrmStockOut.strBK_OLD_LINE = row["BK_OLD_LINE"].ToString();
            FrmStockOut.strFormName = "FrmStockMBA";
            FrmStockOut CForm = new FrmStockOut();
            CForm.Owner = this;
            // ShowDialog blocks until the dialog closes.
            CForm.ShowDialog();
        }
        #endregion

        #region 库存调整
        private void btnAdjust_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataRow row = gridView1.GetDataRow(gridView1.FocusedRowHandle);
            if (row == null)
            {
                MessageBox.Show("请选择库存记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Same handoff as stock-out, but this dialog takes the form name in strFrm.
            FrmStockAdjust.strMBAWBNO = row["BK_WB_NO"].ToString();
            FrmStockAdjust.strBK_LINENO = row["BK_LINENO"].ToString();
            FrmStockAdjust.strBK_OLD_NO = row["BK_OLD_NO"].ToString();
            FrmStockAdjust.strBK_OLD_LINE = row["BK_OLD_LINE"].ToString();
            FrmStockAdjust.strFrm = "FrmStockMBA";
            FrmStockAdjust CForm = new FrmStockAdjust();
            CForm.Owner = this;
            CForm.ShowDialog();
        }
        #endregion

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
    }
}
