/*
 * Shows pickup or delivery fee detail for one waybill in a read-only grid. The constructor stores
 * the waybill number and fee type, and Load chooses the matching column set, queries V_TB_AR_Info
 * and binds the whole result.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SalesSystem.Sales.S
{
    /// <summary>
    /// 应收提货费/派送费明细：T02 提货，T03 派送；显示运单的车牌、路线、结算单位、次数和费用
    /// </summary>
    public partial class FrmARPickDeli : Form
    {
        private string strWB_No = "";
        private string strType = "";

        public FrmARPickDeli(string wbNo, string feeType)
        {
            InitializeComponent();
            strWB_No = wbNo;
            strType = feeType;
        }

        private void FrmARPickDeli_Load(object sender, EventArgs e)
        {
            try
            {
                string SQL;
                // Only "T02" selects the pickup columns; any other value shows the delivery ones.
                if (strType == "T02")
                {
                    this.Text = "提货费明细";
                    // The aliases must equal the grid columns' FieldName values, or those columns
                    // show blank.
                    SQL = "select BK_WB_NO,PC_PICK_CARNO as CarNo,TC_PICK_RTNAME as RtName,TC_PICK_CHGUNIT as ChgUnit,BK_Pick_Cust_Flag as CustFlag,T02_QTY as Qty,T02_AMT as Amt";
                }
                else
                {
                    this.Text = "派送费明细";
                    SQL = "select BK_WB_NO,PC_DELI_CARNO as CarNo,TC_DELI_RTNAME as RtName,TC_DELI_CHGUNIT as ChgUnit,BK_Deli_Cust_Flag as CustFlag,T03_QTY as Qty,T03_AMT as Amt";
                }
                DataSet ds = VarAbstr.GetDataSetbyParams(SQL + " from V_TB_AR_Info where BK_WB_NO=@p0", strWB_No);
                // Every matching row is bound, and the footer sums Amt across them all.
                GridMain.DataSource = ds.Tables[0];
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
