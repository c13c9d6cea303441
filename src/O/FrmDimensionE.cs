/*
 * Edits one label of the waybill line chosen in FrmDimension and then recalculates the totals
 * built from the labels. Load binds the labels of waybill FrmDimension.str_BK_WB_No and line
 * lineNo to the grid, and the focused row fills the input boxes. Save writes the boxes back to
 * that label, then in one batch re-sums the line and the whole waybill and refreshes the charge
 * weight. It then calls VarAbstr.Pzy_LabelPost, reloads the grid and asks the owning FrmDimension
 * to refresh through FuzhiData.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace SalesSystem.Sales.O
{
    /// <summary>
    /// 修改标签：列出运单 FrmDimension.str_BK_WB_No 第 intBK_LINENO 行的标签，修改所选标签的板/箱数、尺寸、毛重，
    /// 保存后重算运单行及整票的实收数、实收规格与计费重，并刷新标签管理(FrmDimension.FuzhiData)
    /// </summary>
    public partial class FrmDimensionE : Form
    {
        /// <summary>
        /// The caller sets this before creating the form, because the parameterless constructor
        /// reads it only at construction.
        /// </summary>
        public static int intBK_LINENO = 0;
        /// <summary>
        /// Holds its own copy of the line number, so a later change to intBK_LINENO does not move
        /// an open form to another line.
        /// </summary>
        private readonly int lineNo;

        public FrmDimensionE() : this(intBK_LINENO)
        {
        }

        protected FrmDimensionE(int lineNo)
        {
            InitializeComponent();
            this.lineNo = lineNo;
        }

        private void FrmDimensionE_Load(object sender, EventArgs e)
        {
            labWbNo.Text = "运单号码：" + FrmDimension.str_BK_WB_No + "    行号：" + lineNo;
            LoadLabelData();
        }

        #region 加载标签
        private void LoadLabelData()
        {
            try
            {
                string SQL = "select BK_CARGO_ID,BK_PLT_NO,BK_PLT_TYPE,BK_PLT,BK_CTN,BK_INNER_CTN,BK_LH,BK_WH,BK_HH,BK_Vol,BK_Vol_WT,BK_WT,BK_ITM_NO "
                    + "from TB_LabelList where BK_WB_NO=@p0 and BK_LINENO=@p1 order by BK_PLT_NO";
                // The arguments fill @p0 and @p1 in order.
                GridMain.DataSource = VarAbstr.GetDataSetbyParams(SQL, FrmDimension.str_BK_WB_No, lineNo).Tables[0];
                // Called directly after rebinding to copy the newly focused row into the boxes.
                // The handler does not read its arguments, so nulls are accepted.
                gridView1_FocusedRowChanged(null, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //所选标签带入录入框
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // An empty grid or no focused row leaves the boxes unchanged.
            if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0) return;
            DataRow row = gridView1.GetDataRow(gridView1.FocusedRowHandle);
            txtCargoID.Text = row["BK_CARGO_ID"].ToString();
            txtPlt.Text = row["BK_PLT"].ToString();
            txtCtn.Text = row["BK_CTN"].ToString();
            txtInCtn.Text = row["BK_INNER_CTN"].ToString();
            txtLH.Text = row["BK_LH"].ToString();
            txtWH.Text = row["BK_WH"].ToString();
            txtHH.Text = row["BK_HH"].ToString();
            txtWT.Text = row["BK_WT"].ToString();
            txtItmNo.Text = row["BK_ITM_NO"].ToString();
        }
        #endregion

        #region 保存
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The box holds the cargo ID of the selected label, which is the key used in the
                // label update (@p12).
                if (txtCargoID.Text == "")
                {
                    MessageBox.Show("请选择需要修改的标签！      ", "提示");
                    return;
                }
                //体积 = 长*宽*高/1000000（至少 0.01），材重 = 体积 * 体积系数（默认 167）
                decimal vol = Math.Round((decimal)(Conversion.Val(txtLH.Text) * Conversion.Val(txtWH.Text) * Conversion.Val(txtHH.Text)) / 1000000, 2, MidpointRounding.AwayFromZero);
                // Example: 120×100×80 = 960000, /1000000 = 0.96. 10×10×10 gives 0.001, which
                // rounds to 0.00 and is raised to 0.01.
                if (vol == 0) vol = 0.01m;
                // Falls back to 167 when the waybill's factor is zero or not numeric.
                double xishu = Conversion.Val(FrmDimension.str_BK_VOL_XISHU) == 0 ? 167 : Conversion.Val(FrmDimension.str_BK_VOL_XISHU);
                // The order matters. The label row is updated first, so the line sums and then the
                // waybill sums read the new values. The procedure and the charge-weight update
                // come last, because they use the freshly written reported totals.
                string SQL = "update TB_LabelList set BK_PLT=@p2,BK_CTN=@p3,BK_INNER_CTN=@p4,BK_LH=@p5,BK_WH=@p6,BK_HH=@p7,BK_Vol=@p8,BK_Vol_WT=@p9,BK_WT=@p10,BK_ITM_NO=@p11 where BK_CARGO_ID=@p12;"
                    + "update TB_CustBookingDetail d set BK_RPT_PCS=s.pcs,BK_RPT_PLT=s.plt,BK_RPT_CTN=s.ctn,BK_RPT_VOL=s.vol,BK_RPT_VOL_WT=s.volwt,BK_RPT_WT=s.wt "
                    + "from (select sum(BK_PCS) pcs,sum(BK_PLT) plt,sum(BK_CTN) ctn,sum(BK_Vol) vol,sum(BK_Vol_WT) volwt,sum(BK_WT) wt from TB_LabelList where BK_WB_NO=@p0 and BK_LINENO=@p1) s "
                    + "where d.BK_WB_NO=@p0 and d.BK_LINENO=@p1;"
                    + "update TB_CustBookingInfo b set BK_RPT_TOTAL_PCS=s.pcs,BK_RPT_TOTAL_PLT=s.plt,BK_RPT_TOTAL_CTN=s.ctn,BK_RPT_TOTAL_VOL=s.vol,BK_RPT_TOTAL_VOL_WT=s.volwt,BK_RPT_TOTAL_WT=s.wt "
                    + "from (select sum(BK_PCS) pcs,sum(BK_PLT) plt,sum(BK_CTN) ctn,sum(BK_Vol) vol,sum(BK_Vol_WT) volwt,sum(BK_WT) wt from TB_LabelList where BK_WB_NO=@p0) s "
                    + "where b.BK_WB_NO=@p0;"
                    + "exec P_RefreshBookingAndDtlSpecFrmLabel @BK_WB_NO=@p0,@LineNO=@p1;"
                    + "update TB_CustBookingInfo set BK_ToT_CHG_WT=GetMaxValue(BK_RPT_TOTAL_VOL_WT,BK_ToT_VOL_WT,BK_ToT_WT) where BK_WB_NO=@p0";
                // The arguments are positional: @p0 waybill, @p1 line, @p2–@p11 the edited fields,
                // @p12 cargo ID. Example volume weight: 0.96 × 167 = 160.32.
                VarAbstr.DoSqlByParams(SQL, FrmDimension.str_BK_WB_No, lineNo, Conversion.Val(txtPlt.Text), Conversion.Val(txtCtn.Text), Conversion.Val(txtInCtn.Text),
                    Conversion.Val(txtLH.Text), Conversion.Val(txtWH.Text), Conversion.Val(txtHH.Text), vol, (double)vol * xishu, Conversion.Val(txtWT.Text),
                    txtItmNo.Text.Trim(), txtCargoID.Text);
                // Reached only when the batch did not throw.
                VarAbstr.Pzy_LabelPost(7, FrmDimension.str_BK_WB_No, lineNo);
                MessageBox.Show("修改标签 数据保存成功！      ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LoadLabelData();
                ((FrmDimension)this.Owner).FuzhiData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
