using System;
using System.Data;
using System.Windows.Forms;

namespace SalesSystem.Sales.Q
{
    /// <summary>
    /// 报价单的其他费用（TB_SalesPriceRecItem 的 C/G/OP/S 明细），保存后刷新 FrmSalesPrice 的其他费用页
    /// </summary>
    public partial class FrmSalesPriceSelOPT : Form
    {
        private string strRPNo = "";            //报价单号
        private string strBusinessType = "";    //业务类型
        private string strOptSel = "";          //操作类型
        private string strCustCode = "";        //客户编号
        private string strCustName = "";        //客户名称
        private string strCurrency = "";        //币种
        private DataTable dtItem;               //本报价的明细

        public FrmSalesPriceSelOPT(string RP_NO, string BusinessType, string OptSel, string CustCode, string CustName, string Currency)
        {
            InitializeComponent();
            strRPNo = RP_NO;
            strBusinessType = BusinessType;
            strOptSel = OptSel;
            strCustCode = CustCode;
            strCustName = CustName;
            strCurrency = Currency;
        }

        private void FrmSalesPriceSelOPT_Load(object sender, EventArgs e)
        {
            try
            {
                LabQt_No.Text = strRPNo;
                Lab_BusinessType.Text = strBusinessType;
                Lab_OptSel.Text = strOptSel;
                Lab_CustName.Text = "【" + strCustCode + "】" + strCustName;
                GridRecItem.DataSource = VarAbstr.GetDataSetbyParams("select RecCode,RecName,RecType,RecUnit from TB_BaseRecItemInfo where RecType in ('C','G','OP','S') order by Rec_Order").Tables[0];
                dtItem = VarAbstr.GetDataSetbyParams("select RP_Rec_Type,RT_Code,RT_NAME,RP_Rec_Code,RP_Rec_Name,RP_Rec_Unit,RP_Rec_CcyCode,RP_Value,RP_Value1,RP_Value2,RP_Rec_NeedFlag,RP_PickAll,RP_DeliAll,RP_Rmk,RP_Admin_Code from TB_SalesPriceRecItem where RP_NO=@p0 and RP_Rec_Type in ('C','G','OP','S') order by RP_RowID", strRPNo).Tables[0];
                GridOpt.DataSource = dtItem;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //双击收费项目：加一行明细（单位取第一个，币种取报价币种）
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                return;
            }
            DataRow item = gridView1.GetDataRow(gridView1.FocusedRowHandle);
            DataRow row = dtItem.NewRow();
            row["RP_Rec_Type"] = item["RecType"];
            row["RP_Rec_Code"] = item["RecCode"];
            row["RP_Rec_Name"] = item["RecName"];
            row["RP_Rec_Unit"] = item["RecUnit"].ToString().Split('/')[0];
            row["RP_Rec_CcyCode"] = strCurrency;
            row["RP_Value"] = 0;
            row["RP_Value1"] = 0;
            row["RP_Value2"] = 0;
            row["RP_Rec_NeedFlag"] = "N";
            row["RP_PickAll"] = "N";
            row["RP_DeliAll"] = "N";
            dtItem.Rows.Add(row);
            gridView2.FocusedRowHandle = gridView2.DataRowCount - 1;
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            if (gridView2.FocusedRowHandle >= 0)
            {
                gridView2.DeleteRow(gridView2.FocusedRowHandle);
            }
        }

        //保存：重写本报价的 C/G/OP/S 明细
        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                gridView2.CloseEditor();
                VarAbstr.DoSqlByParams("delete from TB_SalesPriceRecItem where RP_NO=@p0 and RP_Rec_Type in ('C','G','OP','S')", strRPNo);
                foreach (DataRow row in dtItem.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    object[] values = new object[] { strRPNo, VarAbstr.g_UserCodeName, row["RP_Rec_Type"], row["RT_Code"], row["RT_NAME"], row["RP_Rec_Code"], row["RP_Rec_Name"], row["RP_Rec_Unit"], row["RP_Rec_CcyCode"], row["RP_Value"], row["RP_Value1"], row["RP_Value2"], row["RP_Rec_NeedFlag"], row["RP_PickAll"], row["RP_DeliAll"], row["RP_Rmk"], row["RP_Admin_Code"] };
                    VarAbstr.DoSqlByParams("insert into TB_SalesPriceRecItem(RP_NO,Recorder,RecordDate,RP_Rec_Type,RT_Code,RT_NAME,RP_Rec_Code,RP_Rec_Name,RP_Rec_Unit,RP_Rec_CcyCode,RP_Value,RP_Value1,RP_Value2,RP_Rec_NeedFlag,RP_PickAll,RP_DeliAll,RP_Rmk,RP_Admin_Code) values (@p0,@p1,getdate(),@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,@p15,@p16)", values);
                }
                VarAbstr.DoSqlByParams("update TB_SalesPriceMain set Modifier=@p0,ModifyDate=getdate() where RP_NO=@p1", VarAbstr.g_UserCodeName, strRPNo);
                MessageBox.Show("其他费用资料【保存】成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ((FrmSalesPrice)Owner).Load_OptData();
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
