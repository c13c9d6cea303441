using System;
using System.Windows.Forms;

namespace SalesSystem.Sales.S
{
    partial class FrmARStockInfo
    {
        private void btnSignOut_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            try
            {
                if (gridView1.DataRowCount > 0)
                {
                    string info_ID = "", list_ID = "";

                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            info_ID += "'" + gridView1.GetRowCellValue(i, gridView1.Columns["BK_WB_NO"]).ToString().Replace("'", "''") + "',";
                            list_ID += "'" + gridView1.GetDataRow(i)["AR_TRUCK_STATUS"].ToString() + "',";
                        }
                    }

                    if (info_ID == "")
                    { System.Windows.Forms.MessageBox.Show("请勾选要反审的记录！            ", "提示"); return; }

                    if (list_ID.IndexOf("N")> 0)
                    {
                        MessageBox.Show("选择行中有未审核的记录, 请先审核记录！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    info_ID = info_ID.Substring(0, info_ID.Length - 1);
                    if (System.Windows.Forms.MessageBox.Show("确定要对所选记录进行【反审】？", "提示", MessageBoxButtons.OKCancel) != System.Windows.Forms.DialogResult.OK)
                    {
                        return;
                    }


                    string sql1 = "update TB_CustBookingSignStatus set AR_TRUCK_STATUS = 'N',AR_UnTRUCK_NAME='" + Convert.ToString(SalesSystem.VarAbstr.g_UserCodeName).Replace("'", "''") + "',";
                    sql1 += "AR_UnTRUCK_DATE=GETDATE() where BK_WB_NO in (" + info_ID + ")";
                    string sql2 = "update TB_BillReceiptForTruck set AR_PERIOD=NULL where BK_WB_NO in (" + info_ID + ")";
                    SalesSystem.VarAbstr.DoSqlString(sql1 +";"+ sql2);

                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            gridView1.GetDataRow(i)["AR_TRUCK_STATUS"] = "N";
                            gridView1.GetDataRow(i)["AR_PERIOD"] = "";
                            gridView1.GetDataRow(i)["AR_UnTRUCK_NAME"] = SalesSystem.VarAbstr.g_UserCodeName;
                            gridView1.GetDataRow(i)["AR_UnTRUCK_DATE"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        }

                    }

                    System.Windows.Forms.MessageBox.Show("反审 成功！  ", "提示",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);

                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("没有资料可以反审！            ", "提示", MessageBoxButtons.OK
                        );
                    return;

                }

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
