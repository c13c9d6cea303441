/*
 * Lists deduction invoices from TB_AcInvInfo, newest sequence number first, and leaves out rows
 * whose status is 'D'. The grid loads on form load and on search through the same query. The
 * import button opens a modal dialog owned by this form.
 */
using System;
using System.Windows.Forms;

namespace SalesSystem.Sales.Financial_Center
{
    /// <summary>
    /// 抵扣清单资料：列出 TB_AcInvInfo 的抵扣发票，经 FrmAcInvInPort 导入，导入后由其调用 LoadInitData 刷新
    /// </summary>
    public partial class FrmAcInv : Form
    {
        public FrmAcInv()
        {
            InitializeComponent();
        }

        private void FrmAcInv_Load(object sender, EventArgs e)
        {
            LoadInitData("L");
        }

        /// <summary>
        /// On error the message is shown and the grid keeps whatever rows it already had.
        /// </summary>
        public void LoadInitData(string strLorS)
        {
            try
            {
                // isnull turns a null status into '', so those rows pass the <>'D' test instead of
                // being dropped by a null comparison.
                string SQL = "select INV_SEQ_NO,INV_OPT_CODE,INV_AC_VEN_CODE,INV_AC_VEN_NAME,INV_NO,INV_DATE,INV_PRICE_AMT,INV_TAX,INV_AMT,inPortDesc "
                    + "from TB_AcInvInfo where isnull(INV_STATUS,'')<>'D' order by INV_SEQ_NO desc";
                gridControl1.DataSource = VarAbstr.GetDataSetbysql(SQL, "").Tables[0];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadInitData("");
        }

        private void btnInPort_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This form stays blocked until the import dialog closes.
            new FrmAcInvInPort { Owner = this }.ShowDialog();
        }

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
