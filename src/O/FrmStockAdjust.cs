/*
 * Dialog that adjusts the stored totals of one stock line. The caller fills the public static
 * fields first: waybill number, line number, old number and line, and calling form name. On load
 * the fields are cleared, then the matching TB_StockMBA row is read into the disabled upper group
 * for display only. The user picks 调入 (in) or 调出 (out), types amounts into the lower panel and
 * saves. Saving inserts a movement row into TB_StockInOut and adds to, subtracts from or zeroes
 * the TB_StockMBA totals, both in one SQL string. The location box opens a modal picker, and
 * FuzhiData takes a chosen location back through str_LCR_Code.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using Microsoft.VisualBasic;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace SalesSystem.Sales.O
{
    /// <summary>
    /// FrmStockAdjust 的摘要说明。
    /// </summary>
    public class FrmStockAdjust : System.Windows.Forms.Form
    {
        public static string strBK_LINENO = "";
        /// <summary>
        /// Copied into BK_OLD_NO of the inserted movement row; nothing else in this form reads it.
        /// </summary>
        public static string strBK_OLD_NO = "";
        /// <summary>
        /// Written to BK_OLD_LINE after the same Val and int conversion as the line number.
        /// </summary>
        public static string strBK_OLD_LINE = "";
        /// <summary>
        /// Waybill number that selects the TB_StockMBA row on load and is shown in txtWbNO, whose
        /// text then keys both save statements.
        /// </summary>
        public static string strMBAWBNO = "";
        /// <summary>
        /// Location code that FuzhiData copies into the location box; assign it before calling
        /// FuzhiData.
        /// </summary>
        public static string str_LCR_Code = "";
        /// <summary>
        /// Name of the calling form; only the value "FrmStockMBA" has an effect, making save
        /// refresh the owner form.
        /// </summary>
        public static string strFrm = "";
        /// <summary>
        /// Text of the last query built by LoadInitData; save builds its own local strings instead.
        /// </summary>
        string SQL = "";
        /// <summary>
        /// Result of the load query; only row 0 of table 0 is read.
        /// </summary>
        private System.Data.DataSet rs = null;
        private System.Windows.Forms.ImageList imageList1;
        private BarManager barManager1;
        private Bar bar1;
        private BarButtonItem btnSave;
        private BarButtonItem btnClose;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private GroupControl g1;
        private LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtWbNO;
        private DevExpress.XtraEditors.TextEdit txtInvNo;
        private DevExpress.XtraEditors.TextEdit txtITMNO;
        private LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtInNO;
        private LabelControl labelControl13;
        private LabelControl labelControl1;
        private LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtTotPlt;
        private DevExpress.XtraEditors.TextEdit txtVOL_WT;
        private LabelControl labelControl2;
        private LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtTotCtn;
        private DevExpress.XtraEditors.TextEdit txtQTY;
        private LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtTotPcs;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtWT;
        private DevExpress.XtraEditors.TextEdit txtStockCode;
        private LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtVOL;
        private LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtUNIT;
        private DevExpress.XtraEditors.ComboBoxEdit com_LCR_Code;
        private DevExpress.XtraEditors.MemoEdit txtRMK;
        private System.Windows.Forms.Label Label8;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.ComboBoxEdit com_status;
        private DevExpress.XtraEditors.TextEdit txtITMName;
        private LabelControl labelControl12;
        private LabelControl labBK_LINENO;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.ComboBoxEdit com_Type;
        private System.Windows.Forms.GroupBox groupBox2;
        private LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txtInput_PCS;
        private DevExpress.XtraEditors.TextEdit txtInput_PLT;
        private LabelControl labelControl15;
        private LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txtInput_QTY;
        private LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtInput_CTN;
        private System.Windows.Forms.GroupBox groupBox1;
        private LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtInput_WT;
        private LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit txtInput_VOL;
        private DevExpress.XtraEditors.TextEdit txtInput_VOL_WT;
        private LabelControl labelControl17;
        private LabelControl labelControl18;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.DateEdit DtDate;
        private PanelControl panelControl1;

        private System.ComponentModel.IContainer components = null;

        public FrmStockAdjust()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }        
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStockAdjust));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.g1 = new DevExpress.XtraEditors.GroupControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtInput_PLT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtInput_CTN = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtInput_WT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txtInput_VOL_WT = new DevExpress.XtraEditors.TextEdit();
            this.txtInput_QTY = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txtInput_VOL = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtInput_PCS = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.DtDate = new DevExpress.XtraEditors.DateEdit();
            this.txtRMK = new DevExpress.XtraEditors.MemoEdit();
            this.Label8 = new System.Windows.Forms.Label();
            this.com_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtWT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTotPcs = new DevExpress.XtraEditors.TextEdit();
            this.com_status = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtQTY = new DevExpress.XtraEditors.TextEdit();
            this.txtUNIT = new DevExpress.XtraEditors.TextEdit();
            this.com_LCR_Code = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtTotCtn = new DevExpress.XtraEditors.TextEdit();
            this.txtITMName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtStockCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtVOL_WT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtVOL = new DevExpress.XtraEditors.TextEdit();
            this.txtTotPlt = new DevExpress.XtraEditors.TextEdit();
            this.txtWbNO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtInvNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtITMNO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtInNO = new DevExpress.XtraEditors.TextEdit();
            this.labBK_LINENO = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).BeginInit();
            this.g1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInput_PLT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInput_CTN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInput_WT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInput_VOL_WT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInput_QTY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInput_VOL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInput_PCS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRMK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Type.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotPcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_status.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQTY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUNIT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_LCR_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotCtn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtITMName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStockCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVOL_WT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVOL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotPlt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtITMNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInNO.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "保存.ico");
            this.imageList1.Images.SetKeyName(1, "返回.ico");
            this.imageList1.Images.SetKeyName(2, "查找.ico");
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                                                                             this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                                                                                  this.btnSave,
                                                                                  this.btnClose});
            this.barManager1.MaxItemId = 9;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                              new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
                                                                                              new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnClose, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // btnSave
            // 
            this.btnSave.Caption = "保存";
            this.btnSave.Id = 8;
            this.btnSave.ImageIndex = 0;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // btnClose
            // 
            this.btnClose.Caption = "返回";
            this.btnClose.Id = 2;
            this.btnClose.ImageIndex = 1;
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // g1
            // 
            this.g1.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.g1.AppearanceCaption.ForeColor = System.Drawing.Color.Red;
            this.g1.AppearanceCaption.Options.UseFont = true;
            this.g1.AppearanceCaption.Options.UseForeColor = true;
            this.g1.Controls.Add(this.groupBox2);
            this.g1.Controls.Add(this.groupBox1);
            this.g1.Controls.Add(this.labBK_LINENO);
            this.g1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.g1.Location = new System.Drawing.Point(0, 26);
            this.g1.Name = "g1";
            this.g1.Size = new System.Drawing.Size(957, 349);
            this.g1.TabIndex = 136;
            this.g1.Text = "基本信息";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panelControl1);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.DtDate);
            this.groupBox2.Controls.Add(this.txtRMK);
            this.groupBox2.Controls.Add(this.Label8);
            this.groupBox2.Controls.Add(this.com_Type);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(6, 154);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(931, 190);
            this.groupBox2.TabIndex = 166;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "调整信息";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.txtInput_PLT);
            this.panelControl1.Controls.Add(this.labelControl18);
            this.panelControl1.Controls.Add(this.txtInput_CTN);
            this.panelControl1.Controls.Add(this.labelControl17);
            this.panelControl1.Controls.Add(this.txtInput_WT);
            this.panelControl1.Controls.Add(this.labelControl16);
            this.panelControl1.Controls.Add(this.labelControl21);
            this.panelControl1.Controls.Add(this.txtInput_VOL_WT);
            this.panelControl1.Controls.Add(this.txtInput_QTY);
            this.panelControl1.Controls.Add(this.labelControl20);
            this.panelControl1.Controls.Add(this.txtInput_VOL);
            this.panelControl1.Controls.Add(this.labelControl19);
            this.panelControl1.Controls.Add(this.labelControl15);
            this.panelControl1.Controls.Add(this.txtInput_PCS);
            this.panelControl1.Location = new System.Drawing.Point(13, 40);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(912, 41);
            this.panelControl1.TabIndex = 166;
            // 
            // txtInput_PLT
            // 
            this.txtInput_PLT.Location = new System.Drawing.Point(55, 8);
            this.txtInput_PLT.Name = "txtInput_PLT";
            this.txtInput_PLT.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtInput_PLT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtInput_PLT.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtInput_PLT.Properties.Appearance.Options.UseBackColor = true;
            this.txtInput_PLT.Properties.Appearance.Options.UseFont = true;
            this.txtInput_PLT.Properties.Appearance.Options.UseForeColor = true;
            this.txtInput_PLT.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInput_PLT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtInput_PLT.Size = new System.Drawing.Size(75, 23);
            this.txtInput_PLT.TabIndex = 0;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Appearance.Options.UseForeColor = true;
            this.labelControl18.Location = new System.Drawing.Point(515, 11);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(39, 17);
            this.labelControl18.TabIndex = 133;
            this.labelControl18.Text = "总材重:";
            // 
            // txtInput_CTN
            // 
            this.txtInput_CTN.Location = new System.Drawing.Point(181, 8);
            this.txtInput_CTN.Name = "txtInput_CTN";
            this.txtInput_CTN.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtInput_CTN.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtInput_CTN.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtInput_CTN.Properties.Appearance.Options.UseBackColor = true;
            this.txtInput_CTN.Properties.Appearance.Options.UseFont = true;
            this.txtInput_CTN.Properties.Appearance.Options.UseForeColor = true;
            this.txtInput_CTN.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInput_CTN.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtInput_CTN.Size = new System.Drawing.Size(75, 23);
            this.txtInput_CTN.TabIndex = 1;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Appearance.Options.UseForeColor = true;
            this.labelControl17.Location = new System.Drawing.Point(397, 11);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(39, 17);
            this.labelControl17.TabIndex = 133;
            this.labelControl17.Text = "总体积:";
            // 
            // txtInput_WT
            // 
            this.txtInput_WT.Location = new System.Drawing.Point(681, 8);
            this.txtInput_WT.Name = "txtInput_WT";
            this.txtInput_WT.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtInput_WT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtInput_WT.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtInput_WT.Properties.Appearance.Options.UseBackColor = true;
            this.txtInput_WT.Properties.Appearance.Options.UseFont = true;
            this.txtInput_WT.Properties.Appearance.Options.UseForeColor = true;
            this.txtInput_WT.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInput_WT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtInput_WT.Size = new System.Drawing.Size(65, 23);
            this.txtInput_WT.TabIndex = 5;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Appearance.Options.UseForeColor = true;
            this.labelControl16.Location = new System.Drawing.Point(136, 11);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(39, 17);
            this.labelControl16.TabIndex = 133;
            this.labelControl16.Text = "总箱数:";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Appearance.Options.UseForeColor = true;
            this.labelControl21.Location = new System.Drawing.Point(636, 11);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(39, 17);
            this.labelControl21.TabIndex = 133;
            this.labelControl21.Text = "总毛重:";
            // 
            // txtInput_VOL_WT
            // 
            this.txtInput_VOL_WT.Location = new System.Drawing.Point(560, 8);
            this.txtInput_VOL_WT.Name = "txtInput_VOL_WT";
            this.txtInput_VOL_WT.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtInput_VOL_WT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtInput_VOL_WT.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtInput_VOL_WT.Properties.Appearance.Options.UseBackColor = true;
            this.txtInput_VOL_WT.Properties.Appearance.Options.UseFont = true;
            this.txtInput_VOL_WT.Properties.Appearance.Options.UseForeColor = true;
            this.txtInput_VOL_WT.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInput_VOL_WT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtInput_VOL_WT.Size = new System.Drawing.Size(65, 23);
            this.txtInput_VOL_WT.TabIndex = 4;
            // 
            // txtInput_QTY
            // 
            this.txtInput_QTY.Location = new System.Drawing.Point(799, 8);
            this.txtInput_QTY.Name = "txtInput_QTY";
            this.txtInput_QTY.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtInput_QTY.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtInput_QTY.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtInput_QTY.Properties.Appearance.Options.UseBackColor = true;
            this.txtInput_QTY.Properties.Appearance.Options.UseFont = true;
            this.txtInput_QTY.Properties.Appearance.Options.UseForeColor = true;
            this.txtInput_QTY.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInput_QTY.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtInput_QTY.Size = new System.Drawing.Size(65, 23);
            this.txtInput_QTY.TabIndex = 6;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Appearance.Options.UseForeColor = true;
            this.labelControl20.Location = new System.Drawing.Point(754, 11);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(39, 17);
            this.labelControl20.TabIndex = 133;
            this.labelControl20.Text = "总数量:";
            // 
            // txtInput_VOL
            // 
            this.txtInput_VOL.Location = new System.Drawing.Point(442, 8);
            this.txtInput_VOL.Name = "txtInput_VOL";
            this.txtInput_VOL.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtInput_VOL.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtInput_VOL.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtInput_VOL.Properties.Appearance.Options.UseBackColor = true;
            this.txtInput_VOL.Properties.Appearance.Options.UseFont = true;
            this.txtInput_VOL.Properties.Appearance.Options.UseForeColor = true;
            this.txtInput_VOL.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInput_VOL.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtInput_VOL.Size = new System.Drawing.Size(65, 23);
            this.txtInput_VOL.TabIndex = 3;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Appearance.Options.UseForeColor = true;
            this.labelControl19.Location = new System.Drawing.Point(269, 11);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(39, 17);
            this.labelControl19.TabIndex = 133;
            this.labelControl19.Text = "总件数:";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Appearance.Options.UseForeColor = true;
            this.labelControl15.Location = new System.Drawing.Point(10, 11);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(39, 17);
            this.labelControl15.TabIndex = 133;
            this.labelControl15.Text = "总板数:";
            // 
            // txtInput_PCS
            // 
            this.txtInput_PCS.Location = new System.Drawing.Point(314, 8);
            this.txtInput_PCS.Name = "txtInput_PCS";
            this.txtInput_PCS.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtInput_PCS.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtInput_PCS.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtInput_PCS.Properties.Appearance.Options.UseBackColor = true;
            this.txtInput_PCS.Properties.Appearance.Options.UseFont = true;
            this.txtInput_PCS.Properties.Appearance.Options.UseForeColor = true;
            this.txtInput_PCS.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInput_PCS.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtInput_PCS.Size = new System.Drawing.Size(75, 23);
            this.txtInput_PCS.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(180, 15);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label3.Size = new System.Drawing.Size(83, 17);
            this.label3.TabIndex = 164;
            this.label3.Text = "实际调整日期:";
            // 
            // DtDate
            // 
            this.DtDate.EditValue = null;
            this.DtDate.Location = new System.Drawing.Point(264, 13);
            this.DtDate.Name = "DtDate";
            this.DtDate.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.DtDate.Properties.Appearance.Options.UseFont = true;
            this.DtDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                           new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DtDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.DtDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DtDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.DtDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DtDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.DtDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.DtDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                               new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DtDate.Size = new System.Drawing.Size(104, 23);
            this.DtDate.TabIndex = 165;
            // 
            // txtRMK
            // 
            this.txtRMK.Location = new System.Drawing.Point(69, 88);
            this.txtRMK.Name = "txtRMK";
            this.txtRMK.Size = new System.Drawing.Size(862, 88);
            this.txtRMK.TabIndex = 7;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.BackColor = System.Drawing.SystemColors.Control;
            this.Label8.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.Label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label8.Location = new System.Drawing.Point(9, 90);
            this.Label8.Name = "Label8";
            this.Label8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label8.Size = new System.Drawing.Size(59, 17);
            this.Label8.TabIndex = 161;
            this.Label8.Text = "调整备注:";
            // 
            // com_Type
            // 
            this.com_Type.Location = new System.Drawing.Point(69, 13);
            this.com_Type.Name = "com_Type";
            this.com_Type.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_Type.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.com_Type.Properties.Appearance.Options.UseFont = true;
            this.com_Type.Properties.Appearance.Options.UseForeColor = true;
            this.com_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                             new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_Type.Properties.Items.AddRange(new object[] {
                                                                      "调入",
                                                                      "调出"});
            this.com_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.com_Type.Size = new System.Drawing.Size(96, 23);
            this.com_Type.TabIndex = 162;
            this.com_Type.SelectedIndexChanged += new System.EventHandler(this.com_Type_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.SystemColors.Control;
            this.label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(10, 19);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(59, 17);
            this.label2.TabIndex = 163;
            this.label2.Text = "调整类型:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelControl3);
            this.groupBox1.Controls.Add(this.txtWT);
            this.groupBox1.Controls.Add(this.labelControl5);
            this.groupBox1.Controls.Add(this.labelControl6);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtTotPcs);
            this.groupBox1.Controls.Add(this.com_status);
            this.groupBox1.Controls.Add(this.labelControl4);
            this.groupBox1.Controls.Add(this.txtQTY);
            this.groupBox1.Controls.Add(this.txtUNIT);
            this.groupBox1.Controls.Add(this.com_LCR_Code);
            this.groupBox1.Controls.Add(this.txtTotCtn);
            this.groupBox1.Controls.Add(this.txtITMName);
            this.groupBox1.Controls.Add(this.labelControl7);
            this.groupBox1.Controls.Add(this.labelControl12);
            this.groupBox1.Controls.Add(this.labelControl9);
            this.groupBox1.Controls.Add(this.txtStockCode);
            this.groupBox1.Controls.Add(this.labelControl2);
            this.groupBox1.Controls.Add(this.txtVOL_WT);
            this.groupBox1.Controls.Add(this.labelControl11);
            this.groupBox1.Controls.Add(this.txtVOL);
            this.groupBox1.Controls.Add(this.txtTotPlt);
            this.groupBox1.Controls.Add(this.txtWbNO);
            this.groupBox1.Controls.Add(this.labelControl8);
            this.groupBox1.Controls.Add(this.txtInvNo);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.txtITMNO);
            this.groupBox1.Controls.Add(this.labelControl10);
            this.groupBox1.Controls.Add(this.labelControl14);
            this.groupBox1.Controls.Add(this.labelControl13);
            this.groupBox1.Controls.Add(this.txtInNO);
            this.groupBox1.Enabled = false;
            this.groupBox1.Location = new System.Drawing.Point(5, 26);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(932, 122);
            this.groupBox1.TabIndex = 165;
            this.groupBox1.TabStop = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(6, 20);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(51, 17);
            this.labelControl3.TabIndex = 133;
            this.labelControl3.Text = "运单号码:";
            // 
            // txtWT
            // 
            this.txtWT.Location = new System.Drawing.Point(689, 80);
            this.txtWT.Name = "txtWT";
            this.txtWT.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtWT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtWT.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtWT.Properties.Appearance.Options.UseBackColor = true;
            this.txtWT.Properties.Appearance.Options.UseFont = true;
            this.txtWT.Properties.Appearance.Options.UseForeColor = true;
            this.txtWT.Properties.Appearance.Options.UseTextOptions = true;
            this.txtWT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtWT.Size = new System.Drawing.Size(65, 23);
            this.txtWT.TabIndex = 5;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Location = new System.Drawing.Point(644, 83);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(39, 17);
            this.labelControl5.TabIndex = 133;
            this.labelControl5.Text = "总毛重:";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Location = new System.Drawing.Point(762, 83);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(39, 17);
            this.labelControl6.TabIndex = 133;
            this.labelControl6.Text = "总数量:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(759, 23);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(59, 17);
            this.label1.TabIndex = 163;
            this.label1.Text = "收货状态:";
            // 
            // txtTotPcs
            // 
            this.txtTotPcs.Location = new System.Drawing.Point(322, 80);
            this.txtTotPcs.Name = "txtTotPcs";
            this.txtTotPcs.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtTotPcs.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtTotPcs.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtTotPcs.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotPcs.Properties.Appearance.Options.UseFont = true;
            this.txtTotPcs.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotPcs.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotPcs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTotPcs.Size = new System.Drawing.Size(75, 23);
            this.txtTotPcs.TabIndex = 2;
            // 
            // com_status
            // 
            this.com_status.Location = new System.Drawing.Point(819, 21);
            this.com_status.Name = "com_status";
            this.com_status.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_status.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.com_status.Properties.Appearance.Options.UseFont = true;
            this.com_status.Properties.Appearance.Options.UseForeColor = true;
            this.com_status.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                               new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_status.Properties.Items.AddRange(new object[] {
                                                                       "Y-正常",
                                                                       "U-异常"});
            this.com_status.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.com_status.Size = new System.Drawing.Size(94, 23);
            this.com_status.TabIndex = 162;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(277, 83);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(39, 17);
            this.labelControl4.TabIndex = 133;
            this.labelControl4.Text = "总件数:";
            // 
            // txtQTY
            // 
            this.txtQTY.Location = new System.Drawing.Point(807, 80);
            this.txtQTY.Name = "txtQTY";
            this.txtQTY.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtQTY.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtQTY.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtQTY.Properties.Appearance.Options.UseBackColor = true;
            this.txtQTY.Properties.Appearance.Options.UseFont = true;
            this.txtQTY.Properties.Appearance.Options.UseForeColor = true;
            this.txtQTY.Properties.Appearance.Options.UseTextOptions = true;
            this.txtQTY.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtQTY.Size = new System.Drawing.Size(65, 23);
            this.txtQTY.TabIndex = 6;
            // 
            // txtUNIT
            // 
            this.txtUNIT.Location = new System.Drawing.Point(874, 80);
            this.txtUNIT.Name = "txtUNIT";
            this.txtUNIT.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtUNIT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtUNIT.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtUNIT.Properties.Appearance.Options.UseBackColor = true;
            this.txtUNIT.Properties.Appearance.Options.UseFont = true;
            this.txtUNIT.Properties.Appearance.Options.UseForeColor = true;
            this.txtUNIT.Properties.Appearance.Options.UseTextOptions = true;
            this.txtUNIT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtUNIT.Size = new System.Drawing.Size(51, 23);
            this.txtUNIT.TabIndex = 9;
            // 
            // com_LCR_Code
            // 
            this.com_LCR_Code.Location = new System.Drawing.Point(646, 20);
            this.com_LCR_Code.Name = "com_LCR_Code";
            this.com_LCR_Code.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_LCR_Code.Properties.Appearance.Options.UseFont = true;
            this.com_LCR_Code.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_LCR_Code.Properties.Items.AddRange(new object[] {
                                                                         " "});
            this.com_LCR_Code.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.com_LCR_Code.Size = new System.Drawing.Size(103, 23);
            this.com_LCR_Code.TabIndex = 136;
            this.com_LCR_Code.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_LCR_Code_ButtonClick);
            // 
            // txtTotCtn
            // 
            this.txtTotCtn.Location = new System.Drawing.Point(189, 80);
            this.txtTotCtn.Name = "txtTotCtn";
            this.txtTotCtn.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtTotCtn.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtTotCtn.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtTotCtn.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotCtn.Properties.Appearance.Options.UseFont = true;
            this.txtTotCtn.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotCtn.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotCtn.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTotCtn.Size = new System.Drawing.Size(75, 23);
            this.txtTotCtn.TabIndex = 1;
            // 
            // txtITMName
            // 
            this.txtITMName.Location = new System.Drawing.Point(236, 49);
            this.txtITMName.Name = "txtITMName";
            this.txtITMName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtITMName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtITMName.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtITMName.Properties.Appearance.Options.UseBackColor = true;
            this.txtITMName.Properties.Appearance.Options.UseFont = true;
            this.txtITMName.Properties.Appearance.Options.UseForeColor = true;
            this.txtITMName.Properties.MaxLength = 15;
            this.txtITMName.Properties.ReadOnly = true;
            this.txtITMName.Size = new System.Drawing.Size(166, 23);
            this.txtITMName.TabIndex = 31;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(523, 83);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(39, 17);
            this.labelControl7.TabIndex = 133;
            this.labelControl7.Text = "总材重:";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Location = new System.Drawing.Point(181, 52);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(51, 17);
            this.labelControl12.TabIndex = 135;
            this.labelControl12.Text = "货物名称:";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Location = new System.Drawing.Point(405, 83);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(39, 17);
            this.labelControl9.TabIndex = 133;
            this.labelControl9.Text = "总体积:";
            // 
            // txtStockCode
            // 
            this.txtStockCode.Enabled = false;
            this.txtStockCode.Location = new System.Drawing.Point(236, 17);
            this.txtStockCode.Name = "txtStockCode";
            this.txtStockCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtStockCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtStockCode.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtStockCode.Properties.Appearance.Options.UseBackColor = true;
            this.txtStockCode.Properties.Appearance.Options.UseFont = true;
            this.txtStockCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtStockCode.Properties.MaxLength = 15;
            this.txtStockCode.Properties.ReadOnly = true;
            this.txtStockCode.Size = new System.Drawing.Size(166, 23);
            this.txtStockCode.TabIndex = 31;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(144, 83);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(39, 17);
            this.labelControl2.TabIndex = 133;
            this.labelControl2.Text = "总箱数:";
            // 
            // txtVOL_WT
            // 
            this.txtVOL_WT.Location = new System.Drawing.Point(568, 80);
            this.txtVOL_WT.Name = "txtVOL_WT";
            this.txtVOL_WT.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVOL_WT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtVOL_WT.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtVOL_WT.Properties.Appearance.Options.UseBackColor = true;
            this.txtVOL_WT.Properties.Appearance.Options.UseFont = true;
            this.txtVOL_WT.Properties.Appearance.Options.UseForeColor = true;
            this.txtVOL_WT.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVOL_WT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtVOL_WT.Size = new System.Drawing.Size(65, 23);
            this.txtVOL_WT.TabIndex = 4;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Location = new System.Drawing.Point(181, 20);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(51, 17);
            this.labelControl11.TabIndex = 135;
            this.labelControl11.Text = "当前仓库:";
            // 
            // txtVOL
            // 
            this.txtVOL.Location = new System.Drawing.Point(450, 80);
            this.txtVOL.Name = "txtVOL";
            this.txtVOL.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVOL.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtVOL.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtVOL.Properties.Appearance.Options.UseBackColor = true;
            this.txtVOL.Properties.Appearance.Options.UseFont = true;
            this.txtVOL.Properties.Appearance.Options.UseForeColor = true;
            this.txtVOL.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVOL.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtVOL.Size = new System.Drawing.Size(65, 23);
            this.txtVOL.TabIndex = 3;
            // 
            // txtTotPlt
            // 
            this.txtTotPlt.Location = new System.Drawing.Point(63, 80);
            this.txtTotPlt.Name = "txtTotPlt";
            this.txtTotPlt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtTotPlt.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtTotPlt.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtTotPlt.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotPlt.Properties.Appearance.Options.UseFont = true;
            this.txtTotPlt.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotPlt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotPlt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTotPlt.Size = new System.Drawing.Size(75, 23);
            this.txtTotPlt.TabIndex = 0;
            // 
            // txtWbNO
            // 
            this.txtWbNO.Enabled = false;
            this.txtWbNO.Location = new System.Drawing.Point(63, 17);
            this.txtWbNO.Name = "txtWbNO";
            this.txtWbNO.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtWbNO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.txtWbNO.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtWbNO.Properties.Appearance.Options.UseBackColor = true;
            this.txtWbNO.Properties.Appearance.Options.UseFont = true;
            this.txtWbNO.Properties.Appearance.Options.UseForeColor = true;
            this.txtWbNO.Properties.Appearance.Options.UseTextOptions = true;
            this.txtWbNO.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtWbNO.Properties.ReadOnly = true;
            this.txtWbNO.Size = new System.Drawing.Size(103, 23);
            this.txtWbNO.TabIndex = 30;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(415, 20);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(51, 17);
            this.labelControl8.TabIndex = 133;
            this.labelControl8.Text = "进仓号码:";
            // 
            // txtInvNo
            // 
            this.txtInvNo.Location = new System.Drawing.Point(472, 49);
            this.txtInvNo.Name = "txtInvNo";
            this.txtInvNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtInvNo.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtInvNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtInvNo.Properties.Appearance.Options.UseFont = true;
            this.txtInvNo.Properties.MaxLength = 20;
            this.txtInvNo.Properties.ReadOnly = true;
            this.txtInvNo.Size = new System.Drawing.Size(342, 23);
            this.txtInvNo.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(18, 83);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(39, 17);
            this.labelControl1.TabIndex = 133;
            this.labelControl1.Text = "总板数:";
            // 
            // txtITMNO
            // 
            this.txtITMNO.Location = new System.Drawing.Point(63, 49);
            this.txtITMNO.Name = "txtITMNO";
            this.txtITMNO.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtITMNO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtITMNO.Properties.Appearance.Options.UseBackColor = true;
            this.txtITMNO.Properties.Appearance.Options.UseFont = true;
            this.txtITMNO.Properties.MaxLength = 20;
            this.txtITMNO.Properties.ReadOnly = true;
            this.txtITMNO.Size = new System.Drawing.Size(103, 23);
            this.txtITMNO.TabIndex = 0;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Location = new System.Drawing.Point(613, 20);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(27, 17);
            this.labelControl10.TabIndex = 133;
            this.labelControl10.Text = "储位:";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.Location = new System.Drawing.Point(415, 52);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(51, 17);
            this.labelControl14.TabIndex = 133;
            this.labelControl14.Text = "发票号码:";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.Location = new System.Drawing.Point(30, 52);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(27, 17);
            this.labelControl13.TabIndex = 133;
            this.labelControl13.Text = "料号:";
            // 
            // txtInNO
            // 
            this.txtInNO.Enabled = false;
            this.txtInNO.Location = new System.Drawing.Point(472, 17);
            this.txtInNO.Name = "txtInNO";
            this.txtInNO.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtInNO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.txtInNO.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtInNO.Properties.Appearance.Options.UseBackColor = true;
            this.txtInNO.Properties.Appearance.Options.UseFont = true;
            this.txtInNO.Properties.Appearance.Options.UseForeColor = true;
            this.txtInNO.Properties.MaxLength = 20;
            this.txtInNO.Size = new System.Drawing.Size(135, 23);
            this.txtInNO.TabIndex = 32;
            // 
            // labBK_LINENO
            // 
            this.labBK_LINENO.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labBK_LINENO.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labBK_LINENO.Appearance.Options.UseFont = true;
            this.labBK_LINENO.Appearance.Options.UseForeColor = true;
            this.labBK_LINENO.Location = new System.Drawing.Point(136, 2);
            this.labBK_LINENO.Name = "labBK_LINENO";
            this.labBK_LINENO.Size = new System.Drawing.Size(42, 17);
            this.labBK_LINENO.TabIndex = 135;
            this.labBK_LINENO.Text = "xxxxxxx";
            // 
            // FrmStockAdjust
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(957, 375);
            this.Controls.Add(this.g1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmStockAdjust";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "库存调整";
            this.Load += new System.EventHandler(this.FrmStockAdjust_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmStockAdjust_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).EndInit();
            this.g1.ResumeLayout(false);
            this.g1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInput_PLT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInput_CTN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInput_WT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInput_VOL_WT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInput_QTY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInput_VOL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInput_PCS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRMK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_Type.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotPcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQTY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUNIT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_LCR_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotCtn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtITMName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStockCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVOL_WT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVOL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotPlt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtITMNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInNO.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion       

        #region 自定义函数

        /// <summary>
        /// Doubles each single quote so text can sit inside a '...' SQL literal, e.g. a'b becomes
        /// a''b; null is returned as null, which string concatenation then treats as empty.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Clearing must come first: it resets the combos and date, and LoadInitData then
        /// overwrites the display fields with database values, so swapping the calls would wipe the
        /// loaded row.
        /// </summary>
        private void FrmStockAdjust_Load(object sender, System.EventArgs e)
        {
            Clear_Text();
            LoadInitData();
        }

        /// <summary>
        /// KeyPreview is on, so Enter anywhere on the form moves focus to the next tab stop,
        /// including nested controls, wrapping from the last one back to the first.
        /// </summary>
        private void FrmStockAdjust_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                SelectNextControl(ActiveControl, true, true, true, true); 
        }

        /// <summary>
        /// Empties the display and remark fields; txtITMName and the adjustment input boxes are not
        /// touched here, the latter being reset through the type combo's event.
        /// </summary>
        private void Clear_Text()
        {
            this.txtWbNO.Text = "";
            this.txtStockCode.Text = "";
            this.txtInNO.Text = "";
            this.com_LCR_Code.Text = "";
            this.txtITMNO.Text = "";
            this.txtInvNo.Text = "";
            this.txtTotPlt.Text = "";
            this.txtTotCtn.Text = "";
            this.txtTotPcs.Text = "";
            this.txtVOL.Text = "";
            this.txtVOL_WT.Text = "";
            this.txtWT.Text = "";
            this.txtQTY.Text = "";
            this.txtUNIT.Text = "";
            this.txtRMK.Text = "";

            // Setting index 0 raises SelectedIndexChanged, which writes "0" into every adjustment
            // box and enables the input panel, so the form opens ready for an in-adjustment.
            this.com_Type.SelectedIndex = 0;
            this.com_status.SelectedIndex = 0;
            // Defaults the adjustment date to today in the yyyy-MM-dd form the editor's mask uses;
            // save sends this text as it stands.
            this.DtDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Reads the stock row chosen by strMBAWBNO and strBK_LINENO and shows its totals,
        /// location, item and remark. If no row matches, every field but the waybill number stays
        /// as Clear_Text left it and no message appears. Query errors show in a box after the
        /// cursor is reset.
        /// </summary>
        private void LoadInitData()
        {
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                txtWbNO.Text = strMBAWBNO;
                
                // The line number goes in unquoted as an integer, so a blank strBK_LINENO queries
                // BK_LINENO=0 rather than producing invalid SQL.
                this.SQL = "select * from TB_StockMBA where BK_WB_NO='" + SqlEscape(strMBAWBNO) + "' and BK_LINENO=" + (int)Conversion.Val(strBK_LINENO);
                rs = VarAbstr.GetDataSetbysql(SQL, "");
                if (rs.Tables[0].Rows.Count > 0)
                {
                    labBK_LINENO.Text = "当前行号【 "+strBK_LINENO+" 】";
                    txtStockCode.Text = rs.Tables[0].Rows[0]["BK_STOCK_CODE"].ToString().Trim();
                    txtInNO.Text = rs.Tables[0].Rows[0]["BK_IN_NO"].ToString().Trim();
                    com_LCR_Code.Text = rs.Tables[0].Rows[0]["BK_LOC_CODE"].ToString().Trim();
                    txtITMName.Text = rs.Tables[0].Rows[0]["BK_ITM_NAME"].ToString().Trim();
                    txtITMNO.Text = rs.Tables[0].Rows[0]["BK_ITM_NO"].ToString().Trim();
                    txtInvNo.Text = rs.Tables[0].Rows[0]["BK_INV_NO"].ToString().Trim();
                    txtTotPlt.Text = rs.Tables[0].Rows[0]["BK_TOTAL_PLT"].ToString().Trim();
                    txtTotCtn.Text = rs.Tables[0].Rows[0]["BK_TOTAL_CTN"].ToString().Trim();
                    txtTotPcs.Text = rs.Tables[0].Rows[0]["BK_TOTAL_PCS"].ToString().Trim();
                    txtVOL.Text = rs.Tables[0].Rows[0]["BK_TOTAL_VOL"].ToString().Trim();
                    txtVOL_WT.Text = rs.Tables[0].Rows[0]["BK_TOTAL_VOL_WT"].ToString().Trim();
                    txtWT.Text = rs.Tables[0].Rows[0]["BK_TOTAL_WT"].ToString().Trim();
                    txtQTY.Text = rs.Tables[0].Rows[0]["BK_TOTAL_QTY"].ToString().Trim();
                    txtUNIT.Text = rs.Tables[0].Rows[0]["BK_TOTAL_QTY_UNIT"].ToString().Trim();
                    // The stored in-remark prefills the adjustment remark box, so saving without
                    // editing repeats it in BK_RMK of the movement row.
                    txtRMK.Text = rs.Tables[0].Rows[0]["BK_IN_RMK"].ToString().Trim();
                }
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
            catch (Exception exc)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                MessageBox.Show(exc.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The picker's static str_Addr_Code is set from the stock code, passed through
        /// VarAbstr.GetInfoCode with "-", before the picker is built. The picker is then shown
        /// modally with this form as its owner, and VarAbstr.obj_frmName records this form's name
        /// in shared state.
        /// </summary>
        private void com_LCR_Code_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            VarAbstr.obj_frmName = "FrmStockAdjust";
            FrmFindStockAddr.str_Addr_Code = VarAbstr.GetInfoCode(txtStockCode.Text.Trim(),"-");
            FrmFindStockAddr frmFindStockAddr = new FrmFindStockAddr();
            frmFindStockAddr.Owner = this;
            frmFindStockAddr.ShowDialog();
        }

        /// <summary>
        /// Puts str_LCR_Code into the location box and appends it to the drop-down list only if no
        /// existing item has the same text, so repeated calls with one code leave a single entry.
        /// </summary>
        public void FuzhiData()
        {
            com_LCR_Code.Text = str_LCR_Code;
            for (int i = 0; i < com_LCR_Code.Properties.Items.Count; i++)
            {
                if (com_LCR_Code.Properties.Items[i].ToString() == str_LCR_Code)
                    return;
            }
            com_LCR_Code.Properties.Items.Add(str_LCR_Code);
        }

        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds a movement insert and a totals update from the form, sends them together, then
        /// optionally refreshes the owner and closes. Any exception shows its message and leaves
        /// the dialog open.
        /// </summary>
        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {                
                // Cancelling the confirmation returns before anything is built or written.
                if (MessageBox.Show("确定要" + com_Type.Text + "库存数据?  ", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                    return;

                //插入库存表

                String BK_InOut_No = "A" + VarAbstr.GetSeqByDate("A");                                
                // The movement number is "A" plus a sequence from VarAbstr.GetSeqByDate; the date
                // is the editor's text, not a parsed DateTime, so it reaches SQL as typed.
                String BK_InOut_Date = DtDate.Text;
                String sqlStr1 = "" , sqlStr2 = "", sqlType="";

                // 调入 maps to TI and 调出 to TO; any other text maps to TP, and the matching update
                // below zeroes the totals.
                if (com_Type.Text == "调入")
                    sqlType = "TI";
                else if (com_Type.Text == "调出")
                    sqlType = "TO";
                else
                    sqlType = "TP";


                // The insert records the amounts typed in the lower panel, not the totals. Each
                // Conversion.Val reads only the leading numeric part of the text, so "12kg" stores
                // 12 and an empty box stores 0. BK_RPT_VOL and BK_RPT_WT repeat the entered volume
                // and gross weight.
                sqlStr1 = "insert into TB_StockInOut(BK_WB_NO,BK_LINENO,BK_STOCK_CODE,BK_InOut_No,BK_InOut_Type,BK_InOut_Date,BK_ITM_NO,BK_INV_NO,";
                sqlStr1 += "BK_PLT,BK_CTN,BK_PCS,BK_VOL,BK_VOL_WT,BK_WT,BK_QTY,BK_QTY_UNIT,Recorder,RecordDate,BK_RMK,BK_OLD_NO,BK_OLD_LINE,";
                sqlStr1 += "BK_ITM_NAME,BK_OutType,BK_InOut_WB_NO,BK_RPT_VOL,BK_RPT_WT) values (";
                    sqlStr1 += "'" + SqlEscape(txtWbNO.Text.Trim()) + "'," + (int)Conversion.Val(strBK_LINENO) + ",'" + SqlEscape(txtStockCode.Text.Trim()) + "','" + SqlEscape(BK_InOut_No) + "','" + sqlType + "','" + SqlEscape(BK_InOut_Date) + "',";
                    sqlStr1 += "'" + SqlEscape(txtITMNO.Text.Trim()) + "','" + SqlEscape(txtInvNo.Text.Trim()) + "'," + Conversion.Val(txtInput_PLT.Text.Trim()) + "," + Conversion.Val(txtInput_CTN.Text.Trim()) + "," + Conversion.Val(txtInput_PCS.Text.Trim()) + ",";
                    sqlStr1 += Conversion.Val(txtInput_VOL.Text.Trim()) + "," + Conversion.Val(txtInput_VOL_WT.Text.Trim()) + "," + Conversion.Val(txtInput_WT.Text.Trim()) + "," + Conversion.Val(txtInput_QTY.Text.Trim()) + ",'" + SqlEscape(txtUNIT.Text.Trim()) + "',";
                    sqlStr1 += "'" + SqlEscape(VarAbstr.g_UserCodeName) + "',getdate(),'" + SqlEscape(txtRMK.Text.Trim()) + "','" + SqlEscape(strBK_OLD_NO) + "'," + (int)Conversion.Val(strBK_OLD_LINE) + ",'" + SqlEscape(txtITMName.Text.Trim()) + "','" + SqlEscape(com_Type.Text.Trim()) + "',";
                    sqlStr1 += "'" + SqlEscape(txtWbNO.Text.Trim()) + "'," + Conversion.Val(txtInput_VOL.Text.Trim()) + "," + Conversion.Val(txtInput_WT.Text.Trim()) + ")";

                //更新总量
                if (com_Type.Text == "调入")
                {
                    // Adds each entered amount to the stored total; a negative entry such as -2
                    // yields BK_TOTAL_PLT + -2 and lowers it. The where clause narrows by waybill,
                    // in number, stock code and line together.
                    sqlStr2 = "update TB_StockMBA set BK_TOTAL_PLT=BK_TOTAL_PLT + " + Conversion.Val(txtInput_PLT.Text.Trim()) + ",";
                    sqlStr2 += "BK_TOTAL_CTN=BK_TOTAL_CTN + " + Conversion.Val(txtInput_CTN.Text.Trim()) + ",BK_TOTAL_PCS=BK_TOTAL_PCS + " + Conversion.Val(txtInput_PCS.Text.Trim()) + ",";
                    sqlStr2 += "BK_TOTAL_VOL=BK_TOTAL_VOL + " + Conversion.Val(txtInput_VOL.Text.Trim()) + ",BK_TOTAL_VOL_WT=BK_TOTAL_VOL_WT + " + Conversion.Val(txtInput_VOL_WT.Text.Trim()) + ",";
                    sqlStr2 += "BK_TOTAL_WT=BK_TOTAL_WT + " + Conversion.Val(txtInput_WT.Text.Trim()) + ",BK_TOTAL_QTY=BK_TOTAL_QTY + " + Conversion.Val(txtInput_QTY.Text.Trim()) + ",";
                    sqlStr2 += "Modifier='" + SqlEscape(VarAbstr.g_UserCodeName) + "',ModifyDate=getdate() ";
                    sqlStr2 += "where BK_WB_NO='" + SqlEscape(txtWbNO.Text.Trim()) + "' and BK_IN_NO='" + SqlEscape(txtInNO.Text.Trim()) + "' ";
                    sqlStr2 += "and BK_STOCK_CODE='" + SqlEscape(txtStockCode.Text.Trim()) + "' and BK_LINENO=" + (int)Conversion.Val(strBK_LINENO);
                }
                else if (com_Type.Text == "调出")
                {
                // Each amount is wrapped in parentheses because Val can return a negative. Without
                // them -2 would produce BK_TOTAL_PLT--2, and -- begins a SQL comment that swallows
                // the rest of the statement. With them the text is BK_TOTAL_PLT-(-2), which adds
                // 2.
                sqlStr2 = "update TB_StockMBA set BK_TOTAL_PLT=BK_TOTAL_PLT-(" + Conversion.Val(txtInput_PLT.Text.Trim()) + "),";
                    sqlStr2 += "BK_TOTAL_CTN=BK_TOTAL_CTN-(" + Conversion.Val(txtInput_CTN.Text.Trim()) + "),BK_TOTAL_PCS=BK_TOTAL_PCS-(" + Conversion.Val(txtInput_PCS.Text.Trim()) + "),";
                    sqlStr2 += "BK_TOTAL_VOL=BK_TOTAL_VOL-(" + Conversion.Val(txtInput_VOL.Text.Trim()) + "),BK_TOTAL_VOL_WT=BK_TOTAL_VOL_WT-(" + Conversion.Val(txtInput_VOL_WT.Text.Trim()) + "),";
                    sqlStr2 += "BK_TOTAL_WT=BK_TOTAL_WT-(" + Conversion.Val(txtInput_WT.Text.Trim()) + "),BK_TOTAL_QTY=BK_TOTAL_QTY-(" + Conversion.Val(txtInput_QTY.Text.Trim()) + "),";
                    sqlStr2 += "Modifier='" + SqlEscape(VarAbstr.g_UserCodeName) + "',ModifyDate=getdate() ";
                    sqlStr2 += "where BK_WB_NO='" + SqlEscape(txtWbNO.Text.Trim()) + "' and BK_IN_NO='" + SqlEscape(txtInNO.Text.Trim()) + "' ";
                    sqlStr2 += "and BK_STOCK_CODE='" + SqlEscape(txtStockCode.Text.Trim()) + "' and BK_LINENO=" + (int)Conversion.Val(strBK_LINENO);
                }
                else
                {
                    // Sets all seven totals to zero whatever amounts were entered, while the
                    // insert above still logs whatever the input boxes hold.
                    sqlStr2 = "update TB_StockMBA set BK_TOTAL_PLT=0,BK_TOTAL_CTN=0,BK_TOTAL_PCS=0,BK_TOTAL_VOL=0,BK_TOTAL_VOL_WT=0,";
                    sqlStr2 += "BK_TOTAL_WT=0,BK_TOTAL_QTY=0,Modifier='" + SqlEscape(VarAbstr.g_UserCodeName) + "',ModifyDate=getdate() where BK_WB_NO='" + SqlEscape(txtWbNO.Text.Trim()) + "' and ";
                    sqlStr2 += "BK_IN_NO='" + SqlEscape(txtInNO.Text.Trim()) + "' and BK_STOCK_CODE='" + SqlEscape(txtStockCode.Text.Trim()) + "' and BK_LINENO=" + (int)Conversion.Val(strBK_LINENO);
                }

                // Both statements go out in one call separated by a semicolon, insert first; the
                // success message below appears only if the call returns without throwing.
                VarAbstr.DoSqlString(sqlStr1 + ";" + sqlStr2);

                MessageBox.Show("库存调整【保存】成功！              \n", "提示", MessageBoxButtons.OK, MessageBoxIcon.None); 
                
                // When strFrm says so, Owner must be a FrmStockMBA. The cast throws otherwise, and
                // that exception lands in the catch below after the data is saved and the success
                // message has been shown.
                if (strFrm == "FrmStockMBA")
                {
                    FrmStockMBA frmStockMBA = (FrmStockMBA)Owner;
                    frmStockMBA.Update_TB_StockMBA();
                }
                // Closes only on success; on failure the catch keeps the dialog open with the
                // entries intact.
                Close();
            }
            catch (Exception exc)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                MessageBox.Show(exc.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Index 2 copies the current totals into the adjustment boxes and locks the panel, so the
        /// logged amounts equal what gets cleared. Any other index resets the boxes to "0" and
        /// unlocks them.
        /// </summary>
        private void com_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(com_Type.SelectedIndex == 2)
            {
                txtInput_PLT.Text = txtTotPlt.Text;
                txtInput_CTN.Text = txtTotCtn.Text;
                txtInput_PCS.Text = txtTotPcs.Text;
                txtInput_VOL.Text = txtVOL.Text;
                txtInput_VOL_WT.Text = txtVOL_WT.Text;
                txtInput_WT.Text = txtWT.Text;
                txtInput_QTY.Text = txtQTY.Text;
                panelControl1.Enabled = false;
            }
            else
            {
                txtInput_PLT.Text = "0";
                txtInput_CTN.Text = "0";
                txtInput_PCS.Text = "0";
                txtInput_VOL.Text = "0";
                txtInput_VOL_WT.Text = "0";
                txtInput_WT.Text = "0";
                txtInput_QTY.Text = "0";
                panelControl1.Enabled = true;
            }
        }

        #endregion

    }
}
