/*
 * Confirms warehouse stock-in for one truck dispatch. Load fills a grid with that dispatch's
 * waybill lines, ticks every row, and takes location codes from the joined stock table. The user
 * can double-click a row to edit its counts in the boxes and write them back with btnUpdate, or
 * stamp one status and location onto every ticked row with btnEdit. Saving checks the completion
 * date and each ticked row, then sends SQL that records stock-in rows, adjusts stock totals,
 * writes pallet labels and marks bookings. It then flags the truck Y or P and refreshes the owning
 * menu form. The fields SQL and rs are shared by every query, so each lookup replaces the previous
 * result.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using Microsoft.VisualBasic;
using SalesSystem;


namespace SalesSystem.Sales.O
{
	/// <summary>
	/// Form for one dispatch. The three-argument constructor supplies the dispatch number, the
	/// caller's name and the warehouse text, and the grid's query and the saved records all key on
	/// those values.
	/// </summary>
	public class FrmStockIn_Car : Form
	{


		/// <summary>
		/// Static, so it can be set without a reference to the open form. FuzhiData copies it into
		/// com_LCR_Code and adds it to the drop-down items.
		/// </summary>
		public static string str_LCR_Code = "";

		internal ImageList imageList1;

		internal DevExpress.XtraBars.BarManager barManager1;

		internal DevExpress.XtraBars.Bar bar1;

		internal DevExpress.XtraBars.BarButtonItem btnSave;

		internal DevExpress.XtraBars.BarButtonItem btnClose;

		internal DevExpress.XtraBars.BarDockControl barDockControlTop;

		internal DevExpress.XtraBars.BarDockControl barDockControlBottom;

		internal DevExpress.XtraBars.BarDockControl barDockControlLeft;

		internal DevExpress.XtraBars.BarDockControl barDockControlRight;

		internal GroupControl g3;

		internal Label label1;

		internal MemoEdit txtRMK;

		internal Label Label8;

		internal SimpleButton btnUpdate;

		internal Label label2;

		internal ComboBoxEdit com_status;

		internal DateEdit DtConsigneeDate;

		internal TextEdit txtStockCode;

		internal LabelControl labelControl11;

		internal ComboBoxEdit com_LCR_Code;

		internal SplitContainerControl s1;

		internal GridControl GridTruckDet;

		internal GridView gridView1;

		internal GridColumn gridColumn89;

		internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;

		internal GridColumn gridColumn91;

		internal GridColumn gridColumn92;

		internal GridColumn gridColumn93;

		internal GridColumn gridColumn94;

		internal GridColumn gridColumn95;

		internal GridColumn gridColumn97;

		internal GridColumn gridColumn98;

		internal GridColumn gridColumn99;

		internal GridColumn gridColumn100;

		internal GridColumn gridColumn101;

		internal GridColumn gridColumn102;

		internal GridColumn gridColumn103;

		internal GridColumn gridColumn104;

		internal GridColumn gridColumn105;

		internal GridColumn gridColumn106;

		internal GridColumn gridColumn107;

		internal LabelControl labelControl1;

		internal TextEdit txtTotPlt;

		internal TextEdit txtTotQty;

		internal TextEdit txtTotPcs;

		internal LabelControl labelControl4;

		internal LabelControl labelControl2;

		internal LabelControl labelControl6;

		internal TextEdit txtTotCtn;

		internal LabelControl labelControl9;

		internal LabelControl labelControl15;

		internal LabelControl labelControl5;

		internal TextEdit txtTotVol;

		internal TextEdit txtTotVolWt;

		internal TextEdit txtTotWt;

		internal LabelControl labelControl3;

		internal TextEdit txtWBNO;

		internal GridColumn gridColumn1;

		internal GridColumn gridColumn2;

		internal SimpleButton btnEdit;

		internal GridColumn gridColumn3;

		internal SimpleButton btnUnSelAll;

		internal SimpleButton btnSelAll;

		internal GroupControl g1;

		internal GridColumn gridColumn4;

		internal GridColumn gridColumn6;

		internal GridColumn gridColumn5;

		internal LabelControl labelControl7;

		internal GridColumn gridColumn7;

		internal GridColumn gridColumn8;

		internal IContainer components = null;

		/// <summary>
		/// Shared query text buffer. Every method that queries assigns it in full before use.
		/// </summary>
		private string SQL = "";

		/// <summary>
		/// Dispatch number from the constructor. It filters the grid query and is written as the
		/// in/out number and PC_NO of every record the save creates.
		/// </summary>
		private string strPcNo = "";

		/// <summary>
		/// Name of the caller. Only the value "FrmStockInMenu" makes the save refresh the owner
		/// form.
		/// </summary>
		private string strFrm = "";

		/// <summary>
		/// These booking header values are filled per ticked row during save, already
		/// quote-escaped. When a row's booking lookup returns nothing, they keep the previous
		/// ticked row's values.
		/// </summary>
		private string strBK_BillCustCode = "";

		private string strBK_BillCustName = "";

		private string strBK_ShipperCode = "";

		private string strBK_ShipperName = "";

		private string strBK_ConsigneeCode = "";

		private string strBK_ConsigneeName = "";

		private decimal decBK_ToT_Value = default(decimal);

		private string strBK_Value_Ccy = "";

		private string strBK_RPT_KRNO = "";

		private string strBK_ITM_NO = "";

		private string strBK_ITM_NAME = "";

		/// <summary>
		/// Warehouse text shown in txtStockCode. The save uses the trimmed box text as
		/// BK_STOCK_CODE in every statement.
		/// </summary>
		private string strStk = "";

		/// <summary>
		/// Becomes true once the grid has loaded. gridView1_CellValueChanged recomputes volume
		/// weight only while it is set.
		/// </summary>
		private bool flg = false;

		/// <summary>
		/// Shared result set, overwritten by each lookup in turn; the save reassigns it many times
		/// inside one loop pass.
		/// </summary>
		internal DataSet rs;

		/// <summary>
		/// Holds the stock lookup under the row's original waybill, so the save can reuse that
		/// result as rs when it finds a match.
		/// </summary>
		internal DataSet dss;

		public FrmStockIn_Car()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Chains to the parameterless constructor first, so all controls exist before the three
		/// values are stored.
		/// </summary>
		public FrmStockIn_Car(string _objPcNo, string _objFrm, string _objStk)
			: this()
		{
			strPcNo = _objPcNo;
			strFrm = _objFrm;
			strStk = _objStk;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Doubles every single quote so the value can sit inside a quoted SQL literal, and turns
		/// null into an empty string. For example, O'Neil becomes O''Neil.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		/// <summary>
		/// The order matters. Controls are reset, then rows are loaded, then btnSelAll ticks every
		/// loaded row, so the form opens with all lines selected.
		/// </summary>
		private void FrmStockIn_Car_Load(object sender, EventArgs e)
		{
			Clear_Text_Car();
			Load_GridTruckDet_Data();
			btnSelAll_Click(sender, e);
		}

		/// <summary>
		/// Resets the header controls and the grid check editor. It runs once, from Load, so the
		/// LostFocus subscription below is added only once.
		/// </summary>
		private void Clear_Text_Car()
		{
			try
			{
				base.Cursor = Cursors.WaitCursor;
				// Index 0 is the first of the two status items set in InitializeComponent.
				com_status.SelectedIndex = 0;
				DtConsigneeDate.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
				txtStockCode.Text = strStk;
				com_LCR_Code.Text = "";
				Clear_inPutText();
				// The query returns '' for Sel, and with this setting such a cell shows as
				// unticked. With ValueChecked set to "Y", a ticked cell stores "Y", the exact text
				// the save counts.
				repositoryItemCheckEdit1.NullStyle = StyleIndeterminate.Unchecked;
				repositoryItemCheckEdit1.ValueChecked = "Y";
				btnUpdate.Enabled = false;
				txtRMK.Enabled = false;
				// Leaving the volume box recomputes the volume-weight box from the booking's
				// coefficient.
				txtTotVol.LostFocus += txt_LostFocus;

			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);

			}
			finally
			{
				base.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Empties only the row-edit boxes in g1. Status, date and location keep their values.
		/// </summary>
		private void Clear_inPutText()
		{
			txtRMK.Text = "";
			txtWBNO.Text = "";
			txtTotPlt.Text = "";
			txtTotCtn.Text = "";
			txtTotPcs.Text = "";
			txtTotVol.Text = "";
			txtTotVolWt.Text = "";
			txtTotWt.Text = "";
			txtTotQty.Text = "";
		}

		/// <summary>
		/// Binds the dispatch lines to the grid and turns on the volume-weight recalculation. When
		/// the query returns no rows, DataSource stays null and the grid is empty.
		/// </summary>
		private void Load_GridTruckDet_Data()
		{
			try
			{
				base.Cursor = Cursors.WaitCursor;
				GridTruckDet.DataSource = null;
				// Sel starts as an empty placeholder column. Detail counts from
				// TB_CustBookingDetail are aliased to PC_ names, which the grid columns and the
				// save read.
				SQL = "select '' as Sel,PC_WB_NO,PC_WB_BusinessType,PC_WB_OptSel,PC_ShipperName,PC_ConsigneeName,PC_InvoiceNumber,PC_GoodsName,BK_ITM_PCS,";
				SQL += "BK_ITM_PLT as PC_PLT,BK_ITM_CTN as PC_CTN,BK_ITM_QTY as PC_QTY,BK_ITM_VOL as PC_VOL,PC_VOL_WT,BK_ITM_WT as PC_WT,PC_BK_NO,";
				// An InStock_Flag of 'N' or null comes back as null, so the status column shows
				// blank until the user sets Y or U.
				SQL += "PC_Cust_Rmk,(case isnull(a.InStock_Flag,'') when 'N' then null else InStock_Flag end)InStock_Flag,c.BK_LOC_CODE as BK_LOC_CODE,'' as BK_RPT_KRNO,";
				SQL += "b.BK_LINENO,b.BK_OLD_NO,b.BK_OLD_LINE,b.BK_ITM_NO,BK_VOL_XISHU from TB_TransTruckDet a,TB_CustBookingDetail b ";
				// The location comes from TB_StockMBA under the original waybill and line when
				// BK_OLD_NO is set, otherwise under the row's own waybill and line. Rows with no
				// match get an empty BK_LOC_CODE, which the save rejects.
				SQL += "left join TB_StockMBA c on (case when isnull(b.BK_OLD_NO,'')='' then b.BK_WB_NO else b.BK_OLD_NO end)=c.BK_WB_NO ";
				SQL += "and (case when isnull(b.BK_OLD_NO,'')='' then b.BK_LINENO else b.BK_OLD_LINE end)=c.BK_LINENO left join TB_CustBookingInfo d on b.BK_WB_NO";
				SQL = SQL + "=d.BK_WB_NO where a.PC_NO='" + SqlText(strPcNo) + "' and a.PC_WB_NO=b.BK_WB_NO order by PC_WB_NO";
				rs = VarAbstr.GetDataSetbysql(SQL, "");
				if (rs.Tables[0].Rows.Count > 0)
				{
					GridTruckDet.DataSource = rs.Tables[0].DefaultView;
					// Freezes the first four columns in collection order so they stay visible
					// while the grid scrolls sideways.
					gridView1.Columns[0].Fixed = FixedStyle.Left;
					gridView1.Columns[1].Fixed = FixedStyle.Left;
					gridView1.Columns[2].Fixed = FixedStyle.Left;
					gridView1.Columns[3].Fixed = FixedStyle.Left;
				}
				// Wired here rather than in InitializeComponent, so the recalculation starts only
				// after data is bound. Calling this method again would add a second subscription.
				gridView1.CellValueChanged += gridView1_CellValueChanged;
				flg = true;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);

			}
			finally
			{
				base.Cursor = Cursors.Default;
			}
		}
		private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
		{
			Close();

		}

		/// <summary>
		/// Validates, builds SQL per ticked row, runs it, then sets the truck flag and closes. Any
		/// exception shows its message. Statements that already ran before the exception stay
		/// applied.
		/// </summary>
		private void btnSave_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				string inStockFlag = "";
				string inOutDate = "";
				string inOutNo = "";
				string locCode = "";
				string wbNo = "";
				string invNo = "";
				string custRmk = "";
				int plt = 0;
				int ctn = 0;
				int pcs = 0;
				int qty = 0;
				decimal vol = default(decimal);
				decimal volWt = default(decimal);
				decimal wt = default(decimal);
				decimal rptVol = default(decimal);
				decimal rptWt = default(decimal);
				int lineNo = 0;
				string oldNo = "";
				int oldLine = 0;
				int selCount = 0;
				bool foundOld = false;
				int unselCount = 0;
				if (gridView1.DataRowCount == 0)
				{
					MessageBox.Show("没有派车明细数据, 不作入库确认！   ", "提示");
					return;
				}
				// The completion time must fall between now minus 60 days and now plus 7 days. For
				// example, a date 61 days back or 8 days ahead is rejected. Both dates pass
				// through ToString and back, so parsing follows the current culture.
				DateTime dateTime = DateTime.Now;
				dateTime = dateTime.AddDays(-60.0);
				if (Convert.ToDateTime(dateTime.ToString()) > Convert.ToDateTime(DtConsigneeDate.Text.ToString()))
				{
					MessageBox.Show("收货完成时间,不能小于60天！   ", "提示");
					return;
				}
				DateTime consigneeDate = Convert.ToDateTime(DtConsigneeDate.Text.ToString());
				dateTime = DateTime.Now;
				dateTime = dateTime.AddDays(7.0);
				if (consigneeDate > Convert.ToDateTime(dateTime.ToString()))
				{
					MessageBox.Show("收货完成时间,不能超出7天！   ", "提示");
					return;
				}
				// A row counts as ticked only when its Sel text is exactly "Y"; empty or "N" do
				// not.
				for (int i = 0; i < gridView1.DataRowCount; i++)
				{
					if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
					{
						selCount++;
					}
				}
				if (selCount == 0)
				{
					MessageBox.Show("请选择要入库确认的记录！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
				// For example, 5 rows with 3 ticked asks the user to confirm that 2 rows will be
				// left out.
				unselCount = gridView1.DataRowCount - selCount;
				if (unselCount == 0)
				{
					if (MessageBox.Show("确定要进行入库确认(按车)的【保存】?", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK)
					{
						return;
					}
				}
				else if (MessageBox.Show("有【" + unselCount + "】条记录未勾选，确定要进行保存?", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK)
				{
					return;
				}
				// First pass, before any write. Every ticked row needs a quantity above 0, a
				// location, and no existing 'I' record for its waybill and line. One failure stops
				// the whole save.
				for (int i = 0; i < gridView1.DataRowCount; i++)
				{
					if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
					{
						wbNo = gridView1.GetDataRow(i)["PC_WB_NO"].ToString();
						// Conversion.Val reads the leading number and the cast drops any fraction,
						// so a quantity of 0.5 becomes 0 and is rejected.
						qty = (int)Conversion.Val(gridView1.GetDataRow(i)["PC_QTY"].ToString());
						if (qty <= 0)
						{
							MessageBox.Show("运单号【 " + wbNo + " 】个数不能为0！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							return;
						}
						if (gridView1.GetRowCellValue(i, gridView1.Columns["BK_LOC_CODE"]).ToString() == "")
						{
							MessageBox.Show("运单号【 " + wbNo + " 】没有更新[ 儲位 ]的记录！ ", "提示", MessageBoxButtons.OK);
							return;
						}
						lineNo = (int)Conversion.Val(gridView1.GetDataRow(i)["BK_LINENO"].ToString());
						SQL = "select BK_WB_NO from TB_StockInOut where BK_WB_NO='" + SqlText(wbNo) + "' and BK_LINENO=" + lineNo + " and BK_InOut_Type='I'";
						rs = VarAbstr.GetDataSetbysql(SQL, "");
						if (rs.Tables[0].Rows.Count > 0)
						{
							MessageBox.Show("所选运单号码为【" + wbNo + "】已入库,不能再次入库！      ", "提示");
							return;
						}
					}
				}
				// Minute-precision text used as the in/out date in every statement. inOutNo equals
				// the dispatch number, so all rows of one save share it.
				dateTime = Convert.ToDateTime(DtConsigneeDate.EditValue.ToString());
				inOutDate = dateTime.ToString("yyyy-MM-dd HH:mm");
				string pcNo = SqlText(strPcNo);
				string stockCode = SqlText(txtStockCode.Text.Trim());
				string userName = SqlText(VarAbstr.g_UserCodeName);
				inOutNo = pcNo;
				string sqlStock = "";
				string sqlLabel = "";
				string sqlTruckInfo = "";
				string sqlBooking = "";
				string cargoId = "";
				string sqlInOutUpdate;
				string sqlInOutInsert;
				string sqlMba;
				string sqlTruckDet;
				// Second pass builds the statements. Each ticked row follows one of three cases,
				// depending on where its stock row is found.
				for (int i = 0; i < gridView1.DataRowCount; i++)
				{
					if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
					{
						wbNo = SqlText(gridView1.GetDataRow(i)["PC_WB_NO"].ToString());
						lineNo = (int)Conversion.Val(gridView1.GetDataRow(i)["BK_LINENO"].ToString());
						// Checked again per row as the statements are built; a hit returns before
						// anything in sqlStock or sqlLabel has run.
						SQL = "select BK_WB_NO from TB_StockInOut where BK_WB_NO='" + wbNo + "' and BK_LINENO=" + lineNo + " and BK_InOut_Type='I'";
						rs = VarAbstr.GetDataSetbysql(SQL, "");
						if (rs.Tables[0].Rows.Count > 0)
						{
							MessageBox.Show("所选运单号码为【" + wbNo + "】已入库,不能再次入库！      ", "提示");
							return;
						}
						oldNo = SqlText(gridView1.GetDataRow(i)["BK_OLD_NO"].ToString());
						oldLine = (int)Conversion.Val(gridView1.GetDataRow(i)["BK_OLD_LINE"].ToString());
						inStockFlag = SqlText(gridView1.GetDataRow(i)["InStock_Flag"].ToString());
						locCode = SqlText(gridView1.GetDataRow(i)["BK_LOC_CODE"].ToString());
						invNo = SqlText(gridView1.GetDataRow(i)["PC_InvoiceNumber"].ToString());
						custRmk = SqlText(gridView1.GetDataRow(i)["PC_Cust_Rmk"].ToString());
						// Booking header joined with this row's detail line; it supplies party
						// names, value, currency, item data and the reported volume and weight.
						SQL = "select BK_OrdNo,BK_INSTOCK_CODE,BK_TOT_PCS,BK_TOT_PLT,BK_TOT_CTN,BK_TOT_QTY,BK_TOT_QTY_UNIT,";
						SQL += "cast(BK_ToT_Value as real)BK_ToT_Value,BK_Value_Ccy,BK_RPT_KRNO,";
						SQL += "cast(BK_RPT_TOTAL_VOL as real)BK_RPT_TOTAL_VOL,cast(BK_RPT_TOTAL_VOL_WT as real)BK_RPT_TOTAL_VOL_WT,";
						SQL += "cast(BK_RPT_TOTAL_WT as real)BK_RPT_TOTAL_WT,BK_VOL_XISHU,BK_InvNo_List,BK_SUM_ITM_NAME,";
						SQL += "BK_ITM_NO,BK_ToT_Value,BK_Value_Ccy,BK_RPT_KRNO,BK_BillCustCode,b.BK_RPT_VOL,b.BK_RPT_WT,";
						SQL += "BK_BillCustName,BK_ShipperCode,BK_ShipperName,BK_ConsigneeCode,BK_ConsigneeName from ";
						SQL += "TB_CustBookingInfo a,TB_CustBookingDetail b ";
						SQL = SQL + "where a.BK_WB_NO=b.BK_WB_NO and b.BK_LINENO=" + lineNo + " and a.BK_WB_NO = '" + wbNo + "'";
						rs = VarAbstr.GetDataSetbysql(SQL, "");
						if (rs.Tables[0].Rows.Count > 0)
						{
							strBK_BillCustCode = SqlText(rs.Tables[0].Rows[0]["BK_BillCustCode"].ToString().Trim());
							strBK_BillCustName = SqlText(rs.Tables[0].Rows[0]["BK_BillCustName"].ToString().Trim());
							strBK_ShipperCode = SqlText(rs.Tables[0].Rows[0]["BK_ShipperCode"].ToString().Trim());
							strBK_ShipperName = SqlText(rs.Tables[0].Rows[0]["BK_ShipperName"].ToString().Trim());
							strBK_ConsigneeCode = SqlText(rs.Tables[0].Rows[0]["BK_ConsigneeCode"].ToString().Trim());
							strBK_ConsigneeName = SqlText(rs.Tables[0].Rows[0]["BK_ConsigneeName"].ToString().Trim());
							decBK_ToT_Value = (decimal)Conversion.Val(rs.Tables[0].Rows[0]["BK_ToT_Value"].ToString().Trim());
							strBK_Value_Ccy = SqlText(rs.Tables[0].Rows[0]["BK_Value_Ccy"].ToString().Trim());
							strBK_RPT_KRNO = SqlText(rs.Tables[0].Rows[0]["BK_RPT_KRNO"].ToString().Trim());
							strBK_ITM_NO = SqlText(rs.Tables[0].Rows[0]["BK_ITM_NO"].ToString().Trim());
							strBK_ITM_NAME = SqlText(rs.Tables[0].Rows[0]["BK_SUM_ITM_NAME"].ToString().Trim());
							rptVol = (decimal)Conversion.Val(rs.Tables[0].Rows[0]["BK_RPT_VOL"].ToString().Trim());
							rptWt = (decimal)Conversion.Val(rs.Tables[0].Rows[0]["BK_RPT_WT"].ToString().Trim());
						}
						// Counts come from the grid, so edits made through btnUpdate or btnEdit
						// are what get saved.
						plt = (int)Conversion.Val(gridView1.GetDataRow(i)["PC_PLT"].ToString());
						ctn = (int)Conversion.Val(gridView1.GetDataRow(i)["PC_CTN"].ToString());
						pcs = (int)Conversion.Val(gridView1.GetDataRow(i)["BK_ITM_PCS"].ToString());
						qty = (int)Conversion.Val(gridView1.GetDataRow(i)["PC_QTY"].ToString());
						vol = (decimal)Conversion.Val(gridView1.GetDataRow(i)["PC_VOL"].ToString());
						volWt = (decimal)Conversion.Val(gridView1.GetDataRow(i)["PC_VOL_WT"].ToString());
						wt = (decimal)Conversion.Val(gridView1.GetDataRow(i)["PC_WT"].ToString());
						// With an original waybill, the stock row is first looked for under that
						// waybill and line in this warehouse. When found, dss becomes rs and
						// foundOld is true.
						foundOld = false;
						if (oldNo != "")
						{
							SQL = "select BK_WB_NO from TB_StockMBA where BK_WB_NO='" + oldNo + "' ";
							SQL = SQL + "and BK_STOCK_CODE='" + stockCode + "' and BK_LINENO=" + oldLine;
							dss = VarAbstr.GetDataSetbysql(SQL, "");
							if (dss.Tables[0].Rows.Count > 0)
							{
								foundOld = true;
							}
						}
						// Otherwise the row's own waybill is looked up. A row without an original
						// waybill then records itself as its own origin, so oldNo and oldLine are
						// never empty in the inserts.
						if (!foundOld)
						{
							SQL = "select BK_WB_NO from TB_StockMBA where BK_WB_NO='" + wbNo + "' ";
							SQL = SQL + "and BK_STOCK_CODE='" + stockCode + "' and BK_LINENO=" + lineNo;
							rs = VarAbstr.GetDataSetbysql(SQL, "");
							if (oldNo == "")
							{
								oldNo = wbNo;
								oldLine = lineNo;
							}
						}
						else
						{
							rs = dss;
						}
						// A stock row exists under the chosen key. These statements are appended
						// to sqlStock and run only after the loop; the else branch runs its
						// statements at once.
						if (rs.Tables[0].Rows.Count > 0)
						{
							// Refreshes the in/out record keyed on the row's own waybill, line and
							// in/out number. It follows the insert in the batch, so it overwrites
							// the values on an existing record for that key.
							sqlInOutUpdate = "update TB_StockInOut set BK_InOut_Date='" + inOutDate + "',BK_InOut_WB_NO='" + wbNo + "',";
							sqlInOutUpdate = sqlInOutUpdate + "BK_INV_NO='" + invNo + "',BK_PLT=" + plt + ",BK_CTN=" + ctn + ",BK_PCS=" + pcs + ",";
							sqlInOutUpdate = sqlInOutUpdate + "BK_VOL=" + vol + ",BK_VOL_WT=" + volWt + ",BK_WT=" + wt + ",BK_QTY=" + qty + ",";
							sqlInOutUpdate = sqlInOutUpdate + "Modifier='" + userName + "',ModifyDate=getdate(),BK_RMK='" + custRmk + "' ";
							sqlInOutUpdate = sqlInOutUpdate + "where BK_WB_NO='" + wbNo + "' and BK_STOCK_CODE='" + stockCode + "' ";
							sqlInOutUpdate = sqlInOutUpdate + "and BK_InOut_No='" + inOutNo + "' and BK_InOut_Type='I' and BK_LINENO=" + lineNo;
							sqlInOutInsert = "";
							sqlMba = "";
							// The stock row was found under the own waybill. The in/out record is
							// keyed on oldNo and oldLine, which hold the row's own key when it has
							// no original waybill. The stock update only applies when that row
							// already carries this dispatch number.
							if (!foundOld)
							{
								sqlInOutInsert = "if(not exists (select BK_STOCK_CODE from TB_StockInOut where BK_STOCK_CODE='" + stockCode + "' ";
								sqlInOutInsert = sqlInOutInsert + "and BK_WB_NO='" + oldNo + "' and BK_LINENO='" + oldLine + "' and BK_InOut_No='" + inOutNo + "'))";
								sqlInOutInsert += "insert into TB_StockInOut(BK_WB_NO,BK_LINENO,BK_STOCK_CODE,BK_InOut_No,BK_InOut_Type,";
								sqlInOutInsert += "BK_InOut_Date,BK_INV_NO,BK_PLT,BK_CTN,BK_PCS,BK_VOL,BK_VOL_WT,BK_WT,BK_QTY,";
								sqlInOutInsert += "Recorder,RecordDate,BK_RMK,PC_NO,BK_OLD_NO,BK_OLD_LINE,BK_ITM_NAME,BK_InOut_WB_NO,BK_RPT_VOL,BK_RPT_WT) values (";
								sqlInOutInsert = sqlInOutInsert + "'" + oldNo + "'," + oldLine + ",'" + stockCode + "','" + inOutNo + "','I',";
								sqlInOutInsert = sqlInOutInsert + "'" + inOutDate + "','" + invNo + "'," + plt + "," + ctn + ",";
								sqlInOutInsert = sqlInOutInsert + pcs + "," + vol + "," + volWt + "," + wt + "," + qty + ",";
								sqlInOutInsert = sqlInOutInsert + "'" + userName + "',getdate(),'" + custRmk + "','" + pcNo + "','" + oldNo + "',";
								sqlInOutInsert = sqlInOutInsert + oldLine + ",'" + strBK_ITM_NAME + "','" + oldNo + "'," + rptVol + "," + rptWt + ")";
								sqlMba = "if(exists (select BK_WB_NO,PC_NO from TB_StockMBA where BK_STOCK_CODE='" + stockCode + "' ";
								sqlMba = sqlMba + "and BK_WB_NO='" + wbNo + "' and BK_LINENO='" + lineNo + "' and PC_NO='" + pcNo + "'))";
								sqlMba = sqlMba + "update TB_StockMBA set BK_INV_NO='" + invNo + "',BK_ITM_NAME='" + strBK_ITM_NAME + "',";
								// Totals are added to, not replaced. For example, BK_TOTAL_PLT 3
								// with plt 2 becomes 5.
								sqlMba = sqlMba + "BK_TOTAL_PLT=BK_TOTAL_PLT+(" + plt + "),BK_TOTAL_CTN=BK_TOTAL_CTN+(" + ctn + "),";
								sqlMba = sqlMba + "BK_TOTAL_PCS=BK_TOTAL_PCS+(" + pcs + "),BK_TOTAL_VOL=BK_TOTAL_VOL+(" + vol + "),";
								sqlMba = sqlMba + "BK_TOTAL_VOL_WT=BK_TOTAL_VOL_WT+(" + volWt + "),";
								sqlMba = sqlMba + "BK_TOTAL_WT=BK_TOTAL_WT+(" + wt + "),BK_TOTAL_QTY=BK_TOTAL_QTY+(" + qty + "),BK_IN_NO='" + inOutNo + "',";
								sqlMba = sqlMba + "BK_IN_DateTime='" + inOutDate + "',BK_LOC_CODE='" + locCode + "',BK_IN_STATUS='" + inStockFlag + "',";
								sqlMba = sqlMba + "BK_TOTAL_VOL_RPT=BK_TOTAL_VOL_RPT+(" + rptVol + "),BK_TOTAL_WT_RPT=BK_TOTAL_WT_RPT+(" + rptWt + "),";
								sqlMba = sqlMba + "BK_IN_RMK='" + custRmk + "',Modifier='" + userName + "',ModifyDate=getdate() ";
								sqlMba = sqlMba + "where BK_WB_NO='" + wbNo + "' and BK_STOCK_CODE='" + stockCode + "' ";
								sqlMba = sqlMba + "and BK_LINENO=" + lineNo;
							}
							else
							{
								// The stock row was found under the original waybill. The in/out
								// record uses the row's own key, and the original waybill's stock
								// totals are increased without the dispatch-number guard.
								sqlInOutInsert = "if(not exists (select BK_STOCK_CODE from TB_StockInOut where BK_STOCK_CODE='" + stockCode + "' ";
								sqlInOutInsert = sqlInOutInsert + "and BK_WB_NO='" + wbNo + "' and BK_LINENO='" + lineNo + "' and BK_InOut_No='" + inOutNo + "'))";
								sqlInOutInsert += "insert into TB_StockInOut(BK_WB_NO,BK_LINENO,BK_STOCK_CODE,BK_InOut_No,BK_InOut_Type,";
								sqlInOutInsert += "BK_InOut_Date,BK_INV_NO,BK_PLT,BK_CTN,BK_PCS,BK_VOL,BK_VOL_WT,BK_WT,BK_QTY,";
								sqlInOutInsert += "Recorder,RecordDate,BK_RMK,PC_NO,BK_OLD_NO,BK_OLD_LINE,BK_ITM_NAME,BK_InOut_WB_NO,BK_RPT_VOL,BK_RPT_WT) values (";
								sqlInOutInsert = sqlInOutInsert + "'" + wbNo + "'," + lineNo + ",'" + stockCode + "','" + inOutNo + "','I',";
								sqlInOutInsert = sqlInOutInsert + "'" + inOutDate + "','" + invNo + "'," + plt + "," + ctn + ",";
								sqlInOutInsert = sqlInOutInsert + pcs + "," + vol + "," + volWt + "," + wt + "," + qty + ",";
								sqlInOutInsert = sqlInOutInsert + "'" + userName + "',getdate(),'" + custRmk + "','" + pcNo + "','" + oldNo + "',";
								sqlInOutInsert = sqlInOutInsert + oldLine + ",'" + strBK_ITM_NAME + "','" + wbNo + "'," + rptVol + "," + rptWt + ")";
								sqlMba = "update TB_StockMBA set BK_INV_NO='" + invNo + "',BK_ITM_NAME='" + strBK_ITM_NAME + "',";
								sqlMba = sqlMba + "BK_TOTAL_PLT=BK_TOTAL_PLT+(" + plt + "),BK_TOTAL_CTN=BK_TOTAL_CTN+(" + ctn + "),";
								sqlMba = sqlMba + "BK_TOTAL_PCS=BK_TOTAL_PCS+(" + pcs + "),BK_TOTAL_VOL=BK_TOTAL_VOL+(" + vol + "),";
								sqlMba = sqlMba + "BK_TOTAL_VOL_WT=BK_TOTAL_VOL_WT+(" + volWt + "),";
								sqlMba = sqlMba + "BK_TOTAL_WT=BK_TOTAL_WT+(" + wt + "),BK_TOTAL_QTY=BK_TOTAL_QTY+(" + qty + "),BK_IN_NO='" + inOutNo + "',";
								sqlMba = sqlMba + "BK_IN_DateTime='" + inOutDate + "',BK_LOC_CODE='" + locCode + "',BK_IN_STATUS='" + inStockFlag + "',";
								sqlMba = sqlMba + "BK_TOTAL_VOL_RPT=BK_TOTAL_VOL_RPT+(" + rptVol + "),BK_TOTAL_WT_RPT=BK_TOTAL_WT_RPT+(" + rptWt + "),";
								sqlMba = sqlMba + "BK_IN_RMK='" + custRmk + "',Modifier='" + userName + "',ModifyDate=getdate() ";
								sqlMba = sqlMba + "where BK_WB_NO='" + oldNo + "' and BK_STOCK_CODE='" + stockCode + "' ";
								sqlMba = sqlMba + "and BK_LINENO=" + oldLine;
							}
							sqlTruckDet = "update TB_TransTruckDet set InStock_Flag='" + inStockFlag + "' where PC_WB_NO='" + wbNo + "' and PC_NO='" + pcNo + "'";
							// Per-row order inside the batch: insert the in/out record, adjust
							// stock, set the truck line's flag, then refresh the in/out record.
							sqlStock = sqlStock + sqlInOutInsert + ";" + sqlMba + ";" + sqlTruckDet + ";" + sqlInOutUpdate + ";";
						}
						else
						{
							// No stock row was found, so this row's in/out record is keyed on its
							// own waybill.
							sqlInOutInsert = "if(not exists (select BK_STOCK_CODE from TB_StockInOut where BK_STOCK_CODE='" + stockCode + "' ";
							sqlInOutInsert = sqlInOutInsert + "and BK_WB_NO='" + wbNo + "' and BK_LINENO='" + lineNo + "' and BK_InOut_No='" + inOutNo + "'))";
							sqlInOutInsert += "insert into TB_StockInOut(BK_WB_NO,BK_LINENO,BK_STOCK_CODE,BK_InOut_No,BK_InOut_Type,";
							sqlInOutInsert += "BK_InOut_Date,BK_INV_NO,BK_PLT,BK_CTN,BK_PCS,BK_VOL,BK_VOL_WT,BK_WT,BK_QTY,";
							sqlInOutInsert += "Recorder,RecordDate,BK_RMK,PC_NO,BK_OLD_NO,BK_OLD_LINE,BK_ITM_NAME,BK_InOut_WB_NO,BK_RPT_VOL,BK_RPT_WT) values (";
							sqlInOutInsert = sqlInOutInsert + "'" + wbNo + "'," + lineNo + ",'" + stockCode + "','" + inOutNo + "','I',";
							sqlInOutInsert = sqlInOutInsert + "'" + inOutDate + "','" + invNo + "'," + plt + "," + ctn + ",";
							sqlInOutInsert = sqlInOutInsert + pcs + "," + vol + "," + volWt + "," + wt + "," + qty + ",";
							sqlInOutInsert = sqlInOutInsert + "'" + userName + "',getdate(),'" + custRmk + "','" + pcNo + "','" + oldNo + "',";
							sqlInOutInsert = sqlInOutInsert + oldLine + ",'" + strBK_ITM_NAME + "','" + wbNo + "'," + rptVol + "," + rptWt + ")";
							sqlTruckDet = "update TB_TransTruckDet set InStock_Flag='" + inStockFlag + "' where PC_WB_NO='" + wbNo + "' and PC_NO='" + pcNo + "'";
							// From here on wbNo and lineNo name the original waybill when there is
							// one. The stock statements, the booking update and the label inserts
							// for this row then all use it.
							if (oldNo != "")
							{
								wbNo = oldNo;
								lineNo = oldLine;
							}
							sqlMba = "";
							// An existing stock row under that key gets its totals increased.
							// Otherwise a new one is inserted, filled from the booking header
							// values read above.
							SQL = "select * from TB_StockMBA where BK_WB_NO='" + wbNo + "' and BK_STOCK_CODE='" + stockCode + "' and BK_LINENO=" + lineNo;
							rs = VarAbstr.GetDataSetbysql(SQL, "");
							if (rs.Tables[0].Rows.Count > 0)
							{
								sqlMba = "update TB_StockMBA set BK_INV_NO='" + invNo + "',BK_ITM_NAME='" + strBK_ITM_NAME + "',";
								sqlMba = sqlMba + "BK_TOTAL_PLT=BK_TOTAL_PLT+(" + plt + "),BK_TOTAL_CTN=BK_TOTAL_CTN+(" + ctn + "),";
								sqlMba = sqlMba + "BK_TOTAL_PCS=BK_TOTAL_PCS+(" + pcs + "),BK_TOTAL_VOL=BK_TOTAL_VOL+(" + vol + "),BK_TOTAL_VOL_WT=BK_TOTAL_VOL_WT+(" + volWt + "),";
								sqlMba = sqlMba + "BK_TOTAL_WT=BK_TOTAL_WT+(" + wt + "),BK_TOTAL_QTY=BK_TOTAL_QTY+(" + qty + "),BK_IN_NO='" + inOutNo + "',";
								sqlMba = sqlMba + "BK_IN_DateTime='" + inOutDate + "',BK_LOC_CODE='" + locCode + "',BK_IN_STATUS='" + inStockFlag + "',";
								sqlMba = sqlMba + "BK_TOTAL_VOL_RPT=BK_TOTAL_VOL_RPT+(" + rptVol + "),BK_TOTAL_WT_RPT=BK_TOTAL_WT_RPT+(" + rptWt + "),";
								sqlMba = sqlMba + "BK_IN_RMK='" + custRmk + "',Modifier='" + userName + "',ModifyDate=getdate() ";
								sqlMba = sqlMba + "where BK_WB_NO='" + wbNo + "' and BK_STOCK_CODE='" + stockCode + "' ";
								sqlMba = sqlMba + "and BK_LINENO=" + lineNo;
							}
							else
							{
								sqlMba = "if(not exists (select BK_WB_NO,PC_NO from TB_StockMBA where BK_STOCK_CODE='" + stockCode + "' ";
								sqlMba = sqlMba + "and BK_WB_NO='" + wbNo + "' and BK_LINENO='" + lineNo + "' and PC_NO='" + pcNo + "'))";
								sqlMba += "insert into TB_StockMBA(BK_WB_NO,BK_STOCK_CODE,BK_LINENO,BK_INV_NO,BK_ITM_NAME,";
								sqlMba += "BK_TOTAL_PLT,BK_TOTAL_CTN,BK_TOTAL_PCS,BK_TOTAL_VOL,BK_TOTAL_VOL_WT,BK_TOTAL_WT,BK_TOTAL_QTY,";
								sqlMba += "BK_IN_NO,BK_IN_DateTime,BK_LOC_CODE,BK_IN_STATUS,BK_IN_RMK,Recorder,RecordDate,PC_NO,BK_TOTAL_AMT,";
								sqlMba += "BK_TOTAL_CcyCode,BK_KR_NO,BK_ShipperCode,BK_ShipperName,BK_ConsigneeCode,BK_ConsigneeName,BK_ITM_NO,";
								sqlMba = sqlMba + "BK_BillCustCode,BK_BillCustName,BK_OLD_NO,BK_OLD_LINE,BK_TOTAL_VOL_RPT,BK_TOTAL_WT_RPT) values ('" + wbNo + "',";
								sqlMba = sqlMba + "'" + stockCode + "'," + lineNo + ",'" + invNo + "','" + strBK_ITM_NAME + "',";
								sqlMba = sqlMba + plt + "," + ctn + "," + pcs + "," + vol + "," + volWt + ",";
								sqlMba = sqlMba + wt + "," + qty + ",'" + inOutNo + "','" + inOutDate + "','" + locCode + "',";
								sqlMba = sqlMba + "'" + inStockFlag + "','" + custRmk + "','" + userName + "',getdate(),'" + pcNo + "',";
								sqlMba = sqlMba + decBK_ToT_Value + ",'" + strBK_Value_Ccy + "','" + strBK_RPT_KRNO + "','" + strBK_ShipperCode + "','" + strBK_ShipperName + "',";
								sqlMba = sqlMba + "'" + strBK_ConsigneeCode + "','" + strBK_ConsigneeName + "','" + strBK_ITM_NO + "','" + strBK_BillCustCode + "',";
								sqlMba = sqlMba + "'" + strBK_BillCustName + "','" + oldNo + "'," + oldLine + "," + rptVol + "," + rptWt + ")";
							}
							// Runs immediately, so rows in this case reach the database before the
							// batched statements of the other cases.
							VarAbstr.DoSqlString(sqlInOutInsert + ";" + sqlMba + ";" + sqlTruckDet);
						}
						// Marks the booking header with the dispatch number and status Y. wbNo may
						// already be the original waybill at this point.
						sqlBooking = sqlBooking + "update TB_CustBookingInfo set BK_RPT_KRNO='" + pcNo + "',BK_RPT_STATUS='Y' where BK_WB_NO='" + wbNo + "'" + ";";
						// Every pallet label of the whole truck run is recorded again for each
						// ticked row. The not-exists guard on cargo id and warehouse code keeps
						// repeated rows out.
						SQL = "select * from TB_TruckForPlt where PC_NO='" + pcNo + "'";
						rs = VarAbstr.GetDataSetbysql(SQL, "");
						if (rs.Tables[0].Rows.Count > 0)
						{
							// Each label insert uses the current row's location and waybill. When
							// the batch runs, the first insert for a cargo id wins and later ones
							// are skipped by the guard.
							for (int j = 0; j < rs.Tables[0].Rows.Count; j++)
							{
								cargoId = SqlText(rs.Tables[0].Rows[j]["BK_CARGO_ID"].ToString());
								SQL = "if(not exists (select BK_CARGO_ID from TB_InStockLabelList where BK_CARGO_ID='" + cargoId + "' ";
								SQL = SQL + "and BK_STOCK_CODE='" + stockCode + "'))";
								SQL += "insert into [TB_InStockLabelList]([BK_CARGO_ID],[BK_STOCK_CODE],";
								SQL += "[BK_LOC_CODE],[BK_WB_NO],[BK_IN_SCAN],[BK_SCAN_INTIME],[BK_OUT_SCAN],";
								SQL = SQL + "[BK_STATUS],[Recorder]) values('" + cargoId + "','" + stockCode + "','" + locCode + "',";
								SQL = SQL + "'" + wbNo + "','Y',getdate(),'N','Y','" + userName + "')";
								sqlLabel = sqlLabel + SQL + ";";
							}
						}
					}
				}
				// Stays empty when no stock-in rows are found, and sqlTruckInfo then stays empty
				// too.
				string truckFlag = "";
				// Execution order: all batched stock statements, then label inserts, then booking
				// updates.
				VarAbstr.DoSqlString(sqlStock + ";;" + sqlLabel + ";" + sqlBooking);
				// Counts every 'I' record of this dispatch in this warehouse, including those from
				// earlier saves. For example, 5 grid rows and 3 records gives P, and 5 of 5 gives
				// Y.
				DataSet dataSet = VarAbstr.GetDataSetbysql("select * from TB_StockInOut where PC_NO='" + pcNo + "' and BK_InOut_Type='I' and BK_STOCK_CODE='" + stockCode + "'", "");
				if (dataSet.Tables[0].Rows.Count > 0)
				{
					if (gridView1.DataRowCount == dataSet.Tables[0].Rows.Count)
					{
						sqlTruckInfo = "update TB_TransTruckInfo set PC_InStock_Flag='Y' where PC_NO='" + pcNo + "'";
						truckFlag = "Y";
					}
					else
					{
						sqlTruckInfo = "update TB_TransTruckInfo set PC_InStock_Flag='P' where PC_NO='" + pcNo + "'";
						truckFlag = "P";
					}
				}
				VarAbstr.DoSqlString(sqlTruckInfo);
				MessageBox.Show("入库确认(按车) 数据　保存成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				// The cast assumes the form was opened with that menu form as its Owner; the flag
				// is then pushed to its truck grid.
				if (strFrm == "FrmStockInMenu")
				{
					FrmStockInMenu frmStockInMenu = (FrmStockInMenu)base.Owner;
					frmStockInMenu.Update_GridTruckInfo("PC_InStock_Flag", truckFlag);
				}
				Close();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Ctrl+C copies the display text of the focused cell. Nothing happens on an empty grid.
		/// </summary>
		private void gridView1_KeyDown(object sender, KeyEventArgs e)
		{
			if (gridView1.DataRowCount != 0)
			{
				if (e.Control & e.KeyCode == Keys.C)
				{
					Clipboard.SetDataObject(gridView1.GetFocusedRowCellDisplayText(gridView1.FocusedColumn));
					e.Handled = true;
				}
			}
		}

		/// <summary>
		/// Writes the edit boxes back into the focused row. A blank count box leaves its cell as it
		/// was, while remark, status and location are always overwritten.
		/// </summary>
		private void btnUpdate_Click(object sender, EventArgs e)
		{
			try
			{
				int focusedRowHandle = gridView1.FocusedRowHandle;
				if (com_LCR_Code.Text.Trim() == "")
				{
					MessageBox.Show("储位不能为空, 请选择储位！   ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
				else
				{
					if (txtTotPlt.Text.Trim() != "")
					{
						// Each SetRowCellValue raises CellValueChanged, which recomputes PC_VOL_WT
						// from PC_VOL on the focused row. The volume weight typed in the box is
						// then replaced by volume times coefficient.
						gridView1.SetRowCellValue(focusedRowHandle, gridView1.Columns["PC_PLT"], Conversion.Val(txtTotPlt.Text.Trim()));
					}
					if (txtTotCtn.Text.Trim() != "")
					{
						gridView1.SetRowCellValue(focusedRowHandle, gridView1.Columns["PC_CTN"], Conversion.Val(txtTotCtn.Text.Trim()));
					}
					if (txtTotPcs.Text.Trim() != "")
					{
						gridView1.SetRowCellValue(focusedRowHandle, gridView1.Columns["BK_ITM_PCS"], Conversion.Val(txtTotPcs.Text.Trim()));
					}
					if (txtTotQty.Text.Trim() != "")
					{
						gridView1.SetRowCellValue(focusedRowHandle, gridView1.Columns["PC_QTY"], Conversion.Val(txtTotQty.Text.Trim()));
					}
					if (txtTotVolWt.Text.Trim() != "")
					{
						gridView1.SetRowCellValue(focusedRowHandle, gridView1.Columns["PC_VOL_WT"], Conversion.Val(txtTotVolWt.Text.Trim()));
					}
					if (txtTotWt.Text.Trim() != "")
					{
						gridView1.SetRowCellValue(focusedRowHandle, gridView1.Columns["PC_WT"], Conversion.Val(txtTotWt.Text.Trim()));
					}
					if (txtTotVol.Text.Trim() != "")
					{
						gridView1.SetRowCellValue(focusedRowHandle, gridView1.Columns["PC_VOL"], Conversion.Val(txtTotVol.Text.Trim()));
					}
					gridView1.SetRowCellValue(focusedRowHandle, gridView1.Columns["PC_Cust_Rmk"], txtRMK.Text.Trim());
					// Stores the result of VarAbstr.GetInfoCode on the status text with "-", the
					// same value btnEdit stores.
					gridView1.SetRowCellValue(focusedRowHandle, gridView1.Columns["InStock_Flag"], VarAbstr.GetInfoCode(com_status.Text.Trim(), "-"));
					gridView1.SetRowCellValue(focusedRowHandle, gridView1.Columns["BK_LOC_CODE"], com_LCR_Code.Text.Trim());
					// Disabled again, so another double-click is needed before the boxes can be
					// written back.
					btnUpdate.Enabled = false;
					Clear_inPutText();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Sets the static values FrmFindStockAddr reads, then opens it modally with this form as
		/// Owner.
		/// </summary>
		private void com_LCR_Code_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			VarAbstr.obj_frmName = "FrmStockIn_Car";
			FrmFindStockAddr.str_Addr_Code = VarAbstr.GetInfoCode(txtStockCode.Text.Trim(), "-");
			FrmFindStockAddr frmFindStockAddr = new FrmFindStockAddr();
			frmFindStockAddr.Owner = this;
			frmFindStockAddr.ShowDialog();
		}

		/// <summary>
		/// Puts str_LCR_Code into the location box and adds it to the drop-down list only if no
		/// item with the same text exists, so repeated picks add no duplicates.
		/// </summary>
		public void FuzhiData()
		{
			com_LCR_Code.Text = str_LCR_Code;
			for (int i = 0; i < com_LCR_Code.Properties.Items.Count; i++)
			{
				if (com_LCR_Code.Properties.Items[i].ToString() == str_LCR_Code)
				{
					return;
				}
			}
			com_LCR_Code.Properties.Items.Add(str_LCR_Code);
		}

		/// <summary>
		/// Bulk edit that stamps the chosen status and location onto every ticked row. Counts are
		/// left alone. It requires at least one ticked row and a non-blank location.
		/// </summary>
		private void btnEdit_Click(object sender, EventArgs e)
		{
			try
			{
				int num = 0;
				if (gridView1.DataRowCount > 0)
				{
					for (int i = 0; i < gridView1.DataRowCount; i++)
					{
						if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
						{
							num++;
						}
					}
				}
				if (num == 0)
				{
					MessageBox.Show("请选择记录！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
				else if (com_LCR_Code.Text.Trim() == "")
				{
					MessageBox.Show("储位不能为空, 请选择储位！   ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
				else
				{
					for (int i = 0; i < gridView1.DataRowCount; i++)
					{
						if (gridView1.GetRowCellValue(i, gridView1.Columns["Sel"]).ToString() == "Y")
						{
							gridView1.SetRowCellValue(i, gridView1.Columns["InStock_Flag"], VarAbstr.GetInfoCode(com_status.Text.Trim(), "-"));
							gridView1.SetRowCellValue(i, gridView1.Columns["BK_LOC_CODE"], com_LCR_Code.Text.Trim());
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
		/// Ticks every row by storing "Y". Re-setting ValueChecked in the loop keeps the check
		/// editor mapped to "Y".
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
					btnUpdate.Enabled = false;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Stores "N" in every row, which shows as unticked and is not counted by the save.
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
					btnUpdate.Enabled = false;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// KeyPreview is on, so Enter anywhere on the form moves focus to the next control in tab
		/// order, wrapping at the end.
		/// </summary>
		private void FrmStockIn_Car_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				SelectNextControl(ActiveControl, true, true, true, true);
			}
		}

		/// <summary>
		/// Colours only the status cell: Y in green and U in brown. Other values keep the default
		/// colour.
		/// </summary>
		private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			if (gridView1.GetDataRow(e.RowHandle) != null)
			{
				if (gridView1.GetDataRow(e.RowHandle)["InStock_Flag"].ToString() == "Y" && e.Column.FieldName == "InStock_Flag")
				{
					e.Appearance.ForeColor = Color.Green;
				}
				else if (gridView1.GetDataRow(e.RowHandle)["InStock_Flag"].ToString() == "U" && e.Column.FieldName == "InStock_Flag")
				{
					e.Appearance.ForeColor = Color.Brown;
				}
			}
		}

		/// <summary>
		/// Copies the focused row into the edit boxes and enables btnUpdate and the remark box. The
		/// boxes then belong to this row until btnUpdate, a tick change or a select-all clears
		/// them.
		/// </summary>
		private void gridView1_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				if (gridView1.DataRowCount != 0 && gridView1.GetSelectedRows()[0] >= 0)
				{
					txtWBNO.Text = gridView1.GetDataRow(gridView1.FocusedRowHandle)["PC_WB_NO"].ToString();
					txtTotPlt.Text = gridView1.GetDataRow(gridView1.FocusedRowHandle)["PC_PLT"].ToString();
					txtTotCtn.Text = gridView1.GetDataRow(gridView1.FocusedRowHandle)["PC_CTN"].ToString();
					txtTotPcs.Text = gridView1.GetDataRow(gridView1.FocusedRowHandle)["BK_ITM_PCS"].ToString();
					txtTotVol.Text = gridView1.GetDataRow(gridView1.FocusedRowHandle)["PC_VOL"].ToString();
					txtTotVolWt.Text = gridView1.GetDataRow(gridView1.FocusedRowHandle)["PC_VOL_WT"].ToString();
					txtTotWt.Text = gridView1.GetDataRow(gridView1.FocusedRowHandle)["PC_WT"].ToString();
					txtTotQty.Text = gridView1.GetDataRow(gridView1.FocusedRowHandle)["PC_QTY"].ToString();
					txtRMK.Text = gridView1.GetDataRow(gridView1.FocusedRowHandle)["PC_Cust_Rmk"].ToString();
					btnUpdate.Enabled = true;
					txtRMK.Enabled = true;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void gridView1_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Sets PC_VOL_WT to PC_VOL times BK_VOL_XISHU on the focused row, whichever cell changed.
		/// For example, volume 2.5 and coefficient 200 give 500. It writes through the DataRow
		/// rather than SetRowCellValue.
		/// </summary>
		private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
		{
			try
			{
				if (gridView1.DataRowCount != 0 && gridView1.FocusedRowHandle >= 0)
				{
					int focusedRowHandle = gridView1.FocusedRowHandle;
					if (flg)
					{
						decimal num = (decimal)Conversion.Val(gridView1.GetDataRow(focusedRowHandle)["PC_VOL"].ToString());
						decimal num2 = (decimal)(Conversion.Val(num) * Conversion.Val(gridView1.GetDataRow(focusedRowHandle)["BK_VOL_XISHU"].ToString()));
						gridView1.GetDataRow(focusedRowHandle)["PC_VOL_WT"] = num2.ToString();
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Looks up the coefficient for the waybill in txtWBNO and sets the volume-weight box to
		/// volume times coefficient. For example, 1.2 and 250 give 300. With no booking found the
		/// box stays unchanged, and a non-numeric volume counts as 0.
		/// </summary>
		private void txt_LostFocus(object sender, EventArgs e)
		{
			try
			{
				SQL = "select BK_VOL_XISHU from TB_CustBookingInfo where BK_WB_NO='" + SqlText(txtWBNO.Text.Trim()) + "'";
				rs = VarAbstr.GetDataSetbysql(SQL, "");
				if (rs.Tables[0].Rows.Count > 0)
				{
					txtTotVolWt.Text = (Conversion.Val(txtTotVol.Text.Trim()) * Conversion.Val(rs.Tables[0].Rows[0]["BK_VOL_XISHU"].ToString().Trim())).ToString();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// A change in the tick column flips the focused row's tick. An empty value becomes "Y". Any
		/// pending edit in the boxes is discarded.
		/// </summary>
		private void gridView1_CellValueChanging(object sender, CellValueChangedEventArgs e)
		{
			try
			{
				// Handled in the changing event and written with SetRowCellValue, so the toggle is
				// driven by the stored Sel text rather than by the editor's new value.
				if (gridView1.DataRowCount != 0 && gridView1.FocusedRowHandle >= 0 && e.Column.FieldName == "Sel")
				{
					string sel = gridView1.GetDataRow(gridView1.FocusedRowHandle)["Sel"].ToString();
					if (sel == "Y")
					{
						gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Sel"], "N");
						repositoryItemCheckEdit1.ValueUnchecked = "N";
					}
					else if (sel == "N")
					{
						gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Sel"], "Y");
						repositoryItemCheckEdit1.ValueChecked = "Y";
					}
					else
					{
						gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Sel"], "Y");
						repositoryItemCheckEdit1.ValueChecked = "Y";
					}
					btnUpdate.Enabled = false;
					Clear_inPutText();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

        /// <summary>
        /// Builds and lays out the controls. It wires the button, grid and form events, but not
        /// CellValueChanged, which Load_GridTruckDet_Data adds. The status list holds two
        /// "code-text" items, the location box starts with one blank item, and both block typed
        /// text. The Sel column uses repositoryItemCheckEdit1.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FrmStockIn_Car));
            imageList1 = new ImageList(components);
            barManager1 = new BarManager(components);
            bar1 = new Bar();
            btnSave = new BarButtonItem();
            btnClose = new BarButtonItem();
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            g3 = new GroupControl();
            btnUnSelAll = new SimpleButton();
            label1 = new Label();
            com_status = new ComboBoxEdit();
            btnSelAll = new SimpleButton();
            btnEdit = new SimpleButton();
            com_LCR_Code = new ComboBoxEdit();
            label2 = new Label();
            labelControl11 = new LabelControl();
            DtConsigneeDate = new DateEdit();
            txtStockCode = new TextEdit();
            labelControl3 = new LabelControl();
            txtWBNO = new TextEdit();
            labelControl1 = new LabelControl();
            txtTotPlt = new TextEdit();
            txtTotQty = new TextEdit();
            txtTotPcs = new TextEdit();
            labelControl4 = new LabelControl();
            labelControl2 = new LabelControl();
            labelControl6 = new LabelControl();
            txtTotCtn = new TextEdit();
            labelControl9 = new LabelControl();
            labelControl15 = new LabelControl();
            labelControl5 = new LabelControl();
            txtTotVol = new TextEdit();
            txtTotVolWt = new TextEdit();
            txtTotWt = new TextEdit();
            txtRMK = new MemoEdit();
            Label8 = new Label();
            btnUpdate = new SimpleButton();
            s1 = new SplitContainerControl();
            g1 = new GroupControl();
            labelControl7 = new LabelControl();
            GridTruckDet = new GridControl();
            gridView1 = new GridView();
            gridColumn89 = new GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            gridColumn91 = new GridColumn();
            gridColumn4 = new GridColumn();
            gridColumn6 = new GridColumn();
            gridColumn5 = new GridColumn();
            gridColumn1 = new GridColumn();
            gridColumn2 = new GridColumn();
            gridColumn92 = new GridColumn();
            gridColumn93 = new GridColumn();
            gridColumn94 = new GridColumn();
            gridColumn95 = new GridColumn();
            gridColumn98 = new GridColumn();
            gridColumn7 = new GridColumn();
            gridColumn99 = new GridColumn();
            gridColumn100 = new GridColumn();
            gridColumn101 = new GridColumn();
            gridColumn102 = new GridColumn();
            gridColumn103 = new GridColumn();
            gridColumn104 = new GridColumn();
            gridColumn105 = new GridColumn();
            gridColumn106 = new GridColumn();
            gridColumn3 = new GridColumn();
            gridColumn97 = new GridColumn();
            gridColumn107 = new GridColumn();
            gridColumn8 = new GridColumn();
            ((ISupportInitialize)barManager1).BeginInit();
            ((ISupportInitialize)g3).BeginInit();
            g3.SuspendLayout();
            ((ISupportInitialize)com_status.Properties).BeginInit();
            ((ISupportInitialize)com_LCR_Code.Properties).BeginInit();
            ((ISupportInitialize)DtConsigneeDate.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize)DtConsigneeDate.Properties).BeginInit();
            ((ISupportInitialize)txtStockCode.Properties).BeginInit();
            ((ISupportInitialize)txtWBNO.Properties).BeginInit();
            ((ISupportInitialize)txtTotPlt.Properties).BeginInit();
            ((ISupportInitialize)txtTotQty.Properties).BeginInit();
            ((ISupportInitialize)txtTotPcs.Properties).BeginInit();
            ((ISupportInitialize)txtTotCtn.Properties).BeginInit();
            ((ISupportInitialize)txtTotVol.Properties).BeginInit();
            ((ISupportInitialize)txtTotVolWt.Properties).BeginInit();
            ((ISupportInitialize)txtTotWt.Properties).BeginInit();
            ((ISupportInitialize)txtRMK.Properties).BeginInit();
            ((ISupportInitialize)s1).BeginInit();
            s1.SuspendLayout();
            ((ISupportInitialize)g1).BeginInit();
            g1.SuspendLayout();
            ((ISupportInitialize)GridTruckDet).BeginInit();
            ((ISupportInitialize)gridView1).BeginInit();
            ((ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            SuspendLayout();
            //
            // imageList1
            //
            imageList1.ImageStream = (ImageListStreamer)componentResourceManager.GetObject("imageList1.ImageStream");
            imageList1.TransparentColor = Color.Transparent;
            imageList1.Images.SetKeyName(0, "保存.ico");
            imageList1.Images.SetKeyName(1, "返回.ico");
            imageList1.Images.SetKeyName(2, "查找.ico");
            //
            // barManager1
            //
            barManager1.Bars.AddRange(new Bar[] { bar1 });
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Images = imageList1;
            barManager1.Items.AddRange(new BarItem[] { btnSave, btnClose });
            barManager1.MaxItemId = 10;
            //
            // bar1
            //
            bar1.BarName = "Tools";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(BarLinkUserDefines.PaintStyle, btnSave, BarItemPaintStyle.CaptionGlyph), new LinkPersistInfo(BarLinkUserDefines.PaintStyle, btnClose, BarItemPaintStyle.CaptionGlyph) });
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Text = "Tools";
            //
            // btnSave
            //
            btnSave.Caption = "保存";
            btnSave.Id = 8;
            btnSave.ImageIndex = 0;
            btnSave.Name = "btnSave";
            btnSave.ItemClick += btnSave_ItemClick;
            //
            // btnClose
            //
            btnClose.Caption = "返回";
            btnClose.Id = 2;
            btnClose.ImageIndex = 1;
            btnClose.Name = "btnClose";
            btnClose.ItemClick += btnClose_ItemClick;
            //
            // g3
            //
            g3.AppearanceCaption.Font = new Font("微软雅黑", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            g3.AppearanceCaption.ForeColor = Color.Blue;
            g3.AppearanceCaption.Options.UseFont = true;
            g3.AppearanceCaption.Options.UseForeColor = true;
            g3.Controls.Add(btnUnSelAll);
            g3.Controls.Add(label1);
            g3.Controls.Add(com_status);
            g3.Controls.Add(btnSelAll);
            g3.Controls.Add(btnEdit);
            g3.Controls.Add(com_LCR_Code);
            g3.Controls.Add(label2);
            g3.Controls.Add(labelControl11);
            g3.Controls.Add(DtConsigneeDate);
            g3.Controls.Add(txtStockCode);
            g3.Dock = DockStyle.Top;
            g3.Location = new Point(0, 0);
            g3.Name = "g3";
            g3.Size = new Size(1254, 60);
            g3.TabIndex = 140;
            g3.Text = "收货信息";
            //
            // btnUnSelAll
            //
            btnUnSelAll.Location = new Point(831, 27);
            btnUnSelAll.Name = "btnUnSelAll";
            btnUnSelAll.Size = new Size(65, 22);
            btnUnSelAll.TabIndex = 175;
            btnUnSelAll.Text = "全不选";
            btnUnSelAll.Click += btnUnSelAll_Click;
            //
            // label1
            //
            label1.AutoSize = true;
            label1.BackColor = SystemColors.Control;
            label1.Cursor = Cursors.Default;
            label1.Font = new Font("微软雅黑", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(134)));
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(4, 28);
            label1.Name = "label1";
            label1.RightToLeft = RightToLeft.No;
            label1.Size = new Size(59, 17);
            label1.TabIndex = 152;
            label1.Text = "收货状态:";
            //
            // com_status
            //
            com_status.Location = new Point(64, 26);
            com_status.Name = "com_status";
            com_status.Properties.Appearance.Font = new Font("微软雅黑", 9.0f);
            com_status.Properties.Appearance.ForeColor = Color.Blue;
            com_status.Properties.Appearance.Options.UseFont = true;
            com_status.Properties.Appearance.Options.UseForeColor = true;
            com_status.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            com_status.Properties.Items.AddRange(new object[] { "Y-正常", "U-异常" });
            com_status.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            com_status.Size = new Size(75, 23);
            com_status.TabIndex = 0;
            //
            // btnSelAll
            //
            btnSelAll.Location = new Point(755, 27);
            btnSelAll.Name = "btnSelAll";
            btnSelAll.Size = new Size(65, 22);
            btnSelAll.TabIndex = 174;
            btnSelAll.Text = "全选";
            btnSelAll.Click += btnSelAll_Click;
            //
            // btnEdit
            //
            btnEdit.Location = new Point(678, 27);
            btnEdit.Name = "btnEdit";
            btnEdit.Size = new Size(70, 22);
            btnEdit.TabIndex = 3;
            btnEdit.Text = "更新";
            btnEdit.Click += btnEdit_Click;
            //
            // com_LCR_Code
            //
            com_LCR_Code.Location = new Point(565, 26);
            com_LCR_Code.Name = "com_LCR_Code";
            com_LCR_Code.Properties.Appearance.Font = new Font("微软雅黑", 9.0f);
            com_LCR_Code.Properties.Appearance.Options.UseFont = true;
            com_LCR_Code.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            com_LCR_Code.Properties.Items.AddRange(new object[] { " " });
            com_LCR_Code.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            com_LCR_Code.Size = new Size(105, 23);
            com_LCR_Code.TabIndex = 2;
            com_LCR_Code.ButtonClick += com_LCR_Code_ButtonClick;
            //
            // label2
            //
            label2.AutoSize = true;
            label2.BackColor = SystemColors.Control;
            label2.Cursor = Cursors.Default;
            label2.Font = new Font("微软雅黑", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(134)));
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(143, 28);
            label2.Name = "label2";
            label2.RightToLeft = RightToLeft.No;
            label2.Size = new Size(83, 17);
            label2.TabIndex = 145;
            label2.Text = "收货完成时间:";
            //
            // labelControl11
            //
            labelControl11.Appearance.Font = new Font("微软雅黑", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelControl11.Appearance.ForeColor = Color.Red;
            labelControl11.Appearance.Options.UseFont = true;
            labelControl11.Appearance.Options.UseForeColor = true;
            labelControl11.Location = new Point(373, 29);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new Size(51, 17);
            labelControl11.TabIndex = 133;
            labelControl11.Text = "当前仓库:";
            //
            // DtConsigneeDate
            //
            DtConsigneeDate.EditValue = null;
            DtConsigneeDate.Location = new Point(227, 26);
            DtConsigneeDate.Name = "DtConsigneeDate";
            DtConsigneeDate.Properties.Appearance.Font = new Font("微软雅黑", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            DtConsigneeDate.Properties.Appearance.Options.UseFont = true;
            DtConsigneeDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            DtConsigneeDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            DtConsigneeDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            DtConsigneeDate.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            DtConsigneeDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            DtConsigneeDate.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            DtConsigneeDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            DtConsigneeDate.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            DtConsigneeDate.Size = new Size(135, 23);
            DtConsigneeDate.TabIndex = 1;
            //
            // txtStockCode
            //
            txtStockCode.Enabled = false;
            txtStockCode.Location = new Point(428, 26);
            txtStockCode.Name = "txtStockCode";
            txtStockCode.Properties.Appearance.BackColor = Color.White;
            txtStockCode.Properties.Appearance.Font = new Font("微软雅黑", 9.0f);
            txtStockCode.Properties.Appearance.ForeColor = Color.Blue;
            txtStockCode.Properties.Appearance.Options.UseBackColor = true;
            txtStockCode.Properties.Appearance.Options.UseFont = true;
            txtStockCode.Properties.Appearance.Options.UseForeColor = true;
            txtStockCode.Properties.MaxLength = 15;
            txtStockCode.Properties.ReadOnly = true;
            txtStockCode.Size = new Size(135, 23);
            txtStockCode.TabIndex = 13;
            //
            // labelControl3
            //
            labelControl3.Appearance.Font = new Font("微软雅黑", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelControl3.Appearance.ForeColor = Color.Black;
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.Appearance.Options.UseForeColor = true;
            labelControl3.Location = new Point(10, 29);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(51, 17);
            labelControl3.TabIndex = 175;
            labelControl3.Text = "运单号码:";
            //
            // txtWBNO
            //
            txtWBNO.Enabled = false;
            txtWBNO.Location = new Point(67, 26);
            txtWBNO.Name = "txtWBNO";
            txtWBNO.Properties.Appearance.BackColor = Color.White;
            txtWBNO.Properties.Appearance.Font = new Font("微软雅黑", 9.0f, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(134)));
            txtWBNO.Properties.Appearance.ForeColor = Color.Blue;
            txtWBNO.Properties.Appearance.Options.UseBackColor = true;
            txtWBNO.Properties.Appearance.Options.UseFont = true;
            txtWBNO.Properties.Appearance.Options.UseForeColor = true;
            txtWBNO.Properties.Appearance.Options.UseTextOptions = true;
            txtWBNO.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtWBNO.Properties.ReadOnly = true;
            txtWBNO.Size = new Size(103, 23);
            txtWBNO.TabIndex = 4;
            //
            // labelControl1
            //
            labelControl1.Appearance.Font = new Font("微软雅黑", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelControl1.Appearance.ForeColor = Color.Black;
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Appearance.Options.UseForeColor = true;
            labelControl1.Location = new Point(176, 29);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(27, 17);
            labelControl1.TabIndex = 168;
            labelControl1.Text = "板数:";
            //
            // txtTotPlt
            //
            txtTotPlt.Location = new Point(207, 26);
            txtTotPlt.Name = "txtTotPlt";
            txtTotPlt.Properties.Appearance.BackColor = Color.White;
            txtTotPlt.Properties.Appearance.Font = new Font("微软雅黑", 9.0f);
            txtTotPlt.Properties.Appearance.ForeColor = Color.Blue;
            txtTotPlt.Properties.Appearance.Options.UseBackColor = true;
            txtTotPlt.Properties.Appearance.Options.UseFont = true;
            txtTotPlt.Properties.Appearance.Options.UseForeColor = true;
            txtTotPlt.Properties.Appearance.Options.UseTextOptions = true;
            txtTotPlt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtTotPlt.Size = new Size(45, 23);
            txtTotPlt.TabIndex = 5;
            //
            // txtTotQty
            //
            txtTotQty.Location = new Point(797, 27);
            txtTotQty.Name = "txtTotQty";
            txtTotQty.Properties.Appearance.BackColor = Color.White;
            txtTotQty.Properties.Appearance.Font = new Font("微软雅黑", 9.0f);
            txtTotQty.Properties.Appearance.ForeColor = Color.Blue;
            txtTotQty.Properties.Appearance.Options.UseBackColor = true;
            txtTotQty.Properties.Appearance.Options.UseFont = true;
            txtTotQty.Properties.Appearance.Options.UseForeColor = true;
            txtTotQty.Properties.Appearance.Options.UseTextOptions = true;
            txtTotQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtTotQty.Size = new Size(75, 23);
            txtTotQty.TabIndex = 11;
            //
            // txtTotPcs
            //
            txtTotPcs.Location = new Point(371, 26);
            txtTotPcs.Name = "txtTotPcs";
            txtTotPcs.Properties.Appearance.BackColor = Color.White;
            txtTotPcs.Properties.Appearance.Font = new Font("微软雅黑", 9.0f);
            txtTotPcs.Properties.Appearance.ForeColor = Color.Blue;
            txtTotPcs.Properties.Appearance.Options.UseBackColor = true;
            txtTotPcs.Properties.Appearance.Options.UseFont = true;
            txtTotPcs.Properties.Appearance.Options.UseForeColor = true;
            txtTotPcs.Properties.Appearance.Options.UseTextOptions = true;
            txtTotPcs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtTotPcs.Size = new Size(45, 23);
            txtTotPcs.TabIndex = 7;
            //
            // labelControl4
            //
            labelControl4.Appearance.Font = new Font("微软雅黑", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelControl4.Appearance.ForeColor = Color.Black;
            labelControl4.Appearance.Options.UseFont = true;
            labelControl4.Appearance.Options.UseForeColor = true;
            labelControl4.Location = new Point(340, 29);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new Size(27, 17);
            labelControl4.TabIndex = 171;
            labelControl4.Text = "件数:";
            //
            // labelControl2
            //
            labelControl2.Appearance.Font = new Font("微软雅黑", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelControl2.Appearance.ForeColor = Color.Black;
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Appearance.Options.UseForeColor = true;
            labelControl2.Location = new Point(258, 29);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(27, 17);
            labelControl2.TabIndex = 170;
            labelControl2.Text = "箱数:";
            //
            // labelControl6
            //
            labelControl6.Appearance.Font = new Font("微软雅黑", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelControl6.Appearance.ForeColor = Color.Black;
            labelControl6.Appearance.Options.UseFont = true;
            labelControl6.Appearance.Options.UseForeColor = true;
            labelControl6.Location = new Point(766, 30);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new Size(27, 17);
            labelControl6.TabIndex = 173;
            labelControl6.Text = "数量:";
            //
            // txtTotCtn
            //
            txtTotCtn.Location = new Point(289, 26);
            txtTotCtn.Name = "txtTotCtn";
            txtTotCtn.Properties.Appearance.BackColor = Color.White;
            txtTotCtn.Properties.Appearance.Font = new Font("微软雅黑", 9.0f);
            txtTotCtn.Properties.Appearance.ForeColor = Color.Blue;
            txtTotCtn.Properties.Appearance.Options.UseBackColor = true;
            txtTotCtn.Properties.Appearance.Options.UseFont = true;
            txtTotCtn.Properties.Appearance.Options.UseForeColor = true;
            txtTotCtn.Properties.Appearance.Options.UseTextOptions = true;
            txtTotCtn.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtTotCtn.Size = new Size(45, 23);
            txtTotCtn.TabIndex = 6;
            //
            // labelControl9
            //
            labelControl9.Appearance.Font = new Font("微软雅黑", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelControl9.Appearance.ForeColor = Color.Black;
            labelControl9.Appearance.Options.UseFont = true;
            labelControl9.Appearance.Options.UseForeColor = true;
            labelControl9.Location = new Point(423, 29);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new Size(27, 17);
            labelControl9.TabIndex = 172;
            labelControl9.Text = "体积:";
            //
            // labelControl15
            //
            labelControl15.Appearance.Font = new Font("微软雅黑", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelControl15.Appearance.ForeColor = Color.Black;
            labelControl15.Appearance.Options.UseFont = true;
            labelControl15.Appearance.Options.UseForeColor = true;
            labelControl15.Location = new Point(537, 30);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new Size(27, 17);
            labelControl15.TabIndex = 169;
            labelControl15.Text = "材重:";
            //
            // labelControl5
            //
            labelControl5.Appearance.Font = new Font("微软雅黑", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelControl5.Appearance.ForeColor = Color.Black;
            labelControl5.Appearance.Options.UseFont = true;
            labelControl5.Appearance.Options.UseForeColor = true;
            labelControl5.Location = new Point(651, 30);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new Size(27, 17);
            labelControl5.TabIndex = 167;
            labelControl5.Text = "毛重:";
            //
            // txtTotVol
            //
            txtTotVol.Location = new Point(454, 26);
            txtTotVol.Name = "txtTotVol";
            txtTotVol.Properties.Appearance.BackColor = Color.White;
            txtTotVol.Properties.Appearance.Font = new Font("微软雅黑", 9.0f);
            txtTotVol.Properties.Appearance.ForeColor = Color.Red;
            txtTotVol.Properties.Appearance.Options.UseBackColor = true;
            txtTotVol.Properties.Appearance.Options.UseFont = true;
            txtTotVol.Properties.Appearance.Options.UseForeColor = true;
            txtTotVol.Properties.Appearance.Options.UseTextOptions = true;
            txtTotVol.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtTotVol.Size = new Size(75, 23);
            txtTotVol.TabIndex = 8;
            //
            // txtTotVolWt
            //
            txtTotVolWt.Location = new Point(568, 27);
            txtTotVolWt.Name = "txtTotVolWt";
            txtTotVolWt.Properties.Appearance.BackColor = Color.White;
            txtTotVolWt.Properties.Appearance.Font = new Font("微软雅黑", 9.0f);
            txtTotVolWt.Properties.Appearance.ForeColor = Color.Red;
            txtTotVolWt.Properties.Appearance.Options.UseBackColor = true;
            txtTotVolWt.Properties.Appearance.Options.UseFont = true;
            txtTotVolWt.Properties.Appearance.Options.UseForeColor = true;
            txtTotVolWt.Properties.Appearance.Options.UseTextOptions = true;
            txtTotVolWt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtTotVolWt.Size = new Size(75, 23);
            txtTotVolWt.TabIndex = 9;
            //
            // txtTotWt
            //
            txtTotWt.Enabled = false;
            txtTotWt.Location = new Point(682, 27);
            txtTotWt.Name = "txtTotWt";
            txtTotWt.Properties.Appearance.BackColor = Color.White;
            txtTotWt.Properties.Appearance.Font = new Font("微软雅黑", 9.0f);
            txtTotWt.Properties.Appearance.ForeColor = Color.Red;
            txtTotWt.Properties.Appearance.Options.UseBackColor = true;
            txtTotWt.Properties.Appearance.Options.UseFont = true;
            txtTotWt.Properties.Appearance.Options.UseForeColor = true;
            txtTotWt.Properties.Appearance.Options.UseTextOptions = true;
            txtTotWt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txtTotWt.Size = new Size(75, 23);
            txtTotWt.TabIndex = 10;
            //
            // txtRMK
            //
            txtRMK.Location = new Point(67, 56);
            txtRMK.Name = "txtRMK";
            txtRMK.Size = new Size(724, 45);
            txtRMK.TabIndex = 12;
            //
            // Label8
            //
            Label8.AutoSize = true;
            Label8.BackColor = SystemColors.Control;
            Label8.Cursor = Cursors.Default;
            Label8.Font = new Font("微软雅黑", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(134)));
            Label8.ForeColor = SystemColors.ControlText;
            Label8.Location = new Point(7, 61);
            Label8.Name = "Label8";
            Label8.RightToLeft = RightToLeft.No;
            Label8.Size = new Size(59, 17);
            Label8.TabIndex = 159;
            Label8.Text = "收货备注:";
            //
            // btnUpdate
            //
            btnUpdate.Location = new Point(803, 56);
            btnUpdate.Name = "btnUpdate";
            btnUpdate.Size = new Size(70, 22);
            btnUpdate.TabIndex = 13;
            btnUpdate.Text = "修改";
            btnUpdate.Click += btnUpdate_Click;
            //
            // s1
            //
            s1.Dock = DockStyle.Fill;
            s1.Horizontal = false;
            s1.Location = new Point(0, 26);
            s1.Name = "s1";
            //
            // s1.Panel1
            //
            s1.Panel1.Controls.Add(g1);
            s1.Panel1.Controls.Add(g3);
            s1.Panel1.Text = "Panel1";
            //
            // s1.Panel2
            //
            s1.Panel2.Controls.Add(GridTruckDet);
            s1.Panel2.Text = "Panel2";
            s1.Size = new Size(1258, 580);
            s1.SplitterPosition = 176;
            s1.TabIndex = 141;
            s1.Text = "splitContainerControl1";
            //
            // g1
            //
            g1.AppearanceCaption.Font = new Font("微软雅黑", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            g1.AppearanceCaption.ForeColor = Color.Red;
            g1.AppearanceCaption.Options.UseFont = true;
            g1.AppearanceCaption.Options.UseForeColor = true;
            g1.Controls.Add(labelControl1);
            g1.Controls.Add(labelControl3);
            g1.Controls.Add(btnUpdate);
            g1.Controls.Add(txtTotPlt);
            g1.Controls.Add(txtWBNO);
            g1.Controls.Add(Label8);
            g1.Controls.Add(txtTotQty);
            g1.Controls.Add(labelControl7);
            g1.Controls.Add(txtRMK);
            g1.Controls.Add(txtTotPcs);
            g1.Controls.Add(txtTotWt);
            g1.Controls.Add(labelControl4);
            g1.Controls.Add(txtTotVolWt);
            g1.Controls.Add(labelControl2);
            g1.Controls.Add(txtTotVol);
            g1.Controls.Add(labelControl6);
            g1.Controls.Add(labelControl5);
            g1.Controls.Add(txtTotCtn);
            g1.Controls.Add(labelControl15);
            g1.Controls.Add(labelControl9);
            g1.Dock = DockStyle.Top;
            g1.Location = new Point(0, 60);
            g1.Name = "g1";
            g1.Size = new Size(1254, 108);
            g1.TabIndex = 141;
            g1.Text = "其它信息";
            //
            // labelControl7
            //
            labelControl7.Appearance.Font = new Font("微软雅黑", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            labelControl7.Appearance.ForeColor = Color.Red;
            labelControl7.Appearance.Options.UseFont = true;
            labelControl7.Appearance.Options.UseForeColor = true;
            labelControl7.Location = new Point(803, 84);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new Size(120, 17);
            labelControl7.TabIndex = 133;
            labelControl7.Text = "请双击记录为修改状态";
            //
            // GridTruckDet
            //
            GridTruckDet.Dock = DockStyle.Fill;
            GridTruckDet.EmbeddedNavigator.Name = "";
            GridTruckDet.Font = new Font("微软雅黑", 9.0f);
            GridTruckDet.Location = new Point(0, 0);
            GridTruckDet.MainView = gridView1;
            GridTruckDet.Name = "GridTruckDet";
            GridTruckDet.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit1 });
            GridTruckDet.Size = new Size(1254, 394);
            GridTruckDet.TabIndex = 143;
            GridTruckDet.TabStop = false;
            GridTruckDet.ViewCollection.AddRange(new BaseView[] { gridView1 });
            //
            // gridView1
            //
            gridView1.Appearance.HeaderPanel.Font = new Font("微软雅黑", 9.0f);
            gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            gridView1.Appearance.Row.Font = new Font("微软雅黑", 9.0f);
            gridView1.Appearance.Row.Options.UseFont = true;
            gridView1.Columns.AddRange(new GridColumn[] { gridColumn89, gridColumn91, gridColumn4, gridColumn6, gridColumn5, gridColumn1, gridColumn2, gridColumn92, gridColumn93, gridColumn94, gridColumn95, gridColumn98, gridColumn7, gridColumn99, gridColumn100, gridColumn101, gridColumn102, gridColumn103, gridColumn104, gridColumn105, gridColumn106, gridColumn3, gridColumn97, gridColumn107, gridColumn8 });
            gridView1.GridControl = GridTruckDet;
            gridView1.Name = "gridView1";
            gridView1.OptionsCustomization.AllowFilter = false;
            gridView1.OptionsCustomization.AllowSort = false;
            gridView1.OptionsDetail.EnableMasterViewMode = false;
            gridView1.OptionsPrint.AutoWidth = false;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.DoubleClick += gridView1_DoubleClick;
            gridView1.Click += gridView1_Click;
            gridView1.KeyDown += gridView1_KeyDown;
            gridView1.CellValueChanging += gridView1_CellValueChanging;
            gridView1.RowCellStyle += gridView1_RowCellStyle;
            //
            // gridColumn89
            //
            gridColumn89.AppearanceCell.Options.UseTextOptions = true;
            gridColumn89.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn89.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn89.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn89.Caption = "选择";
            gridColumn89.ColumnEdit = repositoryItemCheckEdit1;
            gridColumn89.FieldName = "Sel";
            gridColumn89.Name = "gridColumn89";
            gridColumn89.Visible = true;
            gridColumn89.VisibleIndex = 0;
            gridColumn89.Width = 35;
            //
            // repositoryItemCheckEdit1
            //
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            //
            // gridColumn91
            //
            gridColumn91.Caption = "运单号码";
            gridColumn91.FieldName = "PC_WB_NO";
            gridColumn91.Name = "gridColumn91";
            gridColumn91.OptionsColumn.ReadOnly = true;
            gridColumn91.Visible = true;
            gridColumn91.VisibleIndex = 1;
            gridColumn91.Width = 83;
            //
            // gridColumn4
            //
            gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn4.Caption = "行号";
            gridColumn4.FieldName = "BK_LINENO";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.OptionsColumn.ReadOnly = true;
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 2;
            gridColumn4.Width = 40;
            //
            // gridColumn6
            //
            gridColumn6.Caption = "原运单号";
            gridColumn6.FieldName = "BK_OLD_NO";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.OptionsColumn.ReadOnly = true;
            //
            // gridColumn5
            //
            gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn5.Caption = "原运单行号";
            gridColumn5.FieldName = "BK_OLD_LINE";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.OptionsColumn.ReadOnly = true;
            //
            // gridColumn1
            //
            gridColumn1.AppearanceCell.Font = new Font("微软雅黑", 9.0f, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(134)));
            gridColumn1.AppearanceCell.ForeColor = Color.Blue;
            gridColumn1.AppearanceCell.Options.UseFont = true;
            gridColumn1.AppearanceCell.Options.UseForeColor = true;
            gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn1.Caption = "状态";
            gridColumn1.FieldName = "InStock_Flag";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.OptionsColumn.ReadOnly = true;
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 3;
            gridColumn1.Width = 40;
            //
            // gridColumn2
            //
            gridColumn2.Caption = "收货单号";
            gridColumn2.FieldName = "BK_RPT_KRNO";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.OptionsColumn.ReadOnly = true;
            //
            // gridColumn92
            //
            gridColumn92.Caption = "业务类型";
            gridColumn92.FieldName = "PC_WB_BusinessType";
            gridColumn92.Name = "gridColumn92";
            gridColumn92.OptionsColumn.ReadOnly = true;
            gridColumn92.Visible = true;
            gridColumn92.VisibleIndex = 4;
            gridColumn92.Width = 78;
            //
            // gridColumn93
            //
            gridColumn93.Caption = "订车类型";
            gridColumn93.FieldName = "PC_WB_OptSel";
            gridColumn93.Name = "gridColumn93";
            gridColumn93.OptionsColumn.ReadOnly = true;
            gridColumn93.Visible = true;
            gridColumn93.VisibleIndex = 5;
            gridColumn93.Width = 60;
            //
            // gridColumn94
            //
            gridColumn94.Caption = "发货人";
            gridColumn94.FieldName = "PC_ShipperName";
            gridColumn94.Name = "gridColumn94";
            gridColumn94.OptionsColumn.ReadOnly = true;
            gridColumn94.Visible = true;
            gridColumn94.VisibleIndex = 6;
            gridColumn94.Width = 82;
            //
            // gridColumn95
            //
            gridColumn95.Caption = "收货人";
            gridColumn95.FieldName = "PC_ConsigneeName";
            gridColumn95.Name = "gridColumn95";
            gridColumn95.OptionsColumn.ReadOnly = true;
            gridColumn95.Visible = true;
            gridColumn95.VisibleIndex = 7;
            gridColumn95.Width = 97;
            //
            // gridColumn98
            //
            gridColumn98.Caption = "发票清单";
            gridColumn98.FieldName = "PC_InvoiceNumber";
            gridColumn98.Name = "gridColumn98";
            gridColumn98.OptionsColumn.ReadOnly = true;
            gridColumn98.Visible = true;
            gridColumn98.VisibleIndex = 8;
            gridColumn98.Width = 87;
            //
            // gridColumn7
            //
            gridColumn7.Caption = "料号";
            gridColumn7.FieldName = "BK_ITM_NO";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.OptionsColumn.ReadOnly = true;
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 10;
            gridColumn7.Width = 60;
            //
            // gridColumn99
            //
            gridColumn99.Caption = "货物名称";
            gridColumn99.FieldName = "PC_GoodsName";
            gridColumn99.Name = "gridColumn99";
            gridColumn99.OptionsColumn.ReadOnly = true;
            gridColumn99.Visible = true;
            gridColumn99.VisibleIndex = 9;
            gridColumn99.Width = 85;
            //
            // gridColumn100
            //
            gridColumn100.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn100.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn100.Caption = "板数";
            gridColumn100.FieldName = "PC_PLT";
            gridColumn100.Name = "gridColumn100";
            gridColumn100.Visible = true;
            gridColumn100.VisibleIndex = 12;
            gridColumn100.Width = 45;
            //
            // gridColumn101
            //
            gridColumn101.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn101.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn101.Caption = "箱数";
            gridColumn101.FieldName = "PC_CTN";
            gridColumn101.Name = "gridColumn101";
            gridColumn101.Visible = true;
            gridColumn101.VisibleIndex = 13;
            gridColumn101.Width = 45;
            //
            // gridColumn102
            //
            gridColumn102.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn102.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn102.Caption = "件数";
            gridColumn102.FieldName = "BK_ITM_PCS";
            gridColumn102.Name = "gridColumn102";
            gridColumn102.Visible = true;
            gridColumn102.VisibleIndex = 14;
            gridColumn102.Width = 45;
            //
            // gridColumn103
            //
            gridColumn103.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn103.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn103.Caption = "个数";
            gridColumn103.FieldName = "PC_QTY";
            gridColumn103.Name = "gridColumn103";
            gridColumn103.Visible = true;
            gridColumn103.VisibleIndex = 15;
            gridColumn103.Width = 58;
            //
            // gridColumn104
            //
            gridColumn104.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn104.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn104.Caption = "体积";
            gridColumn104.FieldName = "PC_VOL";
            gridColumn104.Name = "gridColumn104";
            gridColumn104.Visible = true;
            gridColumn104.VisibleIndex = 16;
            gridColumn104.Width = 45;
            //
            // gridColumn105
            //
            gridColumn105.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn105.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn105.Caption = "材重";
            gridColumn105.FieldName = "PC_VOL_WT";
            gridColumn105.Name = "gridColumn105";
            gridColumn105.OptionsColumn.ReadOnly = true;
            gridColumn105.Visible = true;
            gridColumn105.VisibleIndex = 17;
            gridColumn105.Width = 58;
            //
            // gridColumn106
            //
            gridColumn106.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn106.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridColumn106.Caption = "毛重";
            gridColumn106.FieldName = "PC_WT";
            gridColumn106.Name = "gridColumn106";
            gridColumn106.OptionsColumn.ReadOnly = true;
            gridColumn106.Visible = true;
            gridColumn106.VisibleIndex = 18;
            gridColumn106.Width = 58;
            //
            // gridColumn3
            //
            gridColumn3.Caption = "储位";
            gridColumn3.FieldName = "BK_LOC_CODE";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.OptionsColumn.ReadOnly = true;
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 11;
            gridColumn3.Width = 65;
            //
            // gridColumn97
            //
            gridColumn97.Caption = "报关单号";
            gridColumn97.FieldName = "PC_BK_NO";
            gridColumn97.Name = "gridColumn97";
            gridColumn97.OptionsColumn.ReadOnly = true;
            gridColumn97.Width = 72;
            //
            // gridColumn107
            //
            gridColumn107.Caption = "备注";
            gridColumn107.FieldName = "PC_Cust_Rmk";
            gridColumn107.Name = "gridColumn107";
            gridColumn107.Visible = true;
            gridColumn107.VisibleIndex = 19;
            gridColumn107.Width = 60;
            //
            // gridColumn8
            //
            gridColumn8.Caption = "体积系数";
            gridColumn8.FieldName = "BK_VOL_XISHU";
            gridColumn8.Name = "gridColumn8";
            //
            // FrmStockIn_Car
            //
            AutoScaleDimensions = new SizeF(6.0f, 12.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1258, 606);
            Controls.Add(s1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmStockIn_Car";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "入库确认(按车)";
            Load += FrmStockIn_Car_Load;
            KeyDown += FrmStockIn_Car_KeyDown;
            ((ISupportInitialize)barManager1).EndInit();
            ((ISupportInitialize)g3).EndInit();
            g3.ResumeLayout(false);
            g3.PerformLayout();
            ((ISupportInitialize)com_status.Properties).EndInit();
            ((ISupportInitialize)com_LCR_Code.Properties).EndInit();
            ((ISupportInitialize)DtConsigneeDate.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize)DtConsigneeDate.Properties).EndInit();
            ((ISupportInitialize)txtStockCode.Properties).EndInit();
            ((ISupportInitialize)txtWBNO.Properties).EndInit();
            ((ISupportInitialize)txtTotPlt.Properties).EndInit();
            ((ISupportInitialize)txtTotQty.Properties).EndInit();
            ((ISupportInitialize)txtTotPcs.Properties).EndInit();
            ((ISupportInitialize)txtTotCtn.Properties).EndInit();
            ((ISupportInitialize)txtTotVol.Properties).EndInit();
            ((ISupportInitialize)txtTotVolWt.Properties).EndInit();
            ((ISupportInitialize)txtTotWt.Properties).EndInit();
            ((ISupportInitialize)txtRMK.Properties).EndInit();
            ((ISupportInitialize)s1).EndInit();
            s1.ResumeLayout(false);
            ((ISupportInitialize)g1).EndInit();
            g1.ResumeLayout(false);
            g1.PerformLayout();
            ((ISupportInitialize)GridTruckDet).EndInit();
            ((ISupportInitialize)gridView1).EndInit();
            ((ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ResumeLayout(false);
        }
    }
}
