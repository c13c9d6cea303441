/*
 * Lists warehousing price offers for searching, and opens the offer editor in new, edit, view or
 * copy mode. Loading the form, the search button, and Enter in either filter box all run
 * InitLoadData, which binds the query result straight to the grid. OpenOffer reads the focused
 * row's RP_NO when the mode needs a row. It then shows FrmStockOfferAorEorC modally, with this
 * form as its owner. The grid is read-only and is never changed locally.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SalesSystem.Sales.Q
{
    /// <summary>
    /// 仓储报价：B06-仓储 的报价列表（TB_SalesPriceMain 及其仓储费 H04），新增/修改/复制由 FrmStockOfferAorEorC 完成
    /// </summary>
    public partial class FrmStockOffer : Form
    {
        public FrmStockOffer()
        {
            InitializeComponent();
        }

        private void FrmStockOffer_Load(object sender, EventArgs e)
        {
            InitLoadData();
        }

        /// <summary>
        /// 取得数据（FrmStockOfferAorEorC 保存后刷新）
        /// </summary>
        public void InitLoadData()
        {
            try
            {
                // Both dates are turned into yyyy-mm-dd text, so the comparison is by day. A null
                // end date becomes the empty string, which sorts before any date text, so that
                // offer shows as 已过期. Only unexpired offers show 已审核 or 未审核, depending on whether
                // RP_STATUS is Y.
                string strSQL = "select (case when isnull(convert(varchar(10),a.RP_End_Date,120),'')<convert(varchar(10),getdate(),120) then '已过期' ";
                strSQL += "else (case a.RP_STATUS when 'Y' then '已审核' else '未审核' end) end) as RP_STATUS,";
                strSQL += "a.RP_NO,a.RP_Cust_Code,a.RP_Cust_Name,a.RP_OptSel,b.RT_NAME,b.RP_Rec_Unit,b.RP_Value,b.RP_TIME,a.RP_Currency,";
                strSQL += "convert(varchar(10),a.RP_Start_Date,120) as RP_Start_Date,convert(varchar(10),a.RP_End_Date,120) as RP_End_Date,a.RP_SalesName,a.RP_RMK ";
                // This is a left join, so an offer without an OP/H04 item still appears, with
                // blank unit, price and cycle columns. An offer with several such items appears
                // once per item.
                strSQL += "from TB_SalesPriceMain a left join TB_SalesPriceRecItem b on a.RP_NO=b.RP_NO and b.RP_Rec_Type='OP' and b.RP_Rec_Code='H04' ";
                strSQL += "where a.RP_BusinessType='B06-仓储' and a.RP_STATUS<>'D' and a.RP_Cust_Code like @p0 and a.RP_Cust_Name like @p1 order by a.RP_NO desc";
                // Each filter is wrapped in % so it matches anywhere. Empty boxes give "%%", which
                // matches every non-null code and name.
                DataSet ds = VarAbstr.GetDataSetbyParams(strSQL, "%" + txtINQ_Code.Text.Trim() + "%", "%" + txtINQ_Name.Text.Trim() + "%");
                GridMain.DataSource = ds.Tables[0];
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            InitLoadData();
        }

        private void txtINQ_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                InitLoadData();
            }
        }

        //1 新增，2 修改/查看，3 复制
        private void OpenOffer(int intAorEorC, string strIsNotEdit, string strText)
        {
            string rpno = "";
            // New (mode 1) needs no row. Edit, view and copy need a focused data row, and they
            // pass its RP_NO on.
            if (intAorEorC != 1)
            {
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0)
                {
                    MessageBox.Show("请选择要【" + strText + "】的数据记录！", "提示");
                    return;
                }
                rpno = gridView1.GetDataRow(gridView1.FocusedRowHandle)["RP_NO"].ToString();
            }
            FrmStockOfferAorEorC FrmOffer = new FrmStockOfferAorEorC(intAorEorC, strIsNotEdit, rpno);
            // Only edit leaves the dialog caption alone. New, copy and view get the action word in
            // brackets.
            if (intAorEorC != 2)
            {
                FrmOffer.Text = "【" + strText + "】";
            }
            // The modal dialog gets this form as its Owner. The list is not reloaded here after
            // ShowDialog returns.
            FrmOffer.Owner = this;
            FrmOffer.ShowDialog();
        }

        private void btnAddnew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenOffer(1, "", "新增");
        }

        private void btnEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenOffer(2, "N", "修改");
        }

        private void btnCopy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenOffer(3, "", "复制");
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle >= 0)
            {
                // A double-click opens edit mode with strIsNotEdit "Y" and the 查看 title. The
                // toolbar edit button passes "N".
                OpenOffer(2, "Y", "查看");
            }
        }

        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
    }
}
