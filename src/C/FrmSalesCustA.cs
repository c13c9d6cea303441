/*
 * A data-entry dialog that adds one new customer and its contacts to T_custExisting and
 * T_custExisting_Linkman. The static strFormName chooses between two modes, "FrmSalesCustBusiness"
 * and any other value. It changes which controls show, which columns the insert fills and which
 * owner form gets refreshed afterwards. Contacts are typed into the second tab and collected in an
 * in-memory DataTable (ds_GridMain) bound to GridMain; nothing reaches the database until Save.
 * Save checks required and unique fields, computes the next six-digit code, inserts the customer
 * row, then inserts one linkman row per grid row, reloads the owner's grid and closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace SalesSystem.Sales.C
{
    /// <summary>
    /// The Owner must be a FrmSalesCustBusiness or a FrmSalesCust, matching strFormName, because
    /// Save casts it to call LoadInitData_GridMain.
    /// </summary>
    public class FrmSalesCustA : Form
    {
        /// <summary>
        /// Holds designer components such as imageList1 and barManager1 so that Dispose can release
        /// them.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Shared by every instance. Back_FuzhiData and Back_FuzhiData2 read it, so it must be set
        /// before either is called.
        /// </summary>
        public static string str_Addr_Name = "";
        /// <summary>
        /// Reused for every query and insert the form builds. Each step overwrites it before
        /// running it.
        /// </summary>
        private string SQL = "";
        /// <summary>
        /// Shared by every instance. Main_Clear_Text reads it during Load and btnSave_ItemClick
        /// reads it again, so it must hold the mode before the form is shown.
        /// </summary>
        public static string strFormName = "";

        private ImageList imageList1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraTab.XtraTabControl TabPage;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.TextEdit txtCust_Phone;
        private DevExpress.XtraEditors.TextEdit txtLink_Man;
        private DevExpress.XtraEditors.TextEdit txtCust_Fax;
        private DevExpress.XtraEditors.TextEdit txtCust_Address_Eng;
        private DevExpress.XtraEditors.TextEdit txtCust_Name_Eng;
        private DevExpress.XtraEditors.TextEdit txtCust_Name;
        private DevExpress.XtraEditors.TextEdit txtCust_Address;
        private DevExpress.XtraEditors.TextEdit txtCust_Name_Short_Eng;
        private DevExpress.XtraEditors.TextEdit txtCust_Name_Short;
        /// <summary>
        /// Its items are "结算客户" and "业务客户". In business mode the first is removed and the second is
        /// forced. Its text is written to both Cust_Type and Cust_BalanceType.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit Com_Cust_BalanceType;
        private DevExpress.XtraEditors.ComboBoxEdit Com_City;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        /// <summary>
        /// Bound to ds_GridMain.Tables[0]. Its rows are the unsaved contacts that Save inserts one
        /// by one.
        /// </summary>
        private DevExpress.XtraGrid.GridControl GridMain;
        /// <summary>
        /// The column FieldNames here match the DataTable column names that btnEdit_Click,
        /// SetDataToGridMain and Save look up.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.PanelControl p1;
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        private DevExpress.XtraEditors.TextEdit txtLink_Address;
        private DevExpress.XtraEditors.TextEdit txtLink_Email;
        private DevExpress.XtraEditors.ComboBoxEdit Com_Sex;
        private DevExpress.XtraEditors.TextEdit txtLink_Phone;
        private DevExpress.XtraEditors.TextEdit txtLink_Tel;
        private DevExpress.XtraEditors.TextEdit txtLinkman_Headship;
        private DevExpress.XtraEditors.TextEdit txtLinkman_Department;
        private DevExpress.XtraEditors.TextEdit txtLinkman_Name;
        /// <summary>
        /// Read-only with MaxLength 6. It is filled only during Save with the generated code, which
        /// is then used as the key for both inserts.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCust_Code;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private Label Label2;
        private Label Label28;
        private Label label8;
        private Label label7;
        private Label LabSalesName;
        private Label label10;
        private Label label3;
        private Label label9;
        private Label label5;
        private Label Label14;
        private Label label1;
        private Label Label6;
        private Label Label4;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        /// <summary>
        /// Its items have the form "Employee_Code-Employee_Name", built by LoadSalesInfo. It is
        /// hidden in business mode.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit Com_SaleName;
        private DevExpress.XtraEditors.ComboBoxEdit com_Area;
        private Label label21;
        /// <summary>
        /// A suggestion list of matching existing customer names. txtCust_Name_EditValueChanging
        /// fills it, and it is hidden by double-click, Enter, Save and focus changes.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl litCustInfo;
        private DevExpress.XtraEditors.ComboBoxEdit com_CurrencyType;
        private Label label22;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        /// <summary>
        /// Scratch result set. Each query in Save replaces it, so a value must be read out before
        /// the next query runs.
        /// </summary>
        private DataSet rs;
        /// <summary>
        /// Stays null until the contact tab is first clicked. AddDataToGridMain depends on it.
        /// </summary>
        private DataSet ds_GridMain;

        /// <summary>
        /// Only builds the controls. Data loading and mode-specific setup wait for the Load event.
        /// </summary>
        public FrmSalesCustA()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal. For example,
        /// O'Brien becomes O''Brien. Every value concatenated into SQL in this form passes through
        /// it.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Lets another form push a chosen address back: it copies the shared str_Addr_Name into
        /// the city box.
        /// </summary>
        public void Back_FuzhiData()
        {
            this.Com_City.Text = str_Addr_Name;
        }

        /// <summary>
        /// Same as Back_FuzhiData, but the shared value goes into the business-area box.
        /// </summary>
        public void Back_FuzhiData2()
        {
            this.com_Area.Text = str_Addr_Name;
        }

        /// <summary>
        /// Appends the contact editors as a new row, using column positions 0–8. These positions
        /// line up with the column order in Load_GridMain_Data's SELECT (Linkman_Name … Remark). It
        /// needs ds_GridMain, which is created only when TabPage_Click first loads tab index 1.
        /// </summary>
        private void AddDataToGridMain()
        {
            DataRow row = this.ds_GridMain.Tables[0].NewRow();
            row[0] = this.txtLinkman_Name.Text.Trim();
            row[1] = this.Com_Sex.Text.Trim();
            row[2] = this.txtLinkman_Department.Text.Trim();
            row[3] = this.txtLinkman_Headship.Text.Trim();
            row[4] = this.txtLink_Tel.Text.Trim();
            row[5] = this.txtLink_Phone.Text.Trim();
            row[6] = this.txtLink_Email.Text.Trim();
            row[7] = this.txtLink_Address.Text.Trim();
            row[8] = this.txtRemark.Text.Trim();
            this.ds_GridMain.Tables[0].Rows.Add(row);
            // Rebinding after the add makes sure the grid shows the table even if it was not bound
            // yet.
            this.GridMain.DataSource = this.ds_GridMain.Tables[0];
        }

        /// <summary>
        /// Adds the typed contact without checking for an empty name, then clears the editors so
        /// the next contact can be entered.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                this.AddDataToGridMain();
                this.Clear_Lxr();
                this.txtLinkman_Name.Focus();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Closes without saving. Contacts held only in ds_GridMain are discarded with the form.
        /// </summary>
        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Writes the editors back into the focused grid row by field name, changing the in-memory
        /// row rather than the database.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty name is taken to mean no row was loaded by double-click and nothing was
                // typed, so the edit is refused.
                if (this.txtLinkman_Name.Text.Trim() == "")
                {
                    MessageBox.Show("请选择联络人资料行或输入联络人姓名！      ", "提示");
                }
                else
                {
                    int focusedRowHandle = this.gridView1.FocusedRowHandle;
                    this.gridView1.SetRowCellValue(focusedRowHandle, this.gridView1.Columns["Linkman_Name"], this.txtLinkman_Name.Text.Trim());
                    this.gridView1.SetRowCellValue(focusedRowHandle, this.gridView1.Columns["Linkman_Gender"], this.Com_Sex.Text.Trim());
                    this.gridView1.SetRowCellValue(focusedRowHandle, this.gridView1.Columns["Linkman_Department"], this.txtLinkman_Department.Text.Trim());
                    this.gridView1.SetRowCellValue(focusedRowHandle, this.gridView1.Columns["Linkman_Headship"], this.txtLinkman_Headship.Text.Trim());
                    this.gridView1.SetRowCellValue(focusedRowHandle, this.gridView1.Columns["Link_Phone"], this.txtLink_Tel.Text.Trim());
                    this.gridView1.SetRowCellValue(focusedRowHandle, this.gridView1.Columns["Linkman_Mobile"], this.txtLink_Phone.Text.Trim());
                    this.gridView1.SetRowCellValue(focusedRowHandle, this.gridView1.Columns["Link_Email"], this.txtLink_Email.Text.Trim());
                    this.gridView1.SetRowCellValue(focusedRowHandle, this.gridView1.Columns["Link_Address"], this.txtLink_Address.Text.Trim());
                    this.gridView1.SetRowCellValue(focusedRowHandle, this.gridView1.Columns["Remark"], this.txtRemark.Text.Trim());
                    // Clearing afterwards stops the same values from being added again by btnAdd
                    // or by Enter in the remark box.
                    this.Clear_Lxr();
                    this.txtLinkman_Name.Focus();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Runs the checks in a fixed order and stops at the first failure, focusing the field at
        /// fault: short name present, short name unused, full name present, full name unused, city
        /// present, area present. Only when all pass does it generate the code and insert.
        /// </summary>
        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Hides the suggestion list so it cannot cover the fields that the messages focus.
                this.litCustInfo.Visible = false;
                // Business mode forces the balance type again here, so the value saved does not
                // depend on anything the user did to the combo.
                if (strFormName == "FrmSalesCustBusiness")
                {
                    this.Com_Cust_BalanceType.Text = "业务客户";
                }
                // This emptiness test uses the untrimmed text, while the uniqueness query below
                // uses the trimmed text.
                if (this.txtCust_Name_Short.Text == "")
                {
                    MessageBox.Show("客户中文简称不能为空,请重新输入！            ", "提示");
                    this.txtCust_Name_Short.Focus();
                }
                else
                {
                    // Duplicate check on the short name against all rows of T_custExisting. Unlike
                    // the suggestion query, this one does not filter on IsDelete.
                    this.SQL = "select Cust_Code from T_custExisting where Cust_Name_Short='" + SqlText(this.txtCust_Name_Short.Text.Trim()) + "'";
                    this.rs = VarAbstr.GetDataSetbysql(this.SQL, "");
                    if (this.rs.Tables[0].Rows.Count > 0)
                    {
                        MessageBox.Show("客户中文简称已存在，请核对！            ", "提示");
                        this.txtCust_Name_Short.Focus();
                    }
                    else if (this.txtCust_Name.Text == "")
                    {
                        MessageBox.Show("客户中文名称不能为空,请重新输入！            ", "提示");
                        this.txtCust_Name.Focus();
                    }
                    else
                    {
                        // The same duplicate check for the full Chinese name, run only after the
                        // short name has passed.
                        this.SQL = "select Cust_Code from T_custExisting where Cust_Name='" + SqlText(this.txtCust_Name.Text.Trim()) + "'";
                        this.rs = VarAbstr.GetDataSetbysql(this.SQL, "");
                        if (this.rs.Tables[0].Rows.Count > 0)
                        {
                            MessageBox.Show("客户中文名称已存在，请核对！            ", "提示");
                            this.txtCust_Name.Focus();
                        }
                        else if (this.Com_City.Text == "")
                        {
                            MessageBox.Show("请选择所在城市！     ", "提示");
                            this.Com_City.Focus();
                        }
                        else if (this.com_Area.Text == "")
                        {
                            MessageBox.Show("请选择业务区域！     ", "提示");
                            this.com_Area.Focus();
                        }
                        else
                        {
                            // Both codes stay empty when the current user has no T_sysUserManage
                            // row, and the insert then stores empty strings.
                            string operation_Company_Code = "";
                            string sys_Company_Code = "";
                            // Looks up the logged-in user's company codes, which are copied into
                            // the new customer row.
                            this.SQL = "select Operation_Company_Code,Sys_Company_Code from T_sysUserManage where User_Name='" + SqlText(VarAbstr.UserName) + "'";
                            this.rs = VarAbstr.GetDataSetbysql(this.SQL, "");
                            if (this.rs.Tables[0].Rows.Count > 0)
                            {
                                operation_Company_Code = this.rs.Tables[0].Rows[0]["Operation_Company_Code"].ToString();
                                sys_Company_Code = this.rs.Tables[0].Rows[0]["Sys_Company_Code"].ToString();
                            }
                            // If the English full name or short name is blank, the Chinese one is
                            // copied in, so the English columns are never empty.
                            if (this.txtCust_Name_Eng.Text.Trim() == "")
                            {
                                this.txtCust_Name_Eng.Text = this.txtCust_Name.Text.Trim();
                            }
                            if (this.txtCust_Name_Short_Eng.Text.Trim() == "")
                            {
                                this.txtCust_Name_Short_Eng.Text = this.txtCust_Name_Short.Text.Trim();
                            }
                            // Stays empty when the table has no rows. Val("") is 0, so the first
                            // code becomes 000001.
                            string lastCode = "";
                            // Takes the largest existing Cust_Code, compared as text. This gives
                            // the right result for codes that are all six-digit zero-padded
                            // strings.
                            this.SQL = "select top 1 Cust_Code from T_custExisting order by Cust_Code desc";
                            this.rs = VarAbstr.GetDataSetbysql(this.SQL, "");
                            if (this.rs.Tables[0].Rows.Count > 0)
                            {
                                lastCode = this.rs.Tables[0].Rows[0]["Cust_Code"].ToString();
                            }
                            // Adds one and pads to six digits. For example, a last code of
                            // "000123" gives Val 123, then 124, then "000124".
                            this.txtCust_Code.Text = (Conversion.Val(lastCode) + 1.0).ToString("000000");
                            // Business mode writes an empty Cust_Area and takes Main_Business_Man
                            // and MainBusinessUserName from the logged-in user. The other mode
                            // takes the area from com_Area and those two columns from the chosen
                            // salesman.
                            if (strFormName == "FrmSalesCustBusiness")
                            {
                                this.SQL = "insert into T_custExisting (Cust_Code,Cust_Name,Cust_Name_Eng,Cust_Name_Short,Cust_Name_Short_Eng,Cust_Address,";
                                this.SQL += "Cust_Address_Eng,Link_Man,Cust_Phone,Cust_Fax,CustCity,Cust_Area,System_State,RepeatIsAuditing,IsDelete,Main_Business_Man,";
                                this.SQL += "MainBusinessUserName,Cust_Type,Cust_BalanceType,Operation_Company_Code,Sys_Company_Code,Recorder,RecordDate,";
                                this.SQL = this.SQL + "POState,IsPartnerMan,Old_SalesName,CurrencyType) values ('" + SqlText(this.txtCust_Code.Text.Trim()) + "',";
                                this.SQL = string.Concat(new object[] { this.SQL, "'", SqlText(this.txtCust_Name.Text.Trim()), "','", SqlText(this.txtCust_Name_Eng.Text.Trim()), "','", SqlText(this.txtCust_Name_Short.Text.Trim()), "'," });
                                this.SQL = string.Concat(new object[] { this.SQL, "'", SqlText(this.txtCust_Name_Short_Eng.Text.Trim()), "','", SqlText(this.txtCust_Address.Text.Trim()), "','", SqlText(this.txtCust_Address_Eng.Text.Trim()), "'," });
                                this.SQL = string.Concat(new object[] { this.SQL, "'", SqlText(this.txtLink_Man.Text.Trim()), "','", SqlText(this.txtCust_Phone.Text.Trim()), "','", SqlText(this.txtCust_Fax.Text.Trim()), "','", SqlText(this.Com_City.Text.Trim()), "'," });
                                // The literals after CustCity fill, in order: Cust_Area (empty),
                                // System_State 'N', RepeatIsAuditing 'Y' and IsDelete 'N'.
                                this.SQL = string.Concat(new object[] { this.SQL, "'','N','Y','N','", SqlText(VarAbstr.UserName_Chinese), "','", SqlText(VarAbstr.UserName), "'," });
                                this.SQL = string.Concat(new object[] { this.SQL, "'", SqlText(this.Com_Cust_BalanceType.Text.Trim()), "','", SqlText(this.Com_Cust_BalanceType.Text.Trim()), "'," });
                                this.SQL = string.Concat(new object[] { this.SQL, "'", SqlText(operation_Company_Code), "','", SqlText(sys_Company_Code), "'," });
                                this.SQL = string.Concat(new object[] { this.SQL, "'", SqlText(VarAbstr.g_UserCodeName), "',getdate(),'N','N','", SqlText(VarAbstr.UserName_Chinese), "','", SqlText(this.com_CurrencyType.Text), "')" });
                            }
                            else
                            {
                                // Same column list as the business branch. Only the values for
                                // Cust_Area and the two main-business-man columns differ.
                                this.SQL = "insert into T_custExisting (Cust_Code,Cust_Name,Cust_Name_Eng,Cust_Name_Short,Cust_Name_Short_Eng,Cust_Address,";
                                this.SQL += "Cust_Address_Eng,Link_Man,Cust_Phone,Cust_Fax,CustCity,Cust_Area,System_State,RepeatIsAuditing,IsDelete,Main_Business_Man,";
                                this.SQL += "MainBusinessUserName,Cust_Type,Cust_BalanceType,Operation_Company_Code,Sys_Company_Code,Recorder,RecordDate,";
                                this.SQL = this.SQL + "POState,IsPartnerMan,Old_SalesName,CurrencyType) values ('" + SqlText(this.txtCust_Code.Text.Trim()) + "',";
                                this.SQL = string.Concat(new object[] { this.SQL, "'", SqlText(this.txtCust_Name.Text.Trim()), "','", SqlText(this.txtCust_Name_Eng.Text.Trim()), "','", SqlText(this.txtCust_Name_Short.Text.Trim()), "'," });
                                this.SQL = string.Concat(new object[] { this.SQL, "'", SqlText(this.txtCust_Name_Short_Eng.Text.Trim()), "','", SqlText(this.txtCust_Address.Text.Trim()), "','", SqlText(this.txtCust_Address_Eng.Text.Trim()), "'," });
                                this.SQL = string.Concat(new object[] { this.SQL, "'", SqlText(this.txtLink_Man.Text.Trim()), "','", SqlText(this.txtCust_Phone.Text.Trim()), "','", SqlText(this.txtCust_Fax.Text.Trim()), "'," });
                                // The salesman text is "code-name". GetInfoName and GetInfoCode
                                // are each given that text with "-" as the separator.
                                this.SQL = string.Concat(new object[] { this.SQL, "'", SqlText(this.Com_City.Text.Trim()), "','", SqlText(this.com_Area.Text.Trim()), "','N','Y','N','", SqlText(VarAbstr.GetInfoName(this.Com_SaleName.Text.Trim(), "-")), "'," });
                                this.SQL = string.Concat(new object[] { this.SQL, "'", SqlText(VarAbstr.GetInfoCode(this.Com_SaleName.Text.Trim(), "-")), "','", SqlText(this.Com_Cust_BalanceType.Text.Trim()), "'," });
                                this.SQL = string.Concat(new object[] { this.SQL, "'", SqlText(this.Com_Cust_BalanceType.Text.Trim()), "','", SqlText(operation_Company_Code), "','", SqlText(sys_Company_Code), "'," });
                                this.SQL = string.Concat(new object[] { this.SQL, "'", SqlText(VarAbstr.g_UserCodeName), "',getdate(),'N','N','", SqlText(VarAbstr.UserName_Chinese), "','", SqlText(this.com_CurrencyType.Text), "')" });
                            }
                            // The customer row is inserted before any contact, and the same
                            // txtCust_Code value is used as the foreign key for each linkman row.
                            VarAbstr.DoSqlString(this.SQL);
                            // One separate INSERT runs per grid row, so if one fails, the customer
                            // row and any earlier contacts have already been written.
                            for (int i = 0; i < this.gridView1.DataRowCount; i++)
                            {
                                this.SQL = "insert into [T_custExisting_Linkman]([Cust_Code],[Linkman_Name],[Linkman_Gender],[Linkman_Department],";
                                this.SQL += "[Linkman_Headship],[Link_Phone],[Linkman_Mobile],[Link_Email],[Link_Address],[Remark],[Recorder],[RecordDate]) ";
                                // Cells are read by field name through the view, so the grid's
                                // current sort or filter order decides the insert order.
                                this.SQL = string.Concat(new object[] { this.SQL, " values ('", SqlText(this.txtCust_Code.Text.Trim()), "','", SqlText(this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Linkman_Name"])), "'," });
                                this.SQL = this.SQL + "'" + SqlText(this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Linkman_Gender"])) + "',";
                                this.SQL = this.SQL + "'" + SqlText(this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Linkman_Department"])) + "',";
                                this.SQL = this.SQL + "'" + SqlText(this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Linkman_Headship"])) + "',";
                                this.SQL = this.SQL + "'" + SqlText(this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Link_Phone"])) + "',";
                                this.SQL = this.SQL + "'" + SqlText(this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Linkman_Mobile"])) + "',";
                                this.SQL = this.SQL + "'" + SqlText(this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Link_Email"])) + "',";
                                this.SQL = this.SQL + "'" + SqlText(this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Link_Address"])) + "',";
                                this.SQL = this.SQL + "'" + SqlText(this.gridView1.GetRowCellValue(i, this.gridView1.Columns["Remark"])) + "',";
                                this.SQL = this.SQL + "'" + SqlText(VarAbstr.g_UserCodeName) + "',getdate())";
                                VarAbstr.DoSqlString(this.SQL);
                            }
                            // Success is reported before the owner refresh. A failure in the
                            // refresh after this point is shown by the catch, but the rows stay
                            // inserted.
                            MessageBox.Show("客户资料（新建） 保存成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // The Owner cast must match the mode. A different owner type throws
                            // InvalidCastException here, which the catch reports after the
                            // inserts.
                            if (strFormName == "FrmSalesCustBusiness")
                            {
                                FrmSalesCustBusiness owner = (FrmSalesCustBusiness)base.Owner;
                                owner.LoadInitData_GridMain();
                            }
                            else
                            {
                                FrmSalesCust custForm = (FrmSalesCust)base.Owner;
                                custForm.LoadInitData_GridMain();
                            }
                            // The dialog closes only on a full save. Every validation branch
                            // returns with the form still open.
                            base.Close();
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Any exception from a query, an insert or the owner refresh ends up here as a
                // message box. Nothing is rolled back.
                MessageBox.Show(exception.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Resets the contact editors. Com_Sex goes back to index 0, "男".
        /// </summary>
        private void Clear_Lxr()
        {
            this.txtLinkman_Name.Text = "";
            this.Com_Sex.SelectedIndex = 0;
            this.txtLinkman_Department.Text = "";
            this.txtLinkman_Headship.Text = "";
            this.txtLink_Tel.Text = "";
            this.txtLink_Phone.Text = "";
            this.txtLink_Email.Text = "";
            this.txtLink_Address.Text = "";
            this.txtRemark.Text = "";
        }

        /// <summary>
        /// Opens the city picker as a modal child of this form. Beforehand it sets two shared
        /// values that the picker reads: VarAbstr.obj_frmName and FrmFindCity.strvarCity ("2").
        /// </summary>
        private void Com_City_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            VarAbstr.obj_frmName = "FrmSalesCustA";
            FrmFindCity.strvarCity = "2";
            new FrmFindCity { Owner = this }.ShowDialog();
        }

        /// <summary>
        /// Also wired to the KeyPress events of com_Area and com_CurrencyType. In each case Enter
        /// rewrites Com_City's text.
        /// </summary>
        private void Com_City_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // The trimmed, upper-cased city text is passed to FuncLoadList.SearchAddress, and
                // its result replaces the text.
                this.Com_City.Text = FuncLoadList.SearchAddress(this.Com_City.Text.Trim().ToUpper());
            }
        }

        /// <summary>
        /// Runs on every activation, including the return from the FrmFindCity dialog, so focus
        /// goes back to the full-name box each time.
        /// </summary>
        private void FrmSalesCustA_Activated(object sender, EventArgs e)
        {
            this.txtCust_Name.Focus();
        }

        /// <summary>
        /// With KeyPreview on, this sees Enter before the focused control. It moves focus forward
        /// through tab stops, including nested controls, and wraps at the end.
        /// </summary>
        private void FrmSalesCustA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }

        /// <summary>
        /// Sets up the mode-specific state first, then hooks focus events on the lower fields so
        /// moving to any of them hides the suggestion list.
        /// </summary>
        private void FrmSalesCustA_Load(object sender, EventArgs e)
        {
            this.Main_Clear_Text();
            // The code box is hooked on LostFocus, while the others are hooked on GotFocus. All of
            // them call the same hide handler.
            this.txtCust_Code.LostFocus += new EventHandler(this.txt_LostFocus);
            this.Com_City.GotFocus += new EventHandler(this.txt_LostFocus);
            this.com_Area.GotFocus += new EventHandler(this.txt_LostFocus);
            this.txtLink_Man.GotFocus += new EventHandler(this.txt_LostFocus);
            this.com_CurrencyType.GotFocus += new EventHandler(this.txt_LostFocus);
            this.txtCust_Phone.GotFocus += new EventHandler(this.txt_LostFocus);
            this.txtCust_Fax.GotFocus += new EventHandler(this.txt_LostFocus);
            this.Com_SaleName.GotFocus += new EventHandler(this.txt_LostFocus);
            this.Com_Cust_BalanceType.GotFocus += new EventHandler(this.txt_LostFocus);
        }

        /// <summary>
        /// Ctrl+C copies only the focused cell's value, not the whole row. Setting Handled stops
        /// the grid's own copy from also running.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.gridView1.DataRowCount != 0)
            {
                if (e.Control & (e.KeyCode == Keys.C))
                {
                    Clipboard.SetDataObject(this.gridView1.GetFocusedRowCellValue(this.gridView1.FocusedColumn));
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// A left double-click on a row loads the focused contact into the editors for
        /// btnEdit_Click. It needs a valid focused row handle.
        /// </summary>
        private void GridMain_MouseDown(object sender, MouseEventArgs e)
        {
            // Negative handles, such as group or new-item rows, are skipped so that
            // SetDataToGridMain only reads real data rows.
            if (this.gridView1.FocusedRowHandle >= 0)
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = this.gridView1.CalcHitInfo(new Point(e.X, e.Y));
                if ((e.Button == MouseButtons.Left) && (e.Clicks == 2))
                {
                    if (info.InRow)
                    {
                        try
                        {
                            if (this.gridView1.DataRowCount == 0)
                            {
                                return;
                            }
                            this.SetDataToGridMain();
                        }
                        catch (Exception exception)
                        {
                            MessageBox.Show(exception.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the chosen suggestion into the full name, then hides the list and moves on to the
        /// short name.
        /// </summary>
        private void litCustInfo_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (this.litCustInfo.ItemCount > 0)
                {
                    // With items present but none selected, SelectedValue can be null, and the
                    // resulting exception is shown by the catch.
                    this.txtCust_Name.Text = this.litCustInfo.SelectedValue.ToString();
                }
                else
                {
                    this.litCustInfo.Items.Clear();
                }
                this.litCustInfo.Visible = false;
                this.txtCust_Name_Short.Focus();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Loads only the schema of T_custExisting_Linkman. "where 1&lt;&gt;1" matches no rows, so
        /// the result is an empty table with the nine contact columns in the order
        /// AddDataToGridMain indexes.
        /// </summary>
        private void Load_GridMain_Data()
        {
            try
            {
                string str = "select Linkman_Name,Linkman_Gender,Linkman_Department,Linkman_Headship,Link_Phone,";
                str = str + "Linkman_Mobile,Link_Email,Link_Address,Remark from T_custExisting_Linkman where 1<>1";
                this.ds_GridMain = VarAbstr.GetDataSetbysql(str, "");
                this.GridMain.DataSource = this.ds_GridMain.Tables[0];
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Fills the salesman combo with active salesmen as "code-name" items, ordered by code.
        /// </summary>
        private void LoadSalesInfo()
        {
            try
            {
                this.Com_SaleName.Properties.Items.Clear();
                string sql = "select [Employee_Code],[Employee_Name] from [T_sysUserManage] where IsSalesMan='Y' and User_State ='Y' order by Employee_Code";
                DataSet salesData = VarAbstr.GetDataSetbysql(sql, "");
                for (int i = 0; i < salesData.Tables[0].Rows.Count; i++)
                {
                    this.Com_SaleName.Properties.Items.Add(salesData.Tables[0].Rows[i]["Employee_Code"].ToString() + "-" + salesData.Tables[0].Rows[i]["Employee_Name"].ToString());
                }
                // Presets the combo to the logged-in user's VarAbstr.g_UserCodeName, which is also
                // the value Save writes as Recorder.
                if (VarAbstr.g_UserCodeName != "")
                {
                    this.Com_SaleName.Text = VarAbstr.g_UserCodeName;
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Resets the main fields and applies the mode chosen by strFormName. Load calls it once
        /// before any user input.
        /// </summary>
        private void Main_Clear_Text()
        {
            this.litCustInfo.Visible = false;
            this.txtCust_Code.Text = "";
            this.txtCust_Name_Short.Text = "";
            this.txtCust_Name.Text = "";
            this.txtCust_Name_Short_Eng.Text = "";
            this.txtCust_Name_Eng.Text = "";
            this.txtCust_Address.Text = "";
            this.txtCust_Address_Eng.Text = "";
            this.Com_City.Text = "";
            this.txtLink_Man.Text = "";
            this.txtCust_Phone.Text = "";
            this.txtCust_Fax.Text = "";
            this.Clear_Lxr();
            // Index 0 is the blank item, so the area starts empty and the save check forces a
            // choice.
            this.com_Area.SelectedIndex = 0;
            // Business mode removes "结算客户", fixes the type to "业务客户" and hides the salesman
            // controls, because that mode's insert takes the salesman from the logged-in user.
            if (strFormName == "FrmSalesCustBusiness")
            {
                this.Com_Cust_BalanceType.Properties.Items.Remove("结算客户");
                this.Com_Cust_BalanceType.Text = "业务客户";
                this.LabSalesName.Visible = false;
                this.Com_SaleName.Visible = false;
            }
            else
            {
                // Outside business mode, typing in the area box is turned off, so only listed
                // areas can be picked. The balance type defaults to index 0, "结算客户".
                this.com_Area.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                this.Com_Cust_BalanceType.SelectedIndex = 0;
                this.LoadSalesInfo();
            }
            // Index 0 of the currency list is "RMB".
            this.com_CurrencyType.SelectedIndex = 0;
        }

        /// <summary>
        /// Copies the focused grid row into the contact editors so it can be changed and written
        /// back by btnEdit_Click.
        /// </summary>
        private void SetDataToGridMain()
        {
            this.txtLinkman_Name.Text = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["Linkman_Name"]).ToString();
            // Gender maps to the two Com_Sex items: "男" selects index 0, and any other value,
            // including blank, selects index 1.
            if (this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["Linkman_Gender"]).ToString() == "男")
            {
                this.Com_Sex.SelectedIndex = 0;
            }
            else
            {
                this.Com_Sex.SelectedIndex = 1;
            }
            this.txtLinkman_Department.Text = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["Linkman_Department"]).ToString();
            this.txtLinkman_Headship.Text = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["Linkman_Headship"]).ToString();
            this.txtLink_Tel.Text = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["Link_Phone"]).ToString();
            this.txtLink_Phone.Text = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["Linkman_Mobile"]).ToString();
            this.txtLink_Email.Text = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["Link_Email"]).ToString();
            this.txtLink_Address.Text = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["Link_Address"]).ToString();
            this.txtRemark.Text = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["Remark"]).ToString();
            this.txtLinkman_Name.Focus();
        }

        /// <summary>
        /// Removes the focused row from the bound table. Contacts exist only in memory until Save,
        /// so no database row is touched.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            this.gridView1.DeleteRow(this.gridView1.FocusedRowHandle);
        }

        /// <summary>
        /// The contact table is created the first time tab index 1 is clicked. The null check keeps
        /// later clicks from replacing rows already entered.
        /// </summary>
        private void TabPage_Click(object sender, EventArgs e)
        {
            if (this.TabPage.SelectedTabPageIndex == 1)
            {
                this.txtLinkman_Name.Focus();
                if (this.ds_GridMain == null)
                {
                    this.Load_GridMain_Data();
                }
            }
            else
            {
                // Any other tab sends focus to the short name.
                this.txtCust_Name_Short.Focus();
            }
        }

        /// <summary>
        /// Hides the suggestion list. It is used for both LostFocus and GotFocus events, despite
        /// its name.
        /// </summary>
        private void txt_LostFocus(object sender, EventArgs e)
        {
            this.litCustInfo.Visible = false;
        }

        /// <summary>
        /// Queries on each change of the full name, listing existing non-deleted customers whose
        /// name contains the new text anywhere. For example, typing "华" lists every name containing
        /// 华.
        /// </summary>
        private void txtCust_Name_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // A null or empty new value skips the query and hides the list, so clearing the
                // box never runs a LIKE '%%' query.
                if ((e.NewValue != null) && (e.NewValue.ToString() != ""))
                {
                    this.SQL = "select * from T_custExisting where Cust_Name like '%" + SqlText(e.NewValue.ToString()) + "%' and (IsDelete = 'N' or IsDelete is null) ";
                    DataSet datasetbysql = VarAbstr.GetDataSetbysql(this.SQL, "");
                    // The list is cleared before refilling, so it shows only matches for the
                    // latest text.
                    this.litCustInfo.Items.Clear();
                    if (datasetbysql.Tables[0].Rows.Count > 0)
                    {
                        this.litCustInfo.Visible = true;
                        foreach (DataRow row in datasetbysql.Tables[0].Rows)
                        {
                            this.litCustInfo.Items.Add(row["Cust_Name"].ToString());
                        }
                    }
                    else
                    {
                        this.litCustInfo.Visible = false;
                    }
                }
                else
                {
                    this.litCustInfo.Items.Clear();
                    this.litCustInfo.Visible = false;
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Enter in the full-name box closes the suggestions and jumps to the short name.
        /// </summary>
        private void txtCust_Name_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.litCustInfo.Visible = false;
                this.txtCust_Name_Short.Focus();
            }
        }

        /// <summary>
        /// Enter in the remark memo adds the contact, just as btnAdd does, and returns focus to the
        /// contact name for the next one.
        /// </summary>
        private void txtRemark_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                try
                {
                    this.AddDataToGridMain();
                    this.Clear_Lxr();
                    this.txtLinkman_Name.Focus();
                }
                catch (Exception exception)
                {
                    MessageBox.Show(exception.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Releases the designer components container, then lets the base form dispose its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control and wires the event handlers used above. The fixed
        /// lists are set here: balance types, areas (with a leading blank), currencies RMB/USD/HKD
        /// and genders. KeyPreview is turned on here, which FrmSalesCustA_KeyDown relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmSalesCustA));
            this.imageList1 = new ImageList(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.TabPage = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.litCustInfo = new DevExpress.XtraEditors.ListBoxControl();
            this.Com_SaleName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCust_Phone = new DevExpress.XtraEditors.TextEdit();
            this.txtLink_Man = new DevExpress.XtraEditors.TextEdit();
            this.txtCust_Code = new DevExpress.XtraEditors.TextEdit();
            this.txtCust_Fax = new DevExpress.XtraEditors.TextEdit();
            this.txtCust_Address_Eng = new DevExpress.XtraEditors.TextEdit();
            this.txtCust_Name_Eng = new DevExpress.XtraEditors.TextEdit();
            this.txtCust_Name = new DevExpress.XtraEditors.TextEdit();
            this.txtCust_Address = new DevExpress.XtraEditors.TextEdit();
            this.txtCust_Name_Short_Eng = new DevExpress.XtraEditors.TextEdit();
            this.txtCust_Name_Short = new DevExpress.XtraEditors.TextEdit();
            this.Com_Cust_BalanceType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.com_CurrencyType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.com_Area = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Com_City = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Label2 = new Label();
            this.Label28 = new Label();
            this.label21 = new Label();
            this.label8 = new Label();
            this.label7 = new Label();
            this.LabSalesName = new Label();
            this.label22 = new Label();
            this.label10 = new Label();
            this.label3 = new Label();
            this.label9 = new Label();
            this.label5 = new Label();
            this.Label14 = new Label();
            this.label1 = new Label();
            this.Label6 = new Label();
            this.Label4 = new Label();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.p1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.txtLink_Address = new DevExpress.XtraEditors.TextEdit();
            this.txtLink_Email = new DevExpress.XtraEditors.TextEdit();
            this.Com_Sex = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtLink_Phone = new DevExpress.XtraEditors.TextEdit();
            this.txtLink_Tel = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkman_Headship = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkman_Department = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkman_Name = new DevExpress.XtraEditors.TextEdit();
            ((ISupportInitialize)this.barManager1).BeginInit();
            ((ISupportInitialize)this.TabPage).BeginInit();
            this.TabPage.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((ISupportInitialize)this.litCustInfo).BeginInit();
            ((ISupportInitialize)this.Com_SaleName.Properties).BeginInit();
            ((ISupportInitialize)this.txtCust_Phone.Properties).BeginInit();
            ((ISupportInitialize)this.txtLink_Man.Properties).BeginInit();
            ((ISupportInitialize)this.txtCust_Code.Properties).BeginInit();
            ((ISupportInitialize)this.txtCust_Fax.Properties).BeginInit();
            ((ISupportInitialize)this.txtCust_Address_Eng.Properties).BeginInit();
            ((ISupportInitialize)this.txtCust_Name_Eng.Properties).BeginInit();
            ((ISupportInitialize)this.txtCust_Name.Properties).BeginInit();
            ((ISupportInitialize)this.txtCust_Address.Properties).BeginInit();
            ((ISupportInitialize)this.txtCust_Name_Short_Eng.Properties).BeginInit();
            ((ISupportInitialize)this.txtCust_Name_Short.Properties).BeginInit();
            ((ISupportInitialize)this.Com_Cust_BalanceType.Properties).BeginInit();
            ((ISupportInitialize)this.com_CurrencyType.Properties).BeginInit();
            ((ISupportInitialize)this.com_Area.Properties).BeginInit();
            ((ISupportInitialize)this.Com_City.Properties).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((ISupportInitialize)this.groupControl1).BeginInit();
            this.groupControl1.SuspendLayout();
            ((ISupportInitialize)this.GridMain).BeginInit();
            ((ISupportInitialize)this.gridView1).BeginInit();
            ((ISupportInitialize)this.gridView2).BeginInit();
            ((ISupportInitialize)this.p1).BeginInit();
            this.p1.SuspendLayout();
            ((ISupportInitialize)this.txtRemark.Properties).BeginInit();
            ((ISupportInitialize)this.txtLink_Address.Properties).BeginInit();
            ((ISupportInitialize)this.txtLink_Email.Properties).BeginInit();
            ((ISupportInitialize)this.Com_Sex.Properties).BeginInit();
            ((ISupportInitialize)this.txtLink_Phone.Properties).BeginInit();
            ((ISupportInitialize)this.txtLink_Tel.Properties).BeginInit();
            ((ISupportInitialize)this.txtLinkman_Headship.Properties).BeginInit();
            ((ISupportInitialize)this.txtLinkman_Department.Properties).BeginInit();
            ((ISupportInitialize)this.txtLinkman_Name.Properties).BeginInit();
            base.SuspendLayout();
            this.imageList1.ImageStream = (ImageListStreamer)resources.GetObject("imageList1.ImageStream");
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "帮助.ico");
            this.imageList1.Images.SetKeyName(1, "保存.ico");
            this.imageList1.Images.SetKeyName(2, "查看2.ico");
            this.imageList1.Images.SetKeyName(3, "打印机.ico");
            this.imageList1.Images.SetKeyName(4, "返回.ico");
            this.imageList1.Images.SetKeyName(5, "删除(新).ico");
            this.imageList1.Images.SetKeyName(6, "新建.ico");
            this.imageList1.Images.SetKeyName(7, "Web搜索.ico");
            this.imageList1.Images.SetKeyName(8, "帮助.ico");
            this.imageList1.Images.SetKeyName(9, "查找.ico");
            this.imageList1.Images.SetKeyName(10, "撤销.ico");
            this.imageList1.Images.SetKeyName(11, "打开.ico");
            this.imageList1.Images.SetKeyName(12, "单箭头(上).ico");
            this.imageList1.Images.SetKeyName(13, "单箭头(下).ico");
            this.imageList1.Images.SetKeyName(14, "单箭头(右).ico");
            this.imageList1.Images.SetKeyName(15, "单箭头.ico");
            this.imageList1.Images.SetKeyName(0x10, "对.ico");
            this.imageList1.Images.SetKeyName(0x11, "设置.ico");
            this.imageList1.Images.SetKeyName(0x12, "Unlock.ico");
            this.imageList1.Images.SetKeyName(0x13, "Lock.ico");
            this.imageList1.Images.SetKeyName(20, "Refresh.ico");
            this.imageList1.Images.SetKeyName(0x15, "MoveFirstHS.png");
            this.imageList1.Images.SetKeyName(0x16, "MoveLastHS.png");
            this.imageList1.Images.SetKeyName(0x17, "MoveNextHS.png");
            this.imageList1.Images.SetKeyName(0x18, "MovePreviousHS.png");
            this.imageList1.Images.SetKeyName(0x19, "add.ico");
            this.imageList1.Images.SetKeyName(0x1a, "close.ico");
            this.imageList1.Images.SetKeyName(0x1b, "delete.ico");
            this.imageList1.Images.SetKeyName(0x1c, "edit.ico");
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.bar1 });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.btnSave, this.btnClose });
            this.barManager1.MaxItemId = 9;
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph), new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph) });
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            this.btnSave.Caption = "保存";
            this.btnSave.Id = 8;
            this.btnSave.ImageIndex = 1;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            this.btnClose.Caption = "返回";
            this.btnClose.Id = 2;
            this.btnClose.ImageIndex = 4;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            this.TabPage.Dock = DockStyle.Fill;
            this.TabPage.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.TabPage.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.TabPage.HeaderButtons = DevExpress.XtraTab.TabButtons.None;
            this.TabPage.Location = new System.Drawing.Point(0, 0x1a);
            this.TabPage.Name = "TabPage";
            this.TabPage.SelectedTabPage = this.xtraTabPage1;
            this.TabPage.Size = new System.Drawing.Size(0x2dc, 0x19f);
            this.TabPage.TabIndex = 30;
            this.TabPage.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPage1, this.xtraTabPage2 });
            this.TabPage.Text = "xtraTabControl1";
            this.TabPage.Click += new EventHandler(this.TabPage_Click);
            this.xtraTabPage1.Appearance.Header.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0x86);
            this.xtraTabPage1.Appearance.Header.ForeColor = System.Drawing.Color.Blue;
            this.xtraTabPage1.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage1.Appearance.Header.Options.UseForeColor = true;
            this.xtraTabPage1.Appearance.Header.Options.UseTextOptions = true;
            this.xtraTabPage1.Appearance.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xtraTabPage1.Controls.Add(this.litCustInfo);
            this.xtraTabPage1.Controls.Add(this.Com_SaleName);
            this.xtraTabPage1.Controls.Add(this.txtCust_Phone);
            this.xtraTabPage1.Controls.Add(this.txtLink_Man);
            this.xtraTabPage1.Controls.Add(this.txtCust_Code);
            this.xtraTabPage1.Controls.Add(this.txtCust_Fax);
            this.xtraTabPage1.Controls.Add(this.txtCust_Address_Eng);
            this.xtraTabPage1.Controls.Add(this.txtCust_Name_Eng);
            this.xtraTabPage1.Controls.Add(this.txtCust_Name);
            this.xtraTabPage1.Controls.Add(this.txtCust_Address);
            this.xtraTabPage1.Controls.Add(this.txtCust_Name_Short_Eng);
            this.xtraTabPage1.Controls.Add(this.txtCust_Name_Short);
            this.xtraTabPage1.Controls.Add(this.Com_Cust_BalanceType);
            this.xtraTabPage1.Controls.Add(this.com_CurrencyType);
            this.xtraTabPage1.Controls.Add(this.com_Area);
            this.xtraTabPage1.Controls.Add(this.Com_City);
            this.xtraTabPage1.Controls.Add(this.Label2);
            this.xtraTabPage1.Controls.Add(this.Label28);
            this.xtraTabPage1.Controls.Add(this.label21);
            this.xtraTabPage1.Controls.Add(this.label8);
            this.xtraTabPage1.Controls.Add(this.label7);
            this.xtraTabPage1.Controls.Add(this.LabSalesName);
            this.xtraTabPage1.Controls.Add(this.label22);
            this.xtraTabPage1.Controls.Add(this.label10);
            this.xtraTabPage1.Controls.Add(this.label3);
            this.xtraTabPage1.Controls.Add(this.label9);
            this.xtraTabPage1.Controls.Add(this.label5);
            this.xtraTabPage1.Controls.Add(this.Label14);
            this.xtraTabPage1.Controls.Add(this.label1);
            this.xtraTabPage1.Controls.Add(this.Label6);
            this.xtraTabPage1.Controls.Add(this.Label4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(0x2d3, 380);
            this.xtraTabPage1.Text = "基本资料";
            this.litCustInfo.Location = new System.Drawing.Point(0x77, 0x47);
            this.litCustInfo.Name = "litCustInfo";
            this.litCustInfo.Size = new System.Drawing.Size(0x1e9, 0x8f);
            this.litCustInfo.TabIndex = 15;
            this.litCustInfo.DoubleClick += new EventHandler(this.litCustInfo_DoubleClick);
            this.Com_SaleName.Location = new System.Drawing.Point(0x77, 0x150);
            this.Com_SaleName.Name = "Com_SaleName";
            this.Com_SaleName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Com_SaleName.Properties.Appearance.Options.UseFont = true;
            this.Com_SaleName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            this.Com_SaleName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Com_SaleName.Size = new System.Drawing.Size(210, 0x17);
            this.Com_SaleName.TabIndex = 12;
            this.txtCust_Phone.Location = new System.Drawing.Point(0x77, 0x116);
            this.txtCust_Phone.Name = "txtCust_Phone";
            this.txtCust_Phone.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCust_Phone.Properties.Appearance.Options.UseFont = true;
            this.txtCust_Phone.Properties.MaxLength = 30;
            this.txtCust_Phone.Size = new System.Drawing.Size(210, 0x17);
            this.txtCust_Phone.TabIndex = 10;
            this.txtLink_Man.Location = new System.Drawing.Point(0x77, 0xf9);
            this.txtLink_Man.Name = "txtLink_Man";
            this.txtLink_Man.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLink_Man.Properties.Appearance.Options.UseFont = true;
            this.txtLink_Man.Properties.MaxLength = 10;
            this.txtLink_Man.Size = new System.Drawing.Size(0x77, 0x17);
            this.txtLink_Man.TabIndex = 8;
            this.txtCust_Code.Location = new System.Drawing.Point(0x77, 0x13);
            this.txtCust_Code.Name = "txtCust_Code";
            this.txtCust_Code.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCust_Code.Properties.Appearance.Options.UseFont = true;
            this.txtCust_Code.Properties.MaxLength = 6;
            this.txtCust_Code.Properties.ReadOnly = true;
            this.txtCust_Code.Size = new System.Drawing.Size(0x77, 0x17);
            this.txtCust_Code.TabIndex = 170;
            this.txtCust_Fax.Location = new System.Drawing.Point(0x77, 0x133);
            this.txtCust_Fax.Name = "txtCust_Fax";
            this.txtCust_Fax.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCust_Fax.Properties.Appearance.Options.UseFont = true;
            this.txtCust_Fax.Properties.MaxLength = 30;
            this.txtCust_Fax.Size = new System.Drawing.Size(210, 0x17);
            this.txtCust_Fax.TabIndex = 11;
            this.txtCust_Address_Eng.Location = new System.Drawing.Point(0x77, 0xbf);
            this.txtCust_Address_Eng.Name = "txtCust_Address_Eng";
            this.txtCust_Address_Eng.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCust_Address_Eng.Properties.Appearance.Options.UseFont = true;
            this.txtCust_Address_Eng.Properties.MaxLength = 200;
            this.txtCust_Address_Eng.Size = new System.Drawing.Size(0x1e9, 0x17);
            this.txtCust_Address_Eng.TabIndex = 5;
            this.txtCust_Name_Eng.Location = new System.Drawing.Point(0x77, 0x6a);
            this.txtCust_Name_Eng.Name = "txtCust_Name_Eng";
            this.txtCust_Name_Eng.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCust_Name_Eng.Properties.Appearance.Options.UseFont = true;
            this.txtCust_Name_Eng.Properties.MaxLength = 100;
            this.txtCust_Name_Eng.Size = new System.Drawing.Size(0x1e9, 0x17);
            this.txtCust_Name_Eng.TabIndex = 2;
            this.txtCust_Name.Location = new System.Drawing.Point(0x77, 0x30);
            this.txtCust_Name.Name = "txtCust_Name";
            this.txtCust_Name.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCust_Name.Properties.Appearance.Options.UseFont = true;
            this.txtCust_Name.Properties.MaxLength = 100;
            this.txtCust_Name.Size = new System.Drawing.Size(0x1e9, 0x17);
            this.txtCust_Name.TabIndex = 0;
            this.txtCust_Name.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtCust_Name_EditValueChanging);
            this.txtCust_Name.KeyPress += new KeyPressEventHandler(this.txtCust_Name_KeyPress);
            this.txtCust_Address.Location = new System.Drawing.Point(0x77, 0xa3);
            this.txtCust_Address.Name = "txtCust_Address";
            this.txtCust_Address.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCust_Address.Properties.Appearance.Options.UseFont = true;
            this.txtCust_Address.Properties.MaxLength = 200;
            this.txtCust_Address.Size = new System.Drawing.Size(0x1e9, 0x17);
            this.txtCust_Address.TabIndex = 4;
            this.txtCust_Name_Short_Eng.Location = new System.Drawing.Point(0x77, 0x86);
            this.txtCust_Name_Short_Eng.Name = "txtCust_Name_Short_Eng";
            this.txtCust_Name_Short_Eng.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCust_Name_Short_Eng.Properties.Appearance.Options.UseFont = true;
            this.txtCust_Name_Short_Eng.Properties.MaxLength = 100;
            this.txtCust_Name_Short_Eng.Size = new System.Drawing.Size(0x1e9, 0x17);
            this.txtCust_Name_Short_Eng.TabIndex = 3;
            this.txtCust_Name_Short.Location = new System.Drawing.Point(0x77, 0x4d);
            this.txtCust_Name_Short.Name = "txtCust_Name_Short";
            this.txtCust_Name_Short.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCust_Name_Short.Properties.Appearance.Options.UseFont = true;
            this.txtCust_Name_Short.Properties.MaxLength = 100;
            this.txtCust_Name_Short.Size = new System.Drawing.Size(0x1e9, 0x17);
            this.txtCust_Name_Short.TabIndex = 1;
            this.Com_Cust_BalanceType.Location = new System.Drawing.Point(0x162, 0x13);
            this.Com_Cust_BalanceType.Name = "Com_Cust_BalanceType";
            this.Com_Cust_BalanceType.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Com_Cust_BalanceType.Properties.Appearance.Options.UseFont = true;
            this.Com_Cust_BalanceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            this.Com_Cust_BalanceType.Properties.Items.AddRange(new object[] { "结算客户", "业务客户" });
            this.Com_Cust_BalanceType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Com_Cust_BalanceType.Size = new System.Drawing.Size(0x7e, 0x17);
            this.Com_Cust_BalanceType.TabIndex = 0xab;
            this.com_CurrencyType.Location = new System.Drawing.Point(0x1a6, 0xf9);
            this.com_CurrencyType.Name = "com_CurrencyType";
            this.com_CurrencyType.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.com_CurrencyType.Properties.Appearance.Options.UseFont = true;
            this.com_CurrencyType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            this.com_CurrencyType.Properties.Items.AddRange(new object[] { "RMB", "USD", "HKD" });
            this.com_CurrencyType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.com_CurrencyType.Size = new System.Drawing.Size(0xba, 0x17);
            this.com_CurrencyType.TabIndex = 9;
            this.com_CurrencyType.KeyPress += new KeyPressEventHandler(this.Com_City_KeyPress);
            this.com_Area.Location = new System.Drawing.Point(0x1a6, 220);
            this.com_Area.Name = "com_Area";
            this.com_Area.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.com_Area.Properties.Appearance.Options.UseFont = true;
            this.com_Area.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            this.com_Area.Properties.Items.AddRange(new object[] { "", "苏州市", "深圳市", "上海市", "总部", "专案2", "香港" });
            this.com_Area.Size = new System.Drawing.Size(0xba, 0x17);
            this.com_Area.TabIndex = 7;
            this.com_Area.KeyPress += new KeyPressEventHandler(this.Com_City_KeyPress);
            this.Com_City.Location = new System.Drawing.Point(0x77, 220);
            this.Com_City.Name = "Com_City";
            this.Com_City.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Com_City.Properties.Appearance.Options.UseFont = true;
            this.Com_City.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            this.Com_City.Size = new System.Drawing.Size(210, 0x17);
            this.Com_City.TabIndex = 6;
            this.Com_City.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.Com_City_ButtonClick);
            this.Com_City.KeyPress += new KeyPressEventHandler(this.Com_City_KeyPress);
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.SystemColors.Control;
            this.Label2.Cursor = Cursors.Default;
            this.Label2.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.Label2.ForeColor = System.Drawing.Color.Red;
            this.Label2.Location = new System.Drawing.Point(0x38, 0x16);
            this.Label2.Name = "Label2";
            this.Label2.RightToLeft = RightToLeft.No;
            this.Label2.Size = new System.Drawing.Size(0x3b, 0x11);
            this.Label2.TabIndex = 0x91;
            this.Label2.Text = "客户编号:";
            this.Label28.AutoSize = true;
            this.Label28.BackColor = System.Drawing.SystemColors.Control;
            this.Label28.Cursor = Cursors.Default;
            this.Label28.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.Label28.ForeColor = System.Drawing.Color.Red;
            this.Label28.Location = new System.Drawing.Point(292, 0x16);
            this.Label28.Name = "Label28";
            this.Label28.RightToLeft = RightToLeft.No;
            this.Label28.Size = new System.Drawing.Size(0x3b, 0x11);
            this.Label28.TabIndex = 0x88;
            this.Label28.Text = "客户类型:";
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.SystemColors.Control;
            this.label21.Cursor = Cursors.Default;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.Location = new System.Drawing.Point(0x167, 0xdf);
            this.label21.Name = "label21";
            this.label21.RightToLeft = RightToLeft.No;
            this.label21.Size = new System.Drawing.Size(0x3b, 0x11);
            this.label21.TabIndex = 0x8f;
            this.label21.Text = "业务区域:";
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.SystemColors.Control;
            this.label8.Cursor = Cursors.Default;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(0x20, 0xdf);
            this.label8.Name = "label8";
            this.label8.RightToLeft = RightToLeft.No;
            this.label8.Size = new System.Drawing.Size(0x53, 0x11);
            this.label8.TabIndex = 0x8f;
            this.label8.Text = "客户所处城市:";
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.SystemColors.Control;
            this.label7.Cursor = Cursors.Default;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(0x17, 0xc2);
            this.label7.Name = "label7";
            this.label7.RightToLeft = RightToLeft.No;
            this.label7.Size = new System.Drawing.Size(0x5b, 0x11);
            this.label7.TabIndex = 0x8f;
            this.label7.Text = "公司地址(英文):";
            this.LabSalesName.AutoSize = true;
            this.LabSalesName.BackColor = System.Drawing.SystemColors.Control;
            this.LabSalesName.Cursor = Cursors.Default;
            this.LabSalesName.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.LabSalesName.ForeColor = System.Drawing.Color.Red;
            this.LabSalesName.Location = new System.Drawing.Point(0x2c, 0x153);
            this.LabSalesName.Name = "LabSalesName";
            this.LabSalesName.RightToLeft = RightToLeft.No;
            this.LabSalesName.Size = new System.Drawing.Size(0x47, 0x11);
            this.LabSalesName.TabIndex = 0x89;
            this.LabSalesName.Text = "主要销售员:";
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.SystemColors.Control;
            this.label22.Cursor = Cursors.Default;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(0x17f, 0xfc);
            this.label22.Name = "label22";
            this.label22.RightToLeft = RightToLeft.No;
            this.label22.Size = new System.Drawing.Size(0x23, 0x11);
            this.label22.TabIndex = 0x8b;
            this.label22.Text = "币种:";
            this.label22.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.SystemColors.Control;
            this.label10.Cursor = Cursors.Default;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(0x38, 280);
            this.label10.Name = "label10";
            this.label10.RightToLeft = RightToLeft.No;
            this.label10.Size = new System.Drawing.Size(0x3b, 0x11);
            this.label10.TabIndex = 0x8b;
            this.label10.Text = "联系电话:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Cursor = Cursors.Default;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(0x1f, 0x6d);
            this.label3.Name = "label3";
            this.label3.RightToLeft = RightToLeft.No;
            this.label3.Size = new System.Drawing.Size(0x53, 0x11);
            this.label3.TabIndex = 0x8f;
            this.label3.Text = "客户英文全称:";
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.SystemColors.Control;
            this.label9.Cursor = Cursors.Default;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(0x2b, 0xfc);
            this.label9.Name = "label9";
            this.label9.RightToLeft = RightToLeft.No;
            this.label9.Size = new System.Drawing.Size(0x47, 0x11);
            this.label9.TabIndex = 0x8b;
            this.label9.Text = "主要联系人:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.SystemColors.Control;
            this.label5.Cursor = Cursors.Default;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(0x17, 0xa6);
            this.label5.Name = "label5";
            this.label5.RightToLeft = RightToLeft.No;
            this.label5.Size = new System.Drawing.Size(0x5b, 0x11);
            this.label5.TabIndex = 0x90;
            this.label5.Text = "公司地址(中文):";
            this.Label14.AutoSize = true;
            this.Label14.BackColor = System.Drawing.SystemColors.Control;
            this.Label14.Cursor = Cursors.Default;
            this.Label14.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.Label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label14.Location = new System.Drawing.Point(0x38, 0x135);
            this.Label14.Name = "Label14";
            this.Label14.RightToLeft = RightToLeft.No;
            this.Label14.Size = new System.Drawing.Size(0x3b, 0x11);
            this.Label14.TabIndex = 0x8b;
            this.Label14.Text = "传真电话:";
            this.Label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.Cursor = Cursors.Default;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(0x1f, 0x89);
            this.label1.Name = "label1";
            this.label1.RightToLeft = RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(0x53, 0x11);
            this.label1.TabIndex = 0x90;
            this.label1.Text = "客户英文简称:";
            this.Label6.AutoSize = true;
            this.Label6.BackColor = System.Drawing.SystemColors.Control;
            this.Label6.Cursor = Cursors.Default;
            this.Label6.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.Label6.ForeColor = System.Drawing.Color.Red;
            this.Label6.Location = new System.Drawing.Point(0x1f, 0x33);
            this.Label6.Name = "Label6";
            this.Label6.RightToLeft = RightToLeft.No;
            this.Label6.Size = new System.Drawing.Size(0x53, 0x11);
            this.Label6.TabIndex = 0x8f;
            this.Label6.Text = "客户中文全称:";
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.SystemColors.Control;
            this.Label4.Cursor = Cursors.Default;
            this.Label4.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.Label4.ForeColor = System.Drawing.Color.Red;
            this.Label4.Location = new System.Drawing.Point(0x1f, 80);
            this.Label4.Name = "Label4";
            this.Label4.RightToLeft = RightToLeft.No;
            this.Label4.Size = new System.Drawing.Size(0x53, 0x11);
            this.Label4.TabIndex = 0x90;
            this.Label4.Text = "客户中文简称:";
            this.xtraTabPage2.Appearance.Header.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0x86);
            this.xtraTabPage2.Appearance.Header.ForeColor = System.Drawing.Color.Teal;
            this.xtraTabPage2.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage2.Appearance.Header.Options.UseForeColor = true;
            this.xtraTabPage2.Appearance.Header.Options.UseTextOptions = true;
            this.xtraTabPage2.Appearance.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xtraTabPage2.Controls.Add(this.groupControl1);
            this.xtraTabPage2.Controls.Add(this.p1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(0x2d3, 380);
            this.xtraTabPage2.Text = "其它联系资料(联络人资料)";
            this.groupControl1.Controls.Add(this.btnAdd);
            this.groupControl1.Controls.Add(this.btnEdit);
            this.groupControl1.Controls.Add(this.GridMain);
            this.groupControl1.Controls.Add(this.simpleButton2);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Dock = DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0xb2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(0x2d3, 0xca);
            this.groupControl1.TabIndex = 0x17;
            this.btnAdd.Location = new System.Drawing.Point(2, 1);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(60, 20);
            this.btnAdd.TabIndex = 0x98;
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.btnEdit.Location = new System.Drawing.Point(0x45, 0);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(60, 20);
            this.btnEdit.TabIndex = 0x9a;
            this.btnEdit.Text = "更新";
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            this.GridMain.Dock = DockStyle.Fill;
            this.GridMain.EmbeddedNavigator.Name = "";
            this.GridMain.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.GridMain.Location = new System.Drawing.Point(2, 0x15);
            this.GridMain.MainView = this.gridView1;
            this.GridMain.Name = "GridMain";
            this.GridMain.Size = new System.Drawing.Size(0x2cf, 0xb3);
            this.GridMain.TabIndex = 0x16;
            this.GridMain.TabStop = false;
            this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1, this.gridView2 });
            this.GridMain.MouseDown += new MouseEventHandler(this.GridMain_MouseDown);
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4, this.gridColumn5, this.gridColumn6, this.gridColumn7, this.gridColumn8, this.gridColumn9 });
            this.gridView1.GridControl = this.GridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new KeyEventHandler(this.gridView1_KeyDown);
            this.gridColumn1.Caption = "姓名";
            this.gridColumn1.FieldName = "Linkman_Name";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn2.Caption = "性别";
            this.gridColumn2.FieldName = "Linkman_Gender";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn3.Caption = "部门";
            this.gridColumn3.FieldName = "Linkman_Department";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn4.Caption = "职务";
            this.gridColumn4.FieldName = "Linkman_Headship";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn5.Caption = "联系电话";
            this.gridColumn5.FieldName = "Link_Phone";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn6.Caption = "手机号码";
            this.gridColumn6.FieldName = "Linkman_Mobile";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn7.Caption = "邮箱地址";
            this.gridColumn7.FieldName = "Link_Email";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn8.Caption = "联系地址";
            this.gridColumn8.FieldName = "Link_Address";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn9.Caption = "备注";
            this.gridColumn9.FieldName = "Remark";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridView2.GridControl = this.GridMain;
            this.gridView2.Name = "gridView2";
            this.simpleButton2.Location = new System.Drawing.Point(0x89, 0);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(0x4b, 0x14);
            this.simpleButton2.TabIndex = 0x99;
            this.simpleButton2.Text = "删除当前行";
            this.simpleButton2.Click += new EventHandler(this.simpleButton2_Click);
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Location = new System.Drawing.Point(0xe0, 3);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(0x108, 14);
            this.labelControl10.TabIndex = 0x9a;
            this.labelControl10.Text = "双击每行的行头可显示内容到输入框，以更新记录";
            this.p1.Controls.Add(this.labelControl7);
            this.p1.Controls.Add(this.labelControl6);
            this.p1.Controls.Add(this.labelControl3);
            this.p1.Controls.Add(this.labelControl2);
            this.p1.Controls.Add(this.labelControl5);
            this.p1.Controls.Add(this.labelControl9);
            this.p1.Controls.Add(this.labelControl8);
            this.p1.Controls.Add(this.labelControl4);
            this.p1.Controls.Add(this.labelControl1);
            this.p1.Controls.Add(this.txtRemark);
            this.p1.Controls.Add(this.txtLink_Address);
            this.p1.Controls.Add(this.txtLink_Email);
            this.p1.Controls.Add(this.Com_Sex);
            this.p1.Controls.Add(this.txtLink_Phone);
            this.p1.Controls.Add(this.txtLink_Tel);
            this.p1.Controls.Add(this.txtLinkman_Headship);
            this.p1.Controls.Add(this.txtLinkman_Department);
            this.p1.Controls.Add(this.txtLinkman_Name);
            this.p1.Dock = DockStyle.Top;
            this.p1.Location = new System.Drawing.Point(0, 0);
            this.p1.Name = "p1";
            this.p1.Size = new System.Drawing.Size(0x2d3, 0xb2);
            this.p1.TabIndex = 10;
            this.labelControl7.Location = new System.Drawing.Point(0x1c3, 0x2d);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(0x34, 14);
            this.labelControl7.TabIndex = 160;
            this.labelControl7.Text = "手机号码:";
            this.labelControl6.Location = new System.Drawing.Point(0xde, 0x2d);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(0x34, 14);
            this.labelControl6.TabIndex = 0xa1;
            this.labelControl6.Text = "联系电话:";
            this.labelControl3.Location = new System.Drawing.Point(0x138, 0x10);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(0x34, 14);
            this.labelControl3.TabIndex = 0x9e;
            this.labelControl3.Text = "所属部门:";
            this.labelControl2.Location = new System.Drawing.Point(0xc1, 0x10);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(0x1c, 14);
            this.labelControl2.TabIndex = 0x9f;
            this.labelControl2.Text = "性别:";
            this.labelControl5.Location = new System.Drawing.Point(0x24, 0x2d);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(0x1c, 14);
            this.labelControl5.TabIndex = 0x9c;
            this.labelControl5.Text = "职务:";
            this.labelControl9.Location = new System.Drawing.Point(12, 0x4b);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(0x34, 14);
            this.labelControl9.TabIndex = 0x9d;
            this.labelControl9.Text = "邮箱地址:";
            this.labelControl8.Location = new System.Drawing.Point(12, 0x68);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(0x34, 14);
            this.labelControl8.TabIndex = 0x9b;
            this.labelControl8.Text = "联系地址:";
            this.labelControl4.Location = new System.Drawing.Point(0x24, 132);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(0x1c, 14);
            this.labelControl4.TabIndex = 0x99;
            this.labelControl4.Text = "备注:";
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(0x24, 0x10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(0x1c, 14);
            this.labelControl1.TabIndex = 0x9a;
            this.labelControl1.Text = "姓名:";
            this.txtRemark.Location = new System.Drawing.Point(0x45, 128);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(0x25b, 0x2b);
            this.txtRemark.TabIndex = 0x15;
            this.txtRemark.KeyPress += new KeyPressEventHandler(this.txtRemark_KeyPress);
            this.txtLink_Address.Location = new System.Drawing.Point(0x45, 100);
            this.txtLink_Address.Name = "txtLink_Address";
            this.txtLink_Address.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLink_Address.Properties.Appearance.Options.UseFont = true;
            this.txtLink_Address.Size = new System.Drawing.Size(0x25b, 0x17);
            this.txtLink_Address.TabIndex = 20;
            this.txtLink_Email.Location = new System.Drawing.Point(0x45, 0x47);
            this.txtLink_Email.Name = "txtLink_Email";
            this.txtLink_Email.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLink_Email.Properties.Appearance.Options.UseFont = true;
            this.txtLink_Email.Properties.MaxLength = 30;
            this.txtLink_Email.Size = new System.Drawing.Size(0x25b, 0x17);
            this.txtLink_Email.TabIndex = 0x13;
            this.Com_Sex.Location = new System.Drawing.Point(0xe1, 12);
            this.Com_Sex.Name = "Com_Sex";
            this.Com_Sex.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Com_Sex.Properties.Appearance.Options.UseFont = true;
            this.Com_Sex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            this.Com_Sex.Properties.Items.AddRange(new object[] { "男", "女" });
            this.Com_Sex.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Com_Sex.Size = new System.Drawing.Size(0x4c, 0x17);
            this.Com_Sex.TabIndex = 14;
            this.txtLink_Phone.Location = new System.Drawing.Point(0x1fc, 0x29);
            this.txtLink_Phone.Name = "txtLink_Phone";
            this.txtLink_Phone.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLink_Phone.Properties.Appearance.Options.UseFont = true;
            this.txtLink_Phone.Properties.MaxLength = 30;
            this.txtLink_Phone.Size = new System.Drawing.Size(0xa4, 0x17);
            this.txtLink_Phone.TabIndex = 0x12;
            this.txtLink_Tel.Location = new System.Drawing.Point(0x116, 0x29);
            this.txtLink_Tel.Name = "txtLink_Tel";
            this.txtLink_Tel.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLink_Tel.Properties.Appearance.Options.UseFont = true;
            this.txtLink_Tel.Size = new System.Drawing.Size(0xa4, 0x17);
            this.txtLink_Tel.TabIndex = 0x11;
            this.txtLinkman_Headship.Location = new System.Drawing.Point(0x45, 0x29);
            this.txtLinkman_Headship.Name = "txtLinkman_Headship";
            this.txtLinkman_Headship.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLinkman_Headship.Properties.Appearance.Options.UseFont = true;
            this.txtLinkman_Headship.Size = new System.Drawing.Size(0x8d, 0x17);
            this.txtLinkman_Headship.TabIndex = 0x10;
            this.txtLinkman_Department.Location = new System.Drawing.Point(0x170, 12);
            this.txtLinkman_Department.Name = "txtLinkman_Department";
            this.txtLinkman_Department.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLinkman_Department.Properties.Appearance.Options.UseFont = true;
            this.txtLinkman_Department.Properties.MaxLength = 20;
            this.txtLinkman_Department.Size = new System.Drawing.Size(0xa4, 0x17);
            this.txtLinkman_Department.TabIndex = 15;
            this.txtLinkman_Name.Location = new System.Drawing.Point(0x45, 12);
            this.txtLinkman_Name.Name = "txtLinkman_Name";
            this.txtLinkman_Name.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLinkman_Name.Properties.Appearance.Options.UseFont = true;
            this.txtLinkman_Name.Properties.MaxLength = 10;
            this.txtLinkman_Name.Size = new System.Drawing.Size(0x6f, 0x17);
            this.txtLinkman_Name.TabIndex = 13;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x2dc, 0x1b9);
            base.Controls.Add(this.TabPage);
            base.Controls.Add(this.barDockControlLeft);
            base.Controls.Add(this.barDockControlRight);
            base.Controls.Add(this.barDockControlBottom);
            base.Controls.Add(this.barDockControlTop);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.KeyPreview = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmSalesCustA";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "客户资料（新建）";
            base.Load += new EventHandler(this.FrmSalesCustA_Load);
            base.Activated += new EventHandler(this.FrmSalesCustA_Activated);
            base.KeyDown += new KeyEventHandler(this.FrmSalesCustA_KeyDown);
            ((ISupportInitialize)this.barManager1).EndInit();
            ((ISupportInitialize)this.TabPage).EndInit();
            this.TabPage.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((ISupportInitialize)this.litCustInfo).EndInit();
            ((ISupportInitialize)this.Com_SaleName.Properties).EndInit();
            ((ISupportInitialize)this.txtCust_Phone.Properties).EndInit();
            ((ISupportInitialize)this.txtLink_Man.Properties).EndInit();
            ((ISupportInitialize)this.txtCust_Code.Properties).EndInit();
            ((ISupportInitialize)this.txtCust_Fax.Properties).EndInit();
            ((ISupportInitialize)this.txtCust_Address_Eng.Properties).EndInit();
            ((ISupportInitialize)this.txtCust_Name_Eng.Properties).EndInit();
            ((ISupportInitialize)this.txtCust_Name.Properties).EndInit();
            ((ISupportInitialize)this.txtCust_Address.Properties).EndInit();
            ((ISupportInitialize)this.txtCust_Name_Short_Eng.Properties).EndInit();
            ((ISupportInitialize)this.txtCust_Name_Short.Properties).EndInit();
            ((ISupportInitialize)this.Com_Cust_BalanceType.Properties).EndInit();
            ((ISupportInitialize)this.com_CurrencyType.Properties).EndInit();
            ((ISupportInitialize)this.com_Area.Properties).EndInit();
            ((ISupportInitialize)this.Com_City.Properties).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((ISupportInitialize)this.groupControl1).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((ISupportInitialize)this.GridMain).EndInit();
            ((ISupportInitialize)this.gridView1).EndInit();
            ((ISupportInitialize)this.gridView2).EndInit();
            ((ISupportInitialize)this.p1).EndInit();
            this.p1.ResumeLayout(false);
            this.p1.PerformLayout();
            ((ISupportInitialize)this.txtRemark.Properties).EndInit();
            ((ISupportInitialize)this.txtLink_Address.Properties).EndInit();
            ((ISupportInitialize)this.txtLink_Email.Properties).EndInit();
            ((ISupportInitialize)this.Com_Sex.Properties).EndInit();
            ((ISupportInitialize)this.txtLink_Phone.Properties).EndInit();
            ((ISupportInitialize)this.txtLink_Tel.Properties).EndInit();
            ((ISupportInitialize)this.txtLinkman_Headship.Properties).EndInit();
            ((ISupportInitialize)this.txtLinkman_Department.Properties).EndInit();
            ((ISupportInitialize)this.txtLinkman_Name.Properties).EndInit();
            base.ResumeLayout(false);
        }
    }
}
