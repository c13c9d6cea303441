/*
 * Lists receivable records from the view V_TB_AR_Info_Jiz in a paged DevExpress grid, and lets the
 * user sign (审核) or unsign (反审) them and export them to Excel. Only customers linked to the
 * current user or their child users are shown, plus rows with no settlement user. LoadInitData
 * builds a count query and a numbered row query from the same filter. The count sets the pager
 * total, and the pager turns the row query into one page's SQL. Rows are picked through the string
 * column "Sel" ("Y"/"N"). Sign-in and sign-out update TB_BillReceiptForBrokerColl by BK_WB_NO,
 * then patch the loaded rows in place instead of querying again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.XtraGrid.Columns;
using static SalesSystem.Sales.P.ExportExcel;

namespace SalesSystem.Sales.S
{
    public partial class FrmARdeclareJiz : Form
    {
        /// <summary>
        /// Holds the count query built by LoadInitData. Sign-in and sign-out later reuse it as a
        /// buffer for their update statements, so its content after a search is not kept.
        /// </summary>
        private string SQL = "";
        /// <summary>
        /// Full filtered row query from the last search. pageControls1_PagerChanged reads it, so
        /// every page uses the filter of the last search rather than the current state of the
        /// filter boxes.
        /// </summary>
        private string mainSQL = "";
        /// <summary>
        /// Set to the BK_WB_NO of the first row after a search that returns rows. It keeps its old
        /// value when a search returns nothing.
        /// </summary>
        private string SelBK_WB_NO = "";

        public FrmARdeclareJiz()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' literal of the concatenated SQL,
        /// e.g. O'Neil becomes O''Neil. Null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// The order matters here. The grid layout is set up first, then Clear_Text fills the
        /// default dates and period lists, and only then does LoadInitData read them. As a result,
        /// the first search covers the first of this month up to today.
        /// </summary>
        private void FrmARdeclareJiz_Load(object sender, EventArgs e)
        {
            SalesSystem.Sales.P.DGviewSave.InitDGViewXtra(gridView1);
            Clear_Text();
            LoadInitData();
            // Pins the first seven entries of the Columns collection to the left. In designer
            // order these run from the Sel check column to PC_DATE.
            for (int i = 0; i < 7; i++)
            {
                gridView1.Columns[i].Fixed = FixedStyle.Left;
            }
        }

        /// <summary>
        /// Resets the filter panel to its defaults and rebuilds the period lists. The customer code
        /// box is made read-only, so only the customer picker can fill it.
        /// </summary>
        private void Clear_Text()
        {
            txtBillCustCode.Text = "";
            txtBillCustCode.Properties.ReadOnly = true;
            // Subtracting Day-1 days gives the first day of this month; on the 17th, for example,
            // AddDays(-16) gives the 1st. The ToShortDateString round trip drops the time part
            // before formatting as yyyy-MM-dd.
            StartDate.Text = Convert.ToDateTime(DateTime.Now.AddDays(1 - DateTime.Now.Day).ToShortDateString()).ToString("yyyy-MM-dd");
            EndDate.Text = Convert.ToDateTime(DateTime.Now.ToShortDateString()).ToString("yyyy-MM-dd");
            txtWbNO.Text = "";
            txtInvNo.Text = "";
            com_BillCustName.Text = "";
            FuncLoadList.LoadBusinessType(Com_BusinessType);
            // Maps the check editor to the "Sel" strings, so "Y" shows as checked. A null value is
            // drawn grayed.
            repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            repositoryItemCheckEdit1.ValueChecked = "Y";
            // Each period list starts with a blank entry, which LoadInitData treats as no bound.
            cboPeriod_FM.Properties.Items.Clear();
            cboPeriod_FM.Properties.Items.Add("");
            cboPeriod_To.Properties.Items.Clear();
            cboPeriod_To.Properties.Items.Add("");
            // Covers three years, newest first. The current year runs from the current month down
            // to 1, and the two earlier years run from 12 down to 1. In month 3, for example, the
            // list is blank, Y-03, Y-02, Y-01, then (Y-1)-12 down to (Y-2)-01, which is 3+24 = 27
            // periods.
            for (int iMonth = DateTime.Now.Month, iYear = DateTime.Now.Year; iYear > DateTime.Now.Year - 3; iYear--)
            {
                if (iYear < DateTime.Now.Year) iMonth = 12;
                for (int i = iMonth; i > 0; i--)
                {
                    // Months below 10 get a leading zero, giving yyyy-MM. This keeps string order
                    // equal to date order, which the string >= and <= compares on AR_PERIOD depend
                    // on.
                    if (i < 10)
                    {
                        cboPeriod_FM.Properties.Items.Add(iYear + "-0" + i);
                        cboPeriod_To.Properties.Items.Add(iYear + "-0" + i);
                    }
                    else
                    {
                        cboPeriod_FM.Properties.Items.Add(iYear + "-" + i);
                        cboPeriod_To.Properties.Items.Add(iYear + "-" + i);
                    }

                }

            }
        }

        /// <summary>
        /// Rebuilds both queries from scratch on every call, so filters never pile up across
        /// searches. It resets the pager to page 1 and binds the first page.
        /// </summary>
        private void LoadInitData()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Visibility rule: a row is shown if its billing customer belongs to the current
                // user or to a user whose father user is the current user, or if BK_SettUserName
                // is empty. The same clause opens mainSQL so that the count and the rows agree.
                SQL = "select count(BK_WB_NO) as countnum from V_TB_AR_Info_Jiz where ((BK_BillCode in (select Cust_Code from T_BalanceCustRelation where ";
                SQL += "User_Name in (select User_Name from T_sysUserRelation_New where FatherUser_Name='" + SqlText(VarAbstr.UserName) + "')) or BK_BillCode in ";
                SQL += "(select Cust_Code from T_BalanceCustRelation where User_Name ='" + SqlText(VarAbstr.UserName) + "')) or isnull(BK_SettUserName,'')='')";
                // ROW_NUMBER orders by PC_DATE descending, then by the two charge bill numbers.
                // Rows sharing a charge bill number end up next to each other, which the merge
                // rules in gridView1_CellMerge need.
                mainSQL = "select * from (select ROW_NUMBER() over(order by PC_DATE desc,BK_CHG_WB_NO,BK_CHG_WB_NO_S) TryRowId,* from V_TB_AR_Info_Jiz where ";
                mainSQL += "((BK_BillCode in (select Cust_Code from T_BalanceCustRelation where User_Name in (select User_Name from T_sysUserRelation_New ";
                mainSQL += "where FatherUser_Name='" + SqlText(VarAbstr.UserName) + "')) or BK_BillCode in (select Cust_Code from T_BalanceCustRelation where ";
                mainSQL += "User_Name ='" + SqlText(VarAbstr.UserName) + "')) or isnull(BK_SettUserName,'')='')";
                string strWhere = "";
                // Compares yyyy-MM-dd strings from convert style 120. A null PC_DATE becomes '',
                // which fails any start bound but passes any end bound.
                if (StartDate.Text != "")
                {
                    strWhere += " and isnull(convert(varchar(10),PC_DATE,120),'') >='" + VarAbstr.MyDATE(StartDate.Text.Trim()) + "'";
                }
                if (EndDate.Text != "")
                {
                    strWhere += " and isnull(convert(varchar(10),PC_DATE,120),'') <='" + VarAbstr.MyDATE(EndDate.Text.Trim()) + "'";
                }
                // Matches the waybill number through TB_BillReceiptForTruck. Every row of a
                // dispatch that carries a matching waybill is brought in. Blank dispatch numbers
                // are excluded so they do not link unrelated rows.
                if (txtWbNO.Text.Trim() != "")
                {
                    strWhere += " and (PC_OUT_NO in (select PC_OUT_NO from [TB_BillReceiptForTruck] where BK_WB_NO like '%" + SqlText(txtWbNO.Text.Trim()) + "%' and PC_OUT_NO<>'') ";
                    strWhere += "or PC_IN_NO in (select PC_IN_NO from [TB_BillReceiptForTruck] where BK_WB_NO like '%" + SqlText(txtWbNO.Text.Trim()) + "%' and PC_IN_NO<>''))";
                }
                if (txtInvNo.Text.Trim() != "")
                {
                    strWhere += " and BK_InvNo_List like '%" + SqlText(txtInvNo.Text.Trim()) + "%'";
                }
                if (txtBillCustCode.Text.Trim() != "")
                {
                    strWhere += " and BK_BillCode like '%" + SqlText(txtBillCustCode.Text.Trim()) + "%'";
                }
                if (txtRTNAME.Text.Trim() != "")
                {
                    strWhere += " and (BK_RTNAME_F like '%" + SqlText(txtRTNAME.Text.Trim()) + "%' or BK_RTNAME_S like '%" + SqlText(txtRTNAME.Text.Trim()) + "%')";
                }
                // Period bounds are compared as text, which works because both sides use the
                // zero-padded yyyy-MM form.
                if (cboPeriod_FM.Text.Trim() != "")
                {
                    strWhere += " and AR_PERIOD >='" + SqlText(cboPeriod_FM.Text.Trim()) + "'";
                }
                if (cboPeriod_To.Text.Trim() != "")
                {
                    strWhere += " and AR_PERIOD <='" + SqlText(cboPeriod_To.Text.Trim()) + "'";
                }
                if (Com_BusinessType.Text.Trim() != "")
                {
                    strWhere += " and BK_BusinessType like '%" + SqlText(Com_BusinessType.Text.Trim()) + "%'";
                }
                if (Com_OptSel.Text.Trim() != "")
                {
                    strWhere += " and BK_RP_OptSel like '%" + SqlText(Com_OptSel.Text.Trim()) + "%'";
                }
                if (txtSettUserName.Text.Trim() != "")
                {
                    strWhere += " and BK_SettUserName like '%" + SqlText(txtSettUserName.Text.Trim()) + "%'";
                }
                if (txtPC_NO.Text.Trim() != "")
                {
                    strWhere += " and (PC_IN_NO like '%" + SqlText(txtPC_NO.Text.Trim()) + "%' or PC_OUT_NO like '%" + SqlText(txtPC_NO.Text.Trim()) + "%')";
                }
                // "Y" keeps only signed rows. Any other non-blank choice keeps rows whose status
                // is not "Y", including null.
                if (comSignStatus.Text.Trim() != "")
                {
                    if (comSignStatus.Text.Trim() == "Y")
                    {
                        strWhere += " and AR_SIGN_STATUS = 'Y'";
                    }
                    else
                    {
                        strWhere += " and isnull(AR_SIGN_STATUS,'') <> 'Y'";
                    }
                }
                // The same strWhere is appended to both queries. mainSQL becomes a derived table
                // named ARBill, the alias passed to the pager.
                mainSQL += strWhere + ")as ARBill";
                SQL += strWhere;
                DataSet ds = VarAbstr.GetDataSetbysql(SQL, "");
                pageControls1.CurrentPage = 1;
                // Val reads the leading number of the count and gives 0 for non-numeric text. The
                // page is reset to 1 before the page query is built.
                pageControls1.RowsTotal = (int)Microsoft.VisualBasic.Conversion.Val(ds.Tables[0].Rows[0][0].ToString());
                string stringSQL = pageControls1.GetListByPagerQuery_Asc(mainSQL, "ARBill");
                DataSet maxDs = VarAbstr.GetDataSetbysql(stringSQL, "");
                if (maxDs.Tables[0].Rows.Count > 0)
                {
                    SelBK_WB_NO = maxDs.Tables[0].Rows[0]["BK_WB_NO"].ToString();
                    gridMain.DataSource = maxDs.Tables[0].DefaultView;
                }
                else
                {
                    // An empty result unbinds the grid, which also makes DataRowCount 0 for the
                    // button handlers.
                    gridMain.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Fetches another page with the stored mainSQL. When the grid has no rows it returns at
        /// once, so paging does nothing before a search that found data. The cursor is reset in
        /// both paths because there is no finally block.
        /// </summary>
        private void pageControls1_PagerChanged(object sender, int currentPage, int rowsInPage)
        {
            try
            {
                if (this.gridView1.DataRowCount == 0) return;
                this.Cursor = Cursors.WaitCursor;
                string stringSQL = pageControls1.GetListByPagerQuery_Asc(mainSQL, "ARBill");
                DataSet maxDs = VarAbstr.GetDataSetbysql(stringSQL, "");
                gridMain.DataSource = maxDs.Tables[0].DefaultView;
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Opens the customer picker. Whatever the dialog returns, it then copies
        /// VarAbstr.strCust_No and strCust_Name into the code and name boxes.
        /// </summary>
        private void com_BillCustName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                FrmBalanceCust F = new FrmBalanceCust();
                if (F.ShowDialog() == DialogResult.OK)
                { }
                txtBillCustCode.Text = VarAbstr.strCust_No;
                com_BillCustName.Text = VarAbstr.strCust_Name;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Clearing the name also clears the read-only code, so the code filter never outlives the
        /// name shown.
        /// </summary>
        private void com_BillCustName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (com_BillCustName.Text.Trim() == "")
            {
                txtBillCustCode.Text = "";
            }
        }

        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadInitData();
        }

        /// <summary>
        /// Writes "Y" into "Sel" on each data row of the loaded page only; other pages are not
        /// touched.
        /// </summary>
        private void btnSelAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount > 0)
                {
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        gridView1.SetRowCellValue(i, gridView1.Columns["Sel"], "Y");
                        repositoryItemCheckEdit1.ValueChecked = "Y";
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes "N" into "Sel" on each loaded row, the value the sign handlers treat as not
        /// picked.
        /// </summary>
        private void btnUnSelAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount > 0)
                {
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        gridView1.SetRowCellValue(i, gridView1.Columns["Sel"], "N");
                        repositoryItemCheckEdit1.ValueUnchecked = "N";
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        static public string strCurrBillCode = "";
        /// <summary>
        /// Static, so it is shared across all instances of this form. Sign-in fills it with the
        /// quoted waybill list of the picked rows.
        /// </summary>
        static public string strCurrBK_WB_NO = "";

        /// <summary>
        /// Colors the status cell green for signed rows. Handles that have no data row are skipped
        /// before indexing.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (gridView1.GetDataRow(e.RowHandle) == null) return;
            if (gridView1.GetDataRow(e.RowHandle)["AR_SIGN_STATUS"].ToString() == "Y" && e.Column.FieldName == "AR_SIGN_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
        }
       
        /// <summary>
        /// Saves the current grid layout. This pairs with InitDGViewXtra, which runs when the form
        /// loads.
        /// </summary>
        private void btnGridSet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                SalesSystem.Sales.P.DGviewSave.SavaToXml(gridView1);
                MessageBox.Show("列表网格设置保存成功！       ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Creates Excel before the try block so the finally block can always quit it, even on the
        /// early return for an empty grid. The grid is written to a file named Jiz plus the date as
        /// yyyyMMdd. The file is then reopened to hide zeros and freeze the header row, saved, and
        /// finally opened in its default application.
        /// </summary>
        private void btnExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Excel.Application m_xlApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
            string xlsPath = "";
            try
            {
                if (gridView1.DataRowCount == 0)
                {
                    MessageBox.Show("没有数据可以导出，请确认！            ", "提示");
                    return;
                }
                this.Cursor = Cursors.WaitCursor;
                // Column 0 is the Sel check column in designer order. It is hidden only while the
                // grid is written, then shown again.
                gridView1.Columns[0].Visible = false;
                xlsPath = SalesSystem.Sales.P.ExcelManager.DialogToExcel(gridView1, "Jiz" + DateTime.Now.ToString("yyyyMMdd"), 0);
                gridView1.Columns[0].Visible = true;
                // DialogToExcel returns "No" when nothing was saved. In that case the reopen step
                // is skipped.
                if (xlsPath != "No")
                {
                    Object oMissing = System.Reflection.Missing.Value;
                    m_xlApp.Visible = false;
                    Microsoft.Office.Interop.Excel._Workbook objWBook = m_xlApp.Workbooks.Open(xlsPath, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing, oMissing);
                    Microsoft.Office.Interop.Excel._Worksheet objWSheet = (Microsoft.Office.Interop.Excel._Worksheet)objWBook.Worksheets[1];
                    this.Cursor = Cursors.WaitCursor;
                    m_xlApp.ActiveWindow.DisplayZeros = false; //不显示零
                    // SplitRow 1 together with FreezePanes keeps the header row in view while
                    // scrolling.
                    m_xlApp.ActiveWindow.SplitRow = 1;
                    m_xlApp.ActiveWindow.FreezePanes = true;
                    objWBook.Save();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
                m_xlApp.Quit();
                GC.Collect();
                PublicMethod.Kill(m_xlApp);
                // Opens the file only when a real path came back; "" means the dialog step never
                // ran.
                if (xlsPath != "No" && xlsPath != "")
                {
                    System.Diagnostics.Process.Start(xlsPath);
                }
            }
        }

        /// <summary>
        /// Builds a quoted, comma-joined list of the BK_WB_NO values in picked rows, then asks for
        /// a period. The result of the period dialog is ignored: only a non-blank
        /// VarAbstr.strPeriod leads to the update. The update hits every
        /// TB_BillReceiptForBrokerColl row with those waybill numbers, and Update_AR_PERIOD then
        /// patches the grid.
        /// </summary>
        private void btnSignIn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.DataRowCount > 0)
            {
                strCurrBK_WB_NO = "";
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                    {
                        strCurrBK_WB_NO += "'" + SqlText(gridView1.GetDataRow(i)["BK_WB_NO"].ToString()) + "',";
                    }
                }
                if (strCurrBK_WB_NO == "")
                {
                    MessageBox.Show("请选择要审核的记录！   ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Drops the trailing comma, e.g. 'W1','W2', becomes 'W1','W2'.
                strCurrBK_WB_NO = strCurrBK_WB_NO.Substring(0, strCurrBK_WB_NO.Length - 1);
                FrmARPeriod_Set F2 = new FrmARPeriod_Set();
                if (F2.ShowDialog() == DialogResult.OK)
                { }
                if (VarAbstr.strPeriod != "")
                {
                    SQL = "update TB_BillReceiptForBrokerColl set AR_SIGN_STATUS = 'Y',AR_SIGN_NAME='" + SqlText(VarAbstr.g_UserCodeName) + "',";
                    SQL += "AR_PERIOD='" + SqlText(VarAbstr.strPeriod) + "',AR_SIGN_DATE=GETDATE() where BK_WB_NO in (" + strCurrBK_WB_NO + ")";
                    VarAbstr.DoSqlString(SQL);
                    Update_AR_PERIOD(VarAbstr.strPeriod);
                }
            }
            else
            {
                MessageBox.Show("没有记录可以【 审核 】 ！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Copies the sign-in values into the loaded rows whose "Sel" is still "Y", so the grid
        /// shows the change without querying again. It must run before the selection is cleared,
        /// which happens at its end. The sign time comes from GetSerDateTime, not from the local
        /// clock.
        /// </summary>
        public void Update_AR_PERIOD(string varARPERIOD)
        {
            try
            {
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                    {
                        gridView1.GetDataRow(i)["AR_SIGN_STATUS"] = "Y";
                        gridView1.GetDataRow(i)["AR_PERIOD"] = varARPERIOD;
                        gridView1.GetDataRow(i)["AR_SIGN_NAME"] = VarAbstr.g_UserCodeName;
                        gridView1.GetDataRow(i)["AR_SIGN_DATE"] = VarAbstr.GetSerDateTime();
                    }
                }
                MessageBox.Show("【 审核 】 成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (gridView1.DataRowCount > 0)
                {
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        gridView1.SetRowCellValue(i, gridView1.Columns["Sel"], "N");
                    }
                    repositoryItemCheckEdit1.ValueUnchecked = "N";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same selection pass as sign-in, but it reads BK_WB_NO through the grid column and asks
        /// for confirmation first. The update clears the period, signer and sign date. The loaded
        /// rows are then given "" or DBNull to match, and the selection is cleared through
        /// btnUnSelAll_Click.
        /// </summary>
        private void btnSignOut_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount > 0)
                {
                    string strWBNO = "";
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            strWBNO += "'" + SqlText(gridView1.GetRowCellValue(i, gridView1.Columns["BK_WB_NO"]).ToString()) + "',";
                        }
                    }
                    if (strWBNO == "")
                    {
                        MessageBox.Show("请勾选要反审的记录！      ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    strWBNO = strWBNO.Substring(0, strWBNO.Length - 1);
                    if (MessageBox.Show("确定要对所选记录进行【反审】吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {

                    }
                    else
                    {
                        return;
                    }

                    SQL = "update TB_BillReceiptForBrokerColl set AR_SIGN_STATUS = 'N',AR_PERIOD=null,AR_SIGN_NAME=null,";
                    SQL += "AR_SIGN_DATE=null where BK_WB_NO in ("+ strWBNO +")";
                    VarAbstr.DoSqlString(SQL);

                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
                        {
                            gridView1.GetDataRow(i)["AR_SIGN_STATUS"] = "N";
                            gridView1.GetDataRow(i)["AR_PERIOD"] = "";
                            gridView1.GetDataRow(i)["AR_SIGN_NAME"] = "";
                            gridView1.GetDataRow(i)["AR_SIGN_DATE"] = DBNull.Value;
                        }
                    }
                    MessageBox.Show("【 反审 】  成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnUnSelAll_Click(sender, e);
                }
                else
                {
                    MessageBox.Show("没有资料可以反审！       ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            catch (Exception  ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// KeyPreview is set, so the form sees these keys before the focused control. Enter moves
        /// to the next tab stop, wrapping at the end, and F5 runs the search again.
        /// </summary>
        private void FrmARdeclareJiz_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
            if (e.KeyCode == Keys.F5)
            {
                LoadInitData();
            }
        }

        /// <summary>
        /// Clicking the Sel check toggles the stored value directly. Any value other than "Y",
        /// including DBNull read as "", becomes "Y", and "Y" becomes "N".
        /// </summary>
        private void gridView1_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0 || e.Column.FieldName != "Sel") return;
                string sel = gridView1.GetDataRow(gridView1.FocusedRowHandle)["Sel"].ToString();
                if (sel == "Y")
                {
                    gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Sel"], "N");
                }
                else
                {
                    gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Sel"], "Y");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Merges cells by a driver column rather than by each cell's own value. PC_IN_NO drives
        /// the dispatch columns, BK_CHG_WB_NO drives the F columns and BK_CHG_WB_NO_S drives the S
        /// columns. For example, two adjacent rows with PC_IN_NO "A1" merge their PC_OUT_NO cells
        /// even if those values differ. An empty driver value never merges.
        /// </summary>
        private void gridView1_CellMerge(object sender, DevExpress.XtraGrid.Views.Grid.CellMergeEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = gridView1;
            string strValue1 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["PC_IN_NO"]));
            string strValue2 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["PC_IN_NO"]));
            if (e.Column.FieldName.Equals("PC_IN_NO"))
            {
                if (!String.IsNullOrEmpty(strValue1) && strValue1.Equals(strValue2))
                {
                    e.Merge = true;
                }
            }
            if (e.Column.FieldName.Equals("PC_OUT_NO"))
            {
                if (!String.IsNullOrEmpty(strValue1) && strValue1.Equals(strValue2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            if (e.Column.FieldName.Equals("PC_CAR_NO"))
            {
                if (!String.IsNullOrEmpty(strValue1) && strValue1.Equals(strValue2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            if (e.Column.FieldName.Equals("PC_CARTYPE"))
            {
                if (!String.IsNullOrEmpty(strValue1) && strValue1.Equals(strValue2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            string strFvalue1 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["BK_CHG_WB_NO"]));
            string strFvalue2 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["BK_CHG_WB_NO"]));
            // The driver columns themselves only set Merge to true on a match and otherwise leave
            // e.Merge as it came in.
            if (e.Column.FieldName.Equals("BK_CHG_WB_NO"))
            {
                if (!String.IsNullOrEmpty(strFvalue1) && strFvalue1.Equals(strFvalue2))
                {
                    e.Merge = true;
                }
            }
            if (e.Column.FieldName.Equals("BK_RTNAME_F"))
            {
                if (!String.IsNullOrEmpty(strFvalue1) && strFvalue1.Equals(strFvalue2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            if (e.Column.FieldName.Equals("BK_RP_OptSel"))
            {
                if (!String.IsNullOrEmpty(strFvalue1) && strFvalue1.Equals(strFvalue2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            if (e.Column.FieldName.Equals("BK_CHGUNIT_F"))
            {
                if (!String.IsNullOrEmpty(strFvalue1) && strFvalue1.Equals(strFvalue2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            if (e.Column.FieldName.Equals("BK_RP_Time_F"))
            {
                if (!String.IsNullOrEmpty(strFvalue1) && strFvalue1.Equals(strFvalue2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            string strSvalue1 = Convert.ToString(view.GetRowCellValue(e.RowHandle1, view.Columns["BK_CHG_WB_NO_S"]));
            string strSvalue2 = Convert.ToString(view.GetRowCellValue(e.RowHandle2, view.Columns["BK_CHG_WB_NO_S"]));
            if (e.Column.FieldName.Equals("BK_CHG_WB_NO_S"))
            {
                if (!String.IsNullOrEmpty(strSvalue1) && strSvalue1.Equals(strSvalue2))
                {
                    e.Merge = true;
                }
            }
            if (e.Column.FieldName.Equals("BK_RTNAME_S"))
            {
                if (!String.IsNullOrEmpty(strSvalue1) && strSvalue1.Equals(strSvalue2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            if (e.Column.FieldName.Equals("BK_RP_OptSel_S"))
            {
                if (!String.IsNullOrEmpty(strSvalue1) && strSvalue1.Equals(strSvalue2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            if (e.Column.FieldName.Equals("BK_CHGUNIT_S"))
            {
                if (!String.IsNullOrEmpty(strSvalue1) && strSvalue1.Equals(strSvalue2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            if (e.Column.FieldName.Equals("BK_RP_Time_S"))
            {
                if (!String.IsNullOrEmpty(strSvalue1) && strSvalue1.Equals(strSvalue2))
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            e.Handled = true;  //欲使用自定义的合并策略，必须设置本参数为true
        }

        /// <summary>
        /// Decides by the column's type name: any name containing "decimal" or "int" is treated as
        /// numeric.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)//数字不显示0的值
        {
            try
            {
                if (gridView1.DataRowCount == 0) return;
                string strType = e.Column.ColumnType.Name.ToLower();
                if (strType.Contains("decimal") || strType.Contains("int"))
                {
                    // Val turns the text into a number, so 0.00 or DBNull shows blank and 150.00
                    // shows as "150". Any display format on such a column is replaced by this
                    // plain text.
                    e.DisplayText = Microsoft.VisualBasic.Conversion.Val(e.CellValue.ToString()) == 0 ? "" : Microsoft.VisualBasic.Conversion.Val(e.CellValue.ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                // The column caption is added to the error text so the user can see which column
                // failed to draw.
                string strname = e.Column.Caption.ToString();
                MessageBox.Show(ex.Message + strname, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
