/*
 * Edits one warehouse storage price quote in one of three modes chosen by the constructor: a new
 * quote, viewing or changing an existing one, or copying one under a new number. The load handler
 * reads the quote's main row from TB_SalesPriceMain and its storage-fee item from
 * TB_SalesPriceRecItem into the controls. Several change handlers keep the unit, rental type and
 * tax controls consistent with each other. The save handler checks the inputs in a fixed order,
 * turns the chosen warehouse into a stored code pair, checks the customer's other quotes, and then
 * inserts or updates rows through VarAbstr's SQL helpers. IntAorEorC (the mode) and strRPNo (the
 * source number) are the state both paths share; after a save the owning FrmStockOffer is told to
 * reload and the form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Microsoft.VisualBasic;

namespace SalesSystem.Sales.Q
{
    public partial class FrmStockOfferAorEorC : Form
    {

        private IContainer components = null;
        /// <summary>
        /// Holds the part of RT_Code that the edit and copy branches of the load handler read back;
        /// only those branches use it.
        /// </summary>
        string strSCode = "";
        /// <summary>
        /// Filled only by the copy branch of the load handler, from the RT_NAME column, and used
        /// only to build the warehouse text shown there.
        /// </summary>
        string strSName = "";
        /// <summary>
        /// "Y" retitles the form and disables saving; "N" only retitles it. Any other value leaves
        /// the designer title and an enabled save button.
        /// </summary>
        string strIsNotEdit = "";//查看或者修改
        /// <summary>
        /// The parameterless constructor leaves this at 0, which matches none of the load or save
        /// branches. Save then only refreshes the owner and closes.
        /// </summary>
        int IntAorEorC = 0; //值为1时是新建，值为2表示修改，值为3是复制
        /// <summary>
        /// Number of the source quote for modes 2 and 3, used in every WHERE clause that reads or
        /// updates it. Mode 1 ignores it and takes a new number from GetSeqNoByYYMM instead.
        /// </summary>
        string strRPNo = "";
        /// <summary>
        /// A single dialog instance created with the form and shown modally each time the customer
        /// button is pressed, so the same object is reused for every lookup.
        /// </summary>
        FrmSearchCust _objPriceA = new FrmSearchCust();

        public FrmStockOfferAorEorC()
        {
            // Creates the designer controls; the load handler and every other handler depend on
            // them existing.
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls exist before the mode, the view
        /// flag and the quote number are stored. Nothing is read from the database until the form's
        /// Load event fires.
        /// </summary>
        public FrmStockOfferAorEorC(int _objAorEorC, string _objIsNotEdit, string _objRPNo)
            : this()
        {
            IntAorEorC = _objAorEorC; strIsNotEdit = _objIsNotEdit; strRPNo = _objRPNo;
        }

        #region "窗体事件"
        //启动窗体
        private void FrmStockOfferAorEorC_Load(object sender, EventArgs e)
        {
            // Rental type is read-only in every mode, so the user never picks it directly. Code
            // can still set it, as the unit handler does through SelectedIndex.
            Com_OptSel.Properties.ReadOnly = true;
            if (IntAorEorC == 1)//新增
            {
                // Defaults are filled before the warehouse list is loaded. Focus is requested in
                // the customer code box so typing and Enter lookup can start at once.
                Load_TextData_AddNew();
                Cust_Code.Focus();
                VarAbstr.LoadWareHouse(comStock);
                // Drops the first entry that LoadWareHouse puts into the list, so new quotes can
                // only choose from the entries after it.
                comStock.Properties.Items.RemoveAt(0);
            }

            if (IntAorEorC == 2)//修改/查看
            {           
                // View mode still fills every control below. Only saving is blocked, because the
                // save button is disabled.
                if (strIsNotEdit == "Y") 
                {
                    this.Text = "【查看】";
                    btnSave.Enabled = false;
                }
                else if (strIsNotEdit == "N")
                {
                    this.Text = "【修改】";
                }

                // Main-row fields are filled first. Their rental type text decides whether the
                // charge-weight controls are hidden before the item fields are read.
                Load_TextData_Edit();
                Cust_Code.Focus();

                // The storage-fee row is identified by RP_Rec_Type 'OP' plus RP_Rec_Code 'H04',
                // the same pair the save handler writes and updates. The 'T'/'TIN' row is not
                // read.
                string strCommm = "select * from TB_SalesPriceRecItem where RP_NO='" + strRPNo + "' and RP_Rec_Type='OP' and RP_Rec_Code='H04'";
                DataSet dsTemp = VarAbstr.GetDataSetbysql(strCommm, "");
                if (dsTemp.Tables[0].Rows.Count > 0)
                { 
                    //根据CODE显示库位Name
                    strSCode = VarAbstr.GetInfoCode(dsTemp.Tables[0].Rows[0]["RT_Code"].ToString(), "-");
                    string strCode1 = "";
                    // Only these six codes are recognised. Any other value of strSCode leaves
                    // strCode1 empty, so comStock shows blank text.
                    switch (strSCode)
                    {
                        case "WHK": strCode1 = "HKWH-香港软通仓"; break;
                        case "WSZ": strCode1 = "HNWH-深圳华南仓"; break;
                        case "WSH": strCode1 = "SHWH-上海软通仓"; break;
                        case "WSU": strCode1 = "SZWH-苏州软通仓"; break;
                        case "WSM": strCode1 = "SFWH-深圳软通仓"; break;
                        case "JIT": strCode1 = "SJIT-上海JIT仓"; break;
                    }
                    comStock.Text = strCode1;

                    // The unit text goes to comUnit and RP_TIME goes to comType. The unit handler
                    // is not attached yet, so these assignments do not reset the rental type.
                    comUnit.Text = dsTemp.Tables[0].Rows[0]["RP_Rec_Unit"].ToString();
                    comType.Text = dsTemp.Tables[0].Rows[0]["RP_TIME"].ToString();
                    // Conversion.Val parses the leading number of the stored text, for example
                    // "12.50" becomes 12.5 and is shown as "12.5". Text with no leading digits
                    // gives 0.
                    txtAMT.Text = Conversion.Val(dsTemp.Tables[0].Rows[0]["RP_Value"].ToString()).ToString();
                    // A stored 0 is shown as an empty box. Save turns an empty box back into 0
                    // through Conversion.Val, so "no minimum" and 0 round-trip as the same value.
                    if (Conversion.Val(dsTemp.Tables[0].Rows[0]["RP_Value1"].ToString()) != 0)
                    {
                        txtMinAmt.Text = Conversion.Val(dsTemp.Tables[0].Rows[0]["RP_Value1"].ToString()).ToString();
                    }
                    else
                    {
                        txtMinAmt.Text = "";
                    }

                    if (Conversion.Val(dsTemp.Tables[0].Rows[0]["RP_Value2"].ToString()) != 0)
                    {
                        txtMaxAmt.Text = Conversion.Val(dsTemp.Tables[0].Rows[0]["RP_Value2"].ToString()).ToString();
                    }
                    else
                    {
                        txtMaxAmt.Text = "";
                    }
                    // The warehouse is locked once a storage row exists, because the edit save
                    // path updates that row without touching RT_Code.
                    comStock.Properties.ReadOnly = true;
                }
                else 
                {
                    // No storage row yet: the warehouse list is loaded so the user can pick one.
                    // The edit save path then inserts a new 'OP'/'H04' row with it.
                    VarAbstr.LoadWareHouse(comStock);
                    comStock.Properties.Items.RemoveAt(0);
                }
            }

            // Copy mode reuses the source quote's settings but clears the customer. The user must
            // pick the customer the copy is for.
            if (IntAorEorC == 3)//复制
            {
                Load_TextData_Copy();
                Cust_Code.Focus();
                // The warehouse is locked because the copy save path duplicates the source item
                // rows, including RT_Code, rather than writing comStock's value.
                comStock.Properties.ReadOnly = true;

                string strCommm = "select * from TB_SalesPriceRecItem where RP_NO='" + strRPNo + "' and RP_Rec_Type='OP' and RP_Rec_Code='H04'";
                DataSet dsTemp = VarAbstr.GetDataSetbysql(strCommm, "");
                if (dsTemp.Tables[0].Rows.Count > 0)
                {
                    // RT_Code holds short code and warehouse code (WHK-HKWH); the list shows the latter.
                    strSCode = VarAbstr.GetInfoName(dsTemp.Tables[0].Rows[0]["RT_Code"].ToString(), "-");
                    strSName = VarAbstr.GetInfoCode(dsTemp.Tables[0].Rows[0]["RT_NAME"].ToString(), "-");
                    comStock.Text = strSCode + "-" + strSName;
                    comUnit.Text = dsTemp.Tables[0].Rows[0]["RP_Rec_Unit"].ToString();
                    comType.Text = dsTemp.Tables[0].Rows[0]["RP_TIME"].ToString();
                    txtAMT.Text = Conversion.Val(dsTemp.Tables[0].Rows[0]["RP_Value"].ToString()).ToString();
                    if (Conversion.Val(dsTemp.Tables[0].Rows[0]["RP_Value1"].ToString()) != 0)
                    {
                        txtMinAmt.Text = Conversion.Val(dsTemp.Tables[0].Rows[0]["RP_Value1"].ToString()).ToString();
                    }
                    else
                    {
                        txtMinAmt.Text = "";
                    }

                    if (Conversion.Val(dsTemp.Tables[0].Rows[0]["RP_Value2"].ToString()) != 0)
                    {
                        txtMaxAmt.Text = Conversion.Val(dsTemp.Tables[0].Rows[0]["RP_Value2"].ToString()).ToString();
                    }
                    else
                    {
                        txtMaxAmt.Text = "";
                    }
                }
            }

            // Subscribed only after all fields are filled, so the unit and type values written
            // during load do not run the handler and overwrite Com_OptSel and comType.
            comUnit.SelectedValueChanged += new EventHandler(comUnit_SelectedValueChanged);
        }
        #endregion

        #region "自定义方法"
        //显示底部信息 新增信息
        private void Load_TextData_AddNew()
        {
            try
            {
                // The start date defaults to today as yyyy-MM-dd text, the same format the save
                // handler parses and cuts the year from.
                Start_Date.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
                Cust_Code.Focus();

                // Selects the first rental type. If its text is "整租", the charge-weight combo and
                // its label are hidden, as the type-change handler would do.
                Com_OptSel.SelectedIndex = 0;
                if (Com_OptSel.Text == "整租")
                {
                    com_CHGType.Visible = false;
                    labelControl23.Visible = false;
                }
                    
                Com_CcyCode.SelectedIndex = 0;
                // Index 1 is the default tax rate entry, which the save handler maps to a rate of
                // 6.
                Com_OptTaxRate.SelectedIndex = 1;
                // The end date is one year after today minus one day. For example, a start on the
                // 10th gives an end on the 9th of the same month next year, so the default period
                // never overlaps the next year's start.
                DateTime DtBegin = System.DateTime.Now.AddYears(1); //yyyy-mm-dd-
                End_Date.Text = DtBegin.AddDays(-1).ToString("yyyy-MM-dd");
                Cust_Name.Text = "";
                Cust_Name_Eng.Text = "";
                // Default billing days. Account day 1 and check day 10 both fall inside the 1 to
                // 31 range the save handler enforces, so an untouched new quote passes those
                // checks.
                BalanceDays.Text = "30";
                AccountsDay.Text = "1";
                CheckAccoutDay.Text = "10";
                PaymentDay.Text = "25";
                VolumeWeightRate.Text = "220";
                // Called last so the salesperson list is filled and, when a user is logged in,
                // preselected with that user.
                LoadSalesInfo();
            }
            catch (Exception ex)
            {
                // Errors are shown and swallowed, so the form still opens with whatever fields
                // were filled before the failure.
                System.Windows.Forms.MessageBox.Show(ex.Message, "错误提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        //显示底部信息 修改信息
        private void Load_TextData_Edit()
        {
            try
            {
                // The inner join on customer code supplies the English name. If the quote's
                // customer is missing from T_custExisting, no row returns and every control keeps
                // its designer value.
                string strCommm = "select b.Cust_Name_Eng,a.* from TB_SalesPriceMain a,T_custExisting b ";
                strCommm = strCommm + "where a.RP_CUST_CODE =b.Cust_Code and a.RP_NO ='" + strRPNo + "'";
                DataSet dsTemp = VarAbstr.GetDataSetbysql(strCommm, "");
                if (dsTemp.Tables[0].Rows.Count > 0)
                {
                    Cust_Code.Text = dsTemp.Tables[0].Rows[0]["RP_Cust_Code"].ToString();
                    Cust_Name.Text = dsTemp.Tables[0].Rows[0]["RP_Cust_Name"].ToString();
                    Cust_Name_Eng.Text = dsTemp.Tables[0].Rows[0]["Cust_Name_Eng"].ToString();
                    Com_OptSel.Text = dsTemp.Tables[0].Rows[0]["RP_optSel"].ToString();
                    if (Com_OptSel.Text == "整租")
                    {
                        com_CHGType.Visible = false;
                        labelControl23.Visible = false;
                    }

                    // Convert.ToDateTime on an empty or unparsable value throws. The catch then
                    // shows the message and leaves the remaining fields unfilled.
                    Start_Date.Text = Convert.ToDateTime(dsTemp.Tables[0].Rows[0]["RP_Start_Date"].ToString()).ToString("yyyy-MM-dd");
                    End_Date.Text = Convert.ToDateTime(dsTemp.Tables[0].Rows[0]["RP_End_Date"].ToString()).ToString("yyyy-MM-dd");
                    // Customer, business type and rental type are locked in edit mode. This
                    // matches the update statement, which never writes the customer code or
                    // business type.
                    Cust_Code.Properties.Buttons.Clear();
                    Cust_Code.Properties.ReadOnly = true;
                    Com_BusinessType.Properties.ReadOnly = true;
                    Com_OptSel.Properties.ReadOnly = true;

                    // The salesperson list is reloaded before the stored name is applied, so the
                    // stored name overrides the current-user default. An empty stored name keeps
                    // that default.
                    LoadSalesInfo();
                    if (dsTemp.Tables[0].Rows[0]["RP_SalesName"].ToString() != "")
                    {
                        Com_SaleName.Text = dsTemp.Tables[0].Rows[0]["RP_SalesName"].ToString();
                    }
                    
                    Com_CcyCode.Text = dsTemp.Tables[0].Rows[0]["RP_Currency"].ToString();
                    //月结--现结
                    if (dsTemp.Tables[0].Rows[0]["Cust_BalanceType"].ToString() == "月结")
                    {
                        Opt_Value1.Checked = true;
                    }
                    else 
                    {
                        Opt_Value2.Checked = true;
                    }
                    
                    // Conversion.Val normalises the stored rate, so for example "220.00" is shown
                    // as "220".
                    VolumeWeightRate.Text = Conversion.Val(dsTemp.Tables[0].Rows[0]["VolumeWeightRate"].ToString()).ToString();
                    BalanceDays.Text = dsTemp.Tables[0].Rows[0]["BalanceDays"].ToString();
                    AccountsDay.Text = dsTemp.Tables[0].Rows[0]["AccountsDay"].ToString();
                    CheckAccoutDay.Text = dsTemp.Tables[0].Rows[0]["CheckAccoutDay"].ToString();
                    PaymentDay.Text = dsTemp.Tables[0].Rows[0]["PaymentDay"].ToString();
                    RP_Cal_CurrRate.Text = dsTemp.Tables[0].Rows[0]["RP_Cal_CurrRate"].ToString();

                    // "1" marks a tax-inclusive price and checks the first box; any other value
                    // checks the tax-excluded box.
                    if (dsTemp.Tables[0].Rows[0]["OptTaxRateFlag"].ToString() == "1")
                    {
                        Chk_OptTaxFlag1.Checked = true;
                        Chk_OptTaxFlag2.Checked = false;
                    }
                    else 
                    {
                        Chk_OptTaxFlag1.Checked = false;
                        Chk_OptTaxFlag2.Checked = true;
                    }
                    Com_OptTaxRate.Text = dsTemp.Tables[0].Rows[0]["OPtTaxRateName"].ToString();
                    txtRMK.Text = dsTemp.Tables[0].Rows[0]["RP_RMK"].ToString();
                    //FCL计费重量类型
                    if (dsTemp.Tables[0].Rows[0]["RP_CHGWT_TYPE"].ToString() == "1")
                    {
                        com_CHGType.SelectedIndex = 0;
                    }
                    else if (dsTemp.Tables[0].Rows[0]["RP_CHGWT_TYPE"].ToString() == "2")
                    {
                        com_CHGType.SelectedIndex = 1;
                    }
                    else if (dsTemp.Tables[0].Rows[0]["RP_CHGWT_TYPE"].ToString() == "3")
                    {
                        com_CHGType.SelectedIndex = 2;
                    }
                    
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "错误提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        //显示底部信息 复制信息
        private void Load_TextData_Copy()
        {
            try
            {
                // Uses the same main-row query as edit mode, but then copies only the settings and
                // leaves the customer fields empty.
                string strCommm = "select b.Cust_Name_Eng,a.* from TB_SalesPriceMain a,T_custExisting b ";
                strCommm = strCommm + "where a.RP_CUST_CODE =b.Cust_Code and a.RP_NO ='" + strRPNo + "'";
                DataSet dsTemp = VarAbstr.GetDataSetbysql(strCommm, "");
                if (dsTemp.Tables[0].Rows.Count > 0)
                {
                    // The customer is cleared so the copy must be saved against a newly chosen
                    // customer; the copy save checks that customer for overlapping quotes.
                    Cust_Code.Text = "";
                    Cust_Name.Text = "";
                    Cust_Name_Eng.Text = "";
                    Com_OptSel.Text = dsTemp.Tables[0].Rows[0]["RP_optSel"].ToString();
                    if (Com_OptSel.Text == "整租")
                    {
                        com_CHGType.Visible = false;
                        labelControl23.Visible = false;
                    }
                    Start_Date.Text = Convert.ToDateTime(dsTemp.Tables[0].Rows[0]["RP_Start_Date"].ToString()).ToString("yyyy-MM-dd");
                    End_Date.Text = Convert.ToDateTime(dsTemp.Tables[0].Rows[0]["RP_End_Date"].ToString()).ToString("yyyy-MM-dd");
                    // Business type is disabled rather than made read-only. The copy keeps the
                    // source value, which the save handler reads from the control's text.
                    Com_BusinessType.Enabled = false;
                    LoadSalesInfo();
                    if (dsTemp.Tables[0].Rows[0]["RP_SalesName"].ToString() != "")
                    {
                        Com_SaleName.Text = dsTemp.Tables[0].Rows[0]["RP_SalesName"].ToString();
                    }

                    Com_CcyCode.Text = dsTemp.Tables[0].Rows[0]["RP_Currency"].ToString();
                    //月结--现结
                    if (dsTemp.Tables[0].Rows[0]["Cust_BalanceType"].ToString() == "月结")
                    {
                        Opt_Value1.Checked = true;
                    }
                    else
                    {
                        Opt_Value2.Checked = true;
                    }

                    VolumeWeightRate.Text = Conversion.Val(dsTemp.Tables[0].Rows[0]["VolumeWeightRate"].ToString()).ToString();
                    BalanceDays.Text = dsTemp.Tables[0].Rows[0]["BalanceDays"].ToString();
                    AccountsDay.Text = dsTemp.Tables[0].Rows[0]["AccountsDay"].ToString();
                    CheckAccoutDay.Text = dsTemp.Tables[0].Rows[0]["CheckAccoutDay"].ToString();
                    PaymentDay.Text = dsTemp.Tables[0].Rows[0]["PaymentDay"].ToString();
                    RP_Cal_CurrRate.Text = dsTemp.Tables[0].Rows[0]["RP_Cal_CurrRate"].ToString();

                    if (dsTemp.Tables[0].Rows[0]["OptTaxRateFlag"].ToString() == "1")
                    {
                        Chk_OptTaxFlag1.Checked = true;
                        Chk_OptTaxFlag2.Checked = false;
                    }
                    else
                    {
                        Chk_OptTaxFlag1.Checked = false;
                        Chk_OptTaxFlag2.Checked = true;
                    }
                    Com_OptTaxRate.Text = dsTemp.Tables[0].Rows[0]["OPtTaxRateName"].ToString();
                    txtRMK.Text = dsTemp.Tables[0].Rows[0]["RP_RMK"].ToString();
                    if (dsTemp.Tables[0].Rows[0]["RP_CHGWT_TYPE"].ToString() == "1")
                    {
                        com_CHGType.SelectedIndex = 0;
                    }
                    else if (dsTemp.Tables[0].Rows[0]["RP_CHGWT_TYPE"].ToString() == "2")
                    {
                        com_CHGType.SelectedIndex = 1;
                    }
                    else if (dsTemp.Tables[0].Rows[0]["RP_CHGWT_TYPE"].ToString() == "3")
                    {
                        com_CHGType.SelectedIndex = 2;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        //清空数据
        private void Clear_Text()
        {
            // Resets only the three customer fields; nothing else on the form is cleared.
            Cust_Code.Text = "";
            Cust_Name.Text = "";
            Cust_Name_Eng.Text = "";
        }

        private void LoadSalesInfo()
        {
            try
            {
                // Cleared first so repeated calls from the three loaders never add duplicate
                // entries.
                Com_SaleName.Properties.Items.Clear();
                // Only employees flagged as salespeople and in active state are listed, ordered by
                // employee code.
                string strCommm = "select [Employee_Code],[Employee_Name] from [T_sysUserManage] where IsSalesMan='Y' and User_State ='Y' order by Employee_Code";
                DataSet dsTemp = VarAbstr.GetDataSetbysql(strCommm, "");
                for (int i = 0; i < dsTemp.Tables[0].Rows.Count; i++)
                {
                    // Each entry is "code-name". The save handler takes the text before the first
                    // dash as RP_SalesCode, so "E01-Ann" stores "E01".
                    Com_SaleName.Properties.Items.Add(dsTemp.Tables[0].Rows[i]["Employee_Code"].ToString() + "-" + dsTemp.Tables[0].Rows[i]["Employee_Name"].ToString());
                }
                // Preselects the logged-in user's code-name text. If that text is not one of the
                // entries, it is still set as free text.
                if (VarAbstr.g_UserCodeName != "")
                {
                    Com_SaleName.Text = VarAbstr.g_UserCodeName;
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "错误提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        //SQL文本中的单引号转义
        private static string SqlText(string strValue)
        {
            // Doubles each single quote so the value fits inside a quoted SQL literal; null
            // becomes an empty string. For example, O'Neil becomes O''Neil.
            return (strValue ?? "").Replace("'", "''");
        }

        #endregion

        //客户信息
        private void Cust_Code_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // After the dialog returns OK, the customer is read back from VarAbstr's shared
            // fields. Any other result leaves the current customer unchanged.
            if (_objPriceA.ShowDialog() == DialogResult.OK)
            {
                Cust_Code.Text = VarAbstr.strCust_No;
                Cust_Name.Text = VarAbstr.strCust_Name;
                Cust_Name_Eng.Text = VarAbstr.strCust_Name_Eng;
            }
            
        }

        private void BalanceDays_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke. Whenever the trimmed text fails VarAbstr.IsNumeric, a
            // message appears and focus returns to the box, but the text is kept.
            if (!VarAbstr.IsNumeric(BalanceDays.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("请确认输入的是数字！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                BalanceDays.Focus();
            }
        }

        private void CheckAccoutDay_TextChanged(object sender, EventArgs e)
        {
            // Same per-keystroke check as for balance days; the save handler checks this field
            // again together with its 1 to 31 range.
            if (!VarAbstr.IsNumeric(CheckAccoutDay.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("请确认输入的是数字！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                CheckAccoutDay.Focus();
            }
        }

        private void PaymentDay_TextChanged(object sender, EventArgs e)
        {
            // Same per-keystroke check. The save handler does not recheck this field; it passes
            // the text to Convert.ToInt32, which throws into the catch block on non-integer text.
            if (!VarAbstr.IsNumeric(PaymentDay.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("请确认输入的是数字！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                PaymentDay.Focus();
            }
        }

        private void AccountsDay_TextChanged(object sender, EventArgs e)
        {
            // Same per-keystroke check; the save handler checks this field again together with its
            // 1 to 31 range.
            if (!VarAbstr.IsNumeric(AccountsDay.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("请确认输入的是数字！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                AccountsDay.Focus();
            }
        }

        //输入客户简称回车
        private void Cust_Code_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Character 13 is the Enter key. Other keys pass through untouched, so the lookup
                // runs only when the user confirms the typed code.
                if (e.KeyChar == 13)//判断是否输入回车键
                {
                    string strCommm = "select Cust_Code,Cust_Name,Cust_Name_Eng,Main_Business_Man from T_custExisting ";
                    // Only customers with System_State 'Y' are found, the same condition the save
                    // handler uses to accept a customer.
                    strCommm = strCommm + "where System_State = 'Y' and  Cust_Code = '" + SqlText(Cust_Code.Text.Trim()) + "'";
                    DataSet dsTemp = VarAbstr.GetDataSetbysql(strCommm, "");
                    if (dsTemp.Tables[0].Rows.Count > 0)
                    {
                        // Both the controls and VarAbstr's shared name fields are updated.
                        // VarAbstr.strCust_No is not set here, only by the search dialog.
                        VarAbstr.strCust_Name = dsTemp.Tables[0].Rows[0]["Cust_Name"].ToString();
                        Cust_Name.Text = dsTemp.Tables[0].Rows[0]["Cust_Name"].ToString();
                        VarAbstr.strCust_Name_Eng = dsTemp.Tables[0].Rows[0]["Cust_Name_Eng"].ToString();
                        Cust_Name_Eng.Text = dsTemp.Tables[0].Rows[0]["Cust_Name_Eng"].ToString();
                    }
                    else 
                    {
                        // An unknown or inactive code clears all three customer fields and returns
                        // focus, so a bad code cannot stay next to old names.
                        Cust_Code.Text = "";
                        Cust_Name.Text = "";
                        Cust_Name_Eng.Text = "";
                        Cust_Code.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "错误提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        //回车跳行
        private void FrmStockOfferAorEorC_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Moves to the next tab-stop control, including nested ones, and wraps from the
                // last control back to the first.
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }

        //关闭
        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Closes without saving and without asking the owner to reload.
            this.Close();
        }

        //保存
        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Checks run one by one; each failure shows a message, focuses the field and returns
            // before any SQL is written. Then the branch for the current mode writes the rows, and
            // finally the owner reloads and the form closes.
            try
            {
                //判断报价信息  
                if (Cust_Code.Text.Trim() == "")
                {
                    System.Windows.Forms.MessageBox.Show("请选择客户资料！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Cust_Code.Focus();
                    return;
                }

                //客户代码要跟客户中文名称和客户英文名称对应起来
                string strCommm1 = "select Cust_Code,Cust_Name,Cust_Name_Eng,Main_Business_Man from T_custExisting ";
                strCommm1 = strCommm1 + "where System_State = 'Y' and  Cust_Code = '" + SqlText(Cust_Code.Text.Trim()) + "'";
                DataSet dsTemp1 = VarAbstr.GetDataSetbysql(strCommm1, "");
                if (dsTemp1.Tables[0].Rows.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("客户编号不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Cust_Code.Focus();
                    return;
                }

                if (Cust_Name.Text.Trim() == "")
                {
                    System.Windows.Forms.MessageBox.Show("客户中文名称不能为空,请重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Cust_Code.Focus();
                    return;
                }

                // Both dates must be present. Their text is later parsed with Convert.ToDateTime
                // and, for inserts, cut to the year by Substring(0, 4).
                if (Start_Date.Text == "" || End_Date.Text=="")
                {
                    System.Windows.Forms.MessageBox.Show("日期不能为空！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Start_Date.Focus();
                    return;
                }

                // An equal start and end date is rejected as well, so the shortest accepted period
                // is one day.
                if (Convert.ToDateTime(Start_Date.Text) >= Convert.ToDateTime(End_Date.Text))
                {
                    System.Windows.Forms.MessageBox.Show("此报价的结束日期不能小于或等于开始日期！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    End_Date.Focus();
                    return;
                }

                // The amount uses IsNumeric2, a different check from the IsNumeric used for the
                // day fields.
                if (!VarAbstr.IsNumeric2(txtAMT.Text.Trim()))
                {
                    System.Windows.Forms.MessageBox.Show("金额栏 请确认输入的是数字！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    txtAMT.Focus();
                    return;
                }

                if (!VarAbstr.IsNumeric(CheckAccoutDay.Text.Trim()))
                {
                    System.Windows.Forms.MessageBox.Show("对账日期 请确认输入的是数字！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    CheckAccoutDay.Focus();
                    return;
                }

                if (!VarAbstr.IsNumeric(AccountsDay.Text.Trim()))
                {
                    System.Windows.Forms.MessageBox.Show("帐单截止日 请确认输入的是数字！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    AccountsDay.Focus();
                    return;
                }
                // Conversion.Val reads the leading number. For example, "0" and "32" are rejected
                // and "31" passes, so every accepted day lies in 1 to 31.
                if (Conversion.Val(CheckAccoutDay.Text.Trim()) <= 0 || Conversion.Val(CheckAccoutDay.Text.Trim()) > 31)
                {
                    System.Windows.Forms.MessageBox.Show("无效的对账日期！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    CheckAccoutDay.Focus();
                    return;
                }
                if (Conversion.Val(AccountsDay.Text.Trim()) <= 0 || Conversion.Val(AccountsDay.Text.Trim()) > 31)
                {
                    System.Windows.Forms.MessageBox.Show("无效的帐单截止日！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    AccountsDay.Focus();
                    return;
                }

                // Maps the tax list position to a rate: 0→0, 1→6, 2→6, 3→9, 4→0. No selection (-1)
                // keeps 0.
                int intOptTaxRate = 0;
                switch (Com_OptTaxRate.SelectedIndex)
                {
                    case 0: intOptTaxRate = 0; break;
                    case 1: intOptTaxRate = 6; break;
                    case 2: intOptTaxRate = 6; break;
                    case 3: intOptTaxRate = 9; break;
                    case 4: intOptTaxRate = 0; break;
                }

                // For a tax-excluded price the list is forced to its first entry and the rate to
                // 0, whatever was chosen before.
                if (Chk_OptTaxFlag2.Checked)
                {
                    Com_OptTaxRate.SelectedIndex = 0;
                    intOptTaxRate = 0;
                }
                // A blank rate is stored as 0. Any other text must pass IsNumeric2 before
                // Convert.ToDecimal parses it.
                decimal decalCurrRate = 0;
                if (RP_Cal_CurrRate.Text != "")
                {
                    if (!VarAbstr.IsNumeric2(RP_Cal_CurrRate.Text))
                    {
                        System.Windows.Forms.MessageBox.Show("请确认输入的是数字！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        RP_Cal_CurrRate.Focus();
                        return;
                    }
                    decalCurrRate = Convert.ToDecimal(RP_Cal_CurrRate.Text.Trim());
                }
                //月结--现结
                string strBalType = "";
                // The first balance option stores "月结"; otherwise "现结" is stored. The loaders test
                // for the same first string when reading it back.
                if (Opt_Value1.Checked == true)
                {
                    strBalType = "月结";
                }
                else
                {
                    strBalType = "现结";
                }

                // OptTaxRateFlag is 1 for tax-inclusive and 0 otherwise, which the loaders read
                // back as "1" to check the first box.
                int intOptFlag = 0; //含税价
                if (Chk_OptTaxFlag1.Checked == true)
                {
                    intOptFlag = 1;
                }

                //2016-12-26 增加 FCL计费重量类型
                string strCHGType = "";
                // When the rental type text is "整车" the charge-weight type is "0". Otherwise list
                // positions 0, 1, 2 give "1", "2", "3", and no selection gives an empty string.
                if (Com_OptSel.Text == "整车")
                {
                    strCHGType = "0";
                }
                else
                {
                    if (com_CHGType.SelectedIndex == 0)
                    {
                        strCHGType = "1";
                    }
                    else if (com_CHGType.SelectedIndex == 1)
                    {
                        strCHGType = "2";
                    }
                    else if (com_CHGType.SelectedIndex == 2)
                    {
                        strCHGType = "3";
                    }
                   
                }
                //2014-09-23 体积重量
                decimal decVolumeWeightRate = 0;
                // A blank rate stores 0. Non-numeric text makes Convert.ToDecimal throw, which
                // ends in the catch block before any write.
                if (VolumeWeightRate.Text.Trim() != "")
                {
                    decVolumeWeightRate = Convert.ToDecimal(VolumeWeightRate.Text.Trim());
                }


                //2014-10-09
                string strStockCodeTemp = "";
                // Turns the warehouse part of the list text into a short code. The nine cases
                // include three codes that the load-side table does not show. A code outside them
                // leaves strStockCodeTemp empty.
                switch (VarAbstr.GetInfoCode(comStock.Text, "-"))
                {
                    case "HKWH": strStockCodeTemp = "WHK"; break;
                    case "HNWH": strStockCodeTemp = "WSZ"; break;
                    case "HZWH": strStockCodeTemp = "HZS"; break;
                    case "SHWH": strStockCodeTemp = "WSH"; break;
                    case "SZWH": strStockCodeTemp = "WSU"; break;
                    case "HZML": strStockCodeTemp = "MLX"; break;
                    case "USWH": strStockCodeTemp = "LAX"; break;
                    case "SJIT": strStockCodeTemp = "JIT"; break;
                    case "SFWH": strStockCodeTemp = "WSM"; break;
                }
                // The main warehouse code is short code, dash, list code. For example, an entry
                // beginning "HKWH-" gives "WHK-HKWH", and an unmatched entry gives "-" followed by
                // the list code.
                String strStock1 = strStockCodeTemp + "-" + VarAbstr.GetInfoCode(comStock.Text, "-");
                // The secondary code repeats the short code, for example "WHK-WHK". It is written
                // only on the 'T' row of a new quote.
                String strStock2 = strStockCodeTemp + "-" + strStockCodeTemp;

                if (IntAorEorC == 1)//新增
                {
                    //判断此客户是否已经存在有效的相同的业务类型的报价
                    string strCommm = "select convert(varchar(10),RP_Start_Date ,120) as [RP_Start_Date],convert(varchar(10),RP_End_Date ,120) as [RP_End_Date] ";
                    strCommm = strCommm + "from TB_SalesPriceMain a,TB_SalesPriceRecItem b where rp_cust_code='";
                    strCommm = strCommm + SqlText(Cust_Code.Text.Trim()) + "' and RP_BusinessType='";
                    strCommm = strCommm + Com_BusinessType.Text.Trim() + "' ";
                    strCommm = strCommm + "and RP_OptSel='";
                    strCommm = strCommm + Com_OptSel.Text.Trim() + "' and RP_STATUS <> 'D' and RP_End_Date>'";
                    strCommm = strCommm + Start_Date.Text + "' and RT_Code='";
                    strCommm = strCommm + strStock1 + "' and a.RP_NO=b.RP_NO";

                    DataSet dsTemp = VarAbstr.GetDataSetbysql(strCommm, "");
                    if (dsTemp.Tables[0].Rows.Count > 0)
                    {
                        System.Windows.Forms.MessageBox.Show("此客户已存在相同业务类型的报价,请检查时间段！", "提示", MessageBoxButtons.OK);
                        return;
                    }


                    //2016-12-06 增加 客户的帐单截止日要相同
                    string strCommm3 = "select AccountsDay from TB_SalesPriceMain where RP_Cust_Code='" + SqlText(Cust_Code.Text.Trim()) + "' group by AccountsDay";
                    DataSet dsTemp3 = VarAbstr.GetDataSetbysql(strCommm3, "");
                    if (dsTemp3.Tables[0].Rows.Count > 0)
                    {
                        if(dsTemp3.Tables[0].Rows[0]["AccountsDay"].ToString()!=AccountsDay.Text.Trim())
                        {
                            System.Windows.Forms.MessageBox.Show("与已有帐单截止日【" + dsTemp3.Tables[0].Rows[0]["AccountsDay"].ToString() + "】不一致, 不能保存！", "提示");
                            return ;
                        }
                    }    
                
                
                    // The new quote number comes from VarAbstr's sequence with prefix "RP". Both
                    // inserted item rows reuse it.
                    string strRPNoNew = VarAbstr.GetSeqNoByYYMM("RP");
                    string strMain = "insert into TB_SalesPriceMain(RP_NO,RP_BusinessType,RP_OptSel,RP_Cust_Code,RP_Cust_Name,RP_Year,";
                    strMain = strMain + "RP_Start_Date,RP_End_Date,RP_SalesCode,RP_SalesName,VolumeWeightRate,RP_Currency,Cust_BalanceType,BalanceDays,";
                    strMain = strMain + "AccountsDay,RP_Cal_CurrRate,CheckAccoutDay,PaymentDay,OptTaxRateFlag,";
                    strMain = strMain + "OptTaxRateName,OptTaxRate,RP_RMK,RP_STATUS,Recorder,RecordDate,RP_CHGWT_TYPE) values (";
                    strMain = strMain + "'" + strRPNoNew + "','" + Com_BusinessType.Text.Trim() + "','" + Com_OptSel.Text.Trim() + "',";
                    // RP_Year is the first four characters of the yyyy-MM-dd start text, that is,
                    // the year.
                    strMain = strMain + "'" + SqlText(Cust_Code.Text.Trim()) + "','" + SqlText(Cust_Name.Text.Trim()) + "','" + Start_Date.Text.Substring(0, 4) + "',";
                    strMain = strMain + "'" + VarAbstr.MyDATE(Start_Date.Text) + "','" + VarAbstr.MyDATE(End_Date.Text.ToString()) + "',";
                    // The sales code is the text before the first dash. Without a dash IndexOf
                    // returns -1, Substring throws, and the catch runs before anything is written.
                    strMain = strMain + "'" + Com_SaleName.Text.Trim().Substring(0, Com_SaleName.Text.Trim().IndexOf("-")) + "',";
                    strMain = strMain + "'" + Com_SaleName.Text.Trim() + "'," + decVolumeWeightRate + ",'" + Com_CcyCode.Text.Trim() + "','" + strBalType + "',";
                    // Balance days and payment day are converted here with Convert.ToInt32, so
                    // non-integer text throws while the statement is still being built, before the
                    // main row is inserted.
                    strMain = strMain + Convert.ToInt32(BalanceDays.Text.Trim()) + "," + Convert.ToInt32(AccountsDay.Text.Trim()) + "," + decalCurrRate + ",";
                    strMain = strMain + Convert.ToInt32(CheckAccoutDay.Text.Trim()) + "," + Convert.ToInt32(PaymentDay.Text.Trim()) + ",";
                    strMain = strMain + "'" + intOptFlag + "','" + Com_OptTaxRate.Text.Trim() + "'," + intOptTaxRate + ", '" + SqlText(txtRMK.Text.Trim()) + "',";
                    // New quotes start with status 'N'; the overlap checks skip only status 'D'.
                    strMain = strMain + "'N','" + VarAbstr.g_UserCodeName + "',getdate(),'" + strCHGType + "')";
                    VarAbstr.DoSqlString(strMain);


                    //2014-09-23 增加 库位
                    //2014-10-09 修改 既要有主库也要有从库
                    string strRT = VarAbstr.GetInfoName(comStock.Text, "-") + "-" + VarAbstr.GetInfoName(comStock.Text, "-"); ;
                    // Conversion.Val gives a double that is cast to decimal. Empty minimum and
                    // maximum boxes therefore store 0, which the loader shows as blank again.
                    decimal val1 = (decimal)(double)Conversion.Val(txtAMT.Text.Trim());
                    decimal val2 = (decimal)(double)Conversion.Val(txtMinAmt.Text.Trim());
                    decimal val3 = (decimal)(double)Conversion.Val(txtMaxAmt.Text.Trim());

                    // Writes the storage-fee row with type 'OP' and code 'H04', the pair the
                    // loader and edit path search for; RP_Value3 is fixed at 0.
                    string strItem = "insert into TB_SalesPriceRecItem(RP_NO,RP_Rec_Type,RT_Code,RT_NAME,RP_Rec_Code,RP_Rec_Name,";
                    strItem = strItem + "RP_Rec_Unit,RP_Rec_CcyCode,RP_Value,RP_Value1,RP_Value2,RP_Value3,RP_Rec_NeedFlag,RP_PickAll,RP_DeliAll,";
                    strItem = strItem + "Recorder,RecordDate,RP_TIME,RP_Rmk) values ('" + strRPNoNew + "','OP','";
                    strItem = strItem + strStock1 + "',";
                    strItem = strItem + "'" + strRT + "','H04','软通仓储费','";
                    strItem = strItem + comUnit.Text + "','";
                    strItem = strItem + Com_CcyCode.Text.Trim() + "',";
                    strItem = strItem + val1 + ",";
                    strItem = strItem + val2 + ",";
                    strItem = strItem + val3 + ",0,'N','N','N',";
                    strItem = strItem + "'" + VarAbstr.g_UserCodeName + "',getdate(),'" + comType.Text + "','" + SqlText(txtRMK.Text.Trim()) + "')";
                    VarAbstr.DoSqlString(strItem);

                    //反面库位
                    string strItem1 = "insert into TB_SalesPriceRecItem(RP_NO,RP_Rec_Type,RT_Code,RT_NAME,RP_Rec_Code,RP_Rec_Name,";
                    strItem1 = strItem1 + "RP_Rec_Unit,RP_Rec_CcyCode,RP_Value,RP_Value1,RP_Value2,RP_Value3,RP_Rec_NeedFlag,RP_PickAll,RP_DeliAll,";
                    strItem1 = strItem1 + "Recorder,RecordDate,RP_TIME) values ('" + strRPNoNew + "','T','";
                    strItem1 = strItem1 + strStock2 + "',";
                    strItem1 = strItem1 + "'" + strRT + "','TIN','运费','";
                    strItem1 = strItem1 + comUnit.Text + "','";
                    strItem1 = strItem1 + Com_CcyCode.Text.Trim() + "',0,0,0,0,'N','N','N',";
                    strItem1 = strItem1 + "'" + VarAbstr.g_UserCodeName + "',getdate(),'" + comType.Text + "')";
                    VarAbstr.DoSqlString(strItem1);
                    System.Windows.Forms.MessageBox.Show("新增资料 保存成功！         ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // Edit mode runs no overlap check. It can rewrite the customer's account day
                // across all quotes after confirmation, then updates the main row and the
                // storage-fee row.
                if (IntAorEorC == 2)//修改
                {
                    //2016-12-06 增加 如果修改了，那么此客户其他的帐单截止日也要修改
                    bool BlUpdAccountDay=false;
                    string strCommm3 = "select AccountsDay from TB_SalesPriceMain where  RP_Cust_Code='" + SqlText(Cust_Code.Text.Trim()) + "' group by AccountsDay";
                    DataSet dsTemp3 = VarAbstr.GetDataSetbysql(strCommm3, "");
                    if (dsTemp3.Tables[0].Rows.Count > 0)
                    {
                        if (dsTemp3.Tables[0].Rows[0]["AccountsDay"].ToString() != AccountsDay.Text.Trim())
                        {
                            // A differing account day is allowed only after OK. Cancel returns
                            // before anything is written.
                            if (System.Windows.Forms.MessageBox.Show("与已有帐单截止日【" + dsTemp3.Tables[0].Rows[0]["AccountsDay"].ToString() + "】不一致, 是否继续修改此客户的所有帐单截止日？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                            {
                                BlUpdAccountDay = true;
                            }
                            else 
                            {
                                return;
                            }
                        }
                    }    
                
                    // Customer, business type and warehouse are not updated. Dates are written as
                    // their trimmed text, not through MyDATE as the inserts do.
                    string strMain = "update TB_SalesPriceMain set RP_OptSel='" + Com_OptSel.Text + "',";
                    strMain = strMain + "RP_Start_Date='" + Start_Date.Text.Trim() + "',RP_End_Date='" + End_Date.Text.Trim() + "',";
                    strMain = strMain + "RP_SalesCode='" + VarAbstr.GetInfoCode(Com_SaleName.Text.Trim(), "-") + "',RP_SalesName='" + Com_SaleName.Text + "',";
                    strMain = strMain + "VolumeWeightRate=" + decVolumeWeightRate + ",RP_Currency='" + Com_CcyCode.Text.Trim() + "',";
                    strMain = strMain + "Cust_BalanceType='" + strBalType + "',BalanceDays=" + Convert.ToInt32(BalanceDays.Text.Trim()) + ",AccountsDay=" + Convert.ToInt32(AccountsDay.Text.Trim()) + ",";
                    strMain = strMain + "RP_Cal_CurrRate=" + decalCurrRate + ",CheckAccoutDay=" + Convert.ToInt32(CheckAccoutDay.Text.Trim()) + ",";
                    strMain = strMain + "PaymentDay=" + Convert.ToInt32(PaymentDay.Text.Trim()) + ",OptTaxRateFlag='" + intOptFlag + "',";
                    strMain = strMain + "OptTaxRateName='" + Com_OptTaxRate.Text.Trim() + "',OptTaxRate='" + intOptTaxRate + "',RP_RMK='" + SqlText(txtRMK.Text.Trim()) + "',";
                    strMain = strMain + "Modifier='" + VarAbstr.g_UserCodeName + "',ModifyDate=getdate(),RP_CHGWT_TYPE='"+ strCHGType +"' ";
                    // Only the source quote's main row is changed by this statement.
                    strMain = strMain + "where RP_NO = '" + strRPNo + "'";
                    VarAbstr.DoSqlString(strMain);

                    //2016-12-06 增加 如果修改了，那么此客户其他的帐单截止日也要修改
                    if (BlUpdAccountDay == true)
                    {
                        // Runs after the main update and sets the new account day on every quote
                        // of the customer, keeping the one-account-day-per-customer rule that the
                        // insert paths enforce.
                        strMain = "update TB_SalesPriceMain set AccountsDay=" + Convert.ToInt32(AccountsDay.Text.Trim()) + " where RP_Cust_Code='" + SqlText(Cust_Code.Text.Trim()) +"'";
                        VarAbstr.DoSqlString(strMain);
                    }


                    //2014-09-23 增加 库位
                    //2014-10-09 修改 修改 既要有主库也要有从库
                    decimal val1 = (decimal)(double)Conversion.Val(txtAMT.Text.Trim());
                    decimal val2 = (decimal)(double)Conversion.Val(txtMinAmt.Text.Trim());
                    decimal val3 = (decimal)(double)Conversion.Val(txtMaxAmt.Text.Trim());

                    // Decides between update and insert, so a quote without a storage-fee row gets
                    // one on its first edit.
                    string strCommm = "select RP_RowID from TB_SalesPriceRecItem where RP_NO='" + strRPNo + "' and RP_Rec_Type='OP' and RP_Rec_Code='H04'";
                    DataSet dsTemp = VarAbstr.GetDataSetbysql(strCommm, "");
                    if (dsTemp.Tables[0].Rows.Count > 0)
                    {
                        // Only unit, currency, the three values, time type and remark change;
                        // RT_Code stays as stored, which is why the loader locks the warehouse.
                        string strItem = "update TB_SalesPriceRecItem set RP_Rec_Unit='" + comUnit.Text + "',RP_Rec_CcyCode='" + Com_CcyCode.Text.Trim() + "',";
                        strItem = strItem + "RP_Value=" + val1 + ",RP_Value1=" + val2 + ",";
                        strItem = strItem + "RP_Value2=" + val3 + ",RP_TIME='" + comType.Text + "',RP_Rmk='" + SqlText(txtRMK.Text.Trim()) + "' ";
                        strItem = strItem + "where RP_NO = '" + strRPNo + "' and RP_Rec_Type='OP' and RP_Rec_Code='H04'";
                        VarAbstr.DoSqlString(strItem);
                    }
                    else 
                    {
                        // Inserts only the 'OP' storage row, using the warehouse the user picked.
                        // No 'T'/'TIN' row is added in this path.
                        string strRT = VarAbstr.GetInfoName(comStock.Text, "-") + "-" + VarAbstr.GetInfoName(comStock.Text, "-"); 
                        string strItem = "insert into TB_SalesPriceRecItem(RP_NO,RP_Rec_Type,RT_Code,RT_NAME,RP_Rec_Code,RP_Rec_Name,";
                        strItem = strItem + "RP_Rec_Unit,RP_Rec_CcyCode,RP_Value,RP_Value1,RP_Value2,RP_Value3,RP_Rec_NeedFlag,RP_PickAll,RP_DeliAll,";
                        strItem = strItem + "Recorder,RecordDate,RP_TIME,RP_Rmk) values ('" + strRPNo + "','OP','";
                        strItem = strItem + strStock1 + "','" + strRT + "',";
                        strItem = strItem + "'H04','软通仓储费','";
                        strItem = strItem + comUnit.Text + "','";
                        strItem = strItem + Com_CcyCode.Text.Trim() + "',";
                        strItem = strItem + val1 + ",";
                        strItem = strItem + val2 + ",";
                        strItem = strItem + val3 + ",0,'N','N','N',";
                        strItem = strItem + "'" + VarAbstr.g_UserCodeName + "',getdate(),'" + comType.Text + "','" + SqlText(txtRMK.Text.Trim()) + "')";
                        VarAbstr.DoSqlString(strItem);
                    }

                    System.Windows.Forms.MessageBox.Show("修改资料 保存完成！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                if (IntAorEorC == 3)//复制
                {
                    //判断此客户是否已经存在相同的业务类型的报价
                    string strCommm = "select convert(varchar(10),RP_Start_Date ,120) as [RP_Start_Date],convert(varchar(10),RP_End_Date ,120) as [RP_End_Date] ";
                    strCommm = strCommm + "from TB_SalesPriceMain a,TB_SalesPriceRecItem b where rp_cust_code='";
                    strCommm = strCommm + SqlText(Cust_Code.Text.Trim()) + "' and rp_businesstype='";
                    strCommm = strCommm + Com_BusinessType.Text.Trim() + "' ";
                    strCommm = strCommm + "and RP_OptSel='";
                    strCommm = strCommm + Com_OptSel.Text.Trim() + "' and RP_STATUS <> 'D' and RP_End_Date>'";
                    strCommm = strCommm + Start_Date.Text + "' and RT_Code='";
                    strCommm = strCommm + strStock1 + "' and a.RP_NO=b.RP_NO";
                    DataSet dsTemp = VarAbstr.GetDataSetbysql(strCommm, "");
                    if (dsTemp.Tables[0].Rows.Count > 0)
                    {
                        System.Windows.Forms.MessageBox.Show("此客户已存在相同业务类型的报价,请检查时间段！", "提示", MessageBoxButtons.OK);
                        return ;
                    }

                    //2016-12-06 增加 客户的帐单截止日要相同
                    string strCommm3 = "select AccountsDay from TB_SalesPriceMain where RP_Cust_Code='" + SqlText(Cust_Code.Text.Trim()) + "' group by AccountsDay";
                    DataSet dsTemp3 = VarAbstr.GetDataSetbysql(strCommm3, "");
                    if (dsTemp3.Tables[0].Rows.Count > 0)
                    {
                        if (dsTemp3.Tables[0].Rows[0]["AccountsDay"].ToString() != AccountsDay.Text.Trim())
                        {
                            System.Windows.Forms.MessageBox.Show("与已有帐单截止日【" + dsTemp3.Tables[0].Rows[0]["AccountsDay"].ToString() + "】不一致, 不能保存！", "提示");
                            return;
                        }
                    }    

                    string strRPNoNew = VarAbstr.GetSeqNoByYYMM("RP");
                    string strMain = "insert into TB_SalesPriceMain(RP_NO,RP_BusinessType,RP_OptSel,RP_Cust_Code,RP_Cust_Name,RP_Year,";
                    strMain = strMain + "RP_Start_Date,RP_End_Date,RP_SalesCode,RP_SalesName,VolumeWeightRate,RP_Currency,Cust_BalanceType,BalanceDays,";
                    strMain = strMain + "AccountsDay,RP_Cal_CurrRate,CheckAccoutDay,PaymentDay,OptTaxRateFlag,";
                    strMain = strMain + "OptTaxRateName,OptTaxRate,RP_RMK,RP_STATUS,Recorder,RecordDate,RP_CHGWT_TYPE) values (";
                    strMain = strMain + "'" + strRPNoNew + "','" + Com_BusinessType.Text.Trim() + "','" + Com_OptSel.Text.Trim() + "',";
                    strMain = strMain + "'" + SqlText(Cust_Code.Text.Trim()) + "','" + SqlText(Cust_Name.Text.Trim()) + "','" + Start_Date.Text.Substring(0, 4) + "',";
                    strMain = strMain + "'" + VarAbstr.MyDATE(Start_Date.Text) + "','" + VarAbstr.MyDATE(End_Date.Text.ToString()) + "',";
                    // Same dash rule as the new-quote path: a salesperson text without a dash
                    // throws before the batch runs.
                    strMain = strMain + "'" + Com_SaleName.Text.Trim().Substring(0, Com_SaleName.Text.Trim().IndexOf("-")) + "',";
                    strMain = strMain + "'" + Com_SaleName.Text.Trim() + "'," + decVolumeWeightRate + ",'" + Com_CcyCode.Text.Trim() + "','" + strBalType + "',";
                    strMain = strMain + Convert.ToInt32(BalanceDays.Text.Trim()) + "," + Convert.ToInt32(AccountsDay.Text.Trim()) + ",";
                    strMain = strMain + decalCurrRate + "," + Convert.ToInt32(CheckAccoutDay.Text.Trim()) + "," + Convert.ToInt32(PaymentDay.Text.Trim()) + ",";
                    strMain = strMain + "'" + intOptFlag + "','" + Com_OptTaxRate.Text.Trim() + "'," + intOptTaxRate + ", ";
                    strMain = strMain + "'" + SqlText(txtRMK.Text.Trim()) + "','N','" + VarAbstr.g_UserCodeName + "',getdate(),'" + strCHGType + "')";

                    //2014-09-23 增加 库位
                    string strItem = "insert into TB_SalesPriceRecItem(RP_NO,RT_Code,RP_Rec_Type,RT_NAME,RP_TIME,RP_Rec_Code,RP_Rec_Name,RP_Rec_Unit,RP_Rec_CcyCode,RP_Addr_Code ,";
                    strItem = strItem + "RP_Value ,RP_Value1 ,RP_Value2 ,RP_Value3,RP_Rec_NeedFlag ,RP_PickAll,RP_DeliAll,RP_Rmk ,Recorder ,RecordDate,Modifier ,ModifyDate) ";
                    strItem = strItem + "select RP_NO='" + strRPNoNew + "',RT_Code ,RP_Rec_Type ,RT_NAME,RP_TIME,RP_Rec_Code ,RP_Rec_Name ,RP_Rec_Unit ,";
                    strItem = strItem + "RP_Rec_CcyCode ,RP_Addr_Code,RP_Value ,RP_Value1 ,RP_Value2 ,RP_Value3,RP_Rec_NeedFlag ,";
                    // Recorder and RecordDate are reset to the current user and time, while
                    // Modifier and ModifyDate keep the source row's values.
                    strItem = strItem + "RP_PickAll ,RP_DeliAll ,RP_Rmk ,Recorder='" + VarAbstr.g_UserCodeName + "',RecordDate=getdate(),";
                    strItem = strItem + "Modifier ,ModifyDate from TB_SalesPriceRecItem where RP_NO='" + strRPNo + "'";

                    // Sends the main insert and the item copy together as one batch of two
                    // statements, joined by a semicolon.
                    VarAbstr.DoSqlString(strMain + ";" + strItem);


                    System.Windows.Forms.MessageBox.Show("复制 保存完成！           ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // Requires the form to have been shown with a FrmStockOffer owner. Otherwise the
                // cast throws after the data is written, and the catch shows the message while the
                // form stays open.
                FrmStockOffer ParentF = (FrmStockOffer)this.Owner;
                ParentF.InitLoadData();
                this.Close();
            }
            catch (Exception ex)
            {
                // Any exception from validation parsing or SQL ends the save here. The form stays
                // open, so the user can correct the input and save again.
                System.Windows.Forms.MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //含税
        private void Chk_OptTaxFlag1_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the two tax boxes opposite each other, so exactly one is checked. The rate
            // list is enabled only for tax-inclusive prices.
            if (Chk_OptTaxFlag1.Checked == true)
            {
                Chk_OptTaxFlag2.Checked = false;
                Com_OptTaxRate.Enabled = true;
            }
            else
            {
                Chk_OptTaxFlag2.Checked = true;
                Com_OptTaxRate.Enabled = false;
            }
        }
        //不含税
        private void Chk_OptTaxFlag2_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of the tax-inclusive handler: checking tax-excluded unchecks the other box
            // and disables the rate list, and unchecking it does the reverse.
            if (Chk_OptTaxFlag2.Checked == true)
            {
                Chk_OptTaxFlag1.Checked = false;
                Com_OptTaxRate.Enabled = false;
            }
            else
            {
                Chk_OptTaxFlag1.Checked = true;
                Com_OptTaxRate.Enabled = true;
            }
        }

        private void Com_OptSel_SelectedValueChanged(object sender, EventArgs e)
        {
            // The unit list is rebuilt from scratch: "整租" offers only square metres and hides the
            // charge-weight controls, while "散租" offers KG, CBM and pallets and resets charge
            // weight to its first entry.
            comUnit.Properties.Items.Clear();
            if (Com_OptSel.Text == "整租")
            {
                com_CHGType.Visible = false;
                labelControl23.Visible = false;
                comUnit.Properties.Items.Add("平方");
            }

            if (Com_OptSel.Text == "散租")
            {
                com_CHGType.Visible = true;
                labelControl23.Visible = true;
                com_CHGType.SelectedIndex = 0;
                comUnit.Properties.Items.Add("KG");
                comUnit.Properties.Items.Add("CBM");
                comUnit.Properties.Items.Add("板");
            }

            // The first unit is always selected after the rebuild, so a unit is set even before
            // the user touches the list.
            comUnit.SelectedIndex = 0;
        }

        //计量类型改变
        private void comUnit_SelectedValueChanged(object sender, EventArgs e)
        {
            // A weight, volume or pallet unit forces the second rental type and the first time
            // type.
            if (comUnit.SelectedItem.ToString() == "KG" || comUnit.SelectedItem.ToString() =="CBM" || comUnit.SelectedItem.ToString() == "板")
            {
                Com_OptSel.SelectedIndex = 1;
                comType.SelectedIndex = 0;
                
            }
            // Square metres force the first rental type and the third time type, so the unit
            // choice drives Com_OptSel, which is read-only to the user.
            if (comUnit.SelectedItem.ToString() == "平方")
            {
                Com_OptSel.SelectedIndex = 0;
                comType.SelectedIndex = 2;
            }
            
        }
        
    }
}
