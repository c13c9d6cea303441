/*
 * Manages the label-making form for one waybill line: it shows the booked totals, the packing
 * specs and the labels already made, then lets the user add label rows and save them, with
 * optional printing. Load must run first because Clear_Text copies the waybill number and line
 * number from FrmDimension's static fields, and every later query filters on them. btnAdd_Click
 * appends rows only to the in-memory dt_PackList table. FrmDimensionA_AddLabel checks the grid
 * totals against the booked figures, inserts the rows that are not yet in the database, refreshes
 * the booking totals and can print each label. The volume fields are recomputed from L×W×H by
 * several focus and click handlers, which share Curr_VOL and Curr_VOL_WT.
 */
using System;
using System.Data;
using System.Windows.Forms; 
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.Management;
using System.Drawing.Printing;
using System.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Microsoft.VisualBasic;

namespace SalesSystem.Sales.O
{
    public partial class FrmDimensionA : Form
    {
        public FrmDimensionA()
        {
            InitializeComponent();
        }
        #region
        public static string str_RPT_NO = "";
        /// <summary>
        /// Shared result set; LoadRPTData, LoadPackData and btnAdd_Click each overwrite it, so it
        /// only holds the most recent query's data.
        /// </summary>
        DataSet rs;
        Image image;

        string SQL = "";
        /// <summary>
        /// Backing table for GridPackList; Load_GridPackList_Data fills it, btnAdd_Click appends to
        /// Tables[0], and the save reads the rows back through gridView1.
        /// </summary>
        DataSet dt_PackList = new DataSet();
        string Curr_PltType = ""; 
        string CurrCargoId = ""; 
        /// <summary>
        /// Last computed volume in cubic metres (2 decimals), derived from the L/W/H boxes in
        /// centimetres; Curr_VOL_WT is this value times the coefficient in txtXishu.
        /// </summary>
        decimal Curr_VOL = 0;
        double Curr_VOL_WT = 0;
        /// <summary>
        /// Booked total weight and booked pallet count from LoadRPTData; the save uses them for the
        /// per-pallet weight tolerance check.
        /// </summary>
        double RptWt = 0;
        int TotPLT = 0;
        string Curr_MaxPltNO = ""; 
        string strIsNotPrint = "";
        int intPrintNum = 0;
        /// <summary>
        /// Waybill line number taken from FrmDimension; it is part of the key in every label query
        /// and insert.
        /// </summary>
        int intBK_LINENO = 0;
        /// <summary>
        /// WMI searcher and result set for PrintLabel; the collection is kept so the original
        /// default printer can be restored after printing.
        /// </summary>
        ManagementObjectSearcher query;
        ManagementObjectCollection queryCollection;
        string PrintName;
        string _classname = "select * from Win32_Printer";   
        /// <summary>
        /// Name of the first printer whose name contains the search text; it stays at its previous
        /// value (initially empty) when no printer matches.
        /// </summary>
        string CurrPrinterName = "";   
        /// <summary>
        /// Highest pallet number already used; btnAdd_Click numbers new labels upward from it.
        /// </summary>
        string strPLTNO = "";
        /// <summary>
        /// False until the first Add; that first Add reads the pallet number from the database, and
        /// later Adds continue from the grid's last row.
        /// </summary>
        bool slg = false;
        #endregion

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; for example
        /// O'Neil becomes O''Neil, and null becomes the empty string.
        /// </summary>
        private static string SqlStr(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        #region Load--窗体载入事件
        /// <summary>
        /// Order matters: Clear_Text sets the waybill, line number and the L/W/H boxes; LoadRPTData
        /// then needs those boxes to compute the initial volume, and both grid loads filter on the
        /// waybill.
        /// </summary>
        private void FrmDimensionA_Load(object sender, EventArgs e)
        {
            Clear_Text();  
            LoadRPTData();
            Load_GridPackList_Data();//加载底下子单资料
            LoadPackData();
            txtLH.LostFocus += new EventHandler(txt_LostFocus);
            txtWH.LostFocus += new EventHandler(txt_LostFocus);
            txtHH.LostFocus += new EventHandler(txt_LostFocus);
            txtVol.LostFocus += new EventHandler(txtVol_LostFocus); 
        }
        private void FrmDimensionA_Activated(object sender, EventArgs e)
        {
            txtPlt.Focus();
        }
        /// <summary>
        /// KeyPreview is on, so the form sees Enter before the focused editor does and turns it
        /// into a Tab-like move to the next control in tab order.
        /// </summary>
        private void FrmDimensionA_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
                return;
            }
        }
        #endregion

        #region Clear_Text--清除载入信息
        /// <summary>
        /// Makes the booking summary boxes read-only, blanks the entry boxes, and seeds the label
        /// counters from FrmDimension.MaxPltNO. Conversion.Val turns a blank or non-numeric value
        /// into 0, so a fresh waybill shows 0 labels with the next number 1.
        /// </summary>
        private void Clear_Text()
        {
            txtWbNO.Text = FrmDimension.str_BK_WB_No;
            intBK_LINENO = FrmDimension.intBK_LINENO;
            txtLINENO.Text = intBK_LINENO.ToString(); 
            txtWbNO.Properties.ReadOnly = true;
            com_Tot_QTY_UNIT.Properties.ReadOnly = true;
            com_TotCcyCode.Properties.ReadOnly = true;
            txtTotalPCS.Properties.ReadOnly = true;
            txtToT_WT.Properties.ReadOnly = true;
            txtTOT_PLT.Properties.ReadOnly = true;
            txtTOT_CTN.Properties.ReadOnly = true;
            txtTotQty.Properties.ReadOnly = true;
            txtTotValue.Properties.ReadOnly = true;
            txtCurrStockCode.Properties.ReadOnly = true;
            txtLINENO.Properties.ReadOnly = true;

            txtPlt.Text = "";
            txtCtn.Text = "";
            txtInCtn.Text = "";
            txtWT.Text = "";
            txtLH.Text = "";
            txtWH.Text = "";
            txtHH.Text = "";
            txtItmNo.Text = "";
            txtQTY.Text = "";
            com_PLTType.SelectedIndex = 0;
            // Example: MaxPltNO "12" shows 12 as the current label count and 13 as the next
            // serial.
            txtTotLabel.Text = Conversion.Val(FrmDimension.MaxPltNO).ToString();
            txtMaxPLtNo.Text = (Conversion.Val(FrmDimension.MaxPltNO) + 1).ToString();
            GetInputData(); 
        }
        #endregion

