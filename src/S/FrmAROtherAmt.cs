/*
 * Shows one waybill's other-fee amount and remark, read-only. The constructor stores the waybill
 * number and kind, and Load uses the kind to pick the column pair and the caption, queries
 * V_TB_AR_Info, and fills both boxes from the first row.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SalesSystem.Sales.S
{
    /// <summary>
    /// 其它费用明细：POT 操作的其它费用及备注，COT 报关的其它费用及备注
    /// </summary>
    public partial class FrmAROtherAmt : Form
    {
        private string strWB_No = "";
        private string strType = "";

        public FrmAROtherAmt(string wbNo, string kind)
        {
            InitializeComponent();
            strWB_No = wbNo;
            strType = kind;
        }

        private void FrmAROtherAmt_Load(object sender, EventArgs e)
        {
            try
            {
                labWbNO.Text = strWB_No;
                string SQL;
                // Only the exact value "POT" selects the operation columns; any other kind,
                // including null, uses the customs-broker columns.
                if (strType == "POT")
                {
                    this.Text = "其它费用(操作)";
                    // The aliases Amt and Rmk let the fill step read the same names for either
                    // kind.
                    SQL = "select OPT_OTHER_AMT as Amt,OPT_OTHER_Rmk as Rmk";
                }
                else
                {
                    this.Text = "其它费用(报关)";
                    SQL = "select COT_AMT as Amt,Broker_Rmk as Rmk";
                }
                DataSet ds = VarAbstr.GetDataSetbyParams(SQL + " from V_TB_AR_Info where BK_WB_NO=@p0", strWB_No);
                // With no matching row both boxes stay empty; DBNull fields show as empty text.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    txtAmt.Text = ds.Tables[0].Rows[0]["Amt"].ToString();
                    txtRmk.Text = ds.Tables[0].Rows[0]["Rmk"].ToString();
                }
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
