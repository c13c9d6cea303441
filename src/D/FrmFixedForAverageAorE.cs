/*
 * Adds or edits one row of TR_AcctFixedForAverage: a yearly amount with twelve monthly amounts.
 * The mode string passed to the constructor drives everything. In "E" mode, Load reads the row
 * keyed by the static strAny_Year/strAny_Code, which the caller must set before the form loads,
 * and Save updates that row. In "A" mode, Save inserts a new row after checking that the typed
 * year and code are not taken. While editing, each month box's LostFocus re-sums the months into
 * the grand total, and the average checkbox spreads the grand total evenly over the months or
 * clears them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Web;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Drawing.Printing; //打印用到的名字空间
namespace SalesSystem.Sales.D
{
	public partial class FrmFixedForAverageAorE : System.Windows.Forms.Form
	{
		public FrmFixedForAverageAorE()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Mode constructor. Only "A" and "E" are acted on. With any other value, the form opens
		/// blank, and Save writes nothing but still refreshes the owner and closes.
		/// </summary>
		public FrmFixedForAverageAorE(string _strM):this()
		{
			strAddorEdit = _strM;
		}
		/// <summary>
		/// Static, so the values are shared by every instance and must be assigned before an
		/// edit-mode form loads. They are also the WHERE key of the UPDATE, so an edit can never
		/// move a row to another year or code.
		/// </summary>
		public static string strAny_Year="",strAny_Code="";
		string SQL ="",strAddorEdit="";
		DataSet rs;
		/// <summary>
		/// Starts as "C" and is overwritten from the radio buttons at the start of every Save.
		/// </summary>
		string strAny_Type = "C";
		/// <summary>
		/// VB Val reads only the leading number and ignores the rest. An empty or non-numeric
		/// string gives 0, and "1,200" gives 1, because the comma ends the number.
		/// </summary>
		double Val(string param) {
			return Microsoft.VisualBasic.Conversion.Val(param);
		}
		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. it's
		/// becomes it''s. Null becomes an empty string.
		/// </summary>
		static string SqlText(string param) {
			return param == null ? "" : param.Replace("'", "''");
		}
		/// <summary>
		/// Holds the last month sum from txt_LostFocus. It stays 0 until some month box has lost
		/// focus, and Save falls back to it only when the grand-total box is empty.
		/// </summary>
		private double flTotal = 0;
		private void FrmFixedForAverageAorE_Load(object sender, System.EventArgs e)
		{
			try {
				// The designer starts the box checked, so unchecking it here raises
				// CheckedChanged, which blanks all twelve month boxes. This must stay before the
				// edit-mode loading below, or the loaded months would be wiped.
				Chk_Average.Checked =false;
				// All twelve month boxes share one handler, so leaving any of them recomputes the
				// grand total.
				txtTotal_01.LostFocus += new System.EventHandler(txt_LostFocus);
				txtTotal_02.LostFocus += new System.EventHandler(txt_LostFocus);
				txtTotal_03.LostFocus += new System.EventHandler(txt_LostFocus);
				txtTotal_04.LostFocus += new System.EventHandler(txt_LostFocus);
				txtTotal_05.LostFocus += new System.EventHandler(txt_LostFocus);
				txtTotal_06.LostFocus += new System.EventHandler(txt_LostFocus);
				txtTotal_07.LostFocus += new System.EventHandler(txt_LostFocus);
				txtTotal_08.LostFocus += new System.EventHandler(txt_LostFocus);
				txtTotal_09.LostFocus += new System.EventHandler(txt_LostFocus);
				txtTotal_10.LostFocus += new System.EventHandler(txt_LostFocus);
				txtTotal_11.LostFocus += new System.EventHandler(txt_LostFocus);
				txtTotal_12.LostFocus += new System.EventHandler(txt_LostFocus);
				
				if (strAddorEdit=="E") {
					txtAny_Year.Text = strAny_Year;
					txtAny_Code.Text = strAny_Code;
					txtAny_Year.Properties.ReadOnly =true;
					txtAny_Code.Properties.ReadOnly =true;
					SQL = "select * from TR_AcctFixedForAverage where Any_Year='" + SqlText(strAny_Year) +"' and Any_Code='" + SqlText(strAny_Code) +"'";
					rs =VarAbstr.GetDataSetbysql(SQL,"");
					if (rs.Tables[0].Rows .Count>0) {
						// Any stored type other than "C" selects the revenue option.
						if (rs.Tables[0].Rows [0]["Any_Type"].ToString()=="C") {
							Opt_Value1.Checked =true;
						} else {
							Opt_Value2.Checked =true;
						}
						txtAny_TypeName.Text = rs.Tables[0].Rows[0]["Any_TypeName"].ToString();
						txtAny_Name.Text  = rs.Tables[0].Rows[0]["Any_Name"].ToString();
						// A stored amount that Val reads as 0 is shown as an empty box rather than
						// "0". Save turns an empty box back into 0 through Val.
						txtTotal_01.Text  = Val(rs.Tables[0].Rows[0]["Total_01"].ToString())==0?null:rs.Tables[0].Rows[0]["Total_01"].ToString();
						txtTotal_02.Text  = Val(rs.Tables[0].Rows[0]["Total_02"].ToString())==0?null:rs.Tables[0].Rows[0]["Total_02"].ToString();
						txtTotal_03.Text  = Val(rs.Tables[0].Rows[0]["Total_03"].ToString())==0?null:rs.Tables[0].Rows[0]["Total_03"].ToString();
						txtTotal_04.Text  = Val(rs.Tables[0].Rows[0]["Total_04"].ToString())==0?null:rs.Tables[0].Rows[0]["Total_04"].ToString();
						txtTotal_05.Text  = Val(rs.Tables[0].Rows[0]["Total_05"].ToString())==0?null:rs.Tables[0].Rows[0]["Total_05"].ToString();
						txtTotal_06.Text  = Val(rs.Tables[0].Rows[0]["Total_06"].ToString())==0?null:rs.Tables[0].Rows[0]["Total_06"].ToString();
						txtTotal_07.Text  = Val(rs.Tables[0].Rows[0]["Total_07"].ToString())==0?null:rs.Tables[0].Rows[0]["Total_07"].ToString();
						txtTotal_08.Text  = Val(rs.Tables[0].Rows[0]["Total_08"].ToString())==0?null:rs.Tables[0].Rows[0]["Total_08"].ToString();
						txtTotal_09.Text  = Val(rs.Tables[0].Rows[0]["Total_09"].ToString())==0?null:rs.Tables[0].Rows[0]["Total_09"].ToString();
						txtTotal_10.Text  = Val(rs.Tables[0].Rows[0]["Total_10"].ToString())==0?null:rs.Tables[0].Rows[0]["Total_10"].ToString();
						txtTotal_11.Text  = Val(rs.Tables[0].Rows[0]["Total_11"].ToString())==0?null:rs.Tables[0].Rows[0]["Total_11"].ToString();
						txtTotal_12.Text  = Val(rs.Tables[0].Rows[0]["Total_12"].ToString())==0?null:rs.Tables[0].Rows[0]["Total_12"].ToString();
						txtGrand_Amt.Text  = Val(rs.Tables[0].Rows[0]["Grand_Amt"].ToString())==0?null:rs.Tables[0].Rows[0]["Grand_Amt"].ToString();
						// The combo disables typing, so this only shows a value that matches one
						// of its items.
						com_CcyCode.Text = rs.Tables[0].Rows[0]["Any_CcyCode"].ToString();
					}
				}
			}
			catch(System.Exception ew)
			{
				MessageBox.Show(ew.Message,"错误提示",MessageBoxButtons.OK,MessageBoxIcon.Error) ;
				return; 
			}
		}
		private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Close();
		}
		
		private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try {
				if (Opt_Value1.Checked ) {
					strAny_Type = "C";
				} else {
					strAny_Type = "R";
				}
				
				// Checks run in order: grand total first, then months 1 to 12. The first box that
				// fails gets focus, and Save returns with nothing written. Empty boxes skip the
				// check.
				if (txtGrand_Amt.Text != "") {
					if (!VarAbstr.IsNumeric2(txtGrand_Amt.Text)) {
						MessageBox.Show("请确认输入的是数字！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
						txtGrand_Amt.Focus();
						return;
					}
				}
				if (txtTotal_01.Text != "") {
					if (!VarAbstr.IsNumeric2(txtTotal_01.Text)) {
						MessageBox.Show("请确认输入的是数字！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
						txtTotal_01.Focus();
						return;
					}
				}
				if (txtTotal_02.Text != "") {
					if (!VarAbstr.IsNumeric(txtTotal_02.Text)) {
						MessageBox.Show("请确认输入的是数字！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
						txtTotal_02.Focus();
						return;
					}
				}
				if (txtTotal_03.Text != "") {
					if (!VarAbstr.IsNumeric2(txtTotal_03.Text)) {
						MessageBox.Show("请确认输入的是数字！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
						txtTotal_03.Focus();
						return;
					}
				}
				if (txtTotal_04.Text != "") {
					if (!VarAbstr.IsNumeric2(txtTotal_04.Text)) {
						MessageBox.Show("请确认输入的是数字！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
						txtTotal_04.Focus();
						return;
					}
				}
				if (txtTotal_05.Text != "") {
					if (!VarAbstr.IsNumeric2(txtTotal_05.Text)) {
						MessageBox.Show("请确认输入的是数字！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
						txtTotal_05.Focus();
						return;
					}
				}
				if (txtTotal_06.Text != "") {
					if (!VarAbstr.IsNumeric2(txtTotal_06.Text)) {
						MessageBox.Show("请确认输入的是数字！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
						txtTotal_06.Focus();
						return;
					}
				}
				if (txtTotal_07.Text != "") {
					if (!VarAbstr.IsNumeric2(txtTotal_07.Text)) {
						MessageBox.Show("请确认输入的是数字！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
						txtTotal_07.Focus();
						return;
					}
				}
				if (txtTotal_08.Text != "") {
					if (!VarAbstr.IsNumeric2(txtTotal_08.Text)) {
						MessageBox.Show("请确认输入的是数字！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
						txtTotal_08.Focus();
						return;
					}
				}
				if (txtTotal_09.Text != "") {
					if (!VarAbstr.IsNumeric2(txtTotal_09.Text)) {
						MessageBox.Show("请确认输入的是数字！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
						txtTotal_09.Focus();
						return;
					}
				}
				if (txtTotal_10.Text != "") {
					if (!VarAbstr.IsNumeric2(txtTotal_10.Text)) {
						MessageBox.Show("请确认输入的是数字！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
						txtTotal_10.Focus();
						return;
					}
				}
				if (txtTotal_11.Text != "") {
					if (!VarAbstr.IsNumeric2(txtTotal_11.Text)) {
						MessageBox.Show("请确认输入的是数字！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
						txtTotal_11.Focus();
						return;
					}
				}
				if (txtTotal_12.Text != "") {
					if (!VarAbstr.IsNumeric2(txtTotal_12.Text)) {
						MessageBox.Show("请确认输入的是数字！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
						txtTotal_12.Focus();
						return;
					}
				}
				// An empty grand total takes the last month sum. For example, months of 100 and 50
				// that have each lost focus give 150.
				if (txtGrand_Amt.Text.Trim()=="") {
					txtGrand_Amt.Text =Convert.ToDouble(flTotal.ToString()).ToString();
				}
				
				txtAny_Name.Focus();
				
				if (strAddorEdit=="A") {
					// The existence check uses the typed year and code; a match stops the insert.
					SQL = "select * from TR_AcctFixedForAverage where Any_Year='" + SqlText(txtAny_Year.Text.Trim()) +"' and Any_Code='" + SqlText(txtAny_Code.Text.Trim()) +"'";
					rs =VarAbstr.GetDataSetbysql(SQL,"");
					if (rs.Tables[0].Rows .Count>0) {
						MessageBox.Show("年度固定费用已存在,请确认！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
						return;
					}
					// Amounts are concatenated as bare numbers from Val, so empty month boxes are
					// stored as 0. Text columns go through SqlText, and the type letter is always
					// "C" or "R".
					SQL  = "insert into TR_AcctFixedForAverage(Any_Year,Any_Code,Any_Type,Any_TypeName,Any_Name,";
					SQL += "Total_01,Total_02,Total_03,Total_04,Total_05,Total_06,Total_07,Total_08,Total_09,Total_10,Total_11,Total_12,";
					SQL += "Grand_Amt,Any_CcyCode)values(";
					SQL += "'" + SqlText(txtAny_Year.Text.Trim()) + "','" + SqlText(txtAny_Code.Text.Trim()) + "','" + strAny_Type + "',";
					SQL += "'" + SqlText(txtAny_TypeName.Text.Trim()) + "','" + SqlText(txtAny_Name.Text.Trim()) + "'," + Val(txtTotal_01.Text.Trim()) + ",";
					SQL += "" + Val(txtTotal_02.Text.Trim()) + "," + Val(txtTotal_03.Text.Trim()) + ",";
					SQL += "" + Val(txtTotal_04.Text.Trim()) + "," + Val(txtTotal_05.Text.Trim()) + ",";
					SQL += "" + Val(txtTotal_06.Text.Trim()) + "," + Val(txtTotal_07.Text.Trim()) + ",";
					SQL += "" + Val(txtTotal_08.Text.Trim()) + "," + Val(txtTotal_09.Text.Trim()) + ",";
					SQL += "" + Val(txtTotal_10.Text.Trim()) + "," + Val(txtTotal_11.Text.Trim()) + ",";
					SQL += "" + Val(txtTotal_12.Text.Trim()) + "," + Val(txtGrand_Amt.Text.Trim()) + ",";
					SQL += "'"+SqlText(com_CcyCode.Text) + "')";
					
					VarAbstr.DoSqlString(SQL);
					MessageBox.Show("年度固定费用 新增成功！         ","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
				} else if (strAddorEdit == "E") {
					// Updates every non-key column. The row is chosen by the static key loaded at
					// open, not by the read-only year and code boxes.
					SQL  = "update TR_AcctFixedForAverage set Any_Type='" + strAny_Type + "',Any_TypeName='" + SqlText(txtAny_TypeName.Text.Trim()) + "',Any_Name='" + SqlText(txtAny_Name.Text.Trim()) + "',";
					SQL += "Total_01=" + Val(txtTotal_01.Text.Trim()) + ",Total_02=" + Val(txtTotal_02.Text.Trim()) + ",";
					SQL += "Total_03=" + Val(txtTotal_03.Text.Trim()) + ",Total_04=" + Val(txtTotal_04.Text.Trim()) + ",";
					SQL += "Total_05=" + Val(txtTotal_05.Text.Trim()) + ",Total_06=" + Val(txtTotal_06.Text.Trim()) + ",";
					SQL += "Total_07=" + Val(txtTotal_07.Text.Trim()) + ",Total_08=" + Val(txtTotal_08.Text.Trim()) + ",";
					SQL += "Total_09=" + Val(txtTotal_09.Text.Trim()) + ",Total_10=" + Val(txtTotal_10.Text.Trim()) + ",";
					SQL += "Total_11=" + Val(txtTotal_11.Text.Trim()) + ",Total_12=" + Val(txtTotal_12.Text.Trim()) + ",";
					SQL += "Grand_Amt=" + Val(txtGrand_Amt.Text.Trim()) + ",Any_CcyCode='"+SqlText(com_CcyCode.Text)+"' ";
					SQL += "where Any_Year='" + SqlText(strAny_Year) +"' and Any_Code='" + SqlText(strAny_Code) +"'";
					
					VarAbstr.DoSqlString(SQL);
					MessageBox.Show("年度固定费用 修改成功！            ","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
				}
				
				// Runs after either mode succeeds. The form must be shown with a
				// FrmFixedForAverage as Owner, whose list is reloaded before this form closes. If
				// the cast fails, the catch below shows the error and the form stays open.
				FrmFixedForAverage f = (FrmFixedForAverage)this.Owner;
				f.LoadInitiale_Data();
				Close();
			}
			catch (System.Exception ew)
			{
				MessageBox.Show(ew.Message,"错误提示",MessageBoxButtons.OK,MessageBoxIcon.Error) ;
				return;
			}
		}
		/// <summary>
		/// Enter moves forward through the tab order: tab stops only, into nested controls, and
		/// wrapping around at the end.
		/// </summary>
		private void FrmFixedForAverageAorE_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Return) {
				this.SelectNextControl(this.ActiveControl, true, true, true, true);
			}
		}
		
		/// <summary>
		/// Checking spreads the grand total evenly only when it is a positive number. Otherwise the
		/// months stay as they are. Unchecking empties all twelve months, whatever was typed.
		/// Setting Text here raises no LostFocus, so the grand total is not recomputed.
		/// </summary>
		private void Chk_Average_CheckedChanged(object sender, EventArgs e) {
			try {
				if (Chk_Average.Checked == true) {
					if (txtGrand_Amt.Text.Trim()!="" && Val(txtGrand_Amt.Text.Trim())>0) {
						// The total is divided by 12 and rounded to 2 places, halves away from
						// zero. For example, 1000 gives 83.33 per month, and the months then add
						// up to 999.96, not 1000.
						double nVal = Math.Round(Val(txtGrand_Amt.Text.Trim())/12,2,MidpointRounding.AwayFromZero);
						
						txtTotal_01.Text =nVal.ToString();
						txtTotal_02.Text =nVal.ToString();
						txtTotal_03.Text =nVal.ToString();
						txtTotal_04.Text =nVal.ToString();
						txtTotal_05.Text =nVal.ToString();
						txtTotal_06.Text =nVal.ToString();
						txtTotal_07.Text =nVal.ToString();
						txtTotal_08.Text =nVal.ToString();
						txtTotal_09.Text =nVal.ToString();
						txtTotal_10.Text =nVal.ToString();
						txtTotal_11.Text =nVal.ToString();
						txtTotal_12.Text =nVal.ToString();
					}
				} else {
					txtTotal_01.Text ="";
					txtTotal_02.Text ="";
					txtTotal_03.Text ="";
					txtTotal_04.Text ="";
					txtTotal_05.Text ="";
					txtTotal_06.Text ="";
					txtTotal_07.Text ="";
					txtTotal_08.Text ="";
					txtTotal_09.Text ="";
					txtTotal_10.Text ="";
					txtTotal_11.Text ="";
					txtTotal_12.Text ="";
				}
			} catch (System.Exception ew)
			{
				MessageBox.Show(ew.Message,"错误提示",MessageBoxButtons.OK,MessageBoxIcon.Error) ;
				return;
			}
		}
		/// <summary>
		/// Adds the twelve boxes through Val, with empty boxes counting as 0, and writes the sum
		/// into the grand total. This replaces any grand total the user typed whenever any month
		/// box loses focus, including right after an even split.
		/// </summary>
		private void txt_LostFocus(object sender, System.EventArgs e)
		{
			try {
				flTotal =  Val(txtTotal_01.Text.Trim()) +Val(txtTotal_02.Text.Trim()) +Val(txtTotal_03.Text.Trim()) +
					Val(txtTotal_04.Text.Trim()) +Val(txtTotal_05.Text.Trim()) +Val(txtTotal_06.Text.Trim()) +
					Val(txtTotal_07.Text.Trim()) +Val(txtTotal_08.Text.Trim()) +Val(txtTotal_09.Text.Trim()) +
					Val(txtTotal_10.Text.Trim()) +Val(txtTotal_11.Text.Trim()) +Val(txtTotal_12.Text.Trim());
				// flTotal is kept as well, so Save can use the same sum if the grand-total box is
				// later cleared.
				txtGrand_Amt.Text =Convert.ToDecimal(flTotal.ToString()).ToString();
			}
			catch (System.Exception ew)
			{
				MessageBox.Show(ew.Message,"提示",MessageBoxButtons.OK,MessageBoxIcon.Error) ;
				return;
			}
		}
	}
}
