/*
 * Lists accounts-receivable statements from TB_BillReceiptForAcct in an upper paged grid and shows
 * the waybill detail rows of the focused statement in a lower grid. Clear_Text fills the period
 * pickers and the subordinate-user list before Load_GridPeriod_Data builds mainSQL from those
 * filters, counts its rows, binds the first page and keeps mainSQL for later page changes. Focus
 * moves in gridView1 pass the row's AR_NO to LoadInitCustBookingInfo. The approve and unapprove
 * buttons write AR_SIGN_STATUS for the focused AR_NO and then patch that grid row in place rather
 * than reloading.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;

namespace SalesSystem.Sales.S
{
    public partial class FrmARPer : Form
    {
        public FrmARPer()
        {
            InitializeComponent();
        }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Scratch buffer for one-off queries and updates; each method that uses it overwrites it
        /// completely before running it.
        /// </summary>
        private string SQL = "";
        /// <summary>
        /// The last search query, wrapped as a derived table named BillForAcct; the pager handler
        /// rebuilds each page from this text.
        /// </summary>
        private string mainSQL = "";
        /// <summary>
        /// AR_NO of the first row of a fresh search, replaced by the focused row's AR_NO whenever
        /// gridView1 focus changes.
        /// </summary>
        private string strARNO = "";

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal, e.g. ab'c
        /// becomes ab''c; null becomes an empty string. Every value concatenated into SQL in this
        /// form passes through it.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        
        private void FrmARPer_Load(object sender, EventArgs e)
        {
            Rectangle rect = System.Windows.Forms.Screen.PrimaryScreen.Bounds;
            // Height minus half of it, so an odd height keeps the larger half, e.g. 1081 - 540 =
            // 541.
            s1.SplitterPosition = rect.Height - (rect.Height / 2);
            P.DGviewSave.InitDGViewXtra(gridView1);
            P.DGviewSave.InitDGViewXtra(gridView2);
            // Fills the period pickers first so the first search below is already limited to the
            // current month.
            Clear_Text();
            Load_GridPeriod_Data();
            // This subscription is made after the first load, so binding that first page does not
            // reach gridView1_FocusedRowChanged through it.
            gridView1.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
        }
        private void Clear_Text()
        {
            cboPeriod_FM.Properties.Items.Clear();
            cboPeriod_To.Properties.Items.Clear();
            // Builds yyyy-MM entries, newest first, for the current year and the two before it.
            // With the current month at 3, the current year gives 03, 02 and 01, and each earlier
            // year gives 12 down to 01, for 27 entries.
            int imonth = System.DateTime.Now.Month;
            int ilimit = System.DateTime.Now.Year;
            for (; ilimit > System.DateTime.Now.Year - 3; ilimit--)
            {
                // Only the current year stops at the current month; earlier years restart at 12.
                if (ilimit < System.DateTime.Now.Year)
                {
                    imonth = 12;
                }
                for (int i = imonth; i > 0; i--)
                {
                    // Months below 10 get a leading zero so the text matches the yyyy-MM form that
                    // the search compares with >= and <=; with that zero, text order equals month
                    // order.
                    if (i < 10)
                    {
                        cboPeriod_FM.Properties.Items.Add(ilimit + "-0" + i);
                        cboPeriod_To.Properties.Items.Add(ilimit + "-0" + i);
                    }
                    else
                    {
                        cboPeriod_FM.Properties.Items.Add(ilimit + "-" + i);
                        cboPeriod_To.Properties.Items.Add(ilimit + "-" + i);
                    }
                }
            }
            // Both ends default to the current month, so the first search covers one period.
            if (System.DateTime.Now.Month<10)
            {
                cboPeriod_FM.Text = System.DateTime.Now.Year + "-0" + System.DateTime.Now.Month;
                cboPeriod_To.Text = System.DateTime.Now.Year + "-0" + System.DateTime.Now.Month;
            }
            else
            {
                cboPeriod_FM.Text = System.DateTime.Now.Year + "-" + System.DateTime.Now.Month;
                cboPeriod_To.Text = System.DateTime.Now.Year + "-" + System.DateTime.Now.Month;
            }
            txtBillCustCode.Text = "";
            com_BillCustName.Text = "";
            txtARNO.Focus();
            comMan.Properties.Items.Clear();
            // Lists the current user's subordinates as User_Name-Employee_Name; the search later
            // passes the chosen entry through VarAbstr.GetInfoCode with "-" before matching
            // AR_SettUserName.
            SQL = "select (a.User_Name+'-'+b.Employee_Name) as strUserName from T_sysUserRelation_New a, T_sysUserManage b where ";
            SQL += "a.User_Name=b.User_Name and FatherUser_Name='" + SqlText(VarAbstr.UserName) + "'";
            DataSet ds_User = VarAbstr.GetDataSetbysql(SQL, "");
            // The blank first entry lets the user clear the settlement-user filter. With no
            // subordinates the list stays empty.
            if (ds_User.Tables[0].Rows.Count > 0)
            {
                comMan.Properties.Items.Add("");
                for (int i = 0; i < ds_User.Tables[0].Rows.Count; i++)
                {
                    comMan.Properties.Items.Add(ds_User.Tables[0].Rows[i]["strUserName"].ToString().Trim());
                }
            }
        }


        private void FrmARPer_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the next tab-stop control, wrapping at the end.
            if (e.KeyCode == Keys.Return)
            {
                SelectNextControl(this.ActiveControl, true, true, true, true);
            }
            // F5 reruns the search with the current filter values.
            if (e.KeyCode == Keys.F5)
            {
                Load_GridPeriod_Data();
            }
        }

        private void Load_GridPeriod_Data()
        {
            try
            {
                GridPeriod.DataSource = null;
                // The base visibility rule is the whole parenthesised OR: a statement shows when
                // its bill customer is linked to the current user or one of that user's
                // subordinates in T_BalanceCustRelation, or when it has no settlement user. The
                // filters appended below are ANDed after that group. The CASE turns the status
                // flag into display text, and the inner select numbers rows by AR_NO descending as
                // TryRowId.
                mainSQL = "select " +
                    "(case AR_SIGN_STATUS when 'Y' then '已审核' else '未审核' end) as AR_SIGN_STATUS,AR_NO," +
                    "AR_PERIOD,AR_BusinessType,AR_BillCustCode,AR_BillCustName,AR_SettUserName,AR_SettCcyCode,AR_PayCcyCode,"+
                    "AR_PayCcyRate,convert(decimal(10,2),AR_Truck_Amt)AR_Truck_Amt,convert(decimal(10,2),AR_BZ_Amt)AR_BZ_Amt,"+
                    "convert(decimal(10,2),AR_Broker_Amt)AR_Broker_Amt,convert(decimal(10,2),AR_OPT_Amt)AR_OPT_Amt," +
                    "convert(decimal(10,2),AR_SBSX_Amt)AR_SBSX_Amt,convert(decimal(10,2),AR_Stock_Amt)AR_Stock_Amt," +
                    "convert(decimal(10,2),AR_AddValue_Amt)AR_AddValue_Amt,convert(decimal(10,2),AR_PrePay_Amt)AR_PrePay_Amt," +
                    "convert(decimal(10,2),AR_Total_Amt)AR_Total_Amt,AR_Rmk from " +
                    "(select row_number() over (order by AR_NO desc) TryRowId,* from TB_BillReceiptForAcct where " +
                    "((AR_BillCustCode in (select Cust_Code from T_BalanceCustRelation where User_Name in (select User_Name from T_sysUserRelation_New " +
                    "where FatherUser_Name='" + SqlText(VarAbstr.UserName) + "')) or AR_BillCustCode in (select Cust_Code from T_BalanceCustRelation where " +
                    "User_Name ='" + SqlText(VarAbstr.UserName) + "')) or isnull(AR_SettUserName,'')='')";

                // Each filter is added only when its field is non-blank after trimming. Text
                // fields use LIKE '%...%' substring matching, and the period bounds are inclusive
                // string comparisons.
                if (txtARNO.Text.Trim() != "")
                {
                    mainSQL = mainSQL + " and AR_NO like '%" + SqlText(txtARNO.Text.Trim()) + "%'";
                }
                if (cboPeriod_FM.Text.Trim() != "")
                {
                    mainSQL = mainSQL + " and AR_PERIOD >='" + SqlText(cboPeriod_FM.Text.Trim()) + "'";
                }
                if (cboPeriod_To.Text.Trim() != "")
                {
                    mainSQL = mainSQL + " and AR_PERIOD <='" + SqlText(cboPeriod_To.Text.Trim()) + "'";
                }
                // Waybill filter: keeps statements that have any linked TB_BillReceiptForTruck row
                // whose BK_WB_NO contains the text.
                if (txtWbNO.Text.Trim() != "")
                {
                    mainSQL = mainSQL + " and AR_NO in (select AR_NO from TB_BillReceiptForTruck where BK_WB_NO like '%" + SqlText(txtWbNO.Text.Trim()) + "%')";
                }
                if (com_BillCustName.Text.Trim() != "")
                {
                    mainSQL = mainSQL + " and AR_BillCustName like '%" + SqlText(com_BillCustName.Text.Trim()) + "%'";
                }
                if (comMan.Text.Trim() != "")
                {
                    mainSQL = mainSQL + " and AR_SettUserName='" + SqlText(VarAbstr.GetInfoCode(comMan.Text.Trim(), "-")) + "'";
                }
                if (comCcyCode.Text.Trim() != "")
                {
                    mainSQL = mainSQL + " and AR_SettCcyCode='" + SqlText(comCcyCode.Text.Trim()) + "'";
                }
                // Closes the derived table opened by the inner select; the alias must match the
                // name passed to GetListByPagerQuery_Asc.
                mainSQL = mainSQL + ") as BillForAcct";
                // The unpaged result is fetched only to give the pager its total row count. The
                // grid is then bound to the separate page query.
                rs = VarAbstr.GetDataSetbysql(mainSQL, "");
                // A new search always restarts at page 1.
                pageControls1.CurrentPage = 1;
                pageControls1.RowsTotal = rs.Tables[0].Rows.Count;
                string sqlPager = pageControls1.GetListByPagerQuery_Asc(mainSQL, "BillForAcct");
                rs = VarAbstr.GetDataSetbysql(sqlPager, "");
                // With no rows the grid keeps the null source set above and strARNO keeps its old
                // value.
                if (rs.Tables[0].Rows.Count > 0)
                {
                    strARNO = rs.Tables[0].Rows[0]["AR_NO"].ToString().Trim();
                    GridPeriod.DataSource = rs.Tables[0];
                }
                // Indexing the column by name assumes the view has an AR_BillCustName column. If
                // it does not, the catch below shows the error.
                gridView1.Columns["AR_BillCustName"].Width = 150;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void pageControls1_PagerChanged(object sender, int currentPage, int rowsInPage)
        {
            try
            {
                // An empty grid means the last search found nothing, so there is no page to fetch.
                if (gridView1.DataRowCount == 0) { return; }
                this.Cursor = Cursors.WaitCursor;
                // Uses the stored mainSQL, so paging follows the filters of the last search even
                // if the fields have been edited since.
                string sqlPager = pageControls1.GetListByPagerQuery_Asc(mainSQL, "BillForAcct");
                rs = VarAbstr.GetDataSetbysql(sqlPager, "");
                GridPeriod.DataSource = rs.Tables[0].DefaultView;
                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                // Restores the cursor on failure too, since the success path's reset is skipped.
                this.Cursor = Cursors.Arrow;
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Load_GridPeriod_Data();
        }

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        private void com_BillCustName_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                FrmBalanceCust frm = new FrmBalanceCust();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Copies the code and name that the picker dialog left in VarAbstr. Only the
                    // name takes part in the search filter.
                    txtBillCustCode.Text = VarAbstr.strCust_No;
                    com_BillCustName.Text = VarAbstr.strCust_Name;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void com_BillCustName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the name also clears the hidden code so the two stay paired.
            if (com_BillCustName.Text.Trim() == "")
            {
                txtBillCustCode.Text = "";
            }
        }

        private void btnSignIn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // A negative handle means no data row is focused, e.g. a group row or nothing
                // selected.
                if (gridView1.FocusedRowHandle < 0) { return; }
                if (gridView1.DataRowCount == 0) { return; }
                // Compares against the display text produced by the CASE in mainSQL, not the
                // stored 'Y' flag.
                if (gridView1.GetDataRow(gridView1.FocusedRowHandle)["AR_SIGN_STATUS"].ToString() == "已审核")
                {
                    MessageBox.Show("所选记录已审核！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                string strBillCustCode = gridView1.GetDataRow(gridView1.FocusedRowHandle)["AR_BillCustCode"].ToString();
                // A statement without a bill customer code is refused, and the code is shown in
                // the confirmation prompt.
                if (strBillCustCode == "")
                {
                    MessageBox.Show("请选择要审核的记录！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (MessageBox.Show("确定要【审核】结算客户编码为【" + strBillCustCode + "】 的记录？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                {
                    return;
                }
                // Records the approver from VarAbstr.g_UserCodeName and the server time. The row
                // is matched on AR_NO only.
                SQL = "update TB_BillReceiptForAcct set AR_SIGN_STATUS = 'Y',AR_SIGN_NAME='" + SqlText(VarAbstr.g_UserCodeName) + "',";
                SQL = SQL + "AR_SIGN_DATE=getdate() where AR_NO = '" + SqlText(gridView1.GetDataRow(gridView1.FocusedRowHandle)["AR_NO"].ToString()) + "' ";
                VarAbstr.DoSqlString(SQL);
                // Updates the bound row locally so the grid and its colouring change without
                // rerunning the search.
                gridView1.GetDataRow(gridView1.FocusedRowHandle)["AR_SIGN_STATUS"] = "已审核";
                MessageBox.Show("应收费用对帐单【审核】成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSignOut_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Same guards as approval except there is no status check, so any row with a
                // customer code can be reset.
                if (gridView1.FocusedRowHandle < 0) { return; }
                if (gridView1.DataRowCount == 0) { return; }
                string strBillCustCode = gridView1.GetDataRow(gridView1.FocusedRowHandle)["AR_BillCustCode"].ToString();
                if (strBillCustCode == "")
                {
                    MessageBox.Show("请选择要反审的记录！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (MessageBox.Show("确定要【反审】结算客户编码为【" + strBillCustCode + "】 的记录？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                {
                    return;
                }
                // Puts the flag back to 'N' and clears who approved it and when.
                SQL = "update TB_BillReceiptForAcct set AR_SIGN_STATUS = 'N',AR_SIGN_NAME=null,";
                SQL = SQL + "AR_SIGN_DATE=null where AR_NO = '" + SqlText(gridView1.GetDataRow(gridView1.FocusedRowHandle)["AR_NO"].ToString()) + "' ";
                VarAbstr.DoSqlString(SQL);
                // Local patch to the status text, mirroring the approve path.
                gridView1.GetDataRow(gridView1.FocusedRowHandle)["AR_SIGN_STATUS"] = "未审核";
                MessageBox.Show("应收费用对帐单【反审】成功！     ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LoadInitCustBookingInfo(string strNo)
        {
            try
            {
                gridControl1.DataSource = null;
                // Gets every V_TB_AR_Info row whose waybill number is linked to this AR_NO through
                // TB_BillReceiptForTruck.
                SQL = "select * from V_TB_AR_Info where BK_WB_NO in (select BK_WB_NO ";
                SQL = SQL + "from TB_BillReceiptForTruck a,TB_BillReceiptForAcct b where ";
                SQL = SQL + "a.AR_NO=b.AR_NO and b.AR_NO='" + SqlText(strNo) + "')";
                DataSet ds = VarAbstr.GetDataSetbysql(SQL, "");
                gridControl1.DataSource = ds.Tables[0];
                // Pins the first eight columns to the left; a result with fewer than eight columns
                // throws here and ends in the message box.
                gridView2.Columns[0].Fixed = FixedStyle.Left;//冻结列
                gridView2.Columns[1].Fixed = FixedStyle.Left;//冻结列
                gridView2.Columns[2].Fixed = FixedStyle.Left;//冻结列
                gridView2.Columns[3].Fixed = FixedStyle.Left;//冻结列
                gridView2.Columns[4].Fixed = FixedStyle.Left;//冻结列
                gridView2.Columns[5].Fixed = FixedStyle.Left;//冻结列
                gridView2.Columns[6].Fixed = FixedStyle.Left;//冻结列
                gridView2.Columns[7].Fixed = FixedStyle.Left;//冻结列
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // Skips empty grids and non-data handles, so the lower grid keeps its previous
                // contents.
                if ((gridView1.DataRowCount == 0) || (gridView1.FocusedRowHandle < 0)) { return; }
                strARNO = gridView1.GetDataRow(gridView1.FocusedRowHandle)["AR_NO"].ToString();
                LoadInitCustBookingInfo(strARNO);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnGridSet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Passes both views to P.DGviewSave.SavaToXml, the same helper class whose
                // InitDGViewXtra is applied to them on load.
                P.DGviewSave.SavaToXml(gridView1);
                P.DGviewSave.SavaToXml(gridView2);
                MessageBox.Show("列表网格设置保存成功！       ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // GetDataRow returns null for non-data handles such as group rows, so those are left
            // unstyled.
            if (gridView1.GetDataRow(e.RowHandle) == null) return;
            // Only the status cell of approved rows turns green. The test uses the same display
            // text that the approve and unapprove buttons write locally.
            if (gridView1.GetDataRow(e.RowHandle)["AR_SIGN_STATUS"].ToString() == "已审核" && e.Column.FieldName == "AR_SIGN_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
        }

        private void gridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            try
            {
                if (gridView1.DataRowCount == 0) { return; }
                // Chooses the cells by the column's runtime type name, so every decimal column
                // qualifies, including the convert(decimal(10,2)) amounts.
                string columnExp = e.Column.ColumnType.Name.ToLower();
                if (columnExp.Contains("decimal"))
                {
                    // Conversion.Val parses the leading number of the text. A zero value shows
                    // blank, e.g. 0.00, and so does an empty database value, whose text is empty
                    // and parses to 0. Others are shown as the parsed double, so 12.50 displays as
                    // 12.5.
                    e.DisplayText = Microsoft.VisualBasic.Conversion.Val(e.CellValue.ToString()) == 0 ? "" : Microsoft.VisualBasic.Conversion.Val(e.CellValue.ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void gridView2_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            try
            {
                if (gridView2.DataRowCount == 0) { return; }
                string columnExp = e.Column.ColumnType.Name.ToLower();
                if (columnExp.Contains("decimal"))
                {
                    // Same blanking of zero decimals as gridView1_CustomDrawCell, applied to the
                    // detail grid.
                    e.DisplayText = Microsoft.VisualBasic.Conversion.Val(e.CellValue.ToString()) == 0 ? "" : Microsoft.VisualBasic.Conversion.Val(e.CellValue.ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void gridView2_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Each flag column below turns green for Y and brown for N, and any other value keeps
            // the default colour. Every named column must exist in the view result, since indexing
            // a DataRow by a missing name throws.
            if (gridView2.GetDataRow(e.RowHandle) == null) return;
            // Each pair tests the cell's own column name, so a row's flags colour only their own
            // cells.
            if (gridView2.GetDataRow(e.RowHandle)["AR_TRUCK_STATUS"].ToString() == "Y" && e.Column.FieldName == "AR_TRUCK_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView2.GetDataRow(e.RowHandle)["AR_TRUCK_STATUS"].ToString() == "N" && e.Column.FieldName == "AR_TRUCK_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }
            if (gridView2.GetDataRow(e.RowHandle)["AR_OPT_STATUS"].ToString() == "Y" && e.Column.FieldName == "AR_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView2.GetDataRow(e.RowHandle)["AR_OPT_STATUS"].ToString() == "N" && e.Column.FieldName == "AR_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }
            if (gridView2.GetDataRow(e.RowHandle)["CUST_TRUCKIN_STATUS"].ToString() == "Y" && e.Column.FieldName == "CUST_TRUCKIN_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView2.GetDataRow(e.RowHandle)["CUST_TRUCKIN_STATUS"].ToString() == "N" && e.Column.FieldName == "CUST_TRUCKIN_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }
            if (gridView2.GetDataRow(e.RowHandle)["CUST_TRUCKOUT_STATUS"].ToString() == "Y" && e.Column.FieldName == "CUST_TRUCKOUT_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView2.GetDataRow(e.RowHandle)["CUST_TRUCKOUT_STATUS"].ToString() == "N" && e.Column.FieldName == "CUST_TRUCKOUT_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }
            if (gridView2.GetDataRow(e.RowHandle)["CUST_OPT_STATUS"].ToString() == "Y" && e.Column.FieldName == "CUST_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView2.GetDataRow(e.RowHandle)["CUST_OPT_STATUS"].ToString() == "N" && e.Column.FieldName == "CUST_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }
            if (gridView2.GetDataRow(e.RowHandle)["System_LockStatus"].ToString() == "Y" && e.Column.FieldName == "System_LockStatus")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView2.GetDataRow(e.RowHandle)["System_LockStatus"].ToString() == "N" && e.Column.FieldName == "System_LockStatus")
            {
                e.Appearance.ForeColor = Color.Brown;
            }
            if (gridView2.GetDataRow(e.RowHandle)["BK_Pick_Cust_Flag"].ToString() == "Y" && e.Column.FieldName == "BK_Pick_Cust_Flag")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView2.GetDataRow(e.RowHandle)["BK_Pick_Cust_Flag"].ToString() == "N" && e.Column.FieldName == "BK_Pick_Cust_Flag")
            {
                e.Appearance.ForeColor = Color.Brown;
            }
            if (gridView2.GetDataRow(e.RowHandle)["BK_Deli_Cust_Flag"].ToString() == "Y" && e.Column.FieldName == "BK_Deli_Cust_Flag")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView2.GetDataRow(e.RowHandle)["BK_Deli_Cust_Flag"].ToString() == "N" && e.Column.FieldName == "BK_Deli_Cust_Flag")
            {
                e.Appearance.ForeColor = Color.Brown;
            }
        }
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridView1.DataRowCount == 0)
                return;
            // Ctrl+C copies the focused cell's value itself, not a row or selection. Handled stops
            // the grid's default copy from running as well.
            if (e.Control & e.KeyCode == Keys.C)
            {
                Clipboard.SetDataObject(gridView1.GetFocusedRowCellValue(gridView1.FocusedColumn));
                e.Handled = true;
            }
        }
    }
}
