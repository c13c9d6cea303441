using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using SalesSystem.Sales.O;
using Xunit;

namespace SalesSystem.Tests
{
    /// <summary>FrmActionRegist (仓库管理 → 出入仓登记): gate registration of inbound and outbound waybills and its receipts.</summary>
    public class GateRegistrationTests
    {
        public GateRegistrationTests()
        {
            Db.Exec("delete from TB_CustBookingInfo where BK_WB_NO like 'T12%'");
            Db.Exec("delete from TB_CustOrderCharge where BK_No like 'T12%'");
            Db.Exec("delete from TB_CustPlan_TruckInfo where TC_NO like 'T12%'");
            Db.Exec("delete from TB_CustPlan_TruckDetail where TC_NO like 'T12%'");
            Db.Exec("delete from TB_InStockRegist where RPT_WB_NO like 'T12%'");
            Db.Exec("delete from TB_CustOrderMessage where BK_No like 'T12%'");
            Db.Exec("delete from TB_LabelList where BK_WB_NO like 'T12%'");
            Db.Exec("insert into TB_CustBookingInfo(BK_WB_NO,BK_OrdNo,BK_Date,BK_STATUS,BK_Pick_Cust_Flag,BK_INSTOCK_CODE,BK_BeginCity_Name,BK_EndCity_Name,"
                + "BK_ShipperCode,BK_ShipperName,BK_ConsigneeName,BK_BillCustName,BK_SUM_ITM_NAME,BK_InvNo_List,BK_ToT_PCS,BK_ToT_PLT,BK_ToT_CTN,BK_ToT_WT,BK_RPT_STATUS,BK_PickOptInfo,Recorder) values "
                + "('T12WB01','T12ORD01',current_date,'N','Y','HKWH-香港示例仓','深圳','香港','000100','南山电子','九龙贸易','南山电子','电子零件','INV-01',12,2,10,150.5,null,'先拆托再入仓','demo'),"
                + "('T12WB02','T12ORD02',current_date,'N','Y','HKWH-香港示例仓','深圳','香港','000100','南山电子','九龙贸易','南山电子','电子零件','INV-02',3,0,3,20,'Y',null,'demo'),"
                + "('T12WB03','T12ORD03',current_date - 1,'N','N','HKWH-香港示例仓','香港','深圳','000200','荃湾物流','福田制造','福田制造','塑胶粒','INV-03',5,5,0,800,'Y',null,'demo')");
            Db.Exec("insert into TB_CustOrderCharge(Bk_OrdNo,BK_No,BK_InOut_Type,BK_Chg_RowID,BK_Chg_ItmDesc,BK_Chg_AMT,BK_Chg_CcyCode,BK_Sett_Type) values "
                + "('T12ORD01','T12WB01','I','1','打托',50,'HKD','现金'),('T12TC01','T12WB03','O','1','缠膜',30,'HKD','现金')");
            Db.Exec("insert into TB_CustPlan_TruckInfo(TC_NO,TC_OPT_TYPE,TC_Date,Recorder,RecordDate) values ('T12TC01','DC',current_date,'demo',now())");
            Db.Exec("insert into TB_CustPlan_TruckDetail(TC_NO,TC_WB_No,TC_OUT_STOCK,TC_BeginCity_Name,TC_DestCity_Name,TC_ShipperName,TC_ConsigneeName,TC_GoodsName,TC_InvoiceNumber,TC_PCS,TC_PLT,TC_CTN,TC_WT) "
                + "values ('T12TC01','T12WB03','HKWH-香港示例仓','香港','深圳','荃湾物流','福田制造','塑胶粒','INV-03',5,5,0,800)");
        }

        private static FrmActionRegist Open(int tab)
        {
            FrmActionRegist form = Ui.OpenFromMenu<FrmActionRegist>("仓库管理", "出入仓登记");
            XtraTabControl tabs = Ui.Get<XtraTabControl>(form, "xtraTabControl1");
            tabs.SelectedTabPageIndex = tab;
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tabs, new object[] { EventArgs.Empty });
            string filter = tab == 0 ? "txtWbNOIn" : tab == 1 ? "txtWbNO" : "txtRPTWBNO";
            Ui.Get<TextEdit>(form, filter).Text = "T12WB";
            Ui.Get<BarButtonItem>(form, "btnSearch").PerformClick();
            return form;
        }

