/*
 * Records an exception note on an inbound waybill. The constructor shows the waybill, order,
 * consignee and current note, and saving writes the trimmed note to TB_CustBookingInfo and
 * refreshes the owning registration form.
 */
using System;
using System.Windows.Forms;

namespace SalesSystem.Sales.O
{
    /// <summary>
    /// 异常处理：在入仓运单上记录异常说明（BK_RPT_STATUS_RMK），未确认的运单标为有异常（U）
    /// </summary>
    public partial class FrmUnusual : Form
    {
        private string strWbNo = "";

        /// <summary>
        /// The existing note is prefilled, so saving without edits rewrites the same text.
        /// </summary>
        public FrmUnusual(string wbNo, string ordNo, string statusRmk, string consigneeName)
        {
            InitializeComponent();
            strWbNo = wbNo;
            txtWbNO.Text = wbNo;
            txtOrdNo.Text = ordNo;
            txtConsignee.Text = consigneeName;
            txt_Rmk.Text = statusRmk;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A blank or whitespace-only note is refused before any database call.
                if (txt_Rmk.Text.Trim() == "")
                {
                    MessageBox.Show("异常说明不能为空！      ", "提示");
                    txt_Rmk.Focus();
                    return;
                }
                //已确认入仓的运单只记录说明，不改状态
                VarAbstr.DoSqlByParams("update TB_CustBookingInfo set BK_RPT_STATUS_RMK=@p0,BK_RPT_STATUS=(case when BK_RPT_STATUS='Y' then 'Y' else 'U' end) where BK_WB_NO=@p1",
                    txt_Rmk.Text.Trim(), strWbNo);
                // The owner must be a FrmActionRegist, whose inbound list is reloaded to show the
                // new note and status.
                MessageBox.Show("异常说明【保存】成功！   ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ((FrmActionRegist)Owner).LoadInStock_Data();
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
