/*
 * Reuses the inbound scan screen for outbound scans: the grid lists rows by out-scan time, and a
 * scan marks a label that was already scanned in as scanned out.
 */
using System.Data;
using System.Windows.Forms;

namespace SalesSystem.Sales.O
{
    /// <summary>
    /// 出仓扫描：与进仓扫描同一界面，已进仓的标签记为已出仓(BK_OUT_SCAN='Y')并记下出仓扫描时间
    /// </summary>
    public class FrmScanOutStock : FrmScanInStock
    {
        public FrmScanOutStock()
        {
            this.Text = "出仓扫描";
        }

        protected override string ScanTimeColumn { get { return "BK_SCAN_OUTTIME"; } }

        protected override void ScanLabel(string strCargoID, string strStock)
        {
            DataSet ds = VarAbstr.GetDataSetbyParams("select BK_IN_SCAN,BK_OUT_SCAN from TB_InStockLabelList where BK_CARGO_ID=@p0 and BK_STOCK_CODE=@p1", strCargoID, strStock);
            // A label is refused if it has no row for this warehouse or its row is not in-scanned.
            // A label scanned in at another warehouse fails here because the lookup also matches
            // the store code.
            if (ds.Tables[0].Rows.Count == 0 || ds.Tables[0].Rows[0]["BK_IN_SCAN"].ToString() != "Y")
            {
                MessageBox.Show("标签号码【" + strCargoID + "】没有进仓扫描, 不能出仓！      ", "提示");
                return;
            }
            if (ds.Tables[0].Rows[0]["BK_OUT_SCAN"].ToString() == "Y")
            {
                MessageBox.Show("标签号码【" + strCargoID + "】已出仓扫描！      ", "提示");
                return;
            }
            // Unlike the inbound update, this one leaves Recorder unchanged.
            VarAbstr.DoSqlByParams("update TB_InStockLabelList set BK_OUT_SCAN='Y',BK_SCAN_OUTTIME=getdate() where BK_CARGO_ID=@p0 and BK_STOCK_CODE=@p1", strCargoID, strStock);
        }
    }
}