        private static GridView Focus(FrmActionRegist form, string view, string field, string value)
        {
            GridView grid = Ui.Get<GridView>(form, view);
            grid.FocusedRowHandle = Enumerable.Range(0, grid.DataRowCount).First(i => grid.GetDataRow(i)[field].ToString() == value);
            return grid;
        }

        private static void Click(Form form, string item) { Ui.Get<BarButtonItem>(form, item).PerformClick(); }

        private static int AddReceipt(string wb, string rptNo)
        {
            Db.Exec("insert into TB_InStockRegist(RPT_NO,RPT_WB_NO,RPT_ORD_NO,RPT_KR_NO,RPT_DATE,RPT_INSTOCK_CODE,RPT_TRUCK,RPT_RegFee,RPT_GateFee,RPT_OTFee,RPT_RegFee_Pay,RPT_GateFee_Pay,"
                + "RPT_OTFee_Pay,RPT_Total,AC_RPT_OthFee,RPT_OptFee_Pay,RPT_STATUS,RPT_LOAD_FLAG,RPT_InOut_Type,RPT_CREATE_DATE,RPT_CREATE_NAME) values "
                + "('" + rptNo + "','" + wb + "','T12ORD01','T12ORD01',now(),'HKWH-香港示例仓','ZA1234',300,100,0,'现金','八达通','',400,50,'现金','Y','Y','入仓',now(),'demo')");
            return Convert.ToInt32(Db.Query("select max(RPT_ID) from TB_InStockRegist where RPT_NO='" + rptNo + "'").Rows[0][0]);
        }

        [Fact]
        public void Inbound_registration_saves_a_receipt_with_its_fees_and_marks_the_booking_registered()
        {
            Ui.Run(() =>
            {
                FrmActionRegist form = Open(0);
                Focus(form, "gridView2", "BK_WB_NO", "T12WB01");
                Ui.WhenShown<FrmActionStorage>(dlg =>
                {
                    Assert.Equal("300", Ui.Get<TextEdit>(dlg, "txt_RegFee").Text);
                    Assert.Equal("50", Ui.Get<TextEdit>(dlg, "txtOthFee").Text);
                    Ui.Get<CheckEdit>(dlg, "Chk_Itm3").Checked = false;
                    Ui.Get<CheckEdit>(dlg, "Chk_Pay11").Checked = true;
                    Ui.Get<TextEdit>(dlg, "txt_Truck_No").Text = "ZB5678";
                    Click(dlg, "btnSave");
                });
                Click(form, "btnAddNew");
                GridView view = Focus(form, "gridView2", "BK_WB_NO", "T12WB01");
                Assert.Equal("已登记", view.GetDataRow(view.FocusedRowHandle)["BK_RPT_STATUS"]);
            });
            DataRow row = Db.Query("select * from TB_InStockRegist where RPT_WB_NO='T12WB01'").Rows.Cast<DataRow>().Single();
            Assert.StartsWith("HKWH-R", row["RPT_NO"].ToString());
            Assert.Equal(new object[] { "ZB5678", "入仓", "T12ORD01", 300m, 100m, 400m, "现金", "八达通", 50m },
                new[] { "RPT_TRUCK", "RPT_InOut_Type", "RPT_KR_NO", "RPT_RegFee", "RPT_GateFee", "RPT_Total", "RPT_RegFee_Pay", "RPT_GateFee_Pay", "AC_RPT_OthFee" }.Select(c => row[c]));
            Assert.Equal("Y", Db.Query("select BK_Status from TB_CustOrderCharge where BK_No='T12WB01'").Rows[0][0]);
            Assert.Contains(Ui.Messages, m => m.Contains("入仓登记【保存】成功") && m.Contains(row["RPT_NO"].ToString()));
        }
    }
}
