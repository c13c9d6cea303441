/*
 * Drives the receivable warehousing grid (FrmARStockInfo) and the receivable statement list
 * (FrmARPer) through their menus against a live database. Every fixture waybill, customer code and
 * statement number starts with TAS or ARTAS. The constructor seeds bookings, truck, broker and
 * operations charges and sign statuses. Each test clicks bar buttons and answers dialogs through
 * Ui.WhenShown handlers registered before the click that opens them. It then checks the grid, the
 * stored rows and the exact texts recorded in Ui.Messages. Dispose deletes the fixtures and every
 * statement the forms wrote, and the constructor calls it first so leftovers of an interrupted run
 * cannot change any count.
 */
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
    /// <summary>FrmARStockInfo (应收仓储信息) with its statement dialogs, and FrmARPer (应收费用对帐单), on waybills TAS001–TAS008.</summary>
    public class ARStatementTests : IDisposable
    {
        public ARStatementTests()
        {
            // Clears rows left behind by an earlier run, since every assertion counts exact rows
            // and messages.
            Dispose();
            // Links TASC1 and TASC2 to the user demo, who is expected to become the statement's
            // settlement user; TAS007's customer code TASC9 gets no such link.
            Db.Exec("insert into T_BalanceCustRelation(Cust_Code,User_Name) values ('TASC1','demo'),('TASC2','demo')");
            // The one dispatch order that every truck charge row below refers to through PC_IN_NO.
            Db.Exec("insert into TB_TransTruckInfo(PC_NO,PC_DATE,PC_CAR_NO) values ('TASPC1',current_date,'粤B0001')");
            // TAS001, TAS002: approved, period 2025-06, customer TASC1; TAS003 unapproved; TAS004 another period;
            // TAS005 another customer; TAS006 already on statement ARTAS1; TAS007 (another's customer) and TAS008 (not
            // warehousing) are not listed.
            Db.Exec("insert into TB_CustBookingInfo(BK_WB_NO,BK_CHG_WB_NO,BK_BusinessType,BK_AR_Status,BK_BillCustName) values "
                + "('TAS001','TAS001','B06-仓储','Y','仓储客户一'),('TAS002','TAS002','B06-仓储','Y','仓储客户一'),('TAS003','TAS003','B06-仓储','Y','仓储客户一'),"
                + "('TAS004','TAS004','B06-仓储','Y','仓储客户一'),('TAS005','TAS005','B06-仓储','Y','仓储客户二'),('TAS006','TAS006','B06-仓储','Y','仓储客户一'),"
                + "('TAS007','TAS007','B06-仓储','Y','别人的客户'),('TAS008','TAS008','B01-运输','Y','仓储客户一')");
            // Gives TAS007 a settlement clerk other than demo.
            Db.Exec("update TB_CustBookingInfo set BK_SettUserName='王五' where BK_WB_NO='TAS007'");
            // TAS001 has TINF_AMT 1000, T02_AMT 150 and G01_AMT 10, and TAS002 has TINF_AMT 500. A
            // TAS001+TAS002 statement is therefore expected to show truck 1000+150+500 = 1650,
            // with the G01_AMT 10 counted under operations. TAS005 is the only HKD row, and TAS006
            // already carries AR_NO ARTAS1.
            Db.Exec("insert into TB_BillReceiptForTruck(BK_WB_NO,BK_BillCode,PC_IN_NO,AR_PERIOD,AR_NO,Truck_CcyCode,TINF_AMT,T02_AMT,G01_AMT) values "
                + "('TAS001','TASC1','TASPC1','2025-06',null,'RMB',1000,150,10),('TAS002','TASC1','TASPC1','2025-06',null,'RMB',500,0,0),"
                + "('TAS003','TASC1','TASPC1','2025-06',null,'RMB',0,0,0),('TAS004','TASC1','TASPC1','2025-07',null,'RMB',0,0,0),"
                + "('TAS005','TASC2','TASPC1','2025-06',null,'HKD',700,0,0),('TAS006','TASC1','TASPC1','2025-06','ARTAS1','RMB',0,0,0),"
                + "('TAS007','TASC9','TASPC1','2025-06',null,'RMB',0,0,0),('TAS008','TASC1','TASPC1','2025-06',null,'RMB',0,0,0)");
            // Only TAS001 (200) and TAS005 (30) have nonzero broker amounts; TAS007 and TAS008 get
            // no broker row at all.
            Db.Exec("insert into TB_BillReceiptForBroker(BK_WB_NO,CIN_AMT) values ('TAS001',200),('TAS002',0),('TAS003',0),('TAS004',0),('TAS005',30),('TAS006',0)");
            // PIN_AMT 80+20 plus the truck row's G01_AMT 10 give the expected operations sum of
            // 110 for TAS001+TAS002. S01_AMT 66 alone gives the expected SBSX amount of 66.
            Db.Exec("insert into TB_BillReceiptForOPT(BK_WB_NO,PIN_AMT,S01_AMT) values ('TAS001',80,66),('TAS002',20,0),('TAS003',0,0),('TAS004',0,0),('TAS005',5,1),('TAS006',0,0)");
            // Every amount the totals add up is a number, as the program writes them.
            foreach (string table in new[] { "tb_billreceiptfortruck", "tb_billreceiptforbroker", "tb_billreceiptforopt" })
            {
                // Builds "col=coalesce(col,0)" for every column of the table whose name ends in
                // amt. The table name is given in lower case because PostgreSQL stores unquoted
                // identifiers that way in information_schema. In LIKE the underscore matches any
                // single character.
                string set = string.Join(",", Db.Query("select column_name from information_schema.columns where table_name='" + table + "' and column_name like '%_amt'")
                    .Rows.Cast<DataRow>().Select(r => r[0] + "=coalesce(" + r[0] + ",0)"));
                // Turns every null amount of the fixture rows into 0, so columns the inserts left
                // out add nothing to a sum instead of making it null.
                Db.Exec("update " + table + " set " + set + " where BK_WB_NO like 'TAS%'");
            }
            // AR_TRUCK_STATUS 'N' makes TAS003 the unapproved row, and AR_OPT_STATUS is 'Y' only
            // on TAS002. System_LockStatus 'N' makes TAS003 the only unlocked row. TAS007 and
            // TAS008 have no status row.
            Db.Exec("insert into TB_CustBookingSignStatus(BK_WB_NO,AR_TRUCK_STATUS,AR_OPT_STATUS,System_LockStatus) values "
                + "('TAS001','Y','N','Y'),('TAS002','Y','Y','Y'),('TAS003','N','N','N'),('TAS004','Y','N','Y'),('TAS005','Y','N','Y'),('TAS006','Y','N','Y')");
            // Each test compares the whole message list, so it must start empty.
            Ui.Messages.Clear();
        }

        /// <summary>
        /// Also runs from the constructor, so every delete must tolerate rows that are not there.
        /// </summary>
        public void Dispose()
        {
            // These tables are keyed by waybill, so one prefix match removes all eight bookings
            // and their charges.
            foreach (string table in new[] { "TB_CustBookingInfo", "TB_BillReceiptForTruck", "TB_BillReceiptForBroker", "TB_BillReceiptForOPT", "TB_CustBookingSignStatus" })
            {
                Db.Exec("delete from " + table + " where BK_WB_NO like 'TAS%'");
            }
            Db.Exec("delete from TB_TransTruckInfo where PC_NO like 'TAS%'");
            Db.Exec("delete from T_BalanceCustRelation where Cust_Code like 'TAS%'");
            // Statements the forms create get generated numbers starting with AR, so they are
            // found by their TASC customer code. ARTAS5 has an empty customer code and is found
            // only by its number.
            Db.Exec("delete from TB_BillReceiptForAcct where AR_BillCustCode like 'TAS%' or AR_NO like 'ARTAS%'");
            // The subordinate user and its relation are inserted only by Statements, for the
            // FrmARPer tests.
            Db.Exec("delete from T_sysUserRelation_New where User_Name='tassub'");
            Db.Exec("delete from T_sysUserManage where User_Name='tassub'");
            Db.Exec("delete from T_custExisting where Cust_Code like 'TAS%'");
        }

        /// <summary>
        /// Opens the warehousing form from its menu and searches on the waybill prefix TAS00, which
        /// every helper-based test starts from.
        /// </summary>
        private static FrmARStockInfo OpenStockInfo()
        {
            FrmARStockInfo form = Ui.OpenFromMenu<FrmARStockInfo>("应收管理", "应收仓储信息");
            Ui.Get<TextEdit>(form, "txtWbNO").Text = "TAS00";
            Click(form, "btnSearch");
            return form;
        }

        /// <summary>
        /// Clicks a bar button by its control name, as a toolbar click would.
        /// </summary>
        private static void Click(Form form, string item)
        {
            Ui.Get<BarButtonItem>(form, item).PerformClick();
        }

        /// <summary>
        /// Both forms name their main grid view gridView1, so this serves FrmARStockInfo and
        /// FrmARPer alike.
        /// </summary>
        private static GridView View(Form form)
        {
            return Ui.Get<GridView>(form, "gridView1");
        }

        /// <summary>
        /// Single throws unless exactly one grid row has the value, so every lookup also asserts
        /// that the row is listed once.
        /// </summary>
        private static int Row(GridView view, string field, string value)
        {
            return Enumerable.Range(0, view.DataRowCount).Single(i => view.GetDataRow(i)[field].ToString() == value);
        }

        // Ticks exactly the given waybills.
        private static void Tick(FrmARStockInfo form, params string[] wbNos)
        {
            // Writes Sel on every row, "Y" for the listed waybills and "N" for the rest, so
            // earlier ticks never carry over; an empty list unticks everything.
            GridView view = View(form);
            for (int i = 0; i < view.DataRowCount; i++)
            {
                view.SetRowCellValue(i, view.Columns["Sel"], wbNos.Contains(view.GetDataRow(i)["BK_WB_NO"].ToString()) ? "Y" : "N");
            }
        }

        /// <summary>
        /// Fills both the shown customer name and its code, the settlement customer the
        /// single-customer statement needs.
        /// </summary>
        private static void Customer(FrmARStockInfo form, string code, string name)
        {
            Ui.Get<ComboBoxEdit>(form, "com_BillCustName").Text = name;
            Ui.Get<TextEdit>(form, "txtBillCustCode").Text = code;
        }

        /// <summary>
        /// Reads AR_NO from the waybill's truck charge row; a null comes back as "" because
        /// DBNull.ToString returns an empty string.
        /// </summary>
        private static string ArNo(string wbNo)
        {
            return Db.Query("select AR_NO from TB_BillReceiptForTruck where BK_WB_NO='" + wbNo + "'").Rows[0][0].ToString();
        }

        /// <summary>
        /// TAS001 and TAS002 share customer, period and currency and both have truck status 'Y', so
        /// the single-customer dialog FrmARMenuCharge opens. The handler reads its fields, enters a
        /// remark and saves. The main grid must then show the new number on TAS001 without a new
        /// search.
        /// </summary>
        [Fact]
        public void Statement_for_one_customer_holds_the_summed_amounts_of_the_ticked_waybills_which_then_carry_its_number()
        {
            string shown = null;
            Ui.Run(() =>
            {
                FrmARStockInfo form = OpenStockInfo();
                Tick(form, "TAS001", "TAS002");
                Customer(form, "TASC1", "仓储客户一");
                // Registered before btnAddnew because the dialog is shown during that click.
                Ui.WhenShown<FrmARMenuCharge>(dlg =>
                {
                    // Joins the dialog's fields into one pipe-separated string so a mismatch shows
                    // every value at once.
                    shown = string.Join("|", new[] { "txtCustCode", "txtPeriod", "txtCcy", "txtTruck_Amt", "txtBroker_Amt", "txtOPT_Amt", "txtSBSX_Amt", "txtTotal_Amt" }
                        .Select(n => Ui.Get<TextEdit>(dlg, n).Text));
                    Ui.Get<TextEdit>(dlg, "txtRmk").Text = "六月仓储";
                    Ui.Get<SimpleButton>(dlg, "btnSave").PerformClick();
                });
                Click(form, "btnAddnew");
                GridView view = View(form);
                Assert.Equal(ArNo("TAS001"), view.GetDataRow(Row(view, "BK_WB_NO", "TAS001"))["AR_NO"]);
            });
            // 1650 truck + 200 broker + 110 operations + 66 SBSX = 2026 total, all from TAS001 and
            // TAS002 alone.
            Assert.Equal("TASC1|2025-06|RMB|1650|200|110|66|2026", shown);
            DataRow acct = Db.Query("select * from TB_BillReceiptForAcct where AR_BillCustCode='TASC1'").Rows.Cast<DataRow>().Single();
            // The stored statement is expected to be unapproved (sign status "N") and settled by
            // demo. The columns come back boxed as decimal, so the expected amounts are decimal
            // literals.
            Assert.Equal(new object[] { "仓储客户一", "2025-06", "RMB", "demo", 1650m, 200m, 110m, 66m, 2026m, "六月仓储", "N" },
                new[] { "ar_billcustname", "ar_period", "ar_settccycode", "ar_settusername", "ar_truck_amt", "ar_broker_amt", "ar_opt_amt", "ar_sbsx_amt", "ar_total_amt", "ar_rmk", "ar_sign_status" }
                .Select(c => acct[c]));
            Assert.StartsWith("AR", acct["ar_no"].ToString());
            Assert.Equal(acct["ar_no"].ToString(), ArNo("TAS001"));
            Assert.Equal(acct["ar_no"].ToString(), ArNo("TAS002"));
            // TAS003 was not ticked, so its AR_NO must still be null.
            Assert.Equal("", ArNo("TAS003"));
            // Exactly one message is expected, the success text carrying the generated number.
            Assert.Equal(new[] { "对帐单【" + acct["ar_no"] + "】生成成功！" }, Ui.Messages);
        }

        /// <summary>
        /// Each refused attempt leaves one message, and the last assertion checks that none of them
        /// wrote a statement. For btnAddnew the refusals come in this order: no customer, nothing
        /// ticked, TAS003 unapproved, TAS005 another customer, TAS004 another period, TAS006
        /// already billed.
        /// </summary>
        [Fact]
        public void Statement_refuses_an_empty_grid_no_customer_nothing_ticked_unapproved_rows_two_customers_two_periods_and_billed_rows()
        {
            Ui.Run(() =>
            {
                FrmARStockInfo form = OpenStockInfo();
                // The grid has rows but no customer and nothing is ticked, yet the expected first
                // message is the customer prompt, so the customer is checked before the ticks.
                Click(form, "btnAddnew");
                Customer(form, "TASC1", "仓储客户一");
                Click(form, "btnAddnew");
                // Each pair joins TAS001 with one waybill that breaks exactly one rule.
                foreach (string[] pair in new[] { new[] { "TAS001", "TAS003" }, new[] { "TAS001", "TAS005" }, new[] { "TAS001", "TAS004" }, new[] { "TAS001", "TAS006" } })
                {
                    Tick(form, pair);
                    Click(form, "btnAddnew");
                }
                // 生成帐单(M) makes the same checks but the customer's.
                foreach (string[] pair in new[] { new string[0], new[] { "TAS001", "TAS003" }, new[] { "TAS001", "TAS004" }, new[] { "TAS001", "TAS006" } })
                {
                    // The empty array unticks all rows. TAS005 is left out here because this
                    // button accepts several customers.
                    Tick(form, pair);
                    Click(form, "btnAddCharge");
                }
                // Waybills of one customer in two currencies, by both buttons.
                Db.Exec("update TB_BillReceiptForTruck set Truck_CcyCode='HKD' where BK_WB_NO='TAS002'");
                Tick(form, "TAS001", "TAS002");
                Click(form, "btnAddnew");
                Click(form, "btnAddCharge");
                // A filter that matches no waybill empties the grid, for the empty-grid refusal.
                Ui.Get<TextEdit>(form, "txtWbNO").Text = "TAS-none";
                Click(form, "btnSearch");
                Click(form, "btnAddnew");
            });
            // The program pads these texts with trailing spaces, and the comparison keeps them, so
            // the spaces must match exactly.
            string none = "请选择要生成帐单的运单记录！ ", unapproved = "所选数据中存在未审核数据，请先进行审核操作！ ",
                period = "所属帐期不一致, 无法生成对账单！ ", billed = "已生成过对账单, 操作无效！ ";
            Assert.Equal(new[] { "请选择结算客户！           ", none, unapproved, "同一服务供应商 同一周期才可以做到同一账单中！ ", period, billed,
                none, unapproved, period, billed, "所选运单币种不一致, 无法生成对账单！ ", "所选运单币种不一致, 无法生成对账单！ ", "没有数据记录，不能生成对帐单！" }, Ui.Messages);
            // None of the refused attempts may leave a statement behind.
            Assert.Empty(Db.Query("select AR_NO from TB_BillReceiptForAcct where AR_BillCustCode like 'TAS%'").Rows);
        }

        /// <summary>
        /// btnAddCharge opens FrmARMenuCharge_M for rows of two customers. Its grid lists one line
        /// per customer, and saving writes one statement per customer. Each waybill is stamped with
        /// its own customer's number.
        /// </summary>
        [Fact]
        public void Statements_for_several_customers_hold_each_customers_sums_and_mark_its_waybills()
        {
            string[] listed = null, stamped = null;
            Ui.Run(() =>
            {
                FrmARStockInfo form = OpenStockInfo();
                Tick(form, "TAS001", "TAS002", "TAS005");
                Ui.WhenShown<FrmARMenuCharge_M>(dlg =>
                {
                    // TAS005 has the same period as TAS001 and TAS002, and the dialog shows that
                    // shared period.
                    Assert.Equal("2025-06", Ui.Get<TextEdit>(dlg, "txtPeriod").Text);
                    GridView grid = Ui.Get<GridView>(dlg, "gridView1");
                    listed = Enumerable.Range(0, grid.DataRowCount).Select(i => grid.GetDataRow(i)["AR_BillCustName"].ToString()).ToArray();
                    Ui.Get<SimpleButton>(dlg, "btnSave").PerformClick();
                });
                Click(form, "btnAddCharge");
                GridView view = View(form);
                stamped = new[] { "TAS001", "TAS002", "TAS005" }.Select(w => view.GetDataRow(Row(view, "BK_WB_NO", w))["AR_NO"].ToString()).ToArray();
            });
            Assert.Equal(new[] { "仓储客户一", "仓储客户二" }, listed);
            // Ordered by customer code, so row 0 is TASC1's statement and row 1 is TASC2's.
            DataTable acct = Db.Query("select * from TB_BillReceiptForAcct where AR_BillCustCode like 'TAS%' order by AR_BillCustCode");
            // TASC2's line comes from TAS005 alone: 700 truck + 30 broker + 5 operations + 1 SBSX
            // = 736, in its own currency HKD.
            Assert.Equal(new[] { "TASC1 RMB 1650 200 110 66 2026", "TASC2 HKD 700 30 5 1 736" }, acct.Rows.Cast<DataRow>().Select(r => string.Join(" ",
                new[] { "ar_billcustcode", "ar_settccycode", "ar_truck_amt", "ar_broker_amt", "ar_opt_amt", "ar_sbsx_amt", "ar_total_amt" }.Select(c => Convert.ToString(r[c])))));
            Assert.Equal(new object[] { "2025-06", "2025-06" }, acct.Rows.Cast<DataRow>().Select(r => r["ar_period"]));
            Assert.Equal(acct.Rows[0]["ar_no"].ToString(), ArNo("TAS001"));
            Assert.Equal(acct.Rows[0]["ar_no"].ToString(), ArNo("TAS002"));
            Assert.Equal(acct.Rows[1]["ar_no"].ToString(), ArNo("TAS005"));
            Assert.Equal(new[] { ArNo("TAS001"), ArNo("TAS002"), ArNo("TAS005") }, stamped);
            // One message names both new numbers, comma-separated and in customer order.
            Assert.Equal(new[] { "对帐单【" + acct.Rows[0]["ar_no"] + "," + acct.Rows[1]["ar_no"] + "】生成成功！" }, Ui.Messages);
        }

        /// <summary>
        /// Returns the grid's TAS waybills sorted, so assertions depend neither on the grid's sort
        /// nor on other rows in the database.
        /// </summary>
        private static string[] Waybills(Form form)
        {
            GridView view = View(form);
            return Enumerable.Range(0, view.DataRowCount).Select(i => view.GetDataRow(i)["BK_WB_NO"].ToString()).Where(w => w.StartsWith("TAS")).OrderBy(w => w).ToArray();
        }

        /// <summary>
        /// OnKeyDown is protected, so it is invoked by reflection to run the control's KeyDown
        /// handlers as a real key press would.
        /// </summary>
        private static void KeyDown(Control control, Keys keys)
        {
            typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(control, new object[] { new KeyEventArgs(keys) });
        }

        /// <summary>
        /// Starts without the TAS00 filter to check what the default search lists, then narrows it
        /// by truck status, period and customer.
        /// </summary>
        [Fact]
        public void Stock_search_lists_the_users_approved_warehousing_rows_by_the_filters_paged()
        {
            Ui.Run(() =>
            {
                FrmARStockInfo form = Ui.OpenFromMenu<FrmARStockInfo>("应收管理", "应收仓储信息");
                PageControls pager = Ui.Get<PageControls>(form, "pageControls1");
                // The pager starts at 200 rows a page.
                Assert.Equal(200, pager.RowsInPage);
                // TAS003 is listed even though its truck status is 'N'.
                Assert.Equal(new[] { "TAS001", "TAS002", "TAS003", "TAS004", "TAS005", "TAS006" }, Waybills(form));

                // F5 on the form is expected to run the search; only TAS003 has truck status 'N'.
                Ui.Get<ComboBoxEdit>(form, "comTrucksignIn").Text = "N";
                KeyDown(form, Keys.F5);
                Assert.Equal(new[] { "TAS003" }, Waybills(form));

                Ui.Get<ComboBoxEdit>(form, "comTrucksignIn").Text = "";
                // TAS004 alone carries the other period, so exactly one row matches with one row a
                // page.
                Ui.Get<ComboBoxEdit>(form, "cboPeriod_FM").Text = "2025-07";
                Ui.Get<TextEdit>(form, "txtWbNO").Text = "TAS00";
                pager.RowsInPage = 1;
                Click(form, "btnSearch");
                Assert.Equal(1, pager.RowsTotal);
                Ui.Get<ComboBoxEdit>(form, "cboPeriod_FM").Text = "";
                // TASC2 is the bill customer of TAS005 only.
                Ui.Get<TextEdit>(form, "txtBillCustCode").Text = "TASC2";
                Click(form, "btnSearch");
                Assert.Equal(new[] { "TAS005" }, Waybills(form));
            });
            // None of these searches may produce a message.
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void Stock_paging_shows_the_next_page()
        {
            Ui.Run(() =>
            {
                FrmARStockInfo form = OpenStockInfo();
                PageControls pager = Ui.Get<PageControls>(form, "pageControls1");
                // Four rows a page over the six fixture rows leaves two for the second page.
                pager.RowsInPage = 4;
                Click(form, "btnSearch");
                string[] first = Waybills(form);
                // btnNext_Click is a private handler of PageControls, invoked by reflection with
                // the pager as sender.
                typeof(PageControls).GetMethod("btnNext_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(pager, new object[] { pager, EventArgs.Empty });
                // Both pages together must hold each fixture waybill once, whatever the sort
                // order.
                Assert.Equal(new[] { "TAS001", "TAS002", "TAS003", "TAS004", "TAS005", "TAS006" }, first.Concat(Waybills(form)).OrderBy(w => w));
                Assert.Equal(2, Waybills(form).Length);
            });
            Assert.Empty(Ui.Messages);
        }

        /// <summary>
        /// Reads one column of the waybill's sign-status row, with null read as "".
        /// </summary>
        private static string Status(string wbNo, string column)
        {
            return Db.Query("select " + column + " from TB_CustBookingSignStatus where BK_WB_NO='" + wbNo + "'").Rows[0][0].ToString();
        }

        /// <summary>
        /// Reads the period stored on the waybill's truck charge row, with null read as "".
        /// </summary>
        private static string Period(string wbNo)
        {
            return Db.Query("select AR_PERIOD from TB_BillReceiptForTruck where BK_WB_NO='" + wbNo + "'").Rows[0][0].ToString();
        }

        /// <summary>
        /// Approving TAS003 through btnSignIn opens FrmARPeriod_Set, and the period chosen there is
        /// stored on the waybill. Repeating either action on an already switched row is refused.
        /// </summary>
        [Fact]
        public void Stock_settlement_approval_takes_the_chosen_period_and_revoking_clears_it()
        {
            Ui.Run(() =>
            {
                FrmARStockInfo form = OpenStockInfo();
                Tick(form, "TAS003");
                // Registered before btnSignIn, during which the period dialog is shown.
                Ui.WhenShown<SalesSystem.FrmARPeriod_Set>(dlg =>
                {
                    Ui.Get<ComboBoxEdit>(dlg, "cboPeriod").Text = "2025-08";
                    Ui.Get<SimpleButton>(dlg, "btnOK").PerformClick();
                });
                // TAS003 is the only listed row with truck status 'N', so this approval succeeds.
                Click(form, "btnSignIn");
                Assert.Equal("Y", Status("TAS003", "AR_TRUCK_STATUS"));
                Assert.Equal("2025-08", Period("TAS003"));
                // The grid row must show the new period without a fresh search.
                Assert.Equal("2025-08", View(form).GetDataRow(Row(View(form), "BK_WB_NO", "TAS003"))["AR_PERIOD"]);
                // TAS003 is still ticked and now approved, so the second approval is refused.
                Click(form, "btnSignIn");

                // Revoking sets the status back to 'N' and clears the period to null.
                Click(form, "btnSignOut");
                Assert.Equal("N", Status("TAS003", "AR_TRUCK_STATUS"));
                Assert.Equal("", Period("TAS003"));
                // TAS003 is unapproved again, so a second revoke is refused.
                Click(form, "btnSignOut");
            });
            // The confirmation prompt before the revoke is recorded as well, and the revoke still
            // goes ahead.
            Assert.Equal(new[] { "审核 成功！  ", "选择行中存在已审核的记录, 不能再次审核！  ", "确定要对所选记录进行【反审】？", "反审 成功！  ",
                "选择行中有未审核的记录, 请先审核记录！  " }, Ui.Messages);
        }

        /// <summary>
        /// The operations approval works like the truck approval, but it stores the approver and
        /// asks for no period.
        /// </summary>
        [Fact]
        public void Stock_operations_approval_and_revoking_switch_the_ticked_rows()
        {
            Ui.Run(() =>
            {
                FrmARStockInfo form = OpenStockInfo();
                // Nothing is ticked yet, so the first click only prompts.
                Click(form, "btnSignInOPT");
                Tick(form, "TAS001");
                Click(form, "btnSignInOPT");
                Assert.Equal("Y", Status("TAS001", "AR_OPT_STATUS"));
                // The approver column is filled with VarAbstr.g_UserCodeName.
                Assert.Equal(VarAbstr.g_UserCodeName, Status("TAS001", "AR_OPT_NAME"));
                // TAS001 is already approved, so this is refused, and the revoke that follows
                // succeeds after its confirmation.
                Click(form, "btnSignInOPT");
                Click(form, "btnSignOutOPT");
                Assert.Equal("N", Status("TAS001", "AR_OPT_STATUS"));
                Click(form, "btnSignOutOPT");
            });
            Assert.Equal(new[] { "请勾选要审核的记录！            ", "操作审核成功！            ", "选择行中存在已审核的记录, 不能再次审核！  ",
                "确定要对所选记录进行【反审】？", "操作反审 成功！    ", "选择行中有未审核的记录, 请先审核记录！  " }, Ui.Messages);
        }

        /// <summary>
        /// Unlocking acts on a batch only when every ticked row is locked.
        /// </summary>
        [Fact]
        public void Stock_system_unlock_unlocks_the_ticked_locked_rows_only()
        {
            Ui.Run(() =>
            {
                FrmARStockInfo form = OpenStockInfo();
                // TAS003 is the unlocked row, so the whole batch is refused and TAS001 stays
                // locked.
                Tick(form, "TAS001", "TAS003");
                Click(form, "btnSys_Lock");
                Tick(form, "TAS001");
                // TAS001 alone is locked, so after the confirmation it is unlocked.
                Click(form, "btnSys_Lock");
                Assert.Equal("N", Status("TAS001", "System_LockStatus"));
                // The unlocked row is expected to be unticked afterwards.
                Assert.Equal("N", View(form).GetDataRow(Row(View(form), "BK_WB_NO", "TAS001"))["Sel"]);
            });
            Assert.Equal(new[] { "选择行中有反锁的记录！  ", "确定要对所选记录进行【系统反锁】？", "系统反锁 成功！            " }, Ui.Messages);
        }

        /// <summary>
        /// Edits one charge of the focused row, opens the operations view for it, and runs the
        /// recalculation with and without ticks.
        /// </summary>
        [Fact]
        public void Stock_edit_operations_view_and_recalculation_act_on_the_waybill()
        {
            // Keeps the caller's directory so finally can restore it even when an assertion inside
            // Ui.Run throws.
            string directory = Environment.CurrentDirectory;
            try
            {
                // Runs the forms with the test output folder as the current directory.
                Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
                Ui.Run(() =>
                {
                    FrmARStockInfo form = OpenStockInfo();
                    // btnUpdate and btnOPTSearch act on the focused row, not on the ticked ones.
                    View(form).FocusedRowHandle = Row(View(form), "BK_WB_NO", "TAS001");
                    Ui.WhenShown<FrmEditAR>(dlg =>
                    {
                        // Changes TAS001's T02_AMT from 150 to 160. The save's confirmation prompt
                        // is recorded as a message.
                        Ui.Get<TextEdit>(dlg, "txtT02_AMT").Text = "160";
                        Ui.Get<BarButtonItem>(dlg, "btnSave").PerformClick();
                    });
                    Click(form, "btnUpdate");
                    // The empty handler only lets the dialog open and close; the focused waybill
                    // is read from the dialog's static field.
                    Ui.WhenShown<FrmAROPTZuanYong>(dlg => { });
                    Click(form, "btnOPTSearch");
                    Assert.Equal("TAS001", FrmAROPTZuanYong.strWB_No);
                    // With nothing ticked the recalculation only prompts; with TAS001 and TAS002
                    // ticked it completes.
                    Click(form, "btnRefreight");
                    Tick(form, "TAS001", "TAS002");
                    Click(form, "btnRefreight");
                });
            }
            finally
            {
                Environment.CurrentDirectory = directory;
            }
            // The edited amount must be stored in the database.
            Assert.Equal(160m, Db.Query("select T02_AMT from TB_BillReceiptForTruck where BK_WB_NO='TAS001'").Rows[0][0]);
            Assert.Equal(new[] { "确定要保存数据？", "应收运费信息 修改成功！  ", "请勾选要运费重算的记录！   ", "运费重算 完成！  " }, Ui.Messages);
        }

        /// <summary>
        /// Exports the grid to an .xls file read back with NPOI. It also checks that a saved column
        /// layout survives closing the form, and that a reset takes effect on the next opening.
        /// </summary>
        [Fact]
        public void Stock_export_writes_the_grid_without_the_tick_column_and_the_layout_is_kept_until_reset()
        {
            // A fixed temp file, deleted first so a file from an earlier run cannot satisfy the
            // checks.
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "salessystem-arstock-export.xls");
            System.IO.File.Delete(path);
            Ui.Run(() =>
            {
                FrmARStockInfo form = OpenStockInfo();
                // Queued for the export's save dialog.
                Ui.SavePaths.Enqueue(path);
                // Opening the saved file fails under Mono, which hands no document to a desktop program.
                Click(form, "btnExport");

                // Moves a column, saves the layout with barButtonItem1, then reopens the form to
                // see the move kept.
                View(form).Columns["BK_BillCustName"].VisibleIndex = 1;
                Click(form, "barButtonItem1");
                form.Close();
                form = OpenStockInfo();
                Assert.Equal(1, View(form).Columns["BK_BillCustName"].VisibleIndex);
                Click(form, "barButtonItem2");
                form.Close();
                form = OpenStockInfo();
                Assert.NotEqual(1, View(form).Columns["BK_BillCustName"].VisibleIndex);
            });
            using (System.IO.FileStream file = System.IO.File.OpenRead(path))
            {
                NPOI.SS.UserModel.ISheet sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(file).GetSheetAt(0);
                // The first header cell must not be the tick column.
                Assert.Equal("结算审核", sheet.GetRow(0).GetCell(0).StringCellValue);
                // Rows 1 to 10 are scanned, and exactly six hold a TAS00 waybill, one per listed
                // fixture row.
                Assert.Equal(6, Enumerable.Range(1, 10).Count(r => sheet.GetRow(r) != null && sheet.GetRow(r).Cells.Any(c => c.ToString().StartsWith("TAS00"))));
            }
            // Only the layout messages are compared; the export's own messages are ignored.
            Assert.Equal(new[] { "列表网格设置保存成功！       ", "取消 列表网格设置 完成,请关闭当前页面再重新打开！" }, Ui.Messages.Where(m => m.Contains("网格")));
        }
        // Statements ARTAS1–ARTAS5: ARTAS1 (TAS006's), ARTAS2 (settled by demo's subordinate, approved) and ARTAS5 (no
        // customer code, no settlement clerk) in this month; ARTAS3 in 2025-06; ARTAS4 another user's customer.
        private static void Statements()
        {
            // Makes tassub a subordinate of demo, so ARTAS2, settled by tassub, is expected in
            // demo's list.
            Db.Exec("insert into T_sysUserRelation_New(FatherUser_Name,User_Name) values ('demo','tassub')");
            Db.Exec("insert into T_sysUserManage(User_Name,Employee_Name) values ('tassub','赵六')");
            // A customer master row for TASC1, which the customer picker test searches.
            Db.Exec("insert into T_custExisting(Cust_Code,Cust_Name,System_State) values ('TASC1','仓储客户一','Y')");
            // The current month, so ARTAS1, ARTAS2 and ARTAS5 match the default search while
            // ARTAS3 does not.
            string month = DateTime.Now.ToString("yyyy-MM");
            Db.Exec("insert into TB_BillReceiptForAcct(AR_NO,AR_PERIOD,AR_BillCustCode,AR_BillCustName,AR_SettUserName,AR_SettCcyCode,AR_Total_Amt,AR_SIGN_STATUS) values "
                + "('ARTAS1','" + month + "','TASC1','仓储客户一','demo','RMB',100,'N'),('ARTAS2','" + month + "','TASC2','仓储客户二','tassub','HKD',200,'Y'),"
                + "('ARTAS3','2025-06','TASC1','仓储客户一','demo','RMB',300,'N'),('ARTAS4','" + month + "','TASC9','别人的客户','other','RMB',400,'N'),"
                + "('ARTAS5','" + month + "','','','','RMB',500,'N')");
        }

        /// <summary>
        /// Seeds the statements, opens FrmARPer from its menu and searches on the ARTAS prefix.
        /// </summary>
        private static FrmARPer OpenStatements()
        {
            Statements();
            FrmARPer form = Ui.OpenFromMenu<FrmARPer>("应收管理", "应收费用对帐单");
            Ui.Get<TextEdit>(form, "txtARNO").Text = "ARTAS";
            Click(form, "btnSearch");
            return form;
        }

        /// <summary>
        /// Statement numbers in grid order.
        /// </summary>
        private static string[] ArNos(FrmARPer form)
        {
            GridView view = View(form);
            return Enumerable.Range(0, view.DataRowCount).Select(i => view.GetDataRow(i)["AR_NO"].ToString()).ToArray();
        }

        /// <summary>
        /// Statements are filtered by settlement clerk, currency, waybill and period, and are
        /// paged.
        /// </summary>
        [Fact]
        public void Statement_search_lists_the_users_statements_by_the_filters_paged()
        {
            Ui.Run(() =>
            {
                FrmARPer form = OpenStatements();
                // ARTAS3 is in another period and ARTAS4 belongs to another user's customer, so
                // neither is listed. The rest come highest number first.
                Assert.Equal(new[] { "ARTAS5", "ARTAS2", "ARTAS1" }, ArNos(form));
                ComboBoxEdit man = Ui.Get<ComboBoxEdit>(form, "comMan");
                // The clerk combo is expected to list demo's subordinate tassub, code and name
                // joined by a hyphen.
                Assert.Contains("tassub-赵六", man.Properties.Items.Cast<object>().Select(o => o.ToString()));
                man.Text = "tassub-赵六";
                KeyDown(form, Keys.F5);
                Assert.Equal(new[] { "ARTAS2" }, ArNos(form));
                man.Text = "";
                Ui.Get<ComboBoxEdit>(form, "comCcyCode").Text = "RMB";
                // With currency RMB and waybill TAS006, only ARTAS1 is left, the statement TAS006
                // carries.
                Ui.Get<TextEdit>(form, "txtWbNO").Text = "TAS006";
                Click(form, "btnSearch");
                Assert.Equal(new[] { "ARTAS1" }, ArNos(form));
                Ui.Get<TextEdit>(form, "txtWbNO").Text = "";
                // With the period filter on ARTAS3's period, ARTAS3 joins the current-month
                // statements. ARTAS2 stays out because the currency filter is still RMB.
                Ui.Get<ComboBoxEdit>(form, "cboPeriod_FM").Text = "2025-06";
                Click(form, "btnSearch");
                Assert.Equal(new[] { "ARTAS5", "ARTAS3", "ARTAS1" }, ArNos(form));

                PageControls pager = Ui.Get<PageControls>(form, "pageControls1");
                // Two rows a page over three statements: the total is 3 and the second page holds
                // only ARTAS1.
                pager.RowsInPage = 2;
                Click(form, "btnSearch");
                Assert.Equal(3, pager.RowsTotal);
                typeof(PageControls).GetMethod("btnNext_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(pager, new object[] { pager, EventArgs.Empty });
                Assert.Equal(new[] { "ARTAS1" }, ArNos(form));
            });
            Assert.Empty(Ui.Messages);
        }

        /// <summary>
        /// The detail grid follows the focused statement without a click on any button.
        /// </summary>
        [Fact]
        public void Statement_detail_shows_the_waybills_of_the_focused_statement()
        {
            Ui.Run(() =>
            {
                FrmARPer form = OpenStatements();
                GridView detail = Ui.Get<GridView>(form, "gridView2");
                // Focusing ARTAS1 lists the waybill whose truck row carries that number.
                View(form).FocusedRowHandle = Row(View(form), "AR_NO", "ARTAS1");
                Assert.Equal(new[] { "TAS006" }, Enumerable.Range(0, detail.DataRowCount).Select(i => detail.GetDataRow(i)["BK_WB_NO"].ToString()));
                View(form).FocusedRowHandle = Row(View(form), "AR_NO", "ARTAS2");
                // No waybill carries ARTAS2, so its detail is empty.
                Assert.Equal(0, detail.DataRowCount);
            });
            Assert.Empty(Ui.Messages);
        }

        /// <summary>
        /// Approving and revoking act on the focused statement after a confirmation naming its
        /// customer code. ARTAS5 has no customer code and is treated as no record chosen.
        /// </summary>
        [Fact]
        public void Statement_approval_and_revoking_act_on_the_focused_statement_with_a_customer()
        {
            Ui.Run(() =>
            {
                FrmARPer form = OpenStatements();
                View(form).FocusedRowHandle = Row(View(form), "AR_NO", "ARTAS1");
                // Approving sets the status to 'Y' and fills approver and date.
                Click(form, "btnSignIn");
                DataRow acct = Db.Query("select AR_SIGN_STATUS,AR_SIGN_NAME,AR_SIGN_DATE from TB_BillReceiptForAcct where AR_NO='ARTAS1'").Rows[0];
                Assert.Equal(new object[] { "Y", VarAbstr.g_UserCodeName }, new[] { acct[0], acct[1] });
                Assert.NotEqual(DBNull.Value, acct[2]);
                // The grid shows the status as text, not as the stored 'Y'.
                Assert.Equal("已审核", View(form).GetDataRow(View(form).FocusedRowHandle)["AR_SIGN_STATUS"]);
                // A second approval is refused.
                Click(form, "btnSignIn");
                Click(form, "btnSignOut");
                acct = Db.Query("select AR_SIGN_STATUS,AR_SIGN_NAME,AR_SIGN_DATE from TB_BillReceiptForAcct where AR_NO='ARTAS1'").Rows[0];
                // Revoking clears both approver and date back to null.
                Assert.Equal(new object[] { "N", DBNull.Value, DBNull.Value }, acct.ItemArray);

                // Both buttons refuse ARTAS5, and its status stays 'N'.
                View(form).FocusedRowHandle = Row(View(form), "AR_NO", "ARTAS5");
                Click(form, "btnSignIn");
                Click(form, "btnSignOut");
            });
            Assert.Equal(new[] { "确定要【审核】结算客户编码为【TASC1】 的记录？", "应收费用对帐单【审核】成功！            ", "所选记录已审核！            ",
                "确定要【反审】结算客户编码为【TASC1】 的记录？", "应收费用对帐单【反审】成功！     ", "请选择要审核的记录！            ", "请选择要反审的记录！            " }, Ui.Messages);
            Assert.Equal("N", Db.Query("select AR_SIGN_STATUS from TB_BillReceiptForAcct where AR_NO='ARTAS5'").Rows[0][0]);
        }

        /// <summary>
        /// Exports the statement list and the detail of the focused statement to two .xls files,
        /// then saves the grid layout.
        /// </summary>
        [Fact]
        public void Statement_export_writes_the_statements_and_the_detail_and_the_layout_is_saved()
        {
            string master = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "salessystem-arper-master.xls");
            string detail = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "salessystem-arper-detail.xls");
            System.IO.File.Delete(master);
            System.IO.File.Delete(detail);
            Ui.Run(() =>
            {
                FrmARPer form = OpenStatements();
                View(form).FocusedRowHandle = Row(View(form), "AR_NO", "ARTAS1");
                // Opening the saved file fails under Mono, which hands no document to a desktop program.
                Ui.SavePaths.Enqueue(master);
                // Record.Exception lets the test go on when the system cannot open the written
                // file, while any other exception still fails it.
                Exception open = Record.Exception(() => Click(form, "btnExport"));
                Assert.True(open == null || open is System.ComponentModel.Win32Exception);
                // A second path, queued for the detail export.
                Ui.SavePaths.Enqueue(detail);
                open = Record.Exception(() => Click(form, "btnExportＤet"));
                Assert.True(open == null || open is System.ComponentModel.Win32Exception);
                Click(form, "btnGridSet");
            });
            Func<string, NPOI.SS.UserModel.ISheet> read = path =>
            {
                using (System.IO.FileStream file = System.IO.File.OpenRead(path)) return new NPOI.HSSF.UserModel.HSSFWorkbook(file).GetSheetAt(0);
            };
            NPOI.SS.UserModel.ISheet sheet = read(master);
            // The master sheet has the header row first, then the three listed statements in grid
            // order in its second column.
            Assert.Equal("审核状态", sheet.GetRow(0).GetCell(0).StringCellValue);
            Assert.Equal(new[] { "ARTAS5", "ARTAS2", "ARTAS1" }, new[] { 1, 2, 3 }.Select(r => sheet.GetRow(r).GetCell(1).StringCellValue));
            sheet = read(detail);
            // Row 1 of the detail sheet is ARTAS1's only waybill.
            Assert.Contains(sheet.GetRow(1).Cells, c => c.ToString() == "TAS006");
            // btnGridSet is expected to report that the layout was saved.
            Assert.Equal(new[] { "列表网格设置保存成功！       " }, Ui.Messages.Where(m => m.Contains("网格")));
        }

        /// <summary>
        /// The grid view's Ctrl+C is expected to copy the text of the focused cell.
        /// </summary>
        [Fact]
        public void Ctrl_C_copies_the_focused_statement_cell()
        {
            object copied = null;
            Ui.Run(() =>
            {
                FrmARPer form = OpenStatements();
                // The grid control hosts a DataGridView whose columns carry the grid view's
                // columns in Tag; that link is how the AR_NO cell is found.
                DataGridView table = Ui.Get<DevExpress.XtraGrid.GridControl>(form, "GridPeriod").Controls.OfType<DataGridView>().Single();
                // The DataGridView rows are taken to be in the same order as the grid view's rows.
                table.CurrentCell = table.Rows[Row(View(form), "AR_NO", "ARTAS2")].Cells[table.Columns.Cast<DataGridViewColumn>().Single(c => c.Tag == View(form).Columns["AR_NO"]).Index];
                KeyDown(table, Keys.Control | Keys.C);
                copied = Clipboard.GetDataObject().GetData(typeof(string));
            });
            Assert.Equal("ARTAS2", copied);
        }

        /// <summary>
        /// The button inside the customer name combo opens FrmBalanceCust, and its choice fills the
        /// customer code used by the search.
        /// </summary>
        [Fact]
        public void Statement_customer_picker_fills_the_customer_and_the_search_takes_its_name()
        {
            Ui.Run(() =>
            {
                FrmARPer form = OpenStatements();
                // The picker searches on TASC1 and confirms the selected match.
                Ui.WhenShown<SalesSystem.FrmBalanceCust>(dlg =>
                {
                    Ui.Get<TextEdit>(dlg, "txtCodeName").Text = "TASC1";
                    Ui.Get<SimpleButton>(dlg, "btnSearch").PerformClick();
                    Ui.Get<SimpleButton>(dlg, "btnOK").PerformClick();
                });
                // The picker opens from the button inside the name combo.
                Ui.Get<ComboBoxEdit>(form, "com_BillCustName").Controls.OfType<Button>().Single().PerformClick();
                Assert.Equal("TASC1", Ui.Get<TextEdit>(form, "txtBillCustCode").Text);
                Click(form, "btnSearch");
                // Only ARTAS1 is TASC1's statement in the current period; ARTAS3 is in another
                // period.
                Assert.Equal(new[] { "ARTAS1" }, ArNos(form));
            });
            Assert.Empty(Ui.Messages);
        }
    }
}
