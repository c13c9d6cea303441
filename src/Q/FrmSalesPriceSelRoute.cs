/*
 * Edits which master routes belong to one quotation, along with its cargo-box and service-time
 * lists. Load reads every master route, left-joined to this quotation's saved routes, so Sel is
 * 'Y' exactly for routes already saved. Clicking a row flips its Sel. Save compares each row's
 * current Sel with its original value and runs SQL only for changed routes. It then rewrites both
 * lists, stamps the main record's modifier and asks the owner form to reload. Both lists are shown
 * and edited as one slash-joined string.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SalesSystem.Sales.Q
{
    /// <summary>
    /// 报价单的运输路线（TB_SalesPriceRoute，从路线主档 TB_BaseRouteMainCity 勾选）、货箱要求与服务时效
    /// </summary>
    public partial class FrmSalesPriceSelRoute : Form
    {
        private string strRPNo = "";            //报价单号
        private string strBusinessType = "";    //业务类型
        private string strOptSel = "";          //操作类型
        private string strCustCode = "";        //客户编号
        private string strCustName = "";        //客户名称
        private string strCurrency = "";        //币种
        private DataTable dtRoute;              //路线主档，Sel='Y' 为本报价的路线

        public FrmSalesPriceSelRoute(string RP_NO, string BusinessType, string OptSel, string CustCode, string CustName, string Currency)
        {
            InitializeComponent();
            strRPNo = RP_NO;
            strBusinessType = BusinessType;
            strOptSel = OptSel;
            strCustCode = CustCode;
            strCustName = CustName;
            strCurrency = Currency;
        }

        private void FrmSalesPriceSelRoute_Load(object sender, EventArgs e)
        {
            try
            {
                LabQt_No.Text = strRPNo;
                Lab_BusinessType.Text = strBusinessType;
                Lab_OptSel.Text = strOptSel;
                Lab_CustName.Text = "【" + strCustCode + "】" + strCustName;
                string strSQL = "select (case when b.RT_CODE is null then 'N' else 'Y' end) as Sel,a.RT_CODE,a.RT_NUMCODE,a.RT_SHORTNAME,a.RT_NAME,a.RT_CITYNAME,a.RT_FINDNAME ";
                strSQL += "from TB_BaseRouteMainCity a left join TB_SalesPriceRoute b on a.RT_CODE=b.RT_CODE and b.RP_NO=@p0 order by a.RT_CODE";
                dtRoute = VarAbstr.GetDataSetbyParams(strSQL, strRPNo).Tables[0];
                // Fixes the loaded Sel values as the original row version that the save loop
                // compares against.
                dtRoute.AcceptChanges();
                GridRoute.DataSource = dtRoute.DefaultView;
                txtRPUnit.Text = JoinList("select RP_UNIT from TB_SalesPriceForCarInfo where RP_NO=@p0 order by RP_SortNum");
                txtRPTime.Text = JoinList("select RP_TIME from TB_SalesPriceRouteTime where RP_NO=@p0 order by RP_SortNum");
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //货箱要求、服务时效以 / 连接显示
        private string JoinList(string strSQL)
        {
            DataSet ds = VarAbstr.GetDataSetbyParams(strSQL, strRPNo);
            string strList = "";
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // Adds a slash only between items, so rows A, B, C give "A/B/C" and no rows give
                // an empty string.
                strList += (strList == "" ? "" : "/") + row[0].ToString();
            }
            return strList;
        }

        //按路线代码或查找名称过滤
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Quotes are doubled because the text goes inside a RowFilter literal. Empty input
            // clears the filter and shows every route. Input "SH" keeps rows whose code or find
            // name contains SH.
            string strFind = INQ_Name.Text.Trim().Replace("'", "''");
            dtRoute.DefaultView.RowFilter = strFind == "" ? "" : "RT_CODE like '%" + strFind + "%' or RT_FINDNAME like '%" + strFind + "%'";
        }

        private void INQ_Name_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is Enter, so pressing it in the box runs the same filter as the button.
            if (e.KeyChar == 13)
            {
                btnSearch_Click(sender, e);
            }
        }

        //单击勾选/取消路线
        private void gridView1_Click(object sender, EventArgs e)
        {
            // A negative handle is not a data row, so there is nothing to toggle.
            if (gridView1.FocusedRowHandle < 0)
            {
                return;
            }
            string strSel = gridView1.GetDataRow(gridView1.FocusedRowHandle)["Sel"].ToString() == "Y" ? "N" : "Y";
            // Writing through the view updates the bound DataRow, which is what the save loop
            // reads.
            gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Sel"], strSel);
        }

        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                foreach (DataRow row in dtRoute.Rows)
                {
                    // A route toggled an even number of times is back to its original value and
                    // produces no SQL.
                    if (row["Sel"].ToString() == row["Sel", DataRowVersion.Original].ToString())
                    {
                        continue;
                    }
                    if (row["Sel"].ToString() == "Y")
                    {
                        // Copies the route's descriptive fields from the master table by code
                        // rather than from the grid row.
                        VarAbstr.DoSqlByParams("insert into TB_SalesPriceRoute(RP_NO,RT_CODE,RT_NO,RT_NUMCODE,RT_NAME,RT_SHORTNAME,RT_FINDNAME) "
                            + "select @p0,RT_CODE,RT_NO,RT_NUMCODE,RT_NAME,RT_SHORTNAME,RT_FINDNAME from TB_BaseRouteMainCity where RT_CODE=@p1", strRPNo, row["RT_CODE"].ToString());
                    }
                    else
                    {
                        VarAbstr.DoSqlByParams("delete from TB_SalesPriceRoute where RP_NO=@p0 and RT_CODE=@p1", strRPNo, row["RT_CODE"].ToString());
                    }
                }
                SaveList("TB_SalesPriceForCarInfo", "RP_UNIT", txtRPUnit.Text);
                SaveList("TB_SalesPriceRouteTime", "RP_TIME", txtRPTime.Text);
                VarAbstr.DoSqlByParams("update TB_SalesPriceMain set Modifier=@p0,ModifyDate=getdate() where RP_NO=@p1", VarAbstr.g_UserCodeName, strRPNo);
                // Reached only after every write succeeds, so current Sel values become the new
                // baseline.
                dtRoute.AcceptChanges();
                MessageBox.Show("运输路线资料【保存】成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The cast requires the owner to be FrmSalesPrice; otherwise the catch below
                // reports an error after the data is already saved.
                FrmSalesPrice theOwner = (FrmSalesPrice)Owner;
                theOwner.Load_RouteData();
                theOwner.Load_GridUnitSel_Data();
                theOwner.Load_GridTimeSel_Data();
                Close();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //货箱要求/服务时效：按输入顺序重写 RP_SortNum
        private void SaveList(string strTable, string strColumn, string strList)
        {
            // Replaces the list wholesale: old rows are deleted, then items are inserted in text
            // order with RP_SortNum counting from 1. Blank pieces are skipped without using a
            // number, so "20GP/ /40HQ" gives (20GP,1),(40HQ,2). Empty text leaves no rows.
            VarAbstr.DoSqlByParams("delete from " + strTable + " where RP_NO=@p0", strRPNo);
            int intSort = 0;
            foreach (string strItem in strList.Split('/'))
            {
                if (strItem.Trim() != "")
                {
                    intSort++;
                    VarAbstr.DoSqlByParams("insert into " + strTable + "(RP_NO," + strColumn + ",RP_SortNum) values (@p0,@p1,@p2)", strRPNo, strItem.Trim(), intSort);
                }
            }
        }

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
    }
}
