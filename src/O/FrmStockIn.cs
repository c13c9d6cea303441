/*
 * Confirms goods-in for one waybill line and records it as received stock. The caller first sets
 * the static waybill number, line number and calling-form fields. Load then reads that line's
 * booking header and detail into rowBooking and the text boxes, brings back any location already
 * held in TB_StockMBA, and lists the line's labels. Save checks the input, writes an 'I' movement,
 * adds to or creates the stock row, sets the waybill status only once every detail line has an 'I'
 * movement, and copies labels not yet in TB_InStockLabelList. Finally it refreshes the calling
 * menu form and closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace SalesSystem.Sales.O
{
    /// <summary>
    /// 入库确认(按票)：把运单 strCurrWBNO 第 intBK_LINENO 行确认入库，写 TB_StockInOut(I)、TB_StockMBA，其标签写入 TB_InStockLabelList
    /// </summary>
    public partial class FrmStockIn : Form
    {
        /// <summary>
        /// These are static, so each value outlives the form instance and must be set again before
        /// each new form is shown; str_LCR_Code in particular still holds the last location picked.
        /// </summary>
        public static string strCurrWBNO = "";       //当前运单号
        public static string strMenuRPTStatus = "";  //菜单中所选运单的入仓状态
        public static int intBK_LINENO = 0;          //当前运单行号
        public static string strFormName = "";       //调用窗体
        public static string str_LCR_Code = "";      //储位查询选中的储位

        /// <summary>
        /// Stays null when Load finds no booking line or fails, and Save then returns at once
        /// without writing anything.
        /// </summary>
        private DataRow rowBooking = null;

        public FrmStockIn()
        {
            InitializeComponent();
        }

        private void FrmStockIn_Load(object sender, EventArgs e)
        {
            try
            {
                txtWbNO.Text = strCurrWBNO;
                txtLineNo.Text = intBK_LINENO.ToString();
                // Index 0 is the default status; Save runs this combo's text through GetInfoCode
                // with "-" to get the status it stores.
                com_status.SelectedIndex = 0;
                DtConsigneeDate.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm");

                string SQL = "select a.BK_OrdNo,a.BK_INSTOCK_CODE,a.BK_ShipperCode,a.BK_ShipperName,a.BK_ConsigneeCode,a.BK_ConsigneeName,"
                    + "a.BK_BillCustCode,a.BK_BillCustName,a.BK_ToT_Value,a.BK_Value_Ccy,a.BK_RPT_KRNO,b.BK_ITM_NAME,b.BK_ITM_NO,b.BK_INV_NO,"
                    + "b.BK_ITM_PLT,b.BK_ITM_CTN,b.BK_ITM_PCS,b.BK_ITM_QTY,b.BK_ITM_QTY_UNIT,b.BK_ITM_VOL,b.BK_ITM_WT,b.BK_RPT_VOL,b.BK_RPT_VOL_WT,b.BK_RPT_WT "
                    + "from TB_CustBookingInfo a,TB_CustBookingDetail b where a.BK_WB_NO=b.BK_WB_NO and a.BK_WB_NO=@p0 and b.BK_LINENO=@p1";
                // The values fill @p0 and @p1 in order, so the waybill and line number must stay
                // in the same order as the placeholders.
                DataSet rs = VarAbstr.GetDataSetbyParams(SQL, strCurrWBNO, intBK_LINENO);
                // With no matching line the form stays open with empty fields; rowBooking is never
                // set, so Save does nothing.
                if (rs.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show("未找到运单等相关资料信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                rowBooking = rs.Tables[0].Rows[0];
                txtOrdNo.Text = rowBooking["BK_OrdNo"].ToString();
                // Trimmed because this stock code is a key in the TB_StockMBA lookup below and in
                // every write made by Save.
                txtStockCode.Text = rowBooking["BK_INSTOCK_CODE"].ToString().Trim();
                txtShipperName.Text = rowBooking["BK_ShipperName"].ToString();
                txtConsigneeName.Text = rowBooking["BK_ConsigneeName"].ToString();
                txtITM_NAME.Text = rowBooking["BK_ITM_NAME"].ToString();
                txtInvNo.Text = rowBooking["BK_INV_NO"].ToString();
                txtPlt.Text = rowBooking["BK_ITM_PLT"].ToString();
                txtCtn.Text = rowBooking["BK_ITM_CTN"].ToString();
                txtPcs.Text = rowBooking["BK_ITM_PCS"].ToString();
                txtQty.Text = rowBooking["BK_ITM_QTY"].ToString();
                txtVol.Text = rowBooking["BK_ITM_VOL"].ToString();
                txtVolWt.Text = rowBooking["BK_RPT_VOL_WT"].ToString();
                txtWt.Text = rowBooking["BK_ITM_WT"].ToString();

                //已有库存时带出原储位
                rs = VarAbstr.GetDataSetbyParams("select BK_LOC_CODE from TB_StockMBA where BK_WB_NO=@p0 and BK_LINENO=@p1 and BK_STOCK_CODE=@p2",
                    strCurrWBNO, intBK_LINENO, txtStockCode.Text);
                // An existing stock row for this waybill, line and warehouse sets the location
                // field through the same FuzhiData path a lookup pick uses.
                if (rs.Tables[0].Rows.Count > 0)
                {
                    str_LCR_Code = rs.Tables[0].Rows[0]["BK_LOC_CODE"].ToString().Trim();
                    FuzhiData();
                }

                //本行的标签
                GridPltMain.DataSource = VarAbstr.GetDataSetbyParams("select BK_CARGO_ID,BK_PLT_NO,BK_PLT,BK_CTN,BK_PCS,BK_Vol,BK_WT from TB_LabelList "
                    + "where BK_WB_NO=@p0 and BK_LINENO=@p1 order by BK_CARGO_ID", strCurrWBNO, intBK_LINENO).Tables[0];
            }
            catch (Exception ex)
            {
                // Any database or conversion error stops loading at that point, so fields filled
                // before the error keep their values.
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FrmStockIn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter moves focus to the next control in tab order, wrapping round at the end,
                // instead of acting on the focused control.
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }

        #region 储位
        private void com_LCR_Code_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // VarAbstr.obj_frmName and FrmFindStockAddr.str_Addr_Code are set before the dialog is
            // built, so the lookup form can read them.
            VarAbstr.obj_frmName = "FrmStockIn";
            FrmFindStockAddr.str_Addr_Code = VarAbstr.GetInfoCode(txtStockCode.Text.Trim(), "-");
            FrmFindStockAddr frmFindStockAddr = new FrmFindStockAddr();
            frmFindStockAddr.Owner = this;
            // ShowDialog blocks until the lookup closes, so code after this line would see any
            // location chosen by then.
            frmFindStockAddr.ShowDialog();
        }

        /// <summary>
        /// 储位查询的回调：显示选中的储位
        /// </summary>
        public void FuzhiData()
        {
            // Checking before adding keeps repeated picks of the same location from showing the
            // same combo item more than once.
            if (!com_LCR_Code.Properties.Items.Contains(str_LCR_Code))
            {
                com_LCR_Code.Properties.Items.Add(str_LCR_Code);
            }
            com_LCR_Code.Text = str_LCR_Code;
        }
        #endregion

        #region 保存
        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // rowBooking is set only when Load found the booking line, so a failed load can't
                // write stock records.
                if (rowBooking == null) return;
                string locCode = com_LCR_Code.Text.Trim();
                string stockCode = txtStockCode.Text.Trim();
                if (locCode == "")
                {
                    MessageBox.Show("储位不能为空, 请选择储位！   ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // Conversion.Val reads the leading number, so "12abc" gives 12 and passes, while
                // "", "abc" or "0" give 0 and are rejected.
                if (Conversion.Val(txtQty.Text.Trim()) <= 0)
                {
                    MessageBox.Show("运单号【 " + strCurrWBNO + " 】个数不能为0！ ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // Only one 'I' movement is allowed per waybill and line, so a second confirmation
                // of the same line stops here.
                DataSet rs = VarAbstr.GetDataSetbyParams("select BK_WB_NO from TB_StockInOut where BK_WB_NO=@p0 and BK_LINENO=@p1 and BK_InOut_Type='I'",
                    strCurrWBNO, intBK_LINENO);
                if (rs.Tables[0].Rows.Count > 0)
                {
                    MessageBox.Show("所选运单号码为【" + strCurrWBNO + "】已入库,不能再次入库！      ", "提示");
                    return;
                }
                if (MessageBox.Show("确定要进行入库确认(按票)的【保存】?", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK)
                {
                    return;
                }

                // The same IN number is stored as the movement number and as BK_IN_NO on the stock
                // row, which links the two records.
                string inOutNo = "IN" + VarAbstr.GetSeqByDate("IN");
                // Uses the date editor's EditValue rather than its text, so the stored date has
                // the time that Load set.
                DateTime inOutDate = Convert.ToDateTime(DtConsigneeDate.EditValue);
                string status = VarAbstr.GetInfoCode(com_status.Text.Trim(), "-");
                string userName = VarAbstr.g_UserCodeName;
                // Val returns a double and an empty box gives 0; for example, a pallet box holding
                // "3" becomes 3m.
                decimal plt = (decimal)Conversion.Val(txtPlt.Text), ctn = (decimal)Conversion.Val(txtCtn.Text), pcs = (decimal)Conversion.Val(txtPcs.Text);
                decimal qty = (decimal)Conversion.Val(txtQty.Text), vol = (decimal)Conversion.Val(txtVol.Text);
                decimal volWt = (decimal)Conversion.Val(txtVolWt.Text), wt = (decimal)Conversion.Val(txtWt.Text);
                // The reported volume and weight come from the booking row, not from any text box,
                // so edits on screen can't change them.
                decimal rptVol = (decimal)Conversion.Val(rowBooking["BK_RPT_VOL"].ToString()), rptWt = (decimal)Conversion.Val(rowBooking["BK_RPT_WT"].ToString());

                //入库记录
                VarAbstr.DoSqlByParams("insert into TB_StockInOut(BK_WB_NO,BK_LINENO,BK_STOCK_CODE,BK_InOut_No,BK_InOut_Type,BK_InOut_Date,BK_INV_NO,"
                    + "BK_PLT,BK_CTN,BK_PCS,BK_VOL,BK_VOL_WT,BK_WT,BK_QTY,BK_QTY_UNIT,Recorder,RecordDate,BK_RMK,BK_OLD_NO,BK_OLD_LINE,BK_ITM_NO,BK_ITM_NAME,"
                    + "BK_InOut_WB_NO,BK_RPT_VOL,BK_RPT_WT) values (@p0,@p1,@p2,@p3,'I',@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,getdate(),@p15,"
                    + "@p0,@p1,@p16,@p17,@p0,@p18,@p19)",
                    strCurrWBNO, intBK_LINENO, stockCode, inOutNo, inOutDate, txtInvNo.Text.Trim(), plt, ctn, pcs, vol, volWt, wt, qty,
                    rowBooking["BK_ITM_QTY_UNIT"].ToString(), userName, txtRMK.Text.Trim(), rowBooking["BK_ITM_NO"].ToString(), txtITM_NAME.Text.Trim(), rptVol, rptWt);

                //库存：有则累加，无则新增
                int rows = VarAbstr.DoSqlByParams("update TB_StockMBA set BK_TOTAL_PLT=BK_TOTAL_PLT+@p3,BK_TOTAL_CTN=BK_TOTAL_CTN+@p4,BK_TOTAL_PCS=BK_TOTAL_PCS+@p5,"
                    + "BK_TOTAL_QTY=BK_TOTAL_QTY+@p6,BK_TOTAL_VOL=BK_TOTAL_VOL+@p7,BK_TOTAL_VOL_WT=BK_TOTAL_VOL_WT+@p8,BK_TOTAL_WT=BK_TOTAL_WT+@p9,"
                    + "BK_TOTAL_VOL_RPT=BK_TOTAL_VOL_RPT+@p10,BK_TOTAL_WT_RPT=BK_TOTAL_WT_RPT+@p11,BK_IN_NO=@p12,BK_IN_DateTime=@p13,BK_LOC_CODE=@p14,"
                    + "BK_IN_STATUS=@p15,BK_IN_RMK=@p16,Modifier=@p17,ModifyDate=getdate() where BK_WB_NO=@p0 and BK_LINENO=@p1 and BK_STOCK_CODE=@p2",
                    strCurrWBNO, intBK_LINENO, stockCode, plt, ctn, pcs, qty, vol, volWt, wt, rptVol, rptWt, inOutNo, inOutDate, locCode, status,
                    txtRMK.Text.Trim(), userName);
                // A result of 0 is taken to mean there was no stock row to add to. Otherwise the
                // totals are summed; for example, 4 pallets already held plus 2 now gives 6.
                if (rows == 0)
                {
                    // The new stock row's totals equal this receipt, and the customer, value and
                    // currency fields come from rowBooking. BK_OLD_NO and BK_OLD_LINE reuse @p0
                    // and @p1.
                    VarAbstr.DoSqlByParams("insert into TB_StockMBA(BK_WB_NO,BK_LINENO,BK_STOCK_CODE,BK_TOTAL_PLT,BK_TOTAL_CTN,BK_TOTAL_PCS,BK_TOTAL_QTY,"
                        + "BK_TOTAL_VOL,BK_TOTAL_VOL_WT,BK_TOTAL_WT,BK_TOTAL_VOL_RPT,BK_TOTAL_WT_RPT,BK_IN_NO,BK_IN_DateTime,BK_LOC_CODE,BK_IN_STATUS,BK_IN_RMK,"
                        + "Recorder,RecordDate,BK_INV_NO,BK_ITM_NAME,BK_ITM_NO,BK_TOTAL_QTY_UNIT,BK_TOTAL_AMT,BK_TOTAL_CcyCode,BK_KR_NO,BK_ShipperCode,BK_ShipperName,"
                        + "BK_ConsigneeCode,BK_ConsigneeName,BK_BillCustCode,BK_BillCustName,BK_OLD_NO,BK_OLD_LINE) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,"
                        + "@p10,@p11,@p12,@p13,@p14,@p15,@p16,@p17,getdate(),@p18,@p19,@p20,@p21,@p22,@p23,@p24,@p25,@p26,@p27,@p28,@p29,@p30,@p0,@p1)",
                        strCurrWBNO, intBK_LINENO, stockCode, plt, ctn, pcs, qty, vol, volWt, wt, rptVol, rptWt, inOutNo, inOutDate, locCode, status,
                        txtRMK.Text.Trim(), userName, txtInvNo.Text.Trim(), txtITM_NAME.Text.Trim(), rowBooking["BK_ITM_NO"].ToString(),
                        rowBooking["BK_ITM_QTY_UNIT"].ToString(), (decimal)Conversion.Val(rowBooking["BK_ToT_Value"].ToString()), rowBooking["BK_Value_Ccy"].ToString(),
                        rowBooking["BK_RPT_KRNO"].ToString(), rowBooking["BK_ShipperCode"].ToString(), rowBooking["BK_ShipperName"].ToString(),
                        rowBooking["BK_ConsigneeCode"].ToString(), rowBooking["BK_ConsigneeName"].ToString(), rowBooking["BK_BillCustCode"].ToString(),
                        rowBooking["BK_BillCustName"].ToString());
                }

                //运单入仓状态：运单每一行都已入库后才更新
                VarAbstr.DoSqlByParams("update TB_CustBookingInfo set BK_RPT_STATUS=@p1 where BK_WB_NO=@p0 and not exists (select 1 from TB_CustBookingDetail d "
                    + "where d.BK_WB_NO=@p0 and not exists (select 1 from TB_StockInOut s where s.BK_WB_NO=d.BK_WB_NO and s.BK_LINENO=d.BK_LINENO and s.BK_InOut_Type='I'))",
                    strCurrWBNO, status);

                //本行标签入库
                VarAbstr.DoSqlByParams("insert into TB_InStockLabelList(BK_CARGO_ID,BK_STOCK_CODE,BK_LOC_CODE,BK_WB_NO,BK_IN_SCAN,BK_SCAN_INTIME,BK_OUT_SCAN,"
                    + "BK_STATUS,Recorder) select a.BK_CARGO_ID,@p2,@p3,a.BK_WB_NO,'Y',getdate(),'N','Y',@p4 from TB_LabelList a where a.BK_WB_NO=@p0 "
                    + "and a.BK_LINENO=@p1 and not exists (select 1 from TB_InStockLabelList b where b.BK_CARGO_ID=a.BK_CARGO_ID and b.BK_STOCK_CODE=@p2)",
                    strCurrWBNO, intBK_LINENO, stockCode, locCode, userName);

                // The later statements set the waybill status only when no detail line lacks an
                // 'I' movement. They also copy only labels not yet recorded for this warehouse, so
                // repeating them adds no duplicate labels.
                MessageBox.Show("入库确认(按票) 数据　保存成功！            ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Owner is cast to FrmStockInMenu only when the caller named itself that, because
                // any other owner would fail the cast.
                if (strFormName == "FrmStockInMenu")
                {
                    ((FrmStockInMenu)this.Owner).Update_GridMain();
                }
                // The form closes only after every write succeeded; on an exception it stays open
                // and shows the error.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        /// <summary>
        /// Closes without saving; no writes happen unless the save button's handler ran.
        /// </summary>
        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
    }
}
