/*
 * Lists two kinds of inbound-warehouse standards, one grid per tab: reply standards from
 * TB_SysParam rows of type 'Ord', and receiving standards from TB_MessageReplyInfo. Both grids are
 * filled when the form loads. Add and edit open FrmMessageReplyInfoAorE as a modal dialog owned by
 * this form, passing a mode letter, a record key and the active-tab code from CurrPick.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SalesSystem.Sales.O
{
    /// <summary>
    /// 入仓标准：入倉回覆標準(TB_SysParam，PARA_TYPE='Ord')与入倉收货标准(TB_MessageReplyInfo)的列表，新增/修改由 FrmMessageReplyInfoAorE 完成
    /// </summary>
    public partial class FrmMessageReplyInfo : Form
    {
        public FrmMessageReplyInfo()
        {
            InitializeComponent();
        }

        private void FrmMessageReplyInfo_Load(object sender, EventArgs e)
        {
            LoadData_MsgReplyInfo();
            LoadData_PickOptInfo();
        }

        /// <summary>
        /// 加载入倉回覆標準
        /// </summary>
        public void LoadData_MsgReplyInfo()
        {
            try
            {
                // If the query fails, the error goes to a message box and the grid keeps whatever
                // data it had before.
                GridMsgReply.DataSource = VarAbstr.GetDataSetbysql("select PARA_CODE,PARA_DESC,PARA_VALUE1,PARA_VALUE2,PARA_VALUE3,PARA_VALUE4,PARA_RMK "
                    + "from TB_SysParam where PARA_TYPE='Ord' order by PARA_CODE", "").Tables[0];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 加载入倉收货标准
        /// </summary>
        public void LoadData_PickOptInfo()
        {
            try
            {
                // RecordDate is converted with style 120, cut to 16 characters, so the grid shows
                // "yyyy-mm-dd hh:mi" without seconds.
                GridPickOpt.DataSource = VarAbstr.GetDataSetbysql("select MR_NO,MR_ShipperName,MR_ConsigneeName,MR_Dest_Name,MR_BillCustName,MR_StandardInfo,"
                    + "MR_MailInfo,Recorder,convert(varchar(16),RecordDate,120) as RecordDate from TB_MessageReplyInfo order by MR_NO", "").Tables[0];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //当前页签：R=回覆標準，S=收货标准
        private string CurrPick
        {
            // Any tab other than the first counts as S, so an extra tab would also be treated as
            // the receiving-standard list.
            get { return xtraTabControl1.SelectedTabPageIndex == 0 ? "R" : "S"; }
        }

        private void btnAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Add mode sends an empty key; the dialog still receives CurrPick, which tells it
            // which of the two lists is active.
            FrmMessageReplyInfoAorE CForm = new FrmMessageReplyInfoAorE("A", "", CurrPick);
            CForm.Owner = this;
            CForm.ShowDialog();
        }

        private void btnEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The row comes from the view of the active tab: gridView1 for R, gridView2 for S.
            // GetDataRow gives null when no row is focused, and the check below catches that.
            DataRow row = CurrPick == "R" ? gridView1.GetDataRow(gridView1.FocusedRowHandle) : gridView2.GetDataRow(gridView2.FocusedRowHandle);
            if (row == null)
            {
                MessageBox.Show("请选择要修改的记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The key column depends on the list: PARA_CODE for reply standards, MR_NO for
            // receiving standards. For example, editing on the second tab sends the focused row's
            // MR_NO with "E" and "S".
            FrmMessageReplyInfoAorE CForm = new FrmMessageReplyInfoAorE("E", row[CurrPick == "R" ? "PARA_CODE" : "MR_NO"].ToString(), CurrPick);
            CForm.Owner = this;
            CForm.ShowDialog();
        }

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
    }
}
