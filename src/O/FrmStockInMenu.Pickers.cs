/*
 * Handles the stock-in form's row-change, drawing and lookup events. Grid focus changes copy the
 * selected row's waybill, status, cargo and pallet values into static fields, which later handlers
 * and dialogs read. Public refresh methods mark the selected truck row as fully, partly or not
 * palletized and reload the lists. Two custom-draw handlers blank zero numbers, and picker buttons
 * open search dialogs whose result is copied into the form's fields.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using BarcodeLib;
using System.Drawing.Printing;
using DevExpress.XtraTab;
using SalesSystem.Sales.O;
using Microsoft.VisualBasic;


namespace SalesSystem.Sales.O
{
    public partial class FrmStockInMenu : Form
    {
        /// <summary>
        /// These fields are static, so every instance of the form shares them and other forms can
        /// read them without a reference. They keep their values between openings until a handler
        /// overwrites them.
        /// </summary>
        public static string strCurrWbNo = "";
        public static string strCurrStockCode = "";
        public static string strCurrPC_NO = "";
        public static string strRPT_Status = "";
        public static string Sel_BK_RPT_Status = ""; //选中的单据的状态
        public static string strINStock = "";//判断是否出库
        public static int intPlt_Count = 0;   //当前单号打板件数
        public static string strCargoId = "";   //当前应收物料ID
        public static string strPltNo = "";  //当前物料板号
        public static int intBK_LINENO = 0;     //当前应收行号

        #region 根据运单入库里的部分或全部打板刷新应收单
        /// <summary>
        /// Writes a status text into column cls of the truck grid's selected row: "Y" gives "是",
        /// "P" gives "部分", and any other flag, including null, gives "否". It then reloads the truck
        /// detail list.
        /// </summary>
        public void Update_GridTruckInfo(string cls, string Flags)
        {
            try
            {
                // With no rows there is no selected row to index, so the method stops before
                // writing.
                if (this.gridView5.DataRowCount == 0) return;
                if (Flags == "Y") this.gridView5.GetDataRow(this.gridView5.GetSelectedRows()[0])[cls] = "是";
                else if (Flags == "P") this.gridView5.GetDataRow(this.gridView5.GetSelectedRows()[0])[cls] = "部分";
                else this.gridView5.GetDataRow(this.gridView5.GetSelectedRows()[0])[cls] = "否";
                // Focus is moved to the stock-in box before the detail reload and returned to the
                // waybill query box afterwards.
                com_instock.Focus();//更新后目标对象
                Load_GridTruckDet_Data();

                txtTruckWBNO.Focus();//运单查询的对象
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region  维护隐含属性
        /// <summary>
        /// Passes the waybill number and date to FrmDimValueInfo through its static fields, which
        /// are set before the dialog is constructed. On a tab other than 0 or 1, neither branch
        /// runs and the dialog opens with whatever static values it already holds.
        /// </summary>
        private void btnAddValue_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (this.xtraTabControl1.SelectedTabPageIndex == 0)
                {
                    if (this.gridView1.DataRowCount == 0) return;
                    // The main tab uses strCurrWbNo, while the truck tab uses str_gridView6_WB_NO,
                    // which gridView6_FocusedRowChanged keeps up to date.
                    FrmDimValueInfo.strCurrWbNo = strCurrWbNo;
                    FrmDimValueInfo.strDate = this.gridView1.GetDataRow(this.gridView1.GetSelectedRows()[0])["BK_Date"].ToString();
                }
                else if (this.xtraTabControl1.SelectedTabPageIndex == 1)
                {
                    if (this.gridView5.DataRowCount == 0) return;
                    FrmDimValueInfo.strCurrWbNo = str_gridView6_WB_NO;
                    FrmDimValueInfo.strDate = this.gridView5.GetDataRow(this.gridView5.GetSelectedRows()[0])["PC_DATE"].ToString();
                }
                FrmDimValueInfo.strFormName = "FrmStockInMenu";
                FrmDimValueInfo CForm = new FrmDimValueInfo();
                CForm.Owner = this;
                // The dialog is modal and owned by this form, so this handler waits until it
                // closes.
                CForm.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 应收单列表改变行时

        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {   
                // The values are cleared first, so an empty grid or a non-data focus leaves both
                // empty instead of holding the previous row's values.
                strCargoId = ""; strPltNo = "";
                // Negative row handles do not point at a data row, so nothing is read from them.
                if (this.gridView2.DataRowCount == 0 || this.gridView2.FocusedRowHandle < 0) return;
                strCargoId = this.gridView2.GetRowCellValue(this.gridView2.GetSelectedRows()[0], this.gridView2.Columns["BK_CARGO_ID"]).ToString();
                strPltNo = this.gridView2.GetRowCellValue(this.gridView2.GetSelectedRows()[0], this.gridView2.Columns["BK_PLT_NO"]).ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 入库运单变化时，数据也要发生变化
        private void gridView6_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (this.gridView6.DataRowCount == 0) return;
                // Values are read from the selected row rather than from e.FocusedRowHandle. They
                // are kept for later use by the add-value button and other handlers.
                strRPT_Status = this.gridView6.GetDataRow(this.gridView6.GetSelectedRows()[0])["BK_RPT_STATUS"].ToString();
                str_gridView6_WB_NO = this.gridView6.GetDataRow(this.gridView6.GetSelectedRows()[0])["PC_WB_NO"].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #region 刷新
        /// <summary>
        /// Reloads all data through LoadInitData, but only when the main grid already has rows; an
        /// empty grid is left as it is.
        /// </summary>
        public void Update_GridMain()
        {
            try
            {
                if (this.gridView1.DataRowCount == 0) return;
                LoadInitData(); //更新 保存后的结果
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region  自定义绘图
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            try
            {
                if (this.gridView1.DataRowCount == 0) return;
                // The lower-cased type name is matched on "decimal" or "int", which covers Int16,
                // Int32, Int64 and Decimal columns but not Double or Single.
                string str_type = e.Column.ColumnType.Name.ToLower();
                //数值为0时，不显示
                if (str_type.Contains("decimal") || str_type.Contains("int"))
                {
                    // Conversion.Val parses the leading number of the text. For example, 0 or an
                    // empty DBNull text gives 0 and is shown blank, while 12.50 gives 12.5 and is
                    // shown as "12.5".
                    e.DisplayText = (Conversion.Val(e.CellValue.ToString()) == 0) ? "" : Conversion.Val(e.CellValue.ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
          /// <summary>
          /// Same zero-blanking rule as gridView1_CustomDrawCell, applied to the truck grid.
          /// </summary>
          private void gridView5_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
          {
              try
              {
                  if (this.gridView5.DataRowCount == 0) return;
                  string str_type = e.Column.ColumnType.Name.ToLower();
                  //数值为0时，不显示
                  if (str_type.Contains("decimal") || str_type.Contains("int"))
                  {
                      e.DisplayText = (Conversion.Val(e.CellValue.ToString()) == 0) ? "" : Conversion.Val(e.CellValue.ToString()).ToString();
                  }
              }
              catch (Exception ex)
              {
                  MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
              }
          }
        #endregion
          #region  呈运客户获取
          private void com_ShipperName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
          {
              try
              {
                  // The chosen customer is read back from VarAbstr only when the dialog returns
                  // OK, so a cancel leaves the shipper code and name unchanged.
                  FrmSearchCust CForm = new FrmSearchCust();
                  if (CForm.ShowDialog() == DialogResult.OK)
                  {
                      this.txtShipperCode.Text = VarAbstr.strCust_No;
                      this.com_ShipperName.Text = VarAbstr.strCust_Name;
                  }
              }
              catch (Exception ex)
              {
                  MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
              }
          }
        #endregion

          #region  收运客户获取
          private void com_ConsigneeName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
          {
              try
              {
                  // Uses the same customer search as the shipper picker, but writes the result
                  // into the consignee fields.
                  FrmSearchCust CForm = new FrmSearchCust();
                  if (CForm.ShowDialog() == DialogResult.OK)
                  {
                      this.txtConsigneeCode.Text = VarAbstr.strCust_No;
                      this.com_ConsigneeName.Text = VarAbstr.strCust_Name;
                  }
              }
              catch (Exception ex)
              {
                  MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
              }
          }
        #endregion
          #region 呈运客户发生变化
          private void com_ShipperName_SelectedIndexChanged(object sender, EventArgs e)
          {
              
          }
        #endregion
          #region 收运客户发生变化
          private void com_ConsigneeName_SelectedIndexChanged(object sender, EventArgs e)
          {
             
          }
        #endregion
          #region  结算客户获取
          private void com_BillCustName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
          {
              try
              {
                  // Billing customers come from FrmBalanceCust instead of FrmSearchCust; the
                  // result is still read from VarAbstr after OK.
                  FrmBalanceCust CForm = new FrmBalanceCust();
                  if (CForm.ShowDialog() == DialogResult.OK)
                  {
                      this.txtBillCustCode.Text = VarAbstr.strCust_No;
                      this.com_BillCustName.Text = VarAbstr.strCust_Name;
                  }
              }
              catch (Exception ex)
              {
                  MessageBox.Show(ex.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
              }
          }
        #endregion
          #region 结算客户发生变化
          private void com_BillCustName_SelectedIndexChanged(object sender, EventArgs e)
          {
              // Choosing a name from the list clears the code, so the field no longer holds the
              // code of a previously picked customer; only the picker button fills it again.
              this.txtBillCustCode.Text = "";
          }
        #endregion
          #region 始发站获取
          private void com_SCity_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
          {
              // An empty return value is treated as no choice, and the current start city is kept.
              string m_Value = FuncLoadList.Load_Address();
              if (m_Value != "") this.com_SCity.Text = m_Value;
          }
        #endregion
          #region 到达站获取
          private void com_ECity_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
          {
              // The same address picker is used for the destination; an empty result leaves the
              // text unchanged.
              string m_Value = FuncLoadList.Load_Address();
              if (m_Value != "") this.com_ECity.Text = m_Value;
          }
        #endregion

      
   
   
    }
}
