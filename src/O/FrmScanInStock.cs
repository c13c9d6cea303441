/*
 * Marks cargo labels as scanned into the selected warehouse and lists that warehouse's scans since
 * current_date. Pressing Enter in the label box runs ScanLabel, then LoadScanData refreshes the
 * grid and the count; changing the warehouse also reloads. ScanTimeColumn and ScanLabel are
 * virtual, so FrmScanOutStock reuses this screen by swapping the time column and the scan rule. On
 * close, the owner, which must be a FrmScanMenuInfo, reloads its own data.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SalesSystem.Sales.O
{
    /// <summary>
    /// 进仓扫描：在所选仓库逐个扫描货件标签，标签记为已进仓(TB_InStockLabelList.BK_IN_SCAN='Y')并记下扫描时间；
    /// 关闭时刷新进出扫描列表(FrmScanMenuInfo.LoadInitData)
    /// </summary>
    public partial class FrmScanInStock : Form
    {
        public FrmScanInStock()
        {
            InitializeComponent();
        }

        private void FrmScanInStock_Load(object sender, EventArgs e)
        {
            // The warehouse list must be filled before LoadScanData, because the query filters on
            // comListStock.Text.
            VarAbstr.LoadWareHouse(comListStock);
            LoadScanData();
        }

        #region 本仓今日扫描记录
        protected void LoadScanData()
        {
            try
            {
                // ScanTimeColumn is joined into the SQL text because a column name cannot be a
                // bound parameter; only the store code is bound. Rows are sorted newest scan
                // first, with ties broken by descending cargo ID.
                string SQL = "select BK_CARGO_ID,BK_WB_NO,convert(varchar(16),BK_SCAN_INTIME,120) as BK_SCAN_INTIME,convert(varchar(16),BK_SCAN_OUTTIME,120) as BK_SCAN_OUTTIME "
                    + "from TB_InStockLabelList where BK_STOCK_CODE=@p0 and " + ScanTimeColumn + ">=current_date order by " + ScanTimeColumn + " desc,BK_CARGO_ID desc";
                DataTable dt = VarAbstr.GetDataSetbyParams(SQL, comListStock.Text.Trim()).Tables[0];
                GridMain.DataSource = dt;
                // The count is the number of rows returned, so it follows both the selected
                // warehouse and the scan type.
                labCount.Text = "今日已扫描：" + dt.Rows.Count;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected virtual string ScanTimeColumn { get { return "BK_SCAN_INTIME"; } }
        #endregion

        #region 扫描标签（回车）
        private void txtCargoID_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter (char 13) starts a scan; setting Handled keeps the key from reaching the
            // editor.
            if (e.KeyChar != 13) return;
            e.Handled = true;
            string strCargoID = txtCargoID.Text.Trim();
            // A blank label is ignored with no message, and the box is not cleared because this
            // return comes before the try.
            if (strCargoID == "") return;
            try
            {
                if (comListStock.Text.Trim() == "")
                {
                    MessageBox.Show("请选择当前仓库！      ", "提示");
                    return;
                }
                ScanLabel(strCargoID, comListStock.Text.Trim());
                LoadScanData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The box is cleared and refocused for the next scan whatever the outcome,
                // including a missing warehouse or an error.
                txtCargoID.Text = "";
                txtCargoID.Focus();
            }
        }

        protected virtual void ScanLabel(string strCargoID, string strStock)
        {
            // The label must exist in TB_LabelList; its waybill number is kept for the insert
            // below.
            DataSet ds = VarAbstr.GetDataSetbyParams("select BK_WB_NO from TB_LabelList where BK_CARGO_ID=@p0", strCargoID);
            if (ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("标签号码【" + strCargoID + "】不存在！      ", "提示");
                return;
            }
            DataSet dsIn = VarAbstr.GetDataSetbyParams("select BK_IN_SCAN from TB_InStockLabelList where BK_CARGO_ID=@p0 and BK_STOCK_CODE=@p1", strCargoID, strStock);
            // A label already marked Y for this warehouse is refused; a row holding any other
            // value is reused below.
            if (dsIn.Tables[0].Rows.Count > 0 && dsIn.Tables[0].Rows[0]["BK_IN_SCAN"].ToString() == "Y")
            {
                MessageBox.Show("标签号码【" + strCargoID + "】已进仓扫描！      ", "提示");
                return;
            }
            // An existing row for this label and warehouse is updated in place, so each pair keeps
            // one row. Otherwise a new row is inserted with an empty location, out-scan N, status
            // Y and the waybill from TB_LabelList.
            if (dsIn.Tables[0].Rows.Count > 0)
            {
                VarAbstr.DoSqlByParams("update TB_InStockLabelList set BK_IN_SCAN='Y',BK_SCAN_INTIME=getdate(),Recorder=@p2 where BK_CARGO_ID=@p0 and BK_STOCK_CODE=@p1",
                    strCargoID, strStock, VarAbstr.g_UserCodeName);
            }
            else
            {
                VarAbstr.DoSqlByParams("insert into TB_InStockLabelList(BK_CARGO_ID,BK_STOCK_CODE,BK_LOC_CODE,BK_WB_NO,BK_IN_SCAN,BK_SCAN_INTIME,BK_OUT_SCAN,BK_STATUS,Recorder) "
                    + "values(@p0,@p1,'',@p2,'Y',getdate(),'N','Y',@p3)", strCargoID, strStock, ds.Tables[0].Rows[0]["BK_WB_NO"].ToString(), VarAbstr.g_UserCodeName);
            }
        }
        #endregion

        private void comListStock_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadScanData();
        }

        /// <summary>
        /// Reloads the owner's list so the new scans appear there; Owner must be set to a
        /// FrmScanMenuInfo before this form is shown.
        /// </summary>
        private void FrmScanInStock_FormClosed(object sender, FormClosedEventArgs e)
        {
            ((FrmScanMenuInfo)this.Owner).LoadInitData();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
