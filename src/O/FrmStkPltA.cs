/*
 * Builds one new pallet from loose cartons on a waybill line. Each scanned carton number (Enter
 * key) is checked against the cartons already recorded for the waybill and against the pending
 * list, then held in the in-memory table dtCtn, which also feeds the grid. The save button reads
 * the line's volume factor and the waybill's highest pallet number, then writes one pallet label
 * row and one carton row per pending carton under the new label id. The pending list is cleared
 * only after every insert has succeeded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace SalesSystem.Sales.O
{
    /// <summary>
    /// 散箱打板：把运单某一行的散箱逐个扫描箱号，合打成一个新板，生成板标签(TB_LabelList，板号接运单最大板号)，
    /// 箱号记入该板的箱号清单(TB_LabelSubList)
    /// </summary>
    public partial class FrmStkPltA : Form
    {
        /// <summary>
        /// Pending carton numbers for the pallet being built; its single BK_CTN_NO column is added
        /// in the Load handler, and the grid is bound to this table.
        /// </summary>
        private DataTable dtCtn = new DataTable();

        public FrmStkPltA()
        {
            InitializeComponent();
        }

        private void FrmStkPltA_Load(object sender, EventArgs e)
        {
            dtCtn.Columns.Add("BK_CTN_NO");
            GridMain.DataSource = dtCtn;
            txtLineNo.Text = "1";
            com_PLTType.SelectedIndex = 0;
        }

        #region 扫描箱号（回车）
        private void txtCtnNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 13) return;
            e.Handled = true;
            string strCtnNo = txtCtnNo.Text.Trim();
            if (strCtnNo == "") return;
            try
            {
                if (txtWbNo.Text.Trim() == "")
                {
                    MessageBox.Show("请先输入运单号码！      ", "提示");
                    return;
                }
                //同一运单的箱号只能打在一个板上
                DataSet ds = VarAbstr.GetDataSetbyParams("select BK_CARGO_ID from TB_LabelSubList where BK_WB_No=@p0 and BK_CTN_NO=@p1", txtWbNo.Text.Trim(), strCtnNo);
                // The second test also rejects a carton scanned twice before saving; quotes are
                // doubled because DataTable.Select takes a filter expression, not a parameter.
                if (ds.Tables[0].Rows.Count > 0 || dtCtn.Select("BK_CTN_NO='" + strCtnNo.Replace("'", "''") + "'").Length > 0)
                {
                    MessageBox.Show("箱号【" + strCtnNo + "】已打板！      ", "提示");
                    return;
                }
                dtCtn.Rows.Add(strCtnNo);
                labCount.Text = "箱数：" + dtCtn.Rows.Count;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                txtCtnNo.Text = "";
                txtCtnNo.Focus();
            }
        }
        #endregion

        #region 打板
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                string strWbNo = txtWbNo.Text.Trim();
                int intLineNo = (int)Conversion.Val(txtLineNo.Text);
                if (strWbNo == "")
                {
                    MessageBox.Show("运单号码不能为空！      ", "提示");
                    return;
                }
                if (dtCtn.Rows.Count == 0)
                {
                    MessageBox.Show("没有扫描箱号, 不能打板！      ", "提示");
                    return;
                }
                // The join returns a row only if the waybill has this line number; the
                // pallet-number subquery spans every line of the waybill, so numbering continues
                // across lines.
                DataSet ds = VarAbstr.GetDataSetbyParams("select b.BK_VOL_XISHU,(select max(BK_PLT_NO) from TB_LabelList where BK_WB_NO=@p0) as BK_PLT_NO "
                    + "from TB_CustBookingDetail a,TB_CustBookingInfo b where a.BK_WB_NO=b.BK_WB_NO and a.BK_WB_NO=@p0 and a.BK_LINENO=@p1", strWbNo, intLineNo);
                if (ds.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show("未找到运单等相关资料信息，請重新錄入！    ", "提示");
                    return;
                }
                //板号接运单现有最大板号，三位；体积 = 长*宽*高/1000000（至少 0.01），材重 = 体积 * 体积系数（默认 167）
                string strPltNo = "000" + (Conversion.Val(ds.Tables[0].Rows[0]["BK_PLT_NO"].ToString()) + 1);
                strPltNo = strPltNo.Substring(strPltNo.Length - 3);
                // The label id is the waybill number and the pallet number, e.g. "W123-008".
                string strCargoID = strWbNo + "-" + strPltNo;
                double xishu = Conversion.Val(ds.Tables[0].Rows[0]["BK_VOL_XISHU"].ToString()) == 0 ? 167 : Conversion.Val(ds.Tables[0].Rows[0]["BK_VOL_XISHU"].ToString());
                // Dimensions are divided by 1,000,000 and rounded to two places, e.g. 120×100×150
                // gives 1.80; a result below 0.005 rounds to 0 and is raised to 0.01 on the next
                // line.
                decimal vol = Math.Round((decimal)(Conversion.Val(txtLH.Text) * Conversion.Val(txtWH.Text) * Conversion.Val(txtHH.Text)) / 1000000, 2, MidpointRounding.AwayFromZero);
                if (vol == 0) vol = 0.01m;
                string strPltType = com_PLTType.Text.Trim() == "" ? "" : VarAbstr.GetInfoCode(com_PLTType.Text.Trim(), "-");
                // The pallet counts as 1 piece and 1 pallet, holds as many cartons as were
                // scanned, and has a volume weight of vol × factor, e.g. 1.80 × 167 = 300.6.
                VarAbstr.DoSqlByParams("insert into TB_LabelList(BK_CARGO_ID,BK_WB_NO,BK_LINENO,BK_PLT_NO,BK_PCS,BK_PLT,BK_CTN,BK_INNER_CTN,BK_LH,BK_WH,BK_HH,BK_Vol,BK_Vol_WT,BK_WT,BK_PLT_TYPE,BK_Label_Status) "
                    + "values(@p0,@p1,@p2,@p3,1,1,@p4,0,@p5,@p6,@p7,@p8,@p9,@p10,@p11,'Y')", strCargoID, strWbNo, intLineNo, strPltNo, dtCtn.Rows.Count,
                    Conversion.Val(txtLH.Text), Conversion.Val(txtWH.Text), Conversion.Val(txtHH.Text), vol, (double)vol * xishu, Conversion.Val(txtWT.Text), strPltType);
                foreach (DataRow row in dtCtn.Rows)
                {
                    VarAbstr.DoSqlByParams("insert into TB_LabelSubList(BK_CARGO_ID,BK_CTN_NO,BK_WB_No) values(@p0,@p1,@p2)", strCargoID, row["BK_CTN_NO"].ToString(), strWbNo);
                }
                MessageBox.Show("散箱打板 保存成功！  标签号码：" + strCargoID, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reached only after all inserts succeed; on an exception the pending cartons stay
                // in the list.
                dtCtn.Rows.Clear();
                labCount.Text = "箱数：0";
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
