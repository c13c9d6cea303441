/*
 * Lets the user view and edit the memo text of one quotation. Load reads RP_RmkList for the
 * quotation number passed to the constructor into the memo box. Save writes the box back to that
 * row, has the owner form reload its memo page, then closes.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SalesSystem.Sales.Q
{
    /// <summary>
    /// 报价备忘录：编辑报价单的 RP_RmkList，保存后刷新 FrmSalesPrice 的备忘录页
    /// </summary>
    public partial class FrmSalesPriceRmkList : Form
    {
        private string strRPNo = "";            //报价单号
        private string strBusinessType = "";    //业务类型
        private string strOptSel = "";          //操作类型
        private string strCustCode = "";        //客户编号
        private string strCustName = "";        //客户名称
        private string strCurrency = "";        //币种

        /// <summary>
        /// The values are only stored here, and Load and Save read them later.
        /// </summary>
        public FrmSalesPriceRmkList(string RP_NO, string BusinessType, string OptSel, string CustCode, string CustName, string Currency)
        {
            InitializeComponent();
            strRPNo = RP_NO;
            strBusinessType = BusinessType;
            strOptSel = OptSel;
            strCustCode = CustCode;
            strCustName = CustName;
            strCurrency = Currency;
        }

        private void FrmSalesPriceRmkList_Load(object sender, EventArgs e)
        {
            try
            {
                // The header shows number, customer code-name, business type and operation type,
                // with Currency left out.
                LabQt_No.Text = strRPNo + "  " + strCustCode + "-" + strCustName + "  " + strBusinessType + "  " + strOptSel;
                // The quotation number is bound to @p0, not concatenated into the SQL; when no row
                // matches, the memo box stays empty.
                DataSet ds = VarAbstr.GetDataSetbyParams("select RP_RmkList from TB_SalesPriceMain where RP_NO=@p0", strRPNo);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    txtRmkList.Text = ds.Tables[0].Rows[0]["RP_RmkList"].ToString();
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Arguments bind in order: memo text to @p0, quotation number to @p1.
                VarAbstr.DoSqlByParams("update TB_SalesPriceMain set RP_RmkList=@p0 where RP_NO=@p1", txtRmkList.Text, strRPNo);
                // The next line casts the owner to FrmSalesPrice. A null or other owner throws
                // into the catch, so the form stays open even though the update has already run.
                MessageBox.Show("报价备忘录【保存】成功！", "提示");
                ((FrmSalesPrice)this.Owner).Load_ReMark();
                this.Close();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Closes without writing, so unsaved memo edits are discarded.
        /// </summary>
        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
    }
}
