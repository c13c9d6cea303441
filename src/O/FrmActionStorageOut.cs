/*
 * Registers goods leaving a warehouse against one waybill. On load it reads the waybill number
 * from FrmActionRegist.strWBNO_Out, fills read-only shipment fields from the truck-plan and
 * booking tables, and lists that waybill's outbound charge rows in a grid. For a customer pickup
 * from a warehouse whose name starts with "HKWH" it preselects the registration and gate fees, and
 * adds an overtime fee after 17:30. For other shipments it locks the fee boxes. The two save
 * buttons check the input, turn the checkbox pairs into payment-type strings held in fields, and
 * may generate a receipt number. They then send one insert plus one update per charge row as a
 * single SQL batch, refresh the owning FrmActionRegist and close. Save-and-print also makes a
 * label printer found through WMI the Windows default, prints a receipt and, when cash-settled
 * charges exist, a second charge page, then restores the previous default.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data.SqlClient;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using BarcodeLib;
using System.Management;

namespace SalesSystem.Sales.O
{
    /// <summary>
    /// FrmActionStorageOut 的摘要说明。
    /// </summary>
    public class FrmActionStorageOut : System.Windows.Forms.Form
	{
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnSavePrint;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit txtTOT_CTN;
        private DevExpress.XtraEditors.TextEdit txtTOT_PLT;
        private DevExpress.XtraEditors.TextEdit txtToT_WT;
        /// <summary>
        /// Ticked by LoadInitData when the operation type is DC. This box gates the fee presets,
        /// the fee checks, receipt numbering and printing.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit Chk_PickByCust;
        /// <summary>
        /// Ticked by LoadInitData when the operation type is DS. Its own state is never read again.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit Chk_PickBySoft;
        private DevExpress.XtraEditors.MemoEdit txtTotalPCS;
        private DevExpress.XtraEditors.ComboBoxEdit com_ECity;
        private DevExpress.XtraEditors.ComboBoxEdit com_SCity;
        private DevExpress.XtraEditors.ComboBoxEdit Com_Stock;
        private DevExpress.XtraEditors.TextEdit txtWbNO;
        private DevExpress.XtraEditors.TextEdit txtInvNoList;
        private DevExpress.XtraEditors.TextEdit txtTotPlan;
        private DevExpress.XtraEditors.ComboBoxEdit com_ConsigneeName;
        private DevExpress.XtraEditors.ComboBoxEdit com_ShipperName;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.PanelControl PC_Charge;
        /// <summary>
        /// Chk_Pay10/11 pay the gate fee (Chk_Itm2), Chk_Pay20/21 the registration fee (Chk_Itm1)
        /// and Chk_Pay30/31 the overtime fee (Chk_Itm3). In each pair the first box is "现金" and the
        /// second "八达通".
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit Chk_Pay31;
        private DevExpress.XtraEditors.CheckEdit Chk_Pay21;
        private DevExpress.XtraEditors.CheckEdit Chk_Pay11;
        private DevExpress.XtraEditors.CheckEdit Chk_Pay30;
        private DevExpress.XtraEditors.CheckEdit Chk_Pay20;
        private DevExpress.XtraEditors.CheckEdit Chk_Pay10;
        /// <summary>
        /// Chk_Itm1 is the registration fee, Chk_Itm2 the gate fee and Chk_Itm3 the overtime fee.
        /// Each handler below presets or clears its matching amount box.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit Chk_Itm2;
        private DevExpress.XtraEditors.CheckEdit Chk_Itm3;
        private DevExpress.XtraEditors.CheckEdit Chk_Itm1;
        private DevExpress.XtraEditors.TextEdit txt_OTFee;
        private DevExpress.XtraEditors.TextEdit txt_RegFee;
        private DevExpress.XtraEditors.TextEdit txt_GateFee;
        private DevExpress.XtraEditors.MemoEdit txt_Rmk;
        private DevExpress.XtraEditors.TextEdit txt_Truck_No;
        private DevExpress.XtraEditors.TextEdit txt_KRNo;
        private DevExpress.XtraEditors.TextEdit txtOrdNo;
        private DevExpress.XtraEditors.TextEdit txt_RPT_NO;
        private DevExpress.XtraEditors.TextEdit txtBillCode;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labBillName;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        /// <summary>
        /// Read-only. Holds the sum of the charge rows settled as "现金". It decides whether the
        /// cash/cheque boxes are enabled and whether the second receipt page prints, and it is
        /// saved as AC_RPT_OthFee.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtOthFee;
        private DevExpress.XtraGrid.GridControl gridControl3;
        /// <summary>
        /// Shows the charge rows of the waybill. Its DataRows are read back on save to write each
        /// row's remark and settlement type.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        /// <summary>
        /// In-grid settlement-type editor offering 现金, 月结 and 快递. Any change recomputes txtOthFee.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        /// <summary>
        /// Chk_Pay32 (cash) and Chk_Pay33 (cheque) choose how the charge-row total is paid. The
        /// save handlers store the choice as RPT_OptFee_Pay.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit Chk_Pay33;
        private DevExpress.XtraEditors.CheckEdit Chk_Pay32;
        /// <summary>
        /// Designer container. Dispose releases it together with the components it owns.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Receipt-number prefix: the first four characters of the warehouse name plus "-R", passed
        /// to VarAbstr.GetSeqByDate.
        /// </summary>
        private string CurrNumType = "";
        /// <summary>
        /// Set by the save handlers from the generated receipt number before PrintLabel runs. Both
        /// receipt pages print it, and the second page clears it.
        /// </summary>
        private string Curr_Dh = "";
        /// <summary>
        /// Public static, so it is shared by every instance. The save handlers copy the receipt box
        /// into it before clearing and regenerating that box, so it keeps the box's earlier text,
        /// such as the 自动生成 placeholder from Clear_Text.
        /// </summary>
        public static string str_RPT_NO = "";
        /// <summary>
        /// Payment text for the registration fee: "现金", "八达通", or empty when the item is not
        /// ticked. The save handlers write it, and the insert and the receipt page read it.
        /// </summary>
        private string RegFee_Pay="";
        /// <summary>
        /// Payment text for the overtime fee, filled the same way as RegFee_Pay from the
        /// Chk_Pay30/31 pair.
        /// </summary>
        private string OTFee_Pay="";
        /// <summary>
        /// Payment text for the gate fee, filled the same way from the Chk_Pay10/11 pair.
        /// </summary>
        private string GateFee_Pay="";
        /// <summary>
        /// The three fee boxes summed by the save handlers and stored as RPT_Total. The receipt
        /// page works out its own total.
        /// </summary>
        private decimal TotalAmt = 0;
        /// <summary>
        /// Static, so one document serves every instance of the form. PrintLabel attaches its page
        /// handler before each Print and detaches it afterwards, so handlers do not pile up across
        /// saves.
        /// </summary>
        private static System.Drawing.Printing.PrintDocument fPrintDocument = new System.Drawing.Printing.PrintDocument();
        /// <summary>
        /// Static document used by PrintLabel_WBNo for the waybill barcode label.
        /// </summary>
        private static System.Drawing.Printing.PrintDocument fPrintDocumentWBNo = new PrintDocument();
        /// <summary>
        /// WMI query that lists all installed printers. It is used both to find the label printer
        /// and to restore the default.
        /// </summary>
        private string _classname = "SELECT * FROM Win32_Printer";
        /// <summary>
        /// Name of the printer matched by the "T82" search, also used as the paper-size name. If no
        /// printer matches, it keeps its previous value, which starts empty.
        /// </summary>
        private string CurrPrinterName = "";
        /// <summary>
        /// Name of the printer that was default before the switch. It is handed to
        /// FuncLoadList.RestoreDefaultPrinter.
        /// </summary>
        private string PrintName;
        /// <summary>
        /// Code 128 waybill barcode written by BuildBarcodeWB through the out parameter of
        /// GetBarcode.
        /// </summary>
        private Image image;
        /// <summary>
        /// Code 39 receipt barcode written by BuildBarcode. It is null when encoding failed, and
        /// the receipt page then skips drawing it.
        /// </summary>
        private Image imageLable;
        private System.Management.ManagementObjectSearcher query;
        /// <summary>
        /// The printer list from the WMI search. It is kept so the restore call can search the same
        /// list.
        /// </summary>
        private System.Management.ManagementObjectCollection queryCollection;
        /// <summary>
        /// rs holds the waybill row read in LoadInitData, and mrc holds the truck-plate lookup.
        /// </summary>
        private DataSet rs,mrc;
        /// <summary>
        /// Shared text buffer for the statements this form builds. Each method overwrites it before
        /// use.
        /// </summary>
        private string SQL="";

		/// <summary>
		/// InitializeComponent builds every control and wires the handlers below, including the
		/// form's Load, Activated and KeyDown events.
		/// </summary>
		public FrmActionStorageOut()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are disposed only when called through Dispose(), not from the
			// finalizer path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmActionStorageOut));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnSavePrint = new DevExpress.XtraBars.BarButtonItem();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtTOT_CTN = new DevExpress.XtraEditors.TextEdit();
            this.txtTOT_PLT = new DevExpress.XtraEditors.TextEdit();
            this.txtToT_WT = new DevExpress.XtraEditors.TextEdit();
            this.Chk_PickByCust = new DevExpress.XtraEditors.CheckEdit();
            this.Chk_PickBySoft = new DevExpress.XtraEditors.CheckEdit();
            this.txtTotalPCS = new DevExpress.XtraEditors.MemoEdit();
            this.com_ECity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.com_SCity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Com_Stock = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtWbNO = new DevExpress.XtraEditors.TextEdit();
            this.txtInvNoList = new DevExpress.XtraEditors.TextEdit();
            this.txtTotPlan = new DevExpress.XtraEditors.TextEdit();
            this.com_ConsigneeName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.com_ShipperName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtBillCode = new DevExpress.XtraEditors.TextEdit();
            this.PC_Charge = new DevExpress.XtraEditors.PanelControl();
            this.Chk_Pay33 = new DevExpress.XtraEditors.CheckEdit();
            this.Chk_Pay32 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.Chk_Pay31 = new DevExpress.XtraEditors.CheckEdit();
            this.txtOthFee = new DevExpress.XtraEditors.TextEdit();
            this.Chk_Pay21 = new DevExpress.XtraEditors.CheckEdit();
            this.Chk_Pay11 = new DevExpress.XtraEditors.CheckEdit();
            this.Chk_Pay30 = new DevExpress.XtraEditors.CheckEdit();
            this.Chk_Pay20 = new DevExpress.XtraEditors.CheckEdit();
            this.Chk_Pay10 = new DevExpress.XtraEditors.CheckEdit();
            this.Chk_Itm2 = new DevExpress.XtraEditors.CheckEdit();
            this.Chk_Itm3 = new DevExpress.XtraEditors.CheckEdit();
            this.Chk_Itm1 = new DevExpress.XtraEditors.CheckEdit();
            this.txt_OTFee = new DevExpress.XtraEditors.TextEdit();
            this.txt_RegFee = new DevExpress.XtraEditors.TextEdit();
            this.txt_GateFee = new DevExpress.XtraEditors.TextEdit();
            this.txt_Rmk = new DevExpress.XtraEditors.MemoEdit();
            this.txt_Truck_No = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txt_KRNo = new DevExpress.XtraEditors.TextEdit();
            this.labBillName = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtOrdNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_RPT_NO = new DevExpress.XtraEditors.TextEdit();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTOT_CTN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTOT_PLT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToT_WT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_PickByCust.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_PickBySoft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPCS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ECity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_SCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_Stock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNoList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotPlan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ConsigneeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ShipperName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PC_Charge)).BeginInit();
            this.PC_Charge.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay33.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay32.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay31.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Itm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Itm3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Itm1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OTFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RegFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GateFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Rmk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Truck_No.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KRNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RPT_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "保存.ico");
            this.imageList1.Images.SetKeyName(1, "返回.ico");
            this.imageList1.Images.SetKeyName(2, "save.ico");
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSavePrint,
            this.btnClose,
            this.btnSave});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSavePrint, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnSavePrint
            // 
            this.btnSavePrint.Caption = "保存并打印";
            this.btnSavePrint.Id = 0;
            this.btnSavePrint.ImageIndex = 0;
            this.btnSavePrint.Name = "btnSavePrint";
            this.btnSavePrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSavePrint_ItemClick);
            // 
            // btnSave
            // 
            this.btnSave.Caption = "保存";
            this.btnSave.Id = 2;
            this.btnSave.ImageIndex = 2;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // btnClose
            // 
            this.btnClose.Caption = "返回";
            this.btnClose.Id = 1;
            this.btnClose.ImageIndex = 1;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(623, 492);
            this.splitContainerControl1.SplitterPosition = 210;
            this.splitContainerControl1.TabIndex = 6;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.labelControl13);
            this.groupControl1.Controls.Add(this.labelControl14);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtTOT_CTN);
            this.groupControl1.Controls.Add(this.txtTOT_PLT);
            this.groupControl1.Controls.Add(this.txtToT_WT);
            this.groupControl1.Controls.Add(this.Chk_PickByCust);
            this.groupControl1.Controls.Add(this.Chk_PickBySoft);
            this.groupControl1.Controls.Add(this.txtTotalPCS);
            this.groupControl1.Controls.Add(this.com_ECity);
            this.groupControl1.Controls.Add(this.com_SCity);
            this.groupControl1.Controls.Add(this.Com_Stock);
            this.groupControl1.Controls.Add(this.txtWbNO);
            this.groupControl1.Controls.Add(this.txtInvNoList);
            this.groupControl1.Controls.Add(this.txtTotPlan);
            this.groupControl1.Controls.Add(this.com_ConsigneeName);
            this.groupControl1.Controls.Add(this.com_ShipperName);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(619, 206);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "运单信息";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(31, 32);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(52, 14);
            this.labelControl7.TabIndex = 113;
            this.labelControl7.Text = "运单号码:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(31, 61);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(52, 14);
            this.labelControl6.TabIndex = 113;
            this.labelControl6.Text = "发货客户:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(31, 90);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 14);
            this.labelControl5.TabIndex = 113;
            this.labelControl5.Text = "收货客户:";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(7, 147);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(76, 14);
            this.labelControl11.TabIndex = 113;
            this.labelControl11.Text = "所选发票清单:";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(7, 118);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(76, 14);
            this.labelControl10.TabIndex = 113;
            this.labelControl10.Text = "货物汇总信息:";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(191, 174);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(40, 14);
            this.labelControl9.TabIndex = 113;
            this.labelControl9.Text = "总板数:";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(43, 176);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(40, 14);
            this.labelControl8.TabIndex = 113;
            this.labelControl8.Text = "总毛重:";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(300, 174);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(40, 14);
            this.labelControl13.TabIndex = 113;
            this.labelControl13.Text = "总箱数:";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.Location = new System.Drawing.Point(166, 175);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(19, 14);
            this.labelControl14.TabIndex = 113;
            this.labelControl14.Text = "Kgs";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Location = new System.Drawing.Point(423, 131);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(93, 14);
            this.labelControl12.TabIndex = 113;
            this.labelControl12.Text = "PCS. 貨物總件數:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(215, 33);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(52, 14);
            this.labelControl3.TabIndex = 113;
            this.labelControl3.Text = "接货仓库:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(411, 62);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 14);
            this.labelControl2.TabIndex = 113;
            this.labelControl2.Text = "目的城市:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(411, 34);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 14);
            this.labelControl1.TabIndex = 113;
            this.labelControl1.Text = "始发城市:";
            // 
            // txtTOT_CTN
            // 
            this.txtTOT_CTN.Location = new System.Drawing.Point(344, 170);
            this.txtTOT_CTN.Name = "txtTOT_CTN";
            this.txtTOT_CTN.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTOT_CTN.Properties.Appearance.Options.UseFont = true;
            this.txtTOT_CTN.Size = new System.Drawing.Size(60, 23);
            this.txtTOT_CTN.TabIndex = 111;
            // 
            // txtTOT_PLT
            // 
            this.txtTOT_PLT.Location = new System.Drawing.Point(235, 170);
            this.txtTOT_PLT.Name = "txtTOT_PLT";
            this.txtTOT_PLT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTOT_PLT.Properties.Appearance.Options.UseFont = true;
            this.txtTOT_PLT.Size = new System.Drawing.Size(60, 23);
            this.txtTOT_PLT.TabIndex = 111;
            // 
            // txtToT_WT
            // 
            this.txtToT_WT.Location = new System.Drawing.Point(87, 171);
            this.txtToT_WT.Name = "txtToT_WT";
            this.txtToT_WT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToT_WT.Properties.Appearance.Options.UseFont = true;
            this.txtToT_WT.Size = new System.Drawing.Size(75, 23);
            this.txtToT_WT.TabIndex = 111;
            // 
            // Chk_PickByCust
            // 
            this.Chk_PickByCust.Location = new System.Drawing.Point(536, 96);
            this.Chk_PickByCust.Name = "Chk_PickByCust";
            this.Chk_PickByCust.Properties.Caption = "客户自提";
            this.Chk_PickByCust.Size = new System.Drawing.Size(76, 19);
            this.Chk_PickByCust.TabIndex = 110;
            // 
            // Chk_PickBySoft
            // 
            this.Chk_PickBySoft.Location = new System.Drawing.Point(436, 96);
            this.Chk_PickBySoft.Name = "Chk_PickBySoft";
            this.Chk_PickBySoft.Properties.Caption = "示例派送";
            this.Chk_PickBySoft.Size = new System.Drawing.Size(75, 19);
            this.Chk_PickBySoft.TabIndex = 110;
            // 
            // txtTotalPCS
            // 
            this.txtTotalPCS.EditValue = "";
            this.txtTotalPCS.Location = new System.Drawing.Point(481, 151);
            this.txtTotalPCS.Name = "txtTotalPCS";
            this.txtTotalPCS.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTotalPCS.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtTotalPCS.Properties.Appearance.Options.UseFont = true;
            this.txtTotalPCS.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotalPCS.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalPCS.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTotalPCS.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtTotalPCS.Size = new System.Drawing.Size(120, 30);
            this.txtTotalPCS.TabIndex = 108;
            // 
            // com_ECity
            // 
            this.com_ECity.Location = new System.Drawing.Point(467, 58);
            this.com_ECity.Name = "com_ECity";
            this.com_ECity.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_ECity.Properties.Appearance.Options.UseFont = true;
            this.com_ECity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_ECity.Properties.Items.AddRange(new object[] {
            ""});
            this.com_ECity.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.com_ECity.Size = new System.Drawing.Size(150, 23);
            this.com_ECity.TabIndex = 106;
            // 
            // com_SCity
            // 
            this.com_SCity.Location = new System.Drawing.Point(467, 30);
            this.com_SCity.Name = "com_SCity";
            this.com_SCity.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_SCity.Properties.Appearance.Options.UseFont = true;
            this.com_SCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_SCity.Properties.Items.AddRange(new object[] {
            ""});
            this.com_SCity.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.com_SCity.Size = new System.Drawing.Size(150, 23);
            this.com_SCity.TabIndex = 106;
            // 
            // Com_Stock
            // 
            this.Com_Stock.Location = new System.Drawing.Point(271, 29);
            this.Com_Stock.Name = "Com_Stock";
            this.Com_Stock.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Com_Stock.Properties.Appearance.Options.UseFont = true;
            this.Com_Stock.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Com_Stock.Properties.Items.AddRange(new object[] {
            ""});
            this.Com_Stock.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Com_Stock.Size = new System.Drawing.Size(133, 23);
            this.Com_Stock.TabIndex = 106;
            // 
            // txtWbNO
            // 
            this.txtWbNO.Location = new System.Drawing.Point(87, 28);
            this.txtWbNO.Name = "txtWbNO";
            this.txtWbNO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWbNO.Properties.Appearance.Options.UseFont = true;
            this.txtWbNO.Size = new System.Drawing.Size(120, 23);
            this.txtWbNO.TabIndex = 104;
            // 
            // txtInvNoList
            // 
            this.txtInvNoList.Location = new System.Drawing.Point(87, 142);
            this.txtInvNoList.Name = "txtInvNoList";
            this.txtInvNoList.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInvNoList.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtInvNoList.Properties.Appearance.Options.UseFont = true;
            this.txtInvNoList.Properties.Appearance.Options.UseForeColor = true;
            this.txtInvNoList.Size = new System.Drawing.Size(317, 23);
            this.txtInvNoList.TabIndex = 100;
            // 
            // txtTotPlan
            // 
            this.txtTotPlan.Location = new System.Drawing.Point(87, 114);
            this.txtTotPlan.Name = "txtTotPlan";
            this.txtTotPlan.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotPlan.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtTotPlan.Properties.Appearance.Options.UseFont = true;
            this.txtTotPlan.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotPlan.Size = new System.Drawing.Size(317, 23);
            this.txtTotPlan.TabIndex = 98;
            // 
            // com_ConsigneeName
            // 
            this.com_ConsigneeName.Location = new System.Drawing.Point(87, 86);
            this.com_ConsigneeName.Name = "com_ConsigneeName";
            this.com_ConsigneeName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_ConsigneeName.Properties.Appearance.Options.UseFont = true;
            this.com_ConsigneeName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_ConsigneeName.Properties.Items.AddRange(new object[] {
            ""});
            this.com_ConsigneeName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.com_ConsigneeName.Size = new System.Drawing.Size(317, 23);
            this.com_ConsigneeName.TabIndex = 101;
            // 
            // com_ShipperName
            // 
            this.com_ShipperName.Location = new System.Drawing.Point(87, 57);
            this.com_ShipperName.Name = "com_ShipperName";
            this.com_ShipperName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_ShipperName.Properties.Appearance.Options.UseFont = true;
            this.com_ShipperName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_ShipperName.Properties.Items.AddRange(new object[] {
            ""});
            this.com_ShipperName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.com_ShipperName.Size = new System.Drawing.Size(317, 23);
            this.com_ShipperName.TabIndex = 99;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtBillCode);
            this.groupControl2.Controls.Add(this.PC_Charge);
            this.groupControl2.Controls.Add(this.txt_Rmk);
            this.groupControl2.Controls.Add(this.txt_Truck_No);
            this.groupControl2.Controls.Add(this.labelControl16);
            this.groupControl2.Controls.Add(this.labelControl15);
            this.groupControl2.Controls.Add(this.txt_KRNo);
            this.groupControl2.Controls.Add(this.labBillName);
            this.groupControl2.Controls.Add(this.labelControl19);
            this.groupControl2.Controls.Add(this.labelControl18);
            this.groupControl2.Controls.Add(this.labelControl17);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.txtOrdNo);
            this.groupControl2.Controls.Add(this.txt_RPT_NO);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(619, 272);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "登记信息";
            // 
            // txtBillCode
            // 
            this.txtBillCode.Enabled = false;
            this.txtBillCode.Location = new System.Drawing.Point(75, 29);
            this.txtBillCode.Name = "txtBillCode";
            this.txtBillCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBillCode.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtBillCode.Properties.Appearance.Options.UseFont = true;
            this.txtBillCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtBillCode.Size = new System.Drawing.Size(81, 23);
            this.txtBillCode.TabIndex = 118;
            // 
            // PC_Charge
            // 
            this.PC_Charge.Controls.Add(this.Chk_Pay33);
            this.PC_Charge.Controls.Add(this.Chk_Pay32);
            this.PC_Charge.Controls.Add(this.labelControl20);
            this.PC_Charge.Controls.Add(this.Chk_Pay31);
            this.PC_Charge.Controls.Add(this.txtOthFee);
            this.PC_Charge.Controls.Add(this.Chk_Pay21);
            this.PC_Charge.Controls.Add(this.Chk_Pay11);
            this.PC_Charge.Controls.Add(this.Chk_Pay30);
            this.PC_Charge.Controls.Add(this.Chk_Pay20);
            this.PC_Charge.Controls.Add(this.Chk_Pay10);
            this.PC_Charge.Controls.Add(this.Chk_Itm2);
            this.PC_Charge.Controls.Add(this.Chk_Itm3);
            this.PC_Charge.Controls.Add(this.Chk_Itm1);
            this.PC_Charge.Controls.Add(this.txt_OTFee);
            this.PC_Charge.Controls.Add(this.txt_RegFee);
            this.PC_Charge.Controls.Add(this.txt_GateFee);
            this.PC_Charge.Location = new System.Drawing.Point(228, 60);
            this.PC_Charge.Name = "PC_Charge";
            this.PC_Charge.Size = new System.Drawing.Size(390, 113);
            this.PC_Charge.TabIndex = 6;
            // 
            // Chk_Pay33
            // 
            this.Chk_Pay33.Location = new System.Drawing.Point(322, 86);
            this.Chk_Pay33.Name = "Chk_Pay33";
            this.Chk_Pay33.Properties.Caption = "支票";
            this.Chk_Pay33.Size = new System.Drawing.Size(50, 19);
            this.Chk_Pay33.TabIndex = 18;
            this.Chk_Pay33.CheckedChanged += new System.EventHandler(this.Chk_Pay33_CheckedChanged);
            // 
            // Chk_Pay32
            // 
            this.Chk_Pay32.Location = new System.Drawing.Point(267, 86);
            this.Chk_Pay32.Name = "Chk_Pay32";
            this.Chk_Pay32.Properties.Caption = "现金";
            this.Chk_Pay32.Size = new System.Drawing.Size(50, 19);
            this.Chk_Pay32.TabIndex = 17;
            this.Chk_Pay32.CheckedChanged += new System.EventHandler(this.Chk_Pay32_CheckedChanged);
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl20.Appearance.Options.UseForeColor = true;
            this.labelControl20.Location = new System.Drawing.Point(10, 89);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(62, 14);
            this.labelControl20.TabIndex = 16;
            this.labelControl20.Text = "杂费(现金):";
            // 
            // Chk_Pay31
            // 
            this.Chk_Pay31.Location = new System.Drawing.Point(322, 59);
            this.Chk_Pay31.Name = "Chk_Pay31";
            this.Chk_Pay31.Properties.Caption = "八达通";
            this.Chk_Pay31.Size = new System.Drawing.Size(58, 19);
            this.Chk_Pay31.TabIndex = 13;
            this.Chk_Pay31.CheckedChanged += new System.EventHandler(this.Chk_Pay31_CheckedChanged);
            // 
            // txtOthFee
            // 
            this.txtOthFee.Location = new System.Drawing.Point(183, 85);
            this.txtOthFee.Name = "txtOthFee";
            this.txtOthFee.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthFee.Properties.Appearance.Options.UseFont = true;
            this.txtOthFee.Properties.ReadOnly = true;
            this.txtOthFee.Size = new System.Drawing.Size(76, 23);
            this.txtOthFee.TabIndex = 15;
            // 
            // Chk_Pay21
            // 
            this.Chk_Pay21.Location = new System.Drawing.Point(322, 34);
            this.Chk_Pay21.Name = "Chk_Pay21";
            this.Chk_Pay21.Properties.Caption = "八达通";
            this.Chk_Pay21.Size = new System.Drawing.Size(58, 19);
            this.Chk_Pay21.TabIndex = 11;
            this.Chk_Pay21.CheckedChanged += new System.EventHandler(this.Chk_Pay21_CheckedChanged);
            // 
            // Chk_Pay11
            // 
            this.Chk_Pay11.Location = new System.Drawing.Point(322, 8);
            this.Chk_Pay11.Name = "Chk_Pay11";
            this.Chk_Pay11.Properties.Caption = "八达通";
            this.Chk_Pay11.Size = new System.Drawing.Size(58, 19);
            this.Chk_Pay11.TabIndex = 9;
            this.Chk_Pay11.CheckedChanged += new System.EventHandler(this.Chk_Pay11_CheckedChanged);
            // 
            // Chk_Pay30
            // 
            this.Chk_Pay30.Location = new System.Drawing.Point(267, 59);
            this.Chk_Pay30.Name = "Chk_Pay30";
            this.Chk_Pay30.Properties.Caption = "现金";
            this.Chk_Pay30.Size = new System.Drawing.Size(50, 19);
            this.Chk_Pay30.TabIndex = 12;
            this.Chk_Pay30.CheckedChanged += new System.EventHandler(this.Chk_Pay30_CheckedChanged);
            // 
            // Chk_Pay20
            // 
            this.Chk_Pay20.Location = new System.Drawing.Point(267, 34);
            this.Chk_Pay20.Name = "Chk_Pay20";
            this.Chk_Pay20.Properties.Caption = "现金";
            this.Chk_Pay20.Size = new System.Drawing.Size(50, 19);
            this.Chk_Pay20.TabIndex = 10;
            this.Chk_Pay20.CheckedChanged += new System.EventHandler(this.Chk_Pay20_CheckedChanged);
            // 
            // Chk_Pay10
            // 
            this.Chk_Pay10.Location = new System.Drawing.Point(267, 8);
            this.Chk_Pay10.Name = "Chk_Pay10";
            this.Chk_Pay10.Properties.Caption = "现金";
            this.Chk_Pay10.Size = new System.Drawing.Size(50, 19);
            this.Chk_Pay10.TabIndex = 8;
            this.Chk_Pay10.CheckedChanged += new System.EventHandler(this.Chk_Pay10_CheckedChanged);
            // 
            // Chk_Itm2
            // 
            this.Chk_Itm2.Location = new System.Drawing.Point(6, 6);
            this.Chk_Itm2.Name = "Chk_Itm2";
            this.Chk_Itm2.Properties.Caption = "Gate Charge(入閘費）";
            this.Chk_Itm2.Size = new System.Drawing.Size(137, 19);
            this.Chk_Itm2.TabIndex = 2;
            this.Chk_Itm2.CheckedChanged += new System.EventHandler(this.Chk_Itm2_CheckedChanged);
            // 
            // Chk_Itm3
            // 
            this.Chk_Itm3.Location = new System.Drawing.Point(6, 60);
            this.Chk_Itm3.Name = "Chk_Itm3";
            this.Chk_Itm3.Properties.Caption = "OT Surcharge(超時登記費）";
            this.Chk_Itm3.Size = new System.Drawing.Size(173, 19);
            this.Chk_Itm3.TabIndex = 4;
            this.Chk_Itm3.CheckedChanged += new System.EventHandler(this.Chk_Itm3_CheckedChanged);
            // 
            // Chk_Itm1
            // 
            this.Chk_Itm1.Location = new System.Drawing.Point(6, 33);
            this.Chk_Itm1.Name = "Chk_Itm1";
            this.Chk_Itm1.Properties.Caption = "Registration Fee(登記費)";
            this.Chk_Itm1.Size = new System.Drawing.Size(160, 19);
            this.Chk_Itm1.TabIndex = 3;
            this.Chk_Itm1.CheckedChanged += new System.EventHandler(this.Chk_Itm1_CheckedChanged);
            // 
            // txt_OTFee
            // 
            this.txt_OTFee.Location = new System.Drawing.Point(183, 58);
            this.txt_OTFee.Name = "txt_OTFee";
            this.txt_OTFee.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_OTFee.Properties.Appearance.Options.UseFont = true;
            this.txt_OTFee.Size = new System.Drawing.Size(76, 23);
            this.txt_OTFee.TabIndex = 7;
            // 
            // txt_RegFee
            // 
            this.txt_RegFee.Location = new System.Drawing.Point(183, 31);
            this.txt_RegFee.Name = "txt_RegFee";
            this.txt_RegFee.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RegFee.Properties.Appearance.Options.UseFont = true;
            this.txt_RegFee.Size = new System.Drawing.Size(76, 23);
            this.txt_RegFee.TabIndex = 6;
            // 
            // txt_GateFee
            // 
            this.txt_GateFee.Location = new System.Drawing.Point(183, 4);
            this.txt_GateFee.Name = "txt_GateFee";
            this.txt_GateFee.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GateFee.Properties.Appearance.Options.UseFont = true;
            this.txt_GateFee.Size = new System.Drawing.Size(76, 23);
            this.txt_GateFee.TabIndex = 5;
            // 
            // txt_Rmk
            // 
            this.txt_Rmk.Location = new System.Drawing.Point(75, 177);
            this.txt_Rmk.Name = "txt_Rmk";
            this.txt_Rmk.Size = new System.Drawing.Size(543, 87);
            this.txt_Rmk.TabIndex = 1;
            // 
            // txt_Truck_No
            // 
            this.txt_Truck_No.Location = new System.Drawing.Point(75, 148);
            this.txt_Truck_No.Name = "txt_Truck_No";
            this.txt_Truck_No.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Truck_No.Properties.Appearance.Options.UseFont = true;
            this.txt_Truck_No.Size = new System.Drawing.Size(150, 23);
            this.txt_Truck_No.TabIndex = 0;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl16.Appearance.Options.UseForeColor = true;
            this.labelControl16.Location = new System.Drawing.Point(19, 152);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(52, 14);
            this.labelControl16.TabIndex = 113;
            this.labelControl16.Text = "车牌号码:";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl15.Appearance.Options.UseForeColor = true;
            this.labelControl15.Location = new System.Drawing.Point(19, 123);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(52, 14);
            this.labelControl15.TabIndex = 113;
            this.labelControl15.Text = "出货单号:";
            // 
            // txt_KRNo
            // 
            this.txt_KRNo.Location = new System.Drawing.Point(75, 119);
            this.txt_KRNo.Name = "txt_KRNo";
            this.txt_KRNo.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_KRNo.Properties.Appearance.Options.UseFont = true;
            this.txt_KRNo.Size = new System.Drawing.Size(150, 23);
            this.txt_KRNo.TabIndex = 16;
            // 
            // labBillName
            // 
            this.labBillName.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labBillName.Appearance.Options.UseForeColor = true;
            this.labBillName.Location = new System.Drawing.Point(160, 34);
            this.labBillName.Name = "labBillName";
            this.labBillName.Size = new System.Drawing.Size(89, 14);
            this.labBillName.TabIndex = 113;
            this.labBillName.Text = "BK_BillCustName";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(43, 180);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(28, 14);
            this.labelControl19.TabIndex = 113;
            this.labelControl19.Text = "备注:";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(9, 94);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(62, 14);
            this.labelControl18.TabIndex = 113;
            this.labelControl18.Text = "BookingNo:";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(19, 65);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(52, 14);
            this.labelControl17.TabIndex = 113;
            this.labelControl17.Text = "收据号码:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(19, 33);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(52, 14);
            this.labelControl4.TabIndex = 113;
            this.labelControl4.Text = "结算客户:";
            // 
            // txtOrdNo
            // 
            this.txtOrdNo.Location = new System.Drawing.Point(75, 90);
            this.txtOrdNo.Name = "txtOrdNo";
            this.txtOrdNo.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrdNo.Properties.Appearance.Options.UseFont = true;
            this.txtOrdNo.Size = new System.Drawing.Size(150, 23);
            this.txtOrdNo.TabIndex = 15;
            // 
            // txt_RPT_NO
            // 
            this.txt_RPT_NO.Location = new System.Drawing.Point(75, 61);
            this.txt_RPT_NO.Name = "txt_RPT_NO";
            this.txt_RPT_NO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RPT_NO.Properties.Appearance.Options.UseFont = true;
            this.txt_RPT_NO.Size = new System.Drawing.Size(150, 23);
            this.txt_RPT_NO.TabIndex = 14;
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 26);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.splitContainerControl1);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.gridControl3);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1097, 496);
            this.splitContainerControl2.SplitterPosition = 627;
            this.splitContainerControl2.TabIndex = 7;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // gridControl3
            // 
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.EmbeddedNavigator.Name = "";
            this.gridControl3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1});
            this.gridControl3.Size = new System.Drawing.Size(460, 492);
            this.gridControl3.TabIndex = 219;
            this.gridControl3.TabStop = false;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Appearance.FooterPanel.Font = new System.Drawing.Font("Verdana", 9F);
            this.gridView3.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.gridView3.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView3.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridView3.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView3.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView3.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.gridView3.Appearance.Row.Options.UseFont = true;
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn7,
            this.gridColumn1,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn3,
            this.gridColumn24,
            this.gridColumn2});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsCustomization.AllowFilter = false;
            this.gridView3.OptionsCustomization.AllowSort = false;
            this.gridView3.OptionsPrint.AutoWidth = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView3.OptionsView.EnableAppearanceOddRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.Caption = "ID";
            this.gridColumn4.FieldName = "ID";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Width = 45;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "BookingNo";
            this.gridColumn7.FieldName = "BK_OrdNo";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Width = 90;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "运单号码";
            this.gridColumn1.FieldName = "BK_No";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "杂费内容";
            this.gridColumn10.FieldName = "BK_Chg_ItmDesc";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            this.gridColumn10.Width = 140;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn11.Caption = "金额";
            this.gridColumn11.FieldName = "BK_Chg_AMT";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            this.gridColumn11.Width = 60;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "币种";
            this.gridColumn12.FieldName = "BK_Chg_CcyCode";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 2;
            this.gridColumn12.Width = 36;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "结算方式";
            this.gridColumn3.ColumnEdit = this.repositoryItemComboBox1;
            this.gridColumn3.FieldName = "BK_Sett_Type";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 60;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "现金",
            "月结",
            "快递"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemComboBox1.EditValueChanged += new System.EventHandler(this.repositoryItemComboBox1_EditValueChanged);
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "杂费备注";
            this.gridColumn24.FieldName = "BK_Chg_Rmk";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 4;
            this.gridColumn24.Width = 140;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "BK_Chg_RowID";
            this.gridColumn2.FieldName = "BK_Chg_RowID";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            // 
            // FrmActionStorageOut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1097, 522);
            this.Controls.Add(this.splitContainerControl2);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmActionStorageOut";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "出仓登记";
            this.Load += new System.EventHandler(this.FrmActionStorageOut_Load);
            this.Activated += new System.EventHandler(this.FrmActionStorageOut_Activated);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmActionStorageOut_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTOT_CTN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTOT_PLT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToT_WT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_PickByCust.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_PickBySoft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPCS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ECity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_SCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_Stock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNoList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotPlan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ConsigneeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_ShipperName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PC_Charge)).EndInit();
            this.PC_Charge.ResumeLayout(false);
            this.PC_Charge.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay33.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay32.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOthFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay30.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Pay10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Itm2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Itm3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chk_Itm1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OTFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RegFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GateFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Rmk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Truck_No.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KRNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RPT_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        //SQL 文本值转义
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' SQL literal, e.g.
            // O'Neil becomes O''Neil. Null becomes an empty string. Text from controls and grid
            // rows passes through here before it is concatenated into SQL.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// KeyPreview is on, so the form sees Enter before the focused control does.
        /// </summary>
        private void FrmActionStorageOut_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Moves focus forward in tab order, counting only tab stops and descending into
                // nested containers. After the last control it wraps to the first, so Enter works
                // like Tab.
                SelectNextControl(ActiveControl, true, true, true, true); 
            }     
        }

        /// <summary>
        /// Order matters: Clear_Text first blanks and locks fields and ticks the cash boxes, then
        /// LoadInitData fills in values. Swapping the two would wipe the loaded data.
        /// </summary>
        private void FrmActionStorageOut_Load(object sender, System.EventArgs e)
        {
            this.Clear_Text();
            this.LoadInitData();
           // The truck plate is required by both saves and is one of the few editable fields, so
           // it gets focus first.
           txt_Truck_No.Focus();
           // txtOthFee now holds the cash-row sum from LoadInitData. Cash is ticked for the charge
           // payment in both branches. When the sum is not positive, both the cash and cheque
           // boxes are disabled. repositoryItemComboBox1_EditValueChanged applies the same rule
           // after edits and re-enables them once the sum turns positive.
           if (Microsoft.VisualBasic.Conversion.Val(txtOthFee.Text.Trim()) > 0)
           {
               Chk_Pay32.Checked = true;
           }
           else
           {
               Chk_Pay32.Checked = true;
               Chk_Pay32.Enabled = false;
               Chk_Pay33.Enabled = false;
           }            
        }

        //初始化控件
        private void Clear_Text()
        {
            // An exception while resetting controls is shown in an error box and not passed on to
            // Load.
            try
            {
                // Shipment details are display-only. The user can still edit the truck plate, the
                // remark, the fee amounts and the checkboxes.
                txtWbNO.Properties.ReadOnly = true;             
                com_SCity.Properties.ReadOnly = true;
                com_ECity.Properties.ReadOnly = true;
                Com_Stock.Properties.ReadOnly = true;

                txtTotPlan.Properties.ReadOnly = true;
                txtTotalPCS.Properties.ReadOnly = true;
                txtInvNoList.Properties.ReadOnly = true;
                com_ShipperName.Properties.ReadOnly = true;
                com_ConsigneeName.Properties.ReadOnly = true;
                txtToT_WT.Properties.ReadOnly = true;
                txtTOT_PLT.Properties.ReadOnly = true;
                txtTOT_CTN.Properties.ReadOnly = true;
                Chk_PickBySoft.Properties.ReadOnly = true;
                Chk_PickByCust.Properties.ReadOnly = true;

                txt_RPT_NO.Properties.ReadOnly = true;
                txtOrdNo.Properties.ReadOnly = true;
                txt_KRNo.Properties.ReadOnly = true;

                txtWbNO.Text = "";             
                com_SCity.Text = "";
                com_ECity.Text = "";
                Com_Stock.Text = "";

                txtTotPlan.Text = "";
                txtTotalPCS.Text = "";
                txtInvNoList.Text = "";
                com_ShipperName.Text = "";
                com_ConsigneeName.Text = "";
                txtToT_WT.Text = "";
                txtTOT_PLT.Text = "";
                txtTOT_CTN.Text = "";

                // Placeholder text. The save handlers copy it into str_RPT_NO, then replace it
                // with a generated receipt number or with an empty string.
                txt_RPT_NO.Text = "自动生成";
                txtOrdNo.Text = "";
                txt_KRNo.Text = "";
                txt_Truck_No.Text = "";
                txt_Rmk.Text = "";
                // Ticking each cash box fires its pair handler, which unticks the matching 八达通
                // box, so every fee starts as cash.
                Chk_Pay10.Checked = true;
                Chk_Pay20.Checked = true;
                Chk_Pay30.Checked = true;
                // The overtime amount starts disabled. Chk_Itm3_CheckedChanged enables it once the
                // overtime item is ticked.
                txt_OTFee.Enabled = false;              
                
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        //加载数据
        private void LoadInitData()
        {
            // Any failing query or conversion is shown in an error box. Fields filled before the
            // failure keep their values.
            try
            {                
                // Joins truck plan header a, plan detail b and booking c on plan number and
                // waybill. It keeps only DS and DC operations and adds the booking order and
                // billing-customer columns.
                SQL = "select TC_NO,TC_WB_No,TC_Date,TC_OPT_TYPE,TC_BeginCity_Name,TC_DestCity_Name,TC_OUT_STOCK,TC_ShipperName,TC_ConsigneeName,";
                SQL = SQL + "TC_GoodsName,TC_InvoiceNumber,TC_PCS,TC_PLT,TC_CTN,cast(TC_WT as real)TC_WT,Recorder,convert(varchar(16),RecordDate ,120) as RecordDate,";
                SQL = SQL + "BK_OrdNo,BK_BillCustCode,BK_BillCustName from (select row_number() over (order by TC_WB_No desc) TryRowId,a.TC_Date,a.TC_OPT_TYPE,";
                SQL = SQL + "a.Recorder,a.RecordDate,b.*,c.BK_OrdNo,c.BK_BillCustCode,c.BK_BillCustName from TB_CustPlan_TruckInfo a,TB_CustPlan_TruckDetail b,";
                SQL = SQL + "TB_CustBookingInfo c where a.TC_NO=b.TC_NO and a.TC_OPT_TYPE in ('DS','DC') and b.TC_WB_NO=c.BK_WB_NO) as OT ";
                // FrmActionRegist.strWBNO_Out must hold the target waybill before this form loads.
                SQL = SQL + "where TC_WB_No='" + SqlText(FrmActionRegist.strWBNO_Out) + "'";
              
                rs = VarAbstr.GetDataSetbysql(SQL, "");
                // Only the first matching row is used. With no match, every field keeps the blanks
                // from Clear_Text and the grid stays unbound.
                if (rs.Tables[0].Rows.Count > 0)
                {                   
                    txtWbNO.Text = rs.Tables[0].Rows[0]["TC_WB_No"].ToString();                  
                    com_SCity.Text = rs.Tables[0].Rows[0]["TC_BeginCity_Name"].ToString();
                    com_ECity.Text = rs.Tables[0].Rows[0]["TC_DestCity_Name"].ToString();
                    Com_Stock.Text = rs.Tables[0].Rows[0]["TC_OUT_STOCK"].ToString();
                    txtTotPlan.Text = rs.Tables[0].Rows[0]["TC_GoodsName"].ToString();
                    txtTotalPCS.Text = rs.Tables[0].Rows[0]["TC_PCS"].ToString();
                    txtInvNoList.Text = rs.Tables[0].Rows[0]["TC_InvoiceNumber"].ToString();
                    com_ShipperName.Text = rs.Tables[0].Rows[0]["TC_ShipperName"].ToString();
                    com_ConsigneeName.Text = rs.Tables[0].Rows[0]["TC_ConsigneeName"].ToString();
                    txtToT_WT.Text = rs.Tables[0].Rows[0]["TC_WT"].ToString();
                    txtTOT_PLT.Text = rs.Tables[0].Rows[0]["TC_PLT"].ToString();
                    txtTOT_CTN.Text = rs.Tables[0].Rows[0]["TC_CTN"].ToString();
                    txtOrdNo.Text = rs.Tables[0].Rows[0]["BK_OrdNo"].ToString();
                    // The plan number TC_NO becomes the shipment number, saved as RPT_KR_NO and
                    // required by both saves.
                    txt_KRNo.Text = rs.Tables[0].Rows[0]["TC_NO"].ToString();

                    txtBillCode.Text = rs.Tables[0].Rows[0]["BK_BillCustCode"].ToString();
                    labBillName.Text = rs.Tables[0].Rows[0]["BK_BillCustName"].ToString();

                    // TC_OPT_TYPE chooses the mode. DC ticks customer pickup and DS ticks the
                    // other box. Each branch then looks up a truck plate in the transport tables
                    // under the same operation type and takes the first row's plate. With no row,
                    // the plate box stays empty.
                    if (rs.Tables[0].Rows[0]["TC_OPT_TYPE"].ToString().Trim() == "DC")
                    {
                        Chk_PickByCust.Checked = true;
                        this.SQL = "select PC_CAR_NO from TB_TransTruckInfo a,TB_TransTruckDet b where a.Pc_NO=b.PC_NO ";
                        this.SQL = this.SQL + "and a.PC_OPT_TYPE='DC' and b.PC_WB_NO='" + SqlText(txtWbNO.Text.Trim()) + "'"; 
                        this.mrc = VarAbstr.GetDataSetbysql(this.SQL, "");
                        if (this.mrc.Tables[0].Rows.Count > 0)
                        {
                            txt_Truck_No.Text = this.mrc.Tables[0].Rows[0]["PC_CAR_NO"].ToString();
                        }
                    }
                    if (rs.Tables[0].Rows[0]["TC_OPT_TYPE"].ToString().Trim() == "DS")
                    {
                        Chk_PickBySoft.Checked = true;
                        this.SQL = "select PC_CAR_NO from TB_TransTruckInfo a,TB_TransTruckDet b where a.Pc_NO=b.PC_NO ";
                        this.SQL = this.SQL + "and a.PC_OPT_TYPE='DS' and b.PC_WB_NO='" + SqlText(txtWbNO.Text.Trim()) + "'"; 
                        this.mrc = VarAbstr.GetDataSetbysql(this.SQL, "");
                        if (this.mrc.Tables[0].Rows.Count > 0)
                        {
                            txt_Truck_No.Text = this.mrc.Tables[0].Rows[0]["PC_CAR_NO"].ToString();
                        }
                    }                   
                    // Fee presets apply only to customer pickups. Ticking Chk_Itm1 and Chk_Itm2
                    // already fires handlers that write 300 and 100 and enable the boxes, and the
                    // assignments below write the same values.
                    if (Chk_PickByCust.Checked)
                    {
                        // Compares the first four characters of the warehouse name. A name shorter
                        // than four characters makes Substring throw, and the catch then shows the
                        // error and skips the rest of the loading, including the charge grid.
                        if (Com_Stock.Text.Substring(0, 4) == "HKWH")
                        {
                            Chk_Itm1.Checked = true;
                            Chk_Itm2.Checked = true;
                            txt_RegFee.Text = "300";
                            txt_GateFee.Text = "100";
                            // Builds an "H:M" string from the clock and parses it, so both sides
                            // carry today's date and are compared by time of day. At 18:45,
                            // "18:45" is later than 17:30 and the 150 overtime fee is preset. At
                            // exactly 17:30 it is not.
                            if (Convert.ToDateTime(System.DateTime.Now.Hour.ToString() + ":" + System.DateTime.Now.Minute.ToString()) > Convert.ToDateTime("17:30"))
                            {
                                Chk_Itm3.Checked = true;
                                txt_OTFee.Text = "150";
                            }
                        }
                    }
                    else
                    {                        
                        // For any other mode the fee items, amounts and payment boxes become
                        // read-only. The amounts then stay blank, and Val turns blank into 0 in
                        // the insert.
                        Chk_Itm1.Properties.ReadOnly = true;
                        Chk_Itm2.Properties.ReadOnly = true;
                        Chk_Itm3.Properties.ReadOnly = true;
                        txt_GateFee.Properties.ReadOnly = true;
                        txt_RegFee.Properties.ReadOnly = true;
                        txt_OTFee.Properties.ReadOnly = true;

                        Chk_Pay10.Properties.ReadOnly = true;
                        Chk_Pay20.Properties.ReadOnly = true;
                        Chk_Pay30.Properties.ReadOnly = true;
                        Chk_Pay11.Properties.ReadOnly = true;
                        Chk_Pay21.Properties.ReadOnly = true;
                        Chk_Pay31.Properties.ReadOnly = true;
                    }
                    // This check on one billing customer code runs after both branches. The gate
                    // amount therefore becomes 50 whether or not the gate item is ticked.
                    if (this.txtBillCode.Text == "014726")
                    {
                        this.txt_GateFee.Text = "50";
                    }
                    double s = 0;
                    // Reads the outbound ('O') charge rows of the waybill. BK_Chg_RowID identifies
                    // each row when the save handlers write back its settlement type and remark.
                    this.SQL = "select ID,BK_OrdNo,BK_No,BK_InOut_Type,BK_Chg_RowID,BK_Chg_ItmDesc,BK_Chg_AMT,BK_Chg_CcyCode,BK_Chg_Rmk,BK_Sett_Type ";
                    this.SQL = this.SQL + "from TB_CustOrderCharge where BK_No='" + SqlText(FrmActionRegist.strWBNO_Out) + "' and BK_InOut_Type='O'";
                    DataSet mrc_fee = VarAbstr.GetDataSetbysql(this.SQL, "");
                    // This first total adds only the "现金" rows. After any settlement change,
                    // repositoryItemComboBox1_EditValueChanged recomputes it the same way.
                    if (mrc_fee.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < mrc_fee.Tables[0].Rows.Count; i++)
                        {
                            if (mrc_fee.Tables[0].Rows[i]["BK_Sett_Type"].ToString().Trim() == "现金")
                            {
                                // Val reads the leading number of the text and gives 0 for
                                // non-numeric or blank text. For example, 现金 rows of 20 and 35.5
                                // plus a 月结 row of 40 give s = 55.5.
                                s = s + Microsoft.VisualBasic.Conversion.Val(mrc_fee.Tables[0].Rows[i]["BK_Chg_AMT"].ToString());
                            }
                        }
                    }
                    // Binding the DefaultView means grid edits change the same DataRows that the
                    // save handlers later read through GetDataRow.
                    gridControl3.DataSource = mrc_fee.Tables[0].DefaultView;
                    #region  将杂费加入合计金额中
                    // A double's ToString, so a zero total shows "0" and the Load check disables
                    // the cash/cheque boxes.
                    txtOthFee.Text = s.ToString();
                    #endregion
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        //返回
        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Closing here writes nothing and does not refresh the owner.
            this.Close();
        }
        //保存并打印
        private void btnSavePrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                txtWbNO.Focus();
                // The two required-field checks come first. A failure shows a message, focuses the
                // field and returns before anything is written.
                if (txt_KRNo.Text.Trim() == "")
                {
                    MessageBox.Show("出货单号不能为空！            ", "提示");
                    txt_KRNo.Focus();
                    return;
                }
                if (txt_Truck_No.Text.Trim() == "")
                {
                    MessageBox.Show("车牌号码不能为空！            ", "提示");
                    txt_Truck_No.Focus();
                    return;
                }
                // The fee checks apply only to customer pickups at an HKWH warehouse.
                // Convert.ToDecimal throws on blank or non-numeric text in a ticked item's box,
                // and the catch's error box then stops the save.
                if (Chk_PickByCust.Checked)
                {
                    if (Com_Stock.Text.Substring(0, 4) == "HKWH")
                    {
                        if (Chk_Itm1.Checked)
                        {
                            if (Convert.ToDecimal(txt_RegFee.Text.Trim()) <= 0)
                            {
                                MessageBox.Show("请输入登记费！            ", "提示");
                                txt_RegFee.Focus();
                                return;
                            }
                        }
                        if (Chk_Itm2.Checked)
                        {
                            if (Convert.ToDecimal(txt_GateFee.Text.Trim()) <= 0)
                            {
                                MessageBox.Show("请输入入闸费！            ", "提示");
                                txt_GateFee.Focus();
                                return;
                            }
                        }
                        if (Convert.ToDateTime(System.DateTime.Now.Hour.ToString() + ":" + System.DateTime.Now.Minute.ToString()) > Convert.ToDateTime("17:30"))
                        {
                            if (!Chk_Itm3.Checked)
                            {
                                if (MessageBox.Show("请勾选超时登记费！", "提示", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) != DialogResult.OK)
                                {
                                    Chk_Itm3.Checked = true;                                    
                                    return;
                                }
                            }
                        }
                    }
                }
                // Each ticked fee item takes its payment text from its cash/八达通 pair, and an
                // unticked item gets an empty string. The pair handlers keep one box of each pair
                // ticked after any change.
                if (Chk_Itm2.Checked)
                {
                    if (Chk_Pay10.Checked)
                    {
                        GateFee_Pay = "现金";
                    }
                    else if (Chk_Pay11.Checked)
                    {
                        GateFee_Pay = "八达通";
                    }
                }
                else
                {
                    GateFee_Pay = "";
                }

                if (Chk_Itm1.Checked)
                {
                    if (Chk_Pay20.Checked)
                    {
                        RegFee_Pay = "现金";
                    }
                    else if (Chk_Pay21.Checked)
                    {
                        RegFee_Pay = "八达通";
                    }
                }
                else
                {
                    RegFee_Pay = "";
                }

                if (Chk_Itm3.Checked)
                {
                    if (Chk_Pay30.Checked)
                    {
                        OTFee_Pay = "现金";
                    }
                    else if (Chk_Pay31.Checked)
                    {
                        OTFee_Pay = "八达通";
                    }
                }
                else
                {
                    OTFee_Pay = "";
                }
                // Payment for the charge-row total, saved as RPT_OptFee_Pay. It stays 现金 unless
                // the cheque box is ticked and the cash box is not.
                string pay_way="现金";
                if (this.Chk_Pay32.Checked)
                {
                    pay_way = "现金";
                }
                else if (this.Chk_Pay33.Checked)
                {
                    pay_way = "支票";
                }

                // Sums the three fee boxes through VarAbstr.GetNumbers, e.g. 300 + 100 + 150 =
                // 550. txtOthFee is left out and saved separately as AC_RPT_OthFee.
                TotalAmt = 0;
                // Captured before the receipt box is cleared below, so it keeps the pre-save text.
                str_RPT_NO = txt_RPT_NO.Text.Trim();
                TotalAmt = VarAbstr.GetNumbers(txt_RegFee.Text.Trim()) + VarAbstr.GetNumbers(txt_GateFee.Text.Trim()) + VarAbstr.GetNumbers(txt_OTFee.Text.Trim());
                // Choosing Cancel leaves the database untouched and the form open.
                if (MessageBox.Show("確定要【保存并打印】记录？        ", "提示", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.OK)
                {
                    txt_RPT_NO.Text = "";
                    // A receipt number is generated only for customer pickups at an HKWH
                    // warehouse. Otherwise RPT_NO is saved empty.
                    if (Chk_PickByCust.Checked)
                    {
                        if (Com_Stock.Text.Substring(0, 4) == "HKWH")
                        {
                            // The prefix is the warehouse's first four characters plus "-R".
                            // GetSeqByDate supplies the rest, and an empty result is retried once
                            // with the same call.
                            CurrNumType = Com_Stock.Text.Substring(0, 4) + "-R";//最大单据号                         
                            string str_Num = VarAbstr.GetSeqByDate(CurrNumType);
                            if (str_Num != "")
                            {
                                txt_RPT_NO.Text = CurrNumType + str_Num;
                            }
                            else
                            {
                                txt_RPT_NO.Text = CurrNumType + VarAbstr.GetSeqByDate(CurrNumType);
                            }
                            // Curr_Dh gets the piece VarAbstr.GetInfoName returns for the "-"
                            // separator. The receipt pages print it, so it must be set before
                            // PrintLabel runs.
                            Curr_Dh = VarAbstr.GetInfoName(txt_RPT_NO.Text.Trim(), "-");
                        }
                    }
                    else
                    {
                        txt_RPT_NO.Text = "";
                    }

                    // One TB_InStockRegist row records the registration. The database's getdate()
                    // fills RPT_DATE and RPT_CREATE_DATE. The literals fix print count 1, load
                    // flag Y, status Y and type 出仓.
                    SQL = "insert into TB_InStockRegist(RPT_NO,RPT_WB_NO,RPT_ORD_NO,RPT_DATE,RPT_INSTOCK_CODE,RPT_StartName,";
                    SQL = SQL + "RPT_DestName,RPT_KR_NO,RPT_TRUCK,RPT_TOT_PCS,RPT_TOT_PLT,RPT_TOT_CTN,RPT_TOT_WT,RPT_RegFee,RPT_OTFee,RPT_GateFee,";
                    SQL = SQL + "RPT_RegFee_Pay,RPT_OTFee_Pay,RPT_GateFee_Pay,RPT_Total,RPT_RMK,RPT_PRINT_NUM,RPT_LOAD_FLAG,RPT_STATUS,";
                    SQL = SQL + "RPT_InOut_Type,RPT_CREATE_DATE,RPT_CREATE_NAME,AC_RPT_OthFee,RPT_OptFee_Pay) values (";
                    SQL = SQL + "'" + SqlText(txt_RPT_NO.Text.Trim()) + "',";
                    SQL = SQL + "'" + SqlText(txtWbNO.Text.Trim()) + "',";
                    SQL = SQL + "'" + SqlText(txtOrdNo.Text.Trim()) + "',getdate(),";               
                    SQL = SQL + "'" + SqlText(Com_Stock.Text.Trim()) + "',";
                    SQL = SQL + "'" + SqlText(com_SCity.Text) + "',";
                    SQL = SQL + "'" + SqlText(com_ECity.Text) + "',";
                    SQL = SQL + "'" + SqlText(txt_KRNo.Text.Trim()) + "',";
                    SQL = SQL + "'" + SqlText(txt_Truck_No.Text.Trim()) + "',";
                    // Quantities and weight go in unquoted as Val results, so blank or non-numeric
                    // text becomes 0 and does not break the statement.
                    SQL = SQL + "" + Microsoft.VisualBasic.Conversion.Val(txtTotalPCS.Text.Trim()) + ",";
                    SQL = SQL + "" + Microsoft.VisualBasic.Conversion.Val(txtTOT_PLT.Text.Trim()) + ",";
                    SQL = SQL + "" + Microsoft.VisualBasic.Conversion.Val(txtTOT_CTN.Text.Trim()) + ",";
                    SQL = SQL + "" + Microsoft.VisualBasic.Conversion.Val(txtToT_WT.Text.Trim()) + ",";
                    // The registration fee is cast to int, so 300.9 is stored as 300. The overtime
                    // and gate fees keep their fractions.
                    SQL = SQL + "" + (int)Microsoft.VisualBasic.Conversion.Val(txt_RegFee.Text.Trim()) + ",";
                    SQL = SQL + "" + Microsoft.VisualBasic.Conversion.Val(txt_OTFee.Text.Trim()) + ",";
                    SQL = SQL + "" + Microsoft.VisualBasic.Conversion.Val(txt_GateFee.Text.Trim()) + ",'";
                    // These payment texts are not passed through SqlText. Each is one of the fixed
                    // literals set above or empty.
                    SQL = SQL + "" + RegFee_Pay + "','";
                    SQL = SQL + "" + OTFee_Pay + "','";
                    SQL = SQL + "" + GateFee_Pay + "',";
                    SQL = SQL + "" + Microsoft.VisualBasic.Conversion.Val(TotalAmt) + ",";
                    SQL = SQL + "'" + SqlText(txt_Rmk.Text.Trim()) + "',1,'Y','Y','出仓',getdate(),'";
                    SQL = SQL + SqlText(VarAbstr.g_UserCodeName) + "',";
                    SQL = SQL + Microsoft.VisualBasic.Conversion.Val(txtOthFee.Text.Trim()) + ",'"+pay_way+"')";
                    string update_feesql = "";
                    // Builds one update per grid row. It marks the charge BK_Status Y, records the
                    // user and time, and writes back the row's remark and settlement type, matched
                    // on waybill, outbound type and BK_Chg_RowID.
                    for (int i = 0; i < gridView3.DataRowCount; i++)
                    {
                        string StrSql = "update TB_CustOrderCharge set BK_Status='Y',Modifier='" + SqlText(VarAbstr.g_UserCodeName) + "',ModifyDate=getdate(),";
                        StrSql = StrSql + "BK_Chg_Rmk='" + SqlText(gridView3.GetDataRow(i)["BK_Chg_Rmk"].ToString().Trim()) + "',BK_Sett_Type=";
                        StrSql = StrSql + "'" + SqlText(gridView3.GetDataRow(i)["BK_Sett_Type"].ToString().Trim()) + "' where BK_No='" + SqlText(txtWbNO.Text.Trim()) + "' and BK_InOut_Type='O'";
                        StrSql = StrSql + " and BK_Chg_RowID='" + SqlText(gridView3.GetDataRow(i)["BK_Chg_RowID"].ToString().Trim()) + "'";
                        update_feesql = update_feesql + StrSql + ";";
                    }
                    // The insert and all updates are joined with semicolons and sent in one
                    // DoSqlString call. With no grid rows the batch is just the insert plus a
                    // trailing semicolon.
                    VarAbstr.DoSqlString(SQL + ";" + update_feesql);

                    // Printing happens in the same case that generated a receipt number.
                    // StartsWith, unlike Substring, does not throw on short names.
                    if (Com_Stock.Text.StartsWith("HKWH", StringComparison.Ordinal))
                    {
                        if (Chk_PickByCust.Checked)
                        {
                            PrintLabel();                           
                        }
                    }                 

                    // The form must have been shown with a FrmActionRegist as its Owner. Its lists
                    // and fee data are reloaded so the saved registration shows there.
                    FrmActionRegist f_reg = (FrmActionRegist)this.Owner;
                    f_reg.LoadInitData();
                    f_reg.Load_FeeData();

                    // The receipt number shown is empty when none was generated.
                    MessageBox.Show("出仓登记【保存并打印】成功！              \n\n  收据号码：" + txt_RPT_NO.Text.Trim() + "\n  出货单号：" + txt_KRNo.Text.Trim(), "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.None);
                    txtWbNO.Text = "";
                    this.Close();
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }               

        #region 打印分单条码
        /// <summary>
        /// Prints one waybill barcode label. It makes the first printer whose name contains "T82"
        /// the Windows default for the job, then restores the previous default.
        /// </summary>
        private void PrintLabel_WBNo()
        {
            try
            {
                // Remembers the printer the shared document currently reports, so the previous
                // default can be restored afterwards.
                PrintName = fPrintDocument.PrinterSettings.PrinterName;

                query = new ManagementObjectSearcher(_classname);
                queryCollection = query.Get();
                // Takes the first matching WMI printer and calls its SetDefaultPrinter method. If
                // none matches, the default is unchanged and the label goes to it.
                foreach (ManagementObject mo in queryCollection)
                {
                    if (mo["Name"].ToString().IndexOf("T82") >= 0)
                    {
                        CurrPrinterName = mo["Name"].ToString();
                        mo.InvokeMethod("SetDefaultPrinter", null);
                        break;
                    }
                }
                fPrintDocumentWBNo.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintDocument_PrintPage_WBNo);
                // Created as 300 by 150 and then resized to 300 by 120. PaperSize units are
                // hundredths of an inch, so the label is 3 by 1.2 inches.
                fPrintDocumentWBNo.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize(CurrPrinterName, 300, 150);
                fPrintDocumentWBNo.DefaultPageSettings.PaperSize.Width = 300;
                fPrintDocumentWBNo.DefaultPageSettings.PaperSize.Height = 120;
                fPrintDocumentWBNo.DefaultPageSettings.PrinterResolution.X = 100;
                fPrintDocumentWBNo.DefaultPageSettings.PrinterResolution.Y = 100;
                // StandardPrintController prints without the progress dialog that PrintDocument
                // shows by default.
                System.Drawing.Printing.PrintController printController = new System.Drawing.Printing.StandardPrintController();
                fPrintDocumentWBNo.PrintController = printController;
                fPrintDocumentWBNo.Print();
                fPrintDocumentWBNo.Dispose();
                // Hands the remembered printer name and the WMI list to the helper that sets the
                // default back.
                FuncLoadList.RestoreDefaultPrinter(queryCollection, PrintName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        #endregion
       #region 打印方法
            /// <summary>
            /// Draws the Code 128 waybill barcode at (20, 20). Below it goes the waybill text as
            /// reformatted by FuncLoadList.WbNO_SetLengh.
            /// </summary>
            private void PrintDocument_PrintPage_WBNo(object sender, System.Drawing.Printing.PrintPageEventArgs e)
            {                
                string line;
                // MarginBounds.Left is an int, so the division is integer division. With the
                // default 100 margin it gives 20.
                float LeftMargin = e.MarginBounds.Left / 5;
                //初始化打印起点不然可能打印不出来
                const float PrintTop = 20, PrintLeft = 20;
                float toppos = PrintTop;
                System.Drawing.Font printFont = new System.Drawing.Font("微软雅黑", 14);
                line = string.Format("{0,0}", txtWbNO.Text.Trim());
                BuildBarcodeWB(line);               
                e.Graphics.DrawImage(image, PrintLeft, toppos, image.Width, image.Height);
                // The text line starts the font height plus 42 below the barcode's top edge.
                toppos = toppos + printFont.GetHeight(e.Graphics) + 42;

                line = string.Format("{0,0}", FuncLoadList.WbNO_SetLengh(txtWbNO.Text.Trim()));
                e.Graphics.DrawString(line, printFont, System.Drawing.Brushes.Black, LeftMargin + 30, toppos, new System.Drawing.StringFormat());
                toppos = toppos + printFont.GetHeight(e.Graphics) +2;
            }
            #endregion

        /// <summary>
        /// Switches the default printer as PrintLabel_WBNo does and prints the fee receipt. When
        /// txtOthFee is positive and the grid has rows it then prints a charge page, and it
        /// restores the previous default before returning.
        /// </summary>
        private void PrintLabel()
        {
            try
            {
                PrintName = fPrintDocument.PrinterSettings.PrinterName;

                query = new ManagementObjectSearcher(_classname);
                queryCollection = query.Get();
                foreach (ManagementObject mo in queryCollection)
                {
                    if (mo["Name"].ToString().IndexOf("T82") >= 0)
                    {
                        CurrPrinterName = mo["Name"].ToString();
                        mo.InvokeMethod("SetDefaultPrinter", null);
                        break;
                    }
                }

                // The handler is attached just before Print and removed right after. Because the
                // document is static, a leftover handler would draw its page again on later
                // prints.
                fPrintDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintDocument_PrintPage);
                // 300 by 360 hundredths of an inch, that is 3 by 3.6 inches.
                fPrintDocument.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize(CurrPrinterName, 300, 360);//纸张大小 宽、高
                fPrintDocument.DefaultPageSettings.PrinterResolution.X = 100;
                fPrintDocument.DefaultPageSettings.PrinterResolution.Y = 100;
                System.Drawing.Printing.PrintController printController = new System.Drawing.Printing.StandardPrintController();//用printDocument类打印时不弹出打印页面的方法
                fPrintDocument.PrintController = printController;
                fPrintDocument.Print();//打印过程
                fPrintDocument.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(PrintDocument_PrintPage);//执行完成后移除打印事件
                fPrintDocument.Dispose();//释放打印资源
                //如果当前有附加费，则继续打印附加费
                if (Microsoft.VisualBasic.Conversion.Val(txtOthFee.Text.Trim()) > 0)
                {
                    // A positive total with no grid rows leaves nothing to list, so the default
                    // printer is restored and the method returns.
                    if (gridView3.DataRowCount == 0)
                    {
                        FuncLoadList.RestoreDefaultPrinter(queryCollection, PrintName);
                        return;
                    }
                    int length = 0;
                    // Each row beyond six adds 20 to the page height. For example, 9 rows give
                    // (9-6)*20 = 60, so the page becomes 300 by 420.
                    if (gridView3.DataRowCount > 6)
                    {
                      length=(gridView3.DataRowCount-6)*20;  
                    }
                    // Same attach, print, detach order as the first page, this time with the
                    // charge-page handler.
                    fPrintDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintDocument_PrintPage2);
                    fPrintDocument.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize(CurrPrinterName, 300, 360+length);//纸张大小 宽、高
                    fPrintDocument.DefaultPageSettings.PrinterResolution.X = 100;
                    fPrintDocument.DefaultPageSettings.PrinterResolution.Y = 100;
                    System.Drawing.Printing.PrintController printController1 = new System.Drawing.Printing.StandardPrintController();//用printDocument类打印时不弹出打印页面的方法
                    fPrintDocument.PrintController = printController1;
                    fPrintDocument.Print();//打印过程
                    fPrintDocument.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(PrintDocument_PrintPage2);//执行完成后移除打印事件
                    fPrintDocument.Dispose();//释放打印资源
                }
                // Reached after the receipt alone or after both pages.
                FuncLoadList.RestoreDefaultPrinter(queryCollection, PrintName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        #region 打印方法
        /// <summary>
        /// Draws the fee receipt top to bottom. After each line it moves down by the 10-point font
        /// height plus a gap. It reads Curr_Dh, the truck plate, the three fee boxes and the
        /// payment texts set by the save handler.
        /// </summary>
        private void PrintDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {           

            string line;
            float LeftMargin = e.MarginBounds.Left / 5;
            float toppos = 10;
            // Despite its name, x is the vertical position. Every DrawString and DrawImage below
            // uses it as the y coordinate.
            float x = toppos;
            System.Drawing.Font printFont = new System.Drawing.Font("宋体", 10);
            System.Drawing.Font printFontSmall = new System.Drawing.Font("宋体", 9, FontStyle.Regular);
            System.Drawing.Font printFontBig = new System.Drawing.Font("宋体", 12, FontStyle.Bold);
            //打印公司名称
            line = string.Format("{0,-50}", "EXAMPLE SUPPLY CHAIN (HK) CO.,LTD.");
            e.Graphics.DrawString(line, printFontSmall, System.Drawing.Brushes.Black, LeftMargin + 5f, x, new System.Drawing.StringFormat());
            x = x + printFont.GetHeight(e.Graphics);
            line = string.Format("{0,0}", "示例供應鏈(香港)有限公司");
            e.Graphics.DrawString(line, printFont, System.Drawing.Brushes.Black, LeftMargin + 40f, x, new System.Drawing.StringFormat());
            x = x + printFont.GetHeight(e.Graphics) + 18f;
            line = string.Format("{0,0}", "Receipt 票據");
            e.Graphics.DrawString(line, new System.Drawing.Font("宋体", 12, FontStyle.Underline), System.Drawing.Brushes.Black, LeftMargin + 80, x, new System.Drawing.StringFormat());
            x = x + printFont.GetHeight(e.Graphics) + 2f;
            //打印条码号
            line = string.Format("{0,0}", "*" + Curr_Dh + "*");
            // The receipt number is wrapped in asterisks and encoded as Code 39 into imageLable.
            BuildBarcode(line);
            if (imageLable != null)
            {
                // Starts 80 left of the page origin and is drawn 160 wider than the bitmap, so the
                // barcode is stretched 80 past each side.
                e.Graphics.DrawImage(imageLable, -80f, x, imageLable.Width + 160, imageLable.Height);
            }
            x = x + printFont.GetHeight(e.Graphics) + 25f;
            line = string.Format("{0,5}", "收據號： " + Curr_Dh);
            e.Graphics.DrawString(line, printFont, System.Drawing.Brushes.Black, LeftMargin, x, new System.Drawing.StringFormat());
            x = x + printFont.GetHeight(e.Graphics) + 2f;
            line = string.Format("{0,5}", "時  間： " + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
            e.Graphics.DrawString(line, printFont, System.Drawing.Brushes.Black, LeftMargin, x, new System.Drawing.StringFormat());
            x = x + printFont.GetHeight(e.Graphics) + 2f;
            line = string.Format("{0,5}", "車牌號： " + txt_Truck_No.Text.Trim());
            e.Graphics.DrawString(line, printFont, System.Drawing.Brushes.Black, LeftMargin, x, new System.Drawing.StringFormat());
            x = x + printFont.GetHeight(e.Graphics) + 2f;
            // Each ticked fee item prints one line with its amount and payment text. Unticked
            // items are omitted.
            if (Chk_Itm2.Checked)
            {
                line = string.Format("{0,5}", "入閘費： HK$" + VarAbstr.GetNumbers(txt_GateFee.Text.Trim())+"( "+GateFee_Pay+" )");
                e.Graphics.DrawString(line, printFont, System.Drawing.Brushes.Black, LeftMargin, x, new System.Drawing.StringFormat());
                x = x + printFont.GetHeight(e.Graphics) + 5f;
            }
            if (Chk_Itm1.Checked)
            {
                line = string.Format("{0,5}", "登記費： HK$" + VarAbstr.GetNumbers(txt_RegFee.Text.Trim())+ "( " + RegFee_Pay + " )");
                e.Graphics.DrawString(line, printFont, System.Drawing.Brushes.Black, LeftMargin, x, new System.Drawing.StringFormat());
                x = x + printFont.GetHeight(e.Graphics) + 5f;
            }
            if (Chk_Itm3.Checked)
            {
                line = string.Format("{0,5}", "超時登記費： HK$" + VarAbstr.GetNumbers(txt_OTFee.Text.Trim())+ "( " + OTFee_Pay + " )");
                e.Graphics.DrawString(line, printFont, System.Drawing.Brushes.Black, LeftMargin, x, new System.Drawing.StringFormat());
                x = x + printFont.GetHeight(e.Graphics) + 5f;
            }
            x = x + printFont.GetHeight(e.Graphics) + 10f;
            // The total is summed again from the boxes, not read from TotalAmt. For example, gate
            // 100, registration 300 and overtime 150 print 總金額 HK$550. Charge rows are not
            // included here.
            decimal number = VarAbstr.GetNumbers(txt_GateFee.Text.Trim()) + VarAbstr.GetNumbers(txt_RegFee.Text.Trim()) + VarAbstr.GetNumbers(txt_OTFee.Text.Trim());
            line = string.Format("{0,5}", "總金額： HK$" + number);
            e.Graphics.DrawString(line, printFontBig, System.Drawing.Brushes.Black, LeftMargin, x, new System.Drawing.StringFormat());
            x = x + printFont.GetHeight(e.Graphics) + 20f;

            line = string.Format("{0,5}", "* Receipt copy is invalid *");
            e.Graphics.DrawString(line, printFont, System.Drawing.Brushes.Black, LeftMargin, x, new System.Drawing.StringFormat());
            x += printFont.GetHeight(e.Graphics);
            // The dashed line is drawn 6 above x, just under the last text line.
            line = string.Format("{0,5}", "-----------------------------------");
            e.Graphics.DrawString(line, printFont, System.Drawing.Brushes.Black, LeftMargin, x - 6f, new System.Drawing.StringFormat());
            x += printFont.GetHeight(e.Graphics);
        }

      
        /// <summary>
        /// Charge page, printed from PrintLabel only when txtOthFee is positive. It repeats the
        /// header, receipt number, time and plate, lists the grid rows and ends with txtOthFee as
        /// its total.
        /// </summary>
        private void PrintDocument_PrintPage2(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {           
            string line;
            float LeftMargin = e.MarginBounds.Left / 5;
            float toppos = 10;
            float x = toppos;
            System.Drawing.Font printFont = new System.Drawing.Font("宋体", 10);
            System.Drawing.Font printFontBig = new System.Drawing.Font("宋体", 12, FontStyle.Bold);
            //打印公司名称
            line = string.Format("{0,-50}", "EXAMPLE SUPPLY CHAIN (HK) CO.,LTD.");
            e.Graphics.DrawString(line, printFont, System.Drawing.Brushes.Black, LeftMargin + 5f, x, new System.Drawing.StringFormat());
            x += printFont.GetHeight(e.Graphics);
            line = string.Format("{0,0}", "示例供應鏈(香港)有限公司");
            e.Graphics.DrawString(line, printFont, System.Drawing.Brushes.Black, LeftMargin + 40f, x, new System.Drawing.StringFormat());
            x = x + printFont.GetHeight(e.Graphics) + 18f;
            line = string.Format("{0,5}", "收據號： " + Curr_Dh);
            e.Graphics.DrawString(line, printFont, System.Drawing.Brushes.Black, LeftMargin, x, new System.Drawing.StringFormat());
            x = x + printFont.GetHeight(e.Graphics) + 2f;
            line = string.Format("{0,5}", "時  間： " + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
            e.Graphics.DrawString(line, printFont, System.Drawing.Brushes.Black, LeftMargin, x, new System.Drawing.StringFormat());
            x = x + printFont.GetHeight(e.Graphics) + 2f;
            line = string.Format("{0,5}", "車牌號： " + txt_Truck_No.Text.Trim());
            e.Graphics.DrawString(line, printFont, System.Drawing.Brushes.Black, LeftMargin, x, new System.Drawing.StringFormat());
            x = x + printFont.GetHeight(e.Graphics) + 2f;
            if (Microsoft.VisualBasic.Conversion.Val(txtOthFee.Text.Trim()) > 0)
            {
                // Lists every row in the view whatever its settlement type, while the total below
                // counts only 现金 rows. For example, a 20 现金 row and a 30 月结 row both print, but
                // the total reads 20.
                for (int i = 0; i < gridView3.DataRowCount; i++)
                {
                    string feeName=gridView3.GetDataRow(i)["BK_Chg_ItmDesc"].ToString();
                    // Descriptions containing "-" are replaced by the piece VarAbstr.GetInfoName
                    // returns for that separator.
                    if (feeName.Contains("-")) feeName = VarAbstr.GetInfoName(feeName, "-");
                    line = string.Format("{0,1}", feeName + "： HK$" + gridView3.GetDataRow(i)["BK_Chg_AMT"].ToString());
                    e.Graphics.DrawString(line, printFont, System.Drawing.Brushes.Black, LeftMargin, x, new System.Drawing.StringFormat());
                    x = x + printFont.GetHeight(e.Graphics) + 5f;
                }
            }
            x = x + printFont.GetHeight(e.Graphics) + 10f;
            line = string.Format("{0,5}", "總金額： HK$" + txtOthFee.Text.Trim());
            e.Graphics.DrawString(line, printFontBig, System.Drawing.Brushes.Black, LeftMargin, x, new System.Drawing.StringFormat());
            x = x + printFont.GetHeight(e.Graphics) + 5f;
            line = string.Format("{0,5}", "-----------------------------------");
            e.Graphics.DrawString(line, printFont, System.Drawing.Brushes.Black, LeftMargin, x - 6f, new System.Drawing.StringFormat());
            x += printFont.GetHeight(e.Graphics);
            // Both values are cleared after this page, so anything drawn later on this form would
            // show them empty.
            Curr_Dh = "";
            txt_Truck_No.Text = "";
        }
#endregion

        #region 条码打印     
        /// <summary>
        /// Ticking presets 100, enables the gate box and focuses it. Unticking blanks and disables
        /// it, so the insert stores 0 for the gate fee.
        /// </summary>
        private void Chk_Itm2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Chk_Itm2.Checked)
            {
                this.txt_GateFee.Text = "100"; 
                this.txt_GateFee.Enabled = true;
                txt_GateFee.Focus();
            }
            else
            {
                this.txt_GateFee.Text = "";
                this.txt_GateFee.Enabled = false;
            }
        }				
        /// <summary>
        /// Same pattern for the registration fee, with 300 as the preset amount.
        /// </summary>
        private void Chk_Itm1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Chk_Itm1.Checked)
            {
                this.txt_RegFee.Text = "300";
                this.txt_RegFee.Enabled = true;
                txt_RegFee.Focus();
            }
            else
            {
                this.txt_RegFee.Text = "";
                this.txt_RegFee.Enabled = false;
            }
        }

        /// <summary>
        /// Same pattern for the overtime fee, with 150 as the preset amount.
        /// </summary>
        private void Chk_Itm3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chk_Itm3.Checked)
            {
                this.txt_OTFee.Text = "150";
                this.txt_OTFee.Enabled = true;
                txt_OTFee.Focus();
            }
            else
            {
                this.txt_OTFee.Text = "";
                this.txt_OTFee.Enabled = false;
            }
        }

        #region 构建条码图片方法
        /// <summary>
        /// Encodes the text as Code 128 into image, 265 wide and 70 high. Empty input falls back to
        /// a fixed sample string.
        /// </summary>
        private void BuildBarcodeWB(string codeID)
        {
            string txtContent;
            if (string.IsNullOrEmpty(codeID))
                txtContent = "Avx-(13614)-vR";
            else
                txtContent = codeID;

            BarcodeLib.TYPE type = TYPE.CODE128;
            int x = 265;
            int h = 70;
            byte[] data = GetBarcode(h, x, type, txtContent, out image);
        }

        /// <summary>
        /// Encodes the text as Code 39 into imageLable, 300 wide and 35 high, with the same
        /// fallback for empty input.
        /// </summary>
        private void BuildBarcode(string codeID)
        {
            string txtContent;
            if (string.IsNullOrEmpty(codeID))
                txtContent = "Avx-(13614)-vR";
            else
                txtContent = codeID;

            BarcodeLib.TYPE type = TYPE.CODE39;
            int x = 300;
            int h = 35;
            byte[] data = GetBarcode(h, x, type, txtContent, out imageLable);
        }
        /// <summary>
        /// 获取条码图片
        /// </summary>
        /// <param name="height">条码高度</param>
        /// <param name="width">条码宽度</param>
        ///<param name="type">条码类型</param>
        /// <param name="code">条码内容</param>
        /// <param name="image">获取的图片</param>
        /// <returns>条码图片的数据</returns>
        private byte[] GetBarcode(int height, int width, TYPE type, string code, out Image image)
        {
            // An out parameter must be assigned before the try, because Encode may throw before it
            // sets the image.
            image = null;
            Barcode b = new Barcode();
            b.BackColor = Color.White;
            b.ForeColor = Color.Black;
            b.IncludeLabel = false;
            b.Alignment = AlignmentPositions.CENTER;
            b.LabelPosition = LabelPositions.BOTTOMCENTER;
            System.Drawing.Font font = new System.Drawing.Font("verdana", 9);
            b.LabelFont = font;
            b.Height = height;
            b.Width = width;
            try
            {
                image = b.Encode(type, code);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                image = null;
            }

            byte[] imageData = b.GetImageData(SaveTypes.GIF);

            return imageData;
        }
        /// <summary>
        /// 获取条码图片
        /// </summary>
        /// <param name="height">条码高度</param>
        /// <param name="width">条码宽度</param>
        ///<param name="type">条码类型</param>
        /// <param name="code">条码内容</param>
        /// <param name="image">获取的图片</param>
        /// <returns>条码图片的数据</returns>
        private byte[] GetBarcode2(int height, int width, TYPE type, string code, out Image image)
        {
            image = null;
            Barcode b = new Barcode();
            b.BackColor = Color.White;
            b.ForeColor = Color.Black;
            b.IncludeLabel = false;
            b.Alignment = AlignmentPositions.CENTER;
            b.LabelPosition = LabelPositions.BOTTOMCENTER;
            b.ImageFormat = System.Drawing.Imaging.ImageFormat.Jpeg;
            System.Drawing.Font font = new System.Drawing.Font("Verdana", 10);
            b.LabelFont = font;
            b.Height = height;
            b.Width = width;
            try
            {
                image = b.Encode(type, code);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                image = null;
            }

            byte[] imageData = b.GetImageData(SaveTypes.JPG);

            return imageData;
        }
        #endregion
        #endregion


        private void FrmActionStorage_Activated(object sender, System.EventArgs e)
        {
            this.txt_Truck_No.SelectionLength = this.txt_Truck_No.Text.Length;
            this.txt_Truck_No.Focus();
        }

   
        /// <summary>
        /// Keeps the gate fee's cash and 八达通 boxes opposite: ticking one unticks the other, and
        /// unticking one ticks the other. The partner's handler then only assigns this box the
        /// value it already has, so the chain ends.
        /// </summary>
        private void Chk_Pay10_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chk_Pay10.Checked)
            {
                Chk_Pay11.Checked = false;
            }
            else
            {
                Chk_Pay11.Checked = true;
            }
        }

        /// <summary>
        /// Same opposite-pair rule for the registration fee's cash box.
        /// </summary>
        private void Chk_Pay20_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chk_Pay20.Checked)
            {
                Chk_Pay21.Checked = false;
            }
            else
            {
                Chk_Pay21.Checked = true;
            }
        }

        /// <summary>
        /// Same opposite-pair rule for the overtime fee's cash box.
        /// </summary>
        private void Chk_Pay30_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chk_Pay30.Checked)
            {
                Chk_Pay31.Checked = false;
            }
            else
            {
                Chk_Pay31.Checked = true;
            }
        }

        /// <summary>
        /// Mirror of Chk_Pay10_CheckedChanged, starting from the gate fee's 八达通 box.
        /// </summary>
        private void Chk_Pay11_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chk_Pay11.Checked)
            {
                Chk_Pay10.Checked = false;
            }
            else
            {
                Chk_Pay10.Checked = true;
            }
        }

        /// <summary>
        /// Mirror of Chk_Pay20_CheckedChanged, starting from the registration fee's 八达通 box.
        /// </summary>
        private void Chk_Pay21_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chk_Pay21.Checked)
            {
                Chk_Pay20.Checked = false;
            }
            else
            {
                Chk_Pay20.Checked = true;
            }
        }

        /// <summary>
        /// Mirror of Chk_Pay30_CheckedChanged, starting from the overtime fee's 八达通 box.
        /// </summary>
        private void Chk_Pay31_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chk_Pay31.Checked)
            {
                Chk_Pay30.Checked = false;
            }
            else
            {
                Chk_Pay30.Checked = true;
            }
        }

        /// <summary>
        /// Runs the same checks, payment mapping, receipt numbering and SQL batch as
        /// btnSavePrint_ItemClick but never prints. Curr_Dh is still set for HKWH customer pickups.
        /// </summary>
        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                txtWbNO.Focus();
                // A missing shipment number or truck plate stops the save before any fee rule
                // runs.
                if (txt_KRNo.Text.Trim() == "")
                {
                    MessageBox.Show("出货单号不能为空！            ", "提示");
                    txt_KRNo.Focus();
                    return;
                }
                if (txt_Truck_No.Text.Trim() == "")
                {
                    MessageBox.Show("车牌号码不能为空！            ", "提示");
                    txt_Truck_No.Focus();
                    return;
                }
                // Fee amounts are checked only for customer pickups at an HKWH warehouse.
                // Non-numeric text in a ticked item's box throws, and the catch shows the error.
                if (Chk_PickByCust.Checked)
                {
                    if (Com_Stock.Text.Substring(0, 4) == "HKWH")
                    {
                        if (Chk_Itm1.Checked)
                        {
                            if (Convert.ToDecimal(txt_RegFee.Text.Trim()) <= 0)
                            {
                                MessageBox.Show("请输入登记费！            ", "提示");
                                txt_RegFee.Focus();
                                return;
                            }
                        }
                        if (Chk_Itm2.Checked)
                        {
                            if (Convert.ToDecimal(txt_GateFee.Text.Trim()) <= 0)
                            {
                                MessageBox.Show("请输入入闸费！            ", "提示");
                                txt_GateFee.Focus();
                                return;
                            }
                        }
                        if (Convert.ToDateTime(System.DateTime.Now.Hour.ToString() + ":" + System.DateTime.Now.Minute.ToString()) > Convert.ToDateTime("17:30"))
                        {
                            if (!Chk_Itm3.Checked)
                            {
                                if (MessageBox.Show("请勾选超时登记费！", "提示", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) != DialogResult.OK)
                                {
                                    Chk_Itm3.Checked = true;
                                    return;
                                }
                            }
                        }
                    }
                }
                // Same mapping as the save-and-print handler: a ticked item takes the text of
                // whichever pair box is ticked, and an unticked item gets an empty string.
                if (Chk_Itm2.Checked)
                {
                    if (Chk_Pay10.Checked)
                    {
                        GateFee_Pay = "现金";
                    }
                    else if (Chk_Pay11.Checked)
                    {
                        GateFee_Pay = "八达通";
                    }
                }
                else
                {
                    GateFee_Pay = "";
                }

                if (Chk_Itm1.Checked)
                {
                    if (Chk_Pay20.Checked)
                    {
                        RegFee_Pay = "现金";
                    }
                    else if (Chk_Pay21.Checked)
                    {
                        RegFee_Pay = "八达通";
                    }
                }
                else
                {
                    RegFee_Pay = "";
                }

                if (Chk_Itm3.Checked)
                {
                    if (Chk_Pay30.Checked)
                    {
                        OTFee_Pay = "现金";
                    }
                    else if (Chk_Pay31.Checked)
                    {
                        OTFee_Pay = "八达通";
                    }
                }
                else
                {
                    OTFee_Pay = "";
                }
                string pay_way = "现金";
                if (this.Chk_Pay32.Checked)
                {
                    pay_way = "现金";
                }
                else if (this.Chk_Pay33.Checked)
                {
                    pay_way = "支票";
                }

                TotalAmt = 0;
                str_RPT_NO = txt_RPT_NO.Text.Trim();              
                // Only the three fee boxes are summed, e.g. 300 + 100 = 400 when the overtime item
                // is not ticked.
                TotalAmt = VarAbstr.GetNumbers(txt_RegFee.Text.Trim()) + VarAbstr.GetNumbers(txt_GateFee.Text.Trim()) + VarAbstr.GetNumbers(txt_OTFee.Text.Trim());
                // Choosing Cancel keeps the form open and writes nothing.
                if (MessageBox.Show("確定要【保存】记录？        ", "提示", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.OK)
                {
                    txt_RPT_NO.Text = "";
                    // As in save-and-print, other shipments are saved with an empty RPT_NO.
                    if (Chk_PickByCust.Checked)
                    {
                        if (Com_Stock.Text.Substring(0, 4) == "HKWH")
                        {
                            CurrNumType = Com_Stock.Text.Substring(0, 4) + "-R";//最大单据号
                            string str_Num = VarAbstr.GetSeqByDate(CurrNumType);
                            if (str_Num != "")
                            {
                                txt_RPT_NO.Text = CurrNumType + str_Num;
                            }
                            else
                            {
                                txt_RPT_NO.Text = CurrNumType + VarAbstr.GetSeqByDate(CurrNumType);
                            }
                            Curr_Dh = VarAbstr.GetInfoName(txt_RPT_NO.Text.Trim(), "-");
                        }
                    }
                    else
                    {
                        txt_RPT_NO.Text = "";
                    }

                    // Same insert as save-and-print, with fixed print count 1, flags Y and type
                    // 出仓.
                    SQL = "insert into TB_InStockRegist(RPT_NO,RPT_WB_NO,RPT_ORD_NO,RPT_DATE,RPT_INSTOCK_CODE,RPT_StartName,";
                    SQL = SQL + "RPT_DestName,RPT_KR_NO,RPT_TRUCK,RPT_TOT_PCS,RPT_TOT_PLT,RPT_TOT_CTN,RPT_TOT_WT,RPT_RegFee,RPT_OTFee,RPT_GateFee,";
                    SQL = SQL + "RPT_RegFee_Pay,RPT_OTFee_Pay,RPT_GateFee_Pay,RPT_Total,RPT_RMK,RPT_PRINT_NUM,RPT_LOAD_FLAG,RPT_STATUS,";
                    SQL = SQL + "RPT_InOut_Type,RPT_CREATE_DATE,RPT_CREATE_NAME,AC_RPT_OthFee,RPT_OptFee_Pay) values (";
                    SQL = SQL + "'" + SqlText(txt_RPT_NO.Text.Trim()) + "',";
                    SQL = SQL + "'" + SqlText(txtWbNO.Text.Trim()) + "',";
                    SQL = SQL + "'" + SqlText(txtOrdNo.Text.Trim()) + "',getdate(),";
                    SQL = SQL + "'" + SqlText(Com_Stock.Text.Trim()) + "',";
                    SQL = SQL + "'" + SqlText(com_SCity.Text) + "',";
                    SQL = SQL + "'" + SqlText(com_ECity.Text) + "',";
                    SQL = SQL + "'" + SqlText(txt_KRNo.Text.Trim()) + "',";
                    SQL = SQL + "'" + SqlText(txt_Truck_No.Text.Trim()) + "',";
                    SQL = SQL + "" + Microsoft.VisualBasic.Conversion.Val(txtTotalPCS.Text.Trim()) + ",";
                    SQL = SQL + "" + Microsoft.VisualBasic.Conversion.Val(txtTOT_PLT.Text.Trim()) + ",";
                    SQL = SQL + "" + Microsoft.VisualBasic.Conversion.Val(txtTOT_CTN.Text.Trim()) + ",";
                    SQL = SQL + "" + Microsoft.VisualBasic.Conversion.Val(txtToT_WT.Text.Trim()) + ",";
                    SQL = SQL + "" + (int)Microsoft.VisualBasic.Conversion.Val(txt_RegFee.Text.Trim()) + ",";
                    SQL = SQL + "" + Microsoft.VisualBasic.Conversion.Val(txt_OTFee.Text.Trim()) + ",";
                    SQL = SQL + "" + Microsoft.VisualBasic.Conversion.Val(txt_GateFee.Text.Trim()) + ",'";
                    SQL = SQL + "" + RegFee_Pay + "','";
                    SQL = SQL + "" + OTFee_Pay + "','";
                    SQL = SQL + "" + GateFee_Pay + "',";
                    SQL = SQL + "" + Microsoft.VisualBasic.Conversion.Val(TotalAmt) + ",";
                    SQL = SQL + "'" + SqlText(txt_Rmk.Text.Trim()) + "',1,'Y','Y','出仓',getdate(),'";
                    SQL = SQL + SqlText(VarAbstr.g_UserCodeName) + "',";
                    SQL = SQL + Microsoft.VisualBasic.Conversion.Val(txtOthFee.Text.Trim()) + ",'" + pay_way + "')";
                    string update_feesql = "";
                    // Writes back each grid row's remark and settlement type, keyed by
                    // BK_Chg_RowID.
                    for (int i = 0; i < gridView3.DataRowCount; i++)
                    {
                        string StrSql = "update TB_CustOrderCharge set BK_Status='Y',Modifier='" + SqlText(VarAbstr.g_UserCodeName) + "',ModifyDate=getdate(),";
                        StrSql = StrSql + "BK_Chg_Rmk='" + SqlText(gridView3.GetDataRow(i)["BK_Chg_Rmk"].ToString().Trim()) + "',BK_Sett_Type=";
                        StrSql = StrSql + "'" + SqlText(gridView3.GetDataRow(i)["BK_Sett_Type"].ToString().Trim()) + "' where BK_No='" + SqlText(txtWbNO.Text.Trim()) + "' and BK_InOut_Type='O' ";
                        StrSql = StrSql + "and BK_Chg_RowID='" + SqlText(gridView3.GetDataRow(i)["BK_Chg_RowID"].ToString().Trim()) + "'";
                        update_feesql = update_feesql + StrSql + ";";
                    }
                    // The insert and the row updates go to VarAbstr.DoSqlString as one
                    // semicolon-joined batch.
                    VarAbstr.DoSqlString(SQL + ";" + update_feesql);

                    // Refreshes the owning FrmActionRegist so the new registration and charge
                    // states appear there.
                    FrmActionRegist f_reg = (FrmActionRegist)this.Owner;
                    f_reg.LoadInitData();
                    f_reg.Load_FeeData();

                    MessageBox.Show("出仓登记【保存】成功！              \n\n  收据号码：" + txt_RPT_NO.Text.Trim() + "\n  出货单号：" + txt_KRNo.Text.Trim(), "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.None);
                    txtWbNO.Text = "";
                    this.Close();
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Runs each time the form becomes active, including its first showing after Load. It sets
        /// the selection length to the plate text's length and puts focus back on the plate box.
        /// </summary>
        private void FrmActionStorageOut_Activated(object sender, System.EventArgs e)
        {
            this.txt_Truck_No.SelectionLength = this.txt_Truck_No.Text.Length;
            this.txt_Truck_No.Focus();
        }

        /// <summary>
        /// Keeps the charge payment's cash and cheque boxes opposite, in the same way as the fee
        /// pairs.
        /// </summary>
        private void Chk_Pay32_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chk_Pay32.Checked)
            {
                Chk_Pay33.Checked = false;
            }
            else
            {
                Chk_Pay33.Checked = true;
            }
        }

        /// <summary>
        /// Mirror of Chk_Pay32_CheckedChanged, starting from the cheque box.
        /// </summary>
        private void Chk_Pay33_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chk_Pay33.Checked)
            {
                Chk_Pay32.Checked = false;
            }
            else
            {
                Chk_Pay32.Checked = true;
            }
        }

        /// <summary>
        /// Recomputes txtOthFee whenever a row's settlement type is changed in the grid.
        /// </summary>
        private void repositoryItemComboBox1_EditValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Posts the editor's new value into the DataRow first. Otherwise the loop would
                // read the row's previous settlement type.
                gridView3.CloseEditor(); 
                double s = 0;
                for (int i = 0; i < gridView3.DataRowCount; i++)
                {
                    if (gridView3.GetDataRow(i)["BK_Sett_Type"].ToString().Trim() == "现金")
                    {
                        // Same Val-based cash-only sum as in LoadInitData, e.g. switching a 40 row
                        // from 月结 to 现金 raises 55.5 to 95.5.
                        s = s + Microsoft.VisualBasic.Conversion.Val(gridView3.GetDataRow(i)["BK_Chg_AMT"].ToString());
                    }
                }
                txtOthFee.Text = s.ToString(); 
                // A positive total enables the cash/cheque choice with cash ticked. Zero ticks
                // cash and disables both boxes, as Load does.
                if (Microsoft.VisualBasic.Conversion.Val(txtOthFee.Text.Trim()) > 0)
                {
                    Chk_Pay32.Checked = true;
                    Chk_Pay32.Enabled = true;
                    Chk_Pay33.Enabled = true;
                }
                else
                {
                    Chk_Pay32.Checked = true;
                    Chk_Pay32.Enabled = false;
                    Chk_Pay33.Enabled = false;
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
	}
}
