/*
 * Lists dispatch orders from TB_TransTruckInfo that match the search boxes, one page at a time,
 * and shows the lines of the chosen order below them from the P_Stat_FrmStockOutMenu_Det
 * procedure. Load_TruckInfo_Data builds the filter into CarSQL, counts the rows, fetches the
 * current page and then calls Load_GridTruckDet_Data. The pager handler and the row-focus handler
 * reuse CarSQL and strCurrPC_NO, so a page change keeps the last search even if the boxes were
 * edited afterwards. The toolbar buttons open the stock-out, cancel-out and value-added forms,
 * passing the order number, waybill or date through static fields on those forms.
 * Update_GridTruckInfo is public, so another form can rewrite the selected order's flag text and
 * reload its lines.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using SalesSystem.Sales.P;
using DevExpress.XtraGrid.Views.Base;

namespace SalesSystem.Sales.O
{
    public partial class FrmStockOutMenu : Form
    {
        public FrmStockOutMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Last search query with no paging. The pager handler wraps it again for each page change,
        /// so it must stay the text built by the latest Load_TruckInfo_Data.
        /// </summary>
        string CarSQL = "";
        /// <summary>
        /// Text of the most recent detail procedure call.
        /// </summary>
        string SQL = "";

        string strOutStock_Flag = "";
        /// <summary>
        /// Primary screen height in pixels, used only to place the splitter when the form loads.
        /// </summary>
        int valheight = Screen.PrimaryScreen.Bounds.Height;
        
        //当前派车单号
        public static string strCurrPC_NO = "";
        public static string strOutStock = "";
        //运单号
        string strTruckDet_WB_NO = "";

        private void FrmStockOutMenu_Load(object sender, EventArgs e)
        {
            //SplitContainerControl分割线初始位置居中
            s4.FixedPanel = SplitFixedPanel.None;
            // Places the splitter 100 pixels above half the screen height. For a 1080-pixel screen
            // that is 1080 / 2 - 100 = 440.
            s4.SplitterPosition = valheight / 2 - 100;

            //初始化GridView
            DGviewSave.InitDGViewXtra(gridView5);

            //加载下拉列表和控件默认值
            Clear_Text_Car();

            //加载派车单信息,及派车单明细
            Load_TruckInfo_Data();

            //加载事件
            gridView5.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView5_FocusedRowChanged);

            //固定派车单号
            gridView5.Columns[0].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            //固定派车日期
            gridView5.Columns[1].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
        }

        //判断按键
        private void FrmStockOutMenu_KeyDown(object sender, KeyEventArgs e)
        {
            //按下回车键(自动跳到下一控件)
            if (e.KeyCode == Keys.Enter)
            {
                // The form has KeyPreview set, so it sees Enter before the focused editor does.
                // This moves focus to the next control in tab order, wrapping at the end.
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }

            //刷新报表数据
            if (e.KeyCode == Keys.F5)
            {
                // Runs the query again with the current filter values and resets the pager to page
                // 1.
                Load_TruckInfo_Data();
            }
        }

        //转义单引号
        private static string SqlSafe(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal. For
            // example, O'Neil becomes O''Neil, and null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        #region 加载控件文本框

        //清空运输及业务文本框
        private void Clear_Text_Car()
        {
            try
            {
                // The finally block restores the cursor even if one of the list loaders throws.
                this.Cursor = Cursors.WaitCursor;
                //当前时间-10天
                Dt_Start.Text = System.DateTime.Now.AddDays(-10).ToString("yyyy-MM-dd");
                //当前时间+10天
                Dt_End.Text = System.DateTime.Now.AddDays(10).ToString("yyyy-MM-dd");

                txtCarNo.Text = "";//车牌号码
                txtPC_NO.Text = "";//派车单号

                //加载派车类型
                FuncLoadList.Load_com_TcType(com_CarType);
                //加载车型(大小)
                FuncLoadList.Load_com_CarInfoAllType(comCarSize);
                //加载车辆性质
                FuncLoadList.Load_com_TruckType(com_TruckType);

                //加载仓库
                VarAbstr.LoadWareHouse(com_instock);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        #region 读取派车单

        //查询
        public void Load_TruckInfo_Data()
        {
            try
            {

                // The current order and the grid are cleared first. If the query then fails,
                // strCurrPC_NO stays empty and the stock-out button refuses to open.
                strCurrPC_NO = "";
                GridTruckInfo.DataSource = null;
                this.Cursor = Cursors.WaitCursor;

                // The flags are turned into display text in SQL: Y becomes 是, P becomes 部分, and
                // anything else, including null, becomes 否. The colouring and the stock-out check
                // compare against this text, not the raw letters.
                CarSQL = "select PC_NO,convert(varchar(10),PC_DATE ,120) as [PC_DATE],PC_TRUCK_TYPE,PC_TYPE,PC_CARTYPE,PC_BussinType,";
                CarSQL += "(case isnull(PC_InStock_Flag,'') when 'Y' then '是' when 'P' then '部分' else '否' end) as PC_InStock_Flag,";
                CarSQL += "(case isnull(PC_OutStock_Flag,'') when 'Y' then '是' when 'P' then '部分' else '否' end) as PC_OutStock_Flag,PC_BeginName,";
                CarSQL += "PC_TransName,PC_EndName,PC_IN_STOCK,PC_OUT_STOCK,convert(varchar(10),PC_StartDateTime ,120) as PC_StartDateTime,";
                CarSQL += "convert(varchar(10),PC_ArriveDateTime ,120) as PC_ArriveDateTime,PC_CAR_NO,PC_SJ_NAME,PC_SJ_PHONE,";
                CarSQL += "PC_InvNo_List,PC_TOTAL_SUMMARY,PC_TOT_PCS,PC_TOT_PLT,PC_TOT_CTN,PC_TOT_QTY,PC_TOT_VOL,PC_TOT_VOL_WT,PC_TOT_WT ";
                // The inner query numbers every matching order with the newest PC_DATE first, and
                // only these four PC_OPT_TYPE values are listed.
                CarSQL += "from (select row_number() over (order by PC_DATE desc) as TryRowId,* from TB_TransTruckInfo where PC_OPT_TYPE in('TS','TP','DS','DC') ";
                // Keeps an order if it has no PC_Next_NO, or if its number contains no hyphen.
                CarSQL += "and (isnull(PC_Next_NO,'')='' or CHARINDEX('-',PC_NO)=0)";

                //始发日期(起始)
                if (Dt_Start.Text != "")
                {
                    // Both sides are compared as yyyy-MM-dd text, so string order matches date
                    // order. A null PC_DATE becomes an empty string, which sorts below any start
                    // date and is therefore left out.
                    CarSQL += " and isnull(convert(varchar(10),PC_DATE,120),'') >='" + SqlSafe(VarAbstr.MyDATE(Dt_Start.Text.Trim())) + "'";
                }
                //始发日期(结尾)
                if (Dt_End.Text != "")
                {
                    CarSQL += " and isnull(convert(varchar(10),PC_DATE,120),'') <='" + SqlSafe(VarAbstr.MyDATE(Dt_End.Text.Trim())) + "'";
                }

                //运单
                if (txtTruckWBNO.Text.Trim() != "")
                {
                    // A waybill filter keeps an order when any of its lines in TB_TransTruckDet
                    // has a PC_WB_NO containing the typed text.
                    CarSQL += " and PC_NO in(select PC_NO from TB_TransTruckDet where PC_WB_NO like '%" + SqlSafe(txtTruckWBNO.Text.Trim()) + "%')";
                }

                //车牌号
                if (txtCarNo.Text.Trim() != "")
                {
                    CarSQL += " and PC_CAR_NO like '%" + SqlSafe(txtCarNo.Text.Trim()) + "%'";
                }
                //派车类型
                if (com_CarType.Text.Trim() != "")
                {
                    CarSQL += " and PC_TYPE like '%" + SqlSafe(com_CarType.Text.Trim()) + "%'";
                }


                //出货仓库
                if (com_instock.Text.Trim() != "")
                {
                    // The warehouse box filters PC_OUT_STOCK with a partial match, so a short name
                    // also matches any longer name that contains it.
                    CarSQL += " and PC_OUT_STOCK like '%" + SqlSafe(com_instock.Text.Trim()) + "%'";
                }

                //车辆类型(大小)
                if (comCarSize.Text.Trim() != "")
                {
                    CarSQL += " and PC_CARTYPE like '%" + SqlSafe(comCarSize.Text.Trim()) + "%'";
                }
                //车辆性质
                if (com_TruckType.Text.Trim() != "")
                {
                    CarSQL += " and PC_TRUCK_TYPE like '%" + SqlSafe(com_TruckType.Text.Trim()) + "%'";
                }

                //业务类型
                if (comBussinType.Text.Trim() != "")
                {
                    CarSQL += " and PC_BussinType like '%" + SqlSafe(comBussinType.Text.Trim()) + "%'";
                }

                //派车单号
                if (txtPC_NO.Text.Trim() != "")
                {
                    CarSQL += " and PC_NO like '%" + SqlSafe(txtPC_NO.Text.Trim()) + "%'";
                }

                //始发地
                if (com_SCity.Text.Trim() != "")
                {
                    CarSQL += " and PC_BeginName like '%" + SqlSafe(com_SCity.Text.Trim()) + "%'";
                }
                //目的地
                if (com_ECity.Text.Trim() != "")
                {
                    CarSQL += " and PC_EndName like '%" + SqlSafe(com_ECity.Text.Trim()) + "%'";
                }
                //是否出仓
                if (comOut.Text.Trim() != "")
                {
                    // 否 matches 'N', '' or a null flag. Any text other than 是 or 否 is treated as
                    // 部分.
                    if (comOut.Text.Trim() == "是")
                    {
                        CarSQL += " and PC_OutStock_Flag = 'Y'";
                    }
                    else if (comOut.Text.Trim() == "否")
                    {
                        CarSQL += " and (PC_OutStock_Flag = 'N' or isnull(PC_OutStock_Flag,'') = '')";
                    }
                    else
                    {
                        CarSQL += " and PC_OutStock_Flag = 'P'";
                    }
                }
                // Closes the derived table and names it TB_TransTruckInfo, which is the same name
                // passed to GetListByPagerQuery_Asc below.
                CarSQL += " ) as TB_TransTruckInfo";


                // Runs the whole unpaged query once, only to count its rows for the pager's total.
                DataSet ds = VarAbstr.GetDataSetbysql(CarSQL, "");
                // Page 1 is set before the paged query is built, so a new search always starts
                // from the first page.
                pageControls3.CurrentPage = 1;
                pageControls3.RowsTotal = ds.Tables[0].Rows.Count;


                //取现页码的数据
                string PagerSQL = pageControls3.GetListByPagerQuery_Asc(CarSQL, "TB_TransTruckInfo");
                //执行sql获取数据
                DataSet set = VarAbstr.GetDataSetbysql(PagerSQL, "");

                if (set.Tables[0].Rows.Count > 0)
                {
                    // The first row of the page becomes the current order, so the detail grid has
                    // an order to show before the user focuses any row.
                    strCurrPC_NO = set.Tables[0].Rows[0]["PC_NO"].ToString();
                }

                GridTruckInfo.DataSource = set.Tables[0].DefaultView;

                //加载及显示派车单明细内容
                Load_GridTruckDet_Data();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        //查询派车单明细
        public void Load_GridTruckDet_Data()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                //置空派车单明细
                GridTruckDet.DataSource = null;


                // The warehouse for the detail call is a local value, filled here either from the
                // selected order or from the warehouse box.
                string strOutStock = "";
               
                //没值时，直接选择仓库
                if (gridView5.DataRowCount > 0)
                {
                    // When the truck grid has rows, the warehouse comes from the selected truck.
                    // Otherwise it comes from the warehouse box.
                    strOutStock = gridView5.GetDataRow(gridView5.GetSelectedRows()[0])["PC_OUT_STOCK"].ToString();
                }
                else
                {
                    // If the search returned no orders, the warehouse typed in the search box is
                    // used instead, together with whatever strCurrPC_NO holds, which is empty
                    // after a search with no results.
                    strOutStock = com_instock.Text.Trim(); 
                }

                //sql
                SQL = "exec P_Stat_FrmStockOutMenu_Det @strStk='" + SqlSafe(strOutStock) + "',@strPCNo='" + SqlSafe(strCurrPC_NO) + "'";

                // Both procedure arguments are placed inside quotes, with any quote characters
                // doubled by SqlSafe.
                DataSet set = VarAbstr.GetDataSetbysql(SQL, "");
                GridTruckDet.DataSource = set.Tables[0].DefaultView;

                if (set.Tables[0].Rows.Count > 0)
                {
                    // Defaults the waybill to the first detail line. The value-added button then
                    // has a waybill even before a line is clicked, and it gets an empty one when
                    // the order has no lines.
                    strTruckDet_WB_NO = set.Tables[0].Rows[0]["BK_WB_NO"].ToString();
                }
                else
                {
                    strTruckDet_WB_NO = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        //绑定报表明细资料 - 关联派车单号
        private void pageControls3_PagerChanged(object sender, int currentPage, int rowsInPage)
        {
            try
            {
                // With no orders on screen there is nothing to page through, and
                // GetSelectedRows()[0] below would fail.
                if (gridView5.DataRowCount == 0)
                {
                    return;
                }

                this.Cursor = Cursors.WaitCursor;

                //取现页码的数据
                string PagerSQL = pageControls3.GetListByPagerQuery_Asc(CarSQL, "TB_TransTruckInfo");
                //执行sql获取数据
                DataSet set = VarAbstr.GetDataSetbysql(PagerSQL, "");

                // Rebinds the grid with the new page, built from the CarSQL of the last search
                // rather than from the current box contents.
                GridTruckInfo.DataSource = set.Tables[0].DefaultView;

                //置空派车单明细
                GridTruckDet.DataSource = null;

                // Reads the order selected on the new page and loads its lines.
                strCurrPC_NO = gridView5.GetDataRow(gridView5.GetSelectedRows()[0])["PC_NO"].ToString();
                // These values come from the selected row after the rebind, which is taken as the
                // order on the new page.
                strOutStock = gridView5.GetDataRow(gridView5.GetSelectedRows()[0])["PC_OUT_STOCK"].ToString();
                strOutStock_Flag = gridView5.GetDataRow(gridView5.GetSelectedRows()[0])["PC_OutStock_Flag"].ToString();
                Load_GridTruckDet_Data();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }


        //绑定报表明细资料 - 关联派车单号
        private void gridView5_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Rebinding an empty grid also raises this event, so the guard keeps the row
                // lookup below from running against no rows.
                if (gridView5.DataRowCount == 0)
                {
                    return;
                }

                // This handler is attached in Load after the first data load, so that first
                // binding never calls it; Load_TruckInfo_Data loads the lines for that page
                // itself.
                strCurrPC_NO = gridView5.GetDataRow(gridView5.GetSelectedRows()[0])["PC_NO"].ToString();
                strOutStock = gridView5.GetDataRow(gridView5.GetSelectedRows()[0])["PC_OUT_STOCK"].ToString();
                strOutStock_Flag = gridView5.GetDataRow(gridView5.GetSelectedRows()[0])["PC_OutStock_Flag"].ToString();

                //派车单明细
                Load_GridTruckDet_Data();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region 颜色设置 设置为绿色

        //派车单信息
        private void gridView5_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // GetDataRow returns null for handles that are not data rows, and such cells keep
            // their default style.
            if (gridView5.GetDataRow(e.RowHandle) == null)
                return;

            // The flag columns already hold the mapped text, so 是 is drawn green and 部分 blue. Only
            // the flag's own cell is recoloured, not the whole row.
            if (gridView5.GetDataRow(e.RowHandle)["PC_InStock_Flag"].ToString() == "是"
                 && e.Column.FieldName == "PC_InStock_Flag")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            //部分入库设置蓝色
            else if (gridView5.GetDataRow(e.RowHandle)["PC_InStock_Flag"].ToString() == "部分"
                 && e.Column.FieldName == "PC_InStock_Flag")
            {
                e.Appearance.ForeColor = Color.Blue;
            }

            if (gridView5.GetDataRow(e.RowHandle)["PC_OutStock_Flag"].ToString() == "是"
                 && e.Column.FieldName == "PC_OutStock_Flag")
            {
                e.Appearance.ForeColor = Color.Green;
            }
            //部分出库设置蓝色
            else if (gridView5.GetDataRow(e.RowHandle)["PC_OutStock_Flag"].ToString() == "部分"
                 && e.Column.FieldName == "PC_OutStock_Flag")
            {
                e.Appearance.ForeColor = Color.Blue;
            }

        }

        //派车单明细
        private void gridView2_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (gridView2.GetDataRow(e.RowHandle) == null)
                return;

            // A line whose status text is 已出库 has only its status cell drawn green.
            if (gridView2.GetDataRow(e.RowHandle)["IsYesNoOut"].ToString() == "已出库"
                 && e.Column.FieldName == "IsYesNoOut")
            {
                e.Appearance.ForeColor = Color.Green;
            }

        }
        #endregion

        private void btnSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Load_TruckInfo_Data();
        }

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        #region 调用出仓窗体

        private void btnStockOut_Car_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // strCurrPC_NO is empty after a search with no results or a failed query.
                if (strCurrPC_NO == "")
                {
                    MessageBox.Show("请选择派车记录！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The flag is read as display text. 否 and 部分 both pass, so an order that has been
                // partly shipped can be confirmed again.
                string PC_OutStock_Flag = gridView5.GetDataRow(gridView5.GetSelectedRows()[0])["PC_OutStock_Flag"].ToString();

                //当为已出库时
                if (PC_OutStock_Flag == "是")
                {
                    MessageBox.Show("已作出库确认, 不能再进行出库确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                FrmStockOut_Car f3 = new FrmStockOut_Car();

                // The static fields are set before ShowDialog, and strFormName tells the opened
                // form which screen launched it.
                FrmStockOut_Car.strCurrPC_NO = strCurrPC_NO;
                FrmStockOut_Car.strFormName = "FrmStockOutMenu";//标识窗体
                f3.Owner = this;
                f3.ShowDialog();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        //更新当前派车单头信息( PC_InStock_Flag = Y, PC_OutStock_Flag = Y)

        public void Update_GridTruckInfo(string ColumnsFieldName, string Flags)
        {
            // Only the in-memory row of the selected order is changed; nothing is written to the
            // database here. With no rows the call does nothing.
            try
            {
                if (gridView5.DataRowCount == 0)
                {
                    return;
                }

                // Uses the same letter-to-text mapping as the CASE expressions in the query, so
                // the colouring rules still match after the update.
                if (Flags == "Y")
                {
                    gridView5.GetDataRow(gridView5.GetSelectedRows()[0])[ColumnsFieldName] = "是";
                }
                //部分出库
                else if (Flags == "P")
                {
                    gridView5.GetDataRow(gridView5.GetSelectedRows()[0])[ColumnsFieldName] = "部分";
                }
                else
                {
                    gridView5.GetDataRow(gridView5.GetSelectedRows()[0])[ColumnsFieldName] = "否";
                }

                //重新绑定运单列表
                txtPC_NO.Focus();
                // Reloads the selected order's lines and then moves focus to the detail grid.
                Load_GridTruckDet_Data();
                GridTruckDet.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region 调用取消出仓窗体

        private void btnCancelOut_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // A negative FocusedRowHandle means no data row is focused, for example a group
                // row or nothing at all, so the form is not opened.
                if (gridView5.DataRowCount == 0 || gridView5.FocusedRowHandle < 0)
                {
                    return;
                }

                FrmStockCancelOut_Car f4 = new FrmStockCancelOut_Car();

                FrmStockCancelOut_Car.strCurrPC_NO = strCurrPC_NO;
                f4.Owner = this;
                f4.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 调用增值服务窗体

        private void btnAddValue_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (this.gridView5.DataRowCount == 0)
                {
                    return;
                }

                // The waybill is the focused detail line, or the first line if none was clicked
                // since the last detail load.
                FrmDimValueInfo.strCurrWbNo = strTruckDet_WB_NO;
                FrmDimValueInfo.strDate = gridView5.GetDataRow(gridView5.GetSelectedRows()[0])["PC_DATE"].ToString();
                FrmDimValueInfo.strFormName = "FrmStockOutMenu";//标识窗体

                FrmDimValueInfo f21 = new FrmDimValueInfo();
                f21.Owner = this;
                f21.ShowDialog();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region 明细相关事件

        //绑定当前明细运单号
        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (gridView2.DataRowCount == 0)
                {
                    return;
                }

                // Keeps the focused line's waybill for the value-added button.
                strTruckDet_WB_NO = gridView2.GetDataRow(gridView2.GetSelectedRows()[0])["BK_WB_NO"].ToString();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //GridView单元格格式化事件,去0
        private void gridView5_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            try
            {
                if (gridView5.DataRowCount == 0)
                {
                    return;
                }

                //判断列的数据类型
                string type = e.Column.ColumnType.Name.ToLower();

                if (type.Contains("decimal") || type.Contains("int"))
                {
                    e.DisplayText = ((Microsoft.VisualBasic.Conversion.Val(e.CellValue.ToString()) == 0) ? "" : Microsoft.VisualBasic.Conversion.Val(e.CellValue.ToString()).ToString());
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }


        /// <summary>
        /// 添加复制 gridView2
        /// </summary>
        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridView2.DataRowCount == 0)
            {
                return;
            }

            //ctrl + c
            if (e.Control & e.KeyCode == Keys.C)
            {
                // Copies only the focused cell's value, not the whole row. Handled is set so the
                // grid does not run its own copy as well.
                Clipboard.SetDataObject(gridView2.GetFocusedRowCellValue(gridView2.FocusedColumn));
                e.Handled = true;
            }
        }

        //自动带出选中起始地
        private void com_SCity_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Load_Address returns an empty string when no address is chosen, and in that case the
            // box keeps its current text.
            string strAddu = FuncLoadList.Load_Address();
            if (strAddu != "")
            {
                com_SCity.Text = strAddu;
            }
        }

        //自动带出选中目的地
        private void com_ECity_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Works the same way as the origin box, but fills the destination filter.
            string strAddu = FuncLoadList.Load_Address();
            if (strAddu != "")
            {
                com_ECity.Text = strAddu;
            }
        }

        #endregion
    }
}
