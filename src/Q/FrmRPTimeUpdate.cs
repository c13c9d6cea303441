/*
 * Edits one quote's validity period. The constructor stores the quote number and header values. On
 * load, the header values go into labels and the current start and end dates are read from
 * TB_SalesPriceMain by that number. On save, the dates are checked, written back with the current
 * user as modifier, and the owning FrmSalesPrice is told to reload its list before this dialog
 * closes.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SalesSystem.Sales.Q
{
    /// <summary>
    /// 报价单的有效期（TB_SalesPriceMain 的开始/结束日期），保存后刷新 FrmSalesPrice 的报价列表
    /// </summary>
    public partial class FrmRPTimeUpdate : Form
    {
        /// <summary>
        /// Set only by the constructor; strRPNo is the key for both the select and the update
        /// below.
        /// </summary>
        private string strRPNo = "";            //报价单号
        private string strBusinessType = "";    //业务类型
        private string strOptSel = "";          //操作类型
        private string strCustCode = "";        //客户编号
        private string strCustName = "";        //客户名称
        private string strCurrency = "";        //币种

        public FrmRPTimeUpdate(string RP_NO, string BusinessType, string OptSel, string CustCode, string CustName, string Currency)
        {
            InitializeComponent();
            strRPNo = RP_NO;
            strBusinessType = BusinessType;
            strOptSel = OptSel;
            strCustCode = CustCode;
            strCustName = CustName;
            strCurrency = Currency;
        }

        private void FrmRPTimeUpdate_Load(object sender, EventArgs e)
        {
            try
            {
                LabQt_No.Text = strRPNo;
                Lab_BusinessType.Text = strBusinessType;
                Lab_OptSel.Text = strOptSel;
                Lab_CustName.Text = "【" + strCustCode + "】" + strCustName;
                // Style 120 cut to 10 characters gives date-only text, so the editors show no time
                // part; if no row matches, the editors keep their designer values.
                DataSet ds = VarAbstr.GetDataSetbyParams("select convert(varchar(10),RP_Start_Date,120) as RP_Start_Date,convert(varchar(10),RP_End_Date,120) as RP_End_Date from TB_SalesPriceMain where RP_NO=@p0", strRPNo);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Start_Date.Text = ds.Tables[0].Rows[0]["RP_Start_Date"].ToString();
                    End_Date.Text = ds.Tables[0].Rows[0]["RP_End_Date"].ToString();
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
                // Checked before Convert.ToDateTime so an empty field gets a prompt rather than a
                // conversion error message.
                if (Start_Date.Text == "" || End_Date.Text == "")
                {
                    MessageBox.Show("日期不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Start_Date.Focus();
                    return;
                }
                // The end must be strictly later: identical start and end dates are rejected too.
                if (Convert.ToDateTime(Start_Date.Text) >= Convert.ToDateTime(End_Date.Text))
                {
                    MessageBox.Show("此报价的结束日期不能小于或等于开始日期！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    End_Date.Focus();
                    return;
                }
                // ModifyDate comes from the database server clock via getdate(), not the client.
                VarAbstr.DoSqlByParams("update TB_SalesPriceMain set RP_Start_Date=@p0,RP_End_Date=@p1,Modifier=@p2,ModifyDate=getdate() where RP_NO=@p3",
                    Convert.ToDateTime(Start_Date.Text), Convert.ToDateTime(End_Date.Text), VarAbstr.g_UserCodeName, strRPNo);
                MessageBox.Show("报价有效期【修改】成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ((FrmSalesPrice)Owner).InitLoadData();
                Close();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
    }
}
