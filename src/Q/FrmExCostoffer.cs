/*
 * Edits the extra-charge rows for one price number (RP_NO). Load fills the route grid
 * (GridRoute/gridView1) from TB_SalesPriceRoute and the record grid (GridRecItem/gridView3) from
 * TB_SalesPriceRecItemAdd. Adding, editing and deleting change only the in-memory table in
 * dt_RecItem; nothing reaches the database until Save. Save turns every grid row and the queued
 * DelRow ids into one batch of insert, update and delete statements, refreshes the owning
 * FrmSalesPrice and closes. Editing is a mode: double-clicking a record sets strAorE, IY and
 * strID, the shared Add handler reads them, and btnClear_Click resets them.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
namespace SalesSystem.Sales.Q
{	
	/// <summary>
	/// Dialog that owns the whole edit session; the owner passed to Show or ShowDialog must be a
	/// FrmSalesPrice, because Save casts Owner to that type.
	/// </summary>
	public class FrmExCostoffer : Form
	{
		/// <summary>
		/// Holds the result of Load_PickData; its Tables[0] is the grid's data source and the only
		/// copy of pending adds and edits until Save.
		/// </summary>
		private DataSet dt_RecItem;
		/// <summary>
		/// Scratch buffer reused by each loader for the query text it sends.
		/// </summary>
		private string strSQL = "";
		/// <summary>
		/// "E" while a record is being edited, empty while adding; btnAdd_Click picks its branch
		/// from this.
		/// </summary>
		private string strAorE = "";

		private string strNo = "";

		private string strBusinessType = "";

		private string strOptSel = "";

		/// <summary>
		/// Row handle in gridView3 of the record being edited; the overlap check skips it and the
		/// edit replaces it.
		/// </summary>
		private int IY = 0;

		private string strCustCode = "";
		private string strCustName = "";
		private string strFrm = "";

		/// <summary>
		/// Comma-terminated list of RP_RowID values of deleted saved rows, for example "5,12,",
		/// consumed by Save.
		/// </summary>
		private string DelRow = "";

		/// <summary>
		/// RP_RowID of the record being edited, copied into the replacement row so Save issues an
		/// update instead of an insert.
		/// </summary>
		private string strID = "";

		private IContainer components = null;

		private ImageList imageList1;

		private BarManager barManager1;

		private Bar bar2;

		private BarButtonItem btnSave;

		private BarButtonItem btnClose;

		private BarDockControl barDockControlTop;

		private BarDockControl barDockControlBottom;

		private BarDockControl barDockControlLeft;

		private BarDockControl barDockControlRight;

		private DevExpress.XtraGrid.GridControl GridRecItem;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView3;

		private DevExpress.XtraGrid.Columns.GridColumn RT_Code;

		private DevExpress.XtraGrid.Columns.GridColumn RT_NAME;

		private DevExpress.XtraGrid.Columns.GridColumn RP_Rec_Code;

		private DevExpress.XtraGrid.Columns.GridColumn RP_Rec_Name;

		private DevExpress.XtraGrid.Columns.GridColumn RP_Rec_Unit;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;

		private DevExpress.XtraGrid.Columns.GridColumn RP_Value;

		private DevExpress.XtraGrid.Columns.GridColumn RP_Value1;

		private DevExpress.XtraGrid.Columns.GridColumn RP_Value2;

		private DevExpress.XtraGrid.Columns.GridColumn RP_Rmk;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView4;

		private PanelControl panelControl1;

		private LabelControl Lab_CustName;

		private LabelControl Lab_OptSel;

		private LabelControl Lab_BusinessType;

		private LabelControl LabQt_No;

		private LabelControl labelControl1;

		private SimpleButton btnSearch;

		private TextEdit INQ_Name;

		private Label label1;

		private GroupControl groupControl2;

		private LabelControl labelControl7;

		private LabelControl labelControl9;

		private LabelControl labelControl8;

		private LabelControl labelControl11;

		private LabelControl labelControl5;

		private LabelControl labelControl3;

		private SimpleButton btnAdd;

		private SimpleButton btnClear;

		private SimpleButton btnEdit;

		private SimpleButton btnDelete;

		private DevExpress.XtraEditors.MemoEdit txtRMK;

		private TextEdit txtValue2;

		private TextEdit txtValue1;

		private TextEdit txtValue;

		private ComboBoxEdit comRecCode;

		private ComboBoxEdit comUnit;

		private GroupControl groupControl1;

		private DevExpress.XtraGrid.GridControl GridRoute;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;

		private DateEdit End_Date;

		private DateEdit Start_Date;

		private LabelControl labelControl10;

		private LabelControl labelControl4;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;

		private LabelControl labelControl6;

		private LabelControl labelControl2;

		private TextEdit txtRTName;

		private TextEdit txtRTCode;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;

		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;

		private SimpleButton btnUnSelAll;

		private SimpleButton btnSelAll;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;

		public FrmExCostoffer()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Chains to the parameterless constructor so the controls exist; the values are only
		/// stored here and are shown and queried once Load runs.
		/// </summary>
		public FrmExCostoffer(string _objNo, string _objBusinessType, string _objOptSel, string _objCustCode, string _objCustName, string _objFrm) : this()
		{
			this.strNo = _objNo;
			this.strBusinessType = _objBusinessType;
			this.strOptSel = _objOptSel;
			this.strCustCode = _objCustCode;
			this.strCustName = _objCustName;
			this.strFrm = _objFrm;
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
		/// a'b becomes a''b; null becomes an empty string.
		/// </summary>
		private static string SqlText(string value)
		{
			return (value == null) ? "" : value.Replace("'", "''");
		}

		/// <summary>
		/// Formats a number with the invariant culture so the SQL always gets a dot decimal
		/// separator, for example 12.5 stays "12.5" whatever the machine culture; DBNull or text
		/// that is not a number throws, and the caller's catch reports it.
		/// </summary>
		private static string SqlNumber(object value)
		{
			return Convert.ToDouble(value).ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// The order matters: InitLoadData fills the label and unit list before the two grids are
		/// bound.
		/// </summary>
		private void FrmExCostoffer_Load(object sender, EventArgs e)
		{
			this.InitLoadData();
			this.Load_RouteData();
			this.Load_PickData();
			this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
		}

		/// <summary>
		/// Copies the constructor values into the header labels and chooses the unit list from the
		/// option text: two fixed units for "整车", two others for "散拼", and the table-driven list
		/// for anything else.
		/// </summary>
		public void InitLoadData()
		{
			this.btnEdit.Enabled = false;
			this.btnClear.Visible = false;
			this.LabQt_No.Text = this.strNo;
			this.Lab_BusinessType.Text = this.strBusinessType;
			this.Lab_OptSel.Text = this.strOptSel;
			// Shows the customer as 【code】name.
			this.Lab_CustName.Text = "【" + this.strCustCode + "】" + this.strCustName;
			if (this.Lab_OptSel.Text == "整车")
			{
				this.comUnit.Properties.Items.Clear();
				this.comUnit.Properties.Items.Add("吨车");
				this.comUnit.Properties.Items.Add("柜车");
				this.comUnit.SelectedIndex = 0;
			}
			else if (this.Lab_OptSel.Text == "散拼")
			{
				this.comUnit.Properties.Items.Clear();
				this.comUnit.Properties.Items.Add("Plt");
				this.comUnit.Properties.Items.Add("票");
				this.comUnit.SelectedIndex = 0;
			}
			else
			{
				this.LaodRecUnit();
			}
		}

		private void Load_RouteData()
		{
			try
			{
				// Sel starts as an empty string for every route; a route counts as chosen only
				// after a click or Select All sets it to "Y".
				this.strSQL = "select '' as Sel,RT_CODE,RT_SHORTNAME from TB_SalesPriceRoute where RP_NO = '" + SqlText(this.strNo) + "' order by RT_CODE";
				DataSet dataSetbysql = VarAbstr.GetDataSetbysql(this.strSQL, "");
				this.GridRoute.DataSource = dataSetbysql.Tables[0];
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void Load_PickData()
		{
			try
			{
				// Dates come back as yyyy-mm-dd text (SQL Server style 23) and values as float.
				// btnAdd_Click fills new rows by column index 0 to 11, so reordering this select
				// list breaks those assignments.
				this.strSQL = "select convert(varchar,RP_Start_Date,23)RP_Start_Date,convert(varchar,RP_End_Date,23)RP_End_Date,RT_Code,RT_NAME,RP_Rec_Code,";
				this.strSQL += "RP_Rec_Name,RP_Rec_Unit,convert(float,RP_Value)RP_Value,convert(float,RP_Value1)RP_Value1,convert(float,RP_Value2)RP_Value2,RP_Rmk,RP_RowID ";
				this.strSQL = this.strSQL + "from TB_SalesPriceRecItemAdd where RP_NO = '" + SqlText(this.strNo) + "'";
				this.dt_RecItem = VarAbstr.GetDataSetbysql(this.strSQL, "");
				this.GridRecItem.DataSource = this.dt_RecItem.Tables[0];
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Same query as Load_RouteData plus a substring match on RT_FINDNAME; an empty search box
		/// uses LIKE '%%', which matches every route whose RT_FINDNAME is not null. Rebinding
		/// creates a new table, so earlier ticks are lost.
		/// </summary>
		private void Search_RouteData()
		{
			try
			{
				this.strSQL = "select '' as Sel,RT_CODE,RT_SHORTNAME from TB_SalesPriceRoute where RP_NO = '" + SqlText(this.strNo) + "' and ";
				this.strSQL = this.strSQL + "RT_FINDNAME like '%" + SqlText(this.INQ_Name.Text.Trim()) + "%' order by RT_CODE ";
				DataSet dataSetbysql = VarAbstr.GetDataSetbysql(this.strSQL, "");
				this.GridRoute.DataSource = dataSetbysql.Tables[0];
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void INQ_Name_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				this.Search_RouteData();
			}
		}

		private void btnSearch_Click(object sender, EventArgs e)
		{
			this.Search_RouteData();
		}

		private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
		{
			base.Close();
		}

		/// <summary>
		/// Shared by Add and Edit (btnEdit_Click calls it). Nothing happens when the route grid is
		/// empty. The inputs are checked in order, and the first failure shows a message and stops:
		/// start date, end date, charge value, Min value (only for "散拼"), then start date before
		/// end date.
		/// </summary>
		private void btnAdd_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.gridView1.DataRowCount != 0)
				{
					int num = 0;
					if (this.Start_Date.Text == "")
					{
						MessageBox.Show("开始日期不能为空！", "提示");
						this.Start_Date.Focus();
					}
					else if (this.End_Date.Text == "")
					{
						MessageBox.Show("结束日期不能为空！", "提示");
						this.End_Date.Focus();
					}
					else if (this.txtValue.Text == "")
					{
						MessageBox.Show("收费值不能为空，请输入数值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						this.txtValue.Focus();
					}
					else if (this.Lab_OptSel.Text.Trim() == "散拼" && this.txtValue1.Text == "")
					{
						MessageBox.Show("Min值不能为空，请输入数值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						this.txtValue1.Focus();
					}
					else if (Convert.ToDateTime(this.Start_Date.Text.Trim()) >= Convert.ToDateTime(this.End_Date.Text.Trim()))
					{
						MessageBox.Show("开始日期不能小于或等于结束日期！", "提示");
						this.txtValue2.Focus();
					}
					else
					{
						// Edit branch: it uses the single route in txtRTCode and replaces the row
						// at IY.
						if (this.strAorE == "E")
						{
							for (int i = 0; i < this.gridView3.DataRowCount; i++)
							{
								// Two ranges clash when the existing end is on or after the new
								// start and the existing start is on or before the new end, with
								// both ends included. Days 1–10 against 10–20 clash; days 1–10
								// against 11–20 do not. The check runs only for the same route,
								// charge code and unit.
								if (this.IY != i && this.gridView3.GetDataRow(i)["RT_CODE"].ToString() == this.txtRTCode.Text && this.gridView3.GetDataRow(i)["RP_Rec_Code"].ToString() == VarAbstr.GetInfoCode(this.comRecCode.Text, "-") && this.gridView3.GetDataRow(i)["RP_Rec_Unit"].ToString() == this.comUnit.Text && Convert.ToDateTime(this.gridView3.GetDataRow(i)["RP_End_Date"].ToString()) >= Convert.ToDateTime(this.Start_Date.Text.Trim()) && Convert.ToDateTime(this.gridView3.GetDataRow(i)["RP_Start_Date"].ToString()) <= Convert.ToDateTime(this.End_Date.Text.Trim()))
								{
									MessageBox.Show("日期范围内的记录已存在,请检查！", "提示", MessageBoxButtons.OK);
									return;
								}
							}
							// The old row is removed and a new one appended, so the edited record
							// moves to the end of the grid. Removing before the overlap loop would
							// shift the handles the loop compares with IY.
							this.dt_RecItem.Tables[0].Rows.Remove(this.gridView3.GetDataRow(this.IY));
							DataRow dataRow = this.dt_RecItem.Tables[0].NewRow();
							dataRow[0] = this.Start_Date.Text;
							dataRow[1] = this.End_Date.Text;
							dataRow[2] = this.txtRTCode.Text;
							dataRow[3] = this.txtRTName.Text;
							dataRow[4] = VarAbstr.GetInfoCode(this.comRecCode.Text, "-");
							dataRow[5] = VarAbstr.GetInfoName(this.comRecCode.Text, "-");
							dataRow[6] = this.comUnit.Text;
							// An empty value is stored as "0". The column is typed as float by the
							// query, so text that cannot be stored there throws, and the catch
							// reports it.
							dataRow[7] = ((this.txtValue.Text == "") ? "0" : this.txtValue.Text.Trim());
							dataRow[8] = ((this.txtValue1.Text == "") ? "0" : this.txtValue1.Text.Trim());
							dataRow[9] = ((this.txtValue2.Text == "") ? "0" : this.txtValue2.Text.Trim());
							dataRow[10] = this.txtRMK.Text;
							// Keeps the database id; new rows in the add branch leave this column
							// empty, which Save treats as an insert.
							dataRow[11] = this.strID;
							this.dt_RecItem.Tables[0].Rows.Add(dataRow);
							this.GridRecItem.DataSource = this.dt_RecItem.Tables[0];
						}
						else
						{
							// Add branch: every ticked route is checked against all existing
							// records before any row is added, so one clash adds nothing for any
							// route.
							for (int j = 0; j < this.gridView1.DataRowCount; j++)
							{
								if (this.gridView1.GetRowCellValue(j, this.gridView1.Columns["Sel"]).ToString() == "Y")
								{
									num++;
									for (int k = 0; k < this.gridView3.DataRowCount; k++)
									{
										if (this.gridView3.GetDataRow(k)["RT_CODE"].ToString() == this.gridView1.GetDataRow(j)["RT_CODE"].ToString() && this.gridView3.GetDataRow(k)["RP_Rec_Code"].ToString() == VarAbstr.GetInfoCode(this.comRecCode.Text, "-") && this.gridView3.GetDataRow(k)["RP_Rec_Unit"].ToString() == this.comUnit.Text && Convert.ToDateTime(this.gridView3.GetDataRow(k)["RP_End_Date"].ToString()) >= Convert.ToDateTime(this.Start_Date.Text.Trim()) && Convert.ToDateTime(this.gridView3.GetDataRow(k)["RP_Start_Date"].ToString()) <= Convert.ToDateTime(this.End_Date.Text.Trim()))
										{
											MessageBox.Show("相同路线的日期范围记录已存在,请检查！", "提示", MessageBoxButtons.OK);
											return;
										}
									}
								}
							}
							// No ticked route means nothing to add; the input fields are left as
							// they are.
							if (num == 0)
							{
								MessageBox.Show("请选择路线代码与名称的记录！  ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							}
							else
							{
								// One new row per ticked route, all sharing the same dates, charge
								// and values. For example, three ticked routes give three rows.
								for (int l = 0; l < this.gridView1.DataRowCount; l++)
								{
									if (this.gridView1.GetRowCellValue(l, this.gridView1.Columns["Sel"]).ToString() == "Y")
									{
										DataRow dataRow2 = this.dt_RecItem.Tables[0].NewRow();
										dataRow2[0] = this.Start_Date.Text;
										dataRow2[1] = this.End_Date.Text;
										dataRow2[2] = this.gridView1.GetDataRow(l)["RT_CODE"].ToString();
										dataRow2[3] = this.gridView1.GetDataRow(l)["RT_SHORTNAME"].ToString();
										dataRow2[4] = VarAbstr.GetInfoCode(this.comRecCode.Text, "-");
										dataRow2[5] = VarAbstr.GetInfoName(this.comRecCode.Text, "-");
										dataRow2[6] = this.comUnit.Text;
										dataRow2[7] = ((this.txtValue.Text == "") ? "0" : this.txtValue.Text.Trim());
										dataRow2[8] = ((this.txtValue1.Text == "") ? "0" : this.txtValue1.Text.Trim());
										dataRow2[9] = ((this.txtValue2.Text == "") ? "0" : this.txtValue2.Text.Trim());
										dataRow2[10] = this.txtRMK.Text;
										this.dt_RecItem.Tables[0].Rows.Add(dataRow2);
										this.GridRecItem.DataSource = this.dt_RecItem.Tables[0];
									}
								}
							}
						}
						// Focuses the last row, where the new or edited row was appended, but only
						// with two or more rows; for example, 3 rows gives handle 2.
						if (this.gridView3.DataRowCount > 0 && this.gridView3.DataRowCount != 1)
						{
							this.gridView3.FocusedRowHandle = this.gridView3.DataRowCount - 1;
						}
						// Clears the inputs and leaves edit mode after a successful add or edit;
						// the early returns above skip this, so the form stays as it was.
						this.btnClear_Click(sender, e);
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Enabled only while editing, so the shared handler takes the strAorE == "E" branch.
		/// </summary>
		private void btnEdit_Click(object sender, EventArgs e)
		{
			this.btnAdd_Click(sender, e);
		}

		/// <summary>
		/// Removes the focused record from the in-memory table after confirmation; the button is
		/// hidden while editing, so IY cannot be made stale this way.
		/// </summary>
		private void btnDelete_Click(object sender, EventArgs e)
		{
			if (this.gridView3.DataRowCount != 0)
			{
				if (MessageBox.Show(string.Concat(new string[]
				{
					"确定删除【 ",
					this.gridView3.GetDataRow(this.gridView3.FocusedRowHandle)["RT_Code"].ToString(),
					"-",
					this.gridView3.GetDataRow(this.gridView3.FocusedRowHandle)["RP_Start_Date"].ToString(),
					" 】-【 ",
					this.gridView3.GetDataRow(this.gridView3.FocusedRowHandle)["RP_End_Date"].ToString(),
					" 】的数据？"
				}), "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
				{
					// Only rows already in the database have an id to queue; unsaved rows just
					// vanish from the grid.
					if (this.gridView3.GetDataRow(this.gridView3.FocusedRowHandle)["RP_RowID"].ToString().Trim() != "")
					{
						this.DelRow = this.DelRow + this.gridView3.GetDataRow(this.gridView3.FocusedRowHandle)["RP_RowID"].ToString() + ",";
					}
					this.gridView3.DeleteRow(this.gridView3.FocusedRowHandle);
				}
			}
		}

		/// <summary>
		/// KeyPreview is on, so Enter anywhere on the form moves focus to the next tab stop,
		/// wrapping around and entering nested containers.
		/// </summary>
		private void FrmExCostoffer_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				base.SelectNextControl(base.ActiveControl, true, true, true, true);
			}
		}

		/// <summary>
		/// Builds all statements into text2, separated by semicolons, and sends them in one
		/// DoSqlString call, then reloads the owner's data and closes. On any exception the message
		/// is shown and the form stays open with its edits.
		/// </summary>
		private void btnSave_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				string text = "";
				string text2 = "";
				string text3 = "";
				// Clearing filters makes DataRowCount and the row indexes cover every row of the
				// table.
				this.gridView3.ClearColumnsFilter();
				if (this.gridView3.DataRowCount > 0)
				{
					for (int i = 0; i <= this.gridView3.DataRowCount - 1; i++)
					{
						text3 = this.gridView3.GetDataRow(i)["RP_RowID"].ToString().Trim();
						// An empty RP_RowID marks a row added in this session, which becomes an
						// insert stamped with the current user and getdate().
						if (text3 == "")
						{
							text = "insert into TB_SalesPriceRecItemAdd(RP_NO,RP_Start_Date,RP_End_Date,RT_Code,RT_NAME,RP_Rec_Code,RP_Rec_Name,RP_Rec_Type,";
							text = text + "RP_Rec_Unit,RP_Value,RP_Value1,RP_Value2,RP_Rmk,Recorder,RecordDate)values ('" + SqlText(this.LabQt_No.Text) + "',";
							text = string.Concat(new string[]
							{
								text,
								"'",
								SqlText(this.gridView3.GetDataRow(i)["RP_Start_Date"].ToString()),
								"','",
								SqlText(this.gridView3.GetDataRow(i)["RP_End_Date"].ToString()),
								"',"
							});
							text = string.Concat(new string[]
							{
								text,
								"'",
								SqlText(this.gridView3.GetDataRow(i)["RT_CODE"].ToString()),
								"','",
								SqlText(this.gridView3.GetDataRow(i)["RT_NAME"].ToString()),
								"',"
							});
							// RP_Rec_Type is always written as 'U' by this form.
							text = string.Concat(new string[]
							{
								text,
								"'",
								SqlText(this.gridView3.GetDataRow(i)["RP_Rec_Code"].ToString()),
								"','",
								SqlText(this.gridView3.GetDataRow(i)["RP_Rec_Name"].ToString()),
								"','U',"
							});
							text = string.Concat(new string[]
							{
								text,
								"'",
								SqlText(this.gridView3.GetDataRow(i)["RP_Rec_Unit"].ToString()),
								"',",
								SqlNumber(this.gridView3.GetDataRow(i)["RP_Value"]),
								","
							});
							text = string.Concat(new string[]
							{
								text,
								SqlNumber(this.gridView3.GetDataRow(i)["RP_Value1"]),
								",",
								SqlNumber(this.gridView3.GetDataRow(i)["RP_Value2"]),
								","
							});
							text = text + "'" + SqlText(this.gridView3.GetDataRow(i)["RP_Rmk"].ToString()) + "','";
							text += SqlText(VarAbstr.g_UserCodeName);
							text = text + "',getdate())";
							text2 = text2 + text + ";";
						}
						else
						{
							// The id must parse as an integer, or Convert.ToInt32 throws. A saved
							// row that no longer exists in the table gets no statement at all,
							// neither update nor insert.
							string sql = "select RP_RowID from TB_SalesPriceRecItemAdd where RP_RowID=" + Convert.ToInt32(text3);
							DataSet dataSetbysql = VarAbstr.GetDataSetbysql(sql, "");
							if (dataSetbysql.Tables[0].Rows.Count > 0)
							{
								text = "update TB_SalesPriceRecItemAdd set RP_Start_Date='" + SqlText(this.gridView3.GetDataRow(i)["RP_Start_Date"].ToString()) + "',";
								text = string.Concat(new string[]
								{
									text,
									"RP_End_Date='",
									SqlText(this.gridView3.GetDataRow(i)["RP_End_Date"].ToString()),
									"',RP_Rec_Code='",
									SqlText(this.gridView3.GetDataRow(i)["RP_Rec_Code"].ToString()),
									"',"
								});
								text = string.Concat(new string[]
								{
									text,
									"RP_Rec_Name='",
									SqlText(this.gridView3.GetDataRow(i)["RP_Rec_Name"].ToString()),
									"',RP_Rec_Unit='",
									SqlText(this.gridView3.GetDataRow(i)["RP_Rec_Unit"].ToString()),
									"',"
								});
								text = string.Concat(new string[]
								{
									text,
									"RP_Value=",
									SqlNumber(this.gridView3.GetDataRow(i)["RP_Value"]),
									",RP_Value1=",
									SqlNumber(this.gridView3.GetDataRow(i)["RP_Value1"]),
									","
								});
								text = string.Concat(new string[]
								{
									text,
									"RP_Value2=",
									SqlNumber(this.gridView3.GetDataRow(i)["RP_Value2"]),
									",RP_Rmk='",
									SqlText(this.gridView3.GetDataRow(i)["RP_Rmk"].ToString()),
									"',"
								});
								// The update leaves RT_Code and RT_NAME unchanged and stamps
								// Modifier and ModifyDate.
								text = text + "Modifier='" + SqlText(VarAbstr.g_UserCodeName) + "',ModifyDate=getdate() where RP_RowID=" + Convert.ToInt32(text3);
								text2 = text2 + text + ";";
							}
						}
					}
				}
				// Deletes go after the inserts and updates in the batch. Trimming the last comma
				// turns "5,12," into "5,12" for the IN list.
				if (this.DelRow != "")
				{
					string delRowIds = this.DelRow.Substring(0, this.DelRow.Length - 1);
					text = "delete from TB_SalesPriceRecItemAdd where RP_RowID in (" + delRowIds + ")";
					text2 = text2 + text + ";";
				}
				VarAbstr.DoSqlString(text2);
				MessageBox.Show("异常费用保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				// The cast throws if the owner is not a FrmSalesPrice; by then the batch has
				// already run.
				FrmSalesPrice frmSalesPrice = (FrmSalesPrice)base.Owner;
				frmSalesPrice.Load_ExCostData();
				base.Close();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Ctrl+C copies the focused cell's value, not the whole row, and marks the key as handled.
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

		private void gridView3_KeyDown(object sender, KeyEventArgs e)
		{
			if (this.gridView3.DataRowCount != 0)
			{
				if (e.Control & (e.KeyCode == Keys.C))
				{
					Clipboard.SetDataObject(this.gridView3.GetFocusedRowCellValue(this.gridView3.FocusedColumn));
					e.Handled = true;
				}
			}
		}

		/// <summary>
		/// Fills the route code and name boxes, which are read-only; the edit branch of
		/// btnAdd_Click uses txtRTCode as the record's route.
		/// </summary>
		private void gridView1_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				if (this.gridView1.DataRowCount != 0)
				{
					this.txtRTCode.Text = this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["RT_CODE"].ToString();
					this.txtRTName.Text = this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["RT_SHORTNAME"].ToString();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Enters edit mode: it copies every field of the focused record into the inputs and swaps
		/// the buttons so only Edit and Cancel are available.
		/// </summary>
		private void gridView3_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				if (this.gridView3.DataRowCount != 0)
				{
					this.btnEdit.Text = "保存";
					this.strAorE = "E";
					// Stores the handle now so later focus changes in the grid do not change which
					// row gets replaced.
					this.IY = this.gridView3.FocusedRowHandle;
					this.strID = this.gridView3.GetDataRow(this.IY)["RP_RowID"].ToString();
					this.comRecCode.Text = this.gridView3.GetDataRow(this.IY)["RP_Rec_Code"].ToString() + "-" + this.gridView3.GetDataRow(this.IY)["RP_Rec_Name"].ToString();
					this.comUnit.Text = this.gridView3.GetDataRow(this.IY)["RP_Rec_Unit"].ToString();
					this.txtValue.Text = this.gridView3.GetDataRow(this.IY)["RP_Value"].ToString();
					this.Start_Date.Text = this.gridView3.GetDataRow(this.IY)["RP_Start_Date"].ToString();
					this.End_Date.Text = this.gridView3.GetDataRow(this.IY)["RP_End_Date"].ToString();
					this.txtValue1.Text = this.gridView3.GetDataRow(this.IY)["RP_Value1"].ToString();
					this.txtValue2.Text = this.gridView3.GetDataRow(this.IY)["RP_Value2"].ToString();
					this.txtRTCode.Text = this.gridView3.GetDataRow(this.IY)["RT_Code"].ToString();
					this.txtRTName.Text = this.gridView3.GetDataRow(this.IY)["RT_NAME"].ToString();
					this.txtRMK.Text = this.gridView3.GetDataRow(this.IY)["RP_Rmk"].ToString();
					this.btnEdit.Enabled = true;
					this.btnDelete.Visible = false;
					this.btnClear.Visible = true;
					this.btnAdd.Visible = false;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Leaves edit mode and clears the value inputs; the route boxes, dates and charge code
		/// keep their contents for the next entry.
		/// </summary>
		private void btnClear_Click(object sender, EventArgs e)
		{
			this.comUnit.Text = "";
			this.txtValue.Text = "";
			this.txtValue1.Text = "";
			this.txtValue2.Text = "";
			this.txtRMK.Text = "";
			this.strAorE = "";
			this.btnAdd.Visible = true;
			this.btnEdit.Enabled = false;
			this.btnDelete.Visible = true;
			this.btnClear.Visible = false;
			this.IY = 0;
			this.btnEdit.Text = "修改";
		}

		/// <summary>
		/// A single click toggles the focused route's Sel between "Y" and "N"; any value other than
		/// "Y", including the initial empty string, becomes "Y".
		/// </summary>
		private void gridView1_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.gridView1.DataRowCount != 0 && this.gridView1.FocusedRowHandle >= 0)
				{
					string text = this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["Sel"].ToString();
					if (text == "Y")
					{
						this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["Sel"], "N");
						// Tells the check editor which stored string means unchecked, so the cell
						// draws to match the value just set.
						this.repositoryItemCheckEdit1.ValueUnchecked = "N";
					}
					else
					{
						this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle, this.gridView1.Columns["Sel"], "Y");
						this.repositoryItemCheckEdit1.ValueChecked = "Y";
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Ticks every route in the current view; Select None below does the opposite with "N".
		/// </summary>
		private void btnSelAll_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.gridView1.DataRowCount != 0)
				{
					for (int i = 0; i < this.gridView1.DataRowCount; i++)
					{
						this.gridView1.SetRowCellValue(i, this.gridView1.Columns["Sel"], "Y");
						this.repositoryItemCheckEdit1.ValueChecked = "Y";
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void btnUnSelAll_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.gridView1.DataRowCount != 0)
				{
					for (int i = 0; i < this.gridView1.DataRowCount; i++)
					{
						this.gridView1.SetRowCellValue(i, this.gridView1.Columns["Sel"], "N");
						this.repositoryItemCheckEdit1.ValueUnchecked = "N";
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Builds the unit list from TB_BaseRecItemInfo for code 'T09', the code of the only charge
		/// in comRecCode. If no row is found, the list stays empty.
		/// </summary>
		private void LaodRecUnit()
		{
			try
			{
				this.comUnit.Properties.Items.Clear();
				string sql = "select RecUnit from TB_BaseRecItemInfo where RecCode='T09'";
				DataSet dataSetbysql = VarAbstr.GetDataSetbysql(sql, "");
				if (dataSetbysql.Tables[0].Rows.Count > 0)
				{
					// RecUnit holds units separated by '/', for example "A/B" gives two entries in
					// that order.
					string[] array = dataSetbysql.Tables[0].Rows[0]["RecUnit"].ToString().Split(new char[]
					{
						'/'
					});
					for (int i = 0; i < array.Count<string>(); i++)
					{
						this.comUnit.Properties.Items.Add(array[i].ToString());
					}
				}
				this.comUnit.SelectedIndex = 0;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Disposes the designer-created components container along with the form.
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
		/// Creates and lays out the controls and wires the event handlers. gridView3 lists the
		/// records and gridView1 lists the routes, with a check column bound to Sel. KeyPreview
		/// lets the form see Enter before the focused control.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FrmExCostoffer));
			this.imageList1 = new ImageList(this.components);
			this.barManager1 = new BarManager(this.components);
			this.bar2 = new Bar();
			this.btnSave = new BarButtonItem();
			this.btnClose = new BarButtonItem();
			this.barDockControlTop = new BarDockControl();
			this.barDockControlBottom = new BarDockControl();
			this.barDockControlLeft = new BarDockControl();
			this.barDockControlRight = new BarDockControl();
			this.GridRecItem = new DevExpress.XtraGrid.GridControl();
			this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.RT_Code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.RT_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.RP_Rec_Code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.RP_Rec_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.RP_Rec_Unit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.RP_Value = new DevExpress.XtraGrid.Columns.GridColumn();
			this.RP_Value1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.RP_Value2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.RP_Rmk = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.panelControl1 = new PanelControl();
			this.Lab_CustName = new LabelControl();
			this.Lab_OptSel = new LabelControl();
			this.Lab_BusinessType = new LabelControl();
			this.LabQt_No = new LabelControl();
			this.labelControl1 = new LabelControl();
			this.btnSearch = new SimpleButton();
			this.INQ_Name = new TextEdit();
			this.label1 = new Label();
			this.groupControl2 = new GroupControl();
			this.End_Date = new DateEdit();
			this.Start_Date = new DateEdit();
			this.labelControl10 = new LabelControl();
			this.labelControl4 = new LabelControl();
			this.labelControl7 = new LabelControl();
			this.labelControl6 = new LabelControl();
			this.labelControl9 = new LabelControl();
			this.labelControl2 = new LabelControl();
			this.labelControl8 = new LabelControl();
			this.labelControl11 = new LabelControl();
			this.labelControl5 = new LabelControl();
			this.labelControl3 = new LabelControl();
			this.btnAdd = new SimpleButton();
			this.btnClear = new SimpleButton();
			this.btnEdit = new SimpleButton();
			this.btnDelete = new SimpleButton();
			this.txtRMK = new DevExpress.XtraEditors.MemoEdit();
			this.txtRTName = new TextEdit();
			this.txtValue2 = new TextEdit();
			this.txtRTCode = new TextEdit();
			this.txtValue1 = new TextEdit();
			this.txtValue = new TextEdit();
			this.comRecCode = new ComboBoxEdit();
			this.comUnit = new ComboBoxEdit();
			this.groupControl1 = new GroupControl();
			this.btnUnSelAll = new SimpleButton();
			this.btnSelAll = new SimpleButton();
			this.GridRoute = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			((ISupportInitialize)this.barManager1).BeginInit();
			((ISupportInitialize)this.GridRecItem).BeginInit();
			((ISupportInitialize)this.gridView3).BeginInit();
			((ISupportInitialize)this.gridView4).BeginInit();
			((ISupportInitialize)this.panelControl1).BeginInit();
			this.panelControl1.SuspendLayout();
			((ISupportInitialize)this.INQ_Name.Properties).BeginInit();
			((ISupportInitialize)this.groupControl2).BeginInit();
			this.groupControl2.SuspendLayout();
			((ISupportInitialize)this.End_Date.Properties.VistaTimeProperties).BeginInit();
			((ISupportInitialize)this.End_Date.Properties).BeginInit();
			((ISupportInitialize)this.Start_Date.Properties.VistaTimeProperties).BeginInit();
			((ISupportInitialize)this.Start_Date.Properties).BeginInit();
			((ISupportInitialize)this.txtRMK.Properties).BeginInit();
			((ISupportInitialize)this.txtRTName.Properties).BeginInit();
			((ISupportInitialize)this.txtValue2.Properties).BeginInit();
			((ISupportInitialize)this.txtRTCode.Properties).BeginInit();
			((ISupportInitialize)this.txtValue1.Properties).BeginInit();
			((ISupportInitialize)this.txtValue.Properties).BeginInit();
			((ISupportInitialize)this.comRecCode.Properties).BeginInit();
			((ISupportInitialize)this.comUnit.Properties).BeginInit();
			((ISupportInitialize)this.groupControl1).BeginInit();
			this.groupControl1.SuspendLayout();
			((ISupportInitialize)this.GridRoute).BeginInit();
			((ISupportInitialize)this.gridView1).BeginInit();
			((ISupportInitialize)this.repositoryItemCheckEdit1).BeginInit();
			((ISupportInitialize)this.gridView2).BeginInit();
			base.SuspendLayout();
			this.imageList1.ImageStream = (ImageListStreamer)componentResourceManager.GetObject("imageList1.ImageStream");
			this.imageList1.TransparentColor = Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "保存.ico");
			this.imageList1.Images.SetKeyName(1, "返回.ico");
			this.imageList1.Images.SetKeyName(2, "查找.ico");
			this.barManager1.Bars.AddRange(new Bar[]
			{
				this.bar2
			});
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Images = this.imageList1;
			this.barManager1.Items.AddRange(new BarItem[]
			{
				this.btnSave,
				this.btnClose
			});
			this.barManager1.MainMenu = this.bar2;
			this.barManager1.MaxItemId = 2;
			this.bar2.BarName = "Main menu";
			this.bar2.DockCol = 0;
			this.bar2.DockRow = 0;
			this.bar2.DockStyle = BarDockStyle.Top;
			this.bar2.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnSave, BarItemPaintStyle.CaptionGlyph),
				new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.btnClose, BarItemPaintStyle.CaptionGlyph)
			});
			this.bar2.OptionsBar.MultiLine = true;
			this.bar2.OptionsBar.UseWholeRow = true;
			this.bar2.Text = "Main menu";
			this.btnSave.Caption = "保存";
			this.btnSave.Id = 0;
			this.btnSave.ImageIndex = 0;
			this.btnSave.Name = "btnSave";
			this.btnSave.ItemClick += new ItemClickEventHandler(this.btnSave_ItemClick);
			this.btnClose.Caption = "返回";
			this.btnClose.Id = 1;
			this.btnClose.ImageIndex = 1;
			this.btnClose.Name = "btnClose";
			this.btnClose.ItemClick += new ItemClickEventHandler(this.btnClose_ItemClick);
			this.GridRecItem.EmbeddedNavigator.Name = "";
			this.GridRecItem.Font = new Font("微软雅黑", 9f);
			this.GridRecItem.Location = new Point(1, 312);
			this.GridRecItem.MainView = this.gridView3;
			this.GridRecItem.Name = "GridRecItem";
			this.GridRecItem.Size = new Size(1071, 291);
			this.GridRecItem.TabIndex = 47;
			this.GridRecItem.TabStop = false;
			this.GridRecItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridView3,
				this.gridView4
			});
			this.gridView3.Appearance.HeaderPanel.Font = new Font("微软雅黑", 9f);
			this.gridView3.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridView3.Appearance.Row.Font = new Font("微软雅黑", 9f);
			this.gridView3.Appearance.Row.Options.UseFont = true;
			this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.gridColumn6,
				this.RT_Code,
				this.RT_NAME,
				this.RP_Rec_Code,
				this.RP_Rec_Name,
				this.RP_Rec_Unit,
				this.gridColumn5,
				this.gridColumn2,
				this.RP_Value,
				this.RP_Value1,
				this.RP_Value2,
				this.RP_Rmk
			});
			this.gridView3.GridControl = this.GridRecItem;
			this.gridView3.Name = "gridView3";
			this.gridView3.OptionsBehavior.Editable = false;
			this.gridView3.OptionsCustomization.AllowFilter = false;
			this.gridView3.OptionsCustomization.AllowSort = false;
			this.gridView3.OptionsDetail.EnableMasterViewMode = false;
			this.gridView3.OptionsView.ColumnAutoWidth = false;
			this.gridView3.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView3.OptionsView.EnableAppearanceOddRow = true;
			this.gridView3.OptionsView.ShowGroupPanel = false;
			this.gridView3.DoubleClick += new EventHandler(this.gridView3_DoubleClick);
			this.gridView3.KeyDown += new KeyEventHandler(this.gridView3_KeyDown);
			this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.gridColumn6.Caption = "序号";
			this.gridColumn6.FieldName = "RP_RowID";
			this.gridColumn6.Name = "gridColumn6";
			this.gridColumn6.Visible = true;
			this.gridColumn6.VisibleIndex = 0;
			this.gridColumn6.Width = 50;
			this.RT_Code.Caption = "路线代码";
			this.RT_Code.FieldName = "RT_Code";
			this.RT_Code.Name = "RT_Code";
			this.RT_Code.Visible = true;
			this.RT_Code.VisibleIndex = 1;
			this.RT_Code.Width = 120;
			this.RT_NAME.Caption = "路线名称";
			this.RT_NAME.FieldName = "RT_NAME";
			this.RT_NAME.Name = "RT_NAME";
			this.RT_NAME.Visible = true;
			this.RT_NAME.VisibleIndex = 2;
			this.RT_NAME.Width = 220;
			this.RP_Rec_Code.Caption = "收费代码";
			this.RP_Rec_Code.FieldName = "RP_Rec_Code";
			this.RP_Rec_Code.Name = "RP_Rec_Code";
			this.RP_Rec_Code.Visible = true;
			this.RP_Rec_Code.VisibleIndex = 3;
			this.RP_Rec_Name.Caption = "收费名称";
			this.RP_Rec_Name.FieldName = "RP_Rec_Name";
			this.RP_Rec_Name.Name = "RP_Rec_Name";
			this.RP_Rec_Name.Visible = true;
			this.RP_Rec_Name.VisibleIndex = 4;
			this.RP_Rec_Unit.Caption = "单位";
			this.RP_Rec_Unit.FieldName = "RP_Rec_Unit";
			this.RP_Rec_Unit.Name = "RP_Rec_Unit";
			this.RP_Rec_Unit.Visible = true;
			this.RP_Rec_Unit.VisibleIndex = 5;
			this.RP_Rec_Unit.Width = 52;
			this.gridColumn5.Caption = "开始日期";
			this.gridColumn5.FieldName = "RP_Start_Date";
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.Visible = true;
			this.gridColumn5.VisibleIndex = 6;
			this.gridColumn2.Caption = "结束日期";
			this.gridColumn2.FieldName = "RP_End_Date";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 7;
			this.RP_Value.AppearanceCell.Options.UseTextOptions = true;
			this.RP_Value.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.RP_Value.AppearanceHeader.Options.UseTextOptions = true;
			this.RP_Value.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.RP_Value.Caption = "收费值";
			this.RP_Value.FieldName = "RP_Value";
			this.RP_Value.Name = "RP_Value";
			this.RP_Value.Visible = true;
			this.RP_Value.VisibleIndex = 8;
			this.RP_Value.Width = 60;
			this.RP_Value1.AppearanceCell.Options.UseTextOptions = true;
			this.RP_Value1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.RP_Value1.AppearanceHeader.Options.UseTextOptions = true;
			this.RP_Value1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.RP_Value1.Caption = "Min值";
			this.RP_Value1.FieldName = "RP_Value1";
			this.RP_Value1.Name = "RP_Value1";
			this.RP_Value1.Visible = true;
			this.RP_Value1.VisibleIndex = 9;
			this.RP_Value1.Width = 60;
			this.RP_Value2.AppearanceCell.Options.UseTextOptions = true;
			this.RP_Value2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.RP_Value2.AppearanceHeader.Options.UseTextOptions = true;
			this.RP_Value2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.RP_Value2.Caption = "Max值";
			this.RP_Value2.FieldName = "RP_Value2";
			this.RP_Value2.Name = "RP_Value2";
			this.RP_Value2.Visible = true;
			this.RP_Value2.VisibleIndex = 10;
			this.RP_Value2.Width = 60;
			this.RP_Rmk.Caption = "备注";
			this.RP_Rmk.FieldName = "RP_Rmk";
			this.RP_Rmk.Name = "RP_Rmk";
			this.RP_Rmk.Visible = true;
			this.RP_Rmk.VisibleIndex = 11;
			this.RP_Rmk.Width = 100;
			this.gridView4.GridControl = this.GridRecItem;
			this.gridView4.Name = "gridView4";
			this.panelControl1.Controls.Add(this.Lab_CustName);
			this.panelControl1.Controls.Add(this.Lab_OptSel);
			this.panelControl1.Controls.Add(this.Lab_BusinessType);
			this.panelControl1.Controls.Add(this.LabQt_No);
			this.panelControl1.Controls.Add(this.labelControl1);
			this.panelControl1.Controls.Add(this.btnSearch);
			this.panelControl1.Controls.Add(this.INQ_Name);
			this.panelControl1.Controls.Add(this.label1);
			this.panelControl1.Dock = DockStyle.Top;
			this.panelControl1.Location = new Point(0, 26);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new Size(1072, 38);
			this.panelControl1.TabIndex = 46;
			this.Lab_CustName.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Lab_CustName.Appearance.ForeColor = Color.Red;
			this.Lab_CustName.Appearance.Options.UseFont = true;
			this.Lab_CustName.Appearance.Options.UseForeColor = true;
			this.Lab_CustName.Location = new Point(672, 10);
			this.Lab_CustName.Name = "Lab_CustName";
			this.Lab_CustName.Size = new Size(40, 17);
			this.Lab_CustName.TabIndex = 103;
			this.Lab_CustName.Text = "XXXXX";
			this.Lab_OptSel.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Lab_OptSel.Appearance.ForeColor = Color.Red;
			this.Lab_OptSel.Appearance.Options.UseFont = true;
			this.Lab_OptSel.Appearance.Options.UseForeColor = true;
			this.Lab_OptSel.Location = new Point(585, 10);
			this.Lab_OptSel.Name = "Lab_OptSel";
			this.Lab_OptSel.Size = new Size(40, 17);
			this.Lab_OptSel.TabIndex = 31;
			this.Lab_OptSel.Text = "XXXXX";
			this.Lab_BusinessType.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Lab_BusinessType.Appearance.ForeColor = Color.Red;
			this.Lab_BusinessType.Appearance.Options.UseFont = true;
			this.Lab_BusinessType.Appearance.Options.UseForeColor = true;
			this.Lab_BusinessType.Location = new Point(478, 10);
			this.Lab_BusinessType.Name = "Lab_BusinessType";
			this.Lab_BusinessType.Size = new Size(40, 17);
			this.Lab_BusinessType.TabIndex = 31;
			this.Lab_BusinessType.Text = "XXXXX";
			this.LabQt_No.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabQt_No.Appearance.ForeColor = Color.Red;
			this.LabQt_No.Appearance.Options.UseFont = true;
			this.LabQt_No.Appearance.Options.UseForeColor = true;
			this.LabQt_No.Location = new Point(389, 10);
			this.LabQt_No.Name = "LabQt_No";
			this.LabQt_No.Size = new Size(64, 17);
			this.LabQt_No.TabIndex = 31;
			this.LabQt_No.Text = "XXXXXXXX";
			this.labelControl1.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl1.Appearance.Options.UseFont = true;
			this.labelControl1.Location = new Point(305, 10);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new Size(75, 17);
			this.labelControl1.TabIndex = 31;
			this.labelControl1.Text = "当前报价单号:";
			this.btnSearch.ImageIndex = 2;
			this.btnSearch.ImageList = this.imageList1;
			this.btnSearch.Location = new Point(231, 7);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new Size(65, 24);
			this.btnSearch.TabIndex = 102;
			this.btnSearch.Text = "查询";
			this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
			this.INQ_Name.Location = new Point(66, 7);
			this.INQ_Name.Name = "INQ_Name";
			this.INQ_Name.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.INQ_Name.Properties.Appearance.Options.UseFont = true;
			this.INQ_Name.Size = new Size(164, 23);
			this.INQ_Name.TabIndex = 0;
			this.INQ_Name.KeyPress += new KeyPressEventHandler(this.INQ_Name_KeyPress);
			this.label1.AutoSize = true;
			this.label1.BackColor = SystemColors.Control;
			this.label1.Cursor = Cursors.Default;
			this.label1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.label1.ForeColor = SystemColors.ControlText;
			this.label1.Location = new Point(5, 10);
			this.label1.Name = "label1";
			this.label1.RightToLeft = RightToLeft.No;
			this.label1.Size = new Size(59, 17);
			this.label1.TabIndex = 9;
			this.label1.Text = "路线名称:";
			this.groupControl2.Appearance.ForeColor = Color.Black;
			this.groupControl2.Appearance.Options.UseForeColor = true;
			this.groupControl2.Controls.Add(this.End_Date);
			this.groupControl2.Controls.Add(this.Start_Date);
			this.groupControl2.Controls.Add(this.labelControl10);
			this.groupControl2.Controls.Add(this.labelControl4);
			this.groupControl2.Controls.Add(this.labelControl7);
			this.groupControl2.Controls.Add(this.labelControl6);
			this.groupControl2.Controls.Add(this.labelControl9);
			this.groupControl2.Controls.Add(this.labelControl2);
			this.groupControl2.Controls.Add(this.labelControl8);
			this.groupControl2.Controls.Add(this.labelControl11);
			this.groupControl2.Controls.Add(this.labelControl5);
			this.groupControl2.Controls.Add(this.labelControl3);
			this.groupControl2.Controls.Add(this.btnAdd);
			this.groupControl2.Controls.Add(this.btnClear);
			this.groupControl2.Controls.Add(this.btnEdit);
			this.groupControl2.Controls.Add(this.btnDelete);
			this.groupControl2.Controls.Add(this.txtRMK);
			this.groupControl2.Controls.Add(this.txtRTName);
			this.groupControl2.Controls.Add(this.txtValue2);
			this.groupControl2.Controls.Add(this.txtRTCode);
			this.groupControl2.Controls.Add(this.txtValue1);
			this.groupControl2.Controls.Add(this.txtValue);
			this.groupControl2.Controls.Add(this.comRecCode);
			this.groupControl2.Controls.Add(this.comUnit);
			this.groupControl2.Location = new Point(508, 69);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new Size(564, 238);
			this.groupControl2.TabIndex = 45;
			this.groupControl2.Text = "异常费用";
			this.End_Date.EditValue = null;
			this.End_Date.Location = new Point(230, 87);
			this.End_Date.Name = "End_Date";
			this.End_Date.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.End_Date.Properties.Appearance.Options.UseFont = true;
			this.End_Date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.End_Date.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
			this.End_Date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.End_Date.Properties.EditFormat.FormatString = "yyyy-MM-dd";
			this.End_Date.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.End_Date.Properties.Mask.EditMask = "yyyy-MM-dd";
			this.End_Date.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
			this.End_Date.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.End_Date.Size = new Size(131, 23);
			this.End_Date.TabIndex = 6;
			this.Start_Date.EditValue = null;
			this.Start_Date.Location = new Point(66, 87);
			this.Start_Date.Name = "Start_Date";
			this.Start_Date.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Start_Date.Properties.Appearance.Options.UseFont = true;
			this.Start_Date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.Start_Date.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
			this.Start_Date.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.Start_Date.Properties.EditFormat.FormatString = "yyyy-MM-dd";
			this.Start_Date.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.Start_Date.Properties.Mask.EditMask = "yyyy-MM-dd";
			this.Start_Date.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
			this.Start_Date.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.Start_Date.Size = new Size(137, 23);
			this.Start_Date.TabIndex = 5;
			this.labelControl10.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl10.Appearance.ForeColor = Color.Red;
			this.labelControl10.Appearance.Options.UseFont = true;
			this.labelControl10.Appearance.Options.UseForeColor = true;
			this.labelControl10.Location = new Point(209, 90);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new Size(12, 17);
			this.labelControl10.TabIndex = 134;
			this.labelControl10.Text = "至";
			this.labelControl4.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl4.Appearance.ForeColor = Color.Red;
			this.labelControl4.Appearance.Options.UseFont = true;
			this.labelControl4.Appearance.Options.UseForeColor = true;
			this.labelControl4.Location = new Point(10, 90);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new Size(51, 17);
			this.labelControl4.TabIndex = 134;
			this.labelControl4.Text = "有效日期:";
			this.labelControl7.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl7.Appearance.ForeColor = Color.Black;
			this.labelControl7.Appearance.Options.UseFont = true;
			this.labelControl7.Appearance.Options.UseForeColor = true;
			this.labelControl7.Location = new Point(334, 32);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new Size(51, 17);
			this.labelControl7.TabIndex = 134;
			this.labelControl7.Text = "收费单位:";
			this.labelControl6.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl6.Appearance.ForeColor = Color.Black;
			this.labelControl6.Appearance.Options.UseFont = true;
			this.labelControl6.Appearance.Options.UseForeColor = true;
			this.labelControl6.Location = new Point(10, 61);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new Size(51, 17);
			this.labelControl6.TabIndex = 134;
			this.labelControl6.Text = "路线代码:";
			this.labelControl9.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl9.Appearance.ForeColor = Color.Black;
			this.labelControl9.Appearance.Options.UseFont = true;
			this.labelControl9.Appearance.Options.UseForeColor = true;
			this.labelControl9.Location = new Point(188, 119);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new Size(37, 17);
			this.labelControl9.TabIndex = 134;
			this.labelControl9.Text = "Min值:";
			this.labelControl2.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl2.Appearance.ForeColor = Color.Black;
			this.labelControl2.Appearance.Options.UseFont = true;
			this.labelControl2.Appearance.Options.UseForeColor = true;
			this.labelControl2.Location = new Point(208, 61);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new Size(51, 17);
			this.labelControl2.TabIndex = 134;
			this.labelControl2.Text = "路线简称:";
			this.labelControl8.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl8.Appearance.ForeColor = Color.Black;
			this.labelControl8.Appearance.Options.UseFont = true;
			this.labelControl8.Appearance.Options.UseForeColor = true;
			this.labelControl8.Location = new Point(324, 119);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new Size(40, 17);
			this.labelControl8.TabIndex = 134;
			this.labelControl8.Text = "Max值:";
			this.labelControl11.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl11.Appearance.ForeColor = Color.Black;
			this.labelControl11.Appearance.Options.UseFont = true;
			this.labelControl11.Appearance.Options.UseForeColor = true;
			this.labelControl11.Location = new Point(10, 32);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new Size(51, 17);
			this.labelControl11.TabIndex = 134;
			this.labelControl11.Text = "收费代码:";
			this.labelControl5.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl5.Appearance.ForeColor = Color.Black;
			this.labelControl5.Appearance.Options.UseFont = true;
			this.labelControl5.Appearance.Options.UseForeColor = true;
			this.labelControl5.Location = new Point(22, 119);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new Size(39, 17);
			this.labelControl5.TabIndex = 134;
			this.labelControl5.Text = "收费值:";
			this.labelControl3.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.labelControl3.Appearance.ForeColor = Color.Black;
			this.labelControl3.Appearance.Options.UseFont = true;
			this.labelControl3.Appearance.Options.UseForeColor = true;
			this.labelControl3.Location = new Point(34, 148);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new Size(27, 17);
			this.labelControl3.TabIndex = 134;
			this.labelControl3.Text = "备注:";
			this.btnAdd.Location = new Point(65, 211);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new Size(72, 24);
			this.btnAdd.TabIndex = 15;
			this.btnAdd.Text = "新增";
			this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
			this.btnClear.Location = new Point(239, 211);
			this.btnClear.Name = "btnClear";
			this.btnClear.Size = new Size(72, 24);
			this.btnClear.TabIndex = 16;
			this.btnClear.Text = "取消";
			this.btnClear.Click += new EventHandler(this.btnClear_Click);
			this.btnEdit.Location = new Point(150, 211);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Size = new Size(72, 24);
			this.btnEdit.TabIndex = 16;
			this.btnEdit.Text = "修改";
			this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
			this.btnDelete.Location = new Point(239, 212);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new Size(72, 24);
			this.btnDelete.TabIndex = 17;
			this.btnDelete.Text = "删除";
			this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
			this.txtRMK.Location = new Point(66, 145);
			this.txtRMK.Name = "txtRMK";
			this.txtRMK.Size = new Size(420, 58);
			this.txtRMK.TabIndex = 10;
			this.txtRTName.Enabled = false;
			this.txtRTName.Location = new Point(265, 58);
			this.txtRTName.Name = "txtRTName";
			this.txtRTName.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtRTName.Properties.Appearance.ForeColor = Color.Blue;
			this.txtRTName.Properties.Appearance.Options.UseFont = true;
			this.txtRTName.Properties.Appearance.Options.UseForeColor = true;
			this.txtRTName.Size = new Size(221, 23);
			this.txtRTName.TabIndex = 4;
			this.txtValue2.Location = new Point(369, 116);
			this.txtValue2.Name = "txtValue2";
			this.txtValue2.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtValue2.Properties.Appearance.Options.UseFont = true;
			this.txtValue2.Properties.Appearance.Options.UseTextOptions = true;
			this.txtValue2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtValue2.Size = new Size(117, 23);
			this.txtValue2.TabIndex = 9;
			this.txtRTCode.Enabled = false;
			this.txtRTCode.Location = new Point(66, 58);
			this.txtRTCode.Name = "txtRTCode";
			this.txtRTCode.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtRTCode.Properties.Appearance.ForeColor = Color.Blue;
			this.txtRTCode.Properties.Appearance.Options.UseFont = true;
			this.txtRTCode.Properties.Appearance.Options.UseForeColor = true;
			this.txtRTCode.Size = new Size(137, 23);
			this.txtRTCode.TabIndex = 3;
			this.txtValue1.EditValue = "0";
			this.txtValue1.Location = new Point(230, 116);
			this.txtValue1.Name = "txtValue1";
			this.txtValue1.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtValue1.Properties.Appearance.Options.UseFont = true;
			this.txtValue1.Properties.Appearance.Options.UseTextOptions = true;
			this.txtValue1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtValue1.Size = new Size(90, 23);
			this.txtValue1.TabIndex = 8;
			this.txtValue.Location = new Point(66, 116);
			this.txtValue.Name = "txtValue";
			this.txtValue.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtValue.Properties.Appearance.Options.UseFont = true;
			this.txtValue.Properties.Appearance.Options.UseTextOptions = true;
			this.txtValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtValue.Size = new Size(110, 23);
			this.txtValue.TabIndex = 7;
			this.comRecCode.EditValue = "T09-疫情附加费";
			this.comRecCode.Location = new Point(66, 28);
			this.comRecCode.Name = "comRecCode";
			this.comRecCode.Properties.Appearance.Font = new Font("Verdana", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.comRecCode.Properties.Appearance.Options.UseFont = true;
			this.comRecCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.comRecCode.Properties.Items.AddRange(new object[]
			{
				"T09-疫情附加费"
			});
			this.comRecCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.comRecCode.Size = new Size(262, 24);
			this.comRecCode.TabIndex = 1;
			this.comUnit.EditValue = "";
			this.comUnit.Location = new Point(389, 29);
			this.comUnit.Name = "comUnit";
			this.comUnit.Properties.Appearance.Font = new Font("Verdana", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.comUnit.Properties.Appearance.Options.UseFont = true;
			this.comUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.comUnit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.comUnit.Size = new Size(97, 24);
			this.comUnit.TabIndex = 2;
			this.groupControl1.Controls.Add(this.btnUnSelAll);
			this.groupControl1.Controls.Add(this.btnSelAll);
			this.groupControl1.Controls.Add(this.GridRoute);
			this.groupControl1.Location = new Point(-1, 69);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new Size(503, 238);
			this.groupControl1.TabIndex = 44;
			this.groupControl1.Text = "运输路线";
			this.btnUnSelAll.Location = new Point(122, 1);
			this.btnUnSelAll.Name = "btnUnSelAll";
			this.btnUnSelAll.Size = new Size(60, 20);
			this.btnUnSelAll.TabIndex = 104;
			this.btnUnSelAll.Text = "全不选";
			this.btnUnSelAll.Click += new EventHandler(this.btnUnSelAll_Click);
			this.btnSelAll.Location = new Point(55, 1);
			this.btnSelAll.Name = "btnSelAll";
			this.btnSelAll.Size = new Size(60, 20);
			this.btnSelAll.TabIndex = 103;
			this.btnSelAll.Text = "全选";
			this.btnSelAll.Click += new EventHandler(this.btnSelAll_Click);
			this.GridRoute.Dock = DockStyle.Fill;
			this.GridRoute.EmbeddedNavigator.Name = "";
			this.GridRoute.Font = new Font("微软雅黑", 9f);
			this.GridRoute.Location = new Point(2, 21);
			this.GridRoute.MainView = this.gridView1;
			this.GridRoute.Name = "GridRoute";
			this.GridRoute.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
			{
				this.repositoryItemCheckEdit1
			});
			this.GridRoute.Size = new Size(499, 215);
			this.GridRoute.TabIndex = 42;
			this.GridRoute.TabStop = false;
			this.GridRoute.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridView1,
				this.gridView2
			});
			this.gridView1.Appearance.HeaderPanel.Font = new Font("微软雅黑", 9f);
			this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridView1.Appearance.Row.Font = new Font("微软雅黑", 9f);
			this.gridView1.Appearance.Row.Options.UseFont = true;
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.gridColumn4,
				this.gridColumn1,
				this.gridColumn3
			});
			this.gridView1.GridControl = this.GridRoute;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsBehavior.Editable = false;
			this.gridView1.OptionsDetail.EnableMasterViewMode = false;
			this.gridView1.OptionsView.ColumnAutoWidth = false;
			this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView1.OptionsView.EnableAppearanceOddRow = true;
			this.gridView1.OptionsView.ShowFooter = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
			this.gridView1.Click += new EventHandler(this.gridView1_Click);
			this.gridView1.KeyDown += new KeyEventHandler(this.gridView1_KeyDown);
			this.gridColumn4.Caption = "选择";
			this.gridColumn4.ColumnEdit = this.repositoryItemCheckEdit1;
			this.gridColumn4.FieldName = "Sel";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.gridColumn4.OptionsFilter.AllowFilter = false;
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 0;
			this.gridColumn4.Width = 36;
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			this.gridColumn1.Caption = "路线代码";
			this.gridColumn1.FieldName = "RT_CODE";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.SummaryItem.DisplayFormat = "共【 {0} 】条记录";
			this.gridColumn1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 1;
			this.gridColumn1.Width = 150;
			this.gridColumn3.Caption = "运输路线简称";
			this.gridColumn3.FieldName = "RT_SHORTNAME";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 2;
			this.gridColumn3.Width = 270;
			this.gridView2.GridControl = this.GridRoute;
			this.gridView2.Name = "gridView2";
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(1072, 605);
			base.Controls.Add(this.GridRecItem);
			base.Controls.Add(this.panelControl1);
			base.Controls.Add(this.groupControl2);
			base.Controls.Add(this.groupControl1);
			base.Controls.Add(this.barDockControlLeft);
			base.Controls.Add(this.barDockControlRight);
			base.Controls.Add(this.barDockControlBottom);
			base.Controls.Add(this.barDockControlTop);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.KeyPreview = true;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "FrmExCostoffer";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "异常费用编辑";
			base.Load += new EventHandler(this.FrmExCostoffer_Load);
			base.KeyDown += new KeyEventHandler(this.FrmExCostoffer_KeyDown);
			((ISupportInitialize)this.barManager1).EndInit();
			((ISupportInitialize)this.GridRecItem).EndInit();
			((ISupportInitialize)this.gridView3).EndInit();
			((ISupportInitialize)this.gridView4).EndInit();
			((ISupportInitialize)this.panelControl1).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((ISupportInitialize)this.INQ_Name.Properties).EndInit();
			((ISupportInitialize)this.groupControl2).EndInit();
			this.groupControl2.ResumeLayout(false);
			this.groupControl2.PerformLayout();
			((ISupportInitialize)this.End_Date.Properties.VistaTimeProperties).EndInit();
			((ISupportInitialize)this.End_Date.Properties).EndInit();
			((ISupportInitialize)this.Start_Date.Properties.VistaTimeProperties).EndInit();
			((ISupportInitialize)this.Start_Date.Properties).EndInit();
			((ISupportInitialize)this.txtRMK.Properties).EndInit();
			((ISupportInitialize)this.txtRTName.Properties).EndInit();
			((ISupportInitialize)this.txtValue2.Properties).EndInit();
			((ISupportInitialize)this.txtRTCode.Properties).EndInit();
			((ISupportInitialize)this.txtValue1.Properties).EndInit();
			((ISupportInitialize)this.txtValue.Properties).EndInit();
			((ISupportInitialize)this.comRecCode.Properties).EndInit();
			((ISupportInitialize)this.comUnit.Properties).EndInit();
			((ISupportInitialize)this.groupControl1).EndInit();
			this.groupControl1.ResumeLayout(false);
			((ISupportInitialize)this.GridRoute).EndInit();
			((ISupportInitialize)this.gridView1).EndInit();
			((ISupportInitialize)this.repositoryItemCheckEdit1).EndInit();
			((ISupportInitialize)this.gridView2).EndInit();
			base.ResumeLayout(false);
		}
	}
}
