/*
 * Adds incoming cartons to an existing pallet label. Scanning a label (Enter key) looks it up,
 * stores its id and waybill in two fields, and shows the cartons already on it. Each carton scan
 * is checked against the whole waybill, written to the database at once, and the grid is reloaded.
 * A label must be scanned before any carton.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SalesSystem.Sales.O
{
    /// <summary>
    /// 来货打板：先扫描板标签(TB_LabelList)，再逐个扫描来货箱号，箱号记入该板的箱号清单(TB_LabelSubList)
    /// </summary>
    public partial class FrmStkPltForCtn : Form
    {
        /// <summary>
        /// Empty until a label scan succeeds; the carton handler refuses input while it is empty
        /// and uses it as the pallet for each insert.
        /// </summary>
        private string strCurrCargoID = "";  //当前板标签
        /// <summary>
        /// Scopes the duplicate-carton check, so one carton can sit on only one pallet of the same
        /// waybill.
        /// </summary>
        private string strCurrWbNo = "";     //当前板标签的运单号

        public FrmStkPltForCtn()
        {
            InitializeComponent();
        }

        #region 扫描板标签（回车）
        private void txtCargoID_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 13) return;
            e.Handled = true;
            try
            {
                DataSet ds = VarAbstr.GetDataSetbyParams("select BK_WB_NO,BK_LINENO from TB_LabelList where BK_CARGO_ID=@p0", txtCargoID.Text.Trim());
                if (ds.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show("标签号码【" + txtCargoID.Text.Trim() + "】不存在！      ", "提示");
                    return;
                }
                // Set only after the label is found; an unknown label leaves the previous pallet
                // current.
                strCurrCargoID = txtCargoID.Text.Trim();
                strCurrWbNo = ds.Tables[0].Rows[0]["BK_WB_NO"].ToString();
                labWbNo.Text = "运单号码：" + strCurrWbNo + "    行号：" + ds.Tables[0].Rows[0]["BK_LINENO"];
                LoadCtnData();
                txtCtnNo.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LoadCtnData()
        {
            // The grid always shows rows re-read from the database, so its count matches what has
            // been saved.
            DataTable dt = VarAbstr.GetDataSetbyParams("select BK_CTN_NO from TB_LabelSubList where BK_CARGO_ID=@p0 order by BK_CTN_NO", strCurrCargoID).Tables[0];
            GridMain.DataSource = dt;
            labCount.Text = "箱数：" + dt.Rows.Count;
        }
        #endregion

        #region 扫描箱号（回车）
        private void txtCtnNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 13) return;
            e.Handled = true;
            string strCtnNo = txtCtnNo.Text.Trim();
            if (strCtnNo == "") return;
            try
            {
                if (strCurrCargoID == "")
                {
                    MessageBox.Show("请先扫描板标签！      ", "提示");
                    return;
                }
                //同一运单的箱号只能打在一个板上
                DataSet ds = VarAbstr.GetDataSetbyParams("select BK_CARGO_ID from TB_LabelSubList where BK_WB_No=@p0 and BK_CTN_NO=@p1", strCurrWbNo, strCtnNo);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The message names the label that already holds the carton.
                    MessageBox.Show("箱号【" + strCtnNo + "】已打板，板标签：" + ds.Tables[0].Rows[0]["BK_CARGO_ID"] + "！      ", "提示");
                    return;
                }
                VarAbstr.DoSqlByParams("insert into TB_LabelSubList(BK_CARGO_ID,BK_CTN_NO,BK_WB_No) values(@p0,@p1,@p2)", strCurrCargoID, strCtnNo, strCurrWbNo);
                LoadCtnData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // In finally, so the box is cleared and refocused for the next scan even after an
                // error.
                txtCtnNo.Text = "";
                txtCtnNo.Focus();
            }
        }
        #endregion

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
