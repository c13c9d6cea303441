/*
 * Runs the receivable bill search for this form and shows the results one page at a time.
 * Load_BillReceiptForTruck reads the filter controls and builds two queries with the same filters:
 * one counts the matching rows, the other numbers them. The numbering query goes to pageControls1,
 * which fetches one page into gridMain. That query stays in the mainSQL field, so
 * pageControls1_PagerChanged can load other pages without rebuilding the filters; a search must
 * therefore run before paging shows anything. The search button and F5 both start a search in "S"
 * mode, and gridView1_RowCellStyle colours the status columns of the loaded rows.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BarcodeLib;
using SalesSystem;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace SalesSystem.Sales.S
{
	public partial class FrmARMenuINQ : System.Windows.Forms.Form
	{
		/// <summary>
		/// Doubles each single quote so a value can sit inside a quoted SQL literal, for example
		/// O'Brien becomes O''Brien. Null becomes an empty string, so callers never need a null
		/// check.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		/// <summary>
		/// 查询费用账单
		/// </summary>
		private void  Load_BillReceiptForTruck(string strSorL)
		{
         try
         {
             this.Cursor = Cursors.WaitCursor;
            gridMain.DataSource = null;
			string strWhere = "";
            // The count query returns one row, countnum, which later sets the pager total. Rows
            // must have AR status 'Y' and pass a visibility rule. Their bill customer must belong
            // to a user whose FatherUser_Name is the current user, or to the current user, or the
            // row must have no settlement user at all.
            SQL = "select count(BK_WB_NO) as countnum from V_TB_AR_Info where BK_AR_Status='Y' and ((BK_BillCode in (select Cust_Code from T_BalanceCustRelation where ";
            SQL = SQL + "User_Name in (select User_Name from T_sysUserRelation_New where FatherUser_Name='" + SqlText(VarAbstr.UserName) + "')) or BK_BillCode in ";
            SQL = SQL + "(select Cust_Code from T_BalanceCustRelation where User_Name ='" + SqlText(VarAbstr.UserName) + "')) or isnull(BK_SettUserName,'')='')";

            // Same base filter as the count query, wrapped in a subquery. TryRowId numbers the
            // rows by PC_DATE, BK_CHG_WB_NO, PC_CAR_NO and descending TINF_AMT, and this order
            // decides which rows land on each page.
            mainSQL = "select * from (select row_number() over(order by PC_DATE,BK_CHG_WB_NO,PC_CAR_NO,TINF_AMT desc) TryRowId,* from V_TB_AR_Info where ";
            mainSQL += "BK_AR_Status='Y' and ((BK_BillCode in (select Cust_Code from T_BalanceCustRelation where User_Name in (select User_Name from ";
            mainSQL = mainSQL + "T_sysUserRelation_New where FatherUser_Name='" + SqlText(VarAbstr.UserName) + "')) or BK_BillCode in (select Cust_Code from ";
            mainSQL = mainSQL + "T_BalanceCustRelation where User_Name ='" + SqlText(VarAbstr.UserName) + "')) or isnull(BK_SettUserName,'')='')";
						
					
			// PC_DATE is turned into 10-character text with style 120, which gives yyyy-mm-dd, and
			// compared as a string. The bound must be formatted the same way for the comparison to
			// give date order.
			if(StartDate.Text!="")
			{
				strWhere = strWhere + " and isnull(convert(varchar(10),PC_DATE,120),'') >='" + SqlText(VarAbstr.MyDATE(StartDate.Text.Trim())) + "'";
			}
			if(EndDate.Text!="")
			{
				strWhere = strWhere + " and isnull(convert(varchar(10),PC_DATE,120),'') <='" + SqlText(VarAbstr.MyDATE(EndDate.Text.Trim())) + "'";
			}
            if (txtWbNO.Text.Trim() != "")
            {
                // The waybill text is matched in TB_CustBookingInfo and turned into charge waybill
                // numbers. A hit therefore returns every AR row that shares that BK_CHG_WB_NO, not
                // only the waybill typed.
                strWhere = strWhere + " and BK_CHG_WB_NO in (select BK_CHG_WB_NO from TB_CustBookingInfo where BK_WB_NO like '%" + SqlText(txtWbNO.Text.Trim()) + "%')";
            }

            if (txtInvNo.Text.Trim() != "")
            {
                strWhere = strWhere + " and BK_InvNo_List like '%" + SqlText(txtInvNo.Text.Trim()) + "%'";
            }

			if(txtBillCustCode.Text.Trim()!="")
			{
				// The bill customer code must match exactly, while most other text filters here
				// are substring matches with like '%…%'.
				strWhere = strWhere + " and BK_BillCode = '" + SqlText(txtBillCustCode.Text.Trim()) + "'";
			}
			if(txtRTNAME.Text.Trim()!="")
			{
                strWhere = strWhere + " and (BK_RTNAME_F like '%" + SqlText(txtRTNAME.Text.Trim()) + "%' or BK_RTNAME_S like '%" + SqlText(txtRTNAME.Text.Trim()) + "%')";
			}
            if (cboPeriod_FM.Text.Trim() != "")
            {
                // AR_PERIOD bounds are compared as strings, so both ends must use the same
                // fixed-width format to sort correctly.
                strWhere = strWhere + " and AR_PERIOD >='" + SqlText(cboPeriod_FM.Text.Trim()) + "'";
            }
            if (cboPeriod_To.Text.Trim() != "")
            {
                strWhere = strWhere + " and AR_PERIOD <='" + SqlText(cboPeriod_To.Text.Trim()) + "'";
            }
            if (chk_AR_Status.Checked)
            {
                strWhere = strWhere + " and BK_AR_Status='Y'";
            }

            if (Com_BusinessType.Text.Trim() != "")
            {
                strWhere = strWhere + " and BK_BusinessType like '%" + SqlText(Com_BusinessType.Text.Trim()) + "%'";
            }

            if (Com_OptSel.Text.Trim() != "")
            {
                strWhere = strWhere + " and BK_RP_OptSel like '%" + SqlText(Com_OptSel.Text.Trim()) + "%'";
            }

            if (txtSettUserName.Text != "")
            {
                // "空", "null" or a single space all ask for an empty settlement user. A single
                // space gets past the untrimmed check above. isnull maps null to '', so both the
                // empty string and null match.
                if (txtSettUserName.Text.Trim() == "空" || txtSettUserName.Text.Trim() == "null" || txtSettUserName.Text == " ")
                {
                    strWhere = strWhere + " and isnull(BK_SettUserName,'') = ''";
                }
                else
                {
                    strWhere = strWhere + " and BK_SettUserName like '%" + SqlText(txtSettUserName.Text.Trim()) + "%'";
                }
            }

            if (txtSignName.Text.Trim() != "")
            {
                // One name is searched in all three signer columns; a row matches if any one of
                // them contains it.
                strWhere = strWhere + " and (CUST_TRUCKIN_NAME like '%" + SqlText(txtSignName.Text.Trim()) + "%' or CUST_TRUCKOUT_NAME like '%" + SqlText(txtSignName.Text.Trim()) + "%' or CUST_OPT_NAME like '%" + SqlText(txtSignName.Text.Trim()) + "%')";
            }

            if (txtPC_NO.Text.Trim() != "")
            {
                strWhere = strWhere + " and (PC_IN_NO like '%" + SqlText(txtPC_NO.Text.Trim()) + "%' or PC_OUT_NO like '%" + SqlText(txtPC_NO.Text.Trim()) + "%')";
            }


            if (comTrucksignIn.Text.Trim() != "")
            {
                strWhere = strWhere + " and AR_TRUCK_STATUS = '" + SqlText(comTrucksignIn.Text.Trim()) + "'";
            }

            if (comTrucksignOut.Text.Trim() != "")
            {
                strWhere = strWhere + " and AR_OPT_STATUS = '" + SqlText(comTrucksignOut.Text.Trim()) + "'";
            }

            if (comSign_In.Text.Trim() != "")
            {
                strWhere = strWhere + " and CUST_TRUCKIN_STATUS = '" + SqlText(comSign_In.Text.Trim()) + "'";
            }

            if (comSign_Out.Text.Trim() != "")
            {
                strWhere = strWhere + " and CUST_TRUCKOUT_STATUS = '" + SqlText(comSign_Out.Text.Trim()) + "'";
            }

            if (comSign_OPT.Text.Trim() != "")
            {
                strWhere = strWhere + " and CUST_OPT_STATUS = '" + SqlText(comSign_OPT.Text.Trim()) + "'";
            }

            if (txtRecorder.Text.Trim() != "")
            {
                strWhere = strWhere + " and Recorder like '%" + SqlText(txtRecorder.Text.Trim()) + "%'";
            }
            if (txtBK_Sales.Text.Trim() != "")
            {
                strWhere = strWhere + " and BK_Sales like '%" + SqlText(txtBK_Sales.Text.Trim()) + "%'";
            }
			// strWhere closes the subquery, aliased ARBill, and is also appended to the count
			// query. Both queries then cover exactly the same rows, so the total agrees with the
			// pages.
			mainSQL = mainSQL + strWhere+")as ARBill";
            SQL += strWhere;

            DataSet ds;
            ds = VarAbstr.GetDataSetbysql(SQL, "");

            // The pager goes back to page 1 before the new total is set, so a fresh search never
            // opens on a page from the previous one.
            pageControls1.CurrentPage = 1;
            // Only "L" forces 200 rows per page. "S", used by the search button and F5, keeps
            // whatever page size pageControls1 already has.
            if (strSorL == "L")
            {
                pageControls1.RowsInPage = 200;
            }
            // Conversion.Val reads the leading number from the text, for example "1234" gives
            // 1234, which is then cast to int as the pager's row total.
            pageControls1.RowsTotal = (int)Conversion.Val(ds.Tables[0].Rows[0][0].ToString());

            string MSS;
            MSS = pageControls1.GetListByPagerQuery_Asc(mainSQL, "ARBill");

            DataSet ds1;
            ds1 = VarAbstr.GetDataSetbysql(MSS, "");

            // With no rows the grid stays cleared from the start of the method, and SelBK_WB_NO
            // and intColumnsCount keep their earlier values. Otherwise the first row's waybill
            // number becomes the current selection.
            if (ds1.Tables[0].Rows.Count > 0)
            {
                SelBK_WB_NO = ds1.Tables[0].Rows[0]["BK_WB_NO"].ToString();
                gridMain.DataSource = ds1.Tables[0].DefaultView;
                intColumnsCount = gridView1.Columns.Count;
            }					
		 }
         catch (System.Exception errorInfo)
         {
             // Any failure, such as a database error or an empty count result, is shown as a
             // message. The finally block still restores the cursor.
             MessageBox.Show(errorInfo.Message, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
         }
         finally
         {
             this.Cursor = Cursors.Default;
         }                          
		}

        private void pageControls1_PagerChanged(object sender, int currentPage, int rowsInPage)
        {
            try
            {
                // Does nothing while the grid is empty, which also covers the case where no search
                // has yet filled mainSQL.
                if (gridView1.DataRowCount == 0) return;
                this.Cursor = Cursors.WaitCursor;

                string MSS;
                // Reuses the mainSQL built by the last search, so paging shows the filters from
                // that search and not the controls' current values.
                MSS = pageControls1.GetListByPagerQuery_Asc(mainSQL,"ARBill");
                DataSet ds;
                ds = VarAbstr.GetDataSetbysql(MSS, "");

                gridMain.DataSource = ds.Tables[0].DefaultView;
            }
            catch (System.Exception errorInfo)
            {
                MessageBox.Show(errorInfo.Message, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void FrmARMenuIn_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus forward through tab stops and wraps around at the end, acting like
            // Tab.
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(this.ActiveControl, true, true, true, true);

            // F5 runs the search again in "S" mode, so the page size stays as it is.
            if (e.KeyCode == Keys.F5)
            {
                Load_BillReceiptForTruck("S");
            }		
        }

        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Rows with no data row behind them are skipped, so the column lookups below never run
            // on null.
            if (gridView1.GetDataRow(e.RowHandle) == null) return;
            // The same rule holds for each status column: "Y" makes the cell green and "N" makes
            // it brown, but only for the cell of that column. Any other value keeps the default
            // colour.
            if (gridView1.GetDataRow(e.RowHandle)["AR_TRUCK_STATUS"].ToString() == "Y" && e.Column.FieldName == "AR_TRUCK_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView1.GetDataRow(e.RowHandle)["AR_TRUCK_STATUS"].ToString() == "N" && e.Column.FieldName == "AR_TRUCK_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }


            if (gridView1.GetDataRow(e.RowHandle)["AR_OPT_STATUS"].ToString() == "Y" && e.Column.FieldName == "AR_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView1.GetDataRow(e.RowHandle)["AR_OPT_STATUS"].ToString() == "N" && e.Column.FieldName == "AR_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            if (gridView1.GetDataRow(e.RowHandle)["CUST_TRUCKIN_STATUS"].ToString() == "Y" && e.Column.FieldName == "CUST_TRUCKIN_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView1.GetDataRow(e.RowHandle)["CUST_TRUCKIN_STATUS"].ToString() == "N" && e.Column.FieldName == "CUST_TRUCKIN_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            if (gridView1.GetDataRow(e.RowHandle)["CUST_TRUCKOUT_STATUS"].ToString() == "Y" && e.Column.FieldName == "CUST_TRUCKOUT_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView1.GetDataRow(e.RowHandle)["CUST_TRUCKOUT_STATUS"].ToString() == "N" && e.Column.FieldName == "CUST_TRUCKOUT_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            if (gridView1.GetDataRow(e.RowHandle)["CUST_OPT_STATUS"].ToString() == "Y" && e.Column.FieldName == "CUST_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView1.GetDataRow(e.RowHandle)["CUST_OPT_STATUS"].ToString() == "N" && e.Column.FieldName == "CUST_OPT_STATUS")
            {
                e.Appearance.ForeColor = Color.Brown;
            }

            if (gridView1.GetDataRow(e.RowHandle)["System_LockStatus"].ToString() == "Y" && e.Column.FieldName == "System_LockStatus")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            else if (gridView1.GetDataRow(e.RowHandle)["System_LockStatus"].ToString() == "N" && e.Column.FieldName == "System_LockStatus")
            {
                e.Appearance.ForeColor = Color.Brown;
            }
        }

        private void com_BillCustName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the customer name also clears the code, which drops the exact bill-customer
            // filter from the next search. A non-empty name leaves the code unchanged here.
            if (com_BillCustName.Text.Trim() == "")
            {
                txtBillCustCode.Text = "";
            }
        }

        private void btnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Load_BillReceiptForTruck("S");
        }
	}
}
