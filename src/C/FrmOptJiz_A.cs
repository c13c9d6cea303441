/*
 * Lets a user pick waybills from one truck dispatch and enter operating-cost lines, then saves
 * them as a single bill. Load_WBNoInfo fills the waybill grid from the dispatch tables and keeps
 * the first row's start, transit and end names. LoadAddress turns those names into address choices
 * and a quoted code list. btnCon_Click copies the entry panel into the focused cost row.
 * btnSave_ItemClick checks the input, then writes the waybill links, the cost lines and a header
 * row. It then sets each waybill's share of the RMB total and makes the owning FrmOptJiZhong
 * reload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;


using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;


using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

using Microsoft.VisualBasic;

namespace SalesSystem.Sales.C
{
    public partial class FrmOptJiz_A : System.Windows.Forms.Form
    {
        #region 变量声明
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Scratch buffer for SQL text, overwritten by each method that queries, so its value
        /// between calls means nothing.
        /// </summary>
        private string SQL = "";
        /// <summary>
        /// Sum of positive Cost_Amt values from gridView2, reset at the start of each save and
        /// written as Total_Amt in the header row.
        /// </summary>
        private double TotCostAmt = 0.0;
        /// <summary>
        /// Written as-is (without SqlStr) into Opt_Chg_Type of the header row.
        /// </summary>
        private string Opt_Chg_Type = "按票";
        private int SelWbCount = 0;
        /// <summary>
        /// Begin, transit and end names taken from the first row of the last waybill query that
        /// returned rows; LoadAddress reads them. An empty value is skipped there.
        /// </summary>
        private string strStartAddr = "";
        private string strTransAddr = "";
        private string strEndAddr = "";
        #endregion

        public FrmOptJiz_A()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlStr(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void FrmOptJiz_A_Load(object sender, EventArgs e)
        {
            Main_Clear_Text();
        }

        /// <summary>
        /// Resets the search fields, header fields and entry panel, fills the unit list and hides
        /// the entry panel; any failure is shown in a message box instead of being thrown.
        /// </summary>
        private void Main_Clear_Text()
        {
            try
            {
                txtPC_NO.Text = "";
                txtCarNo.Text = "";
                txtWbNo.Text = "";
                Lab_FindCode = "";
                Lab_AdminCode = "";
                Lab_AdminName = "";

                com_Opt_Date.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
                com_Addr.Text = "";
                com_Opt_Code.Text = "";
                txt_RMK.Text = "";
                // Overrides the blank set two lines above, so the operating company defaults to
                // VarAbstr.CompanyCodeName.
                com_Opt_Code.Text = VarAbstr.CompanyCodeName;
                com_CcyCode.Text = FuncLoadList.LoadCcyCode(com_CcyCode);
                // Takes the blank entry out of the currency list so a currency must be picked from
                // real codes.
                com_CcyCode.Properties.Items.Remove("");

                g1_Clear_Text();
                radioChargeType1.Checked = true;
                this.com_OptUnit.Properties.Items.Clear();
                SQL = "select UOM_CODE from TB_BaseUOM where uom_type='OP' order by uom_order";
                DataSet DS_Chld = VarAbstr.GetDataSetbysql(SQL, "");
                // The list gets a blank first entry only when units exist, so SelectedIndex 1
                // selects the first real unit by uom_order; with no rows the list stays empty and
                // no index is set.
                if (DS_Chld.Tables[0].Rows.Count > 0)
                {
                    com_OptUnit.Properties.Items.Add("");
                    for (int i = 0; i < DS_Chld.Tables[0].Rows.Count; i++)
                    {
                        com_OptUnit.Properties.Items.Add(DS_Chld.Tables[0].Rows[i]["UOM_CODE"].ToString().Trim());
                    }
                    com_OptUnit.SelectedIndex = 1;
                }
                g1.Visible = false;
                // Emptied here and refilled only by LoadAddress from the stored route names.
                this.com_Addr.Properties.Items.Clear();
                // A null check value in this repository editor is drawn as checked.
                repositoryItemCheckEdit4.NullStyle = StyleIndeterminate.Checked;
                
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Adds the non-empty route names to the address list and builds Lab_FindCode from the
        /// codes GetInfoCode returns for the start and end names. For start code HKWH and end code
        /// XYZ the result is ('HKG','XYZ').
        /// </summary>
        private void LoadAddress()
        {
            if (strStartAddr != "") { com_Addr.Properties.Items.Add(strStartAddr); }
            if (strTransAddr != "") { com_Addr.Properties.Items.Add(strTransAddr); }
            if (strEndAddr != "") { com_Addr.Properties.Items.Add(strEndAddr); }

            radioChargeType1.Checked = true;

            string strMyAddr = "";
            strMyAddr = VarAbstr.GetInfoCode(strStartAddr, "-");
            // A three-character code is used as is; the four listed warehouse codes map to
            // three-letter codes. Any other code leaves Lab_FindCode unchanged.
            if (strMyAddr.Length == 3)
            {
                Lab_FindCode = "'" + strMyAddr + "'";
            }
            else
            {
                switch (strMyAddr)
                {
                    case "HKWH":
                        Lab_FindCode = "'HKG'";
                        break;
                    case "HNWH":
                        Lab_FindCode = "'SZX'";
                        break;
                    case "SZWH":
                        Lab_FindCode = "'SUZ'";
                        break;
                    case "SHWH":
                        Lab_FindCode = "'SHA'";
                        break;
                    default:
                        break;
                }
            }
            strMyAddr = VarAbstr.GetInfoCode(strEndAddr, "-");
            if (strMyAddr.Length == 3)
            {
                // The end code wraps the start value into a parenthesised pair; an unmatched end
                // code leaves the single quoted start value unwrapped.
                Lab_FindCode = "(" + Lab_FindCode + ",'" + strMyAddr + "')";
            }
            else
            {
                switch (strMyAddr)
                {
                    case "HKWH":
                        Lab_FindCode = "(" + Lab_FindCode + ",'HKG')";
                        break;
                    case "HNWH":
                        Lab_FindCode = "(" + Lab_FindCode + ",'SZX')";
                        break;
                    case "SZWH":
                        Lab_FindCode = "(" + Lab_FindCode + ",'SUZ')";
                        break;
                    case "SHWH":
                        Lab_FindCode = "(" + Lab_FindCode + ",'SHA')";
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Resets the cost entry panel; Chk_Need defaults to checked, so a confirmed line gets
        /// NeedReceive Y unless it is cleared.
        /// </summary>
        private void g1_Clear_Text()
        {
               com_CustCode.Text = "";
               txtCustName.Text = "";
               txtRecItmName.Text = "";
               com_OptUnit.Text = "";
               Chk_Need.Checked = true;
               txtAmt.Text = "";
               txtDoc_No.Text = "";
               txtCount.Text = "";

               StartDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
               EndDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
               
               txtRmk.Text = "";
                
        }

        private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Validates, then runs two SQL batches: first all inserts for the bill, then the average
        /// update, which needs the header row from the first batch.
        /// </summary>
        private void btnSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Saving needs at least one waybill row and at least one cost row; otherwise it
                // returns without a message.
                if (gridView1.DataRowCount == 0 || gridView2.DataRowCount == 0)
                {
                    return;
                }
                TotCostAmt = 0.0;
                SelWbCount = 0;

                int i = 0;
                for (int j = 0; j < gridView1.DataRowCount; j++)
                {
                    // A row counts as selected only when its Sel cell reads exactly Y.
                    if (gridView1.GetRowCellValue(j, gridView1.Columns["Sel"]).ToString() == "Y")
                    {
                        i++;
                    }
                }
                if (i == 0)
                {
                    MessageBox.Show("请选择运单记录！    ", "提示");
                    return;
                }

                if (com_Addr.EditValue.ToString().Trim() == "")
                {
                    MessageBox.Show("发生地点不能为空！      ", "提示");
                    return;
                }                
                if (com_CcyCode.EditValue.ToString().Trim() == "")
                {
                    MessageBox.Show("币制不能为空！      ", "提示");
                    return;
                }
                if (com_Opt_Code.Text.Trim()=="")
                {
                    MessageBox.Show("操作公司不能为空！      ", "提示");
                    return;
                }
                if (com_Opt_Date.Text.Trim() == "")
                {
                    MessageBox.Show("发生时间不能为空！    ", "提示");
                    return;
                }
                // Today's date text is parsed back to a DateTime at midnight, so only a date later
                // than today is rejected. Text that cannot be parsed throws and ends in the catch
                // message.
                if (Convert.ToDateTime(com_Opt_Date.Text.Trim()) > Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd")))
                {
                    MessageBox.Show("发生时间不能大于当前日期！ ", "提示");
                    return;
                }

                for (int j = 0; j < gridView1.DataRowCount; j++)
                {
                    if (gridView1.GetRowCellValue(j, gridView1.Columns["Sel"]).ToString() == "Y")
                    {
                        SelWbCount++;
                    }
                }
                if (SelWbCount == 0)
                {
                    MessageBox.Show("请选择运单记录！      ", "提示");
                    return;
                }

                string strPC_NO = "";
                string GetPC_NO = "";
                // Every selected waybill must share one PC_No. With selected rows on P1, P1, P2
                // the third row stops the save before anything is written.
                for (int j = 0; j < gridView1.DataRowCount; j++)
                {
                    if (gridView1.GetRowCellValue(j, gridView1.Columns["Sel"]).ToString() == "Y")
                    {
                        GetPC_NO = gridView1.GetDataRow(j)["PC_No"].ToString().Trim();
                        if(strPC_NO!="" && strPC_NO!=GetPC_NO)
                        {
                            MessageBox.Show("所选记录【派车单号】不一致(不是同一车)，不能保存数据！    ", "提示");
                            return;
                        }
                        strPC_NO = GetPC_NO;
                    }
                }
                // The new bill code is B followed by the value GetSeqByDate returns; it links all
                // three tables.
                str_CurrBillCode = "B" + VarAbstr.GetSeqByDate("B");
                string GetWB_NO = "";
                string SqlcontextA = "";

                string SqlcontextB = "";
                string SqlcontextC = "";

                for (int j = 0; j < gridView1.DataRowCount; j++)
                {
                    if (gridView1.GetRowCellValue(j, gridView1.Columns["Sel"]).ToString() == "Y")
                    {
                        GetWB_NO = gridView1.GetDataRow(j)["PC_WB_NO"].ToString().Trim();

                        // One link row per selected waybill, all carrying the single PC_NO checked
                        // above.
                        SQL = "insert into [TB_OperateCostByWB]([BillCode],[WB_No],[PC_NO]) values ('" + str_CurrBillCode + "','" + SqlStr(GetWB_NO) + "','" + SqlStr(strPC_NO) + "')";
                        SqlcontextA = SqlcontextA + SQL + ";";
                    }
                }
                
                SQL = "select Addr_Code,Addr_Name,substring(City_CodeName,0,CharIndex('-',City_CodeName)) as varCode,";
                 SQL += "substring(City_CodeName,CharIndex('-',City_CodeName)+1,len(City_CodeName)) as varName,LevelNumber from TB_BaseAddressInfo ";
                // Looks up the chosen address by the code GetInfoCode takes from com_Addr. If
                // nothing matches, Lab_AdminCode and Lab_AdminName keep their earlier values.
                SQL = SQL + "where Addr_Code ='" + SqlStr(VarAbstr.GetInfoCode(com_Addr.Text, "-")) + "'";
                DataSet DS_C = VarAbstr.GetDataSetbysql(SQL, "");
                if (DS_C.Tables[0].Rows.Count > 0)
                {
                    Lab_AdminCode = DS_C.Tables[0].Rows[0]["varCode"].ToString();
                    Lab_AdminName = DS_C.Tables[0].Rows[0]["varName"].ToString();
                }
                for (int j = 0; j < gridView2.DataRowCount; j++)
                {
                    // Only rows whose Cost_Amt has a positive numeric value are saved.
                    // Conversion.Val reads leading digits, so blank or non-numeric text gives 0
                    // and the row is skipped.
                    if (Conversion.Val(gridView2.GetRowCellValue(j, gridView2.Columns["Cost_Amt"]).ToString()) > 0)
                    {
                        SQL = "insert into [TB_OperateCostCharge]([BillCode],Opt_Date,[Opt_Addr_Name],[Opt_AdminCityCode],[Opt_AdminCityName],";
                        SQL += "[CostType],[CostTypeName],[CostItemCode],[CostItmName],[Cost_Count],[Cost_Unit],[Cost_Amt],Cost_CcyCode,";
                        SQL += "[NeedReceive],[Doc_No],[SuppCode],[SuppName],[InStockDate],[OutStockDate],[Remk]) values (";
                        SQL += "'" + str_CurrBillCode + "','" + SqlStr(com_Opt_Date.Text.Trim()) + "','" + SqlStr(com_Addr.Text.Trim()) + "','" + SqlStr(Lab_AdminCode) + "','" + SqlStr(Lab_AdminName) + "',";
                        SQL += "'" + SqlStr(gridView2.GetDataRow(j)["CostType"].ToString().Trim()) + "','" + SqlStr(gridView2.GetDataRow(j)["CostTypeName"].ToString().Trim()) + "',";
                        SQL += "'" + SqlStr(gridView2.GetDataRow(j)["CostItemCode"].ToString().Trim()) + "','" + SqlStr(gridView2.GetDataRow(j)["CostItmName"].ToString().Trim()) + "',";
                        // Count and amount go into the SQL unquoted as numbers from
                        // Conversion.Val; text values go in quoted through SqlStr.
                        SQL += Conversion.Val(gridView2.GetDataRow(j)["Cost_Count"].ToString().Trim()) + ",'" + SqlStr(gridView2.GetDataRow(j)["Cost_Unit"].ToString().Trim()) + "',";
                        SQL += Conversion.Val(gridView2.GetDataRow(j)["Cost_Amt"].ToString().Trim()) + ",'" + SqlStr(VarAbstr.GetInfoCode(com_CcyCode.Text.Trim(),"-")) + "',";
                        SQL += "'" + SqlStr(gridView2.GetDataRow(j)["NeedReceive"].ToString().Trim()) + "',";
                        SQL += "'" + SqlStr(gridView2.GetDataRow(j)["Doc_No"].ToString().Trim()) + "','" + SqlStr(gridView2.GetDataRow(j)["SuppCode"].ToString().Trim()) + "',";
                        SQL += "'" + SqlStr(gridView2.GetDataRow(j)["SuppName"].ToString().Trim()) + "','" + SqlStr(gridView2.GetDataRow(j)["InStockDate"].ToString().Trim()) + "',";
                        SQL += "'" + SqlStr(gridView2.GetDataRow(j)["OutStockDate"].ToString().Trim()) + "','" + SqlStr(gridView2.GetDataRow(j)["Rmk"].ToString().Trim()) + "') ";
                        SqlcontextB = SqlcontextB + SQL + ";";

                        // Accumulates the same positive amounts that were inserted, so Total_Amt
                        // equals the sum of the saved cost lines.
                        TotCostAmt = TotCostAmt + Conversion.Val(gridView2.GetDataRow(j)["Cost_Amt"].ToString().Trim());
                    }
                }
                SqlcontextC = "insert into [TB_OperateCostMain] ([BillCode],[PC_NO],[Opt_Addr_Name],[Opt_AdminCityCode],[Opt_AdminCityName],[Opt_Date],[Opt_Chg_Type],[Opt_Cost_Type],";
                SqlcontextC += "[Total_Amt],[Amt_Ccy],[Ccy_Rate],[Total_AmtForRMB],[Remark],[Opt_Code],[Recorder],[RecordDate],[AP_SIGN_STATUS],Opt_Type) Values (";
                SqlcontextC += "'" + str_CurrBillCode + "','" + SqlStr(strPC_NO) + "','" + SqlStr(com_Addr.Text.Trim()) + "','" + SqlStr(Lab_AdminCode) + "',";
                SqlcontextC += "'" + SqlStr(Lab_AdminName) + "','" + SqlStr(com_Opt_Date.Text.Trim()) + "','" + Opt_Chg_Type + "','操作费用',";
                SqlcontextC += "" + TotCostAmt + ",";
                SqlcontextC += "'" + SqlStr(VarAbstr.GetInfoCode(com_CcyCode.Text.Trim(), "-")) + "',";
                // The rate is looked up by the first seven characters of the date text, the
                // year-month part of a yyyy-MM-dd value. A shorter date text makes Substring throw
                // before anything is executed.
                SqlcontextC += "dbo.F_getRate('" + SqlStr(VarAbstr.GetInfoCode(com_CcyCode.Text.Trim(), "-")) + "','RMB','" + SqlStr(com_Opt_Date.Text.Substring(0, 7)) + "'),";
                // RMB total is the sum times that rate, rounded to two places; a sum of 150 at
                // rate 0.9 stores 135.00.
                SqlcontextC += "Round(" + TotCostAmt + " * dbo.F_getRate('" + SqlStr(VarAbstr.GetInfoCode(com_CcyCode.Text.Trim(), "-")) + "','RMB','" + SqlStr(com_Opt_Date.Text.Substring(0, 7)) + "'), 2),";
                SqlcontextC += "'" + SqlStr(txt_RMK.Text.Trim()) + "','" + SqlStr(com_Opt_Code.Text.Trim()) + "','" + SqlStr(VarAbstr.g_UserCodeName) + "',getdate(),'N','N')";
                // The link, cost and header inserts go to DoSqlString as one text joined by
                // semicolons.
                VarAbstr.DoSqlString(SqlcontextA + ";" + SqlcontextB + ";" + SqlcontextC);
                // Each waybill of the bill gets the RMB total split evenly, rounded to two places.
                // A 100.00 total over 3 waybills gives 33.33 each. This must run after the header
                // insert, because it reads Total_AmtForRMB from TB_OperateCostMain.
                SqlcontextA = "update TB_OperateCostByWB set Cost_AvgAmt=round(b.Total_AmtForRMB/c.wnum,2) from TB_OperateCostByWB a,TB_OperateCostMain b,";
                SqlcontextA += "(select BillCode,count(*) as wnum from TB_OperateCostByWB  where BillCode='" + str_CurrBillCode + "' group by BillCode) c ";
                SqlcontextA += "where a.BillCode='" + str_CurrBillCode + "' and a.BillCode =b.BillCode and a.BillCode =c.BillCode";
                VarAbstr.DoSqlString(SqlcontextA);
                MessageBox.Show("集中申报【新建】 成功！    ", "提示");
                
                // Owner must be a FrmOptJiZhong. The cast runs after both batches, so if it
                // throws, the catch shows the message while the bill is already stored.
                FrmOptJiZhong x = (FrmOptJiZhong)this.Owner;
                x.LoadInitData_GridMain();
                x.LoadBack_BillCode();
                x.LoadCostDetDataForBillCode();
                this.Close();
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        /// <summary>
        /// Opens the supplier picker; on OK the code and name are read back from VarAbstr's company
        /// fields. Focus moves to the amount field on either outcome.
        /// </summary>
        private void com_CustCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                FrmServerSupplier obj = new FrmServerSupplier();
                if (obj.ShowDialog() == DialogResult.OK)
                {
                    txtCustName.Text = VarAbstr.str_Company_Name;
                    com_CustCode.Text = VarAbstr.str_Company_Code;
                }
                txtAmt.Focus();
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Clearing the supplier code also clears the displayed name.
        /// </summary>
        private void com_CustCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (com_CustCode.Text.Trim() == "")
            {
                txtCustName.Text = "";
            }
        }
        /// <summary>
        /// Checks the entry panel and writes its values into the focused cost row of gridView2,
        /// then hides the panel. Nothing is written until the row is saved.
        /// </summary>
        private void btnCon_Click(object sender, EventArgs e)
        {
            try
            {
               // Passes when either the supplier code or the name has text; only both empty is
               // rejected.
               if ((com_CustCode.Text.Trim() == "")&&(txtCustName.Text.Trim()==""))
               {
                   MessageBox.Show("供应商信息不能为空，请选择供应商！            ", "提示");
                   return;
               }
               if (txtAmt.Text.Trim() == "")
               {
                   MessageBox.Show("金额不能为空，请输入金额！            ", "提示");
                   return;
               }
               // Counts above 100 are refused; a blank or non-numeric count reads as 0 and passes.
               if (Conversion.Val(txtCount.Text.Trim()) > 100)
               {
                   MessageBox.Show("计费数量不能超过100，请重新输入！            ", "提示");
                   txtCount.Focus();
                   return;
               }

               gridView2.SetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["Cost_Count"], txtCount.Text.Trim());
               gridView2.SetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["Cost_Unit"], com_OptUnit.Text.Trim());

               gridView2.SetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["Cost_Amt"], txtAmt.Text.Trim());
               // NeedReceive is stored as Y or N from the checkbox; btnSave copies it into
               // TB_OperateCostCharge.
               if (Chk_Need.Checked)
               {
                   gridView2.SetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["NeedReceive"], "Y");
               }
               else
               {
                   gridView2.SetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["NeedReceive"], "N");
               }

               gridView2.SetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["Doc_No"], txtDoc_No.Text.Trim());
               gridView2.SetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["SuppCode"], com_CustCode.Text.Trim());
               gridView2.SetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["SuppName"], txtCustName.Text.Trim());
               gridView2.SetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["InStockDate"], StartDate.Text.Trim());
               gridView2.SetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["OutStockDate"], EndDate.Text.Trim());
               gridView2.SetRowCellValue(gridView2.FocusedRowHandle, gridView2.Columns["Rmk"], txtRmk.Text.Trim());
               g1.Visible = false;

            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Discards the panel input without touching the focused cost row.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            g1_Clear_Text();
            g1.Visible = false;
        }
        /// <summary>
        /// Searches dispatch headers joined to their waybill lines by the filled filters. It shows
        /// the rows and keeps the route names of the first row.
        /// </summary>
        private void Load_WBNoInfo()
        {
            try
            {
                // The grid is emptied before the criteria check, so a search with no criteria also
                // leaves it blank.
                GridWBInfo.DataSource = null;
                // Sel starts empty for each row; only rows whose Sel is later set to Y count as
                // selected in btnSave.
                SQL = "select distinct '' as Sel,a.PC_No,a.PC_DATE,a.PC_Car_NO,b.PC_WB_NO,b.PC_ShipperName,b.PC_ConsigneeName,";
                SQL += "a.PC_BeginName,a.PC_TransName,a.PC_EndName,b.PC_InvoiceNumber,b.PC_GoodsName,b.PC_PCS,b.PC_PLT,";
                SQL += "b.PC_CTN,b.PC_QTY,b.PC_QTY_UNIT,b.PC_VOL,b.PC_VOL_WT,b.PC_WT,b.PC_NT,b.PC_CHG_WT,b.PC_VALUE,b.PC_CCY_CODE ";
                SQL += "from TB_TransTruckInfo a,TB_TransTruckDet b where a.PC_NO=b.PC_NO";

                if (txtPC_NO.Text.Trim() != "")
                {
                    // Text filters are substring matches, combined with AND.
                    SQL = SQL + " and a.PC_No like '%" + SqlStr(txtPC_NO.Text.Trim()) + "%'";
                }
                if (DtStart.Text != "")
                {
                    SQL = SQL + " and a.PC_DATE >='" + VarAbstr.MyDATE(DtStart.Text.Trim()) + "'";
                }
                if (DtEnd.Text != "")
                {
                    SQL = SQL + " and a.PC_DATE <='" + VarAbstr.MyDATE(DtEnd.Text.Trim()) + "'";
                }
                if (txtCarNo.Text.Trim() != "")
                {
                    SQL = SQL + " and a.PC_Car_NO like '%" + SqlStr(txtCarNo.Text.Trim()) + "%'";
                }
                if (txtWbNo.Text.Trim() != "")
                {
                    SQL = SQL + " and b.PC_WB_NO like '%" + SqlStr(txtWbNo.Text.Trim()) + "%'";
                }
                // Runs after the SQL is built but before it is executed, so a search with every
                // filter empty never reaches the database.
                if (txtPC_NO.Text.Trim() == "" && DtStart.Text == "" && DtEnd.Text == "" && txtCarNo.Text.Trim() == "" && txtWbNo.Text.Trim() == "")
                {
                    System.Windows.Forms.MessageBox.Show("请输入查询条件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtWbNo.Focus();
                    return;
                }

                DataSet DS_DAT = VarAbstr.GetDataSetbysql(SQL, "");
                // With no matching rows the grid stays empty and the stored route names keep their
                // earlier values.
                if (DS_DAT.Tables[0].Rows.Count > 0)
                {
                    GridWBInfo.DataSource = DS_DAT.Tables[0].DefaultView;
                    
                    // Route names come from the first row only, even when the results span several
                    // dispatches.
                    strStartAddr = DS_DAT.Tables[0].Rows[0]["PC_BeginName"].ToString();
                    strTransAddr = DS_DAT.Tables[0].Rows[0]["PC_TransName"].ToString();
                    strEndAddr = DS_DAT.Tables[0].Rows[0]["PC_EndName"].ToString();
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