        #region GetInputData--获取录入框信息
        /// <summary>
        /// Copies the values passed from FrmDimension into the entry boxes and maps the stored
        /// pallet-type code onto the combo's item order.
        /// </summary>
        private void GetInputData()
        {
            try
            {
                string str_PltType = FrmDimension.str_BK_PLT_TYPE;
                if (str_PltType != "")
                {
                    switch (str_PltType)
                    { 
                        case "PA":
                            com_PLTType.SelectedIndex = 1;
                            break;
                        case "PW":
                            com_PLTType.SelectedIndex = 2;
                            break;
                        case "PS":
                            com_PLTType.SelectedIndex = 3;
                            break;
                        // Any other non-empty code selects the fourth item; an empty code leaves
                        // the combo at index 0, which Clear_Text set.
                        default:
                            com_PLTType.SelectedIndex = 4;
                            break;
                    }
                }

                txtPlt.Text = FrmDimension.str_BK_PLT;
                txtCtn.Text = FrmDimension.str_BK_CTN;
                txtInCtn.Text = FrmDimension.str_BK_INNER_CTN;
                txtLH.Text = FrmDimension.str_BK_LH;
                txtWH.Text = FrmDimension.str_BK_WH;
                txtHH.Text = FrmDimension.str_BK_HH;
                txtWT.Text = FrmDimension.str_BK_WT;
                txtItmNo.Text = FrmDimension.str_BK_ITM_NO;
                txtCurrStockCode.Text = FrmDimension.str_BK_INSTOCK_CODE;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Load_GridPackList_Data--加载底下子单资料
        /// <summary>
        /// Loads the labels already saved for this waybill and line into the lower grid.
        /// </summary>
        private void Load_GridPackList_Data()
        {
            try
            {
                GridPackList.DataSource = null;
                SQL = "select BK_CARGO_ID,BK_WB_NO,BK_PLT_NO,BK_PLT_TYPE,BK_PLT,BK_CTN,BK_PCS,BK_INNER_CTN,BK_LH,BK_WH,BK_HH,";
                // The volume, volume-weight and weight columns are returned as real (floating
                // point) values.
                SQL += "cast(BK_Vol as real)BK_Vol,cast(BK_Vol_WT as real)BK_Vol_WT,cast(BK_WT as real)BK_WT,BK_ITM_NO ";
                SQL += "from TB_LabelList where BK_WB_NO='" + SqlStr(txtWbNO.Text.Trim()) + "' and BK_LINENO=" + intBK_LINENO;
                dt_PackList = VarAbstr.GetDataSetbysql(SQL, "");
                // With no rows the grid stays unbound, but dt_PackList still holds the empty table
                // with the right columns, so btnAdd_Click can add rows to it.
                if (dt_PackList.Tables[0].Rows.Count > 0)
                {
                    GridPackList.DataSource = dt_PackList.Tables[0]; 
                    gridView1.BestFitColumns();
                    gridView1.OptionsView.ColumnAutoWidth = false; //加上不自适应 
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            } 
        }
        #endregion

        #region LoadPackData -- 加载订舱的规格信息
        /// <summary>
        /// Loads the booked packing specs (type, L, W, H, quantity, volume) for the waybill,
        /// ordered by line; clicking a row copies them into the entry boxes through
        /// gridView2_Click.
        /// </summary>
        private void LoadPackData()
        {
            try
            {
                GridMain.DataSource = null;
                SQL = "select [BK_Line],[BK_PK_TYPE],[BK_PK_LH],[BK_PK_WH],[BK_PK_HH],[BK_PK_QTY],[BK_PK_VOL] ";
                SQL += "from TB_CustBookingPacking where BK_WB_NO='" + SqlStr(txtWbNO.Text.Trim()) + "' Order by BK_Line ";
                rs = VarAbstr.GetDataSetbysql(SQL, "");
                if (rs.Tables[0].Rows.Count > 0)
                {
                    GridMain.DataSource = rs.Tables[0];
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion 

        #region LoadRPTData--加载预录信息
        /// <summary>
        /// Reads the booking header and this line's detail, then fills the totals, the business
        /// type, the coefficient and TotPLT/RptWt used by the save checks. If L/W/H were passed in,
        /// it also computes the initial volume and volume weight.
        /// </summary>
        private void LoadRPTData()
        {
            try
            {
                SQL = "select BK_BusinessType,BK_ITM_PCS,BK_ITM_PLT,BK_ITM_CTN,BK_ITM_QTY,BK_ITM_QTY_UNIT,BK_ITM_AMT,BK_ITM_CcyCode,BK_ITM_WT,BK_VOL_XISHU,";
                SQL += "BK_TOT_PLT,BK_ToT_WT from TB_CustBookingDetail a,TB_CustBookingInfo b where a.BK_WB_NO=b.BK_WB_NO ";
                SQL += "and a.BK_WB_NO = '" + SqlStr(txtWbNO.Text.Trim()) + "' and a.BK_LINENO=" + intBK_LINENO;
                rs = VarAbstr.GetDataSetbysql(SQL, "");
                if (rs.Tables[0].Rows.Count > 0)
                {
                    labBusiness.Text = rs.Tables[0].Rows[0]["BK_BusinessType"].ToString();
                    txtTOT_PLT.Text = rs.Tables[0].Rows[0]["BK_ITM_PLT"].ToString();
                    txtTOT_CTN.Text = rs.Tables[0].Rows[0]["BK_ITM_CTN"].ToString();
                    txtTotalPCS.Text = rs.Tables[0].Rows[0]["BK_ITM_PCS"].ToString();
                    txtToT_WT.Text = Conversion.Val(rs.Tables[0].Rows[0]["BK_ITM_WT"].ToString()).ToString();
                    txtTotQty.Text = Conversion.Val(rs.Tables[0].Rows[0]["BK_ITM_QTY"].ToString()).ToString();
                    txtTotValue.Text = Conversion.Val(rs.Tables[0].Rows[0]["BK_ITM_AMT"].ToString()).ToString();
                    TotPLT = (int)Conversion.Val(rs.Tables[0].Rows[0]["BK_TOT_PLT"].ToString());
                    RptWt = Conversion.Val(rs.Tables[0].Rows[0]["BK_ToT_WT"].ToString());
                    com_Tot_QTY_UNIT.Text = rs.Tables[0].Rows[0]["BK_ITM_QTY_UNIT"].ToString();
                    com_TotCcyCode.Text = rs.Tables[0].Rows[0]["BK_ITM_CcyCode"].ToString();

                    //获取体积系数
                    if (Conversion.Val(rs.Tables[0].Rows[0]["BK_VOL_XISHU"].ToString()) == 0)
                    {
                        // A stored coefficient of 0 or blank falls back to 167.
                        txtXishu.Text = "167";
                    }
                    else
                    {
                        txtXishu.Text = rs.Tables[0].Rows[0]["BK_VOL_XISHU"].ToString();
                    }

                    // The volume is only computed when all three dimensions are positive, so a
                    // partial set leaves txtVol and txtVolWT unchanged.
                    if (Conversion.Val(txtLH.Text.Trim()) > 0 && Conversion.Val(txtWH.Text.Trim()) > 0 && Conversion.Val(txtHH.Text.Trim()) > 0)
                    {
                        decimal Curr_VOL_Tmp;
                        Curr_VOL_Tmp = Math.Round(((decimal)Conversion.Val(txtLH.Text.Trim()) * (decimal)Conversion.Val(txtWH.Text.Trim()) * (decimal)Conversion.Val(txtHH.Text.Trim())) / 1000000, 3, MidpointRounding.AwayFromZero);
                        Curr_VOL = Math.Round(((decimal)Conversion.Val(txtLH.Text.Trim()) * (decimal)Conversion.Val(txtWH.Text.Trim()) * (decimal)Conversion.Val(txtHH.Text.Trim())) / 1000000, 2, MidpointRounding.AwayFromZero);
                        // For this business type the volume is rounded up to the next hundredth,
                        // but only when the third decimal is non-zero. Example: 42×42×42 = 74088
                        // gives 0.074 at 3 decimals and 0.07 at 2, so the volume becomes 0.08;
                        // 0.0704 gives 0.070, so it stays 0.07.
                        if (labBusiness.Text == "B06-仓储")
                        {
                            if (Curr_VOL_Tmp > Curr_VOL)
                            {
                                Curr_VOL = Curr_VOL + Convert.ToDecimal(0.01); 
                            } 
                        }
                        txtVol.Text = Curr_VOL.ToString();
                        // Example: 0.08 × 167 = 13.36.
                        Curr_VOL_WT = Conversion.Val(Curr_VOL) * Conversion.Val(txtXishu.Text.Trim());
                        txtVolWT.Text = Curr_VOL_WT.ToString();
                    }
                }
                else
                {
                    // The form stays open with empty totals and coefficient; volume weights
                    // computed later then come out as 0.
                    MessageBox.Show("未找到运单等相关资料信息，請重新錄入！    ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion 

        #region 退出响应事件

        private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        #endregion 

        #region 保存按钮事件，非制作条码

        /// <summary>
        /// Sets the print flag to "N" so the shared save routine writes the data without printing.
        /// </summary>
        private void btnSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            strIsNotPrint = "N";
            FrmDimensionA_AddLabel();
        }
        #endregion

        #region 保存--点击加号响应事件
        /// <summary>
        /// Validates the grid against the booked figures, then runs two SQL batches: the label and
        /// in-stock inserts first, then the total refreshes. After that it resets the counters and
        /// tells the owner form to reload. Each confirmation prompt can cancel before anything is
        /// written.
        /// </summary>
        private void FrmDimensionA_AddLabel()
        {
            try
            {
                if (gridView1.DataRowCount == 0)
                {
                    MessageBox.Show("没有制作标签无法保存！   ", "提示");
                    return;
                } 
                int intSum_PLT = 0, intSum_CTN = 0;
                double dobSum_WT = 0;

                // Sums pallets, cartons and weights over every grid row, including rows loaded
                // from the database, so the totals describe the whole line.
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    intSum_PLT += (int)Conversion.Val(gridView1.GetDataRow(i)["BK_PLT"].ToString());
                    intSum_CTN += (int)Conversion.Val(gridView1.GetDataRow(i)["BK_CTN"].ToString());
                    dobSum_WT += Conversion.Val(gridView1.GetDataRow(i)["BK_WT"].ToString());
                }
                // A mismatch only warns; choosing OK continues with the save.
                if (intSum_CTN != Conversion.Val(txtTOT_CTN.Text.Trim()) || intSum_PLT != Conversion.Val(txtTOT_PLT.Text.Trim()))
                {
                    if (MessageBox.Show("板/箱數與預錄數量不同, 是否继续保存？", "确认", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                    {
                        return;
                    }
                }

                if (TotPLT == 0) //以免除零
                {
                    TotPLT = 1;
                }
                if (intSum_PLT == 0)
                {
                    intSum_PLT = 1;
                }
                // Compares the average weight per pallet. Example: booked 500 kg over 2 pallets
                // gives 250; grid 470 kg over 2 gives 235; the difference of 15 exceeds 10, so the
                // user is prompted. With 480 kg the difference is 10, which passes, but 1 −
                // 480/500 = 0.04 exceeds 0.03, so the percentage prompt appears instead.
                if ((RptWt / TotPLT - dobSum_WT / intSum_PLT) > 10 || (RptWt / TotPLT - dobSum_WT / intSum_PLT) < -10)
                {
                    if (MessageBox.Show("入库过磅重量【" + dobSum_WT + "】與預錄重量【" + RptWt + "】差异值超出+/-10KG这个范围, 是否继续保存？", "确认", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                    {
                        return;
                    }
                }
                else if ((1 - dobSum_WT / RptWt) > 0.03 || (1 - dobSum_WT / RptWt) < -0.03)
                {
                    if (MessageBox.Show("入库过磅重量【" + dobSum_WT + "】與預錄重量【" + RptWt + "】差异值超出+/-3%这个范围, 是否继续保存？", "确认", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                    {
                        return;
                    }
                } 
                string strSqlBK_Label = "", strSqlBK_InStock = "";
                string strSqlBK_RptDtl = "", strSqlBK_RptMain = "", strSqlCall_RptNO = "", strSqlBK_RptMain2 = "";
                // Builds one conditional insert per grid row into a batch string; nothing is sent
                // until the whole loop has finished.
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    // The existence check on BK_CARGO_ID makes re-saving idempotent: rows loaded
                    // from the database are skipped and only newly added rows are inserted. BK_PCS
                    // is always written as 1 and the status as 'Y'.
                    SQL = "if(not exists (select BK_CARGO_ID from TB_LabelList where BK_CARGO_ID='" + SqlStr(gridView1.GetDataRow(i)["BK_CARGO_ID"].ToString()) + "'))";
                    SQL += "insert into TB_LabelList(BK_CARGO_ID,BK_WB_NO,BK_LINENO,BK_PLT_NO,BK_PCS,BK_Plt,BK_CTN,BK_INNER_CTN,BK_LH,";
                    SQL += "BK_WH,BK_HH,BK_Vol,BK_Vol_WT,BK_WT,BK_PLT_TYPE,BK_ITM_NO,BK_Label_Status,BK_QTY_UNIT) values (";
                    SQL += "'" + SqlStr(gridView1.GetDataRow(i)["BK_CARGO_ID"].ToString()) + "','" + SqlStr(txtWbNO.Text.Trim()) + "'," + intBK_LINENO + ",";
                    SQL += "'" + SqlStr(gridView1.GetDataRow(i)["BK_PLT_NO"].ToString()) + "',1," + Conversion.Val(gridView1.GetDataRow(i)["BK_PLT"].ToString()) + ",";
                    SQL += Conversion.Val(gridView1.GetDataRow(i)["BK_CTN"].ToString()) + ",";
                    SQL += Conversion.Val(gridView1.GetDataRow(i)["BK_INNER_CTN"].ToString()) + ",";
                    SQL += Conversion.Val(gridView1.GetDataRow(i)["BK_LH"].ToString()) + ",";
                    SQL += Conversion.Val(gridView1.GetDataRow(i)["BK_WH"].ToString()) + ",";
                    SQL += Conversion.Val(gridView1.GetDataRow(i)["BK_HH"].ToString()) + ",";
                    SQL += (decimal)Conversion.Val(gridView1.GetDataRow(i)["BK_Vol"].ToString()) + ",";
                    SQL += Conversion.Val(gridView1.GetDataRow(i)["BK_Vol_WT"].ToString()) + ",";
                    SQL += Conversion.Val(gridView1.GetDataRow(i)["BK_WT"].ToString()) + ",";
                    SQL += "'" + SqlStr(gridView1.GetDataRow(i)["BK_PLT_TYPE"].ToString()) + "',";
                    SQL += "'" + SqlStr(gridView1.GetDataRow(i)["BK_ITM_NO"].ToString()) + "',";
                    SQL += "'Y','" + SqlStr(com_Tot_QTY_UNIT.Text) + "')";
                    strSqlBK_Label += SQL + ";";

                    // In-stock rows are queued only when a current stock code is shown, and the
                    // existence check is per cargo ID and stock code.
                    if (txtCurrStockCode.Text.Trim() != "")//自动入库
                    {
                        SQL = "if(not exists (select BK_CARGO_ID from TB_InStockLabelList where BK_CARGO_ID='" + SqlStr(gridView1.GetDataRow(i)["BK_CARGO_ID"].ToString()) + "' ";
                        SQL += "and BK_STOCK_CODE='" + SqlStr(txtCurrStockCode.Text.Trim()) + "'))";
                        SQL += "insert into TB_InStockLabelList(BK_CARGO_ID,BK_STOCK_CODE,BK_LOC_CODE,BK_WB_NO,BK_IN_SCAN,BK_SCAN_INTIME,";
                        SQL += "BK_OUT_SCAN,BK_STATUS,Recorder) values('";
                        SQL += SqlStr(gridView1.GetDataRow(i)["BK_CARGO_ID"].ToString()) + "','" + SqlStr(txtCurrStockCode.Text.Trim()) + "',";
                        SQL += "'','" + SqlStr(txtWbNO.Text.Trim()) + "','Y',getdate(),'N','Y','";
                        SQL += SqlStr(VarAbstr.g_UserCodeName) + "')";
                        strSqlBK_InStock += SQL + ";";
                    }

                    // Save-and-print sets this flag to "Y". Every grid row, including previously
                    // saved ones, is printed before the database write runs, one PrintLabel call
                    // per row.
                    if (strIsNotPrint == "Y")
                    {
                        CurrCargoId = gridView1.GetDataRow(i)["BK_CARGO_ID"].ToString();
                        PrintLabel();
                    }
                }
                // Label and in-stock inserts go to the database together as one SQL string.
                VarAbstr.DoSqlString(strSqlBK_Label + ";" + strSqlBK_InStock); 

                // Recomputes the booked-detail totals from TB_LabelList for every line of this
                // waybill, not just the current one; isnull turns lines without labels into zeros.
                SQL = "update TB_CustBookingDetail set BK_RPT_PCS=isnull(b.Sum_Tot_PCS,0),BK_RPT_VOL=isnull(b.Sum_Tot_VOL,0),BK_RPT_VOL_WT=";
                SQL += "isnull(b.Sum_Tot_VOL_WT,0),BK_RPT_PLT=isnull(b.Sum_Tot_PLT,0),BK_RPT_CTN=isnull(b.Sum_Tot_CTN,0),BK_RPT_WT=isnull(b.Sum_Tot_WT,0),";
                SQL += "BK_RPT_QTY=" + Conversion.Val(txtTotQty.Text) + ",BK_RPT_QTY_UNIT='" + SqlStr(com_Tot_QTY_UNIT.Text.Trim()) + "' ";
                SQL += "from TB_CustBookingDetail a left join (select BK_WB_NO,BK_LINENO,Sum(BK_PCS) as Sum_Tot_PCS,Sum(BK_Vol) as Sum_Tot_Vol,";
                SQL += "Sum(BK_PLT) as Sum_Tot_PLT,Sum(BK_CTN) as Sum_Tot_CTN,Sum(BK_VOL_WT) as Sum_Tot_VOL_WT,Sum(BK_WT) as Sum_Tot_WT ";
                SQL += "from TB_LabelList group by BK_WB_NO,BK_LINENO) b on a.BK_WB_NO=b.BK_WB_NO ";
                SQL += "and a.BK_LINENO=b.BK_LINENO where a.BK_WB_NO='" + SqlStr(txtWbNO.Text.Trim()) + "'";
                strSqlBK_RptDtl = SQL + ";";

                // Recomputes the header totals from all labels of the waybill. Volume weight is
                // the summed volume times the current coefficient, falling back to the booked
                // volume when there are no labels. The status stays 'Y' if it already was;
                // otherwise it becomes 'R'.
                SQL = "update TB_CustBookingInfo set BK_RPT_TOTAL_PCS=b.Sum_Tot_PCS,BK_RPT_TOTAL_VOL=isnull(b.Sum_Tot_VOL,BK_ToT_VOL),BK_RPT_TOTAL_VOL_WT=";
                SQL += "isnull(b.Sum_Tot_VOL,BK_ToT_VOL) * " + Conversion.Val(txtXishu.Text) + ",BK_RPT_TOTAL_PLT=b.Sum_Tot_PLT,";
                SQL += "BK_RPT_TOTAL_CTN=b.Sum_Tot_CTN,BK_RPT_TOTAL_WT=b.Sum_Tot_WT,BK_RPT_STATUS=(case when BK_RPT_STATUS='Y' then 'Y' else 'R' end) ";
                SQL += "from TB_CustBookingInfo a left join (select BK_WB_NO,Sum(BK_PCS) as Sum_Tot_PCS,Sum(BK_Vol) as Sum_Tot_Vol,";
                SQL += "Sum(BK_PLT) as Sum_Tot_PLT,Sum(BK_CTN) as Sum_Tot_CTN,Sum(BK_VOL_WT) as Sum_Tot_VOL_WT,Sum(BK_WT) as Sum_Tot_WT ";
                SQL += "from TB_LabelList where BK_WB_NO='" + SqlStr(txtWbNO.Text.Trim()) + "' group by BK_WB_NO) b on a.BK_WB_NO=b.BK_WB_NO ";
                SQL += "where a.BK_WB_NO='" + SqlStr(txtWbNO.Text.Trim()) + "'";
                strSqlBK_RptMain = SQL + ";";

                // The stored procedure runs after both total updates in the same batch, and the
                // charge-weight update runs last so it sees the refreshed report volume weight.
                strSqlCall_RptNO = "exec dbo.P_RefreshBookingAndDtlSpecFrmLabel @BK_WB_NO ='" + SqlStr(txtWbNO.Text.Trim()) + "',@LineNO=" + intBK_LINENO;
                // The charge weight becomes the value dbo.GetMaxValue returns from the report
                // volume weight, the booked volume weight and the booked weight.
                strSqlBK_RptMain2 = "update TB_CustBookingInfo set BK_ToT_CHG_WT=dbo.GetMaxValue(BK_RPT_TOTAL_VOL_WT,";
                strSqlBK_RptMain2 += "BK_ToT_VOL_WT,BK_ToT_WT) where BK_WB_NO='" + SqlStr(txtWbNO.Text.Trim()) + "'";
                VarAbstr.DoSqlString(strSqlBK_RptDtl + ";" + strSqlBK_RptMain + ";" + strSqlCall_RptNO + ";" + strSqlBK_RptMain2);
                VarAbstr.Pzy_LabelPost(7, txtWbNO.Text.Trim(), intBK_LINENO); 
                MessageBox.Show("制作标签 数据保存成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Uses the quantity from the last Add. Example: MaxPltNO 12 and quantity 3 give 15
                // labels and 16 as the next serial.
                txtTotLabel.Text = (Conversion.Val(FrmDimension.MaxPltNO) + Conversion.Val(txtQTY.Text.Trim())).ToString();
                txtMaxPLtNo.Text = (Conversion.Val(FrmDimension.MaxPltNO) + 1 + Conversion.Val(txtQTY.Text.Trim())).ToString();
                txtQTY.Text = "";
                Load_GridPackList_Data();
                // The form must be shown with a FrmDimension owner; otherwise the cast or the call
                // throws into the catch below, after the data has already been saved.
                FrmDimension f = (FrmDimension)this.Owner;
                f.FuzhiData(); 
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
 
        #region 录入框事件处理
        
        /// <summary>
        /// Empty-carton entry is locked while the pallet count is above zero.
        /// </summary>
        private void txtInCtn_GotFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(txtPlt.Text.Trim()) > 0)
            {
                txtInCtn.Properties.ReadOnly = true;
            }
            else
            {
                txtInCtn.Properties.ReadOnly = false;
            }
        }
        /// <summary>
        /// A zero pallet count discards any typed empty-carton value, and the box is relocked
        /// either way.
        /// </summary>
        private void txtInCtn_LostFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(txtPlt.Text.Trim()) == 0)
            {
                txtInCtn.Text = "";
            }
            txtInCtn.Properties.ReadOnly = true;
        }
        #endregion
 
        #region PrintLabel--打印标签
        /// <summary>
        /// Temporarily makes the first installed printer whose WMI name contains "T82" the system
        /// default, prints one label page for CurrCargoId, and then restores the default recorded
        /// in PrintName.
        /// </summary>
        private void PrintLabel()
        {
            try
            {
                 PrintDocument pd = new PrintDocument(); 
                 PrintName = pd.PrinterSettings.PrinterName; 
                 query = new ManagementObjectSearcher(_classname);
                 queryCollection = query.Get(); 
                 // Only the first match is used; with no match the default is left unchanged and
                 // the label goes to the current default printer.
                 foreach (ManagementObject mo in queryCollection)
                 {
                     if (mo["Name"].ToString().IndexOf("T82") >= 0)   //获取打印机名称
                     {
                         CurrPrinterName = mo["Name"].ToString(); //获取打印机名称 
                         mo.InvokeMethod("SetDefaultPrinter", null);  //设置为默认 
                         break; 
                     } 
                 }         
                pd.PrintPage += new PrintPageEventHandler(this.PrintDocument_PrintPage);  
                // PaperSize dimensions are in hundredths of an inch, so the final page is 3.00 ×
                // 1.68 inches; the 190 in the constructor is overwritten by the next lines.
                pd.DefaultPageSettings.PaperSize = new PaperSize(CurrPrinterName, 300, 190);
                pd.DefaultPageSettings.PaperSize.Width = 300;
                pd.DefaultPageSettings.PaperSize.Height = 168; 
                pd.DefaultPageSettings.PrinterResolution.X = 100;
                pd.DefaultPageSettings.PrinterResolution.Y = 100;
                // StandardPrintController prints without showing the progress dialog of the
                // default controller.
                PrintController printController = new StandardPrintController();
                pd.PrintController = printController;
                pd.Print();
                pd.PrintPage -= new PrintPageEventHandler(this.PrintDocument_PrintPage);
                pd.Dispose();
                // Hands back the same WMI collection and the original name so the previous default
                // printer can be set again.
                FuncLoadList.RestoreDefaultPrinter(queryCollection, PrintName);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        } 
        #endregion

        #region PrintDocument_PrintPage--打印事件
        /// <summary>
        /// Draws one label from the top down: the barcode, a line from FuncLoadList.WbNO_SetLengh,
        /// the cargo ID from its sixth character on in a 30-point font, then the waybill with
        /// "serial / total pieces" and a rule line.
        /// </summary>
        private void PrintDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            intPrintNum = 0; 
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality; 
            string x = "";
            // MarginBounds.Left is an int, so this is integer division; for example 100 / 5 gives
            // 20.
            float leftMargin = e.MarginBounds.Left / 5;
            float yPos = 2;
            float topMargin = yPos;
            Font printFont = new Font("微软雅黑", 10);    //设置第一个打印字体的样式
            Font printxFont = new Font("Verdana", 30, FontStyle.Regular);
            try
            {
                x = String.Format("{0,0}", CurrCargoId);
                BuildBarcode(x);  //先生成Bitmap，以便在绘制Graphics时调用
                // The barcode bitmap is shifted 30 units left and stretched 60 units wider than
                // its own width.
                e.Graphics.DrawImage(image, -30, topMargin, image.Width + 60, image.Height); 

                topMargin += printFont.GetHeight(e.Graphics) + 50;
                x = String.Format("{0,0}", FuncLoadList.WbNO_SetLengh(CurrCargoId));
                e.Graphics.DrawString(x, printFont, Brushes.Black, leftMargin + 30, topMargin, new StringFormat());
                topMargin += printFont.GetHeight(e.Graphics) + 0;
                // The cargo ID needs at least five characters, or Substring throws into the catch
                // and the page is left partly drawn.
                x = String.Format("{0,0}", CurrCargoId.Substring(5, CurrCargoId.Length - 5));
                e.Graphics.DrawString(x, printxFont, Brushes.Black, leftMargin + 20, topMargin, new StringFormat());
                topMargin += printFont.GetHeight(e.Graphics) + 30;
                intPrintNum = (int)Conversion.Val(txtTotalPCS.Text.Trim()); 
                // The last three characters of the cargo ID are parsed as the serial, so "…-008"
                // prints as 8; the total is the waybill's piece count from txtTotalPCS.
                x = String.Format("{0,5}", "Wb. : " + txtWbNO.Text.Trim() + "                        " + int.Parse(CurrCargoId.Substring(CurrCargoId.Length - 3)).ToString() + " / " + intPrintNum);
                e.Graphics.DrawString(x, printFont, Brushes.Black, leftMargin, topMargin, new StringFormat());
                topMargin += printFont.GetHeight(e.Graphics);
                x = String.Format("{0,5}", "-----------------------------------------");
                e.Graphics.DrawString(x, printFont, Brushes.Black, leftMargin, topMargin - 10, new StringFormat());
                topMargin += printFont.GetHeight(e.Graphics); 
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            } 
        }
        #endregion

        #region BuildBarcode--打印唛头-条码
        /// <summary>
        /// Fills the image field with a CODE128 barcode of the cargo ID; an empty ID encodes a
        /// fixed placeholder text instead.
        /// </summary>
        private void BuildBarcode(string codeID)
        {
            string txt = string.IsNullOrEmpty(codeID) ? "Avx-(13614)-vR" : codeID;
            BarcodeLib.TYPE type = BarcodeLib.TYPE.CODE128; //default to CODE 128
            int Hight = 300;  //height 
            int Width = 70;  //width
            // The first argument lands in GetBarcode's height parameter, so the barcode is 70 high
            // and 300 wide. The out argument is the form's image field, which
            // PrintDocument_PrintPage draws; the returned bytes are not kept.
            byte[] imageData = GetBarcode(Width, Hight, type, txt, out image); //read in the image
        }

        /// <summary>
        /// The out parameter here shadows the field of the same name; assigning it sets whatever
        /// variable the caller passed.
        /// </summary>
        private byte[] GetBarcode(int height, int width, BarcodeLib.TYPE type, string code, out Image image)
        {
            image = null;
            BarcodeLib.Barcode b = new BarcodeLib.Barcode();
            b.BackColor = System.Drawing.Color.White; //change these to suit
            b.ForeColor = System.Drawing.Color.Black; //change these to suit
            b.IncludeLabel = false;  //allow the label to be hidden
            b.Alignment = BarcodeLib.AlignmentPositions.CENTER;
            b.LabelPosition = BarcodeLib.LabelPositions.BOTTOMCENTER;
            Font font = new Font("verdana", 9);
            b.LabelFont = font;
            b.Height = height;
            b.Width = width;

            try
            {
                image = b.Encode(type, code); //Encode the code
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                image = null;
            }
            // Exports the encoded barcode as GIF bytes; this runs even after a failed encode, when
            // image has been reset to null.
            byte[] imageData = b.GetImageData(BarcodeLib.SaveTypes.GIF); //get the byte data in GIF format
            return imageData;
        }
        #endregion

        #region 保存并打印

        /// <summary>
        /// Sets the flag to "Y" so the shared save routine prints each grid row before writing.
        /// </summary>
        private void btnSavePrint_ItemClick(object sender, ItemClickEventArgs e)
        {
            strIsNotPrint = "Y";
            FrmDimensionA_AddLabel(); 
        }

        #endregion
        #region gridView2_Click--点击MainGrid，获取件数信息
        /// <summary>
        /// Copies the focused packing spec into the entry boxes and recomputes the volume with the
        /// same rounding as LoadRPTData. Unlike txt_LostFocus, it does not floor a zero volume at
        /// 0.01.
        /// </summary>
        private void gridView2_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView2.DataRowCount > 0)
                {
                    // A non-pallet type means one loose carton (pallets 0, cartons 1); a PLT row
                    // sets one pallet and leaves the carton count as typed.
                    if (gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_PK_TYPE"].ToString() != "PLT")
                    {
                        txtPlt.Text = "0";
                        txtCtn.Text = "1";
                    }
                    else
                    {
                        txtPlt.Text = "1";
                    }
                    txtLH.Text = gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_PK_LH"].ToString();
                    txtWH.Text = gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_PK_WH"].ToString();
                    txtHH.Text = gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_PK_HH"].ToString();
                    // The spec's quantity becomes the number of labels the next Add will create.
                    txtQTY.Text = gridView2.GetDataRow(gridView2.FocusedRowHandle)["BK_PK_QTY"].ToString();
                    decimal Curr_VOL_Tmp;
                    Curr_VOL_Tmp = Math.Round(((decimal)Conversion.Val(txtLH.Text.Trim()) * (decimal)Conversion.Val(txtWH.Text.Trim()) * (decimal)Conversion.Val(txtHH.Text.Trim())) / 1000000, 3, MidpointRounding.AwayFromZero);
                    Curr_VOL = Math.Round(((decimal)Conversion.Val(txtLH.Text.Trim()) * (decimal)Conversion.Val(txtWH.Text.Trim()) * (decimal)Conversion.Val(txtHH.Text.Trim())) / 1000000, 2, MidpointRounding.AwayFromZero);
                    if (labBusiness.Text == "B06-仓储")
                    {
                        if (Curr_VOL_Tmp > Curr_VOL)
                        {
                            Curr_VOL = Curr_VOL + Convert.ToDecimal(0.01); 
                        } 
                    }
                    txtVol.Text = Curr_VOL.ToString();
                    Curr_VOL_WT = Conversion.Val(Curr_VOL) * Conversion.Val(txtXishu.Text.Trim());
                    txtVolWT.Text = Curr_VOL_WT.ToString(); 
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            } 
        }
        #endregion

        #region txt_LostFocus--换体积事件响应
        /// <summary>
        /// Runs when L, W or H loses focus. It recomputes the volume with the warehousing round-up
        /// and the volume weight from the coefficient.
        /// </summary>
        private void txt_LostFocus(object sender, EventArgs e)
        {
            try
            {
                decimal Curr_VOL_Tmp;
                Curr_VOL_Tmp = Math.Round(((decimal)Conversion.Val(txtLH.Text.Trim()) * (decimal)Conversion.Val(txtWH.Text.Trim()) * (decimal)Conversion.Val(txtHH.Text.Trim())) / 1000000, 3, MidpointRounding.AwayFromZero);
                Curr_VOL = Math.Round(((decimal)Conversion.Val(txtLH.Text.Trim()) * (decimal)Conversion.Val(txtWH.Text.Trim()) * (decimal)Conversion.Val(txtHH.Text.Trim())) / 1000000, 2, MidpointRounding.AwayFromZero);
                if (labBusiness.Text == "B06-仓储")
                {
                    if (Curr_VOL_Tmp > Curr_VOL)
                    {
                        Curr_VOL = Curr_VOL + Convert.ToDecimal(0.01); 
                    } 
                }
                // A zero volume, such as when any dimension is blank or non-numeric, is raised to
                // 0.01 so no label row gets zero volume.
                if (Curr_VOL == 0)
                {
                    Curr_VOL = Convert.ToDecimal(0.01);
                    txtVol.Text = "0.01";
                }
                else
                {
                    txtVol.Text = Curr_VOL.ToString();
                }
                Curr_VOL_WT = Conversion.Val(Curr_VOL) * Conversion.Val(txtXishu.Text.Trim());
                txtVolWT.Text = Curr_VOL_WT.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            } 
        }
        #endregion

        #region txtVol_KeyPress--按回车换体积计算材积重
        /// <summary>
        /// Enter in the volume box applies a hand-typed volume right away, without waiting for the
        /// box to lose focus.
        /// </summary>
        private void txtVol_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                txtVol_LostFocus(sender, e);
            }
        }

        /// <summary>
        /// Applies a hand-entered volume as typed, with no rounding or floor; the volume weight is
        /// volume × coefficient, and a blank volume gives 0.
        /// </summary>
        private void txtVol_LostFocus(object sender, EventArgs e)
        {
            try
            {
                Curr_VOL_WT = Conversion.Val(txtVol.Text.Trim()) * Conversion.Val(txtXishu.Text.Trim());
                txtVolWT.Text = Curr_VOL_WT.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            } 
        }
        #endregion 

        #region btnAdd_Click--新增数据
        
        /// <summary>
        /// Validates the entry boxes, then appends txtQTY rows to dt_PackList with consecutive
        /// pallet numbers. Nothing is written to the database until the user saves.
        /// </summary>
        private void btnAdd_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Each label row carries at most one pallet, and a pallet row needs a non-zero
                // carton count.
                if (Conversion.Val(txtPlt.Text.Trim()) > 1)
                {
                    MessageBox.Show("板数不能太于1，請重新錄入！    ", "提示");
                    txtPlt.Focus();
                    return;
                }
                if (Conversion.Val(txtPlt.Text.Trim()) > 0 && Conversion.Val(txtCtn.Text.Trim()) == 0)
                {
                    MessageBox.Show("板数不为 0 时，其箱数不能为 0 ，請重新錄入！   ", "提示");
                    txtPlt.Focus();
                    return;
                }
                // The both-zero rule only applies when the booking has pallet or carton totals.
                if (Conversion.Val(txtTOT_PLT.Text.Trim()) > 0 || Conversion.Val(txtTOT_CTN.Text.Trim()) > 0)
                {
                    if ((int)Conversion.Val(txtCtn.Text.Trim()) == 0 && (int)Conversion.Val(txtPlt.Text.Trim()) == 0)
                    {
                        MessageBox.Show("板数和箱數不能同时為0, 請重新錄入！    ", "提示");
                        return;
                    }
                }
                if (Conversion.Val(txtQTY.Text.Trim()) != 0)
                {
                    intPrintNum = (int)Conversion.Val(txtTotLabel.Text.Trim()) + (int)Conversion.Val(txtQTY.Text.Trim());
                }
                // The quantity must be a positive number, so blank, zero or negative values stop
                // the add here.
                if (Conversion.Val(txtQTY.Text.Trim()) <= 0)
                {
                    MessageBox.Show("追加数量有誤, 請重新錄入！     ", "提示");
                    txtQTY.Focus();
                    return;
                }
                CurrCargoId = "";
                //取PLT类型比如：PA，PW等
                if (com_PLTType.Text.Trim() != "")
                {
                    Curr_PltType = VarAbstr.GetInfoCode(com_PLTType.Text.Trim(), "-");
                }
                else
                {
                    Curr_PltType = "";
                }

                //取板号
                if (slg == false)
                {
                    // Reads the waybill's highest saved pallet number across all lines. When it is
                    // NULL or 0, strPLTNO keeps its value, which is initially empty and so counts
                    // as 0.
                    SQL = "select max(BK_PLT_NO) as BK_PLT_NO from TB_LabelList where BK_WB_NO='" + SqlStr(txtWbNO.Text.Trim()) + "'";
                    rs = VarAbstr.GetDataSetbysql(SQL, "");
                    if (Conversion.Val(rs.Tables[0].Rows[0]["BK_PLT_NO"].ToString()) > 0)
                    {
                        strPLTNO = rs.Tables[0].Rows[0]["BK_PLT_NO"].ToString();
                    }
                    slg = true;
                }
                else
                {
                    // Later adds continue from the last grid row, so rows added but not yet saved
                    // are counted too.
                    if (gridView1.DataRowCount != 0)
                    {
                        strPLTNO = gridView1.GetDataRow(gridView1.DataRowCount - 1)["BK_PLT_NO"].ToString();
                    }
                }

                // Example: strPLTNO "7" and quantity 3 give "0008", "0009", "00010", trimmed to
                // the last three characters "008", "009", "010", and IDs like WB-008. Numbers
                // above 999 keep only their last three digits, so 1000 becomes "000".
                for (int i = 1; i <= Conversion.Val(txtQTY.Text.Trim()); i++)
                {
                    Curr_MaxPltNO = "000" + (Conversion.Val(strPLTNO) + i).ToString();
                    Curr_MaxPltNO = Curr_MaxPltNO.Substring(Curr_MaxPltNO.Length - 3);
                    CurrCargoId = txtWbNO.Text.Trim() + "-" + Curr_MaxPltNO;
                    // The indices follow the column order of the SELECT in Load_GridPackList_Data;
                    // reordering that query means reordering these assignments.
                    DataRow dr = dt_PackList.Tables[0].NewRow();
                    dr[0] = CurrCargoId;
                    dr[1] = txtWbNO.Text.Trim();
                    dr[2] = Curr_MaxPltNO;
                    dr[3] = Curr_PltType;
                    dr[4] = Conversion.Val(txtPlt.Text.Trim());
                    dr[5] = Conversion.Val(txtCtn.Text.Trim());
                    // Every label row counts as one piece.
                    dr[6] = "1";
                    dr[7] = Conversion.Val(txtInCtn.Text.Trim());
                    dr[8] = Conversion.Val(txtLH.Text.Trim());
                    dr[9] = Conversion.Val(txtWH.Text.Trim());
                    dr[10] = Conversion.Val(txtHH.Text.Trim());
                    dr[11] = (decimal)Conversion.Val(txtVol.Text.Trim());
                    dr[12] = (decimal)Conversion.Val(txtVolWT.Text.Trim());
                    dr[13] = (decimal)Conversion.Val(txtWT.Text.Trim());
                    dr[14] = txtItmNo.Text.Trim(); 
                    dt_PackList.Tables[0].Rows.Add(dr);
                }
                // Rebinding covers the case where the grid was left unbound because no saved
                // labels existed.
                GridPackList.DataSource = dt_PackList.Tables[0];
                // With more than one row, focus moves to the newest row.
                if (gridView1.DataRowCount > 0 && gridView1.DataRowCount != 1)
                {
                    gridView1.FocusedRowHandle = gridView1.DataRowCount - 1;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region btnDelete_Click--删除选择的数据
        /// <summary>
        /// Removes the focused row from the grid's in-memory table only; this method issues no SQL.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (gridView1.SelectedRowsCount > 0)
            {
                gridView1.DeleteRow(gridView1.FocusedRowHandle);
            }
        }

        #endregion
    }
}
