/*
 * Shows the monthly cost rows whose Fee_Type is 'S' in a grid, sorted by month descending, then by
 * SYS_CODE and COST_CODE. Loading the form and the search button both go through LoadBackData. The
 * copy button opens FrmStockFeeC as a modal dialog owned by this form.
 */
using System;
using System.Windows.Forms;

namespace SalesSystem.Sales.Financial_Center
{
    /// <summary>
    /// 仓库费用：列出 TR_CostByTotalMth 中 Fee_Type='S' 的月度仓库费用，经 FrmStockFeeC 复制，复制后由其调用 LoadBackData 刷新
    /// </summary>
    public partial class FrmStockFee : Form
    {
        public FrmStockFee()
        {
            InitializeComponent();
        }

        private void FrmStockFee_Load(object sender, EventArgs e)
        {
            LoadBackData();
        }

        public void LoadBackData()
        {
            try
            {
                string SQL = "select COST_YYMM,SYS_CODE,Stock_Name,COST_CODE,COST_Name,COST_AMT,COST_CCY,COST_Rate,COST_AMT_RMB,COST_RMK "
                    + "from TR_CostByTotalMth where Fee_Type='S' order by COST_YYMM desc,SYS_CODE,COST_CODE";
                // Each call replaces the data source with the first table of a fresh query. If the
                // query throws, the message box appears and the grid keeps its previous rows.
                gridControl1.DataSource = VarAbstr.GetDataSetbysql(SQL, "").Tables[0];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadBackData();
        }

        private void btnCopy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // ShowDialog blocks until the copy dialog closes.
            new FrmStockFeeC { Owner = this }.ShowDialog();
        }

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
