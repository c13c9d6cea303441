/*
 * Registers a truck's arrival for an inbound waybill chosen on FrmActionRegist, whose static
 * str_BK_* fields must be set before this form loads. Load copies those values into read-only
 * style fields, loads the waybill's inbound extra charges into a grid through dtFee, and sums
 * their cash part. Fee and payment checkboxes are live only for customer-delivered cargo to a
 * stock code starting "HKWH". Saving writes one TB_InStockRegist row, marks every loaded charge
 * row settled, flags the booking 'R', then reloads the owning FrmActionRegist and closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Microsoft.VisualBasic;

namespace SalesSystem.Sales.O
{
    /// <summary>
    /// 入仓登记：登记 FrmActionRegist 所选入仓运单（str_BK_* 静态字段）的车辆与收费，写入 TB_InStockRegist，
    /// 杂费（TB_CustOrderCharge 入仓行）标为已收，运单标为已登记（R），再刷新 FrmActionRegist
    /// </summary>
    public partial class FrmActionStorage : Form
    {
        /// <summary>
        /// Inbound charge rows for the waybill, filled on load and bound to gridControl3, so grid
        /// edits to remark or settlement type land here and are written back on save.
        /// </summary>
        private DataTable dtFee;

        public FrmActionStorage()
        {
            InitializeComponent();
        }

        //客户自送到 HKWH 仓库才收登记费、入闸费并出收据
        private bool IsGateCharged
        {
            get { return Chk_PickByCust.Checked && Com_Stock.Text.StartsWith("HKWH"); }
        }

        /// <summary>
        /// True after 17:30 local time, checked both when defaulting the overtime item on load and
        /// again at save.
        /// </summary>
        private static bool IsOverTime
        {
            get { return DateTime.Now.TimeOfDay > new TimeSpan(17, 30, 0); }
        }

        private void FrmActionStorage_Load(object sender, EventArgs e)
        {
            try
            {
                txtWbNO.Text = FrmActionRegist.str_BK_WB_No;
                txtOrdNo.Text = FrmActionRegist.str_BK_OrdNo;
                Com_Stock.Text = FrmActionRegist.str_BK_INSTOCK_CODE;
                com_SCity.Text = FrmActionRegist.str_BK_BeginCity_Name;
                com_ECity.Text = FrmActionRegist.str_BK_EndCity_Name;
                txtInvNoList.Text = FrmActionRegist.str_BK_INVNO_List;
                com_ShipperName.Text = FrmActionRegist.str_BK_ShipperName;
                com_ConsigneeName.Text = FrmActionRegist.str_BK_ConsigneeName;
                txtItmName.Text = FrmActionRegist.str_BK_SUM_ITM_NAME;
                txtTotalPCS.Text = FrmActionRegist.str_BK_ToT_PCS;
                txtTOT_PLT.Text = FrmActionRegist.str_BK_ToT_PLT;
                txtTOT_CTN.Text = FrmActionRegist.str_BK_ToT_CTN;
                txtToT_WT.Text = FrmActionRegist.str_BK_ToT_WT;
                Chk_PickBySoft.Checked = FrmActionRegist.str_BK_Pick_Flag == "Y";
                Chk_PickByCust.Checked = FrmActionRegist.str_BK_Pick_Cust_Flag == "Y";
                // Placeholder only; the real receipt number is generated at save and only for
                // gate-charged registrations.
                txt_RPT_NO.Text = "自动生成";
                // Cash is the default payment for all three fee items.
                Chk_Pay10.Checked = Chk_Pay20.Checked = Chk_Pay30.Checked = true;
                if (IsGateCharged)
                {
                    Chk_Itm1.Checked = true;
                    Chk_Itm2.Checked = true;
                    Chk_Itm3.Checked = IsOverTime;
                }
                else
                {
                    // Without gate charging no fee item can be ticked, so all three fee texts stay
                    // empty and save records zero fees with empty payment ways.
                    foreach (BaseEdit edit in new BaseEdit[] { Chk_Itm1, Chk_Itm2, Chk_Itm3, Chk_Pay10, Chk_Pay11, Chk_Pay20, Chk_Pay21, Chk_Pay30, Chk_Pay31 })
                        ((CheckEdit)edit).Properties.ReadOnly = true;
                }
                //入仓杂费
                string SQL = "select ID,Bk_OrdNo,BK_No,BK_Chg_RowID,BK_Chg_ItmDesc,BK_Chg_AMT,BK_Chg_CcyCode,BK_Chg_Rmk,BK_Sett_Type "
                    + "from TB_CustOrderCharge where BK_No=@p0 and BK_InOut_Type='I' order by BK_Chg_RowID";
                // Parameterised by the waybill number just copied from FrmActionRegist, and only
                // rows with BK_InOut_Type 'I' are taken, ordered by row id.
                dtFee = VarAbstr.GetDataSetbyParams(SQL, txtWbNO.Text).Tables[0];
                gridControl3.DataSource = dtFee;
                Sum_OthFee();
                txt_Truck_No.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //杂费合计：结算方式为现金的杂费；没有杂费时付款方式固定为现金
        private void Sum_OthFee()
        {
            double s = 0;
            foreach (DataRow row in dtFee.Rows)
            {
                // Conversion.Val reads the leading number of the text and gives 0 for blank or
                // non-numeric amounts, so bad cells add nothing rather than throwing.
                if (row["BK_Sett_Type"].ToString().Trim() == "现金") s += Conversion.Val(row["BK_Chg_AMT"].ToString());
            }
            txtOthFee.Text = s.ToString();
            // Cash is forced each time the total is recomputed; with a zero total both options are
            // disabled, so the stored pay way stays cash.
            Chk_Pay32.Checked = true;
            Chk_Pay32.Enabled = Chk_Pay33.Enabled = s > 0;
        }

        private void gridView3_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            Sum_OthFee();
        }

        #region 收费项目
        private void Chk_Itm_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit chk = (CheckEdit)sender;
            // Each item checkbox drives its own amount box: Chk_Itm1 to txt_RegFee, Chk_Itm2 to
            // txt_GateFee, anything else to txt_OTFee.
            TextEdit txt = chk == Chk_Itm1 ? txt_RegFee : chk == Chk_Itm2 ? txt_GateFee : txt_OTFee;
            // Ticking fills a default amount that stays editable; unticking clears it, which
            // Conversion.Val later reads as 0.
            txt.Text = chk.Checked ? (chk == Chk_Itm1 ? "300" : chk == Chk_Itm2 ? "100" : "150") : "";
            txt.Enabled = chk.Checked;
        }

        //现金与八达通（杂费：现金与支票）二选一
        private void Chk_Pay_CheckedChanged(object sender, EventArgs e)
        {
            // The array lists each cash box directly before its alternative, so index i and i^1
            // are partners: Chk_Pay21 at index 3 maps to 3^1 = 2, Chk_Pay20.
            CheckEdit[] pairs = { Chk_Pay10, Chk_Pay11, Chk_Pay20, Chk_Pay21, Chk_Pay30, Chk_Pay31, Chk_Pay32, Chk_Pay33 };
            int i = Array.IndexOf(pairs, (CheckEdit)sender);
            // Setting the partner to the opposite value re-enters this handler for the partner,
            // which then writes the same value back, so the recursion stops after one step.
            pairs[i ^ 1].Checked = !pairs[i].Checked;
        }

        /// <summary>
        /// Returns an empty pay way when the item is not charged, otherwise cash or the alternative
        /// depending on the paired cash box.
        /// </summary>
        private static string PayWay(CheckEdit itm, CheckEdit cash)
        {
            return itm.Checked ? (cash.Checked ? "现金" : "八达通") : "";
        }
        #endregion

        #region 保存
        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Commits any cell still being edited so dtFee holds the last grid value before
                // totals and updates use it.
                gridView3.CloseEditor();
                if (txt_Truck_No.Text.Trim() == "")
                {
                    MessageBox.Show("车牌号码不能为空！            ", "提示");
                    txt_Truck_No.Focus();
                    return;
                }
                if (IsGateCharged)
                {
                    if (Chk_Itm1.Checked && Conversion.Val(txt_RegFee.Text.Trim()) <= 0)
                    {
                        MessageBox.Show("请输入登记费！            ", "提示");
                        txt_RegFee.Focus();
                        return;
                    }
                    if (Chk_Itm2.Checked && Conversion.Val(txt_GateFee.Text.Trim()) <= 0)
                    {
                        MessageBox.Show("请输入入闸费！            ", "提示");
                        txt_GateFee.Focus();
                        return;
                    }
                    // Pressing OK lets the save go on without the overtime fee; pressing Cancel
                    // ticks the overtime item and stops, so the user can review the amount.
                    if (IsOverTime && !Chk_Itm3.Checked
                        && MessageBox.Show("请勾选超时登记费！", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                    {
                        Chk_Itm3.Checked = true;
                        return;
                    }
                }
                if (MessageBox.Show("確定要【保存】记录？        ", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;

                string strRptNo = "";
                if (IsGateCharged)
                {
                    // Substring(0, 4) is safe here because IsGateCharged already required the text
                    // to start with "HKWH", giving a sequence type of "HKWH-R".
                    string numType = Com_Stock.Text.Substring(0, 4) + "-R";
                    strRptNo = numType + VarAbstr.GetSeqByDate(numType);
                }
                decimal regFee = (decimal)Conversion.Val(txt_RegFee.Text.Trim());
                decimal gateFee = (decimal)Conversion.Val(txt_GateFee.Text.Trim());
                decimal otFee = (decimal)Conversion.Val(txt_OTFee.Text.Trim());
                string SQL = "insert into TB_InStockRegist(RPT_NO,RPT_WB_NO,RPT_ORD_NO,RPT_DATE,RPT_INSTOCK_CODE,RPT_StartName,RPT_DestName,RPT_KR_NO,RPT_TRUCK,"
                    + "RPT_TOT_PCS,RPT_TOT_PLT,RPT_TOT_CTN,RPT_TOT_WT,RPT_RegFee,RPT_OTFee,RPT_GateFee,RPT_RegFee_Pay,RPT_OTFee_Pay,RPT_GateFee_Pay,RPT_Total,RPT_RMK,"
                    + "RPT_PRINT_NUM,RPT_LOAD_FLAG,RPT_STATUS,RPT_InOut_Type,RPT_CREATE_DATE,RPT_CREATE_NAME,AC_RPT_OthFee,RPT_OptFee_Pay) values "
                    + "(@p0,@p1,@p2,getdate(),@p3,@p4,@p5,@p2,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,@p15,@p16,@p17,@p18,1,'Y','Y','入仓',getdate(),@p19,@p20,@p21)";
                VarAbstr.DoSqlByParams(SQL, strRptNo, txtWbNO.Text, txtOrdNo.Text, Com_Stock.Text.Trim(), com_SCity.Text, com_ECity.Text, txt_Truck_No.Text.Trim(),
                    (decimal)Conversion.Val(txtTotalPCS.Text), (decimal)Conversion.Val(txtTOT_PLT.Text), (decimal)Conversion.Val(txtTOT_CTN.Text), (decimal)Conversion.Val(txtToT_WT.Text),
                    regFee, otFee, gateFee, PayWay(Chk_Itm1, Chk_Pay20), PayWay(Chk_Itm3, Chk_Pay30), PayWay(Chk_Itm2, Chk_Pay10), regFee + gateFee + otFee,
                    txt_Rmk.Text.Trim(), VarAbstr.g_UserCodeName, (decimal)Conversion.Val(txtOthFee.Text), Chk_Pay33.Checked ? "支票" : "现金");
                // Every loaded charge row is updated, cash or not, saving its edited remark and
                // settlement type and setting BK_Status to 'Y'.
                foreach (DataRow row in dtFee.Rows)
                {
                    VarAbstr.DoSqlByParams("update TB_CustOrderCharge set BK_Status='Y',Modifier=@p0,ModifyDate=getdate(),BK_Chg_Rmk=@p1,BK_Sett_Type=@p2 where ID=@p3",
                        VarAbstr.g_UserCodeName, row["BK_Chg_Rmk"].ToString().Trim(), row["BK_Sett_Type"].ToString().Trim(), row["ID"]);
                }
                // Bookings already at 'Y' or 'U' keep their status; a null status is treated as
                // empty and becomes 'R'.
                VarAbstr.DoSqlByParams("update TB_CustBookingInfo set BK_RPT_STATUS='R' where BK_WB_NO=@p0 and coalesce(BK_RPT_STATUS,'') not in ('Y','U')", txtWbNO.Text);

                // The form must be shown with a FrmActionRegist as Owner; the reloads follow the
                // database writes, so a failure here reaches the catch after the data is saved.
                FrmActionRegist f_reg = (FrmActionRegist)this.Owner;
                f_reg.LoadInStock_Data();
                f_reg.Load_FeeData();
                MessageBox.Show("入仓登记【保存】成功！              \n\n  收据号码：" + strRptNo + "\n  订单号码：" + txtOrdNo.Text, "提示", MessageBoxButtons.OK, MessageBoxIcon.None);
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void FrmActionStorage_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter acts like Tab, moving to the next tab stop and wrapping at the end.
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }
    }
}
