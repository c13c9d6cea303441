using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using SalesSystem.Sales.S;
using Xunit;

namespace SalesSystem.Tests
{
    /// <summary>FrmARStockInfo (应收仓储信息) with its statement dialogs, and FrmARPer (应收费用对帐单), on waybills TAS001–TAS006.</summary>
    public class ARStatementTests
    {
        public ARStatementTests()
        {
            foreach (string table in new[] { "TB_CustBookingInfo", "TB_BillReceiptForTruck", "TB_BillReceiptForBroker", "TB_BillReceiptForOPT", "TB_CustBookingSignStatus" })
            {
                Db.Exec("delete from " + table + " where BK_WB_NO like 'TAS%'");
            }
            Db.Exec("delete from TB_TransTruckInfo where PC_NO like 'TAS%'");
            Db.Exec("delete from T_BalanceCustRelation where Cust_Code like 'TAS%'");
            Db.Exec("delete from TB_BillReceiptForAcct where AR_BillCustCode like 'TAS%'");
            Db.Exec("insert into T_BalanceCustRelation(Cust_Code,User_Name) values ('TASC1','demo'),('TASC2','demo')");
            Db.Exec("insert into TB_TransTruckInfo(PC_NO,PC_DATE,PC_CAR_NO) values ('TASPC1',current_date,'粤B0001')");
            // TAS001, TAS002: approved, period 2025-06, customer TASC1; TAS003 unapproved; TAS004 another period;
            // TAS005 another customer; TAS006 already on statement ARTAS0.
            Db.Exec("insert into TB_CustBookingInfo(BK_WB_NO,BK_CHG_WB_NO,BK_BusinessType,BK_AR_Status,BK_BillCustName) values "
                + "('TAS001','TAS001','B06-仓储','Y','仓储客户一'),('TAS002','TAS002','B06-仓储','Y','仓储客户一'),('TAS003','TAS003','B06-仓储','Y','仓储客户一'),"
                + "('TAS004','TAS004','B06-仓储','Y','仓储客户一'),('TAS005','TAS005','B06-仓储','Y','仓储客户二'),('TAS006','TAS006','B06-仓储','Y','仓储客户一')");
            Db.Exec("insert into TB_BillReceiptForTruck(BK_WB_NO,BK_BillCode,PC_IN_NO,AR_PERIOD,AR_NO,Truck_CcyCode,TINF_AMT,T02_AMT,G01_AMT) values "
                + "('TAS001','TASC1','TASPC1','2025-06',null,'RMB',1000,150,10),('TAS002','TASC1','TASPC1','2025-06',null,'RMB',500,0,0),"
                + "('TAS003','TASC1','TASPC1','2025-06',null,'RMB',0,0,0),('TAS004','TASC1','TASPC1','2025-07',null,'RMB',0,0,0),"
                + "('TAS005','TASC2','TASPC1','2025-06',null,'HKD',700,0,0),('TAS006','TASC1','TASPC1','2025-06','ARTAS0','RMB',0,0,0)");
            Db.Exec("insert into TB_BillReceiptForBroker(BK_WB_NO,CIN_AMT) values ('TAS001',200),('TAS002',0),('TAS003',0),('TAS004',0),('TAS005',30),('TAS006',0)");
            Db.Exec("insert into TB_BillReceiptForOPT(BK_WB_NO,PIN_AMT,S01_AMT) values ('TAS001',80,66),('TAS002',20,0),('TAS003',0,0),('TAS004',0,0),('TAS005',5,1),('TAS006',0,0)");
            // Every amount the totals add up is a number, as the program writes them.
            foreach (string table in new[] { "tb_billreceiptfortruck", "tb_billreceiptforbroker", "tb_billreceiptforopt" })
            {
                string set = string.Join(",", Db.Query("select column_name from information_schema.columns where table_name='" + table + "' and column_name like '%_amt'")
                    .Rows.Cast<DataRow>().Select(r => r[0] + "=coalesce(" + r[0] + ",0)"));
                Db.Exec("update " + table + " set " + set + " where BK_WB_NO like 'TAS%'");
            }
            Db.Exec("insert into TB_CustBookingSignStatus(BK_WB_NO,AR_TRUCK_STATUS,AR_OPT_STATUS,System_LockStatus) values "
                + "('TAS001','Y','N','Y'),('TAS002','Y','Y','Y'),('TAS003','N','N','N'),('TAS004','Y','N','Y'),('TAS005','Y','N','Y'),('TAS006','Y','N','Y')");
            Ui.Messages.Clear();
        }

