/*
 * Shows the amounts worked out for the waybills picked on the owner form and, on save, writes one
 * statement row and stamps its number onto those waybills. The constructor only copies the
 * caller's values into the field and text boxes. btnSave_Click sends the insert and the update as
 * one command, then reports the new number to the owning FrmARStockInfo through Update_AR_NO.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace SalesSystem.Sales.S
{
    /// <summary>
    /// 生成帐单(单一结算客户)：所选运单生成一张应收对帐单，运单记下对帐单号
    /// </summary>
    public partial class FrmARMenuCharge : Form
    {
        /// <summary>
        /// 所选运单，已带引号的列表 'A','B'
        /// </summary>
        private string strSELWBNO = "";

        /// <summary>
        /// Amounts arrive as display text and are only parsed when the user saves.
        /// </summary>
        public FrmARMenuCharge(string varSELWBNO, string varPeriod, string varCustCode, string varCustName, string varTruck_Amt,
            string varBroker_Amt, string varOPT_Amt, string varSBSX_Amt, string varAMT, string varCcy)
        {
            InitializeComponent();
            strSELWBNO = varSELWBNO;
            txtPeriod.Text = varPeriod;
            txtCustCode.Text = varCustCode;
            txtCustName.Text = varCustName;
            txtTruck_Amt.Text = varTruck_Amt;
            txtBroker_Amt.Text = varBroker_Amt;
            txtOPT_Amt.Text = varOPT_Amt;
            txtSBSX_Amt.Text = varSBSX_Amt;
            txtTotal_Amt.Text = varAMT;
            txtCcy.Text = varCcy;
        }

        //生成帐单
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A new number is drawn on every click, so a retry after an error uses a fresh
                // one.
                string strARNO = "AR" + VarAbstr.GetSeqNoByYYMM("AR");
                // @p0 is used twice: once as the inserted AR_NO and once as the value written to
                // each waybill. The waybill list is joined into the SQL text rather than passed as
                // a parameter, so it must already hold quoted values.
                string SQL = "insert into TB_BillReceiptForAcct(AR_NO,AR_PERIOD,AR_BillCustCode,AR_BillCustName,AR_SettUserName,AR_SettCcyCode,"
                    + "AR_Truck_Amt,AR_Broker_Amt,AR_OPT_Amt,AR_SBSX_Amt,AR_Total_Amt,AR_Rmk,AR_SIGN_STATUS) "
                    + "values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,'N');"
                    + "update TB_BillReceiptForTruck set AR_NO=@p0 where BK_WB_NO in (" + strSELWBNO + ")";
                // Conversion.Val reads the leading number of each text and gives 0 when there is
                // none. For example, "12.5元" becomes 12.5 and "" becomes 0. The arguments fill @p0
                // to @p11 in order.
                VarAbstr.DoSqlByParams(SQL, strARNO, txtPeriod.Text, txtCustCode.Text, txtCustName.Text, VarAbstr.UserName, txtCcy.Text,
                    (decimal)Conversion.Val(txtTruck_Amt.Text), (decimal)Conversion.Val(txtBroker_Amt.Text), (decimal)Conversion.Val(txtOPT_Amt.Text),
                    (decimal)Conversion.Val(txtSBSX_Amt.Text), (decimal)Conversion.Val(txtTotal_Amt.Text), txtRmk.Text.Trim());
                ((FrmARStockInfo)Owner).Update_AR_NO(strARNO);
                MessageBox.Show("对帐单【" + strARNO + "】生成成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Setting DialogResult on the modal form closes it. This happens only after the
                // owner has been updated.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // On any failure the form stays open so the user can retry.
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
