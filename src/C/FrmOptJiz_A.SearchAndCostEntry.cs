/*
 * Event handlers for a cost-entry form. Checking waybill rows in gridView1 collects their begin,
 * transit and end region names, without duplicates, into the com_Addr drop-down. Confirming a
 * location with btnOK stores its administrative region in static fields and binds cost items to
 * GridCost. Double-clicking a cost row in gridView2 copies its values into the g1 entry panel. The
 * search button and F5 both reload waybills and addresses.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SalesSystem.Sales.C
{
	public partial class FrmOptJiz_A : System.Windows.Forms.Form
	{
		/// <summary>
		/// Static, so these values are shared by every instance of the form and outlive it;
		/// btnOK_Click writes the two administrative-region fields.
		/// </summary>
		public static string  str_Trans_Code="";
		public static string  str_Trans_Name="";
		public static string  Lab_FindCode="";
		public static string  Lab_AdminCode="";//发运地行政区域代码
		public static string  Lab_AdminName="";//发运地行政区域名称
		public static string  str_CurrBillCode="";

		/// <summary>
		/// Fills the g1 panel from the focused cost row, turning blank stored values into defaults
		/// so the entry controls always hold something usable.
		/// </summary>
		private void gridView2_DoubleClick(object sender, System.EventArgs e)
		{
			try
			{
				//没有该明细项
				if(this.gridView2.DataRowCount == 0)
				{
					MessageBox.Show("请先选择发生地并进行确认后，才能进行费用信息录入！            ","提示");
					return;
				}

				this.g1.Visible = true;
				// Supplier fields are overwritten only when the row has a supplier code, so a
				// blank code leaves the previous supplier on screen.
				if(this.gridView2.GetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["SuppCode"]).ToString()!="")
				{
					this.com_CustCode.Text= this.gridView2.GetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["SuppCode"]).ToString();			
					this.txtCustName.Text= this.gridView2.GetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["SuppName"]).ToString();	
				}

				this.txtRecItmName.Text=this.gridView2.GetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["CostItmName"]).ToString();
				//单位
				if(this.gridView2.GetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["Cost_Unit"]).ToString()=="")
				{
					// A blank unit selects the second entry of com_OptUnit, not the first.
					this.com_OptUnit.SelectedIndex=1;
				}
				else
				{
					this.com_OptUnit.Text= this.gridView2.GetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["Cost_Unit"]).ToString();
				}

				// Starts checked; only an exact "N" in NeedReceive unchecks it, so blank or any
				// other value counts as receivable.
				this.Chk_Need.Checked=true;
				//是否计收
				if(this.gridView2.GetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["NeedReceive"]).ToString()=="N")
                {
					this.Chk_Need.Checked=false;
				}

				this.txtAmt.Text=this.gridView2.GetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["Cost_Amt"]).ToString();//金额
				this.txtDoc_No.Text=this.gridView2.GetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["Doc_No"]).ToString();//票务号

				//数量
				if(this.gridView2.GetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["Cost_Count"]).ToString()=="")
				{
					// A blank count defaults to 1.
					this.txtCount.Text="1";
				}
				else
				{
					this.txtCount.Text=this.gridView2.GetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["Cost_Count"]).ToString();
				}
				
				this.StartDate.Text = this.gridView2.GetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["InStockDate"]).ToString();//开始日期
				this.EndDate.Text = this.gridView2.GetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["OutStockDate"]).ToString();//截止日期
				this.txtRmk.Text = this.gridView2.GetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["Rmk"]).ToString();//备注
				this.txtAmt.Focus();		
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message,"提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}
		}

		private void com_CustCode_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
		
			try
			{
				// The lookup runs only on Enter. The name is cleared first, so an unknown or
				// unaudited code leaves it empty.
				if (e.KeyChar == '\r')
				{
					this.txtCustName.Text="";
					// Exact code match on audited suppliers; single quotes are doubled so they
					// stay inside the SQL literal.
					SQL = "select Code,Name from T_ServerSupplier where IsAuditing = 'Y' AND Code = '"+this.com_CustCode.Text.Trim().Replace("'","''")+"'";
					System.Data.DataSet DS = VarAbstr.GetDataSetbysql(SQL,"");
					if (DS.Tables[0].Rows.Count>0)
					{
						this.txtCustName.Text= DS.Tables[0].Rows[0]["Name"].ToString().Trim();
					}
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message,"提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}					
	
		}

		/// <summary>
		/// Toggles the Sel flag of the focused row between "Y" and "N", then rebuilds the location
		/// list from every row now selected.
		/// </summary>
		private void gridView1_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (this.gridView1.DataRowCount == 0 || this.gridView1.FocusedRowHandle < 0)
				{
					return;
				}

				string sel = this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle)["Sel"].ToString();
				if(sel=="Y")
				{
					this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle,this.gridView1.Columns["Sel"],"N");
					this.repositoryItemCheckEdit4.ValueUnchecked = "N";
				}
				else
				{
					this.gridView1.SetRowCellValue(this.gridView1.FocusedRowHandle,this.gridView1.Columns["Sel"],"Y");
					this.repositoryItemCheckEdit4.ValueChecked = "Y";
				}
				
				// The list is rebuilt from scratch, so deselecting a row drops regions that only
				// that row used. Example: selected rows A→B→C and A→D→C give A, B, C, D.
				this.com_Addr.Properties.Items.Clear();
				for(int i=0;i < this.gridView1.DataRowCount;i++)
				{
					if(this.gridView1.GetRowCellValue(i,this.gridView1.Columns["Sel"]).ToString() == "Y")
					{
						strStartAddr = this.gridView1.GetDataRow(i)["PC_BeginName"].ToString();//发站行政区域
						strTransAddr = this.gridView1.GetDataRow(i)["PC_TransName"].ToString();//中转站行政区域
						strEndAddr = this.gridView1.GetDataRow(i)["PC_EndName"].ToString();//目的站行政区域

						LaodAddr(strStartAddr);
						LaodAddr(strTransAddr);
						LaodAddr(strEndAddr);
					}
				}
					
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message,"提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}
		}

		/// <summary>
		/// Appends a region name to com_Addr unless it is empty or already listed. Comparison uses
		/// each item's ToString, and first-seen order is kept.
		/// </summary>
		private void LaodAddr(string strAddrCodeName)
		{
			string info="";
			if (strAddrCodeName!="")
			{
				for(int n=0;n<this.com_Addr.Properties.Items.Count;n++)
				{
					if (strAddrCodeName == this.com_Addr.Properties.Items[n].ToString())
					{
						info = "ex";
					}
				}
				// Any earlier match sets the marker, so duplicates are never added.
				if (info !="ex")
				{
					this.com_Addr.Properties.Items.Add(strAddrCodeName);
				}
			}
		}

		/// <summary>
		/// Opens the address picker; an empty result leaves the current text unchanged.
		/// </summary>
		private void com_Addr_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			string strcomAdd=FuncLoadList.Load_Address();
			if (strcomAdd !="")
			{
				this.com_Addr.Text=strcomAdd;
			}
		}

		/// <summary>
		/// Looks up the chosen location's administrative region, then loads the cost items that can
		/// be entered for it.
		/// </summary>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Splits City_CodeName at its first hyphen. For "12-AB", CharIndex is 3:
				// substring(...,0,3) yields "12" because position 0 lies before the first
				// character, and substring(...,4,len) yields "AB".
				SQL = "select Addr_Code,Addr_Name,substring(City_CodeName,0,CharIndex('-',City_CodeName)) as varCode,";
				SQL += "substring(City_CodeName,CharIndex('-',City_CodeName)+1,len(City_CodeName)) as varName,LevelNumber from TB_BaseAddressInfo ";
				SQL = SQL +"where Addr_Code ='"+VarAbstr.GetInfoCode(this.com_Addr.Text,"-").Replace("'","''")+"'";
				System.Data.DataSet DS = VarAbstr.GetDataSetbysql(SQL,"");
				// With no match, Lab_AdminCode and Lab_AdminName keep whatever an earlier confirm
				// stored.
				if (DS.Tables[0].Rows.Count > 0)
				{
					Lab_AdminCode = DS.Tables[0].Rows[0]["varCode"].ToString();
					Lab_AdminName = DS.Tables[0].Rows[0]["varName"].ToString();
				}

				// This check comes after the lookup, so an empty location still runs that query
				// before the warning.
				if (this.com_Addr.Text.Trim() == "")
				{
					MessageBox.Show("发生地不能为空，请选择！            ","提示");
					return;
				}

				// Type-C cost items, minus the listed codes, whose OptCodeList contains the
				// current company code as a substring. The per-entry columns come back as empty
				// strings, so every row starts blank for input.
				SQL = "select RecType as CostType,RecTypeName as CostTypeName,RecCode as CostItemCode,RecName as CostItmName,"+
					"''as Cost_Count,''as Cost_Unit,''as Cost_Amt,''as NeedReceive,''as Doc_No,''as SuppCode,''as SuppName,''as InStockDate,''as OutStockDate,''as Rmk "+
					"from TB_BaseRecItemInfo where RecType='C' and RecCode not in ('CIN','PIN','G11','PA13','PA12','S06','S12') and OptCodeList like '%"+VarAbstr.CompanyCode.Replace("'","''")+"%'"+
					" Order by RecType,Rec_Order";
				System.Data.DataSet DS1 = VarAbstr.GetDataSetbysql(SQL,"");
				if(DS1.Tables[0].Rows.Count > 0)
				{
					this.GridCost.DataSource = DS1.Tables[0].DefaultView;
				}
				else
				{	
					// Unbinds the grid when the company has no items, rather than leaving the
					// previous list.
					this.GridCost.DataSource=null;
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message,"提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}
		}

		/// <summary>
		/// Both radio handlers set Opt_Chg_Type from their own state: per ticket when
		/// radioChargeType1 is on, per vehicle otherwise. Whichever fires last gives the same
		/// answer.
		/// </summary>
		private void radioChargeType1_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.radioChargeType1.Checked==true)
			{
				this.Opt_Chg_Type = "按票";
			}
			else
			{
				this.Opt_Chg_Type = "按车";
			}
		}

		private void radioChargeType2_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.radioChargeType2.Checked==true)
			{
				this.Opt_Chg_Type = "按车";
			}
			else
			{
				this.Opt_Chg_Type = "按票";
			}
		}

		private void FrmOptJiz_A_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//回车
			if(e.KeyCode ==Keys.Return)
			{	
				// Enter moves focus to the next tab stop, including nested controls and wrapping
				// at the end.
				this.SelectNextControl(this.ActiveControl,true,true,true,true);
			}
			// F5 reloads in the same order as the search button.
			if (e.KeyCode == Keys.F5)
			{
				Load_WBNoInfo();
				LoadAddress();
			}
		}

		private void gridView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(this.gridView1.DataRowCount==0)
			{
				return;
			}
			// Ctrl+C copies only the focused cell's value; Handled stops the grid's own copy.
			if((e.Control)&&e.KeyCode==Keys.C)
			{
				Clipboard.SetDataObject(this.gridView1.GetFocusedRowCellValue(this.gridView1.FocusedColumn));
				e.Handled=true;
			}
		}

		private void gridView2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(this.gridView2.DataRowCount==0)
			{
				return;
			}
			// Same single-cell copy as gridView1_KeyDown, for the cost grid.
			if((e.Control)&&e.KeyCode==Keys.C)
			{
				Clipboard.SetDataObject(this.gridView2.GetFocusedRowCellValue(this.gridView2.FocusedColumn));
				e.Handled=true;
			}
			
		}

		private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Waybills load before addresses.
			Load_WBNoInfo();
			LoadAddress();
		}

		/// <summary>
		/// Marks every waybill row selected and rebuilds com_Addr from all of them, with duplicates
		/// skipped by LaodAddr.
		/// </summary>
		private void btnSelAll_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (this.gridView1.DataRowCount > 0)
				{
					this.com_Addr.Properties.Items.Clear();

					for(int i=0; i< this.gridView1.DataRowCount ; i++)
					{
						this.gridView1.SetRowCellValue(i,this.gridView1.Columns["Sel"],"Y");
						this.repositoryItemCheckEdit4.ValueChecked = "Y";

						strStartAddr = this.gridView1.GetDataRow(i)["PC_BeginName"].ToString();
						strTransAddr = this.gridView1.GetDataRow(i)["PC_TransName"].ToString();
						strEndAddr = this.gridView1.GetDataRow(i)["PC_EndName"].ToString();

                        LaodAddr(strStartAddr);
						LaodAddr(strTransAddr);
						LaodAddr(strEndAddr);

					}
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message,"提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}
		}

		/// <summary>
		/// Clears every Sel flag; the location list is emptied only when the grid has rows.
		/// </summary>
		private void btnUnSelAll_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (this.gridView1.DataRowCount > 0)
				{
					for(int i=0; i< this.gridView1.DataRowCount ; i++)
					{
						this.gridView1.SetRowCellValue(i,this.gridView1.Columns["Sel"],"N");
						this.repositoryItemCheckEdit4.ValueUnchecked = "N";
					}	
					this.com_Addr.Properties.Items.Clear();
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message,"提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}
		}

		/// <summary>
		/// Blanks the entered values of the focused cost row, keeping its type, code and name
		/// columns, then hides the entry panel.
		/// </summary>
		private void btnClear2_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (this.gridView2.DataRowCount > 0)
				{
					this.gridView2.SetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["Cost_Count"],"");
					this.gridView2.SetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["Cost_Unit"],"");
					this.gridView2.SetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["Cost_Amt"],"");
					this.gridView2.SetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["NeedReceive"],"");
					this.gridView2.SetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["Doc_No"],"");
					this.gridView2.SetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["SuppCode"],"");
					this.gridView2.SetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["SuppName"],"");
					this.gridView2.SetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["InStockDate"],"");
					this.gridView2.SetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["OutStockDate"],"");
					this.gridView2.SetRowCellValue(this.gridView2.FocusedRowHandle,this.gridView2.Columns["Rmk"],"");
					this.g1.Visible = false;

				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message,"提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}
		}
	}
}