        private static FrmARStockInfo OpenStockInfo()
        {
            FrmARStockInfo form = Ui.OpenFromMenu<FrmARStockInfo>("应收管理", "应收仓储信息");
            Ui.Get<TextEdit>(form, "txtWbNO").Text = "TAS00";
            Click(form, "btnSearch");
            return form;
        }

        private static void Click(Form form, string item)
        {
            Ui.Get<BarButtonItem>(form, item).PerformClick();
        }

        private static GridView View(Form form)
        {
            return Ui.Get<GridView>(form, "gridView1");
        }

        private static int Row(GridView view, string field, string value)
        {
            return Enumerable.Range(0, view.DataRowCount).Single(i => view.GetDataRow(i)[field].ToString() == value);
        }

        // Ticks exactly the given waybills.
        private static void Tick(FrmARStockInfo form, params string[] wbNos)
        {
            GridView view = View(form);
            for (int i = 0; i < view.DataRowCount; i++)
            {
                view.SetRowCellValue(i, view.Columns["Sel"], wbNos.Contains(view.GetDataRow(i)["BK_WB_NO"].ToString()) ? "Y" : "N");
            }
        }

        private static void Customer(FrmARStockInfo form, string code, string name)
        {
            Ui.Get<ComboBoxEdit>(form, "com_BillCustName").Text = name;
            Ui.Get<TextEdit>(form, "txtBillCustCode").Text = code;
        }

        private static string ArNo(string wbNo)
        {
            return Db.Query("select AR_NO from TB_BillReceiptForTruck where BK_WB_NO='" + wbNo + "'").Rows[0][0].ToString();
        }

        [Fact]
        public void Statement_for_one_customer_holds_the_summed_amounts_of_the_ticked_waybills_which_then_carry_its_number()
        {
            string shown = null;
            Ui.Run(() =>
            {
                FrmARStockInfo form = OpenStockInfo();
                Tick(form, "TAS001", "TAS002");
                Customer(form, "TASC1", "仓储客户一");
                Ui.WhenShown<FrmARMenuCharge>(dlg =>
                {
                    shown = string.Join("|", new[] { "txtCustCode", "txtPeriod", "txtCcy", "txtTruck_Amt", "txtBroker_Amt", "txtOPT_Amt", "txtSBSX_Amt", "txtTotal_Amt" }
                        .Select(n => Ui.Get<TextEdit>(dlg, n).Text));
                    Ui.Get<TextEdit>(dlg, "txtRmk").Text = "六月仓储";
                    Ui.Get<SimpleButton>(dlg, "btnSave").PerformClick();
                });
                Click(form, "btnAddnew");
                GridView view = View(form);
                Assert.Equal(ArNo("TAS001"), view.GetDataRow(Row(view, "BK_WB_NO", "TAS001"))["AR_NO"]);
            });
            Assert.Equal("TASC1|2025-06|RMB|1650|200|110|66|2026", shown);
            DataRow acct = Db.Query("select * from TB_BillReceiptForAcct where AR_BillCustCode='TASC1'").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "仓储客户一", "2025-06", "RMB", "demo", 1650m, 200m, 110m, 66m, 2026m, "六月仓储", "N" },
                new[] { "ar_billcustname", "ar_period", "ar_settccycode", "ar_settusername", "ar_truck_amt", "ar_broker_amt", "ar_opt_amt", "ar_sbsx_amt", "ar_total_amt", "ar_rmk", "ar_sign_status" }
                .Select(c => acct[c]));
            Assert.StartsWith("AR", acct["ar_no"].ToString());
            Assert.Equal(acct["ar_no"].ToString(), ArNo("TAS001"));
            Assert.Equal(acct["ar_no"].ToString(), ArNo("TAS002"));
            Assert.Equal("", ArNo("TAS003"));
            Assert.Equal(new[] { "对帐单【" + acct["ar_no"] + "】生成成功！" }, Ui.Messages);
        }
    }
}
