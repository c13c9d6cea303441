/*
 * xUnit tests that drive the customer-management forms from their menu entries and check both what
 * the user is told and what ends up in the database. Each test seeds rows whose keys start with
 * TB6 to TB9, TPC9 or TJZ, or uses the test address codes TCT and TSZ. It runs its form steps
 * inside Ui.Run, where a callback given to Ui.WhenShown handles a dialog that a later press opens.
 * It then compares the trimmed texts in Ui.Messages, via Said, and the stored rows with exact
 * expectations. The constructor and Dispose share one cleanup, so every test starts from, and
 * leaves, a database without these rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using SalesSystem.Sales.C;
using Xunit;

namespace SalesSystem.Tests
{
    /// <summary>
    /// The class implements IDisposable so xUnit calls Dispose after each test. xUnit also builds a
    /// new instance per test, so the constructor runs before every one.
    /// </summary>
    public class CustomerTests : IDisposable
    {
        /// <summary>
        /// The constructor prepares the shared fixture: two addresses, TCT and TSZ, in
        /// TB_BaseAddressInfo, used by the city picker and the declaration place list.
        /// </summary>
        public CustomerTests()
        {
            // Clears the shared message list so Said only holds what this test produced.
            Ui.Messages.Clear();
            // Runs the cleanup before seeding, so rows left by an interrupted earlier run cannot
            // collide with the inserts below or with the counts the tests assert.
            Dispose();
            // TSZ carries City_CodeName 'SZX-深圳'. The declaration tests rely on this: picking the
            // place TSZ-测试深 resolves to admin city SZX, which selects the cost items whose
            // OptCodeList contains SZX.
            Db.Exec("insert into TB_BaseAddressInfo(Addr_Code,Addr_Name,Num_Code,AdminCode,AdminArea,LevelNumber,City_CodeName) values "
                + "('TCT','测试城','599001','GD','广东',2,'TCT-测试城'),('TSZ','测试深','599002','GD','广东',2,'SZX-深圳')");
        }

        /// <summary>Removes every row these tests write (their own keys, and what the forms saved from them).</summary>
        public void Dispose()
        {
            // Deleting the seeded addresses keeps the constructor's insert from hitting the rows a
            // previous test left, since the constructor calls this first.
            Db.Exec("delete from TB_BaseAddressInfo where Addr_Code in ('TCT','TSZ')");
            // Contacts are matched by name as well as code, because a contact saved through the
            // form belongs to a customer whose code is generated as six digits and does not match
            // ^TB[6-9].
            Db.Exec("delete from T_custExisting_Linkman where Cust_Code ~ '^TB[6-9]' or Linkman_Name = '测试联络人'");
            // The regex covers every seeded code, TB6xxx to TB9xxx. The short names catch the two
            // customers the forms create with generated codes.
            Db.Exec("delete from T_custExisting where Cust_Code ~ '^TB[6-9]' or Cust_Name_Short in ('测试新客户','测试结算')");
            Db.Exec("delete from TB_CustBookingChargeForConfirm where PC_NO like 'TPC9%'");
            Db.Exec("delete from TB_CustBookingSignStatus where BK_WB_NO like 'TPC9%'");
            Db.Exec("delete from TB_CustBookingInfo where BK_WB_NO like 'TPC9%'");
            // Charges are removed before TB_OperateCostByWB because they are found through a
            // subquery on that table. If the order were reversed, the subquery would return
            // nothing and the charge rows would stay behind.
            Db.Exec("delete from TB_OperateCostCharge where BillCode in (select BillCode from TB_OperateCostByWB where PC_NO like 'TJZ%')");
            Db.Exec("delete from TB_OperateCostMain where PC_NO like 'TJZ%'");
            Db.Exec("delete from TB_OperateCostByWB where PC_NO like 'TJZ%'");
            Db.Exec("delete from TB_TransTruckDet where PC_NO like 'TPC9%' or PC_NO like 'TJZ%'");
            Db.Exec("delete from TB_TransTruckInfo where PC_NO like 'TPC9%' or PC_NO like 'TJZ%'");
            Db.Exec("delete from TB_BaseRecItemInfo where RecCode in ('T9A','T9B')");
            Db.Exec("delete from T_ServerSupplier where Code = 'TS01'");
            // The seeded exchange rate has no key of its own, so it is identified by its currency
            // and the 0.9 rate.
            Db.Exec("delete from T_baseBalanceExchange_RateDay where Contract_Currency = '港币' and Exchange_Rate = 0.9");
        }

        // ---------------------------------------------------------------- helpers

        private static string[] Said() { return Ui.Messages.Select(m => m.Trim()).ToArray(); }

        /// <summary>
        /// A GridControl here is expected to hold exactly one DataGridView child. Single throws if
        /// there is none or more than one, so a changed layout fails fast instead of acting on the
        /// wrong table.
        /// </summary>
        private static DataGridView Table(Form form, string grid) { return Ui.Get<GridControl>(form, grid).Controls.OfType<DataGridView>().Single(); }

        /// <summary>Makes the cell of the named grid column in row the current one, as a click on it does.</summary>
        private static void FocusCell(Form form, string grid, string column, int row)
        {
            // Looks up the column by name to get its index, because the indexer needs a column
            // index and a row index.
            DataGridView table = Table(form, grid);
            // Setting CurrentCell is what the forms read as the focused cell, for example to
            // choose which fee column btnColumnsEdit fills or which flag a double-click toggles.
            table.CurrentCell = table[table.Columns[column].Index, row];
        }

        /// <summary>
        /// OnClick and OnKeyPress are protected on Control, so they are reached through reflection
        /// on typeof(Control). GetMethod returns null for an unknown name, and the Invoke call then
        /// throws.
        /// </summary>
        private static void Raise(Control control, string method, EventArgs e)
        {
            // The event args object is passed as the single argument, so the method name must be
            // one taking exactly one EventArgs-derived parameter.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        /// <summary>
        /// Raises the control's Click event directly, which is what the tab control and the waybill
        /// grid react to in these tests.
        /// </summary>
        private static void Click(Control control) { Raise(control, "OnClick", EventArgs.Empty); }

        /// <summary>
        /// A KeyPress with '\r' stands for the Enter key. The supplier-code box uses it to look up
        /// the supplier name.
        /// </summary>
        private static void Enter(Control control) { Raise(control, "OnKeyPress", new KeyPressEventArgs('\r')); }

        /// <summary>The button beside an editor (combo or button edit), as the user presses it.</summary>
        private static void EditorButton(Form form, string edit) { Ui.Get<Control>(form, edit).Controls.OfType<Button>().Single().PerformClick(); }

        /// <summary>
        /// Toolbar buttons are BarButtonItems, pressed by name.
        /// </summary>
        private static void Press(Form form, string item) { Ui.Get<BarButtonItem>(form, item).PerformClick(); }

        /// <summary>
        /// Plain buttons on a form are SimpleButtons, clicked by name.
        /// </summary>
        private static void Button(Form form, string button) { Ui.Get<SimpleButton>(form, button).PerformClick(); }

        /// <summary>
        /// Setting Text directly stands for typing in the editor. No key events are raised.
        /// </summary>
        private static void Type(Form form, string edit, string text) { Ui.Get<Control>(form, edit).Text = text; }

        /// <summary>
        /// Opens the business-customer register from its menu path and searches with code set to
        /// the given prefix, so the grid shows only that test's seeded customers.
        /// </summary>
        private static FrmSalesCustBusiness Register(string code)
        {
            FrmSalesCustBusiness form = Ui.OpenFromMenu<FrmSalesCustBusiness>("客户管理", "业务客户档案");
            // txtCode1 is a BarEditItem in the toolbar, so its value is set through EditValue
            // rather than Text.
            Ui.Get<BarEditItem>(form, "txtCode1").EditValue = code;
            Press(form, "btnSearch");
            return form;
        }

        /// <summary>
        /// rows is a list of SQL value tuples appended to the insert as it stands. Each tuple must
        /// give the seven columns in the order listed: code, short name, name, balance type, state,
        /// recorder, city.
        /// </summary>
        private static void Customers(string rows)
        {
            Db.Exec("insert into T_custExisting(Cust_Code,Cust_Name_Short,Cust_Name,Cust_BalanceType,System_State,Recorder,CustCity) values " + rows);
        }

        // ---------------------------------------------------------------- the business-customer register

        [Fact]
        public void Register_searches_by_code_type_and_status_and_pages_fifty_rows_at_a_time()
        {
            // Seeds 55 customers, TB9001 to TB9055. Even numbers are business customers, and the
            // first three (g up to 3) have state N. The only row that is both business and N is g
            // = 2, TB9002, which the filtered search below must find.
            Db.Exec("insert into T_custExisting(Cust_Code,Cust_Name,Cust_Name_Short,Cust_BalanceType,System_State) select 'TB9' || lpad(g::text, 3, '0'), "
                + "'分页客户' || g, '分页' || g, case when g % 2 = 0 then '业务客户' else '结算客户' end, case when g <= 3 then 'N' else 'Y' end from generate_series(1, 55) g");
            // All form steps run inside Ui.Run. The assertions on messages and data come after it.
            Ui.Run(() =>
            {
                FrmSalesCustBusiness form = Register("TB9");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                PageControls pager = Ui.Get<PageControls>(form, "pageControls1");
                // 55 rows match in total, but the page holds 50. The first row is TB9055, so the
                // register lists codes in descending order.
                Assert.Equal(55, pager.RowsTotal);
                Assert.Equal(50, view.DataRowCount);
                Assert.Equal("TB9055", view.GetDataRow(0)["Cust_Code"]);

                ((Button)typeof(PageControls).GetField("btnNext", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(pager)).PerformClick();
                // The next page holds the remaining 5 rows, 55 minus 50, still descending: TB9005
                // down to TB9001.
                Assert.Equal(new[] { "TB9005", "TB9004", "TB9003", "TB9002", "TB9001" }, Enumerable.Range(0, view.DataRowCount).Select(i => view.GetDataRow(i)["Cust_Code"]));

                // Filtering by type 业务客户 keeps the even codes. The status filter N on the next
                // line then leaves only TB9002, giving a total of 1.
                Ui.Get<BarEditItem>(form, "com_CustType1").EditValue = "业务客户";
                Ui.Get<BarEditItem>(form, "com_Status1").EditValue = "N";
                Press(form, "btnSearch");
                Assert.Equal(1, pager.RowsTotal);
                Assert.Equal("TB9002", view.GetDataRow(0)["Cust_Code"]);
            });
            // Searching and paging must not raise any message.
            Assert.Empty(Said());
        }

        /// <summary>
        /// Creates a customer through the register. It checks the name hint list, the city picker
        /// and a contact row, then what the save stored.
        /// </summary>
        [Fact]
        public void Register_new_customer_hints_like_names_picks_the_city_and_saves_it_with_its_contacts()
        {
            // An existing customer whose full name starts with the text typed below, so the hint
            // list has something to offer.
            Customers("('TB8001','测试已有','测试已有客户有限公司','业务客户','Y','x','')");
            Ui.Run(() =>
            {
                FrmSalesCustBusiness register = Register("TB8");
                // This callback handles the new-customer dialog that the btnAddnew press at the
                // end of this block opens.
                Ui.WhenShown<FrmSalesCustA>(form =>
                {
                    ListBoxControl hint = Ui.Get<ListBoxControl>(form, "litCustInfo");
                    // Typing the existing short name shows the hint list. Double-clicking its
                    // first entry copies the full name into the field and hides the list.
                    Type(form, "txtCust_Name", "测试已有");
                    Assert.True(hint.Visible);
                    hint.SelectedIndex = 0;
                    Ui.DoubleClick(hint);
                    Assert.Equal("测试已有客户有限公司", Ui.Get<TextEdit>(form, "txtCust_Name").Text);
                    Assert.False(hint.Visible);

                    Type(form, "txtCust_Name", "测试新客户有限公司");
                    Type(form, "txtCust_Name_Short", "测试新客户");
                    // The city picker is handled the same way. It opens from the button beside
                    // Com_City, searches code TCT and takes the result row by double-click.
                    Ui.WhenShown<FrmFindCity>(city =>
                    {
                        Type(city, "txtCodeName", "TCT");
                        Ui.Get<SimpleButton>(city, "btnSearch").PerformClick();
                        Ui.DoubleClick(Table(city, "GridMain"));
                    });
                    EditorButton(form, "Com_City");
                    // The combo shows the address name 测试城 for code TCT, and that name is what is
                    // saved as CustCity.
                    Assert.Equal("测试城", Ui.Get<ComboBoxEdit>(form, "Com_City").Text);
                    Ui.Get<ComboBoxEdit>(form, "com_Area").SelectedIndex = 2;

                    DevExpress.XtraTab.XtraTabControl tabs = Ui.Get<DevExpress.XtraTab.XtraTabControl>(form, "TabPage");
                    // Switching to the contacts tab is followed by a Click on the tab control,
                    // which is what the form reacts to. Setting the index alone is not enough.
                    tabs.SelectedTabPageIndex = 1;
                    Click(tabs);
                    Type(form, "txtLinkman_Name", "测试联络人");
                    Type(form, "txtLink_Tel", "0755-1234");
                    Button(form, "btnAdd");
                    // Leaving the contacts tab and returning must keep the added contact, so the
                    // grid still holds exactly one row.
                    foreach (int page in new[] { 0, 1 })
                    {
                        tabs.SelectedTabPageIndex = page;
                        Click(tabs);
                    }
                    Assert.Equal(1, Ui.Get<GridView>(form, "gridView1").DataRowCount);
                    Press(form, "btnSave");
                });
                Press(register, "btnAddnew");
            });
            // A successful save produces this single message and nothing else.
            Assert.Equal(new[] { "客户资料（新建） 保存成功！" }, Said());
            DataRow row = Db.Query("select * from T_custExisting where Cust_Name_Short = '测试新客户'").Rows.Cast<DataRow>().Single();
            // The new customer gets a six-digit numeric code, not a TB-style one, which is why the
            // cleanup also matches on short name.
            Assert.Matches("^[0-9]{6}$", row["Cust_Code"].ToString());
            // Cust_Name_Eng is expected to equal the Chinese full name. Main_Business_Man and
            // Recorder show the logged-in user as IT and demo-IT, and a new customer starts with
            // state N.
            Assert.Equal(new object[] { "业务客户", "测试城", "测试新客户有限公司", "IT", "demo-IT", "N" },
                new[] { row["Cust_BalanceType"], row["CustCity"], row["Cust_Name_Eng"], row["Main_Business_Man"], row["Recorder"], row["System_State"] });
            DataRow contact = Db.Query("select * from T_custExisting_Linkman where Linkman_Name = '测试联络人'").Rows.Cast<DataRow>().Single();
            // The contact is stored under the code generated for the customer.
            Assert.Equal(row["Cust_Code"], contact["Cust_Code"]);
            Assert.Equal("0755-1234", contact["Link_Phone"]);
        }

        /// <summary>
        /// Opened from the settlement-customer list, each press of btnSave is refused in turn until
        /// one more required field is filled. This shows the order of the checks: short name empty,
        /// short name taken, full name empty, full name taken, city, area.
        /// </summary>
        [Fact]
        public void Settlement_list_new_customer_is_refused_without_unique_names_city_or_area_then_listed()
        {
            // A customer whose short and full names the dialog then tries, to trigger both
            // "already exists" refusals.
            Customers("('TB8002','测试重名','测试重名有限公司','业务客户','Y','x','')");
            Ui.Run(() =>
            {
                FrmSalesCust list = Ui.OpenFromMenu<FrmSalesCust>("客户管理", "结算客户档案");
                Ui.WhenShown<FrmSalesCustA>(form =>
                {
                    Press(form, "btnSave");
                    Type(form, "txtCust_Name_Short", "测试重名");
                    Press(form, "btnSave");
                    Type(form, "txtCust_Name_Short", "测试结算");
                    Press(form, "btnSave");
                    Type(form, "txtCust_Name", "测试重名有限公司");
                    Press(form, "btnSave");
                    Type(form, "txtCust_Name", "测试结算有限公司");
                    Press(form, "btnSave");
                    // Typing the city name directly into the combo is accepted in place of using
                    // the picker.
                    Type(form, "Com_City", "测试城");
                    Press(form, "btnSave");
                    // Area index 1 is stored as 苏州市, as the final assertion shows.
                    Ui.Get<ComboBoxEdit>(form, "com_Area").SelectedIndex = 1;
                    Press(form, "btnSave");
                });
                Press(list, "btnAddnew");
                GridView view = Ui.Get<GridView>(list, "gridView1");
                // After the save, the list shows the new customer in its grid.
                Assert.Contains("测试结算", Enumerable.Range(0, view.DataRowCount).Select(i => view.GetDataRow(i)["Cust_Name_Short"]));
            });
            Assert.Equal(new[] { "客户中文简称不能为空,请重新输入！", "客户中文简称已存在，请核对！", "客户中文名称不能为空,请重新输入！", "客户中文名称已存在，请核对！",
                "请选择所在城市！", "请选择业务区域！", "客户资料（新建） 保存成功！" }, Said());
            DataRow row = Db.Query("select * from T_custExisting where Cust_Name_Short = '测试结算'").Rows.Cast<DataRow>().Single();
            // A customer created from the settlement list gets balance type 结算客户.
            Assert.Equal(new object[] { "结算客户", "苏州市", "IT", "demo" }, new[] { row["Cust_BalanceType"], row["Cust_Area"], row["Main_Business_Man"], row["MainBusinessUserName"] });
        }

        /// <summary>
        /// Rows are listed by descending code, so row 0 is TB7003 (approved), row 1 is TB7002
        /// (settlement) and row 2 is TB7001 (open business).
        /// </summary>
        [Fact]
        public void Register_edits_open_business_customers_in_FrmSalesCustE_and_views_approved_ones_read_only()
        {
            Customers("('TB7001','测试修改','测试修改有限公司','业务客户','N','x','深圳'),"
                + "('TB7002','测试结算户','测试结算户有限公司','结算客户','N','x','深圳'),('TB7003','测试已审','测试已审有限公司','业务客户','Y','x','深圳')");
            // An existing contact for TB7001, expected in the edit dialog's first grid row.
            Db.Exec("insert into T_custExisting_Linkman(Cust_Code,Linkman_Name,Link_Phone) values ('TB7001','老联络人','111')");
            Ui.Run(() =>
            {
                FrmSalesCustBusiness form = Register("TB7");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                DataGridView table = Table(form, "GridMain");
                // Row 1 is the settlement customer. The edit button and a double-click are refused
                // with two different messages, the first and second asserted below.
                view.FocusedRowHandle = 1;
                Press(form, "btnEdit");
                Ui.DoubleClick(table);
                view.FocusedRowHandle = 0;
                // Row 0 is approved, so the edit button is refused. A double-click on the same row
                // then opens it read-only instead.
                Press(form, "btnEdit");
                Ui.WhenShown<FrmSalesCustE>(view3 =>
                {
                    // The read-only view has title 客户资料（查看）, a read-only short name and a hidden
                    // save button.
                    Assert.Equal("客户资料（查看）", view3.Text);
                    Assert.Equal("测试已审", Ui.Get<TextEdit>(view3, "txtCust_Name_Short").Text);
                    Assert.True(Ui.Get<TextEdit>(view3, "txtCust_Name_Short").Properties.ReadOnly);
                    Assert.Equal(BarItemVisibility.Never, Ui.Get<BarButtonItem>(view3, "btnSave").Visibility);
                });
                Ui.DoubleClick(table);

                // Row 2, TB7001, is open and business, so the edit button opens it for
                // modification.
                view.FocusedRowHandle = 2;
                Ui.WhenShown<FrmSalesCustE>(edit =>
                {
                    Assert.Equal("客户资料（修改）", edit.Text);
                    Assert.Equal("老联络人", Ui.Get<GridView>(edit, "gridView1").GetDataRow(0)["Linkman_Name"]);
                    // Renaming to an existing short name is refused with the duplicate message.
                    // The next rename succeeds.
                    Type(edit, "txtCust_Name_Short", "测试已审");
                    Press(edit, "btnSave");
                    Type(edit, "txtCust_Name_Short", "测试已改");
                    Type(edit, "txtCust_Phone", "0755-8888");
                    Ui.Get<DevExpress.XtraTab.XtraTabControl>(edit, "TabPage").SelectedTabPageIndex = 1;
                    Button(edit, "btnAdd");
                    // The added contact takes row 1, after the existing one, and its name is set
                    // through the grid.
                    Ui.Get<GridView>(edit, "gridView1").SetRowCellValue(1, Ui.Get<GridView>(edit, "gridView1").Columns["Linkman_Name"], "新联络人");
                    Press(edit, "btnSave");
                });
                Press(form, "btnEdit");
                // After the save, the register's row shows the new short name.
                Assert.Equal("测试已改", view.GetDataRow(2)["Cust_Name_Short"]);
            });
            Assert.Equal(new[] { "不能对结算客户进行【修改】, ^-^！", "只能对业务客户进行【修改】, ^-^！", "此客户状态已审核，不能更改客户资料！",
                "客户中文简称已存在，请核对！", "客户资料（修改） 保存成功！" }, Said());
            Assert.Equal("0755-8888", Db.Query("select Cust_Phone from T_custExisting where Cust_Code = 'TB7001'").Rows[0][0]);
            // Both contacts are stored. They are sorted before comparing because the query has no
            // order.
            Assert.Equal(new[] { "新联络人", "老联络人" }.OrderBy(n => n),
                Db.Query("select Linkman_Name from T_custExisting_Linkman where Cust_Code = 'TB7001'").Rows.Cast<DataRow>().Select(r => r[0].ToString()).OrderBy(n => n));
        }

        /// <summary>
        /// Rows are listed by descending code: row 0 is TB6003 (approved), row 1 is TB6002
        /// (recorded by demo-IT, the logged-in user) and row 2 is TB6001 (another user's open
        /// record).
        /// </summary>
        [Fact]
        public void Register_deletes_approves_and_forces_statuses_but_not_approved_own_or_mistyped_ones()
        {
            Customers("('TB6001','测试审核','测试审核有限公司','业务客户','N','other-某人',''),"
                + "('TB6002','测试自建','测试自建有限公司','业务客户','N','demo-IT',''),('TB6003','测试已审2','测试已审2有限公司','业务客户','Y','other-某人','')");
            // Reads a customer's stored state so each action can be checked in the database as
            // well as in the grid.
            Func<string, string> state = code => Db.Query("select System_State from T_custExisting where Cust_Code = '" + code + "'").Rows[0][0].ToString();
            Ui.Run(() =>
            {
                FrmSalesCustBusiness form = Register("TB6");
                GridView view = Ui.Get<GridView>(form, "gridView1");
                // Row 0 is focused first. Deleting and approving an approved record are each
                // refused.
                Press(form, "btnDelete");
                Press(form, "btnSignIn");
                view.FocusedRowHandle = 1;
                // The logged-in user cannot approve a record they created, so row 1 is refused.
                Press(form, "btnSignIn");
                view.FocusedRowHandle = 2;
                // Row 2 is asked for confirmation and approved. Both the grid row and the database
                // then show Y.
                Press(form, "btnSignIn");
                Assert.Equal("Y", view.GetDataRow(2)["System_State"]);
                Assert.Equal("Y", state("TB6001"));
                // Un-approving sets N again. Deleting then stores state D rather than removing the
                // row.
                Press(form, "btnSignOut");
                Assert.Equal("N", state("TB6001"));
                Press(form, "btnDelete");
                Assert.Equal("D", state("TB6001"));

                view.FocusedRowHandle = 1;
                // Two texts are queued for the btnUpdate presses on row 1. The first, x, is
                // refused with the input-error message. The second, p, is stored upper-cased as
                // state P.
                Ui.Inputs.Enqueue("x");
                Press(form, "btnUpdate");
                Ui.Inputs.Enqueue("p");
                Press(form, "btnUpdate");
            });
            Assert.Equal(new[] { "此客户状态已审核，不能删除客户资料！", "资料已审核！不能更改资料！", "不能审核同一建档者记录！", "确定要审核此客户编码为【 TB6001】的记录？",
                "资料审核完毕！", "确定要反审核此客户编码为【 TB6001】的记录？", "资料反审核完毕！", "确定要删除此客户号码为【 TB6001】的数据记录吗？", "删除资料成功！",
                "输入出错, 请校对！" }, Said());
            Assert.Equal("P", state("TB6002"));
            // Modifier of TB6001 is expected to stay null after the approve, un-approve and
            // delete.
            Assert.Null(Db.Query("select Modifier from T_custExisting where Cust_Code = 'TB6001'").Rows[0][0] as string);
        }

        // ---------------------------------------------------------------- receivable fee confirmation per dispatch order

        private static void DispatchOrder(string pcNo, string highType, params string[] waybills)
        {
            // Seeds one dispatch order. highType goes into PC_HIGH_TYPE, which the Zen test sets
            // to Y for a high-way order, and PC_Bill_Flag starts at N.
            Db.Exec("insert into TB_TransTruckInfo(PC_NO,PC_DATE,PC_CAR_NO,PC_HIGH_TYPE,PC_Bill_Flag) values ('" + pcNo + "',getdate(),'粤B00001','" + highType + "','N')");
            // Each waybill code has four characters. Character 0 is the waybill suffix, character
            // 1 is not read, character 2 is the lock flag and character 3 is the truck status.
            foreach (string wb in waybills)
            {
                // "1-NY": waybill pcNo + "1", not locked (N), settlement-reviewed (Y)
                string no = pcNo + wb.Substring(0, 1), locked = wb.Substring(2, 1), truck = wb.Substring(3, 1);
                // Links the waybill to the order. Every waybill also gets a booking row and a
                // sign-status row.
                Db.Exec("insert into TB_TransTruckDet(PC_NO,PC_WB_NO) values ('" + pcNo + "','" + no + "')");
                Db.Exec("insert into TB_CustBookingInfo(BK_WB_NO,BK_BillCustName) values ('" + no + "','测试结算客户')");
                // AR_TRUCK_NAME is set on every waybill.
                Db.Exec("insert into TB_CustBookingSignStatus(BK_WB_NO,System_LockStatus,AR_TRUCK_STATUS,AR_TRUCK_NAME) values ('" + no + "','" + locked + "','" + truck + "','财务-某人')");
            }
        }

        /// <summary>
        /// Opens the per-order fee confirmation and searches by order number. It asserts exactly
        /// one order row, so the Pin and Zen buttons act on that order.
        /// </summary>
        private static FrmCustBookWork Orders(string pcNo)
        {
            FrmCustBookWork form = Ui.OpenFromMenu<FrmCustBookWork>("客户管理", "派车单应收费用确认");
            Ui.Get<TextEdit>(form, "txtPC_NO").Text = pcNo;
            Press(form, "btnSearch");
            Assert.Equal(1, Ui.Get<GridView>(form, "gridView1").DataRowCount);
            return form;
        }

        /// <summary>
        /// Ordered by BK_NO, so Rows[0] is the waybill ending 1 and Rows[1] the next one stored.
        /// </summary>
        private static DataTable Confirmed(string pcNo)
        {
            return Db.Query("select * from TB_CustBookingChargeForConfirm where PC_NO = '" + pcNo + "' order by BK_NO");
        }

        [Fact]
        public void Pin_fills_and_clears_fee_columns_reviews_and_saves_the_unlocked_waybills_of_the_order()
        {
            // Waybills 1 and 2 are unlocked and 3 is locked. Waybill 3 already has a signed
            // confirmation row.
            DispatchOrder("TPC91", "N", "1-NN", "2-NN", "3-YN");
            Db.Exec("insert into TB_CustBookingChargeForConfirm(PC_NO,BK_NO,AR_SIGN_STATUS) values ('TPC91','TPC913','Y')");
            Ui.Run(() =>
            {
                FrmCustBookWork orders = Orders("TPC91");
                Ui.WhenShown<FrmCustBookARInfo_Pin>(form =>
                {
                    GridView view = Ui.Get<GridView>(form, "gridView1");
                    Assert.Equal(3, view.DataRowCount);
                    // With column colZenS01 focused, btnColumnsEdit sets S01_QTY to 1 on the
                    // unlocked rows 0 and 1 but not on the locked row 2, giving 1, 1, null.
                    FocusCell(form, "GridMain", "colZenS01", 0);
                    Button(form, "btnColumnsEdit");
                    Assert.Equal(new object[] { 1m, 1m, DBNull.Value }, Enumerable.Range(0, 3).Select(i => view.GetDataRow(i)["S01_QTY"]));
                    // btnClear empties S01 on row 0. That row later saves S01_QTY as 0.
                    Button(form, "btnClear");
                    Assert.Equal(DBNull.Value, view.GetDataRow(0)["S01_QTY"]);
                    FocusCell(form, "GridMain", "colZenH06", 0);
                    Button(form, "btnColumnsEdit");
                    Assert.Equal(1m, view.GetDataRow(1)["H06_QTY"]);

                    FocusCell(form, "GridMain", "gridColumn1", 2);
                    // Deleting the locked row 2 is refused with the locked message, the first one
                    // asserted.
                    Button(form, "btnDel");
                    FocusCell(form, "GridMain", "gridColumn3", 2);
                    // A double-click on gridColumn3 toggles row 2's lock to N in the grid.
                    Ui.DoubleClick(Table(form, "GridMain"));
                    Assert.Equal("N", view.GetDataRow(2)["SysLock_Status"]);
                    // Select-all marks every row reviewed. Toggling gridColumn2 on row 1 then
                    // un-reviews it, giving 已审核, 未审核, 已审核.
                    Button(form, "btnSelAll");
                    FocusCell(form, "GridMain", "gridColumn2", 1);
                    Ui.DoubleClick(Table(form, "GridMain"));
                    Assert.Equal(new object[] { "已审核", "未审核", "已审核" }, Enumerable.Range(0, 3).Select(i => view.GetDataRow(i)["AR_SIGN_STATUS"]));
                    // The waybill unlocked in the grid alone is un-signed there; its signed row stays.
                    FocusCell(form, "GridMain", "gridColumn2", 2);
                    Ui.DoubleClick(Table(form, "GridMain"));
                    // The save stores waybill 1 with H06 1 and S01 0. Waybill 2 is unreviewed and
                    // is not among the rows checked. The signed row of waybill 3 stays Y.
                    Press(form, "btnSave");
                });
                Press(orders, "btnPin");
                // Not every waybill was saved, so the order's PC_Bill_Flag stays N.
                Assert.Equal("N", Ui.Get<GridView>(orders, "gridView1").GetDataRow(0)["PC_Bill_Flag"]);
                Assert.Equal("Y", Ui.Get<GridView>(orders, "gridView2").GetDataRow(0)["AR_SIGN_STATUS"]);
            });
            Assert.Equal(new[] { "记录已被系统锁定，不能删除数据！", "应收费用(境外)【保存】成功！" }, Said());
            // Rows[1] is the existing confirmation for waybill 3, still signed.
            Assert.Equal("Y", Confirmed("TPC91").Rows[1]["AR_SIGN_STATUS"]);
            DataRow saved = Confirmed("TPC91").Rows[0];
            // Confirm_Type O marks the Pin (境外) entry, and the signer is the logged-in user.
            Assert.Equal(new object[] { "TPC911", "O", "Y", "demo-IT", 1m, 0m }, new[] { saved["BK_NO"], saved["Confirm_Type"], saved["AR_SIGN_STATUS"], saved["AR_SIGN_NAME"], saved["H06_QTY"], saved["S01_QTY"] });
        }

        /// <summary>
        /// Each delete and save attempt here is refused except the delete of waybill 3.
        /// </summary>
        [Fact]
        public void Pin_refuses_to_delete_locked_or_reviewed_rows_and_to_save_unreviewed_all_locked_or_all_reviewed_ones()
        {
            // Waybill 1 is locked, waybill 2 is truck-reviewed, and waybill 3 is free but has a
            // signed confirmation row. The order starts flagged Y.
            DispatchOrder("TPC92", "N", "1-YN", "2-NY", "3-NN");
            Db.Exec("insert into TB_CustBookingChargeForConfirm(PC_NO,BK_NO,AR_SIGN_STATUS) values ('TPC92','TPC923','Y')");
            Db.Exec("update TB_TransTruckInfo set PC_Bill_Flag = 'Y' where PC_NO = 'TPC92'");
            Ui.Run(() =>
            {
                FrmCustBookWork orders = Orders("TPC92");
                Ui.WhenShown<FrmCustBookARInfo_Pin>(form =>
                {
                    // Focuses a column of a row and double-clicks it, toggling that flag in the
                    // grid only.
                    Action<string, int> toggle = (column, row) => { FocusCell(form, "GridMain", column, row); Ui.DoubleClick(Table(form, "GridMain")); };
                    FocusCell(form, "GridMain", "gridColumn1", 0);
                    // Row 0 is refused as locked and row 1 as reviewed. Row 2 is confirmed and
                    // removed, leaving 2 rows.
                    Button(form, "btnDel");
                    FocusCell(form, "GridMain", "gridColumn1", 1);
                    Button(form, "btnDel");
                    FocusCell(form, "GridMain", "gridColumn1", 2);
                    Button(form, "btnDel");
                    Assert.Equal(2, Ui.Get<GridView>(form, "gridView1").DataRowCount);
                    // Every remaining row is unreviewed, so the save is refused.
                    Press(form, "btnSave");
                    // Locking row 1 makes every remaining row locked, which gives the second save
                    // refusal.
                    toggle("gridColumn3", 1);
                    Press(form, "btnSave");
                    // Unlocking both rows and marking row 0 reviewed gives the third refusal, all
                    // reviewed. The form is then closed without saving.
                    toggle("gridColumn3", 0);
                    toggle("gridColumn3", 1);
                    toggle("gridColumn4", 0);
                    Press(form, "btnSave");
                    form.Close();
                });
                Press(orders, "btnPin");
            });
            Assert.Equal(new[] { "记录已被系统锁定，不能删除数据！", "记录已被应收结算审核，不能删除数据！", "确定要删除运单号码为【 TPC923 】的数据？",
                "所有记录都未审核，不能保存数据！", "所有记录已被系统锁定，不能保存数据！", "所有记录已被应收结算审核，不能保存数据！" }, Said());
            // Deleting waybill 3 removed its confirmation row. The order's flag, set to Y before
            // the run, reads N afterwards.
            Assert.Equal(0, Confirmed("TPC92").Rows.Count);
            Assert.Equal("N", Db.Query("select PC_Bill_Flag from TB_TransTruckInfo where PC_NO = 'TPC92'").Rows[0][0]);
        }

        [Fact]
        public void Zen_defaults_the_toll_for_high_way_orders_fills_a_column_and_flags_the_order_once_all_are_saved()
        {
            // A high-way order (PC_HIGH_TYPE Y). Waybill 3 is locked and already has a signed
            // I-type row with T04 1 and G10 1.
            DispatchOrder("TPC93", "Y", "1-NN", "2-NN", "3-YN");
            Db.Exec("insert into TB_CustBookingChargeForConfirm(PC_NO,BK_NO,Confirm_Type,AR_SIGN_STATUS,T04_QTY,G10_QTY) values ('TPC93','TPC933','I','Y',1,1)");
            Ui.Run(() =>
            {
                FrmCustBookWork orders = Orders("TPC93");
                Ui.WhenShown<FrmCustBookARInfo_Zen>(form =>
                {
                    GridView view = Ui.Get<GridView>(form, "gridView1");
                    // On a high-way order, T04_QTY (the toll) comes up as 1 for the unlocked
                    // waybill in row 1 without being entered.
                    Assert.Equal(1, Convert.ToInt32(view.GetDataRow(1)["T04_QTY"]));
                    FocusCell(form, "GridMain", "colZenG10", 0);
                    // Fills G10 in the unlocked rows, so all three waybills end with G10 1.
                    Button(form, "btnColumnsEdit");
                    // The locked waybill, unlocked and un-signed in the grid alone, keeps its signed row.
                    Action<string> toggle = column => { FocusCell(form, "GridMain", column, 2); Ui.DoubleClick(Table(form, "GridMain")); };
                    // Unlocking and un-signing row 2 leaves no reviewed row. The first save is
                    // refused with the message 所有记录未审核, which differs from the Pin form's
                    // 所有记录都未审核.
                    toggle("gridColumn3");
                    toggle("gridColumn2");
                    Press(form, "btnSave");
                    // Select-all, then un-signing row 2 again: rows 0 and 1 are saved, and waybill
                    // 3 keeps its signed row.
                    Button(form, "btnSelAll");
                    toggle("gridColumn2");
                    Press(form, "btnSave");
                });
                Press(orders, "btnZen");
                // All three waybills now have signed rows, so the order's PC_Bill_Flag becomes Y,
                // both in the grid and in FrmCustBookARInfo_Zen.strPC_Bill_Flag.
                Assert.Equal("Y", Ui.Get<GridView>(orders, "gridView1").GetDataRow(0)["PC_Bill_Flag"]);
            });
            Assert.Equal(new[] { "所有记录未审核，不能保存数据！", "应收费用(国内)【保存】成功！" }, Said());
            Assert.Equal("Y", FrmCustBookARInfo_Zen.strPC_Bill_Flag);
            // Each stored row is type I (国内), signed, with T04 and G10 both 1.
            Assert.Equal(new[] { "I|Y|1|1", "I|Y|1|1", "I|Y|1|1" }, Confirmed("TPC93").Rows.Cast<DataRow>()
                .Select(r => r["Confirm_Type"] + "|" + r["AR_SIGN_STATUS"] + "|" + Convert.ToInt32(r["T04_QTY"]) + "|" + Convert.ToInt32(r["G10_QTY"])));
            Assert.Equal("Y", Db.Query("select PC_Bill_Flag from TB_TransTruckInfo where PC_NO = 'TPC93'").Rows[0][0]);
        }

        // ---------------------------------------------------------------- centralised operating-cost declaration

        private static void CostData()
        {
            // Both orders run from TSZ-测试深 to TCT-测试城 with no transit place. Only the begin and
            // end places are offered in com_Addr.
            Db.Exec("insert into TB_TransTruckInfo(PC_NO,PC_DATE,PC_CAR_NO,PC_BeginName,PC_TransName,PC_EndName) values "
                + "('TJZ01',getdate(),'粤B90001','TSZ-测试深','','TCT-测试城'),('TJZ02',getdate(),'粤B90002','TSZ-测试深','','TCT-测试城')");
            // Order TJZ01 holds waybills TJZ011 and TJZ012. Order TJZ02 holds TJZ021.
            Db.Exec("insert into TB_TransTruckDet(PC_NO,PC_WB_NO) values ('TJZ01','TJZ011'),('TJZ01','TJZ012'),('TJZ02','TJZ021')");
            // Cost item T9A applies at SZX and HKG, and T9B only at SZX. Place TSZ resolves to SZX
            // through the address row, so both items are offered.
            Db.Exec("insert into TB_BaseRecItemInfo(RecType,RecTypeName,RecCode,RecName,OptCodeList,Rec_Order) values "
                + "('C','操作费','T9A','测试装卸费','SZX,HKG',1),('C','操作费','T9B','测试仓租费','SZX',2)");
            Db.Exec("insert into T_ServerSupplier(Code,Name,IsAuditing) values ('TS01','测试供应商','Y')");
            // A rate of 0.9 from 港币 to 人民币 for today, used to convert the declaration total.
            Db.Exec("insert into T_baseBalanceExchange_RateDay(Contract_Currency,Balance_Currency,Rate_Day,Exchange_Rate) values ('港币','人民币',getdate(),0.9)");
        }

        /// <summary>A click on the waybill's row, which ticks or unticks it.</summary>
        private static void Tick(Form form, string waybill)
        {
            // Single throws unless exactly one row has the waybill, so a missing search result
            // fails at once.
            GridView view = Ui.Get<GridView>(form, "gridView1");
            view.FocusedRowHandle = Enumerable.Range(0, view.DataRowCount).Single(i => view.GetDataRow(i)["PC_WB_NO"].ToString() == waybill);
            // The click on the grid toggles the focused row's tick. A second Tick on the same
            // waybill unticks it.
            Click(Table(form, "GridWBInfo"));
        }

        /// <summary>Opens the cost line of row in the entry panel, fills it and confirms it.</summary>
        private static void CostLine(Form form, int row, string amount, string count)
        {
            // Focuses the cost row, double-clicks to open it in the entry panel, then enters
            // amount and count and confirms with btnCon.
            Ui.Get<GridView>(form, "gridView2").FocusedRowHandle = row;
            Ui.DoubleClick(Table(form, "GridCost"));
            Type(form, "txtAmt", amount);
            Type(form, "txtCount", count);
            Button(form, "btnCon");
        }

        /// <summary>
        /// Totals: 100 plus 50 is 150 HKD. At rate 0.9 that is 135 RMB, shared over the two ticked
        /// waybills as 67.5 each.
        /// </summary>
        [Fact]
        public void Declaration_shares_the_costs_of_one_place_out_over_the_ticked_waybills_in_RMB()
        {
            CostData();
            Ui.Run(() =>
            {
                FrmOptJiZhong list = Ui.OpenFromMenu<FrmOptJiZhong>("客户管理", "集中申报");
                Ui.WhenShown<FrmOptJiz_A>(form =>
                {
                    Type(form, "txtPC_NO", "TJZ01");
                    Press(form, "btnSearch");
                    Tick(form, "TJZ011");
                    Tick(form, "TJZ012");
                    ComboBoxEdit place = Ui.Get<ComboBoxEdit>(form, "com_Addr");
                    // The place list holds exactly the begin and end places of the order.
                    Assert.Equal(new object[] { "TSZ-测试深", "TCT-测试城" }, place.Properties.Items.Cast<object>());
                    place.Text = "TSZ-测试深";
                    Button(form, "btnOK");
                    // Confirming place TSZ lists the two cost items that apply at SZX.
                    Assert.Equal(2, Ui.Get<GridView>(form, "gridView2").DataRowCount);

                    // The supplier picker opens from the button beside com_CustCode. The first
                    // cost line takes its supplier this way.
                    Ui.WhenShown<FrmServerSupplier>(supplier =>
                    {
                        Type(supplier, "txtCodeName", "TS01");
                        Ui.Get<SimpleButton>(supplier, "btnSearch").PerformClick();
                        Ui.DoubleClick(Table(supplier, "GridMain"));
                    });
                    Ui.Get<GridView>(form, "gridView2").FocusedRowHandle = 0;
                    Ui.DoubleClick(Table(form, "GridCost"));
                    EditorButton(form, "com_CustCode");
                    Assert.Equal("测试供应商", Ui.Get<TextEdit>(form, "txtCustName").Text);
                    CostLine(form, 0, "100", "2");
                    Ui.Get<GridView>(form, "gridView2").FocusedRowHandle = 1;
                    Ui.DoubleClick(Table(form, "GridCost"));
                    Type(form, "com_CustCode", "TS01");
                    // The second line clears the name and presses Enter in the code box. The name
                    // filled back in shows the lookup by code works on its own.
                    Type(form, "txtCustName", "");
                    Enter(Ui.Get<Control>(form, "com_CustCode"));
                    Assert.Equal("测试供应商", Ui.Get<TextEdit>(form, "txtCustName").Text);
                    CostLine(form, 1, "50", "1");

                    Type(form, "com_CcyCode", "HKD-港币");
                    // Charge type 2 is stored as 按车. The currency text HKD-港币 is stored as HKD.
                    Ui.Get<RadioButton>(form, "radioChargeType2").Checked = true;
                    Press(form, "btnSave");
                });
                Press(list, "btnAddnew");
                GridView bills = Ui.Get<GridView>(list, "gridView1");
                // The list focuses the bill just created, whose code is kept in
                // FrmOptJiz_A.str_CurrBillCode.
                Assert.Equal(FrmOptJiz_A.str_CurrBillCode, bills.GetDataRow(bills.FocusedRowHandle)["BillCode"]);
                Assert.Equal(2, Ui.Get<GridView>(list, "gridView2").DataRowCount);
            });
            Assert.Equal(new[] { "集中申报【新建】 成功！" }, Said());
            DataRow main = Db.Query("select * from TB_OperateCostMain where PC_NO = 'TJZ01'").Rows.Cast<DataRow>().Single();
            // Decimals are reformatted with up to four decimal places before comparing. Amounts
            // are summed without the count: 100 with count 2 plus 50 with count 1 gives 150.
            Assert.Equal(new object[] { "按车", "HKD", 150m, 0.9m, 135m, "SZX", "深圳", "SZX-深圳示例物流" },
                new[] { main["Opt_Chg_Type"], main["Amt_Ccy"], main["Total_Amt"], main["Ccy_Rate"], main["Total_AmtForRMB"], main["Opt_AdminCityCode"], main["Opt_AdminCityName"], main["Opt_Code"] }
                    .Select(v => v is decimal d ? (object)decimal.Parse(d.ToString("0.####")) : v));
            // 135 RMB split over the two waybills gives 67.5 each.
            Assert.Equal(new object[] { 67.5m, 67.5m }, Db.Query("select Cost_AvgAmt from TB_OperateCostByWB where BillCode = '" + main["BillCode"] + "'").Rows.Cast<DataRow>()
                .Select(r => (object)decimal.Parse(((decimal)r[0]).ToString("0.####"))));
            // One charge row per cost item, with supplier, count and amount as entered.
            Assert.Equal(new[] { "T9A|TS01|2|100", "T9B|TS01|1|50" }, Db.Query("select * from TB_OperateCostCharge where BillCode = '" + main["BillCode"] + "' order by CostItemCode")
                .Rows.Cast<DataRow>().Select(r => r["CostItemCode"] + "|" + r["SuppCode"] + "|" + Convert.ToInt32(r["Cost_Count"]) + "|" + Convert.ToInt32(r["Cost_Amt"])));
        }

        /// <summary>
        /// The first nine messages come from the refused steps, one per check, in this order. A
        /// database error message comes tenth. Only the last save succeeds.
        /// </summary>
        [Fact]
        public void Declaration_refuses_missing_conditions_place_supplier_amount_waybills_and_mixed_orders_and_a_retried_save_counts_once()
        {
            CostData();
            Ui.Run(() =>
            {
                FrmOptJiZhong list = Ui.OpenFromMenu<FrmOptJiZhong>("客户管理", "集中申报");
                Ui.WhenShown<FrmOptJiz_A>(form =>
                {
                    // A search without an order number is refused. TJZ then matches both orders,
                    // so waybills from different trucks can be ticked.
                    Press(form, "btnSearch");
                    Type(form, "txtPC_NO", "TJZ");
                    Press(form, "btnSearch");
                    // Opening a cost line before confirming a place is refused. So is confirming
                    // with an empty place.
                    Ui.DoubleClick(Table(form, "GridCost"));
                    Button(form, "btnOK");
                    Ui.Get<ComboBoxEdit>(form, "com_Addr").Text = "TSZ-测试深";
                    Button(form, "btnOK");

                    // The line is opened with an empty amount and no supplier. The supplier check
                    // comes first, then the amount check once TS01 is looked up with Enter.
                    CostLine(form, 0, "", "1");
                    Type(form, "com_CustCode", "TS01");
                    Enter(Ui.Get<Control>(form, "com_CustCode"));
                    Button(form, "btnCon");
                    // A count of 101 is refused, since the limit is 100. Count 1 with amount 1e308
                    // is then accepted, and the second line gets 1e308 too.
                    Type(form, "txtAmt", "1e308");
                    Type(form, "txtCount", "101");
                    Button(form, "btnCon");
                    Type(form, "txtCount", "1");
                    Button(form, "btnCon");
                    CostLine(form, 1, "1e308", "1");

                    // With no waybill ticked, the save is refused.
                    Press(form, "btnSave");
                    Tick(form, "TJZ011");
                    // TJZ011 and TJZ021 belong to different orders, so the save is refused as not
                    // the same truck.
                    Tick(form, "TJZ021");
                    Press(form, "btnSave");
                    // Swapping TJZ021 for TJZ012 leaves two waybills of TJZ01. A date after today
                    // is then refused.
                    Tick(form, "TJZ021");
                    Tick(form, "TJZ012");
                    Ui.Get<DateEdit>(form, "com_Opt_Date").EditValue = DateTime.Today.AddDays(1);
                    Press(form, "btnSave");
                    Ui.Get<DateEdit>(form, "com_Opt_Date").EditValue = DateTime.Today;
                    // With today's date, the save with both 1e308 amounts fails. The message
                    // starts with 42703 and is the tenth entry, checked here by prefix only.
                    Press(form, "btnSave");
                    Assert.StartsWith("42703", Said().Last());
                    // Re-entering 100 and 50 and saving again succeeds.
                    CostLine(form, 0, "100", "1");
                    CostLine(form, 1, "50", "1");
                    Press(form, "btnSave");
                });
                Press(list, "btnAddnew");
            });
            Assert.Equal(new[] { "请输入查询条件！", "请先选择发生地并进行确认后，才能进行费用信息录入！", "发生地不能为空，请选择！", "供应商信息不能为空，请选择供应商！",
                "金额不能为空，请输入金额！", "计费数量不能超过100，请重新输入！", "请选择运单记录！", "所选记录【派车单号】不一致(不是同一车)，不能保存数据！",
                "发生时间不能大于当前日期！" }, Said().Take(9));
            // Only the success message follows the database error.
            Assert.Equal(new[] { "集中申报【新建】 成功！" }, Said().Skip(10));
            // A single main row with total 150 shows the failed attempt stored no bill and the
            // retried save counted once.
            Assert.Equal(150m, decimal.Parse(((decimal)Db.Query("select Total_Amt from TB_OperateCostMain where PC_NO = 'TJZ01'").Rows.Cast<DataRow>().Single()[0]).ToString("0.####")));
        }
    }
}
