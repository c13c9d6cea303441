/*
 * Runs a stock-out confirmation for one stock line of a waybill. On load it fills the current
 * totals from TB_StockMBA and lists two things: the waybill's labels still in this warehouse, and
 * its truck plans. In whole-out mode every label is preselected and the out quantities equal the
 * stock totals. In split mode each grid click toggles a label's Sel flag and adds or subtracts
 * that label's figures in the out boxes. Saving re-checks stock, then sends one batch that marks
 * the chosen labels scanned out, inserts a TB_StockInOut record, subtracts the out quantities from
 * the stock line, and zeroes its measures once quantity is spent. The caller's context arrives
 * through the public static fields, which the load path reads.
 */
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace SalesSystem.Sales.O
{
	public partial class FrmStockOut : Form
	{
		/// <summary>
		/// Waybill number copied into txtWbNO by Clear_Text; every query here keys on it, so the
		/// caller sets it before showing the form. Being static, it keeps its value for later
		/// instances.
		/// </summary>
		public static string strMBAWBNO = "";
		
		/// <summary>
		/// Compared with "FrmStockMBA" after saving; when equal, Owner is cast to that form and its
		/// grid reloaded, so the form must then be shown with such an owner.
		/// </summary>
		public static string strFormName = "";

		/// <summary>
		/// Stock line number as text; queries turn it into an integer with Conversion.Val and an
		/// int cast, so "" becomes 0 and "3.7" becomes 3.
		/// </summary>
		public static string strBK_LINENO = "";

		/// <summary>
		/// Shown in labOLD_NO and written to BK_OLD_NO of the in/out record.
		/// </summary>
		public static string strBK_OLD_NO = "";

		/// <summary>
		/// Shown in labOLD_LINE and saved as an integer into BK_OLD_LINE, converted the same way as
		/// the line number.
		/// </summary>
		public static string strBK_OLD_LINE = "";

		/// <summary>
		/// Shared buffer for SQL text; each loader overwrites it, and the DataSet rs is also
		/// replaced by every query, so neither holds a result past the next call.
		/// </summary>
		private string SQL = "";
		
		/// <summary>
		/// Set to a code by the radio handlers and to a label by the save, which decides it again
		/// from Opt_Value2 before writing BK_OutType.
		/// </summary>
		private string strOutType = "";
		
		/// <summary>
		/// Figures of the row clicked last in the label grid, which gridView2_Click adds to or
		/// subtracts from the out boxes.
		/// </summary>
		private int intPlt = 0;
		
		private int intCtn = 0;

		private int intPcs = 0;

		private decimal decVol = 0m;
		
		private decimal decVolWT = 0m;
		
		private decimal decWT = 0m;

		/// <summary>
		/// Parties read from the stock line and shown in disabled boxes.
		/// </summary>
		private string strBK_BillCustName = "";

		private string strBK_ShipperName = "";

		private string strBK_ConsigneeName = "";
		
		public FrmStockOut()
		{
			this.InitializeComponent();
		}
		
		/// <summary>
		/// Doubles every single quote so a value can sit inside a quoted SQL literal: a'b becomes
		/// a''b. Null passes through unchanged.
		/// </summary>
		private static string SqlText(string value)
		{
			if (value == null)
			{
				return value;
			}
			return value.Replace("'", "''");
		}
		
		/// <summary>
		/// Order matters: Clear_Text sets txtWbNO, which LoadInitData queries; LoadInitData sets
		/// txtStockCode and the totals, which the label grid filters on and, in whole-out mode,
		/// copies into the out boxes.
		/// </summary>
		private void FrmStockOut_Load(object sender, EventArgs e)
		{
			this.Clear_Text();
			this.LoadInitData();
			this.Load_GridPltMain_Data();
			this.Load_GridMain_Data();
		}
		
		private void FrmStockOut_KeyDown(object sender, KeyEventArgs e)
		{
			// With KeyPreview on, the form sees Enter before the focused control and moves focus
			// to the next tab stop, wrapping at the end.
			if (e.KeyCode == Keys.Return)
			{
				SelectNextControl(ActiveControl, true, true, true, true);
			}
		}
		
		/// <summary>
		/// Resets to an empty state: totals and names cleared, date set to now in the yyyy-MM-dd
		/// HH:mm form the date editor uses, g1 and the out boxes disabled so quantities change only
		/// through the selection handlers.
		/// </summary>
		private void Clear_Text()
		{
			txtWbNO.Text = strMBAWBNO;
			txtTotPlt.Text = "";
			txtTotCtn.Text = "";
			txtTotPcs.Text = "";
			txtTotWt.Text = "";
			txtTotQty.Text = "";
			txtVol.Text = "";
			txtVolWT.Text = "";
			txtITM_NAME.Text = "";
			txtOutNO.Text = "";
			txtInvNo2.Text = "";
			txtStockCode.Text = "";
			com_Date.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
			g1.Enabled = false;
			// Sel starts as an empty string from the query; with NullStyle Inactive the check
			// editor shows such cells greyed instead of ticked or clear.
			repositoryItemCheckEdit1.NullStyle = StyleIndeterminate.Inactive;
			txtPlt.Enabled = false;
			txtCtn.Enabled = false;
			txtPcs.Enabled = false;
			txtVol2.Enabled = false;
			txtVolWT2.Enabled = false;
			txtWt.Enabled = false;
			labBK_LINENO.Text = "当前行号【 " + strBK_LINENO + " 】";
			labOLD_NO.Text = strBK_OLD_NO;
			labOLD_LINE.Text = strBK_OLD_LINE;
		}
		
		/// <summary>
		/// Reads the stock line for the waybill and line number, showing its totals and starting
		/// the out figures equal to them, as a whole-out needs. The stock code comes from
		/// VarAbstr.UserStkCodeName, not from the query.
		/// </summary>
		private void LoadInitData()
		{
			try
			{
                txtStockCode.Text = VarAbstr.UserStkCodeName;
                SQL = "select BK_ITM_NO,BK_INV_NO,BK_TOTAL_PLT,BK_TOTAL_CTN,BK_TOTAL_PCS,cast(BK_TOTAL_VOL as real)BK_TOTAL_VOL,";
				SQL = SQL + "cast(BK_TOTAL_VOL_WT as real)BK_TOTAL_VOL_WT,cast(BK_TOTAL_WT as real)BK_TOTAL_WT,cast(BK_TOTAL_QTY as real)BK_TOTAL_QTY,";
				SQL = SQL + "BK_TOTAL_QTY_UNIT,BK_BillCustName,BK_ShipperName,BK_ConsigneeName from TB_StockMBA ";
				// Only the waybill and line number filter this query, not the stock code.
				SQL += "where BK_WB_NO = '" + SqlText(txtWbNO.Text.Trim()) + "' and BK_LINENO=" + (int)Conversion.Val(strBK_LINENO);
				this.rs = VarAbstr.GetDataSetbysql(this.SQL, "");
				// Only the first row is used if more than one matches.
				if (this.rs.Tables[0].Rows.Count > 0)
				{
					strBK_BillCustName = this.rs.Tables[0].Rows[0]["BK_BillCustName"].ToString().Trim();
					strBK_ShipperName = this.rs.Tables[0].Rows[0]["BK_ShipperName"].ToString().Trim();
					strBK_ConsigneeName = this.rs.Tables[0].Rows[0]["BK_ConsigneeName"].ToString().Trim();
					txtBK_BillCustName.Text = strBK_BillCustName;
					txtBK_ShipperName.Text = strBK_ShipperName;
					txtBK_ConsigneeName.Text = strBK_ConsigneeName;
					txtTotPlt.Text = this.rs.Tables[0].Rows[0]["BK_TOTAL_PLT"].ToString().Trim();
					txtTotCtn.Text = this.rs.Tables[0].Rows[0]["BK_TOTAL_CTN"].ToString().Trim();
					txtTotPcs.Text = this.rs.Tables[0].Rows[0]["BK_TOTAL_PCS"].ToString().Trim();
					txtVol.Text = this.rs.Tables[0].Rows[0]["BK_TOTAL_VOL"].ToString().Trim();
					txtVolWT.Text = this.rs.Tables[0].Rows[0]["BK_TOTAL_VOL_WT"].ToString().Trim();
					txtTotWt.Text = this.rs.Tables[0].Rows[0]["BK_TOTAL_WT"].ToString().Trim();
					txtTotQty.Text = this.rs.Tables[0].Rows[0]["BK_TOTAL_QTY"].ToString().Trim();
					com_Tot_QTY_UNIT.Text = this.rs.Tables[0].Rows[0]["BK_TOTAL_QTY_UNIT"].ToString().Trim();
					txtITM_NAME.Text = this.rs.Tables[0].Rows[0]["BK_ITM_NO"].ToString().Trim();
					txtInvNo2.Text = this.rs.Tables[0].Rows[0]["BK_INV_NO"].ToString().Trim();
					txtPlt.Text = txtTotPlt.Text.Trim();
					txtCtn.Text = txtTotCtn.Text.Trim();
					txtPcs.Text = txtTotPcs.Text.Trim();
					txtVol2.Text = txtVol.Text.Trim();
					txtVolWT2.Text = txtVolWT.Text.Trim();
					txtWt.Text = txtTotWt.Text.Trim();
					txtQty.Text = txtTotQty.Text.Trim();
					com_UNIT.Text = com_Tot_QTY_UNIT.Text.Trim();
				}
				else
				{
					// No matching line: everything returns to the cleared state, stock code
					// included.
					this.Clear_Text();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		
		/// <summary>
		/// Binds this waybill's labels that sit in this stock and are not yet scanned out
		/// (BK_OUT_SCAN='N'), joined to their label details by cargo id. Style 120 cut to 16
		/// characters gives times as yyyy-mm-dd hh:mi.
		/// </summary>
		public void Load_GridPltMain_Data()
		{
			try
			{
				this.GridPltMain.DataSource = null;
				// Sel is a computed empty column; it holds the Y/N choice only in the grid's
				// in-memory table, and the save reads it back from there.
				this.SQL = "select '' as Sel,a.BK_CARGO_ID,a.BK_PLT_TYPE,a.BK_PLT,a.BK_CTN,a.BK_PCS,a.BK_INNER_CTN,a.BK_LH,a.BK_WH,a.BK_HH,";
				this.SQL = this.SQL + "cast(a.BK_Vol as real)BK_Vol,cast(a.BK_Vol_WT as real)BK_Vol_WT,cast(a.BK_WT as real)BK_WT,a.BK_ITM_NO,b.BK_STOCK_CODE,";
				this.SQL = this.SQL + "b.BK_LOC_Code,convert(varchar(16),b.BK_SCAN_INTIME ,120) as BK_SCAN_INTIME,convert(varchar(16),b.BK_SCAN_OUTTIME,";
				this.SQL = this.SQL + "120) as BK_SCAN_OUTTIME from TB_LabelList a,TB_InStockLabelList b where a.BK_CARGO_ID=b.BK_CARGO_ID and ";
				this.SQL = this.SQL + "a.BK_WB_NO='" + SqlText(txtWbNO.Text.Trim()) + "' and b.BK_STOCK_CODE='" + SqlText(txtStockCode.Text.Trim()) + "' and b.BK_OUT_SCAN='N'";
				this.rs = VarAbstr.GetDataSetbysql(this.SQL, "");
				// With no rows the DataSource stays null and DataRowCount is 0, so the
				// preselection below does nothing.
				if (this.rs.Tables[0].Rows.Count > 0)
				{
					this.GridPltMain.DataSource = this.rs.Tables[0].DefaultView;
					this.gridView2.BestFitColumns();
					this.gridView2.OptionsView.ColumnAutoWidth = false;
				}
				// Whole-out mode: tick every row, lock the Sel column and copy all totals, so a
				// save takes the full stock line.
				if (this.Opt_Value1.Checked)
				{
					if (this.gridView2.DataRowCount > 0)
					{
						int i = 0;
						while (i < this.gridView2.DataRowCount)
						{
							gridView2.SetRowCellValue(i, gridView2.Columns["Sel"], "Y");
							// Maps "Y" to the ticked state of the check editor; it is set again on
							// each pass with the same value.
							repositoryItemCheckEdit1.ValueChecked = "Y";
                            i++;
						}
						this.gridColumn1.OptionsColumn.ReadOnly = true;
						this.txtPlt.Text = this.txtTotPlt.Text.Trim();
						this.txtCtn.Text = this.txtTotCtn.Text.Trim();
						this.txtPcs.Text = this.txtTotPcs.Text.Trim();
						this.txtVol2.Text = this.txtVol.Text.Trim();
						this.txtVolWT2.Text = this.txtVolWT.Text.Trim();
						this.txtWt.Text = this.txtTotWt.Text.Trim();
						this.txtQty.Text = this.txtTotQty.Text.Trim();
						this.com_UNIT.Text = this.com_Tot_QTY_UNIT.Text.Trim();
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		
		/// <summary>
		/// Lists the truck plans for this waybill, skipping plans whose TC_OPT_TYPE is PS or PC.
		/// Display only; nothing else here reads this grid.
		/// </summary>
		public void Load_GridMain_Data()
		{
			try
			{
				GridMain.DataSource = null;
				SQL = "select a.TC_NO,a.TC_Date,b.TC_InvoiceNumber,b.TC_PLT,TC_CTN,b.TC_PCS,cast(b.TC_Vol as real)TC_Vol,";
				SQL = SQL + "cast(b.TC_VOL_WT as real)TC_VOL_WT,cast(b.TC_WT as real)TC_WT,a.TC_DeliAddrInfo ";
				SQL = SQL + "from TB_CustPlan_TruckInfo a,TB_CustPlan_TruckDetail b ";
				SQL = SQL + "where a.TC_NO=b.TC_NO and b.TC_WB_NO ='" + SqlText(txtWbNO.Text.Trim()) + "' and a.TC_OPT_TYPE not in ('PS','PC') ";
				rs = VarAbstr.GetDataSetbysql(SQL, "");
				if (rs.Tables[0].Rows.Count > 0)
				{
					GridMain.DataSource = rs.Tables[0].DefaultView;
					gridView1.BestFitColumns();
					gridView1.OptionsView.ColumnAutoWidth = false;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		/// <summary>
		/// Toggles the focused label in split-out mode and keeps the out boxes as a running total.
		/// The view is not editable, so this handler is what changes Sel on a click. Example: with
		/// out plates at 5, clicking a ticked row with BK_PLT 2 sets Sel to N and plates to 3;
		/// clicking it again gives 5.
		/// </summary>
		private void gridView2_Click(object sender, EventArgs e)
		{
			try
			{
				// Clicks on headers or outside rows give a negative handle.
				if (gridView2.FocusedRowHandle < 0) return;
				if (gridView2.DataRowCount > 0)
				{
					if (Opt_Value2.Checked)
					{
                        // Conversion.Val reads the leading number of the text and gives 0 for
                        // empty or non-numeric cells.
                        intPlt = (int)Conversion.Val(gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_PLT"].ToString());
                        intCtn = (int)Conversion.Val(gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_CTN"].ToString());
                        intPcs = (int)Conversion.Val(gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_PCS"].ToString());
						decVol = (decimal)(double)Conversion.Val(gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_Vol"].ToString());
                        decVolWT = (decimal)(double)Conversion.Val(gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_Vol_WT"].ToString());
                        decWT = (decimal)(double)Conversion.Val(gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_WT"].ToString());
						if ((gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["Sel"])).ToString() == "Y")
						{
							gridView2.SetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["Sel"], "N");
							repositoryItemCheckEdit1.ValueUnchecked = "N";
                            txtPlt.Text = (Conversion.Val(txtPlt.Text.Trim()) - intPlt).ToString();
                            txtCtn.Text = (Conversion.Val(txtCtn.Text.Trim()) - intCtn).ToString();
                            txtPcs.Text = (Conversion.Val(txtPcs.Text.Trim()) - intPcs).ToString();
                            txtVol2.Text = ((decimal)(double)Conversion.Val(txtVol2.Text.Trim()) - decVol).ToString();
                            txtVolWT2.Text = ((decimal)(double)Conversion.Val(txtVolWT2.Text.Trim()) - decVolWT).ToString();
                            txtWt.Text = ((decimal)(double)Conversion.Val(txtWt.Text.Trim()) - decWT).ToString();
							// When plates reach exactly 0, every out box is blanked so an empty
							// selection shows as empty rather than as zeros.
							if (txtPlt.Text == "0")
							{
								txtPlt.Text = "";
								txtCtn.Text = "";
								txtPcs.Text = "";
								txtVol2.Text = "";
								txtVolWT2.Text = "";
								txtWt.Text = "";
							}
						}
						else if ((gridView2.GetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["Sel"])).ToString() == "N")
						{
							gridView2.SetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["Sel"], "Y");
							repositoryItemCheckEdit1.ValueChecked = "Y";
							txtPlt.Text = (Conversion.Val(txtPlt.Text.Trim()) + intPlt).ToString();
							txtCtn.Text = (Conversion.Val(txtCtn.Text.Trim()) + intCtn).ToString();
							txtPcs.Text = (Conversion.Val(txtPcs.Text.Trim()) + intPcs).ToString();
							txtVol2.Text = ((decimal)(double)Conversion.Val(txtVol2.Text.Trim()) + decVol).ToString();
							txtVolWT2.Text = ((decimal)(double)Conversion.Val(txtVolWT2.Text.Trim()) + decVolWT).ToString();
							txtWt.Text = ((decimal)(double)Conversion.Val(txtWt.Text.Trim()) + decWT).ToString();
						}
						else
						{
							// Sel is still the empty string from the query here, so the row counts
							// as unticked and is selected.
							gridView2.SetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["Sel"], "Y");
							repositoryItemCheckEdit1.ValueChecked = "Y";
							txtPlt.Text = (Conversion.Val(txtPlt.Text.Trim()) + intPlt).ToString();
							txtCtn.Text = (Conversion.Val(txtCtn.Text.Trim()) + intCtn).ToString();
							txtPcs.Text = (Conversion.Val(txtPcs.Text.Trim()) + intPcs).ToString();
							txtVol2.Text = ((decimal)(double)Conversion.Val(txtVol2.Text.Trim()) + decVol).ToString();
							txtVolWT2.Text = ((decimal)(double)Conversion.Val(txtVolWT2.Text.Trim()) + decVolWT).ToString();
							txtWt.Text = ((decimal)(double)Conversion.Val(txtWt.Text.Trim()) + decWT).ToString();
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		
		/// <summary>
		/// Ticks every label and copies the stock totals into the out boxes, whatever the mode.
		/// </summary>
		private void btnSelAll_Click(object sender, EventArgs e)
		{
			try
			{
				if (gridView2.DataRowCount > 0)
				{
					int i = 0;
					while (i < gridView2.DataRowCount)
					{
						gridView2.SetRowCellValue(i, gridView2.Columns["Sel"], "Y");
						repositoryItemCheckEdit1.ValueChecked = "Y";
                        i++;
					}
					txtPlt.Text = txtTotPlt.Text.Trim();
					txtCtn.Text = txtTotCtn.Text.Trim();
					txtPcs.Text = txtTotPcs.Text.Trim();
					txtVol2.Text = txtVol.Text.Trim();
					txtVolWT2.Text = txtVolWT.Text.Trim();
					txtWt.Text = txtTotWt.Text.Trim();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		
		/// <summary>
		/// In whole-out mode rows stay ticked; otherwise every row is unticked and the out boxes
		/// blanked, which the save then rejects as zero plates and cartons.
		/// </summary>
		private void btnUnSelAll_Click(object sender, EventArgs e)
		{
			try
			{
				if (gridView2.DataRowCount > 0)
				{
					if (!Opt_Value1.Checked)
					{
						int i = 0;
						while (i < gridView2.DataRowCount)
						{
							gridView2.SetRowCellValue(i, gridView2.Columns["Sel"], "N");
							repositoryItemCheckEdit1.ValueUnchecked = "N";
                            i++;
						}
						txtPlt.Text = "";
						txtCtn.Text = "";
						txtPcs.Text = "";
						txtVol2.Text = "";
						txtVolWT2.Text = "";
						txtWt.Text = "";
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		
		/// <summary>
		/// Ctrl+C copies the focused cell's value; Handled stops the grid's own copy handling.
		/// </summary>
		private void gridView2_KeyDown(object sender, KeyEventArgs e)
		{
			if (this.gridView2.DataRowCount == 0)
			{
				return;
			}
			if (e.Control && e.KeyCode == Keys.C)
			{
				Clipboard.SetDataObject(this.gridView2.GetFocusedRowCellValue(this.gridView2.FocusedColumn));
				e.Handled = true;
			}
		}
		
		/// <summary>
		/// Stamps the chosen out date on ticked rows in the grid's table only; nothing is written
		/// to the database here.
		/// </summary>
		private void btnCon_Click(object sender, EventArgs e)
		{
			try
			{
				int i = 0;
				while (i < this.gridView2.DataRowCount)
				{
					if (this.gridView2.GetDataRow(i)["Sel"].ToString() == "Y")
					{
						this.gridView2.GetDataRow(i)["BK_SCAN_OUTTIME"] = this.com_Date.Text.Trim();
					}
					i++;
				}
				this.gridView2.BestFitColumns();
				this.gridView2.OptionsView.ColumnAutoWidth = false;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		
		private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.Close();
		}
		
		/// <summary>
		/// Confirms the stock-out. The checks run in this order: plates and cartons not both zero,
		/// user confirmation, stock line still present for this stock code, and requested plates
		/// and cartons not above what it holds. Example: with 10 plates in stock, an out of 12
		/// gives the shortage message and nothing is written.
		/// </summary>
		private void btnSave_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				string BK_CARGO_ID = "";
				// Empty boxes count as 0 through Conversion.Val, so a cleared selection stops
				// here.
				if ((Conversion.Val(this.txtPlt.Text.Trim()) == 0.0) & (Conversion.Val(this.txtCtn.Text.Trim()) == 0.0))
				{
					MessageBox.Show("板数和箱数不能同时为0！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
				if (MessageBox.Show("确定要【保存】数据?", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
				{
					return;
				}
				// The totals are read again rather than taken from the form, so a change made
				// since loading is seen.
				this.SQL = "select BK_WB_NO,BK_TOTAL_PLT,BK_TOTAL_CTN,BK_TOTAL_PCS from TB_StockMBA ";
				SQL = SQL + " where BK_STOCK_CODE='" + SqlText(txtStockCode.Text.Trim()) + "' and BK_WB_NO='" + SqlText(strMBAWBNO) + "' and BK_LINENO=" + (int)Conversion.Val(strBK_LINENO);
				this.rs = VarAbstr.GetDataSetbysql(this.SQL, "");
				if (this.rs.Tables[0].Rows.Count == 0)
				{
					MessageBox.Show("运单号【 " + strMBAWBNO + " 】没有相应的库存明细数据, 不能进行出库确认！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
				if (Conversion.Val(this.txtPlt.Text.Trim()) > Conversion.Val(this.rs.Tables[0].Rows[0]["BK_TOTAL_PLT"].ToString()))
				{
					MessageBox.Show("板数的库存数量不足！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
				if (Conversion.Val(this.txtCtn.Text.Trim()) > Conversion.Val(this.rs.Tables[0].Rows[0]["BK_TOTAL_CTN"].ToString()))
				{
					MessageBox.Show("箱数的库存数量不足！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
				// The out type is decided here from the radio buttons, replacing whatever the
				// radio handlers stored.
				if (Opt_Value2.Checked)
				{
					strOutType = "整进分出";
				}
				else
				{
					strOutType = "整进整出";
				}
				string str1 = "";
				string str2 = "";
				string str3 = "";
				string str4 = "";
				// One update per ticked label, each ending in a semicolon; unticked rows and rows
				// whose Sel is empty stay in stock.
				for (int i = 0; i < gridView2.DataRowCount; i++)
				{
					BK_CARGO_ID = gridView2.GetDataRow(i)["BK_CARGO_ID"].ToString();
					if (this.gridView2.GetDataRow(i)["Sel"].ToString() == "Y")
					{
						this.SQL = "update TB_InStockLabelList set BK_SCAN_OUTTIME='" + SqlText(this.com_Date.Text.Trim()) + "',BK_OUT_SCAN='Y' ";
						SQL = SQL + "where BK_CARGO_ID='" + SqlText(BK_CARGO_ID) + "' and BK_STOCK_CODE='" + SqlText(txtStockCode.Text.Trim()) + "'";
						str1 = str1 + SQL + ";";
					}
				}
				// The out number is "OUT" plus the sequence from GetSeqByDate; it is shown in
				// txtOutNO and used as BK_InOut_No.
				txtOutNO.Text = "OUT" + VarAbstr.GetSeqByDate("OUT");
				// Records the movement with type 'O', the out figures as numbers, the user's code
				// name and the server time.
				str2 = "insert into TB_StockInOut(BK_WB_NO,BK_STOCK_CODE,BK_InOut_No,BK_InOut_Type,BK_InOut_Date,BK_ITM_NO,BK_INV_NO,";
				str2 = str2 + "BK_PLT,BK_CTN,BK_PCS,BK_VOL,BK_VOL_WT,BK_WT,BK_QTY,BK_QTY_UNIT,Recorder,RecordDate,BK_RMK,BK_OutType,BK_LINENO,BK_OLD_NO,BK_OLD_LINE,BK_InOut_WB_NO) values (";
				str2 = str2 + "'" + SqlText(txtWbNO.Text.Trim()) + "','" + SqlText(txtStockCode.Text.Trim()) + "','" + SqlText(txtOutNO.Text.Trim()) + "','O',";
				str2 = str2 + "'" + SqlText(com_Date.Text.Trim()) + "','" + SqlText(txtITM_NAME.Text.Trim()) + "','" + SqlText(txtInvNo2.Text.Trim()) + "',";
				str2 = str2 + Conversion.Val(txtPlt.Text.Trim()) + "," + Conversion.Val(txtCtn.Text.Trim()) + ",";
				str2 = str2 + Conversion.Val(txtPcs.Text.Trim()) + "," + Conversion.Val(txtVol2.Text.Trim()) + ",";
				str2 = str2 + Conversion.Val(txtVolWT2.Text.Trim()) + "," + Conversion.Val(txtWt.Text.Trim()) + ",";
				str2 = str2 + Conversion.Val(txtQty.Text.Trim()) + ",'" + SqlText(com_UNIT.Text.Trim()) + "',";
				str2 = str2 + "'" + SqlText(VarAbstr.g_UserCodeName) + "',getdate(),'" + SqlText(txtRMK.Text.Trim()) + "','" + strOutType + "',";
				str2 = str2 + (int)Conversion.Val(strBK_LINENO) + ",'" + SqlText(strBK_OLD_NO) + "',";
				str2 = str2 + (int)Conversion.Val(strBK_OLD_LINE) + ",'" + SqlText(txtWbNO.Text.Trim()) + "')";
				// Subtracts the out figures from the stock line; each value sits in parentheses,
				// so a negative figure still forms valid arithmetic.
				str3 = "update TB_StockMBA set BK_TOTAL_PLT=BK_TOTAL_PLT-(" + Conversion.Val(txtPlt.Text.Trim()) + "),";
				str3 = str3 + "BK_TOTAL_CTN=BK_TOTAL_CTN-(" + Conversion.Val(txtCtn.Text.Trim()) + "),BK_TOTAL_PCS=BK_TOTAL_PCS-(";
				str3 = str3 + Conversion.Val(txtPcs.Text.Trim()) + "),";
				str3 = str3 + "BK_TOTAL_VOL=BK_TOTAL_VOL-(" + Conversion.Val(txtVol2.Text.Trim()) + "),BK_TOTAL_VOL_WT=BK_TOTAL_VOL_WT-(";
				str3 = str3 + Conversion.Val(txtVolWT2.Text.Trim()) + "),";
				str3 = str3 + "BK_TOTAL_WT=BK_TOTAL_WT-(" + Conversion.Val(txtWt.Text.Trim()) + "),BK_TOTAL_QTY=BK_TOTAL_QTY-(";
				str3 = str3 + Conversion.Val(txtQty.Text.Trim()) + "),";
				str3 = str3 + "Modifier='" + SqlText(VarAbstr.g_UserCodeName) + "',ModifyDate=getdate() " + "where BK_WB_NO='" + SqlText(txtWbNO.Text.Trim()) + "' and BK_STOCK_CODE='" + SqlText(txtStockCode.Text.Trim()) + "' and BK_LINENO=" + (int)Conversion.Val(strBK_LINENO);
				// Runs after the subtraction in the same batch: once quantity is 0 or less,
				// pieces, volumes, weight and quantity are forced to 0, while plates and cartons
				// keep their subtracted values.
				str4 = "update TB_StockMBA set BK_TOTAL_PCS=0,BK_TOTAL_VOL=0,BK_TOTAL_VOL_WT=0,BK_TOTAL_WT=0,BK_TOTAL_QTY=0 ";
				str4 = str4 + "where BK_WB_NO='" + SqlText(strMBAWBNO) + "' and BK_STOCK_CODE='" + SqlText(txtStockCode.Text.Trim()) + "' and BK_LINENO=" + (int)Conversion.Val(strBK_LINENO) + " and BK_TOTAL_QTY <= 0";
				// All statements go to DoSqlString as one semicolon-joined string.
				VarAbstr.DoSqlString(str1 + ";" + str2 + ";" + str3 + ";" + str4);
				MessageBox.Show("出库确认(按票)【保存】成功！          \n\n  出库号码：" + this.txtOutNO.Text.Trim(), "提示", MessageBoxButtons.OK, MessageBoxIcon.None);
				// The owner's grid is reloaded before this form closes.
				if (strFormName == "FrmStockMBA")
				{
					FrmStockMBA ownerForm = (FrmStockMBA)base.Owner;
					ownerForm.LoadData_GridMBA();
				}
				base.Close();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		
		/// <summary>
		/// Selecting whole-out ticks every label, locks Sel and resets the out figures, quantity
		/// and unit to the stock totals, discarding any split selection.
		/// </summary>
		private void Opt_Value1_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (this.Opt_Value1.Checked)
				{
					strOutType = "Z";
					int i = 0;
					while (i < this.gridView2.DataRowCount)
					{
						gridView2.SetRowCellValue(i, gridView2.Columns["Sel"], "Y");
						repositoryItemCheckEdit1.ValueChecked = "Y";
                        i++;
					}
					this.gridColumn1.OptionsColumn.ReadOnly = true;
					this.txtPlt.Text = this.txtTotPlt.Text.Trim();
					this.txtCtn.Text = this.txtTotCtn.Text.Trim();
					this.txtPcs.Text = this.txtTotPcs.Text.Trim();
					this.txtVol2.Text = this.txtVol.Text.Trim();
					this.txtVolWT2.Text = this.txtVolWT.Text.Trim();
					this.txtWt.Text = this.txtTotWt.Text.Trim();
					this.txtQty.Text = this.txtTotQty.Text.Trim();
					this.com_UNIT.Text = this.com_Tot_QTY_UNIT.Text.Trim();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		
		/// <summary>
		/// Switching to split-out leaves the current ticks and totals as they are; later clicks
		/// adjust from there.
		/// </summary>
		private void Opt_Value2_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Opt_Value2.Checked)
			{
				strOutType = "F";
			}
		}
	}
}
