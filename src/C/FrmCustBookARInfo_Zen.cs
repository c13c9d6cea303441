/*
 * Loads the waybills of one dispatch number into a grid, lets the user edit charge quantities and
 * an audit mark per waybill, and writes them to TB_CustBookingChargeForConfirm. The dispatch
 * number comes from FrmCustBookWork.strPC_NO at load, and LoadInitData builds the grid from a join
 * of the detail, booking, confirmation, sign-status and truck tables. The bulk buttons and the
 * double-click and mouse handlers change only the in-memory grid rows, and ShowingEditor blocks
 * editing on rows flagged as locked. SaveData turns each grid row into an update or an insert and
 * sends all of them in one batch. It then recomputes PC_Bill_Flag on TB_TransTruckInfo from the
 * audited detail rows, passes the flag to the owning FrmCustBookWork and closes; deleting a row
 * removes one confirmation record and forces that flag to N.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using System.Data.SqlClient;
using Microsoft.VisualBasic;

namespace SalesSystem.Sales.C {

	public partial class FrmCustBookARInfo_Zen : Form {
        /// <summary>
        /// Shared scratch text for the queries built in this class; each method overwrites it
        /// before use, so its value between calls carries no meaning.
        /// </summary>
        private string SQL = "";
		/// <summary>
		/// Dispatch number copied from FrmCustBookWork.strPC_NO in the Load handler; every query
		/// here filters on it after SqlText escaping.
		/// </summary>
		private string strPC_NO = "";
		/// <summary>
		/// Set by LoadInitData to the first listed waybill and overwritten with each row's waybill
		/// during SaveData; btnDel_Click declares its own local of the same name instead.
		/// </summary>
		private string strWB_NO = "";
		/// <summary>
		/// Within this class only SaveData assigns this: Y when every detail row of the dispatch is
		/// audited, N otherwise.
		/// </summary>
		public static string strPC_Bill_Flag = ""; // 2014/03/21 派车单是否已经完成应收处理(用于设置派车单主信息 ，PC_Bill_Flag='Y')

        /// <summary>
        /// Row count from the last LoadInitData; it is reset to 0 before each query, so an empty
        /// result leaves it at 0.
        /// </summary>
        private int nums = 0;
		private List<string> DelRows = new List<string>();

		public FrmCustBookARInfo_Zen() {
			InitializeComponent();
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. ab'c
		/// becomes ab''c; null becomes an empty string. Every string concatenated into SQL in this
		/// class goes through it, while the decimal quantities are inserted as formatted numbers.
		/// </summary>
		private static string SqlText(string value) {
			return value == null ? "" : value.Replace("'", "''");
		}

		/// <summary>
		/// Sizes the form to four fifths of the primary screen width and centres it horizontally;
		/// with a 1920-pixel screen the width is 1920 - 384 = 1536 and Left is 192.
		/// FrmCustBookWork.strPC_NO must already hold the dispatch number, because LoadInitData
		/// queries by it right after.
		/// </summary>
		private void FrmCustBookARInfo_Zen_Load(System.Object sender, System.EventArgs e) {
			int ss = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;
			this.Size = new System.Drawing.Size(ss - (ss / 5), this.Size.Height);
			this.Left = (ss - this.Width) / 2;
			this.Top = 50;
			strPC_NO = FrmCustBookWork.strPC_NO;
			this.txtPC_NO.Text = strPC_NO;
			this.txtPC_NO.Properties.ReadOnly = true;
			LoadInitData();
			this.txtPC_NO.Focus();
			txtPC_NO.Select(this.txtPC_NO.Text.Length, 0);
		}

		//加载gridweach1
		private void LoadInitData() {
			try {
				this.Cursor = Cursors.WaitCursor;
				// Unbinding first means an empty result shows an empty grid rather than the rows
				// of an earlier load.
				this.GridMain.DataSource = null;
				nums = 0;
				// AR_SIGN_STATUS arrives already turned into display text: Y gives the audited
				// text, and anything else, including NULL when no record exists, gives the
				// not-audited text. SaveData and the grid handlers compare against these texts,
				// not against Y/N. Sel is an empty placeholder column.
				SQL = "select '' as Sel,(case AR_SIGN_STATUS when 'Y' then '已审核' else '未审核' end) as AR_SIGN_STATUS,";
				SQL += "a.PC_WB_NO,b.BK_BillCustName,b.BK_RTNAME_F,b.BK_RTNAME_S,";
				// T04_QTY comes from the stored confirmation record when one exists. Otherwise it
				// defaults to 1 if the truck's PC_HIGH_TYPE is Y and to 0 if not, so an
				// unconfirmed waybill on such a truck opens with T04_QTY 1.
				SQL += "(case when c.BK_NO IS NULL then (case when isnull(f.PC_HIGH_TYPE,'')='Y' then 1 else 0 end) else c.T04_QTY end)T04_QTY,";
				SQL += "T05_QTY,T08_QTY,G05_QTY,G06_QTY,G10_QTY,T06_QTY,T07_QTY,P02_QTY,P03_QTY,OTH_QTY,c.BK_Rmk,";
				SQL += "d.System_LockStatus as SysLock_Status,AR_TRUCK_STATUS,AR_SIGN_NAME,AR_SIGN_DATE,d.AR_TRUCK_NAME ";
				// The inner join to TB_CustBookingInfo drops detail rows whose waybill has no
				// booking record. The left joins keep waybills that have no confirmation,
				// sign-status or truck record yet.
				SQL += "from TB_TransTruckDet a inner join TB_CustBookingInfo b on a.PC_WB_NO = b.BK_WB_NO left join ";
				SQL += "TB_CustBookingChargeForConfirm c on a.PC_NO=c.PC_NO and b.BK_WB_NO=c.BK_NO ";
				SQL += "left join TB_CustBookingSignStatus d on a.PC_WB_NO = d.BK_WB_NO ";
				SQL += "left join TB_TransTruckInfo f on a.PC_NO = f.PC_NO ";
				SQL = SQL + "where a.PC_NO='" + SqlText(strPC_NO) + "' order by PC_WB_NO";
				DataSet ds = VarAbstr.GetDataSetbysql(SQL);
				// On an empty result the grid stays unbound and strWB_NO keeps whatever value it
				// had before.
				if (ds.Tables[0].Rows.Count > 0) {
					nums = ds.Tables[0].Rows.Count;
					strWB_NO = Convert.ToString(ds.Tables[0].Rows[0]["PC_WB_NO"]);
					this.GridMain.DataSource = ds.Tables[0].DefaultView;
					gridView1.BestFitColumns();
					// Fixes the first six columns of the view's collection, which the designer
					// orders as audit status, system lock, settlement audit, waybill, billing
					// customer and first route name, so they stay visible while the user scrolls
					// across the quantity columns.
					gridView1.Columns[0].Fixed = FixedStyle.Left;
					gridView1.Columns[1].Fixed = FixedStyle.Left;
					gridView1.Columns[2].Fixed = FixedStyle.Left;
					gridView1.Columns[3].Fixed = FixedStyle.Left;
					gridView1.Columns[4].Fixed = FixedStyle.Left;
					gridView1.Columns[5].Fixed = FixedStyle.Left;
					gridView1.Columns["BK_Rmk"].Width = 350;
				}
			} catch (Exception ee) {
				MessageBox.Show(ee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			} finally {
				this.Cursor = Cursors.Default;
			}
		}

		//退出
		private void btnClose_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			Close();
		}
		//保存
		private void btnSave_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			// With zero rows, SaveData's first check would compare 0 with 0 and report every row
			// as locked, so the call is skipped instead.
			if (this.gridView1.DataRowCount > 0) {
				SaveData();
			}
		}
		//保存方法
		private void SaveData() {
			try {
				decimal T04_QTY = 0;
				decimal T05_QTY = 0;
				decimal T08_QTY = 0;
				decimal G05_QTY = 0;
				decimal G06_QTY = 0;
				decimal G10_QTY = 0;
				decimal T06_QTY = 0;
				decimal T07_QTY = 0;
				decimal P02_QTY = 0;
				decimal P03_QTY = 0;
				decimal OTH_QTY = 0;
				string BK_Rmk = "";
				string AR_SIGN_NAME = "";
				string AR_SIGN_DATE = "";
				int cntS = 0;
				int cntT = 0;
				int cntZ = 0;
				this.txtPC_NO.Focus();
				// This first pass counts, from the grid's current values, the rows shown as
				// audited (cntS), system-locked (cntT) and settlement-audited (cntZ). Saving is
				// refused when every row is locked, when every row is settlement-audited, or when
				// no row is audited; e.g. 3 rows with 1 locked and 1 audited pass all three
				// checks.
				for (int i = 0; i <= this.gridView1.DataRowCount - 1; i++) {
					if (Convert.ToString(gridView1.GetDataRow(i)["AR_SIGN_STATUS"]).Trim() == "已审核") {
						cntS = cntS + 1;
					}
					if (Convert.ToString(gridView1.GetDataRow(i)["SysLock_Status"]).Trim() == "Y") {
						cntT = cntT + 1;
					}
					if (Convert.ToString(gridView1.GetDataRow(i)["AR_TRUCK_STATUS"]).Trim() == "Y") {
						cntZ = cntZ + 1;
					}
				}
				if (cntT == this.gridView1.DataRowCount) {
					MessageBox.Show("所有记录已被系统锁定，不能保存数据！ ", "提示");
					return;
				}
				if (cntZ == this.gridView1.DataRowCount) {
					MessageBox.Show("所有记录已被应收结算审核，不能保存数据！ ", "提示");
					return;
				}
				if (cntS == 0) {
					MessageBox.Show("所有记录未审核，不能保存数据！ ", "提示");
					return;
				}

                string EdtSQL = "";
                string AddSQL = "";
                string UpdateSQL = "";
                string saveSQL = "";
                string pcNo = SqlText(strPC_NO);
                string userName = SqlText(Convert.ToString(VarAbstr.g_UserCodeName));
                // This second pass builds SQL per row into three batches: AddSQL updates existing
                // records to audited, EdtSQL inserts new audited records, and UpdateSQL returns
                // existing records to not audited. Nothing is sent until every row has been
                // processed.
                for (int i = 0; i <= this.gridView1.DataRowCount - 1; i++) {
					strWB_NO = Convert.ToString(gridView1.GetDataRow(i)["PC_WB_NO"]).Trim();
					// Conversion.Val reads the leading number of the cell text and gives 0 for
					// empty text, so a DBNull cell saves as 0, 2.5 stays 2.5, and text starting
					// with 3x saves as 3.
					T04_QTY = Convert.ToDecimal(Microsoft.VisualBasic.Conversion.Val(Convert.ToString(gridView1.GetDataRow(i)["T04_QTY"]).Trim()));
					T05_QTY = Convert.ToDecimal(Microsoft.VisualBasic.Conversion.Val(Convert.ToString(gridView1.GetDataRow(i)["T05_QTY"]).Trim()));
					T08_QTY = Convert.ToDecimal(Microsoft.VisualBasic.Conversion.Val(Convert.ToString(gridView1.GetDataRow(i)["T08_QTY"]).Trim()));
					G05_QTY = Convert.ToDecimal(Microsoft.VisualBasic.Conversion.Val(Convert.ToString(gridView1.GetDataRow(i)["G05_QTY"]).Trim()));
					G06_QTY = Convert.ToDecimal(Microsoft.VisualBasic.Conversion.Val(Convert.ToString(gridView1.GetDataRow(i)["G06_QTY"]).Trim()));
					G10_QTY = Convert.ToDecimal(Microsoft.VisualBasic.Conversion.Val(Convert.ToString(gridView1.GetDataRow(i)["G10_QTY"]).Trim()));
					T06_QTY = Convert.ToDecimal(Microsoft.VisualBasic.Conversion.Val(Convert.ToString(gridView1.GetDataRow(i)["T06_QTY"]).Trim()));
					T07_QTY = Convert.ToDecimal(Microsoft.VisualBasic.Conversion.Val(Convert.ToString(gridView1.GetDataRow(i)["T07_QTY"]).Trim()));
					P02_QTY = Convert.ToDecimal(Microsoft.VisualBasic.Conversion.Val(Convert.ToString(gridView1.GetDataRow(i)["P02_QTY"]).Trim()));
					P03_QTY = Convert.ToDecimal(Microsoft.VisualBasic.Conversion.Val(Convert.ToString(gridView1.GetDataRow(i)["P03_QTY"]).Trim()));
					OTH_QTY = Convert.ToDecimal(Microsoft.VisualBasic.Conversion.Val(Convert.ToString(gridView1.GetDataRow(i)["OTH_QTY"]).Trim()));
					BK_Rmk = SqlText(Convert.ToString(gridView1.GetDataRow(i)["BK_Rmk"]).Trim());
					AR_SIGN_NAME = SqlText(Convert.ToString(gridView1.GetDataRow(i)["AR_SIGN_NAME"]).Trim());
					AR_SIGN_DATE = Convert.ToString(gridView1.GetDataRow(i)["AR_SIGN_DATE"]).Trim();
					string wbNo = SqlText(strWB_NO);
					// An audited row is written only when TB_CustBookingSignStatus holds no lock
					// or settlement flag for the waybill. The grid's lock columns are not
					// consulted here, so a flag set in the database after loading still blocks the
					// write.
					if (Convert.ToString(gridView1.GetDataRow(i)["AR_SIGN_STATUS"]).Trim() == "已审核") {
						SQL = "select BK_WB_NO,System_LockStatus,AR_TRUCK_STATUS,AR_TRUCK_NAME from TB_CustBookingSignStatus ";
						SQL = SQL + "where BK_WB_NO='" + wbNo + "' and (System_LockStatus='Y' or AR_TRUCK_STATUS='Y')";
						DataSet cnt = VarAbstr.GetDataSetbysql(SQL);
						if (cnt.Tables[0].Rows.Count == 0) {
							// An existing record for this dispatch and waybill is updated, and
							// otherwise a new one is inserted. Both paths set AR_SIGN_STATUS to Y
							// and take AR_SIGN_DATE from the server's getdate(), not from the time
							// shown in the grid.
							SQL = "select PC_NO,BK_NO from TB_CustBookingChargeForConfirm where PC_NO='" + pcNo + "' and BK_NO='" + wbNo + "'";
							rs = VarAbstr.GetDataSetbysql(SQL);
							if (rs.Tables[0].Rows.Count > 0) {
								SQL = "update TB_CustBookingChargeForConfirm set T04_QTY=" + T04_QTY + ",";
								SQL = SQL + "T05_QTY=" + T05_QTY + ",T08_QTY=" + T08_QTY + ",G05_QTY=" + G05_QTY + ",";
								SQL = SQL + "G06_QTY=" + G06_QTY + ",G10_QTY=" + G10_QTY + ",T06_QTY=" + T06_QTY + ",T07_QTY=" + T07_QTY + ",P02_QTY=" + P02_QTY + ",";
								SQL = SQL + "P03_QTY=" + P03_QTY + ",OTH_QTY=" + OTH_QTY + ",BK_Rmk='" + BK_Rmk + "',Modifier='" + userName + "',";
								SQL = SQL + "ModifyDate=getdate(),AR_SIGN_STATUS='Y',";
								SQL = SQL + "AR_SIGN_NAME='" + AR_SIGN_NAME + "',AR_SIGN_DATE=getdate() where PC_NO='" + pcNo + "' and BK_NO='" + wbNo + "'";
								AddSQL = AddSQL + SQL + ";";
							} else {
								// The insert fills Recorder and RecordDate where the update path
								// fills Modifier and ModifyDate, and it sets Confirm_Type to I.
								SQL = "insert into TB_CustBookingChargeForConfirm(PC_NO,BK_NO,T04_QTY,T05_QTY,T08_QTY,G05_QTY,G06_QTY,G10_QTY,T06_QTY,T07_QTY,";
								SQL = SQL + "P02_QTY,P03_QTY,OTH_QTY,BK_Rmk,Recorder,RecordDate,Confirm_Type,AR_SIGN_STATUS,AR_SIGN_NAME,AR_SIGN_DATE) values(";
								SQL = SQL + "'" + pcNo + "','" + wbNo + "'," + T04_QTY + "," + T05_QTY + "," + T08_QTY + "," + G05_QTY + "," + G06_QTY + ",";
								SQL = SQL + G10_QTY + "," + T06_QTY + "," + T07_QTY + "," + P02_QTY + "," + P03_QTY + "," + OTH_QTY + ",'" + BK_Rmk + "',";
								SQL = SQL + "'" + userName + "',getdate(),'I','Y',";
								SQL = SQL + "'" + AR_SIGN_NAME + "',getdate())";
								SQL = SQL + ";update TB_CustBookingChargeForConfirm set Confirm_Type='I' where PC_NO='" + pcNo + "' ";
								SQL = SQL + "and BK_NO='" + wbNo + "'";
								EdtSQL = EdtSQL + SQL + ";";
							}
						}
					} else {
						// For a row marked not audited, only an existing record that is currently
						// 'Y' is changed, back to 'N'. A waybill with no record, or one locked or
						// settlement-audited in the database, writes nothing.
						SQL = "select PC_NO,BK_NO from TB_CustBookingChargeForConfirm where PC_NO='" + pcNo + "' and BK_NO='" + wbNo + "'";
						rs = VarAbstr.GetDataSetbysql(SQL);
						if (rs.Tables[0].Rows.Count > 0 && VarAbstr.GetDataSetbyParams("select BK_WB_NO from TB_CustBookingSignStatus where BK_WB_NO=@p0 and (System_LockStatus='Y' or AR_TRUCK_STATUS='Y')",
							strWB_NO).Tables[0].Rows.Count == 0) {
							SQL = "update TB_CustBookingChargeForConfirm set T04_QTY=" + T04_QTY + ",";
							SQL = SQL + "T05_QTY=" + T05_QTY + ",T08_QTY=" + T08_QTY + ",G05_QTY=" + G05_QTY + ",";
							SQL = SQL + "G06_QTY=" + G06_QTY + ",G10_QTY=" + G10_QTY + ",T06_QTY=" + T06_QTY + ",T07_QTY=" + T07_QTY + ",P02_QTY=" + P02_QTY + ",";
							SQL = SQL + "P03_QTY=" + P03_QTY + ",OTH_QTY=" + OTH_QTY + ",BK_Rmk='" + BK_Rmk + "',Modifier='" + userName + "',";
							SQL = SQL + "ModifyDate=getdate(),AR_SIGN_STATUS='N',";
							SQL = SQL + "AR_SIGN_NAME='" + AR_SIGN_NAME + "',AR_SIGN_DATE=getdate() where PC_NO='" + pcNo + "' and BK_NO='" + wbNo + "' and AR_SIGN_STATUS='Y'";
							UpdateSQL = UpdateSQL + SQL + ";";
						}
					}
				}
				// All three batches go to VarAbstr.DoSqlString as one text, in this order: updates
				// to audited, inserts, returns to not audited. They are joined by semicolons even
				// when a batch is empty.
				saveSQL = AddSQL + ";" + EdtSQL + ";" + UpdateSQL;
				VarAbstr.DoSqlString(saveSQL);
				// The bill flag is recomputed from the database rather than from the grid. Rec_Rec
				// is the number of TB_TransTruckDet rows for the dispatch, which also counts
				// waybills that the grid dropped for lacking booking information.
				int Rec_Rec = 0;
				SQL = "select PC_NO from TB_TransTruckDet where PC_NO='" + pcNo + "'";
				rs = VarAbstr.GetDataSetbysql(SQL);
				if (rs.Tables[0].Rows.Count > 0) {
					Rec_Rec = rs.Tables[0].Rows.Count;
				}
				// RecNN counts the detail rows whose matching confirmation record has
				// AR_SIGN_STATUS Y. With 5 detail rows and 5 such records the flag becomes Y; with
				// 4 it becomes N.
				SQL = "select COUNT(*) as RecNN from TB_TransTruckDet a left join TB_CustBookingChargeForConfirm b on a.PC_WB_NO=b.BK_NO ";
				SQL = SQL + "and a.PC_NO=b.PC_NO where a.PC_NO='" + pcNo + "' and isnull(AR_SIGN_STATUS,'')='Y'";
				rs = VarAbstr.GetDataSetbysql(SQL);
				string upSQL = "";
				if (Microsoft.VisualBasic.Conversion.Val(rs.Tables[0].Rows[0]["RecNN"].ToString()) == Rec_Rec) {            // 应收确认已完成
					upSQL = "update TB_TransTruckInfo set PC_Bill_Flag = 'Y' where PC_NO='" + pcNo + "'";
					strPC_Bill_Flag = "Y";
				} else {
					upSQL = "update TB_TransTruckInfo set PC_Bill_Flag = 'N' where PC_NO='" + pcNo + "'";
					strPC_Bill_Flag = "N";
				}
				VarAbstr.DoSqlString(upSQL);

				MessageBox.Show("应收费用(国内)【保存】成功！     ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
				// Owner must be a FrmCustBookWork. By this point every write above has been sent,
				// so a failure here reaches the catch after the data is already saved. The owner
				// receives the new flag and reloads its grid before this form closes.
				FrmCustBookWork frmA = (FrmCustBookWork)Owner;
				frmA.Update_PC_Bill_Flag(strPC_Bill_Flag);
				frmA.Load_GridPinZen_Data();
				this.Close();
			} catch (Exception EE) {
				MessageBox.Show(EE.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}


        //数据格式
        private void gridView1_CustomDrawCell(System.Object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e) {
			try {
				if (gridView1.DataRowCount == 0)
					return;
				// Only cells whose column type name contains decimal or int are reformatted. Zero
				// or empty shows as blank, and other values are shown through Val, so 2.50
				// displays as 2.5; the stored value is unchanged.
				string str = e.Column.ColumnType.Name.ToLower();
				if (str.Contains("decimal") | str.Contains("int")) {
					e.DisplayText = Microsoft.VisualBasic.Conversion.Val(e.CellValue.ToString()) == 0 ? "" : Microsoft.VisualBasic.Conversion.Val(e.CellValue.ToString()).ToString();
				}
			} catch (Exception eee) {
				MessageBox.Show(eee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#region "列操作"

		/// <summary>
		/// A double left-click with T04, T05 or T08 focused flips that column in every row: an
		/// empty cell gets 1, and any other value, including 0, is cleared. Unlike the column
		/// buttons, it does not skip locked rows. Editing is switched off for the loop and back on
		/// after it.
		/// </summary>
		private void GridMain_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			if (gridView1.FocusedRowHandle < 0)
				return;
			try {
				this.gridView1.OptionsBehavior.Editable = false;
				DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = this.gridView1.CalcHitInfo(new System.Drawing.Point(e.X, e.Y));
				if (e.Button == MouseButtons.Left && e.Clicks == 2) {
					string StrN = this.gridView1.FocusedColumn.Name.ToString();
					int cnt = 0;
					if (StrN == "colZenT04") {
						for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
							if (Convert.ToString(gridView1.GetDataRow(cnt)["T04_QTY"]).Trim() == "") {
								this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["T04_QTY"], "1");
							} else {
								this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["T04_QTY"], null);
							}
						}
					}
					if (StrN == "colZenT05") {
						for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
							if (Convert.ToString(gridView1.GetDataRow(cnt)["T05_QTY"]).Trim() == "") {
								this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["T05_QTY"], "1");
							} else {
								this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["T05_QTY"], null);
							}
						}
					}
					if (StrN == "colZenT08") {
						for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
							if (Convert.ToString(gridView1.GetDataRow(cnt)["T08_QTY"]).Trim() == "") {
								this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["T08_QTY"], "1");
							} else {
								this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["T08_QTY"], null);
							}
						}
					}
				}
				this.gridView1.OptionsBehavior.Editable = true;
			} catch (Exception ee) {
				MessageBox.Show(ee.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// 列数据更新
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnColumnsEdit_Click(System.Object sender, System.EventArgs e) {
			try {
				// Every fill uses the fixed text 1, whichever column is focused. The focused
				// column's Name (colZen plus a code) picks the field with the same code plus _QTY,
				// and OTH maps to OTH_QTY; any other focused column changes nothing.
				string T04_QTY = "1";
				string StrN = this.gridView1.FocusedColumn.Name.ToString();
				string StrNN = this.gridView1.FocusedColumn.Caption.ToString();
				int cnt = 0;
				if (StrN == "colZenT04") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						// Rows are filled only when SysLock_Status and AR_TRUCK_STATUS are both
						// exactly N, so rows with an empty or NULL status are also left untouched.
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["T04_QTY"], T04_QTY);
						}
					}
				}
				if (StrN == "colZenT05") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["T05_QTY"], T04_QTY);
						}
					}
				}
				if (StrN == "colZenT08") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["T08_QTY"], T04_QTY);
						}
					}
				}
				if (StrN == "colZenG05") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["G05_QTY"], T04_QTY);
						}
					}
				}
				if (StrN == "colZenG06") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["G06_QTY"], T04_QTY);
						}
					}
				}
				if (StrN == "colZenG10") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["G10_QTY"], T04_QTY);
						}
					}
				}
				if (StrN == "colZenT06") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["T06_QTY"], T04_QTY);
						}
					}
				}
				if (StrN == "colZenT07") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["T07_QTY"], T04_QTY);
						}
					}
				}
				if (StrN == "colZenP02") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["P02_QTY"], T04_QTY);
						}
					}
				}
				if (StrN == "colZenP03") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["P03_QTY"], T04_QTY);
						}
					}
				}
				if (StrN == "colZenOTH") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["OTH_QTY"], T04_QTY);
						}
					}
				}
			} catch (Exception ee) {
				MessageBox.Show(ee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// 列数据清除
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnClear_Click(System.Object sender, System.EventArgs e) {
			try {
				// Uses the same column mapping and row filter as btnColumnsEdit_Click, but sets
				// the cells to null, which SaveData later reads through Val as 0.
				string StrN = this.gridView1.FocusedColumn.Name.ToString();
				string StrNN = this.gridView1.FocusedColumn.Caption.ToString();
				int cnt = 0;
				if (StrN == "colZenT04") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["T04_QTY"], null);
						}
					}
				}
				if (StrN == "colZenT05") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["T05_QTY"], null);
						}
					}
				}
				if (StrN == "colZenT08") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["T08_QTY"], null);
						}
					}
				}
				if (StrN == "colZenG05") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["G05_QTY"], null);
						}
					}
				}
				if (StrN == "colZenG06") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["G06_QTY"], null);
						}
					}
				}
				if (StrN == "colZenG10") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["G10_QTY"], null);
						}
					}
				}
				if (StrN == "colZenT06") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["T06_QTY"], null);
						}
					}
				}
				if (StrN == "colZenT07") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["T07_QTY"], null);
						}
					}
				}
				if (StrN == "colZenP02") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["P02_QTY"], null);
						}
					}
				}
				if (StrN == "colZenP03") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["P03_QTY"], null);
						}
					}
				}
				if (StrN == "colZenOTH") {
					for (cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["OTH_QTY"], null);
						}
					}
				}
			} catch (Exception ee) {
				MessageBox.Show(ee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// 全部审核
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSelAll_Click(System.Object sender, System.EventArgs e) {
			try {
				// Marks unlocked rows (both status columns exactly N) as audited, with the current
				// user and a local timestamp. The timestamp only shows in the grid, because
				// SaveData writes getdate().
				if (this.gridView1.DataRowCount > 0) {
					for (int cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						if (Convert.ToString(gridView1.GetDataRow(cnt)["SysLock_Status"]) == "N" & Convert.ToString(gridView1.GetDataRow(cnt)["AR_TRUCK_STATUS"]) == "N") {
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["AR_SIGN_STATUS"], "已审核");
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["AR_SIGN_NAME"], VarAbstr.g_UserCodeName);
							this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["AR_SIGN_DATE"], System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
						}
					}
				}
			} catch (Exception ee) {
				MessageBox.Show(ee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// 全部未审核
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnUnSelAll_Click(System.Object sender, System.EventArgs e) {
			try {
				// Resets every row to not audited, locked rows included. SaveData still re-checks
				// the lock flags in the database before changing any record. The designer keeps
				// this button hidden.
				if (this.gridView1.DataRowCount > 0) {
					for (int cnt = 0; cnt <= this.gridView1.DataRowCount - 1; cnt++) {
						this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["AR_SIGN_STATUS"], "未审核");
						this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["AR_SIGN_NAME"], null);
						this.gridView1.SetRowCellValue(cnt, this.gridView1.Columns["AR_SIGN_DATE"], null);
					}
				}
			} catch (Exception ee) {
				MessageBox.Show(ee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		//设置单元格的背景颜色
		private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e) {
			// Cells with no DataRow keep the default style. A row with either lock flag Y gets a
			// wheat background with black text in every cell. The status cells are then coloured:
			// green for audited, brown for not audited, and green for a Y in either lock column.
			if (gridView1.GetDataRow(e.RowHandle) == null)
				return;
			if (gridView1.GetDataRow(e.RowHandle)["SysLock_Status"].ToString() == "Y" | gridView1.GetDataRow(e.RowHandle)["AR_TRUCK_STATUS"].ToString() == "Y") {
				for (int i = 0; i <= gridView1.Columns.Count - 1; i++) {
					e.Appearance.BackColor = System.Drawing.Color.Wheat;
					e.Appearance.ForeColor = System.Drawing.Color.Black;
				}
			}

			if (gridView1.GetDataRow(e.RowHandle)["AR_SIGN_STATUS"].ToString() == "已审核" & e.Column.FieldName == "AR_SIGN_STATUS") {
				//已审核绿色
				e.Appearance.ForeColor = Color.Green;
			} else if (gridView1.GetDataRow(e.RowHandle)["AR_SIGN_STATUS"].ToString() == "未审核" & e.Column.FieldName == "AR_SIGN_STATUS") {
				//未审核醒目棕色
				e.Appearance.ForeColor = Color.Brown;
			}
			if (gridView1.GetDataRow(e.RowHandle)["SysLock_Status"].ToString() == "Y" & e.Column.FieldName == "SysLock_Status") {
				e.Appearance.ForeColor = Color.Green;
			}
			if (gridView1.GetDataRow(e.RowHandle)["AR_TRUCK_STATUS"].ToString() == "Y" & e.Column.FieldName == "AR_TRUCK_STATUS") {
				e.Appearance.ForeColor = Color.Green;
			}
		}

		//双击审核
		private void gridView1_DoubleClick(object sender, System.EventArgs e) {
			try {
				// A double-click on the audit status column toggles the row between audited and
				// not audited, only when both lock flags are N. It sets or clears the user and
				// time the same way btnSelAll_Click and btnUnSelAll_Click do.
				if (gridView1.DataRowCount == 0 | gridView1.FocusedRowHandle < 0) {
					return;
				}
				int intR = gridView1.FocusedRowHandle;
				if (gridView1.FocusedColumn.Name == "gridColumn2") {
					if (gridView1.GetDataRow(intR)["SysLock_Status"].ToString() == "N" && gridView1.GetDataRow(intR)["AR_TRUCK_STATUS"].ToString() == "N") {
						if (gridView1.GetDataRow(gridView1.FocusedRowHandle)["AR_SIGN_STATUS"].ToString() == "已审核") {
							this.gridView1.SetRowCellValue(gridView1.FocusedRowHandle, this.gridView1.Columns["AR_SIGN_STATUS"], "未审核");
							this.gridView1.SetRowCellValue(gridView1.FocusedRowHandle, this.gridView1.Columns["AR_SIGN_NAME"], null);
							this.gridView1.SetRowCellValue(gridView1.FocusedRowHandle, this.gridView1.Columns["AR_SIGN_DATE"], null);
						} else {
							this.gridView1.SetRowCellValue(gridView1.FocusedRowHandle, this.gridView1.Columns["AR_SIGN_STATUS"], "已审核");
							this.gridView1.SetRowCellValue(gridView1.FocusedRowHandle, this.gridView1.Columns["AR_SIGN_NAME"], VarAbstr.g_UserCodeName);
							this.gridView1.SetRowCellValue(gridView1.FocusedRowHandle, this.gridView1.Columns["AR_SIGN_DATE"], System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
						}
					}
				}
				// A double-click on a lock column flips its grid value without any check: N
				// becomes Y, and anything else, including an empty cell, becomes N. Only the grid
				// copy changes. The editing guards and SaveData's first-pass counts read that
				// copy, while SaveData's per-row write check reads the database.
				if (gridView1.FocusedColumn.Name == "gridColumn3") {
					if (gridView1.GetDataRow(gridView1.FocusedRowHandle)["SysLock_Status"].ToString().Trim() == "N") {
						this.gridView1.SetRowCellValue(gridView1.FocusedRowHandle, this.gridView1.Columns["SysLock_Status"], "Y");
					} else {
						this.gridView1.SetRowCellValue(gridView1.FocusedRowHandle, this.gridView1.Columns["SysLock_Status"], "N");
					}
				} else if (gridView1.FocusedColumn.Name == "gridColumn4") {
					if (gridView1.GetDataRow(gridView1.FocusedRowHandle)["AR_TRUCK_STATUS"].ToString().Trim() == "N") {
						this.gridView1.SetRowCellValue(gridView1.FocusedRowHandle, this.gridView1.Columns["AR_TRUCK_STATUS"], "Y");
					} else {
						this.gridView1.SetRowCellValue(gridView1.FocusedRowHandle, this.gridView1.Columns["AR_TRUCK_STATUS"], "N");
					}
				}
			} catch (Exception ee) {
				MessageBox.Show(ee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// 系统锁定或已经被财务结算审核的记录不能编辑了
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void gridView1_ShowingEditor(object sender, CancelEventArgs e) {
			DataRow dr = gridView1.GetDataRow(gridView1.FocusedRowHandle);
			if (dr != null) {
				if (gridView1.GetDataRow(gridView1.FocusedRowHandle)["SysLock_Status"].ToString() == "Y" | gridView1.GetDataRow(gridView1.FocusedRowHandle)["AR_TRUCK_STATUS"].ToString() == "Y")
					e.Cancel = true;
			}
		}
		#endregion

		//焦点行改变时执行的动作
		private void gridView1_FocusedRowChanged(System.Object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
			try {
				if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0) {
					return;
				}
				// The footer label shows who settlement-audited the focused row, or the general
				// rule text when the row is not settlement-audited.
				if (gridView1.GetDataRow(gridView1.FocusedRowHandle)["AR_TRUCK_STATUS"].ToString() == "Y") {
					Label3.Text = "已被 【 " + gridView1.GetDataRow(gridView1.FocusedRowHandle)["AR_TRUCK_NAME"].ToString() + " 】给结算审核了  ^_^";
				} else {
					Label3.Text = "系统锁定状态为'Y'或结算审核状态为'Y'时, 不保存记录";
				}
			} catch (Exception ee) {
				MessageBox.Show(ee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// 删除行
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnDel_Click(System.Object sender, System.EventArgs e) {
			try {
				if (gridView1.DataRowCount == 0 || gridView1.FocusedRowHandle < 0) {
					return;
				} else {
					// Locked or settlement-audited rows cannot be deleted. This check reads the
					// grid's values, which a double-click on the lock columns can change.
					if (Convert.ToString(gridView1.GetDataRow(gridView1.FocusedRowHandle)["SysLock_Status"]).Trim() == "Y") {
						MessageBox.Show("记录已被系统锁定，不能删除数据！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
						return;
					}
					if (Convert.ToString(gridView1.GetDataRow(gridView1.FocusedRowHandle)["AR_TRUCK_STATUS"]).Trim() == "Y") {
						MessageBox.Show("记录已被应收结算审核，不能删除数据！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
						return;
					}
					// This local shadows the strWB_NO field, so a delete leaves the field
					// unchanged.
					string strWB_NO = Convert.ToString(gridView1.GetDataRow(gridView1.FocusedRowHandle)["PC_WB_NO"]).Trim();
					DialogResult dr = MessageBox.Show("确定要删除运单号码为【 " + strWB_NO + " 】的数据？", "确认", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
					if (dr == DialogResult.OK) {
                        // Only the confirmation record is deleted, and the TB_TransTruckDet row
                        // stays, so a fresh LoadInitData lists the waybill again with default
                        // quantities. Removing a record can leave a detail row unaudited, so
                        // PC_Bill_Flag is reset to N without recounting.
                        string SQLS = "delete from TB_CustBookingChargeForConfirm  where PC_NO='" + SqlText(this.txtPC_NO.Text.Trim()) + "' and BK_NO = '" + SqlText(strWB_NO) + "'";
                        string UPDateSQL = "update TB_TransTruckInfo set PC_Bill_Flag = 'N' where PC_NO='" + SqlText(this.txtPC_NO.Text.Trim()) + "'";
                        VarAbstr.DoSqlString(SQLS + ";" + UPDateSQL);

						gridView1.DeleteRow(gridView1.FocusedRowHandle);

						// The owner, which must be a FrmCustBookWork, is told the flag is now N
						// and reloads its grid; this form stays open.
						FrmCustBookWork frmA = (FrmCustBookWork)Owner;
						frmA.Update_PC_Bill_Flag("N"); // 2014/03/21 是否已经完成收入确认处理
						frmA.Load_GridPinZen_Data();
					}
				}
			} catch (Exception ee) {
				MessageBox.Show(ee.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}

}
