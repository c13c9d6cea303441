/*
 * Edits the invoice number list of one waybill. On load, both boxes are filled from static fields
 * of FrmActionRegist. Saving writes the trimmed text to TB_CustBookingInfo and hands it back
 * through a static field. It then casts Owner to FrmActionRegist, so the dialog must be shown with
 * such an owner.
 */
using System;
using System.Windows.Forms;

namespace SalesSystem.Sales.O
{
    /// <summary>
    /// 修改发票号：修改所选入仓运单（FrmActionRegist.str_BK_WB_No）的发票号码，
    /// 保存后经 strBackInvNo 回写 FrmActionRegist 的列表
    /// </summary>
    public partial class FrmActionInNum : Form
    {
        public FrmActionInNum()
        {
            InitializeComponent();
        }

        private void FrmActionInNum_Load(object sender, EventArgs e)
        {
            txtWbNO.Text = FrmActionRegist.str_BK_WB_No;
            txtInvNo.Text = FrmActionRegist.str_BK_INVNO_List;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                VarAbstr.DoSqlByParams("update TB_CustBookingInfo set BK_InvNo_List=@p0 where BK_WB_NO=@p1", txtInvNo.Text.Trim(), txtWbNO.Text);
                // This is set before Update_InvoiceNumber runs, so the owner receives the newly
                // saved text.
                FrmActionRegist.strBackInvNo = txtInvNo.Text.Trim();
                ((FrmActionRegist)Owner).Update_InvoiceNumber();
                MessageBox.Show("发票号码【修改】成功！   ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            catch (Exception ex)
            {
                // If the owner cast fails after the update, the row is already changed. In any
                // failure the dialog stays open.
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
