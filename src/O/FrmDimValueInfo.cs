/*
 * Lists, adds and deletes the charge rows in TB_CustOrderCharge for one waybill number. The caller
 * sets the three static fields before showing the form; Load writes the header, picks a default
 * settlement type and fills the grid through LoadValueData. Add checks the inputs, inserts a row
 * numbered one past the waybill's highest row id, clears the inputs and reloads. Delete removes
 * the focused row unless it is marked "Y", then reloads. Every database error is caught and shown
 * in a message box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace SalesSystem.Sales.O
{
    /// <summary>
    /// 增值服务：运单的增值服务（费用）明细，可新增、删除未收费的明细
    /// 调用前由调用窗体设置 strCurrWbNo（运单号）、strDate（日期）、strFormName（调用窗体）
    /// </summary>
    public partial class FrmDimValueInfo : Form
    {
        /// <summary>
        /// Static, so values set by the calling form outlive the instance; nothing here resets
        /// them, so the caller must set them again before each open.
        /// </summary>
        public static string strCurrWbNo = "";
        public static string strDate = "";
        public static string strFormName = "";

        public FrmDimValueInfo()
        {
            InitializeComponent();
        }

        //出仓管理调用的为出仓(O)服务，其余为入仓(I)服务
        private string InOutType
        {
            // Exact string match: any other caller name, including empty, yields "I".
            get { return strFormName == "FrmStockOutMenu" ? "O" : "I"; }
        }

        private void FrmDimValueInfo_Load(object sender, EventArgs e)
        {
            labWbNo.Text = "运单号码：" + strCurrWbNo + "    日期：" + strDate;
            // Selects the first item so that com_SettType.Text is never empty when Add inserts it.
            com_SettType.SelectedIndex = 0;
            LoadValueData();
        }

        #region 加载明细
        private void LoadValueData()
        {
            try
            {
                string SQL = "select BK_Chg_RowID,BK_InOut_Type,BK_Chg_ItmDesc,BK_Chg_AMT,BK_Chg_CcyCode,BK_Sett_Type,BK_Chg_Rmk,BK_Status "
                    + "from TB_CustOrderCharge where BK_No=@p0 order by BK_InOut_Type,BK_Chg_RowID";
                GridMain.DataSource = VarAbstr.GetDataSetbyParams(SQL, strCurrWbNo).Tables[0];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 新增
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtItmDesc.Text.Trim() == "")
                {
                    MessageBox.Show("服务项目不能为空！      ", "提示");
                    return;
                }
                // Val reads only the leading number, so "12abc" gives 12, while "abc", "0" and
                // "-5" are all rejected.
                if (Conversion.Val(txtAmt.Text.Trim()) <= 0)
                {
                    MessageBox.Show("请输入服务金额！      ", "提示");
                    return;
                }
                //入仓服务挂在订单号下，出仓服务挂在出货单号下
                string SQL = "insert into TB_CustOrderCharge(Bk_OrdNo,BK_No,BK_InOut_Type,BK_Chg_RowID,BK_Chg_ItmDesc,BK_Chg_AMT,BK_Chg_CcyCode,BK_Sett_Type,BK_Chg_Rmk,Modifier,ModifyDate) "
                    + "select case when @p1='O' then (select max(TC_NO) from TB_CustPlan_TruckDetail where TC_WB_No=@p0) else (select max(BK_OrdNo) from TB_CustBookingInfo where BK_WB_NO=@p0) end,"
                    + "@p0,@p1,(select cast(coalesce(max(cast(BK_Chg_RowID as integer)),0)+1 as varchar) from TB_CustOrderCharge where BK_No=@p0),@p2,@p3,'HKD',@p4,@p5,@p6,getdate()";
                // Parameters bind to @p0..@p6 in this order. The new row id is the largest
                // existing id plus one: for ids 1, 2 and 5 it is "6", and the first row gets "1".
                // The currency is always HKD.
                VarAbstr.DoSqlByParams(SQL, strCurrWbNo, InOutType, txtItmDesc.Text.Trim(), (decimal)Conversion.Val(txtAmt.Text.Trim()),
                    com_SettType.Text, txtRmk.Text.Trim(), VarAbstr.g_UserCodeName);
                // Reached only after a successful insert; after an error the inputs stay as typed
                // so the user can retry.
                txtItmDesc.Text = "";
                txtAmt.Text = "";
                txtRmk.Text = "";
                LoadValueData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 删除
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns silently when the grid is empty or the focus is not on a data row.
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0) return;
                DataRow row = gridView1.GetDataRow(gridView1.FocusedRowHandle);
                //已在登记时收费的服务不能删除
                if (row["BK_Status"].ToString() == "Y")
                {
                    MessageBox.Show("该增值服务已收费, 不能删除！      ", "提示");
                    return;
                }
                if (MessageBox.Show("确定要删除【" + row["BK_Chg_ItmDesc"] + "】？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;
                // The row is identified by the waybill and its row id; the reload then refreshes
                // the grid.
                VarAbstr.DoSqlByParams("delete from TB_CustOrderCharge where BK_No=@p0 and BK_Chg_RowID=@p1", strCurrWbNo, row["BK_Chg_RowID"].ToString());
                LoadValueData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
